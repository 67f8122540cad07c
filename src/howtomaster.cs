/*
 * Drives the card tutorial. Each tap sends the current card away and moves the filled page dot to
 * the next card; after the last card the screen fades to the next scene. It also reads the sound
 * setting to toggle SoundObject.
 */
using UnityEngine;
using UnityEngine.UI;

public class howtomaster : MonoBehaviour
{
	public GameObject fadeout;
	private FadeOut myFadeOut;
	public howtocard[] cards;
	public Image[] circles;
	public Sprite full;
	public Sprite empty;
	private int cardpointer;

	public GameObject SoundObject;
	private int sound;
	private float delay;

	// Use this for initialization
	void Start()
	{
		cardpointer = 0;
		circles[cardpointer].sprite = full;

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


	}

	// Update is called once per frame
	void Update()
	{
		delay -= Time.deltaTime;

		// GetMouseButton stays true while the button is held, so the one-second delay keeps a
		// single press from skipping several cards. delay starts at 0, so the first tap counts at
		// once.
		if ((Input.GetMouseButton(0)) && (delay < 0))
		{
			Debug.Log("mouseclick");
			cards[cardpointer].goAway();
			delay = 1f;
			cardpointer += 1;
			foreach (Image c in circles) { c.sprite = empty; };

			// There are eleven cards, indices 0 to 10. The 45-second delay blocks further taps
			// while the fade runs.
			if (cardpointer > 10) { delay = 45f; CloseClick(); } else { circles[cardpointer].sprite = full; }
		}
	}

	public void CloseClick()
	{

		fadeout.SetActive(true);
		int opened = PlayerPrefs.GetInt("GameOpened", 0);
		if (opened == 1)
		{
			myFadeOut.setSceneToLoad("temp");
		}
		else
		{
			myFadeOut.setSceneToLoad("settings");
		}

	}
}
