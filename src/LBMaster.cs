/*
 * Leaderboard screen. Awake logs in to PlayFab with the device identifier as a custom ID, creating
 * the account if needed, and only a successful login requests the leaderboard, so the two calls
 * always run in that order. Results fill the parallel row, name and score text arrays. Start may
 * first redirect to the name-change scene, and CloseClick returns to whichever scene set
 * rfleaderboard.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.Advertisements;
using Facebook.Unity;
using System;
using PlayFab;
using PlayFab.ClientModels;
using UnityEngine.EventSystems;

public class LBMaster : MonoBehaviour
{
	public GameObject fadeout;
	private FadeOut myFadeOut;
	private int sound;
	public GameObject SoundObject;
	public UnityEngine.UI.Text[] rows;
	public UnityEngine.UI.Text[] names;
	public UnityEngine.UI.Text[] scores;
	public UnityEngine.UI.Text loading;
	public GameObject[] container;

	private void Awake()
	{
		PlayfabLogin(PlayFabSettings.TitleId);

	}

	void Start()
	{

		myFadeOut = fadeout.GetComponent<FadeOut>();

		sound = PlayerPrefs.GetInt("sound", 0);
		if (sound == 0)
		{
			SoundObject.SetActive(false);
		}
		else
		{
			SoundObject.SetActive(true);
		}

		if (PlayerPrefs.GetInt("namechange", 1) == 0) // dbile isim uydurulmuş
		{
			// returnto tells the name-change scene to come back here afterwards.
			PlayerPrefs.SetString("returnto", "leaderboard");
			fadeout.SetActive(true);
			myFadeOut.setSceneToLoad("changename");
		}

	}
	// Update is called once per frame
	void Update()
	{
		if (Input.GetKeyDown(KeyCode.Escape)) // android   geri tuşuna basıldığında çıkması için
		{
			CloseClick();
		}
	}

	public void ShopClick()
	{
		PlayerPrefs.SetString("rfshop", "leaderboard");
		fadeout.SetActive(true);
		myFadeOut.setSceneToLoad("shop");
	}


	public void CloseClick()
	{
		fadeout.SetActive(true);
		// Callers store their own scene name in rfleaderboard before coming here; dselect is used
		// when none was stored.
		myFadeOut.setSceneToLoad(PlayerPrefs.GetString("rfleaderboard", "dselect"));
	}

	public void showLeaderboard()
	{
		string tStatsName = "Best Scores Total";

		// With MaxResultsCount 7, rows, names, scores and container each need at least seven
		// entries, since newRow indexes all four arrays.
		var request = new GetLeaderboardAroundPlayerRequest
		{
			StatisticName = tStatsName,
			MaxResultsCount = 7
		};
		PlayFabClientAPI.GetLeaderboardAroundPlayer(request, (result) =>
		{
			int newRow = 0;
			foreach (var item in result.Leaderboard)
			{
				// PlayFab positions are zero-based, so position 0 shows as rank 1.
				rows[newRow].text = (item.Position + 1).ToString();
				names[newRow].text = (item.DisplayName ?? item.PlayFabId).ToUpper();
				scores[newRow].text = item.StatValue.ToString();

				container[newRow].SetActive(true);
				newRow += 1;
			}

			loading.gameObject.SetActive(false);

		}, (error) =>
		{
			Debug.Log("Unable to get leaderboard");
			Debug.Log(error.ErrorMessage);
			// On failure the loading text shows an error and the screen closes at once.
			loading.text = "HATA!";
			CloseClick();
		});
	}


	//XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX PLAYFAB       XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX
	private void PlayfabLogin(string titleId)
	{
		var request = new LoginWithCustomIDRequest
		{
			TitleId = titleId,
			CreateAccount = true,
			CustomId = SystemInfo.deviceUniqueIdentifier
		};
		PlayFabClientAPI.LoginWithCustomID(request, (result) =>
		{

			PlayerPrefs.SetString("playfabid", result.PlayFabId);
			Debug.Log("Got PlayFabID: " + result.PlayFabId);
			if (result.NewlyCreated)
			{
				Debug.Log("(new account)");
			}
			else
			{
				Debug.Log("(existing account)");
			}
			showLeaderboard();
		}, (error) =>
		{
			// A failed login only logs, so the loading text stays up and no rows are shown.
			Debug.Log("Error logging in player with custom ID:");
			Debug.Log(error.ErrorMessage);

		});
	}




}
