// A plain stand-in for the Unity engine, the host of the scripts in src/. It is not the engine: it
// holds only the members that those scripts call, and the fields through which the host (the
// example program, or a test) sets up objects and input the way a scene and a device would.
using System;
using System.IO;

namespace UnityEngine
{
	public class GameObject
	{
		/// <summary>
		/// Whether the object shows. Every object starts shown, as in a scene.
		/// </summary>
		public bool active = true;
		/// <summary>
		/// The GUITexture on this object, if it has one.
		/// </summary>
		public GUITexture guiTexture;
		public GameObject gameObject
		{
			get { return this; }
		}
	}

	public class Component
	{
		public GameObject gameObject = new GameObject();
		/// <summary>
		/// Shows or hides the object that the component is on.
		/// </summary>
		public bool active
		{
			get { return this.gameObject.active; }
			set { this.gameObject.active = value; }
		}
		public GUITexture guiTexture
		{
			get { return this.gameObject.guiTexture; }
		}
	}

	public class Behaviour : Component
	{
		public bool enabled = true;
	}

	public class MonoBehaviour : Behaviour
	{
	}

	public class GUITexture : Behaviour
	{
		/// <summary>
		/// The screen rectangle that the texture covers, in pixels.
		/// </summary>
		public Rect pixelInset;
		public GUITexture()
		{
			this.gameObject.guiTexture = this;
			return;
		}

		public bool HitTest(Vector2 position)
		{
			return position.x >= this.pixelInset.x && position.x < this.pixelInset.x + this.pixelInset.width
				&& position.y >= this.pixelInset.y && position.y < this.pixelInset.y + this.pixelInset.height;
		}
	}

	public struct Rect
	{
		public float x;
		public float y;
		public float width;
		public float height;
		public Rect(float x, float y, float width, float height)
		{
			this.x = x;
			this.y = y;
			this.width = width;
			this.height = height;
			return;
		}
	}

	public struct Vector2
	{
		public float x;
		public float y;
		public Vector2(float x, float y)
		{
			this.x = x;
			this.y = y;
			return;
		}
	}

	public enum TouchPhase
	{
		Began,
		Ended,
	}

	public struct Touch
	{
		public TouchPhase phase;
		public Vector2 position;
	}

	public static class Input
	{
		/// <summary>
		/// The touches of this frame, put here by the host before it calls Update.
		/// </summary>
		public static Touch[] touches = new Touch[0];
	}

	public static class PlayerPrefs
	{
		/// <summary>
		/// The saved whole number for key, from PlayerPrefs.txt in the current directory (one
		/// key=value a line); 0 when the file or the key is absent.
		/// </summary>
		public static int GetInt(string key)
		{
			if (!File.Exists("PlayerPrefs.txt"))
			{
				return 0;
			}
			foreach (string line in File.ReadAllLines("PlayerPrefs.txt"))
			{
				string[] pair = line.Split('=', 2);
				if (pair.Length == 2 && pair[0] == key)
				{
					return int.Parse(pair[1]);
				}
			}
			return 0;
		}
	}

	public static class Application
	{
		/// <summary>
		/// There is no browser here: the address is written on standard output.
		/// </summary>
		public static void OpenURL(string url)
		{
			Console.WriteLine("OpenURL " + url);
			return;
		}
	}
}
