/*
 * Exercises the menu, the how-to cards, classic and modern level selection and the difficulty
 * tiers through their button names and PlayerPrefs keys. Progress is planted before Start with
 * keys such as smax (classic stars per level), smaxM (modern stars), cark (games toward the wheel)
 * and GameOpened (launch count). Results are read back from texts, button interactability, the
 * loaded scene and captured log output. Clickable reads a Button's interactable flag.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

/// <summary>Jobs 1 to 5: the menu, the how-to cards, level selection and the difficulty tiers.</summary>
public class MenuTests : Play
{
	static bool Clickable(string button)
	{
		return Host.Find(button).GetComponent<Button>().interactable;
	}

	[Fact]
	public void MenuStartShowsSavedProgressAndSchedulesReminders()
	{
		PlayerPrefs.SetInt("cark", 2);
		// One star on each of 147 levels must read as 50% complete.
		for (int i = 0; i < 147; i++)
			PlayerPrefs.SetInt("smax" + i, 1);
		string shown = Output(() => Host.Start("menu"));
		Assert.Equal("Kolay", Text("Text_Kolay"));
		// A cark count of 2 leaves 5 - 2 = 3 games before the wheel, which opens at five.
		Assert.Equal("3 Oyun Sonra", Text("Text_Cark"));
		Assert.False(Clickable("CarkCevirClick"));
		Assert.Equal("%50 tamamlandı", Text("Text_Completed"));
		Assert.Equal("V 1.0", Text("Text_version"));
		Assert.Null(Host.Find("SoundObject"));
		// The first menu start sets GameOpened to 1.
		Assert.Equal(1, PlayerPrefs.GetInt("GameOpened"));
		Assert.Equal(4, Regex.Matches(shown, "notification in").Count);
	}

	[Theory]
	[InlineData(22, false)]
	[InlineData(24, true)]
	public void ADailyBombBonusComesAfterTwentyThreeHours(int hours, bool bonus)
	{
		PlayerPrefs.SetInt("GameOpened", 3);
		// The last bomb time is stored as DateTime.ToBinary text. The 22 and 24 hour cases fall on
		// either side of 23 hours.
		PlayerPrefs.SetString("lastbomba", DateTime.Now.AddHours(-hours).ToBinary().ToString());
		Host.Start("menu");
		// A bonus shows up as a bomb stock above the default of 9, looked for among the six kinds
		// 0 to 5.
		int[] won = Enumerable.Range(0, 6).Where(i => PlayerPrefs.GetInt("bomb" + i, 9) > 9).ToArray();
		Assert.Equal(bonus ? 1 : 0, won.Length);
		Assert.Equal(bonus, Host.Find("myOwl") != null);
		if (bonus)
		{
			Assert.EndsWith(" Bomba kazandın!", Text("myOwl.msgText"));
			// Only the icon for the bomb that was won may be shown.
			Assert.Equal(new[] { "myOwl.icons" + won[0] }, Engine.Objects().Where(o => o.name.StartsWith("myOwl.icons")).Select(o => o.name));
		}
	}

	[Fact]
	public void PlayOnTheFirstLaunchTeachesTheGameFirst()
	{
		Host.Start("menu");
		Run("click PlayClick", "wait 1");
		Assert.Equal("howto", Scene);
	}

	[Theory]
	[InlineData("PlayClick", "levelselect")]
	[InlineData("ModernClick", "levelselect2")]
	[InlineData("EndlessClick", "endless")]
	[InlineData("LeaderboardClick", "leaderboard")]
	[InlineData("ShopClick", "shop")]
	[InlineData("SettingsClick", "settings")]
	public void MenuButtonsLeadToTheirScenes(string button, string scene)
	{
		// A GameOpened count of 1 marks the game as launched before, so Play leads to level
		// selection rather than the how-to cards.
		PlayerPrefs.SetInt("GameOpened", 1);
		Host.Start("menu");
		Run("click " + button, "wait 1");
		Assert.Equal(scene, Scene);
	}

	[Fact]
	public void TheWheelOpensAfterFiveGames()
	{
		PlayerPrefs.SetInt("cark", 5);
		Host.Start("menu");
		// A cark count of 5 unlocks the wheel button.
		Assert.Equal("Şans Çarkını Çevir", Text("Text_Cark"));
		Run("click CarkCevirClick", "wait 1");
		Assert.Equal("cark", Scene);
	}

	[Fact]
	public void TheModeButtonTogglesAndSavesTheMode()
	{
		Host.Start("menu");
		Run("click ModeClick");
		// The mode button switches between 0 and 1 and renames the same text label each time.
		Assert.Equal(1, PlayerPrefs.GetInt("mode"));
		Assert.Equal("Zor", Text("Text_Kolay"));
		Run("click ModeClick");
		Assert.Equal(0, PlayerPrefs.GetInt("mode"));
		Assert.Equal("Kolay", Text("Text_Kolay"));
	}

	[Theory]
	[InlineData("click ExitApp")]
	[InlineData("key Escape")]
	public void ExitAndTheBackKeyQuit(string command)
	{
		Host.Start("menu");
		Run(command);
		// Engine.quit records the request to quit the application.
		Assert.True(Engine.quit);
	}

	[Fact]
	public void ElevenTapsThroughTheCardsStartTheFirstLevel()
	{
		PlayerPrefs.SetInt("GameOpened", 1);
		Host.Start("howto");
		// The first tap is held for 0.5 s and must still move from Card0 to Card1.
		Run("down 0 0", "wait 0.5", "up", "wait 1");
		Assert.Null(Host.Find("Card0"));
		Assert.NotNull(Host.Find("Card1"));
		// Ten more taps make eleven in all, and the last one starts the first level.
		for (int i = 1; i < 11; i++)
			Run("down 0 0", "up", "wait 1");
		Assert.Equal("temp", Scene);
	}

	[Fact]
	public void AfterTheFirstLaunchTheCardsEndInSettings()
	{
		// From the second launch on, the same eleven taps end in settings.
		PlayerPrefs.SetInt("GameOpened", 2);
		Host.Start("howto");
		for (int i = 0; i < 11; i++)
			Run("down 0 0", "up", "wait 1");
		Assert.Equal("settings", Scene);
	}

	[Fact]
	public void LevelsOpenAfterStarsAndShowThem()
	{
		// Two stars on level 0 show two star marks and open Level1 but not Level2.
		PlayerPrefs.SetInt("smax0", 2);
		Host.Start("levelselect");
		Assert.NotNull(Host.Find("Level0Star1"));
		Assert.Null(Host.Find("Level0Star2"));
		Assert.True(Clickable("Level1"));
		Assert.False(Clickable("Level2"));
		Run("click Level1", "wait 1");
		Assert.Equal("temp", Scene);
		// Both level and vlevel are set to the chosen level, 1.
		Assert.Equal(1, PlayerPrefs.GetInt("level"));
		Assert.Equal(1, PlayerPrefs.GetInt("vlevel"));
	}

	[Fact]
	public void ModernLevelsReadAndSaveTheirOwnKeys()
	{
		PlayerPrefs.SetInt("smax0", 2);
		PlayerPrefs.SetInt("smaxM1", 1);
		Host.Start("levelselect2");
		// Classic stars do not open modern levels: smaxM1 opens Level2, while Level1 stays locked.
		Assert.False(Clickable("Level1"));
		Assert.True(Clickable("Level2"));
		Run("click Level2", "wait 1");
		Assert.Equal("modern", Scene);
		Assert.Equal(2, PlayerPrefs.GetInt("levelM"));
		// Choosing a modern level sets levelM and leaves the classic level counter at 0.
		Assert.Equal(0, PlayerPrefs.GetInt("level"));
	}

	[Fact]
	public void EightyFourStarsOpenTheNextTierWhichIsSaved()
	{
		// Two stars on each of 42 levels make 84. The tier's maximum is 42 * 3 = 126.
		for (int i = 0; i < 42; i++)
			PlayerPrefs.SetInt("smax" + i, 2);
		Host.Start("dselect");
		Assert.Equal("84/126", Text("Diff0Stars"));
		Assert.True(Clickable("Diff1"));
		Assert.Equal("Kolay", Text("Diff1Name"));
		// Only the next tier opens, and Diff2 stays locked.
		Assert.False(Clickable("Diff2"));
		Run("click Diff1", "wait 1");
		Assert.Equal("levelselect", Scene);
		Assert.Equal(80, PlayerPrefs.GetInt("diff"));
		Assert.Equal(1, PlayerPrefs.GetInt("diffLevel"));
	}

	[Fact]
	public void EightyThreeStarsKeepTheTierLocked()
	{
		// One star less makes 83, so the tier stays locked and needs 84 - 83 = 1 more star.
		for (int i = 0; i < 42; i++)
			PlayerPrefs.SetInt("smax" + i, i == 0 ? 1 : 2);
		Host.Start("dselect");
		Assert.False(Clickable("Diff1"));
		Assert.NotNull(Host.Find("Diff1Lock"));
		Assert.Equal("1", Text("Diff1Need"));
	}
}
