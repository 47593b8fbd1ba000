/*
 * Each physics step reads device acceleration, caps its length at one, scales it by frame time,
 * stores it in static x and y, and eases the rotation toward matching angles.
 */
using System;
using UnityEngine;

[Serializable]
public class Tilt : MonoBehaviour
{
	public Tilt()
	{
		this.smooth = 2f;
		this.tiltAngle = 30f;
	}

	public virtual void FixedUpdate()
	{
		Vector3 vector = Vector3.zero;
		vector.x = Input.acceleration.x;
		vector.y = -Input.acceleration.y;
		if (vector.sqrMagnitude > 1f)
		{
			vector.Normalize();
		}
		vector *= Time.deltaTime;
		Tilt.x = vector.x;
		Tilt.y = vector.y;
		// Example: a scaled x of 0.01 with speed 2500 gives 0.01 × 2500 + 15 = 40 degrees about X;
		// with no tilt, the 15-degree offset stays.
		Quaternion to = Quaternion.Euler(vector.x * (float)this.speed + 15f, vector.y * (float)this.speed, 0f);
		base.transform.rotation = Quaternion.Slerp(base.transform.rotation, to, Time.deltaTime * this.smooth);
		this.CanGo();
	}

	public virtual void CanGo()
	{
		this.speed = 2500;
	}

	public virtual void Main()
	{
	}

	public float smooth;

	public float tiltAngle;

	public int speed;

	public bool menu;

	[NonSerialized]
	public static float x;

	[NonSerialized]
	public static float y;
}
