/*
 * Handles the level scene's pause and end-of-level buttons: pausing and resuming through
 * GameMaster, and leaving for the menu, shop, cark or changename scenes. Restart and next level go
 * through randomAd, which plays a rewarded video unless adsRemoved is set. The StartLoad flag
 * decides whether a reload of this follows the ad, its failure, or its absence. delayedRandomAd
 * clears that flag, so a timed ad plays without any scene load afterwards.
 */
using UnityEngine;
using UnityEngine.Advertisements;

public class BtnCont : MonoBehaviour {

    public GameObject fadeout;
    public GameObject pauseBack;
    public GameObject endBack;
    public GameMaster myMaster;
    public AudioSource menuComeSound;
    public GameObject carkCevir;

    public GameObject adYaz;
    
    private FadeOut myFadeOut;
    private PauseMenuCont myPauseMenu;
    private EndMenuCont myEndMenu;
    private int sound;
    /// <summary>
    /// True only after a restart or next-level click; randomAd, ShowRewardedAd and HandleShowResult
    /// read it to trigger the reload of this.
    /// </summary>
    private bool StartLoad;
    // Use this for initialization
    void Start () {

        Advertisement.Initialize("YOUR_UNITY_ADS_GAME_ID", true);
        StartLoad = false;
        myFadeOut = fadeout.GetComponent<FadeOut>();
        myPauseMenu = pauseBack.GetComponent<PauseMenuCont>();

        sound = PlayerPrefs.GetInt("sound", 0);

        // A cark count above 4 shows carkCevir on the end menu; otherwise adYaz is shown instead.
        int cark = PlayerPrefs.GetInt("cark", 0);
        
        if(cark > 4)
        {
            carkCevir.SetActive(true);
            adYaz.SetActive(false);
        }
        else
        {
            carkCevir.SetActive(false);
            adYaz.SetActive(true);
        }
    }
    
    /// <summary>
    /// Clears StartLoad first, so the ad shown after f seconds is followed by no scene load.
    /// </summary>
    public void delayedRandomAd(float f)
    {
        StartLoad = false;
        Invoke("randomAd", f);
    }

    public void PauseClicked()
    {
        Debug.Log("pause");
        pauseBack.SetActive(true);
        myMaster.pauseGame(true);
        // The sound plays only when the sound setting is 1, and is not restarted over itself.
        if (sound == 1 && !menuComeSound.isPlaying)
            menuComeSound.PlayDelayed(0.2f);
    }

    public void HomeClicked()
    {
        pauseBack.SetActive(false);
        fadeout.SetActive(true);
        myFadeOut.setSceneToLoad("menu");
    }

    public void ShopClicked()
    {
        pauseBack.SetActive(false);
        fadeout.SetActive(true);
        myFadeOut.setSceneToLoad("shop");
    }

    /// <summary>
    /// When ads are removed and StartLoad is false, nothing happens.
    /// </summary>
    private void randomAd()
    {
        if(PlayerPrefs.GetInt("adsRemoved", 0) == 0)
        {
            ShowRewardedAd();
        }
        else if (StartLoad)
        {
            fadeout.SetActive(true);
            myFadeOut.setSceneToLoad("this");
        }
    }

    public void RestartClicked()
    {
        pauseBack.SetActive(false);
        endBack.SetActive(false);
        StartLoad = true;
        randomAd();
    }

    public void ContinueClicked()
    {
        if (sound == 1 && !menuComeSound.isPlaying)
            menuComeSound.PlayDelayed(0.2f);
        myPauseMenu.hideMenu();
        myMaster.pauseGame(false);
    }

    public void NextLevelClicked()
    {
        // Both counters advance before the ad and the reload.
        PlayerPrefs.SetInt("level", PlayerPrefs.GetInt("level", 0) + 1);
        PlayerPrefs.SetInt("vlevel", PlayerPrefs.GetInt("vlevel", 0) + 1);
        
        pauseBack.SetActive(false);
        endBack.SetActive(false);
        StartLoad = true;
        randomAd();
    }

    public void ShowRewardedAd()
    {

        if (Advertisement.IsReady("rewardedVideo"))
        {
            var options = new ShowOptions { resultCallback = HandleShowResult };
            Advertisement.Show("rewardedVideo", options);
        }
        else if (StartLoad)
        {
            fadeout.SetActive(true);
            myFadeOut.setSceneToLoad("this");
        }
    }

    private void HandleShowResult(ShowResult result)
    {
        switch (result)
        {
            case ShowResult.Finished:
                Debug.Log("The ad was successfully shown.");
                
                break;
            case ShowResult.Skipped:
                Debug.Log("The ad was skipped before reaching the end.");
                break;
            case ShowResult.Failed:
                Debug.LogError("The ad failed to be shown.");
                break;
        }

        // Every result, whether finished, skipped or failed, leads to the same reload when
        // StartLoad is set.
        if (StartLoad)
        {
            
            fadeout.SetActive(true);
            myFadeOut.setSceneToLoad("this");
        }
    }


    public void CarkCevirClick()
    {
        PlayerPrefs.SetString("carkback", "temp");
        // As in NextLevelClicked, both counters advance before leaving for cark.
        PlayerPrefs.SetInt("level", PlayerPrefs.GetInt("level", 0) + 1);
        PlayerPrefs.SetInt("vlevel", PlayerPrefs.GetInt("vlevel", 0) + 1);
        
        endBack.SetActive(false);
        fadeout.SetActive(true);
        myFadeOut.setSceneToLoad("cark");
    }

    public void AdinYaz()
    {
        PlayerPrefs.SetString("returnto", "temp");
        PlayerPrefs.SetInt("level", PlayerPrefs.GetInt("level", 0) + 1);
        PlayerPrefs.SetInt("vlevel", PlayerPrefs.GetInt("vlevel", 0) + 1);
        
        endBack.SetActive(false);
        fadeout.SetActive(true);
        myFadeOut.setSceneToLoad("changename");
    }
}
