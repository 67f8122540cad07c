/*
 * Modern-mode counterpart of the level selection screen. It stores the level id under vlevelM and
 * levelM and loads the modern scene. The leaderboard and shop return keys name levelselect2,
 * and Close or the back key goes to menu.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.Advertisements;
using Facebook.Unity;
using UnityEngine.EventSystems;

public class LevelSelectorModern : MonoBehaviour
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
		// Title is set in code, so any text set in the scene is replaced at start.
		Title.text = "Modern";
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
		// The M-suffixed keys keep modern progress separate from the vlevel and level keys used
		// for normal levels.
		PlayerPrefs.SetInt("vlevelM", LevelId);
		PlayerPrefs.SetInt("levelM", LevelId);

		fadeout.SetActive(true);
		myFadeOut.setSceneToLoad("modern");

	}

	public void CloseClick()
	{

		fadeout.SetActive(true);
		myFadeOut.setSceneToLoad("menu");

	}


	public void LeaderboardClick()
	{
		PlayerPrefs.SetString("rfleaderboard", "levelselect2");
		fadeout.SetActive(true);
		myFadeOut.setSceneToLoad("leaderboard");
	}


	public void ShopClick()
	{
		PlayerPrefs.SetString("rfshop", "levelselect2");
		fadeout.SetActive(true);
		myFadeOut.setSceneToLoad("shop");
	}
}
