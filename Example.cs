// The start: does the engine's part for the scripts in src/. dotnet run -- [bord type] [angleX]
using System;
using UnityEngine;

public class Example
{
	public static void Main(string[] args)
	{
		new GameObject { tag = "MainCamera", camera = new Camera() };
		var b = new bord { type = args.Length > 0 ? int.Parse(args[0]) : 1 };
		var t = new TurnAndMove();
		if (args.Length > 1)
			t.angleX = float.Parse(args[1]);
		b.Start();
		Time.deltaTime = 0.02f;
		for (int i = 0; i < 50; i++)
			t.Update();
		Console.WriteLine("bord at " + b.transform.position + ", TurnAndMove at " + t.transform.eulerAngles);
	}
}
