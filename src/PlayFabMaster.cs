/*
 * Sends a finished game's score to PlayFab as the "Best Scores Total" statistic that the
 * leaderboard shows, logging in with the device id first when no client is logged in.
 */
using System.Collections.Generic;
using UnityEngine;
using PlayFab;
using PlayFab.ClientModels;

public class PlayFabMaster : MonoBehaviour
{
	public static void PlayfabUpdateStatistics(int score)
	{
		if (PlayFabClientAPI.IsClientLoggedIn())
		{
			sendScore(score);
			return;
		}

		var request = new LoginWithCustomIDRequest
		{
			TitleId = PlayFabSettings.TitleId,
			CreateAccount = true,
			CustomId = SystemInfo.deviceUniqueIdentifier
		};
		PlayFabClientAPI.LoginWithCustomID(request, (result) =>
		{
			PlayerPrefs.SetString("playfabid", result.PlayFabId);
			sendScore(score);
		}, (error) =>
		{
			Debug.Log(error.ErrorMessage);
		});
	}

	private static void sendScore(int score)
	{
		var request = new UpdatePlayerStatisticsRequest();
		request.Statistics = new List<StatisticUpdate>();
		request.Statistics.Add(new StatisticUpdate { StatisticName = "Best Scores Total", Value = score });

		PlayFabClientAPI.UpdatePlayerStatistics(request, (result) =>
		{
			Debug.Log("score sent");
		}, (error) =>
		{
			Debug.Log(error.ErrorMessage);
		});
	}
}
