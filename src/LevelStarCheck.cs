/*
 * Locks or decorates one level button. A level above 0 is enabled only if the previous level has
 * stars saved, and this level's saved star count lights up to three star objects. Scene
 * levelselect2 reads the smaxM keys; any other scene reads the smax keys.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class LevelStarCheck : MonoBehaviour
{

	public GameObject[] Stars;
	public int levelId;
	private int starsCount;

	// Use this for initialization
	void Start()
	{
		string tscene = SceneManager.GetActiveScene().name;
		Stars[0].SetActive(false);
		Stars[1].SetActive(false);
		Stars[2].SetActive(false);

		if (levelId > 0)
		{
			// Example: levelId 3 in levelselect checks smax2; with 0 stars the button is disabled
			// and all stars stay hidden.
			int tlevel = levelId - 1;
			int stars = 0;
			if (String.Compare(tscene, "levelselect2") == 0) { stars = PlayerPrefs.GetInt("smaxM" + tlevel.ToString(), 0); } else { stars = PlayerPrefs.GetInt("smax" + tlevel.ToString(), 0); }


			if (stars == 0)
			{
				gameObject.GetComponent<Button>().interactable = false;
				return;
			}
		}

		if (String.Compare(tscene, "levelselect2") == 0) { starsCount = PlayerPrefs.GetInt("smaxM" + levelId.ToString(), 0); } else { starsCount = PlayerPrefs.GetInt("smax" + levelId.ToString(), 0); }


		if (starsCount > 0)
		{
			Stars[0].SetActive(true);
		}

		if (starsCount > 1)
		{
			Stars[1].SetActive(true);
		}

		if (starsCount > 2)
		{
			Stars[2].SetActive(true);
		}
	}

	// Update is called once per frame
	void Update()
	{

	}
}
