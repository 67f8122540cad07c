/*
 * Level selection screen. A chosen level id is saved to both vlevel and level before fading to the
 * temp scene. The leaderboard and shop buttons record levelselect as their return scene, and Close
 * or the Android back key goes to menu.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.Advertisements;
using Facebook.Unity;
using UnityEngine.EventSystems;

public class LevelSelector : MonoBehaviour
{
	public GameObject fadeout;
	private FadeOut myFadeOut;

	public Text Title;

	public GameObject SoundObject;
	private int sound;
	// Use this for initialization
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

		Title.text = "Bölümler";
	}

	// Update is called once per frame
	void Update()
	{

		if (Input.GetKeyDown(KeyCode.Escape)) // android   geri tuşuna basıldığında çıkması için
		{
			CloseClick();
		}
	}

	public void LevelSelect(int LevelId)
	{
		PlayerPrefs.SetInt("vlevel", LevelId);
		PlayerPrefs.SetInt("level", LevelId);

		// fadeout is activated before it is given the scene name, the same order every button here
		// uses.
		fadeout.SetActive(true);
		myFadeOut.setSceneToLoad("temp");

	}

	public void CloseClick()
	{

		fadeout.SetActive(true);
		myFadeOut.setSceneToLoad("menu");

	}




	public void LeaderboardClick()
	{
		// LBMaster.CloseClick reads this key to come back here.
		PlayerPrefs.SetString("rfleaderboard", "levelselect");
		fadeout.SetActive(true);
		myFadeOut.setSceneToLoad("leaderboard");
	}


	public void ShopClick()
	{
		PlayerPrefs.SetString("rfshop", "levelselect");
		fadeout.SetActive(true);
		myFadeOut.setSceneToLoad("shop");
	}
}
