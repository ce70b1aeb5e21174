// The project's start: plays the engine's part for the game's scripts. It creates a script, hands it
// its camera, or its renderer, blank placeholder textures and sounds, sets the level's state as the
// level was played, calls Awake or Start, and prints what the script did.
using System;
using System.Linq;
using UnityEngine;

public static class Program
{
	public static int Main(string[] args)
	{
		if (args.Length == 1 && args[0] == "camera")
		{
			var sortMode = new Perspective2DSortMode { camera = new Camera() };
			sortMode.Awake();
			Console.WriteLine("transparencySortMode: " + sortMode.camera.transparencySortMode);
			return 0;
		}
		int coins = 0;
		if (args.Length < 1 || args.Length > 2 || Game("Level" + args[0] + "StarRating") == null
			|| args.Length == 2 && !int.TryParse(args[1], out coins))
		{
			Console.WriteLine("usage: example camera | example LEVEL [COINS]   (LEVEL 3p4 to 5p5; COINS for a win)");
			return 1;
		}
		string level = args[0];
		if (args.Length == 2)
		{
			Win(level, coins);
			Print("win with " + coins + " coins", level, Visit(level));
		}
		Print("visit without a win", level, Visit(level));
		return 0;
	}

	static Type Game(string name) => typeof(Perspective2DSortMode).Assembly.GetType(name);

	// A won level leaves its win flag set and its coins counted.
	public static void Win(string level, int coins)
	{
		Game("win" + level).GetFields()[0].SetValue(null, true);
		Game("coin" + level).GetFields()[0].SetValue(null, coins);
	}

	public static bool Won(string level) => (bool)Game("win" + level).GetFields()[0].GetValue(null);

	// Creates the level's star-rating screen on its object and starts it.
	public static MonoBehaviour Visit(string level)
	{
		var screen = (MonoBehaviour)Activator.CreateInstance(Game("Level" + level + "StarRating"));
		screen.renderer = new Renderer();
		foreach (var field in screen.GetType().GetFields())
			field.SetValue(screen, field.FieldType == typeof(Texture) ? new Texture { name = field.Name } : new AudioSource());
		screen.GetType().GetMethod("Start").Invoke(screen, null);
		return screen;
	}

	public static string Played(MonoBehaviour screen)
	{
		string played = string.Join(" ", screen.GetType().GetFields().Where(f => f.GetValue(screen) is AudioSource { isPlaying: true }).Select(f => f.Name));
		return played == "" ? "none" : played;
	}

	static void Print(string start, string level, MonoBehaviour screen)
	{
		Console.WriteLine(start + ": drawn " + screen.renderer.material.mainTexture.name + ", saved " + level + "Stars = "
			+ PlayerPrefs.GetInt(level + "Stars") + ", played " + Played(screen));
	}
}
