// Stand-in for the game engine: only what the scripts in src/ and the start use.
using System;
using System.Collections.Generic;

namespace UnityEngine;

public struct Vector3
{
	public float x, y, z;

	public Vector3(float x, float y, float z)
	{
		this.x = x;
		this.y = y;
		this.z = z;
	}

	public static Vector3 operator *(Vector3 v, float f)
	{
		return new Vector3(v.x * f, v.y * f, v.z * f);
	}

	public override string ToString()
	{
		return $"({x:G7}, {y:G7}, {z:G7})";
	}
}

public static class Time
{
	public static float deltaTime;
}

public static class Screen
{
	public static int width = 800, height = 600;
}

public class Transform
{
	public Vector3 position, eulerAngles;

	public void Rotate(Vector3 v)
	{
		eulerAngles = new Vector3(eulerAngles.x + v.x, eulerAngles.y + v.y, eulerAngles.z + v.z);
	}
}

public class MonoBehaviour
{
	public Transform transform = new Transform();
}

public class GameObject
{
	static List<GameObject> all = new List<GameObject>();

	public string tag;

	public Camera camera;

	public GameObject()
	{
		all.Add(this);
	}

	public static GameObject FindGameObjectWithTag(string tag)
	{
		return all.Find(g => g.tag == tag);
	}
}

public class Camera
{
	// The camera stands at the origin and looks along +z, with a 60 degree vertical field of view.
	public Vector3 ScreenToWorldPoint(Vector3 p)
	{
		double h = p.z * Math.Tan(Math.PI / 6), w = h * Screen.width / Screen.height;
		return new Vector3((float)((2 * p.x / Screen.width - 1) * w), (float)((2 * p.y / Screen.height - 1) * h), p.z);
	}
}
