// The example program. It does the Unity engine's part for the scripts in src/, and no more: it
// builds the objects as the scene would, calls Main, Start and Update on each script, and feeds
// each frame the input that a command-line argument gives.
using System;
using System.Globalization;
using System.Reflection;
using UnityEngine;

public static class sahne
{
	public static int Main(string[] args)
	{
		levelkontrolyeni level = new levelkontrolyeni();
		foreach (FieldInfo field in typeof(levelkontrolyeni).GetFields())
		{
			if (field.FieldType == typeof(GUITexture))
			{
				field.SetValue(level, new GUITexture());
			}
		}
		parkingreklam reklam = new parkingreklam();
		reklam.reklam = new GUITexture();
		reklam.reklam.pixelInset = new Rect(0, 0, 400, 60);
		reklam.close = new GUITexture();
		reklam.close.pixelInset = new Rect(400, 0, 40, 40);
		Console.WriteLine("banner covers x 0-400, y 0-60; close button covers x 400-440, y 0-40");
		staticdirekson direkson = new staticdirekson();
		direkson.Direksiyon = new GameObject();
		object[] scripts = { level, reklam, direkson };
		sahne.Call(scripts, "Main");
		sahne.Call(scripts, "Start");
		for (int frame = 0; frame <= args.Length; frame++)
		{
			Input.touches = new Touch[0];
			string input = frame == 0 ? "none" : args[frame - 1];
			string[] words = input.Split(':', 2);
			if (words[0] == "began" || words[0] == "ended")
			{
				string[] point = words[1].Split(',');
				Touch touch = new Touch();
				touch.phase = words[0] == "began" ? TouchPhase.Began : TouchPhase.Ended;
				touch.position = new Vector2(float.Parse(point[0], CultureInfo.InvariantCulture), float.Parse(point[1], CultureInfo.InvariantCulture));
				Input.touches = new Touch[] { touch };
			}
			else if (words[0] == "direksiyon")
			{
				direkiyonac.direksiyon = bool.Parse(words[1]);
			}
			else if (frame > 0)
			{
				Console.Error.WriteLine("unknown input '" + input + "': use began:X,Y, ended:X,Y, direksiyon:true or direksiyon:false");
				return 2;
			}
			Console.WriteLine("frame " + frame + ", input " + input);
			sahne.Call(scripts, "Update");
			Console.WriteLine("  loading " + sahne.Shown(level.loading));
			for (int n = 1; n <= 45; n++)
			{
				string unlocked = sahne.Shown((GUITexture)typeof(levelkontrolyeni).GetField("level" + n + "Unlocked").GetValue(level));
				string locked = sahne.Shown((GUITexture)typeof(levelkontrolyeni).GetField("level" + n + "Locked").GetValue(level));
				string state = unlocked == locked ? (unlocked == "shown" ? "both" : "none") : (unlocked == "shown" ? "unlocked" : "locked");
				Console.Write((n % 5 == 1 ? "  " : "") + ("level " + n + " " + state).PadRight(20) + (n % 5 == 0 ? "\n" : ""));
			}
			Console.WriteLine("  banner " + sahne.Shown(reklam.reklam) + ", close button " + sahne.Shown(reklam.close) + ", wheel " + (direkson.Direksiyon.active ? "shown" : "hidden"));
		}
		return 0;
	}

	/// <summary>
	/// Calls the method of that name on each script, as the engine sends its messages.
	/// </summary>
	private static void Call(object[] scripts, string name)
	{
		foreach (object script in scripts)
		{
			script.GetType().GetMethod(name).Invoke(script, null);
		}
		return;
	}

	private static string Shown(GUITexture texture)
	{
		return texture.active && texture.enabled ? "shown" : "hidden";
	}
}
