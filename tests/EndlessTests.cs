/*
 * Plays the endless scene through the Play helpers. The cases check scoring and the rival rows,
 * the camera pulling back as lines stack up, lines added after repeated misses, the game's end,
 * and where the buttons lead. Player identity comes from the "playfabid" PlayerPrefs key, and ad
 * playback is seen in captured log output.
 */
using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>Job 9: the endless mode and its buttons (BtnContEndless).</summary>
public class EndlessTests : Play
{
	[Fact]
	public void WordsScoreAndThePlayerAppearsAmongTheRivals()
	{
		Host.Start("endless");
		Run("wait 3");
		GameObject[] word = FindWord(3);
		Spell(word);
		// A three-letter word makes the player's own best 9, which the superscore text shows at
		// once and hiscoreEndless stores.
		Assert.Equal("9", Text("text_superscore"));
		Assert.Equal(9, PlayerPrefs.GetInt("hiscoreEndless"));
		Run("wait 3");
		string id = PlayerPrefs.GetString("playfabid");
		// After the wait, one of the three rival rows must contain the player's id between "-" and
		// a space.
		Assert.Contains(new[] { "better_text_score", "text_score", "worse_text_score" }, n => Text(n).Contains("-" + id + " "));
	}

	[Fact]
	public void TheCameraStepsBackAtThreeLines()
	{
		Host.Start("endless");
		Run("wait 3");
		// With only the first line on the board, the camera sits at z 0.
		Assert.Equal(0f, Host.Find("myCam").transform.position.z);
		for (int i = 0; i < 2; i++)
		{
			Spell(FindWord(2));
			Run("wait 3");
		}
		// Each of the two words brings a line, making three in all, and the camera steps back to z
		// -1.
		Assert.Equal(-1f, Host.Find("myCam").transform.position.z);
	}

	[Fact]
	public void EveryFourthMissInARowBringsALine()
	{
		Host.Start("endless");
		Run("wait 3");
		GameObject[] before = Tiles;
		// The first two tiles in reverse order serve as a word that must miss.
		GameObject[] miss = Tiles.Take(2).Reverse().ToArray();
		// Three misses in a row must leave the tile count unchanged.
		for (int i = 0; i < 3; i++)
		{
			Spell(miss);
			Run("wait 0.1");
		}
		Run("wait 2");
		Assert.Equal(before.Length, Tiles.Length);
		// The fourth miss in a row must bring a new line.
		Spell(miss);
		Run("wait 2");
		Assert.True(Tiles.Length > before.Length);
	}

	[Fact]
	public void AFullColumnEndsTheGame()
	{
		Host.Start("endless");
		Run("wait 3");
		ClassicTests.EndLevel();
		Assert.StartsWith("Sonsuz - ", Text("text_endScore"));
		// An endless game raises cark to 2, where a finished classic level reaches 1.
		Assert.Equal(2, PlayerPrefs.GetInt("cark"));
		Assert.Equal(1, PlayerPrefs.GetInt("EndlessPlayedThisSession"));
	}

	[Fact]
	public void ANewPlayerIsSentToChooseANameFirst()
	{
		PlayerPrefs.SetInt("namechange", 0);
		Host.Start("endless");
		Run("wait 1");
		Assert.Equal("changename", Scene);
		// returnto records the scene to come back to after the name is chosen.
		Assert.Equal("endless", PlayerPrefs.GetString("returnto"));
	}

	[Fact]
	public void RestartReloadsAfterTheAdOrAtOnceWithoutAds()
	{
		Host.Start("endless");
		EndlessMaster first = Script<EndlessMaster>();
		Assert.Contains("ad shown", Output(() => Run("click PauseClicked", "click RestartClicked", "wait 1")));
		EndlessMaster second = Script<EndlessMaster>();
		Assert.NotSame(first, second);
		// With adsRemoved set to 1, the restart must reload the scene without logging an ad.
		PlayerPrefs.SetInt("adsRemoved", 1);
		Assert.DoesNotContain("ad shown", Output(() => Run("click PauseClicked", "click RestartClicked", "wait 1")));
		Assert.NotSame(second, Script<EndlessMaster>());
	}

	[Fact]
	public void TheWheelLeavesTheLevelCounters()
	{
		Host.Start("endless");
		Run("wait 3");
		ClassicTests.EndLevel();
		Run("click CarkCevirClick", "wait 1");
		Assert.Equal("cark", Scene);
		// Leaving for the wheel from endless leaves the classic level counter at 0.
		Assert.Equal(0, PlayerPrefs.GetInt("level"));
	}
}
