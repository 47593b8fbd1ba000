using System;
using Boo.Lang.Runtime;
using UnityEngine;

[Serializable]
public class Wind : MonoBehaviour
{
	public virtual void Start()
	{
	}

	public virtual void Update()
	{
		// The label shows "Wind" immediately followed by TestToS, with no separator.
		this.guiText.text = RuntimeServices.op_Addition("Wind", fireeee.TestToS.ToString());
	}

	public virtual void Main()
	{
	}

	public Wind()
	{
	}
}
