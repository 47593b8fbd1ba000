/*
 * Each frame, writes "Wind" followed by fireeee.TestToS into the attached text label.
 */
using System;
using UnityEngine;

[Serializable]
public class Wind : MonoBehaviour
{
	public virtual void Start()
	{
	}

	public virtual void Update()
	{
		this.guiText.text = "Wind" + fireeee.TestToS;
	}

	public virtual void Main()
	{
	}

	public Wind()
	{
	}
}
