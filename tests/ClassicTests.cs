/*
 * Plays the classic level, the "temp" scene, from outside through the Play helpers. Each case
 * starts the scene, waits for the board, spells tiles picked by position or found with FindWord,
 * then checks UI texts, PlayerPrefs keys and scene objects. Cases that rely on cached targets or
 * rivals set ScoreServer.online to false before Start, so every score call ends with an error.
 * EndLevel lives here and is shared with the endless and button tests to reach the end screen.
 */
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.Networking;
using Xunit;

/// <summary>Job 6: the classic level, from its first line to the end screen.</summary>
public class ClassicTests : Play
{
	/// <summary>The first line of level 1 is "kısaçayn".</summary>
	static void Kisa()
	{
		Spell(Tile(0, 0), Tile(1, 0), Tile(2, 0), Tile(3, 0));
	}

	[Fact]
	public void SpellingAWordScoresItAndBringsTheNextLine()
	{
		Host.Start("temp");
		Run("wait 3");
		Kisa();
		Assert.Equal("80", Text("text_score"));
		// The best score is written to PlayerPrefs as soon as the word counts, under "hiscore"
		// followed by the level index, 0 here.
		Assert.Equal(80, PlayerPrefs.GetInt("hiscore0"));
		Run("wait 3");
		// The board starts with eight tiles, the word takes four, and a new line adds eight: 8 - 4
		// + 8 = 12.
		Assert.Equal(12, Tiles.Length);
		// Once the wait is over, no miniScore object is left in the scene.
		Assert.DoesNotContain(Engine.Objects(), o => o.GetComponent<miniScore>() != null);
	}

	[Fact]
	public void ScoreGrowsWithLengthAndTheRisingMultiplier()
	{
		Host.Start("temp");
		Run("wait 3");
		Kisa();
		Run("wait 1.1");
		Spell(Tile(4, 0), Tile(5, 0), Tile(6, 0));
		// 80 for kısa at x1, then 3 * 3 * 1.25 * 5 = 56 for çay.
		Assert.Equal("136", Text("text_score"));
		Assert.Equal("x1.50", Text("text_multiplier"));
	}

	[Fact]
	public void WrongWordLowersTheMultiplierNoFurtherThanOneAndIsReported()
	{
		Host.Start("temp");
		Run("wait 3");
		Kisa();
		Run("wait 1.1");
		Spell(Tile(7, 0), Tile(4, 0));
		Spell(Tile(4, 0), Tile(7, 0));
		// After kısa the multiplier is 1.25, the rate çay scores at in the previous case. Two
		// misses bring it down to x1.00 and no lower, and the score stays at kısa's 80.
		Assert.Equal("x1.00", Text("text_multiplier"));
		Assert.Equal("80", Text("text_score"));
		Assert.Contains("nç", ScoreServer.wrongWords);
		Run("wait 3");
		// Four tiles are left after kısa, a new line adds eight, and the missed tiles must not
		// stay selected.
		Assert.Equal(4 + 8, Tiles.Length);
		Assert.DoesNotContain(Tiles, t => t.GetComponent<LetterController>().isSelected());
	}

	[Fact]
	public void StarsFollowTheTargetAndLowerTheRate()
	{
		ScoreServer.online = false;
		// Three stars are already stored for level 0 before this game starts.
		PlayerPrefs.SetInt("smax0", 3);
		Host.Start("temp");
		Run("wait 3");
		Spell(FindWord(6));
		// 6 * 6 * 6 * 5 = 1080 of the target 1100 passes all three thresholds at once.
		Assert.Equal("1080", Text("text_score"));
		// All three thresholds are passed by one word, so stot counts three stars at once.
		Assert.Equal(3, PlayerPrefs.GetInt("stot"));
		Assert.Equal("3", Text("text_starz"));
		Assert.NotEqual("Yeni Rekor!", Text("myOwl.msgText"));
		Run("wait 3");
		Spell(FindWord(2));
		// With three stars the rate is x1: 2 * 2 * 6.25 = 25.
		Assert.Equal("1105", Text("text_score"));
	}

