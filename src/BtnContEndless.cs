/*
 * Endless-mode counterpart of the level buttons, pausing and resuming through EndlessMaster.
 * Restart and next level always end in a load of the endless scene. That load happens directly
 * when adsRemoved is set or no rewarded video is ready; otherwise it comes from the ad result
 * callback, whatever the outcome. With no StartLoad flag, every call to randomAd or ShowRewardedAd
 * leads to that load.
 */
using UnityEngine;
using UnityEngine.Advertisements;

public class BtnContEndless : MonoBehaviour {

    public GameObject fadeout;
    public GameObject pauseBack;
    public GameObject endBack;
    public EndlessMaster myMaster;
    public AudioSource menuComeSound;

    private FadeOut myFadeOut;
    private PauseMenuCont myPauseMenu;
    private EndMenuCont myEndMenu;
    private int sound;
    // Use this for initialization
    void Start () {

        Advertisement.Initialize("YOUR_UNITY_ADS_GAME_ID", true);
        
        // Cached once here; every scene change below goes through this FadeOut.
        myFadeOut = fadeout.GetComponent<FadeOut>();
        myPauseMenu = pauseBack.GetComponent<PauseMenuCont>();

        sound = PlayerPrefs.GetInt("sound", 0);
    }

    public void PauseClicked()
    {
        Debug.Log("pause");
        // The pause menu is shown before EndlessMaster is asked to pause.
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
        if(PlayerPrefs.GetInt("adsRemoved", 0) == 0)
        {
            ShowRewardedAd();
        }
        else
        {
            fadeout.SetActive(true);
            myFadeOut.setSceneToLoad("endless");
        }
        
    }

    /// <summary>
    /// Hides both menus, then reloads endless, possibly after an ad.
    /// </summary>
    public void RestartClicked()
    {
        pauseBack.SetActive(false);
        endBack.SetActive(false);
        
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
        // These level counters still advance in endless mode before the endless scene is reloaded.
        PlayerPrefs.SetInt("level", PlayerPrefs.GetInt("level", 0) + 1);
        PlayerPrefs.SetInt("vlevel", PlayerPrefs.GetInt("vlevel", 0) + 1);
        
        pauseBack.SetActive(false);
        endBack.SetActive(false);
        
        randomAd();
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
			// No ad is ready, so the load happens right away instead of waiting for a callback.
			fadeout.SetActive(true);
            myFadeOut.setSceneToLoad("endless");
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
        // This runs after any result, so a skipped or failed ad still reloads endless.
        fadeout.SetActive(true);
        myFadeOut.setSceneToLoad("endless");
    }

    public void CarkCevirClick()
    {
        // Unlike the level version, nothing in PlayerPrefs changes before leaving for cark.
        fadeout.SetActive(true);
        myFadeOut.setSceneToLoad("cark");
    }
}
