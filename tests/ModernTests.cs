/*
 * Plays the modern scene, where each word spends a move toward a goal, through the Play helpers.
 * Cases wait 10 s for the board of 104 tiles, then spend moves with UseMoves and check the
 * continue offer, the end screen and the stars. Stars are kept in keys separate from classic:
 * stotM and smaxM per level, with levelM and vlevelM as counters. Ad playback is seen through the
 * "ad shown" log in captured output.
 */
using System.Linq;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.UI;
using Xunit;

/// <summary>Job 10: the modern mode's goals and its buttons (BtnContMod).</summary>
public class ModernTests : Play
{
	/// <summary>Plays two-letter words until the moves are gone.</summary>
	static void UseMoves(int moves)
	{
		// Each two-letter word costs one move. The half-second wait runs between words.
		for (int i = 0; i < moves; i++)
		{
			Spell(FindWord(2));
			Run("wait 0.5");
		}
	}

	[Fact]
	public void WordsSpendMovesTowardTheGoal()
	{
		Host.Start("modern");
		Run("wait 10");
		// The board must hold 104 tiles after the wait.
		Assert.Equal(104, Tiles.Length);
		Assert.Equal("6 hamlede", Text("myOwl.headerText"));
		Assert.Equal("500 puan alın", Text("myOwl.msgText"));
		Spell(FindWord(2));
		Assert.Equal("5", Text("text_moves"));
		Assert.Equal("20", Text("text_score"));
		// The spelled tiles come back, so the count stays at 104.
		Assert.Equal(104, Tiles.Length);
	}

	[Fact]
	public void TheLevelAfterTheLastTakesTheDefaultGoal()
	{
		// levelM 10 lies past the levels with their own goals and gets the default of six moves,
		// with no continue offer up.
		PlayerPrefs.SetInt("levelM", 10);
		Host.Start("modern");
		Run("wait 10");
		Assert.Equal(104, Tiles.Length);
		Assert.Equal("6", Text("text_moves"));
		Assert.Null(Host.Find("wannaCont"));
	}

	[Fact]
	public void SpelledTilesComeBackOnTopAndTheOthersKeepTheirLetters()
	{
		PlayerPrefs.SetInt("levelM", 1);
		Host.Start("modern");
		Run("wait 10");
		// Blocks stand above the outer columns, where a spelled tile is destroyed instead.
		GameObject[] word = FindWord(2, Tiles.Where(t => Mathf.Abs(t.transform.position.x) < 2).ToArray());
		// The letters of every other tile are recorded before the word so they can be compared
		// afterwards.
		var others = Tiles.Except(word).ToDictionary(t => t, t => t.GetComponent<LetterController>().getLetter());
		float top = others.Keys.Max(t => t.transform.position.y);
		Spell(word);
		// Every spelled tile must come back above the highest of the other tiles.
		Assert.All(word, t => Assert.True(t.transform.position.y > top));
		Assert.All(others, o => Assert.Equal(o.Value, o.Key.GetComponent<LetterController>().getLetter()));
	}

	[Fact]
	public void OutOfMovesWithoutAStarTheOfferAddsThreeAfterTheAd()
	{
		Host.Start("modern");
		Run("wait 10");
		UseMoves(6);
		// Six moves with no star bring up the continue offer.
		Assert.NotNull(Host.Find("wannaCont"));
		Assert.Contains("ad shown", Output(() => Run("click WannaContYesClicked", "wait 0.5")));
		Assert.Null(Host.Find("wannaCont"));
		// addMoves gives three and counts a move through updateGoals.
		Assert.Equal("2", Text("text_moves"));
		UseMoves(2);
		// The two remaining moves end the game with no second offer.
		Assert.NotNull(Host.Find("EndBack"));
	}

