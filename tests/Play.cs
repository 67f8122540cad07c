/*
 * What the tests share. Each starts from cleared PlayerPrefs, a fixed random seed and the services
 * on, loads a scene through the example's builders and plays it with the example's commands.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using PlayFab;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public abstract class Play
{
	static string[] words;

	protected Play()
	{
		PlayerPrefs.DeleteAll();
		UnityEngine.Random.InitState(1);
		ScoreServer.online = true;
		PlayFabClientAPI.failing = false;
	}

	protected static void Run(params string[] commands)
	{
		foreach (string c in commands)
			Host.Execute(c);
	}

	/// <summary>What the action prints.</summary>
	protected static string Output(Action action)
	{
		TextWriter old = Console.Out;
		var w = new StringWriter();
		Console.SetOut(w);
		try
		{
			action();
		}
		finally
		{
			Console.SetOut(old);
		}
		return w.ToString();
	}

	protected static string Scene { get { return SceneManager.GetActiveScene().name; } }

	protected static string Text(string name) { return Host.Find(name).GetComponent<Text>().text; }

	protected static T Script<T>() where T : Component
	{
		return Engine.Objects().Select(o => o.GetComponent<T>()).First(c => c != null);
	}

	protected static GameObject[] Tiles { get { return GameObject.FindGameObjectsWithTag("letter"); } }

	protected static GameObject Tile(int column, int row)
	{
		return Tiles.Single(t => Math.Abs(t.transform.position.x - (-2.135f + 0.61f * column)) < 0.1f && Math.Abs(t.transform.position.y - (-4.43f + 0.6f * row)) < 0.1f);
	}

	/// <summary>Touches the tiles in order, then releases.</summary>
	protected static void Spell(params GameObject[] tiles)
	{
		foreach (GameObject t in tiles)
			Run(FormattableString.Invariant($"down {t.transform.position.x} {t.transform.position.y}"));
		Run("up");
	}

	/// <summary>The tiles of a dictionary word of that length that the board's letters can spell.</summary>
	protected static GameObject[] FindWord(int length, GameObject[] tiles = null)
	{
		if (words == null)
			words = File.ReadAllLines(Path.Combine(AppContext.BaseDirectory, "Resources", "wordlist.txt"));
		tiles = tiles ?? Tiles;
		string[] letters = tiles.Select(t => t.GetComponent<LetterController>().getLetter()).ToArray();
		foreach (string w in words.Where(x => x.Length == length))
		{
			var picked = new List<int>();
			foreach (char c in w)
			{
				int i = Enumerable.Range(0, letters.Length).FirstOrDefault(j => letters[j] == c.ToString() && !picked.Contains(j), -1);
				if (i < 0)
					break;
				picked.Add(i);
			}
			if (picked.Count == length)
				return picked.Select(i => tiles[i]).ToArray();
		}
		return null;
	}

	/// <summary>The longest word the board can spell, or null.</summary>
	protected static GameObject[] LongestWord(GameObject[] tiles = null)
	{
		for (int n = 8; n > 1; n--)
		{
			GameObject[] w = FindWord(n, tiles);
			if (w != null)
				return w;
		}
		return null;
	}
}
