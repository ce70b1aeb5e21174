// A plain stand-in for the Unity engine, not the engine itself: only the members that the game's
// scripts use, and those a caller playing the engine's part needs to hand them in and read them back.
// It calls no Awake or Start by itself, and renders, plays and stores nothing beyond these values.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
	public class RequireComponent : Attribute
	{
		public RequireComponent(Type requiredComponent) { }
	}

	[AttributeUsage(AttributeTargets.Class)]
	public class ExecuteInEditMode : Attribute { }

	public enum TransparencySortMode { Default, Perspective, Orthographic }

	public class Texture
	{
		public string name { get; set; }
	}

	public class Material
	{
		public Texture mainTexture { get; set; }
	}

	public class Renderer
	{
		public Material material { get; set; } = new Material();
	}

	public class Camera
	{
		public TransparencySortMode transparencySortMode { get; set; } = TransparencySortMode.Default;
	}

	public class AudioSource
	{
		public bool isPlaying { get; private set; }

		public void Play() { isPlaying = true; }
	}

	// The components on the script's object, as the engine hands them in.
	public class MonoBehaviour
	{
		public Camera camera { get; set; }
		public Renderer renderer { get; set; }
	}

	// Kept for the run of the program; a key never set reads as 0.
	public static class PlayerPrefs
	{
		static readonly Dictionary<string, int> ints = new Dictionary<string, int>();

		public static void SetInt(string key, int value) { ints[key] = value; }

		public static int GetInt(string key) { return ints.TryGetValue(key, out int value) ? value : 0; }
	}
}
