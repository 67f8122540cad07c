/*
 * Builds the difficulty screen from saved progress and sends the player on to other scenes. Start
 * adds up the saved stars for each of seven tiers of 42 levels and shows each total out of 126. It
 * unlocks a tier once the tier before it holds at least 84 stars. DiffSelect repeats that check
 * before saving the tier, and every navigation method activates the fade object and hands it the
 * next scene name.
 */
using UnityEngine;
using UnityEngine.Advertisements;
using UnityEngine.UI;

public class ZorlukMaster : MonoBehaviour 
{
    public GameObject fadeout;
	string[] levelNames=new string[]{"Basit","Kolay","Tecrübeli","Uzman","Profesyonel","Altın","Platin"};
    public GameObject[] levelId;
    public Text[] levelNameText;
	public Text[] starCount;
    public Text[] kilitStarText;
	public GameObject[] kilitler;
    public Button[]  Buttons;
    /// <summary>
    /// Cached in Start, so the click handlers depend on Start having run first.
    /// </summary>
    FadeOut myFadeOut;
	int sound;
	/// <summary>
	/// Star totals per tier, index 0 to 6, filled by Start and read by DiffSelect's unlock check.
	/// </summary>
	int[] diffLevelStarCount;
	public GameObject SoundObject;

	void Start()
	{
    	diffLevelStarCount=new int[7];
        myFadeOut = fadeout.GetComponent<FadeOut>();
		sound=PlayerPrefs.GetInt("sound",0);
		if(sound==0)
			SoundObject.SetActive(false); else SoundObject.SetActive(true);
		for(int m=0;m<7;m++)
		{
			int tmpCount=0;
			diffLevelStarCount[m]=0;
			for(int i=0;i<42;i++)
            {
				// Tier m reads keys smax(m*42) through smax(m*42+41); for m = 1 that is smax42 to
				// smax83.
				tmpCount+=PlayerPrefs.GetInt("smax"+(m*42+i).ToString(),0);
            }
			diffLevelStarCount[m]=tmpCount;
			starCount[m].text=diffLevelStarCount[m].ToString()+"/126";
			if(m<6)
			{
				// Shows how many stars the next tier still needs, e.g. 84 - 60 = 24.
				kilitStarText[m+1].text=(84-diffLevelStarCount[m]).ToString();
				// Above 83 means 84 or more; tier 0 is never locked by this loop.
				if(diffLevelStarCount[m]>83)
				{
					Buttons[m+1].interactable=true;
					levelNameText[m+1].text=levelNames[(m+1)];
                    starCount[m+1].gameObject.SetActive(true);
                    levelId[m+1].SetActive(true);
					kilitler[m+1].SetActive(false);
				}
			}
        }
    }

    /// <summary>
    /// Writes 3 stars to levels 24 to 26, which fall in tier 0.
    /// </summary>
    void fillstars()
    {
        PlayerPrefs.SetInt("smax24", 3);
        PlayerPrefs.SetInt("smax25", 3);
        PlayerPrefs.SetInt("smax26", 3);
    }
    void Update()
    {
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            CloseClick();
        }
    }
    public void CloseClick()
    {
        fadeout.SetActive(true);
        myFadeOut.setSceneToLoad("menu");
    }

    public void DiffSelect(int diffId)
    {
        // Tier n needs tier n-1's total to be at least 84, the same rule Start applies; ids below
        // 1 or above 7 skip this check.
        if (diffId > 0 && diffId <= diffLevelStarCount.Length && diffLevelStarCount[diffId -1 ] < 84) return;
        switch (diffId)
        {
            case 0:
                PlayerPrefs.SetInt("diff", 50);
                PlayerPrefs.SetInt("diffLevel",diffId);
                break;
            case 1:
                PlayerPrefs.SetInt("diff", 80);
                PlayerPrefs.SetInt("diffLevel", diffId);
                break;
            case 2:
                PlayerPrefs.SetInt("diff", 130);
                PlayerPrefs.SetInt("diffLevel", diffId);
                break;
            case 3:
                PlayerPrefs.SetInt("diff", 210);
                PlayerPrefs.SetInt("diffLevel", diffId);
                break;
            case 4:
                PlayerPrefs.SetInt("diff", 340);
                PlayerPrefs.SetInt("diffLevel", diffId);
                break;
            case 5:
                PlayerPrefs.SetInt("diff", 550);
                PlayerPrefs.SetInt("diffLevel", diffId);
                break;
            case 6:
                PlayerPrefs.SetInt("diff", 890);
                PlayerPrefs.SetInt("diffLevel", diffId);
                break;
            // Any other id, such as 7 or -1, is saved as tier 0 with tier 0's "diff" value.
            default:
                PlayerPrefs.SetInt("diff", 50);
                PlayerPrefs.SetInt("diffLevel",0);
                break;
        }
        fadeout.SetActive(true);
        myFadeOut.setSceneToLoad("levelselect");
    }

    public void LeaderboardClick()
    {
        PlayerPrefs.SetString("rfleaderboard", "dselect");
        fadeout.SetActive(true);
        myFadeOut.setSceneToLoad("leaderboard");
    }


    public void ShopClick()
    {
        PlayerPrefs.SetString("rfshop", "dselect");
        fadeout.SetActive(true);
        myFadeOut.setSceneToLoad("shop");
    }
}
