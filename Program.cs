// Plays the engine's part: sets the fields, calls Start once, then Update every frame for 2 s.
using System;
using UnityEngine;

float[] n = Array.ConvertAll(args, float.Parse);
var follow = new Smoothfollow_3D
{
	target = new Transform { position = new Vector3 { x = n[0], y = n[1], z = n[2] } },
	addPosition = new Vector3 { x = n[3], y = n[4], z = n[5] },
	smoothTime = n[6]
};
follow.Start();
Time.deltaTime = 0.02f;
for (int i = 1; i <= 100; i++)
{
	follow.Update();
	Vector3 p = follow.transform.position;
	Console.WriteLine($"{i * Time.deltaTime:F2} {p.x:F3} {p.y:F3} {p.z:F3}");
}