	[Fact]
	public void DecliningTheOfferEndsTheGame()
	{
		Host.Start("modern");
		Run("wait 10");
		UseMoves(6);
		Run("click WannaContNoClicked");
		Assert.Null(Host.Find("wannaCont"));
		Assert.StartsWith("Modern -1 ", Text("text_endScore"));
		// Declining shows the end screen with Next Level disabled.
		Assert.False(Host.Find("NextLevelClicked").GetComponent<Button>().interactable);
	}

	[Fact]
	public void WithAStarTheLastMoveEndsTheGameAndSavesModernStars()
	{
		// Classic stars are preset to 5, so the check at the end can show that modern stars leave
		// them untouched.
		PlayerPrefs.SetInt("stot", 5);
		Host.Start("modern");
		Run("wait 10");
		Spell(FindWord(6));
		Assert.NotNull(Host.Find("SbarStars0"));
		Run("wait 1");
		// The six-letter word plus these five words spend all six moves, so the game ends with no
		// continue offer.
		UseMoves(5);
		Assert.Null(Host.Find("wannaCont"));
		Assert.NotNull(Host.Find("star03"));
		Assert.Equal(3, PlayerPrefs.GetInt("stotM"));
		Assert.Equal(3, PlayerPrefs.GetInt("smaxM0"));
		Assert.Equal(5, PlayerPrefs.GetInt("stot"));
	}

	[Fact]
	public void BreakingAllTheIceTurnsTheMovesLeftIntoScore()
	{
		PlayerPrefs.SetInt("levelM", 5);
		Host.Start("modern");
		Run("wait 10");
		// Level 5 starts with 16 iced tiles.
		Assert.Equal(16, Tiles.Count(t => t.GetComponent<LetterController>().isIced()));
		// Row bombs on rows 5 and 6, where the ice lines landed.
		foreach (string y in new[] { "-1.43", "-0.83" })
			Run("down -1 -5.53", "down 0 " + y, "up", "wait 1");
		// After both row bombs, no ice is left. The x of -1 picks bomb button 2, the row bomb, as
		// in BombTests.
		Assert.Equal(0, Tiles.Count(t => t.GetComponent<LetterController>().isIced()));
		Spell(FindWord(2));
		int score = int.Parse(Text("text_score"));
		Run("wait 6");
		// The end score must exceed the score at the last word, because the unused moves are added
		// to it.
		Assert.True(int.Parse(Text("text_endScore").Split(' ').Last()) > score);
		Assert.True(Host.Find("NextLevelClicked").GetComponent<Button>().interactable);
	}

	[Fact]
	public void TheCachedModernTargetIsKeptOffline()
	{
		ScoreServer.online = false;
		PlayerPrefs.SetString("superscoreM0", "2000");
		Host.Start("modern");
		Run("wait 1");
		Assert.Equal("2000", Text("text_superscore"));
		// With the server off, the cached modern target is shown and left unchanged in
		// PlayerPrefs.
		Assert.Equal("2000", PlayerPrefs.GetString("superscoreM0"));
	}

	[Fact]
	public void NextLevelAdvancesTheModernCountersAndReloads()
	{
		Host.Start("modern");
		Run("wait 10");
		Spell(FindWord(6));
		Run("wait 1");
		UseMoves(5);
		Run("click NextLevelClicked", "wait 1");
		Assert.Equal(1, PlayerPrefs.GetInt("levelM"));
		Assert.Equal(1, PlayerPrefs.GetInt("vlevelM"));
		// After Next Level, the level text shows "Modern -2" for levelM 1.
		Assert.Equal("Modern -2", Text("text_seviye"));
	}

	[Fact]
	public void PauseHoldsTheGameAndHomeLeaves()
	{
		Host.Start("modern");
		Run("wait 10", "click PauseClicked");
		Spell(FindWord(2));
		// While paused, the word spends no move.
		Assert.Equal("6", Text("text_moves"));
		Run("click ContinueClicked");
		Assert.Null(Host.Find("PauseBack"));
		Run("click PauseClicked", "click HomeClicked", "wait 1");
		Assert.Equal("menu", Scene);
	}
}