	[Fact]
	public void ANewBestOfStarsIsSaved()
	{
		ScoreServer.online = false;
		// The target is cached as a string under "superscore0". With the server off, that cached
		// value is the one the stars are measured against.
		PlayerPrefs.SetString("superscore0", "2000");
		Host.Start("temp");
		Run("wait 3");
		Spell(FindWord(6));
		// 1080 of the cached target 2000 is 0.54: one star.
		Assert.Equal(1, PlayerPrefs.GetInt("smax0"));
		// SbarStars0 is present and SbarStars1 is absent, so exactly one star bar is lit.
		Assert.NotNull(Host.Find("SbarStars0"));
		Assert.Null(Host.Find("SbarStars1"));
	}

	[Fact]
	public void LongWordsClearTheBottomRowOrTheWholeBoard()
	{
		Host.Start("temp");
		Run("wait 3");
		Spell(FindWord(7));
		Assert.Equal("7 harfli", Text("myOwl.msgText"));
		// Row 0 lies at y -4.43, the height the bomb drops use, so no tile below -4 means the
		// bottom row is gone.
		Assert.DoesNotContain(Tiles, t => t.transform.position.y < -4f);
		Assert.Equal("x6.25", Text("text_multiplier"));
		// This loop has no upper bound. It keeps spelling two-letter words, each followed by a
		// line, until FindWord can form an eight-letter word.
		while (FindWord(8) == null)
		{
			Run("wait 3");
			Spell(FindWord(2));
		}
		Run("wait 1.1");
		// An eight-letter word must empty the whole board and raise the multiplier to x7.00.
		Spell(FindWord(8));
		Assert.Empty(Tiles);
		Assert.Equal("x7.00", Text("text_multiplier"));
	}

	[Fact]
	public void ModeTwoTakesOnlyTilesTouchingTheWord()
	{
		PlayerPrefs.SetInt("mode", 1);
		Host.Start("temp");
		// The presses lie 0.61 apart. The second one skips a column, and the third, at -1.525, is
		// the midpoint of -2.135 and -0.915. Only two letters may end up in the typed text.
		Run("wait 3", "down -2.135 -4.43", "down -0.915 -4.43", "down -1.525 -4.43");
		// The expected text is upper-cased the same way, so the comparison follows the displayed
		// form.
		Assert.Equal("kı".ToUpper(), Text("yazilan_text"));
		// The release ends the held press, so no selection is left over.
		Run("up");
	}

	[Theory]
	[InlineData(1)]
	[InlineData(2)]
	[InlineData(3)]
	[InlineData(4)]
	[InlineData(5)]
	[InlineData(6)]
	public void SpecialTilesWidenWhatTheWordDestroys(int type)
	{
		Host.Start("temp");
		Run("wait 3");
		Kisa();
		Run("wait 3");
		// The three-letter word is found after kısa and its new line. Its first tile becomes the
		// special tile.
		GameObject[] word = FindWord(3);
		GameObject special = word[0];
		special.GetComponent<LetterController>().setLetterType(type);
		// The position and letter are read before the word is spelled, because the special tile
		// itself may be destroyed.
		Vector3 p = special.transform.position;
		string letter = special.GetComponent<LetterController>().getLetter();
		Spell(word);
		// Each type is matched against its own area: type 1 the row, type 2 the column, type 3
		// both, type 4 tiles within 0.7 on both axes, type 5 the same letter. With tiles 0.61
		// apart, type 4 covers only the 3 by 3 block around the tile. The exact float equality
		// assumes tiles in one row or column share identical coordinates.
		Func<GameObject, bool> hit = t =>
		{
			Vector3 q = t.transform.position;
			switch (type)
			{
				case 1: return q.y == p.y;
				case 2: return q.x == p.x;
				case 3: return q.y == p.y || q.x == p.x;
				case 4: return Math.Abs(q.x - p.x) < 0.7f && Math.Abs(q.y - p.y) < 0.7f;
				case 5: return t.GetComponent<LetterController>().getLetter() == letter;
				default: return t == special;
			}
		};
		// Type 6 is checked differently from the others: the special tile must still be on the
		// board after the word.
		if (type == 6)
			Assert.Contains(special, Tiles);
		else
			Assert.DoesNotContain(Tiles, t => hit(t));
	}

