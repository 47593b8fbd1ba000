// Stand-in for the Unity engine, which does not run here: only the members that the scripts use.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public enum WrapMode { Loop }

	public class GameObject
	{
	}

	public class AnimationState
	{
		public float speed;
	}

	public class Animation
	{
		public WrapMode wrapMode;
		public string playing;
		Dictionary<string, AnimationState> states = new Dictionary<string, AnimationState>();

		public void CrossFade(string name, float fadeLength)
		{
			// fadeLength is ignored and the switch is instant; Unity blends over that time.
			playing = name;
		}

		public AnimationState this[string name]
		{
			get
			{
				states.TryAdd(name, new AnimationState());
				return states[name];
			}
		}
	}

	public class Transform
	{
		public Quaternion rotation;
	}

	public class GUIText
	{
		public string text;
	}

	public class MonoBehaviour
	{
		public Animation animation = new Animation();
		public Transform transform = new Transform();
		public GUIText guiText = new GUIText();
	}

	public struct Vector3
	{
		public float x, y, z;

		public Vector3(float x, float y, float z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}

		public static Vector3 zero => new Vector3();

		public float sqrMagnitude => x * x + y * y + z * z;

		public void Normalize()
		{
			// A zero vector yields NaN here; Unity leaves it zero.
			this = this * (1f / MathF.Sqrt(sqrMagnitude));
		}

		public static Vector3 operator *(Vector3 v, float f) => new Vector3(v.x * f, v.y * f, v.z * f);
	}

	// Holds Euler angles in degrees; Slerp moves each angle the fraction t of the way.
	public struct Quaternion
	{
		float x, y, z;

		public static Quaternion Euler(float x, float y, float z) => new Quaternion { x = x, y = y, z = z };

		public static Quaternion Slerp(Quaternion a, Quaternion b, float t)
		{
			t = Math.Clamp(t, 0f, 1f);
			return Euler(a.x + (b.x - a.x) * t, a.y + (b.y - a.y) * t, a.z + (b.z - a.z) * t);
		}

		public override string ToString() => $"({x:F1}, {y:F1}, {z:F1})";
	}

	public static class Input
	{
		public static Vector3 acceleration;
	}

	public static class Time
	{
		/// <summary>
		/// Fixed here; Unity gives each frame's real elapsed time.
		/// </summary>
		public static float deltaTime = 0.02f;
	}
}
