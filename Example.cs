using System;
using UnityEngine;

public class Example
{
	// Does Unity's part: makes the scene, then starts each named script.
	public static void Main(string[] args)
	{
		SoundController pool = new SoundController();
		new GameObject("_SoundController", pool);
		foreach (string name in args)
		{
			dynamic script = Activator.CreateInstance(Type.GetType(name));
			new GameObject(name, script);
			script.Start();
			Console.WriteLine($"{name}: {pool._masterVol} {pool._musicVol} {pool._soundVol}, removed: {GameObject.Find(name) == null}");
		}
	}
}
