/*
 * The start: does the host's part of a Unity player. It registers the scene builders, loads the
 * first scene and runs frames, with touches, keys and button clicks read from stdin, one command
 * a line, each running at least one frame:
 *   wait S       run S seconds
 *   down X Y     hold a touch at world point X,Y (repeat to drag)
 *   up           release the touch
 *   key NAME     press a key (Escape)
 *   click NAME   click the button object NAME, if it is active and interactable
 *   scene NAME   load a scene
 *   look [P]     print the active objects whose name starts with P, their texts, tiles and buttons
 * Log lines and scene changes are printed as they happen; the run ends at the end of the input or
 * when the game quits.
 */
using System;
using System.Globalization;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public static class Host
{
	static string shownScene;

	public static void Main(string[] args)
	{
		Start(args.Length > 0 ? args[0] : "menu");
		string line;
		while (!Engine.quit && (line = Console.ReadLine()) != null)
			Execute(line);
	}

	public static void Start(string scene)
	{
		Engine.quit = false;
		Scenes.Register();
		Engine.LoadScene(scene);
		Step();
	}

	public static void Execute(string line)
	{
		string[] w = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
		if (w.Length == 0)
			return;
		switch (w[0])
		{
			case "wait":
				int frames = Math.Max(1, (int)Math.Round(float.Parse(w[1], CultureInfo.InvariantCulture) / Time.deltaTime));
				for (int i = 0; i < frames && !Engine.quit; i++)
					Step();
				return;
			case "down":
				Engine.Touch(float.Parse(w[1], CultureInfo.InvariantCulture), float.Parse(w[2], CultureInfo.InvariantCulture));
				break;
			case "up":
				Engine.Release();
				break;
			case "key":
				Engine.Press((KeyCode)Enum.Parse(typeof(KeyCode), w[1]));
				break;
			case "click":
				Click(w[1]);
				break;
			case "scene":
				Engine.LoadScene(w[1]);
				break;
			case "look":
				Look(w.Length > 1 ? w[1] : "");
				break;
			default:
				Console.WriteLine("unknown command: " + line);
				break;
		}
		Step();
	}

	/// <summary>The active object of that name, or null.</summary>
	public static GameObject Find(string name)
	{
		return Array.Find(Engine.Objects(), o => o.name == name);
	}

	static void Step()
	{
		ShowScene();
		Engine.Step();
		ShowScene();
	}

	static void ShowScene()
	{
		string scene = SceneManager.GetActiveScene().name;
		if (scene != shownScene)
		{
			Console.WriteLine("== scene " + scene);
			shownScene = scene;
		}
	}

	static void Click(string name)
	{
		GameObject o = Find(name);
		Button b = o == null ? null : o.GetComponent<Button>();
		if (b == null || !b.interactable || !b.enabled)
		{
			Console.WriteLine("can't click " + name);
			return;
		}
		try
		{
			b.onClick.Invoke();
		}
		catch (Exception e)
		{
			e = e.InnerException ?? e;
			Debug.LogError(e.GetType().Name + ": " + e.Message);
		}
	}

	static void Look(string prefix)
	{
		foreach (GameObject o in Engine.Objects())
		{
			if (!o.name.StartsWith(prefix, StringComparison.Ordinal))
				continue;
			string line = o.name;
			Text text = o.GetComponent<Text>();
			if (text != null)
				line += " \"" + text.text + "\"";
			Button button = o.GetComponent<Button>();
			if (button != null)
				line += button.interactable ? " [button]" : " [button, not interactable]";
			LetterController tile = o.GetComponent<LetterController>();
			if (tile != null && o.tag == "letter")
				line += " tile '" + tile.getLetter() + "' at " + o.transform.position;
			Console.WriteLine(line);
		}
	}
}
