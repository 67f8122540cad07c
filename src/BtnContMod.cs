/*
 * Handles the modern scene's buttons as BtnCont does for the classic levels: pausing and resuming
 * through ModernMaster, leaving for the menu or shop, and restart and next level through
 * randomAd, which plays a rewarded video unless adsRemoved is set. Next level advances levelM and
 * vlevelM. It also answers the continue offer shown when the moves run out: accepting plays the
 * ad, then adds moves and hides the offer; declining hides it and ends the game.
 */
using UnityEngine;
using UnityEngine.Advertisements;

public class BtnContMod : MonoBehaviour {

    public GameObject fadeout;
    public GameObject pauseBack;
    public GameObject endBack;
    public ModernMaster myMaster;
    public AudioSource menuComeSound;

    private FadeOut myFadeOut;
    private PauseMenuCont myPauseMenu;
    private int sound;
    /// <summary>
    /// StartLoad reloads this after the ad, AddMoves gives the moves of an accepted continue offer.
    /// </summary>
    private bool StartLoad, AddMoves;
    // Use this for initialization
    void Start () {

        Advertisement.Initialize("YOUR_UNITY_ADS_GAME_ID", true);
        StartLoad = false;
        AddMoves = false;
        myFadeOut = fadeout.GetComponent<FadeOut>();
        myPauseMenu = pauseBack.GetComponent<PauseMenuCont>();

        sound = PlayerPrefs.GetInt("sound", 0);
    }

    public void PauseClicked()
    {
        pauseBack.SetActive(true);
        myMaster.pauseGame(true);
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

    private void randomAd()
    {
        if (PlayerPrefs.GetInt("adsRemoved", 0) == 0)
        {
            ShowRewardedAd();
        }
        else
        {
            afterAd();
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
        PlayerPrefs.SetInt("levelM", PlayerPrefs.GetInt("levelM", 0) + 1);
        PlayerPrefs.SetInt("vlevelM", PlayerPrefs.GetInt("vlevelM", 0) + 1);

        pauseBack.SetActive(false);
        endBack.SetActive(false);
        StartLoad = true;
        randomAd();
    }

    public void WannaContYesClicked()
    {
        AddMoves = true;
        randomAd();
    }

    public void WannaContNoClicked()
    {
        myMaster.wannaCont.SetActive(false);
        myMaster.endgame();
    }

    public void ShowRewardedAd()
    {
        if (Advertisement.IsReady("rewardedVideo"))
        {
            var options = new ShowOptions { resultCallback = HandleShowResult };
            Advertisement.Show("rewardedVideo", options);
        }
        else
        {
            afterAd();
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
        afterAd();
    }

    private void afterAd()
    {
        if (AddMoves)
        {
            AddMoves = false;
            myMaster.addMoves();
            myMaster.wannaCont.SetActive(false);
        }
        if (StartLoad)
        {
            fadeout.SetActive(true);
            myFadeOut.setSceneToLoad("this");
        }
    }
}
