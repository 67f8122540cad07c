/*
 * Opens the leaderboard scene and checks the rows around the player, both failure paths and where
 * closing returns. Failures are produced with PlayFabClientAPI.failing. Where that flag is set,
 * before or after Start, decides whether the login or the leaderboard request fails. The return
 * target comes from the rfleaderboard and returnto PlayerPrefs keys.
 */
using System.Linq;
using PlayFab;
using UnityEngine;
using Xunit;

/// <summary>Job 11: the leaderboard around the player.</summary>
public class LeaderboardTests : Play
{
	[Fact]
	public void AfterLoginTheRowsAroundThePlayerAreShown()
	{
		Host.Start("leaderboard");
		Run("wait 0.5");
		string id = PlayerPrefs.GetString("playfabid");
		// Exactly one of the seven rows, 0 to 6, may show the player's id in upper case, or Single
		// throws.
		int row = Enumerable.Range(0, 7).Single(i => Host.Find("names" + i) != null && Text("names" + i) == id.ToUpper());
		// The rank text of that row is its index plus one.
		Assert.Equal((row + 1).ToString(), Text("rows" + row));
		Assert.Null(Host.Find("loading"));
	}

	[Fact]
	public void AFailingLeaderboardShowsTheErrorAndCloses()
	{
		PlayerPrefs.SetString("rfleaderboard", "menu");
		Host.Start("leaderboard");
		// The flag is set only after Start, unlike the failed-login case below. The failure then
		// shows "HATA!", and a second later the scene returns to the one named in rfleaderboard.
		PlayFabClientAPI.failing = true;
		Run("wait 0.1");
		Assert.Equal("HATA!", Text("loading"));
		Run("wait 1");
		Assert.Equal("menu", Scene);
	}

	[Fact]
	public void AFailedLoginLeavesTheLoadingTextUp()
	{
		// When the flag is set before Start, the loading text stays up, no row container is built,
		// and the scene does not change.
		PlayFabClientAPI.failing = true;
		Host.Start("leaderboard");
		Run("wait 1");
		Assert.Equal("leaderboard", Scene);
		Assert.NotNull(Host.Find("loading"));
		Assert.Null(Host.Find("container0"));
	}

	[Theory]
	[InlineData("click CloseClick")]
	[InlineData("key Escape")]
	public void ClosingGoesBackToWhereTheBoardWasOpened(string command)
	{
		PlayerPrefs.SetString("rfleaderboard", "levelselect");
		Host.Start("leaderboard");
		// The close button and the Escape key must both return to the scene named in
		// rfleaderboard.
		Run(command, "wait 1");
		Assert.Equal("levelselect", Scene);
	}

	[Fact]
	public void TheModernLevelSelectionIsWhereTheBoardAndTheShopReturn()
	{
		Host.Start("levelselect2");
		// Opened from the modern level selection, closing must return to levelselect2.
		Run("click LeaderboardClick", "wait 1", "click CloseClick", "wait 1");
		Assert.Equal("levelselect2", Scene);
		Run("click ShopClick");
		// The shop button stores levelselect2 as its own return target in rfshop.
		Assert.Equal("levelselect2", PlayerPrefs.GetString("rfshop"));
	}

	[Fact]
	public void ANewPlayerIsSentToChooseANameFirst()
	{
		PlayerPrefs.SetInt("namechange", 0);
		Host.Start("leaderboard");
		Run("wait 1");
		Assert.Equal("changename", Scene);
		// returnto records that the leaderboard is where to come back after the name is chosen.
		Assert.Equal("leaderboard", PlayerPrefs.GetString("returnto"));
	}
}