	[Fact]
	public void TheFirstLevelShowsTheTutorialHands()
	{
		Host.Start("temp");
		Run("wait 3");
		// The first tutorial hand shows on the first level, and after the first word it gives way
		// to the second.
		Assert.NotNull(Host.Find("hands0"));
		Kisa();
		Run("wait 3");
		Assert.Null(Host.Find("hands0"));
		Assert.NotNull(Host.Find("hands1"));
	}

	[Fact]
	public void FullColumnEndsTheLevelWithTheEndScreen()
	{
		ScoreServer.online = false;
		Host.Start("temp");
		Run("wait 3");
		EndLevel();
		// The end text starts with the mode name and level label, and the score follows.
		Assert.StartsWith("Klasik -1 ", Text("text_endScore"));
		// After one finished game, cark and gamesplayed both stand at 1.
		Assert.Equal(1, PlayerPrefs.GetInt("cark"));
		Assert.Equal(1, PlayerPrefs.GetInt("gamesplayed"));
		// 671 of 1100 earns one star, which opens the next level.
		Assert.NotNull(Host.Find("star01"));
		Assert.Null(Host.Find("star02"));
		// One star is enough to make the Next Level button interactable.
		Assert.True(Host.Find("NextLevelClicked").GetComponent<UnityEngine.UI.Button>().interactable);
	}

	[Fact]
	public void RunningOutOfLinesEndsTheLevelAfterACountdown()
	{
		ScoreServer.online = false;
		Host.Start("temp");
		Run("wait 3");
		GameObject[] before;
		// The longest available word is played again and again until a word no longer brings new
		// tiles, which means the lines have run out.
		do
		{
			before = Tiles;
			Spell(LongestWord());
			Run("wait 2.5");
		}
		while (Tiles.Except(before).Any());
		// The countdown starts when input resumes, a second after the last word, and lasts 5 s.
		Run("wait 3");
		// Since the last word, 2.5 + 3 = 5.5 s have passed, which is before the 1 + 5 = 6 s mark,
		// so the end screen is not up yet.
		Assert.Null(Host.Find("EndBack"));
		Run("wait 1");
		// At 6.5 s the countdown has run out and EndBack is present.
		Assert.NotNull(Host.Find("EndBack"));
	}

	[Fact]
	public void TheRivalComesFromTheScoreServerAndStaysWhenOffline()
	{
		// Level index 9 makes the per-level keys end in 9, such as supername9 below.
		PlayerPrefs.SetInt("level", 9);
		Host.Start("temp");
		Run("wait 3");
		// The first game runs online, so its end sends the score as the level's best.
		EndLevel();
		// The last space-separated word of the end text is the score that was sent.
		string best = Text("text_endScore").Split(' ').Last();
		Host.Start("temp");
		Run("wait 1");
		Assert.Equal(best, Text("text_superscore"));
		// The rival name shown is the device identifier, the name the first game sent.
		Assert.Equal(SystemInfo.deviceUniqueIdentifier, Text("text_supername"));
		ScoreServer.online = false;
		// With the server off, the cached supername9 is what the rival name must show.
		PlayerPrefs.SetString("supername9", "Ali");
		Host.Start("temp");
		Run("wait 1");
		Assert.Equal("Ali", Text("text_supername"));
	}

	/// <summary>Plays two-letter words until a full column ends the level.</summary>
	internal static void EndLevel()
	{
		// At most 40 two-letter words are played, stopping as soon as EndBack appears. If the
		// level never ends, the loop simply stops and the callers' end-screen checks fail.
		for (int i = 0; i < 40 && Host.Find("EndBack") == null; i++)
		{
			Spell(FindWord(2));
			Run("wait 2.5");
		}
	}
}
