/*
 * Runs one level of a falling-letter word game on a Unity GameObject. Awake reads saved progress
 * and a fixed level layout from PlayerPrefs. Update then runs a small state machine: state 0 drops
 * one layout row every half second, state 2 reads input and checks whether the level has ended,
 * and state 1 passes straight back to 2 on the next frame after each move. Dragging over tiles
 * builds a word. Releasing checks it against a dictionary loaded from Resources, scores it and
 * recycles the used tiles; bombs give another way to clear tiles. Several methods share mutable
 * fields such as word, prevPos, myLC and bonus_multiplier, and they look up tiles by tag each time
 * instead of keeping a grid.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnityEngine.Analytics;
using UnityEngine.Networking;
using UnityEngine.EventSystems;
using UnityEngine.Advertisements;

/// <summary>
/// Expects a bombupdater component on the same GameObject, because Start fetches it with
/// GetComponent and calls it right away. Scores, stars and bomb stock are kept in PlayerPrefs, and
/// per-level keys end with the level id.
/// </summary>
public class ModernMaster : MonoBehaviour
{

    /// <summary>
    /// Filled once in Awake with one trimmed entry per resource line. checkWord matches against it
    /// with List.Contains, which is an exact, case-sensitive linear search.
    /// </summary>
    private List<string> wordList = new List<string>();
    /// <summary>
    /// Static, so its value survives scene loads, but Start sets it back to 1. With no star and no
    /// moves left, a value of 1 shows the continue panel and 0 goes straight to endgame. addMoves
    /// and IceEnd set it to 0, so the continue offer is made at most once per run.
    /// </summary>
    public static int hamlekalmadi = 0;
    public MsgOwlMod myOwl;
    public Text text_score;
    public Outline text_score_glow;
    public Text text_moves;
    public Outline text_moves_glow;
    public Text text_endScore;
    public Text text_supername;
    public Text text_superscore;
    public Text text_multiplier;
    public Outline text_multiplier_glow;
    public Text text_seviye;
    public GameObject letterPrefab;
    public GameObject blockPrefab;
    public GameObject icePrefab;
    public GameObject owletPrefab;
    /// <summary>
    /// Spawn points indexed by column: character i of a layout row is spawned at pos[i]. Every
    /// layout here has 8 characters, so at least 8 entries are needed.
    /// </summary>
    public Transform[] pos;
    /// <summary>
    /// Sprites indexed by getCharNum, so their order must follow that mapping, with 29 entries from
    /// 'a' to 'z'.
    /// </summary>
    public Sprite[] letters;
    public GameObject yazilan;
    public Text yazilan_text;
    public GameObject fadein, fadeout;
    public GameObject EndBack;
    public GameObject wannaCont;
    /// <summary>
    /// Fill of the star bar. Only its x scale changes, starting at 0 in Start and set to starzFloat
    /// * 6.8 after scoring.
    /// </summary>
    public Transform yellow;
    public GameObject star01, star02, star03, backGlow;
    public Button nextLevel;
    public GameObject SoundObject;
    public GraphicRaycaster mGraycaster;
    /// <summary>
    /// Indexed by bombtype, so it needs one prefab for each value from 0 to 4 that a bomb button
    /// can select.
    /// </summary>
    public GameObject[] bombPrefabs;
    public GameObject bombExplosion;
    /// <summary>
    /// Tutorial hand overlays for level 0, stepped through by createLetters.
    /// </summary>
    public GameObject[] hands;
    public ChromaticAberration myCab;
    public AudioSource buzzSound, glorySound, endgameSound, starglowSound, menuComeSound, bombExplode;
    public GameObject[] SbarStars;
    public BtnContMod myBtnCont;
    private FadeOut myFadeOut;
    /// <summary>
    /// delay counts down to the next row drop in state 0. session_time adds up every frame, paused
    /// ones included, and is reported in the analytics event.
    /// </summary>
    private float delay, session_time;
    /// <summary>
    /// 0 drops rows, 1 passes to 2 on the next frame, 2 handles input and the end check, 4 is set
    /// while IceEnd runs, and 5 is set by endgame. States 3, 4 and 5 do nothing in Update.
    /// </summary>
    private int GameState;
    private float float_time;
    private int int_time;
    private string scrambledLine;
    /// <summary>
    /// Number of layout rows spawned so far, which is also the index of the next row in levelData.
    /// </summary>
    private int LinesFallen;
    private string[] levelData;
    private bool gameOver;
    /// <summary>
    /// Scratch reference reused by nearly every method. It holds whichever LetterController was
    /// fetched last, so no method can rely on its value left by an earlier call.
    /// </summary>
    private LetterController myLC;
    private string word;
    /// <summary>
    /// Starts at 1. It rises by 0.25 per valid word up to 7 and falls by 0.25 per rejected word
    /// down to 1. Special words set it to 5, long words to 6 or 7, and bombs reset it to 1.
    /// </summary>
    private float bonus_multiplier;
    /// <summary>
    /// superhi starts as a level-based baseline. For example, levelId 10 gives (20 + 294) * 1100 /
    /// 294 = 1174 with integer division.
    /// </summary>
    private int score, hiscore, superhi;
    private float tempxpos, tempypos;

    private int levelId;


    private bool paused;
    private bombupdater myBombUpdater;
    /// <summary>
    /// letterobjects is a snapshot of the tiles tagged letter and is refreshed by several methods.
    /// templetterobjects is a scratch array for inner searches.
    /// </summary>
    private GameObject[] letterobjects, templetterobjects;
    private GameObject bomb_object;

    private int tutorial;
    private Rigidbody2D tempRb2d;

    /// <summary>
    /// starz is this run's star count (0 to 3). starzMax is the best saved for the level when it
    /// was loaded. starzTotal is a running count that rises each time a star is gained.
    /// </summary>
    private int starz, difficulty, starzMax, starzTotal;
    private float starzFloat;
    private int sound, diffLevel;
    private int vibrate;

    private int bombtype;//-1nothing 0..4


    /// <summary>
    /// Set to 2 by bomb 0. After each valid word while it is above 0, explodeLetters shows a
    /// moves-left message and lowers it by one.
    /// </summary>
    private int bombDelay;
    /// <summary>
    /// Idle timer in seconds, counted down only in state 2. On expiry it is reset to 600 and the
    /// state becomes 1. A valid word resets it to 600 and a bomb release sets it to 10.
    /// </summary>
    private float bombdelaytime;

    /// <summary>
    /// Stored "mode" plus one, so a stored 0 becomes 1. It multiplies every score, and a value of 2
    /// makes checkTouches accept only letters adjacent to the selection.
    /// </summary>
    private int mode;
    /// <summary>
    /// A negative z marks that no letter has been picked yet in the current word. After a pick in
    /// mode 2 it holds that tile's position, and every reset puts back (60, 60, -60).
    /// </summary>
    private Vector3 prevPos;

    /// <summary>
    /// Goal_Type 0 is a score goal and 1 is an ice goal. Goal_Score scales the star bar,
    /// Goal_movesLeft drops by one per valid word, Goal_LinesCount is how many layout rows to
    /// spawn, and Goal_Ice_Count is recounted from the tiles in updateGoals.
    /// </summary>
    private int Goal_Type = 0, Goal_Score, Goal_movesLeft, Goal_LinesCount, Goal_Ice_Count;
    private string Goal_Msg, Goal_Header;
    // Use this for initialization
    void Awake()
    {
        PlayerPrefs.SetInt("GameType", 2);
        fadein.SetActive(true);
        yazilan.SetActive(false);
        // Loads the dictionary before the first frame, so checkWord always has the list ready.
        fillwords();
        // All keys in this mode end in M. The defaults apply on the first run: level 0, no stars,
        // difficulty 50, difficulty level 1.
        levelId = PlayerPrefs.GetInt("levelM", 0);
        starzTotal = PlayerPrefs.GetInt("stotM", 0);
        difficulty = PlayerPrefs.GetInt("diffM", 50);
        diffLevel = PlayerPrefs.GetInt("diffLevelM", 1);

        // Per-level keys append the id, so level 3 reads "smaxM3" and "hiscoreM3".
        starzMax = PlayerPrefs.GetInt("smaxM" + levelId.ToString(), 0);
        hiscore = PlayerPrefs.GetInt("hiscoreM" + levelId.ToString(), 0);
        // The layout and the goal are set in Awake, before any Update. Every layout has 13 rows
        // and every goal sets Goal_LinesCount to 13, so getNewLine never reads past the array.
        LoadLevels(levelId);
        setLevelGoal(levelId);
        // The displayed level number comes from the separate "vlevelM" key plus one, not from
        // levelId.
        text_seviye.text = "Modern -" + (PlayerPrefs.GetInt("vlevelM", 0) + 1).ToString();
    }
    void Start()
    {
        // Resets the static flag so that a new level offers the continue panel again.
        hamlekalmadi = 1;
        delay = 0.5f;
        mode = PlayerPrefs.GetInt("mode", 0);
        mode = mode + 1;
        tutorial = 0;
        bombtype = -1;
        bombDelay = -1;
        // Ten-minute idle timer for state 2.
        bombdelaytime = 600;
        paused = false;

        starz = 0;
        yellow.localScale = new Vector3(0, 1, 1);




        session_time = 0;
        GameState = 0;
        float_time = 0.1f;
        LinesFallen = 0;
        gameOver = false;
        // Sentinel meaning no previous letter; see prevPos.
        prevPos = new Vector3(60, 60, -60);
        word = string.Empty;
        bonus_multiplier = 1;
        score = 0;
        text_score.text = "0";
        myFadeOut = fadeout.GetComponent<FadeOut>();
        myBombUpdater = gameObject.GetComponent<bombupdater>();
        myBombUpdater.updateBombVisuals();
        // The sound pref both toggles SoundObject here and gates every Play call in the class
        // through sound == 1.
        sound = PlayerPrefs.GetInt("sound", 0);
        if (sound == 0)
        {
            SoundObject.SetActive(false);
        }
        else
        {
            SoundObject.SetActive(true);
        }
        vibrate = PlayerPrefs.GetInt("vibrate", 0);
        // Fallback baseline until DownloadSCORE finishes. For level 0 it is 294 * 1100 / 294 =
        // 1100.
        superhi = ((2 * levelId) + 294) * 1100 / 294;
        StartCoroutine(DownloadSCORE());
    }

    void Update()
    {
        // Handled before the pause check, so Escape leaves for the level select scene even while
        // paused.
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            fadeout.SetActive(true);
            myFadeOut.setSceneToLoad("levelselect2");
        }

        // Accumulated before the pause check, so paused time is counted too.
        session_time = session_time + Time.deltaTime;

        if (paused)
        {
            return;
        }
        // The row timer only runs while the game is unpaused.
        delay = delay - Time.deltaTime;
        switch (GameState)
        {
            // Spawns the next layout row every 0.5 s until Goal_LinesCount rows have fallen, then
            // shows the goal text and moves to state 2. With 13 rows the drop takes about 6.5 s.
            case 0:
                if (delay < 0)
                {
                    delay = 0.5f;
                    if (LinesFallen < Goal_LinesCount)
                    {

                        scrambledLine = getNewLine();
                        if (scrambledLine != null)
                        {
                            createLetters();
                        }
                    }
                    else
                    {
                        delay = 1;
                        myOwl.setMsg(Goal_Header, Goal_Msg);
                        GameState = 2;
                    }


                }
                break;

            // Set after every move and when the idle timer expires, so input handling resumes one
            // frame later.
            case 1:
                GameState = 2;
                break;
            case 2:
                // Input is read before the end check, so a word that uses the last move is scored
                // in the same frame that ends the level.
                checkTouches();




                // With no star, the continue panel is shown only if the flag is still 1. GameState
                // stays 2, so this check repeats every frame until addMoves gives moves back or
                // endgame pauses the game. An ice goal with ice left has its stars zeroed by
                // checkWCL, so it also takes the no-star path.
                if (checkWCL())
                {
                    if (starz < 1)
                    {
                        if (hamlekalmadi == 1)
                            wannaCont.SetActive(true);
                        else
                            endgame();
                    }
                    else
                    {
                        endgame();
                    }


                }
                // Idle timeout. If nothing resets the timer for 600 s, it is set back to 600 and
                // the state passes through 1.
                bombdelaytime = bombdelaytime - Time.deltaTime; if (bombdelaytime < 0) { bombdelaytime = 600; GameState = 1; }
                break;
            case 3:
                break;

            case 4:

                break;
            case 5:
                break;
            default: break;
        }

    }

    private void toGameState2()
    {
        GameState = 2;
    }
    /// <summary>
    /// While paused, Update only handles Escape and adds to session_time.
    /// </summary>
    public void pauseGame(bool pauseState)
    {
        paused = pauseState;
    }

    /// <summary>
    /// Pads the float text to two decimals. For example, 1 becomes "1" then "1.00", 1.5 becomes
    /// "1.50", and 1.25 stays "1.25", giving "x1.00", "x1.50" and "x1.25". float.ToString follows
    /// the current culture, so the separator may differ.
    /// </summary>
    private void showMultiplier(int up)
    {
        string tempMulStr = bonus_multiplier.ToString();
        if (tempMulStr.Length == 1)
        {
            tempMulStr = tempMulStr + ".00";
        }
        if (tempMulStr.Length < 4)
        {
            tempMulStr += "0";
        }
        tempMulStr = "x" + tempMulStr;
        text_multiplier.text = tempMulStr;
        text_multiplier_glow.effectColor = Color.white;


    }

    /// <summary>
    /// Adds 3 moves, but updateGoals then spends one, for a net gain of 2: 0 left becomes 3, then
    /// 2. Clearing the flag means the next out-of-moves check goes straight to endgame.
    /// </summary>
    public void addMoves()
    {
        Goal_movesLeft = Goal_movesLeft + 3;
        updateGoals();
        GameState = 1;
        hamlekalmadi = 0;
    }

    /// <summary>
    /// starzTotal rises on every call. The record message and save compare against starzMax as it
    /// was loaded in Awake, so reaching 2 and then 3 stars over a saved 1 shows the message and
    /// saves both times.
    /// </summary>
    private void updateStarz(int newVal)
    {
        starz = newVal;
        starzTotal = starzTotal + 1;
        PlayerPrefs.SetInt("stotM", starzTotal);
        if (newVal > starzMax)
        {
            myOwl.setMsg("Tebrikler", "Yeni Rekor!");
            PlayerPrefs.SetInt("smaxM" + levelId.ToString(), starz);

        }
    }
    public void explodeLetters()
    {
        // Snapshot used by the rejection branch to unselect the word's tiles.
        letterobjects = GameObject.FindGameObjectsWithTag("letter");

        if (checkWord(word))
        {
            bombdelaytime = 600;
            // Long words override the multiplier before scoring: more than 7 letters gives 7, and
            // 6 or 7 letters give 6. This also overrides the 5 set by a special word.
            if (word.Length > 7)
            {
                bonus_multiplier = 7;
                showMultiplier(1);
            }
            else if (word.Length > 5)
            {
                bonus_multiplier = 6;
                showMultiplier(1);
            }

            // Quadratic in length and truncated to int. A 4-letter word at x1.25 in mode 1 scores
            // 4 * 4 * 1.25 * 1 * 5 = 100, and each of its tiles shows 4 * 1.25 * 5 = 25.
            score += (int)(word.Length * word.Length * bonus_multiplier * mode * 5);
            int letterScore = (int)(word.Length * bonus_multiplier * mode * 5);
            // Fraction of the star scale. With Goal_Score 500, a score of 500 gives 1800 / 5000 =
            // 0.36, which is exactly the first star. The second star (> 0.79) needs 1098 and the
            // third (> 0.94) needs 1306.
            starzFloat = (score * 3.6f) / ((Goal_Score * 10));



            // Bar width is starzFloat times 6.8, so the top star threshold 0.94 is about 6.39.
            yellow.localScale = new Vector3(starzFloat * 6.8f, 1, 1);
            // The three thresholds are tested in order, so one big word can award several stars in
            // one call. Each award calls updateStarz, but its chime is skipped if the previous one
            // is still playing.
            if (starzFloat >= 0.36f && starz < 1)
            {
                SbarStars[0].SetActive(true);
                updateStarz(1); if (sound == 1) { if (!starglowSound.isPlaying) { starglowSound.pitch = 0.5f; starglowSound.Play(); } }
            }
            if (starzFloat > 0.79f && starz < 2)
            {
                SbarStars[1].SetActive(true);
                updateStarz(2); if (sound == 1) { if (!starglowSound.isPlaying) { starglowSound.pitch = 0.75f; starglowSound.Play(); } }
            }
            if (starzFloat > 0.94f && starz < 3)
            {
                SbarStars[2].SetActive(true);
                updateStarz(3); if (sound == 1) { if (!starglowSound.isPlaying) { starglowSound.pitch = 1; starglowSound.Play(); } }
            }//star

            // The high score is saved the moment it is beaten, before the level ends.
            if (score > hiscore)
            {
                hiscore = score;
                PlayerPrefs.SetInt("hiscoreM" + levelId.ToString(), hiscore);
            }


            // Grows after scoring, so the raise applies to the next word. 6.75 rises to 7, and the
            // cap keeps 7 from going higher.
            if (bonus_multiplier < 7)
            {
                bonus_multiplier = bonus_multiplier + 0.25f;
                showMultiplier(1);
            }
            text_score.text = score.ToString();
            text_score_glow.effectColor = Color.white;
            if (sound == 1)
            { if (!glorySound.isPlaying) { glorySound.pitch = ((bonus_multiplier - 1) * 0.25f) + 0.5f; glorySound.Play(); } }
            destroyLetters(letterScore);


            // Long words also clear the bottom row. destroyLastLine runs its own destroyLetters
            // pass and sets the state to 1 as well.
            if (word.Length > 7) { myOwl.setMsg(string.Empty, "GOURANGA!!!"); destroyLastLine(); }
            else if (word.Length > 5) { myOwl.setMsg("Bravo!", word.Length.ToString() + " harfli"); destroyLastLine(); }
            if (bombDelay > 0)
            {
                myOwl.setMsg("Donma", bombDelay.ToString() + " Hamle Kaldı"); bombDelay = bombDelay - 1;
            }


            // Only valid words spend a move. Rejected words cost a multiplier step and no move.
            updateGoals();

        }
        else
        {
            // Rejected word: the multiplier drops one step, but not below 1.
            if (bonus_multiplier > 1)
            {
                bonus_multiplier = bonus_multiplier - 0.25f;
                showMultiplier(0);
            }
            // Each rejected attempt of two or more letters is posted without waiting for the
            // result.
            StartCoroutine(UploadWORD(word));
            foreach (GameObject tmpObject in letterobjects)
            {
                myLC = tmpObject.GetComponent<LetterController>();
                if (myLC.isSelected() == true)
                {
                    myLC.unSelectLetter();
                }
            }

            // Vibration and the screen effect run only when the vibrate pref is 1.
            if (vibrate == 1) { myCab.StartAbberation(); Handheld.Vibrate(); }
            if (sound == 1) { if (!buzzSound.isPlaying) { buzzSound.Play(); } }

        }
        // Clears the word so the next press starts fresh.
        prevPos = new Vector3(60, 60, -60);
        word = string.Empty;
        GameState = 1;
    }


    /// <summary>
    /// Shows the cached best name and score first, then asks the server for the level's best. The
    /// level is sent with 500 added, so level 3 is sent as 503.
    /// </summary>
    IEnumerator DownloadSCORE()
    {


        text_supername.text = PlayerPrefs.GetString("supernameM" + levelId.ToString(), "Batman");
        text_superscore.text = PlayerPrefs.GetString("superscoreM" + levelId.ToString(), "-");
        yield return new WaitForEndOfFrame();
        WWWForm form = new WWWForm();

        form.AddField("level", levelId + 500);
        WWW w = new WWW("http://scores.example/kk/GetHiscore.php", form);
        yield return w;
        if (!string.IsNullOrEmpty(w.error))
        {
            Debug.Log(w.error);
        }
        else
        {
            if (!string.IsNullOrEmpty(w.text))
            {
                string stemp = w.text;

                // The reply is expected as "name,score". A non-empty reply without a comma makes
                // tempvals[1] throw, which ends the coroutine before the cache or superhi is
                // updated.
                string[] tempvals = stemp.Split(',');
                text_supername.text = tempvals[0];
                text_superscore.text = tempvals[1];
                PlayerPrefs.SetString("supernameM" + levelId.ToString(), tempvals[0]);
                PlayerPrefs.SetString("superscoreM" + levelId.ToString(), tempvals[1]);
            }

        }

        // TryParse leaves 0 when the cached text is not a number, for example "-". Both checks
        // below then replace any value under 1100 with the level baseline and save it.
        int.TryParse(PlayerPrefs.GetString("superscoreM" + levelId.ToString(), "0"), out superhi);
        if (superhi <= 0) { superhi = ((2 * levelId) + 294) * 1100 / 294; PlayerPrefs.SetString("superscoreM" + levelId.ToString(), superhi.ToString()); }
        if (superhi < 1100) { superhi = ((2 * levelId) + 294) * 1100 / 294; PlayerPrefs.SetString("superscoreM" + levelId.ToString(), superhi.ToString()); }
    }
    /// <summary>
    /// Posts this run's score to the server. It is started from endgame.
    /// </summary>
    IEnumerator UploadSCORE()
    {

        yield return new WaitForEndOfFrame();
        WWWForm form = new WWWForm();

        // The name falls back through two stored keys and then to the device identifier. The
        // identifier is also always sent on its own.
        form.AddField("name", PlayerPrefs.GetString("facebookname", PlayerPrefs.GetString("playfabid", SystemInfo.deviceUniqueIdentifier)));
        form.AddField("deviceid", SystemInfo.deviceUniqueIdentifier);
        form.AddField("score", score.ToString());
        form.AddField("level", levelId + 500);


        WWW w = new WWW("http://scores.example/kk/SetHiscore.php", form);
        yield return w;
        if (!string.IsNullOrEmpty(w.error))
        {
            Debug.Log(w.error);
        }
        else
        {
            Debug.Log("wrong word uploaded");
        }
    }

    /// <summary>
    /// Posts a rejected word in field "w". Only errors are acted on, by logging.
    /// </summary>
    IEnumerator UploadWORD(string wrong_word)
    {

        yield return new WaitForEndOfFrame();
        WWWForm form = new WWWForm();
        form.AddField("w", wrong_word);
        WWW w = new WWW("http://scores.example/kk/wrongword.php", form);
        yield return w;
        if (!string.IsNullOrEmpty(w.error))
        {
            Debug.Log(w.error);
        }
        else
        {
            Debug.Log("wrong word uploaded");
        }
    }
    /// <summary>
    /// Expands special tiles first, then handles every selected tile with a type below 6. An iced
    /// tile only thaws and stays in place. A tile in a blocked column is destroyed. Any other tile
    /// gets a new random letter and is moved above the board. Type 6 tiles are only unselected.
    /// </summary>
    private void destroyLetters(int lscore)
    {
        // Refreshes letterobjects, so the loop below sees every tile, including ones added to the
        // selection by special tiles.
        checkLettersByType();
        float newY = 0;
        bool lettersMoved = false;
        foreach (GameObject tmpObject in letterobjects)
        {
            myLC = tmpObject.GetComponent<LetterController>();

            if ((myLC.isSelected() == true) && (myLC.getLetterType() < 6))
            {
                tempxpos = tmpObject.transform.position.x;
                tempypos = tmpObject.transform.position.y;
                // lscore is the per-tile number shown by the explosion. Bombs and row clears pass
                // 0.
                myLC.summonExplosion(lscore);
              
                if (myLC.isIced() == true)
                {
                    myLC.setIced(false);
                    myLC.unSelectLetter();
                }
                else
                {
                    if (blocked(tmpObject.transform.position.x))
                        Destroy(tmpObject);
                    else
                    {
                        myLC.unSelectLetter();
                        char newCharL = getRandomLetter()[0];
                        myLC.setLetter(letters[getCharNum(newCharL)], newCharL);
                        tmpObject.SetActive(false);
                        // Mirrors the tile about y = 3.25, so lower tiles restart higher. y = -4
                        // goes to 10.5 and y = 3 goes to 3.5, which keeps their column order.
                        newY = 3.25f + (3.25f - tmpObject.transform.position.y);
                        tmpObject.transform.position = new Vector3(tmpObject.transform.position.x, newY, tmpObject.transform.position.z);
                        tmpObject.SetActive(true);
                    }
                    lettersMoved = true;
                }
            }
            if (myLC.getLetterType() == 6)
                myLC.unSelectLetter();
        }
        // After any tile is moved or destroyed, every remaining tile is released with unfixmypos
        // and unselected, so none stays marked from this word.
        if (lettersMoved == true)
        {
            letterobjects = GameObject.FindGameObjectsWithTag("letter");
            foreach (GameObject tmpObject in letterobjects)
            {
                myLC = tmpObject.GetComponent<LetterController>();
                myLC.unfixmypos();
                myLC.unSelectLetter();


            }
        }
    }
    /// <summary>
    /// A column counts as blocked when a block sits above y = 2.17 in it, or when any iced letter
    /// is in it. Columns match if their x values differ by less than 0.1.
    /// </summary>
    private bool blocked(float xPos)
    {
        GameObject[] blocks = GameObject.FindGameObjectsWithTag("block");
        foreach (GameObject tmpObject in blocks)
        {
            if (tmpObject.transform.position.y > 2.17f)
            {
                if (Mathf.Abs(tmpObject.transform.position.x - xPos) < 0.1)
                    return (true);
            }
        }
        blocks = GameObject.FindGameObjectsWithTag("letter");
        foreach (GameObject tmpObject in blocks)
        {
            LetterController myLC = tmpObject.GetComponent<LetterController>();

            if (Mathf.Abs(tmpObject.transform.position.x - xPos) < 0.1 && myLC.isIced() == true)
                return (true);
        }
        return (false);


    }
    /// <summary>
    /// Grows the selection from special tile types. Type 1 takes its row, 2 its column, 3 both, 4
    /// the 3×3 square within 0.7, and 5 every tile with the same letter. Tiles selected this way
    /// are triggered in turn only if the array reaches them later, so chains depend on array order.
    /// Row and column matching uses exact float equality.
    /// </summary>
    private void checkLettersByType()
    {
        letterobjects = GameObject.FindGameObjectsWithTag("letter");
        foreach (GameObject tmpObject in letterobjects)
        {
            myLC = tmpObject.GetComponent<LetterController>();
            float tx = tmpObject.transform.position.x;
            float ty = tmpObject.transform.position.y;
            string lett = myLC.getLetter();

            if (myLC.isSelected() == true)
            {
                switch (myLC.getLetterType())
                {
                    case 0: break;
                    case 1:
                        {
                            templetterobjects = GameObject.FindGameObjectsWithTag("letter");
                            foreach (GameObject tmp in templetterobjects)
                            {
                                if (tmp.transform.position.y == tmpObject.transform.position.y)
                                {
                                    myLC = tmp.GetComponent<LetterController>();
                                    myLC.SelectLetter();
                                }
                            }
                        }
                        break;
                    case 2:
                        {
                            templetterobjects = GameObject.FindGameObjectsWithTag("letter");
                            foreach (GameObject tmp in templetterobjects)
                            {
                                if (tmp.transform.position.x == tmpObject.transform.position.x)
                                {
                                    myLC = tmp.GetComponent<LetterController>();
                                    myLC.SelectLetter();
                                }
                            }
                        }
                        break;
                    case 3:
                        {
                            templetterobjects = GameObject.FindGameObjectsWithTag("letter");
                            foreach (GameObject tmp in templetterobjects)
                            {
                                if (tmp.transform.position.y == tmpObject.transform.position.y)
                                {
                                    myLC = tmp.GetComponent<LetterController>();
                                    myLC.SelectLetter();
                                }
                                if (tmp.transform.position.x == tmpObject.transform.position.x)
                                {
                                    myLC = tmp.GetComponent<LetterController>();
                                    myLC.SelectLetter();
                                }
                            }
                        }
                        break;
                    case 4:
                        {
                            templetterobjects = GameObject.FindGameObjectsWithTag("letter");
                            foreach (GameObject tmp in templetterobjects)
                            {
                                if ((tmp.transform.position.x > tmpObject.transform.position.x - 0.7f) &&
                                    (tmp.transform.position.x < tmpObject.transform.position.x + 0.7f) &&
                                    (tmp.transform.position.y > tmpObject.transform.position.y - 0.7f) &&
                                    (tmp.transform.position.y < tmpObject.transform.position.y + 0.7f))
                                {
                                    myLC = tmp.GetComponent<LetterController>();
                                    myLC.SelectLetter();
                                }
                            }
                        }
                        break;
                    case 5:
                        {
                            templetterobjects = GameObject.FindGameObjectsWithTag("letter");
                            foreach (GameObject tmp in templetterobjects)
                            {
                                myLC = tmp.GetComponent<LetterController>();
                                if (string.Compare(lett, myLC.getLetter()) == 0)
                                {
                                    myLC.SelectLetter();
                                }
                            }
                        }
                        break;
                    default: break;

                }
            }
        }
    }

    /// <summary>
    /// Raycasts at the pointer. On a miss, it snaps x to the nearest of the eight column centres
    /// and tries again. For example, x = 0.1 snaps to 0.305 (0.205 away) rather than -0.305 (0.405
    /// away). Only x changes, so the distance is just |x - xval|, and ties keep the earlier column.
    /// </summary>
    private GameObject findLetter(Vector3 mousePos)
    {

        Vector3 wp = Camera.main.ScreenToWorldPoint(mousePos);
        RaycastHit2D hit = Physics2D.Raycast(wp, Vector2.zero);
        if (hit.collider != null && hit.collider.gameObject.tag == "letter")
        {
            return hit.collider.gameObject;
          
        }
        float[] xpos = new float[8] { -2.135f, -1.525f, -0.915f, -0.305f, 0.305f, 0.915f, 1.525f, 2.135f };
        float insidex = -2.135f;
        float maxDist = 100;
        foreach (float xval in xpos)
        {
            Vector3 tempPos = wp;
            tempPos.x = xval;
            if (Vector3.Distance(tempPos, wp) < maxDist)
            {
                maxDist = Vector3.Distance(tempPos, wp);
                insidex = xval;
                Debug.Log(xval);
            }
        }

        wp.x = insidex;
        hit = Physics2D.Raycast(wp, Vector2.zero);
        if (hit.collider != null && hit.collider.gameObject.tag == "letter")
        {

            return hit.collider.gameObject;
        }
        return null;
    }
    /// <summary>
    /// The release is handled first: it fires a held bomb, scores a word of two or more letters, or
    /// clears a one-letter selection. The held branch then either drags the bomb or, with no word
    /// started, picks a bomb from the UI, and finally adds the letter under the pointer.
    /// </summary>
    private void checkTouches()
    {
        if(Input.GetMouseButtonUp(0))
        {
            yazilan.SetActive(false);
            yazilan_text.text = string.Empty;
            if (bombtype != -1)
            {
                // Every release with a bomb shortens the idle timer to 10 s. The explosion plays
                // and the bomb object is removed before the target is checked.
                bombdelaytime = 10;
                Instantiate(bombExplosion, bomb_object.transform.position, Quaternion.identity);
                if (bombExplode != null) { if (bombExplode.isPlaying == false) { bombExplode.Play(); } }
                Destroy(bomb_object);
                // Bomb 0 needs no target. It sets the freeze counter, resets the multiplier and
                // spends one from stock, whose default is 9. It then falls into the else branch
                // below, because bombtype > 0 fails, and returns without clearing tiles.
                if (bombtype == 0)
                {

                    bombDelay = 2;
                    myOwl.setMsg(string.Empty, "Harfler 3 hamle Durduruldu");
                    bonus_multiplier = 1;
                    int tempBombAmount = PlayerPrefs.GetInt("bomb" + bombtype.ToString(), 9) - 1;
                    PlayerPrefs.SetInt("bomb" + bombtype.ToString(), tempBombAmount);
                    myBombUpdater.updateBombVisuals();
                }
                GameObject tmpObject = findLetter(Input.mousePosition);

                // Bombs 1 to 4 need a letter under the release point. With no letter, the bomb is
                // cancelled and no stock is spent.
                if (tmpObject != null && bombtype > 0)
                {
                    myLC = tmpObject.GetComponent<LetterController>();
                    myLC.SelectLetter();

                    bonus_multiplier = 1;
                    int tempBombAmount = PlayerPrefs.GetInt("bomb" + bombtype.ToString(), 9) - 1;
                    PlayerPrefs.SetInt("bomb" + bombtype.ToString(), tempBombAmount);
                    myBombUpdater.updateBombVisuals();
                }
                else
                {
                    bombtype = -1;
                    return;
                }


                float tempx = tmpObject.transform.position.x;
                float tempy = tmpObject.transform.position.y;
                // Type 1 takes the row and 2 the column. Type 3 takes the four direct neighbours:
                // row neighbours within 0.7 on x and 0.1 on y, column neighbours within 0.7 on y
                // at exactly the same x. Type 4 takes the 3×3 square.
                switch (bombtype)
                {
                    case 1:
                        {
                            templetterobjects = GameObject.FindGameObjectsWithTag("letter");
                            foreach (GameObject tmp in templetterobjects)
                            {
                                if (tmp.transform.position.y == tempy)
                                {
                                    myLC = tmp.GetComponent<LetterController>();
                                    myLC.SelectLetter();
                                }
                            }
                        }
                        break;
                    case 2:
                        {
                            templetterobjects = GameObject.FindGameObjectsWithTag("letter");
                            foreach (GameObject tmp in templetterobjects)
                            {
                                if (tmp.transform.position.x == tempx)
                                {
                                    myLC = tmp.GetComponent<LetterController>();
                                    myLC.SelectLetter();
                                }
                            }
                        }
                        break;
                    case 3:
                        {
                            templetterobjects = GameObject.FindGameObjectsWithTag("letter");
                            foreach (GameObject tmp in templetterobjects)
                            {
                                if ((tmp.transform.position.x > tempx - 0.7f) && (tmp.transform.position.x < tempx) && (tmp.transform.position.y > tempy - 0.1f) && (tmp.transform.position.y < tempy + 0.1f))
                                {
                                    myLC = tmp.GetComponent<LetterController>();
                                    myLC.SelectLetter();
                                }
                                if ((tmp.transform.position.x < tempx + 0.7f) && (tmp.transform.position.x > tempx) && (tmp.transform.position.y > tempy - 0.1f) && (tmp.transform.position.y < tempy + 0.1f))
                                {
                                    myLC = tmp.GetComponent<LetterController>();
                                    myLC.SelectLetter();
                                }
                                if ((tmp.transform.position.y > tempy - 0.7f) && (tmp.transform.position.y < tempy) && (tmp.transform.position.x == tempx))
                                {
                                    myLC = tmp.GetComponent<LetterController>();
                                    myLC.SelectLetter();
                                }
                                if ((tmp.transform.position.y < tempy + 0.7f) && (tmp.transform.position.y > tempy) && (tmp.transform.position.x == tempx))
                                {
                                    myLC = tmp.GetComponent<LetterController>();
                                    myLC.SelectLetter();
                                }
                            }
                        }
                        break;
                    case 4:
                        {
                            templetterobjects = GameObject.FindGameObjectsWithTag("letter");
                            foreach (GameObject tmp in templetterobjects)
                            {
                                if ((tmp.transform.position.x > tempx - 0.7f) && (tmp.transform.position.x < tempx + 0.7f) && (tmp.transform.position.y > tempy - 0.7f) && (tmp.transform.position.y < tempy + 0.7f))
                                {
                                    myLC = tmp.GetComponent<LetterController>();
                                    myLC.SelectLetter();
                                }
                            }
                        }
                        break;
                    default: break;
                }
                bombtype = -1;
                // Bomb clears pass 0 as score and do not call updateGoals, so they add no points
                // and spend no move.
                destroyLetters(0);
                prevPos = new Vector3(60, 60, -60);
                word = string.Empty;
                GameState = 1;




            }
            else
            {
                // A word of two or more letters is scored. A single letter or an empty press is
                // just cleared.
                if (word.Length > 1)
                {
                    explodeLetters();
                }
                else
                {
                    unselectAll();
                    prevPos = new Vector3(60, 60, -60);
                    word = string.Empty;
                    GameState = 1;
                }
            }
        }
        if (Input.GetMouseButton(0))
        {
            // A held bomb follows the pointer and keeps its own z.
            if (bombtype != -1)
            {
                Vector3 mouse = Camera.main.ScreenToWorldPoint(Input.mousePosition);
                mouse = new Vector3(mouse.x, mouse.y, bomb_object.transform.position.z);
                bomb_object.transform.position = mouse;

            }
            else
            {
                // Bombs can be picked only before any letter of a word is selected. Only UI hits
                // tagged "bomba" count, and the button name decides the type.
                if (word.Length == 0)
                {
                    PointerEventData eData = new PointerEventData(null);
                    eData.position = Input.mousePosition;
                    List<RaycastResult> lastHits = new List<RaycastResult>();
                    mGraycaster.Raycast(eData, lastHits);
                    foreach (RaycastResult tmpHit in lastHits)
                    {
                        if (tmpHit.gameObject.tag == "bomba")
                        {
                            switch (tmpHit.gameObject.name)
                            {
                                case "Bomb01Button": bombtype = 0; break;
                                case "Bomb02Button": bombtype = 1; break;
                                case "Bomb03Button": bombtype = 2; break;
                                case "Bomb04Button": bombtype = 3; break;
                                case "Bomb05Button": bombtype = 4; break;
                                default: bombtype = -1; break;

                            }
                            int bombStock = PlayerPrefs.GetInt("bomb" + bombtype.ToString(), 9);
                            // With no stock left, the pick is cancelled. The stock key defaults to
                            // 9.
                            if (bombStock <= 0)
                                bombtype = -1;
                            Vector3 mouse = Camera.main.ScreenToWorldPoint(Input.mousePosition);
                            mouse = new Vector3(mouse.x, mouse.y, 0.0F);
                            if (bombtype != -1)
                                bomb_object = Instantiate(bombPrefabs[bombtype], mouse, Quaternion.identity);
                        }
                    }
                }

                Vector3 mousePos2 = Camera.main.ScreenToWorldPoint(Input.mousePosition);
                RaycastHit2D hit = Physics2D.Raycast(mousePos2, Vector2.zero);
                if (hit.collider != null && hit.collider.gameObject.tag == "letter")
                {
                    myLC = hit.collider.gameObject.GetComponent<LetterController>();

                    // Each tile joins the word at most once, because selected tiles are skipped.
                    if (myLC.isSelected() == false)
                    {
                        // In mode 2 the first letter can be anywhere. Later letters must touch
                        // some selected tile, not just the last one, so prevPos only marks that a
                        // first letter exists.
                        if (mode == 2)
                        {
                            Debug.Log("Mode=1");
                            if (prevPos.z < 0)
                            {
                                word = word + myLC.getLetter();
                                yazilan.SetActive(true);
                                yazilan_text.text = word.ToUpper();
                                myLC.SelectLetter();
                                prevPos = hit.collider.gameObject.transform.position;

                            }
                            else
                            {
                                if (baglimi(hit.collider.gameObject.transform.position))
                                {
                                    word = word + myLC.getLetter();
                                    yazilan.SetActive(true);
                                    yazilan_text.text = word.ToUpper();
                                    myLC.SelectLetter();
                                    prevPos = hit.collider.gameObject.transform.position;
                                }
                            }
                        }
                        else
                        {
                            word = word + myLC.getLetter();
                            yazilan.SetActive(true);
                            yazilan_text.text = word.ToUpper();
                            myLC.SelectLetter();
                        }
                    }

                }
            }
        }

    }

    /// <summary>
    /// True if any selected tile is next to hpos as judged by bitisikmi.
    /// </summary>
    private bool baglimi(Vector3 hpos)
    {
        Debug.Log("baglimi");
        templetterobjects = GameObject.FindGameObjectsWithTag("letter");
        foreach (GameObject tmp in templetterobjects)
        {
            if ((tmp.GetComponent<LetterController>().isSelected() == true) && (bitisikmi(hpos, tmp.transform.position) == true))
            {
                Debug.Log("buna bağlı:" + tmp.GetComponent<LetterController>().getLetter());
                Debug.Log(hpos);
                Debug.Log(tmp.transform.position);
                return true;
            }
        }
        return false;
    }

    /// <summary>
    /// Both axis gaps must be under 0.62. Columns are 0.61 apart, so horizontal, vertical and
    /// diagonal neighbours pass: dx 0.61 with dy 0 is adjacent, and dx 1.22 is not.
    /// </summary>
    private bool bitisikmi(Vector3 eski, Vector3 yeni)
    {
        float xfark = abs(eski.x - yeni.x);
        if (xfark >= 0.62f)
            return false;
        float yfark = abs(eski.y - yeni.y);
        if (yfark >= 0.62f)
            return false;
        return true;

    }
    /// <summary>
    /// Absolute value, the same as Mathf.Abs for these inputs.
    /// </summary>
    private float abs(float f)
    {
        if (f >= 0) return (f); else return (-1 * f);
    }



    /// <summary>
    /// Selects every tile and clears them with zero score, which recycles or destroys them and
    /// thaws iced ones. It also resets the word field and sets the state to 1.
    /// </summary>
    private void destroyAllLetters()
    {
        templetterobjects = GameObject.FindGameObjectsWithTag("letter");
        foreach (GameObject tmp in templetterobjects)
        {

            myLC = tmp.GetComponent<LetterController>();
            myLC.SelectLetter();

        }
        prevPos = new Vector3(60, 60, -60);
        destroyLetters(0);
        word = string.Empty;
        GameState = 1;
    }
    /// <summary>
    /// Clears the bottom row, meaning tiles below y = -4, with zero score.
    /// </summary>
    private void destroyLastLine()
    {
        templetterobjects = GameObject.FindGameObjectsWithTag("letter");
        foreach (GameObject tmp in templetterobjects)
        {

            if (tmp.transform.position.y < -4)
            {
                myLC = tmp.GetComponent<LetterController>();
                myLC.SelectLetter();
            }

        }
        prevPos = new Vector3(60, 60, -60);
        destroyLetters(0);
        word = string.Empty;
        GameState = 1;
    }
    /// <summary>
    /// Builds one row from scrambledLine: '0' is a letter tile, '1' a block, '2' an iced letter,
    /// and '3' or any other character leaves the cell empty. Letters come from the weighted random
    /// draw.
    /// </summary>
    private void createLetters()
    {
        string line = scrambledLine;
        for (int i = 0; i < line.Length; i++)
        {
            char letterChar;
            GameObject createdLetter;
            switch (line[i])
            {
                case '0':
                    letterChar = getRandomLetter()[0];
                    createdLetter = Instantiate(letterPrefab, pos[i].position, Quaternion.identity);
                    myLC = createdLetter.GetComponent<LetterController>();
                    myLC.setLetter(letters[getCharNum(letterChar)], letterChar);
                    break;
                case '1':
                    Instantiate(blockPrefab, pos[i].position, Quaternion.identity);
                    break;
                case '2':
                    letterChar = getRandomLetter()[0];
                    createdLetter = Instantiate(icePrefab, pos[i].position, Quaternion.identity);
                    myLC = createdLetter.GetComponent<LetterController>();
                    myLC.setLetter(letters[getCharNum(letterChar)], letterChar);
                    break;
                case '3':
                    break;
                default: break;
            }

        }
        // createLetters is called only from state 0, right after getNewLine has counted the row.
        // So this holds only when level 0 spawns its last row, and one tutorial step runs per
        // level load.
        if ((levelId == 0) && (LinesFallen >= Goal_LinesCount))
        {
            switch (tutorial)
            {
                case 0: hands[0].SetActive(true); break;
                case 1: hands[0].SetActive(false); hands[1].SetActive(true); break;
                case 2: hands[1].SetActive(false); hands[2].SetActive(true); break;
                case 3: hands[2].SetActive(false); break;
                case 4: Destroy(hands[0]); break;
                case 5: Destroy(hands[1]); break;
                case 6: Destroy(hands[2]); break;
                default: break;
            }
            tutorial = tutorial + 1;
        }
    }
    /// <summary>
    /// Returns the next layout row and advances the counter. The caller checks the count before
    /// calling.
    /// </summary>
    private string getNewLine()
    {
        string line = string.Empty;

        line = levelData[LinesFallen];
        LinesFallen = LinesFallen + 1;
        return line;
    }

    /// <summary>
    /// Single letters are rejected. A fixed set of special words always passes, shows a message and
    /// sets the multiplier to 5, and one of them also clears the whole board. Any other word must
    /// match a dictionary line exactly.
    /// </summary>
    public bool checkWord(string word)
    {
        if (word.Length == 1)
        {
            return false;
        }
        switch (word)
        {
            case "joker": myOwl.setMsg("why so", "serious?"); bonus_multiplier = 5; return (true);
            case "batman": myOwl.setMsg(string.Empty, "The Darknight"); bonus_multiplier = 5; return (true);
            case "palpatine": myOwl.setMsg("so be it", "jedi..."); bonus_multiplier = 5; return (true);
            case "rougeone": myOwl.setMsg(string.Empty, "I rebel!"); bonus_multiplier = 5; return (true);
            case "mace": myOwl.setMsg("he is too dangerous", "to be kept alive"); bonus_multiplier = 5; return (true);
            case "vader": myOwl.setMsg("I am", "your father"); bonus_multiplier = 5; return (true);
            case "darth": myOwl.setMsg(string.Empty, "impressive..."); bonus_multiplier = 5; return (true);
            case "luke": myOwl.setMsg(string.Empty, "I am a jedi"); bonus_multiplier = 5; return (true);
            case "obi": myOwl.setMsg("Luke", "use the force"); bonus_multiplier = 5; return (true);
            case "yoda": myOwl.setMsg("Do it,", "or not."); bonus_multiplier = 5; return (true);
            case "melis": myOwl.setMsg("oynayalım mı?", "konuşturmaca"); bonus_multiplier = 5; showMultiplier(1); destroyAllLetters(); return (true);
            default: break;
        }
        // An exact, case-sensitive match against the trimmed lines.
        return (wordList.Contains(word));
    }

    /// <summary>
    /// Shows the result panel, pauses the game and sets state 5, so Update stops and this runs once
    /// per level. With no stars the next-level button is disabled, unless an ice goal ended with no
    /// ice left. It then reports the score, starts the upload and a fresh download, and updates the
    /// play counters and analytics.
    /// </summary>
    public void endgame()
    {
        if (sound == 1)
        {
            if (endgameSound.isPlaying == false) { endgameSound.PlayDelayed(0.2f); }
            if (menuComeSound.isPlaying == false) { menuComeSound.Play(); }
        }
        EndBack.SetActive(true);
        star01.SetActive(false);
        star02.SetActive(false);
        star03.SetActive(false);
        backGlow.SetActive(false);
        pauseGame(true);
        GameState = 5;
        // Stars are revealed one by one by threshold: one star shows the first star and the glow,
        // and two and three add the others.
        if (starz > 0) { backGlow.SetActive(true); star01.SetActive(true); }
        else
        {
            nextLevel.interactable = false;
            if ((Goal_Type == 1) && (Goal_Ice_Count == 0))
            {
                nextLevel.interactable = true;
            }
        }
        if (starz > 1) { star02.SetActive(true); }
        if (starz > 2) { star03.SetActive(true); }
        text_endScore.text = "Modern -" + (PlayerPrefs.GetInt("vlevelM", 0) + 1).ToString() + " " + score.ToString();
        PlayFabMaster.PlayfabUpdateStatistics(score);
        StartCoroutine(UploadSCORE());
        StartCoroutine(DownloadSCORE()); PlayerPrefs.SetInt("cark", PlayerPrefs.GetInt("cark", 0) + 1);
        PlayerPrefs.SetInt("gamesplayed", PlayerPrefs.GetInt("gamesplayed", 0) + 1);
        PlayerPrefs.SetInt("GamePlayedThisSession", PlayerPrefs.GetInt("GamePlayedThisSession", 0) + 1);

        Analytics.CustomEvent("levelCompleted", new Dictionary<string, object> { { "level", levelId }, { "score", score }, { "stars", starz }, { "time", session_time }, { "levels_played_this_session", PlayerPrefs.GetInt("GamePlayedThisSession", 0) }, { "endless_played_this_session", PlayerPrefs.GetInt("EndlessPlayedThisSession", 0) }, { "games_played", PlayerPrefs.GetInt("gamesplayed", 0) } });
    }

    /// <summary>
    /// Maps the 29 letters to sprite indexes in alphabetical order. Any other character gives -1,
    /// so callers must pass only these letters before indexing letters.
    /// </summary>
    private int getCharNum(char c)
    {
        switch (c)
        {
            case 'a': return 0;
            case 'b': return 1;
            case 'c': return 2;
            case 'ç': return 3;
            case 'd': return 4;
            case 'e': return 5;
            case 'f': return 6;
            case 'g': return 7;
            case 'ğ': return 8;
            case 'h': return 9;
            case 'ı': return 10;
            case 'i': return 11;
            case 'j': return 12;
            case 'k': return 13;
            case 'l': return 14;
            case 'm': return 15;
            case 'n': return 16;
            case 'o': return 17;
            case 'ö': return 18;
            case 'p': return 19;
            case 'r': return 20;
            case 's': return 21;
            case 'ş': return 22;
            case 't': return 23;
            case 'u': return 24;
            case 'ü': return 25;
            case 'v': return 26;
            case 'y': return 27;
            case 'z': return 28;
            default: return -1;

        }

    }
    /// <summary>
    /// Eight independent weighted letter draws joined into one string.
    /// </summary>
    private string getRandomWord()
    {
        string word = getRandomLetter() + getRandomLetter() + getRandomLetter() + getRandomLetter() + getRandomLetter() + getRandomLetter() + getRandomLetter() + getRandomLetter();
        return word;
    }
    /// <summary>
    /// Relative draw weights. A letter's chance is roughly its weight over the draw range: 'a' gets
    /// 11920 / 96697, about 12.3%.
    /// </summary>
    static Dictionary<string, int> letterWeights = new Dictionary<string, int> { 
{"a",11920},{"b",2844}  ,{"c",963},{"ç",1156}  ,{"d",4706},{"e",8912}  ,{"f",461},{"g",1253}  ,{"ğ",1125},{"h",1212},{"ı",5114},{"i",8600}  ,{"j",34},{"k",4693},{"l",5922},{"m",3752},{"n",4487},{"o",2476},{"ö",777},{"p",886},{"r",6722},{"s",3014},{"ş",1780},{"t",3014},{"u",3235},{"ü",1854},{"v",959},{"y",3336},{"z",1500}      
    };
    /// <summary>
    /// Random.Range with int bounds excludes the upper bound, so num falls in 0..96696. Letters are
    /// tested in a fixed order, and each test subtracts that letter's weight. For example, 15000 is
    /// not below 11920 for 'a', leaves 3080, and 3080 is below 8912, so the result is 'e'.
    /// </summary>
    private string getRandomLetter()
    {

        int num = UnityEngine.Random.Range(0, 96697);
        if (num < letterWeights["a"]) return "a";
        num -= letterWeights["a"];
        if (num < letterWeights["e"]) return "e";
        num -= letterWeights["e"];
        if (num < letterWeights["i"]) return "i";
        num -= letterWeights["i"];
        if (num < letterWeights["r"]) return "r";
        num -= letterWeights["r"];
        if (num < letterWeights["l"]) return "l";
        num -= letterWeights["l"];
        if (num < letterWeights["ı"]) return "ı";
        num -= letterWeights["ı"];
        if (num < letterWeights["d"]) return "d";
        num -= letterWeights["d"];
        if (num < letterWeights["k"] - 10) return "k";
        num -= letterWeights["k"];
        if (num < letterWeights["n"]) return "n";
        num -= letterWeights["n"];
        if (num < letterWeights["m"]) return "m";
        num -= letterWeights["m"];
        if (num < letterWeights["y"]) return "y";
        num -= letterWeights["y"];
        if (num < letterWeights["u"]) return "u";
        num -= letterWeights["u"];
        if (num < letterWeights["s"]) return "s";
        num -= letterWeights["s"];
        if (num < letterWeights["t"]) return "t";
        num -= letterWeights["t"];
        if (num < letterWeights["b"]) return "b";
        num -= letterWeights["b"];
        if (num < letterWeights["o"]) return "o";
        num -= letterWeights["o"];
        if (num < letterWeights["ü"]) return "ü";
        num -= letterWeights["ü"];
        if (num < letterWeights["ş"]) return "ş";
        num -= letterWeights["ş"];
        if (num < letterWeights["z"]) return "z";
        num -= letterWeights["z"];
        if (num < letterWeights["g"]) return "g";
        num -= letterWeights["g"];
        if (num < letterWeights["h"]) return "h";
        num -= letterWeights["h"];
        if (num < letterWeights["ç"]) return "ç";
        num -= letterWeights["ç"];
        if (num < letterWeights["ğ"]) return "ğ";
        num -= letterWeights["ğ"];
        if (num < letterWeights["c"]) return "c";
        num -= letterWeights["c"];
        if (num < letterWeights["v"]) return "v";
        num -= letterWeights["v"];
        if (num < letterWeights["p"]) return "p";
        num -= letterWeights["p"];
        if (num < letterWeights["ö"]) return "ö";
        num -= letterWeights["ö"];
        if (num < letterWeights["f"]) return "f";
        num -= letterWeights["f"];
        if (num < letterWeights["j"]) return "j";
        num -= letterWeights["j"];
        return "a";



    }

    /// <summary>
    /// Splits the resource on '\n', and Trim also removes any '\r' from Windows line endings. If
    /// the resource is missing, Resources.Load returns null and the .text access throws in Awake.
    /// </summary>
    private void fillwords()
    {
        TextAsset wordsTextFile = Resources.Load("wordlist") as TextAsset;
        string[] lines = wordsTextFile.text.Split(new char[] { '\n' });
        foreach (string line in lines)
        {

            wordList.Add(line.Trim());
        }
    }

    private void unselectAll()
    {
        templetterobjects = GameObject.FindGameObjectsWithTag("letter");
        foreach (GameObject tmp in templetterobjects)
        {


            myLC = tmp.GetComponent<LetterController>();
            if (myLC.isSelected()) { myLC.unSelectLetter(); }


        }
    }

    /// <summary>
    /// Table of goals by level index. Levels 0 to 4 are score goals and 5 to 9 are ice goals. Level
    /// 10 and any unlisted index use the same goal as level 0. The initial ice count is replaced by
    /// a recount from the tiles after the first valid word.
    /// </summary>
    public void setLevelGoal(int l)
    {
        switch (l)
        {
            case 0: Goal_Type = 0; Goal_movesLeft = 6; Goal_Score = 500; Goal_Header = "6 hamlede"; Goal_Msg = "500 puan alın"; Goal_LinesCount = 13; break;
            case 1: Goal_Type = 0; Goal_movesLeft = 10; Goal_Score = 1500; Goal_Header = "10 hamlede"; Goal_Msg = "1500 puan alın"; Goal_LinesCount = 13; break;
            case 2: Goal_Type = 0; Goal_movesLeft = 10; Goal_Score = 1200; Goal_Header = "10 hamlede"; Goal_Msg = "1200 puan alın"; Goal_LinesCount = 13; break;
            case 3: Goal_Type = 0; Goal_movesLeft = 12; Goal_Score = 1320; Goal_Header = "12 hamlede"; Goal_Msg = "1320 puan alın"; Goal_LinesCount = 13; break;
            case 4: Goal_Type = 0; Goal_movesLeft = 13; Goal_Score = 1040; Goal_Header = "13 hamlede"; Goal_Msg = "1040 puan alın"; Goal_LinesCount = 13; break;
            case 5: Goal_Type = 1; Goal_movesLeft = 9; Goal_Score = 500; Goal_Header = "9 hamlede"; Goal_Msg = "Bütün buzları kırın"; Goal_LinesCount = 13; Goal_Ice_Count = 16; break;
            case 6: Goal_Type = 1; Goal_movesLeft = 10; Goal_Score = 500; Goal_Header = "10 hamlede"; Goal_Msg = "Bütün buzları kırın"; Goal_LinesCount = 13; Goal_Ice_Count = 16; break;
            case 7: Goal_Type = 1; Goal_movesLeft = 16; Goal_Score = 500; Goal_Header = "16 hamlede"; Goal_Msg = "Bütün buzları kırın"; Goal_LinesCount = 13; Goal_Ice_Count = 16; break;
            case 8: Goal_Type = 1; Goal_movesLeft = 16; Goal_Score = 1800; Goal_Header = "16 hamlede"; Goal_Msg = "Bütün buzları kırın"; Goal_LinesCount = 13; Goal_Ice_Count = 16; break;
            case 9: Goal_Type = 1; Goal_movesLeft = 16; Goal_Score = 1800; Goal_Header = "16 hamlede"; Goal_Msg = "Bütün buzları kırın"; Goal_LinesCount = 13; Goal_Ice_Count = 16; break;

            case 10:
            default: Goal_Type = 0; Goal_movesLeft = 6; Goal_Score = 500; Goal_Header = "6 hamlede"; Goal_Msg = "500 puan alın"; Goal_LinesCount = 13; break;
        }
        text_moves.text = Goal_movesLeft.ToString();
    }

    /// <summary>
    /// Each layout has 13 rows of 8 cells, read by getNewLine from the first row to the last. The
    /// cell codes are those read by createLetters. Any level past 9 gets the all-letter layout.
    /// </summary>
    private void LoadLevels(int l)
    {
        switch (l)
        {
            case 0: levelData = new string[] { "00000000", "00000000", "00000000", "00000000", "00000000", "00000000", "00000000", "00000000", "00000000", "00000000", "00000000", "00000000", "00000000" }; break;
            case 1: levelData = new string[] { "10000001", "10000001", "00000000", "00000000", "00000000", "00000000", "00000000", "00000000", "00000000", "00000000", "00000000", "10000001", "10000001" }; break;
            case 2: levelData = new string[] { "10000001", "00000000", "10000001", "00000000", "10000001", "00000000", "10000001", "00000000", "10000001", "00000000", "10000001", "00000000", "10000001" }; break;
            case 3: levelData = new string[] { "11000011", "10000001", "00000000", "10000001", "11000011", "10000001", "00000000", "10000001", "11000011", "10000001", "00000000", "10000001", "11000011" }; break;
            case 4: levelData = new string[] { "00111100", "00011000", "00000000", "00000000", "00000000", "00000000", "00000000", "00000000", "00000000", "00000000", "00000000", "00011000", "00111100" }; break;
            case 5: levelData = new string[] { "00000000", "00000000", "00000000", "00000000", "00000000", "22222222", "22222222", "00000000", "00000000", "00000000", "00000000", "00000000", "00000000" }; break;
            case 6: levelData = new string[] { "00000000", "00000000", "00000000", "00000000", "10000001", "22222222", "22222222", "10000001", "00000000", "00000000", "00000000", "00000000", "00000000" }; break;
            case 7: levelData = new string[] { "00000000", "00000000", "00000000", "00000000", "00000000", "12222221", "22222222", "12222221", "00000000", "00000000", "00000000", "00000000", "00000000" }; break;
            case 8: levelData = new string[] { "10000001", "10000001", "10000001", "10000001", "10000001", "22222222", "12222221", "22222222", "10000001", "10000001", "10000001", "10000001", "10000001" }; break;
            case 9: levelData = new string[] { "02222220", "02222220", "22222222", "22222222", "02222220", "00222200", "00000000", "00000000", "00000000", "00000000", "00000000", "00000000", "00000000" }; break;

            default: levelData = new string[] { "00000000", "00000000", "00000000", "00000000", "00000000", "00000000", "00000000", "00000000", "00000000", "00000000", "00000000", "00000000", "00000000" }; break;
        }

    }
    /// <summary>
    /// The level ends when no moves are left. For an ice goal with ice still on the board, this
    /// also zeroes starz, so the end screen shows no stars and state 2 takes the no-star path.
    /// </summary>
    public bool checkWCL()
    {
        switch (Goal_Type)
        {
            case 0: if (Goal_movesLeft <= 0) { return true; } break;
            case 1: if (Goal_movesLeft <= 0) { if (Goal_Ice_Count > 0) { starz = 0; } return true; } break;
            default: if (Goal_movesLeft <= 0) { return true; } break;
        }

        return false;
    }

    /// <summary>
    /// Both goal types spend one move, refresh the counter and recompute starzFloat. The ice goal
    /// then recounts iced tiles, and at zero it sets state 4 and starts IceEnd. Any other Goal_Type
    /// value leaves everything unchanged.
    /// </summary>
    public void updateGoals()
    {
        switch (Goal_Type)
        {
            case 0: Goal_movesLeft = Goal_movesLeft - 1; text_moves.text = Goal_movesLeft.ToString(); text_moves_glow.effectColor = Color.white;
                starzFloat = (score * 3.6f) / ((Goal_Score * 10));
                break;
            case 1: Goal_movesLeft = Goal_movesLeft - 1; text_moves.text = Goal_movesLeft.ToString(); text_moves_glow.effectColor = Color.white;
                starzFloat = (score * 3.6f) / ((Goal_Score * 10));
                Goal_Ice_Count = 0;
                templetterobjects = GameObject.FindGameObjectsWithTag("letter");
                foreach (GameObject tmpOb in templetterobjects)
                {
                    myLC = tmpOb.GetComponent<LetterController>();
                    if (myLC.isIced())
                        Goal_Ice_Count = Goal_Ice_Count + 1;
                }
                Debug.Log(Goal_Ice_Count);
                if (Goal_Ice_Count == 0)
                {
                    Debug.Log("buz kalmadı");
                    GameState = 4;
                    StartCoroutine(IceEnd());
                }
                break;
        }

    }

    /// <summary>
    /// Turns each remaining move into bonus points of 49 * multiplier * mode * 5, for example 490
    /// at x2 in mode 1. Star thresholds are rechecked with 0.2 s realtime pauses, so the loop
    /// ignores timeScale.
    /// </summary>
    IEnumerator IceEnd()
    {
        while (Goal_movesLeft > 0)
        {
            Goal_movesLeft = Goal_movesLeft - 1;
            Debug.Log(Goal_movesLeft);
            score = score + (int)(49 * bonus_multiplier * mode * 5);
            starzFloat = (score * 3.6f) / ((Goal_Score * 10));



            yellow.localScale = new Vector3(starzFloat * 6.8f, 1, 1);
            if (starzFloat >= 0.36f && starz < 1)
            {
                SbarStars[0].SetActive(true);
                updateStarz(1); if (sound == 1) { if (!starglowSound.isPlaying) { starglowSound.pitch = 0.5f; starglowSound.Play(); } }
            }//star
            yield return new WaitForSecondsRealtime(0.2f);
            if (starzFloat > 0.79f && starz < 2)
            {
                SbarStars[1].SetActive(true);
                updateStarz(2); if (sound == 1) { if (!starglowSound.isPlaying) { starglowSound.pitch = 0.75f; starglowSound.Play(); } }
            }
            yield return new WaitForSecondsRealtime(0.2f);
            if (starzFloat > 0.94f && starz < 3)
            {
                SbarStars[2].SetActive(true);
                updateStarz(3); if (sound == 1) { if (!starglowSound.isPlaying) { starglowSound.pitch = 1; starglowSound.Play(); } }
            }//star
            yield return new WaitForSecondsRealtime(0.2f);
            yield return new WaitForEndOfFrame();
        }
        // With no moves left and the flag cleared, the next state-2 frame finds the level over and
        // calls endgame whatever the star count.
        if (starz < 0) { starz = 1; }
        GameState = 2;
        hamlekalmadi = 0;
    }

}
