/*
 * Drives the classic level's pause, restart, next-level, wheel and name buttons by name through
 * Run "click" commands. Several cases first reach the end screen with ClassicTests.EndLevel while
 * the score server is off. Outcomes are read from the loaded scene, PlayerPrefs counters and the
 * presence of scene objects.
 */
using UnityEngine;
using UnityEngine.Networking;
using Xunit;

/// <summary>Job 8: the classic level's buttons (BtnCont).</summary>
public class LevelButtonTests : Play
{
	[Fact]
	public void PauseStopsTheGameUntilContinueAndHomeLeaves()
	{
		Host.Start("temp");
		Run("wait 3", "click PauseClicked");
		Assert.NotNull(Host.Find("PauseBack"));
		// While paused, a two-letter word must not take any tiles: all eight stay.
		Spell(Tile(0, 0), Tile(1, 0));
		Assert.Equal(8, Tiles.Length);
		Run("click ContinueClicked");
		Assert.Null(Host.Find("PauseBack"));
		// After continuing, kısa takes its four tiles: 8 - 4 = 4.
		Spell(Tile(0, 0), Tile(1, 0), Tile(2, 0), Tile(3, 0));
		Assert.Equal(4, Tiles.Length);
		Run("click PauseClicked", "click HomeClicked", "wait 1");
		Assert.Equal("menu", Scene);
	}

	[Fact]
	public void RestartReloadsTheLevelAfterTheAd()
	{
		Host.Start("temp");
		GameMaster first = Script<GameMaster>();
		string shown = Output(() => Run("click PauseClicked", "click RestartClicked", "wait 1"));
		Assert.Contains("ad shown", shown);
		Assert.NotSame(first, Script<GameMaster>());
		Assert.Equal("temp", Scene);
	}

	[Fact]
	public void WithAdsRemovedRestartReloadsAtOnce()
	{
		// With adsRemoved set to 1, the restart must skip the ad and still reload.
		PlayerPrefs.SetInt("adsRemoved", 1);
		Host.Start("temp");
		GameMaster first = Script<GameMaster>();
		string shown = Output(() => Run("click PauseClicked", "click RestartClicked", "wait 1"));
		Assert.DoesNotContain("ad shown", shown);
		Assert.NotSame(first, Script<GameMaster>());
	}

	[Fact]
	public void NextLevelAdvancesBothCountersAndReloads()
	{
		ScoreServer.online = false;
		Host.Start("temp");
		Run("wait 3");
		ClassicTests.EndLevel();
		Run("click NextLevelClicked", "wait 1");
		Assert.Equal(1, PlayerPrefs.GetInt("level"));
		// Next Level raises both level and vlevel from 0 to 1.
		Assert.Equal(1, PlayerPrefs.GetInt("vlevel"));
		Run("wait 2");
		// The next level's first tile must read "n".
		Assert.Equal("n", Tile(0, 0).GetComponent<LetterController>().getLetter());
	}

	[Fact]
	public void AfterFiveGamesTheEndOffersTheWheel()
	{
		ScoreServer.online = false;
		// A cark count of 5 before this game is enough for the end screen to offer the wheel in
		// place of the name button.
		PlayerPrefs.SetInt("cark", 5);
		Host.Start("temp");
		Run("wait 3");
		ClassicTests.EndLevel();
		Assert.Null(Host.Find("AdinYaz"));
		Run("click CarkCevirClick", "wait 1");
		Assert.Equal("cark", Scene);
		// carkback records temp as the scene to return to from the wheel, and the level counter is
		// already advanced.
		Assert.Equal("temp", PlayerPrefs.GetString("carkback"));
		Assert.Equal(1, PlayerPrefs.GetInt("level"));
	}

	[Fact]
	public void BeforeThatItOffersANameThatComesBackHere()
	{
		ScoreServer.online = false;
		Host.Start("temp");
		Run("wait 3");
		ClassicTests.EndLevel();
		// Before five games, only the name button is offered, with no wheel.
		Assert.Null(Host.Find("CarkCevirClick"));
		Run("click AdinYaz", "wait 1");
		Assert.Equal("changename", Scene);
		Assert.Equal("temp", PlayerPrefs.GetString("returnto"));
		// returnto points back to this level, and vlevel is already advanced.
		Assert.Equal(1, PlayerPrefs.GetInt("vlevel"));
	}
}
