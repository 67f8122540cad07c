/*
 * Sets up the main menu from saved preferences (mode colour, sound object, wheel unlock), counts a
 * launch and grants a random bomb bonus when over 23 hours have passed since the last one. Every
 * navigation handler activates the fade object and gives a scene name to the FadeOut fetched in
 * Start. Mode is kept in a field and saved on each toggle.
 */
using UnityEngine;
using UnityEngine.UI;
using System;


public class MenuMaster : MonoBehaviour {
	//Declare Variables
	public msgowl myOwl;
	public GameObject fadeout;
	public GameObject SoundObject;
	public Button Button_Cark;
	public Text Text_Cark, Text_Completed, Text_version, Text_Kolay;
	public Image Button_Kolay;
	private FadeOut myFadeOut;
	private int sound, GameOpened, mode;
	private DateTime currentDate;
	private DateTime oldDate;

	void Start() {
		//Set Button Mode
		mode = PlayerPrefs.GetInt("mode", 0);
		if (mode == 0) {
			Text_Kolay.text = "Kolay";
			Button_Kolay.color = Color.green;
		} else {
			Text_Kolay.text = "Zor";
			Button_Kolay.color = Color.red;
		}
			

		myFadeOut = fadeout.GetComponent<FadeOut> ();
		sound = PlayerPrefs.GetInt ("sound", 0);
		if (sound == 0) {
			SoundObject.SetActive (false);
		} else {
			SoundObject.SetActive (true);
		}

		int cark = PlayerPrefs.GetInt ("cark", 0);
		// The wheel unlocks once the saved cark count reaches 5; below that the label counts down,
		// e.g. cark 2 shows 3.
		if (cark > 4) {
			Button_Cark.interactable = true;
			Text_Cark.text = "Şans Çarkını Çevir";
		} else {
			Button_Cark.interactable = false;
			Text_Cark.text = (5 - cark).ToString () + " Oyun Sonra";
		}

		//Save important values
		GameOpened = PlayerPrefs.GetInt ("GameOpened", 0);
		// GameOpened is read before the increment, so it is 0 only on the very first launch;
		// seeding lastbomba then means the first bonus waits a full day.
		if (GameOpened == 0) {
			PlayerPrefs.SetString ("lastbomba", System.DateTime.Now.ToBinary ().ToString ());
		}

		PlayerPrefs.SetInt ("GameOpened", GameOpened + 1);

		PlayerPrefs.SetInt ("GamePlayedThisSession", 0);
		PlayerPrefs.SetInt ("EndlessPlayedThisSession", 0);


		currentDate = System.DateTime.Now;
		// The timestamp is a DateTime.ToBinary long stored as a string; if it is missing, the
		// fallback is now, giving a zero difference and no bonus.
		long temp = Convert.ToInt64 (PlayerPrefs.GetString ("lastbomba", System.DateTime.Now.ToBinary ().ToString ()));
		DateTime oldDate = DateTime.FromBinary (temp);
		TimeSpan difference = currentDate.Subtract (oldDate);

		if (difference.TotalHours > 23) {
			AlSanaBomba ();
		}

		Text_Completed.text = "%" + percentCompleted ().ToString () + " tamamlandı";
		Text_version.text = "V " + Application.version;
	}

	int percentCompleted() {
		int point = 0;
		// Counts level slots smax0 to smax293 with a positive saved value; integer division
		// floors, so 147 slots give 14700/294 = 50 and a single slot gives 0.
		for (int i = 0; i < 294; i++) {
			if (PlayerPrefs.GetInt ("smax" + i.ToString (), 0) > 0) {
				point++;
			}
		}
		point *= 100;
		point /= 294;
		return point;
	}

	void AlSanaBomba() {
		// Integer Random.Range excludes its max, so 1 to 9 bombs go to one of six types 0 to 5; an
		// unsaved type starts from 9 before adding.
		int randomBomb = UnityEngine.Random.Range (1, 10);

		int randomIcon = UnityEngine.Random.Range (0, 6);

		int temp = PlayerPrefs.GetInt ("bomb" + randomIcon.ToString (), 9);
		temp += randomBomb;
		PlayerPrefs.SetInt ("bomb" + randomIcon.ToString (), temp);
		PlayerPrefs.SetString ("lastbomba", System.DateTime.Now.ToBinary ().ToString ());
			

		myOwl.setMsg (randomBomb.ToString () + " Bomba kazandın!");
		myOwl.setIcon (randomIcon);
	}

	void Update () {
		if (Input.GetKeyDown (KeyCode.Escape)) {
			Application.Quit ();
		}
	}

	public void EndlessClick() {
		fadeout.SetActive (true);
		myFadeOut.setSceneToLoad ("endless");
	}

	public void ShopClick() {
		PlayerPrefs.SetString ("rfshop", "menu");
		fadeout.SetActive (true);
		myFadeOut.setSceneToLoad ("shop");
	}

	public void PlayClick() {
		fadeout.SetActive (true);

		// Uses the launch count read in Start before its increment, so only first-launch players
		// go to howto.
		if (GameOpened == 0) {
			myFadeOut.setSceneToLoad ("howto");
		} else {
			myFadeOut.setSceneToLoad ("levelselect");
		}
	}

	public void ModernClick() {
		fadeout.SetActive (true);

		if (GameOpened == 0) {
			myFadeOut.setSceneToLoad ("howto");
		} else {
			myFadeOut.setSceneToLoad ("levelselect2");
		}
	}

	public void LeaderboardClick() {
		PlayerPrefs.SetString ("rfleaderboard", "menu");
		fadeout.SetActive (true);
		myFadeOut.setSceneToLoad ("leaderboard");
	}

	public void SettingsClick() {
		fadeout.SetActive (true);
		myFadeOut.setSceneToLoad ("settings");
	}

	public void CarkCevirClick() {
		fadeout.SetActive (true);
		myFadeOut.setSceneToLoad ("cark");
	}

	public void ExitApp () {
		Application.Quit ();
	}

	public void ModeClick () {
		if (mode == 0) {
			mode = 1;
			Text_Kolay.text = "Zor";
			Button_Kolay.color = Color.red;

		} else {
			mode = 0;
			Text_Kolay.text = "Kolay";
			Button_Kolay.color = Color.green;
		}
		PlayerPrefs.SetInt ("mode", mode);
	}
}
