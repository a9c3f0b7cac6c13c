/*
 * Each frame, eases this object toward the target's position plus addPosition, damping each axis
 * separately with SmoothDamp.
 */
using System;
using UnityEngine;

[Serializable]
public class Smoothfollow_3D : MonoBehaviour
{
	public Transform target;
	public float smoothTime = 0.3f;
	public Vector3 addPosition;

	private Transform thisTransform;
	/// <summary>
	/// Per-axis speed that SmoothDamp keeps between frames; it starts at zero, so motion begins
	/// from rest.
	/// </summary>
	private Vector3 velocity;

	public virtual void Start()
	{
		thisTransform = transform;
	}

	public virtual void Update()
	{
		// smoothTime is about the seconds needed to close the gap; each axis is written back
		// before the next is damped.
		float x = Mathf.SmoothDamp(thisTransform.position.x, target.position.x + addPosition.x, ref velocity.x, smoothTime);
		Vector3 position = thisTransform.position;
		position.x = x;
		thisTransform.position = position;
		float y = Mathf.SmoothDamp(thisTransform.position.y, target.position.y + addPosition.y, ref velocity.y, smoothTime);
		position = thisTransform.position;
		position.y = y;
		thisTransform.position = position;
		float z = Mathf.SmoothDamp(thisTransform.position.z, target.position.z + addPosition.z, ref velocity.z, smoothTime);
		position = thisTransform.position;
		position.z = z;
		thisTransform.position = position;
	}
}
