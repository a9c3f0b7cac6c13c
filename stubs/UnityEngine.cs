// Stands in for the Unity engine: only the members that src/ and Program.cs use.
using System;

namespace UnityEngine
{
	public struct Vector3
	{
		public float x, y, z;
	}

	public class Transform
	{
		public Vector3 position;
	}

	public class MonoBehaviour
	{
		public Transform transform = new Transform();
	}

	public static class Time
	{
		public static float deltaTime;
	}

	public static class Mathf
	{
		// One frame of a critically damped spring, x'' = -w*w*x - 2*w*x', solved exactly.
		public static float SmoothDamp(float current, float target, ref float currentVelocity, float smoothTime)
		{
			float w = 2f / smoothTime, t = Time.deltaTime, x = current - target;
			float c = currentVelocity + w * x, e = MathF.Exp(-w * t);
			currentVelocity = (currentVelocity - w * c * t) * e;
			return target + (x + c * t) * e;
		}
	}
}
