/*
 * Runs one level of the tile game as a per-frame state machine. Awake loads saved progress and the
 * level data, and Start resets the session and fetches the level's top score. Update then moves
 * GameState between spawning a line, waiting and reading touches. A touch either builds a word
 * from letter tiles or drags a bomb; on release, explodeLetters scores the word or destroyLetters
 * clears the tiles a bomb selected. The methods share word, prevPos, newLine, bonus_multiplier and
 * the letter caches, and every finished move sets GameState back to 1. Scores, stars and bomb
 * stock are kept in PlayerPrefs keys ending in the level id.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using System.Linq;
using System;
using UnityEngine.EventSystems;
using System.Collections.Generic;

public partial class GameMaster : MonoBehaviour {

	/// <summary>
	/// Filled by fillwords in Awake.
	/// </summary>
	List<string> wordList = new List<string>();
	static Dictionary<string, int> ds;
	public msgowl myOwl;
	public msgController msg;
	public Text text_score, text_higscore, text_starz, text_endScore, text_supername, text_superscore, text_multiplier;
	public Outline text_score_glow, text_higscore_glow, text_starz_glow, text_multiplier_glow;
	public GameObject letterPrefab;
	public Transform[] pos;
	public Sprite[] letters;
	public GameObject yazilan;
	public Text yazilan_text;
	public GameObject fadein,fadeout, EndBack;
	public Transform yellow;
	FadeOut myFadeOut;
	public GameObject redLine;
	public GameObject star01, star02, star03, backGlow;
	public Button nextLevel;
	public GameObject SoundObject;
	public GraphicRaycaster mGraycaster;
	public GameObject[] bombPrefabs;
	public GameObject bombExplosion;
	public GameObject[] hands;
	public ChromaticAberration myCab;
	public AudioSource buzzSound, glorySound, endgameSound, starglowSound, menuComeSound, bombExplode;
	public GameObject[] SbarStars;
	public BtnCont myBtnCont;
	int levelDataCount;
	float session_time;
	/// <summary>
	/// GameState meanings: 0 waits for float_time, 1 decides whether a line spawns, 2 reads input,
	/// 3 checks the red line once. Value -1 has no case, so Update idles until the scheduled
	/// toGameState2 call.
	/// </summary>
	int GameState=0,int_time;
	float float_time;
	bool newLine, paused;
	bombupdater myBombUpdater;
	GameObject[] letterobjects, templetterobjects;
	/// <summary>
	/// The bomb instance being dragged; it exists only while bombtype is not -1.
	/// </summary>
	GameObject bomb_object;
	/// <summary>
	/// Position of the last letter added in mode 2. The reset value (60,60,-60) has a negative z,
	/// which checkTouches reads as "no letter chosen yet".
	/// </summary>
	Vector3 prevPos;
	string scrambledLine, word;
	int LinesFallen=0;
	bool gameOver;
	LetterController myLC;
	int tutorial=0;
	Rigidbody2D tempRb2d;
	/// <summary>
	/// starz counts the stars earned this session (0 to 3) and also picks the score rate in
	/// explodeLetters; starzMax is the best value saved for this level.
	/// </summary>
	int starz = 0, levelId, difficulty, starzMax;
	int starzTotal, sound, diffLevel, vibrate;
	string[] levelData;
	/// <summary>
	/// Ranges from 1 to 7 in steps of 0.25, except that long words jump it to 6 or 7.
	/// </summary>
	float bonus_multiplier;
	/// <summary>
	/// bombtype is -1 while no bomb is held, otherwise 0 to 4 from the pressed button. bombDelay
	/// counts the valid words that may pass before a new line falls.
	/// </summary>
	int bombtype, bombDelay;
	/// <summary>
	/// Seconds left before Update forces a new line even without a move; reset to 600 on each valid
	/// word and set to 10 after a bomb.
	/// </summary>
	float bombdelaytime;
	/// <summary>
	/// superhi is the target score that star progress is measured against; see DownloadSCORE for
	/// how it is settled.
	/// </summary>
	int score = 0, hiscore = 0, superhi, mode;
	float starzFloat;
	float tempxpos, tempypos;

	void Awake(){
		PlayerPrefs.SetInt ("GameType", 0);
		fadein.SetActive (true);
		yazilan.SetActive (false);
		fillwords ();
		// The level id chooses which per-level keys (smax, hiscore) are read below.
		levelId = PlayerPrefs.GetInt ("level", 0);
		starzTotal = PlayerPrefs.GetInt ("stot", 0);
		difficulty = PlayerPrefs.GetInt ("diff", 50);
		diffLevel = PlayerPrefs.GetInt ("diffLevel", 1);
		starzMax = PlayerPrefs.GetInt ("smax" + levelId.ToString (), 0);
		hiscore = PlayerPrefs.GetInt ("hiscore" + levelId.ToString (), 0);
		// LoadLevels must assign levelData before its count is taken on the next line.
		LoadLevels (levelId);
		levelDataCount = levelData.Count ();
	}

	void Start () {

		tutorial = 0;

		mode = PlayerPrefs.GetInt ("mode", 0);

		// The stored mode starts at zero, and adding one gives the factor used in scoring. Stored
		// 0 scores at x1; stored 1 gives mode 2, which also turns on adjacency checks in
		// checkTouches.
		mode = mode + 1;

		bombtype = -1;
		bombDelay = -1;
		bombdelaytime = 600f;
		paused = false;
		starz = 0;
		// The star bar starts empty; its x scale later grows as 6.8 times score divided by
		// superhi.
		yellow.localScale = new Vector3 (0.0f,1f,1f);
		GameState = 0;

		//Set GameMaster Variables to defaults
		session_time = 0.0f;
		GameState = 0;
		float_time = 0.1f;
		newLine = true;
		LinesFallen = 0;
		gameOver = false;

		// Sentinel with negative z meaning that no letter has been picked yet.
		prevPos = new Vector3 (60,60,-60);
		word = string.Empty;
		bonus_multiplier = 1f;
		score = 0;

		//UpdateUI
		text_higscore.text = hiscore.ToString ();
		text_starz.text = starzTotal.ToString ();
		text_score.text = "0";

		//Find Fade objects
		myFadeOut = fadeout.GetComponent<FadeOut>();
		myBombUpdater = gameObject.GetComponent<bombupdater>();
		myBombUpdater.updateBombVisuals();

		//Load User Preferences
		sound = PlayerPrefs.GetInt ("sound", 0);

		if (sound == 0) {
			SoundObject.SetActive (false);
		} else {
			SoundObject.SetActive (true);
		}

		vibrate = PlayerPrefs.GetInt ("vibrate", 0);
		// Provisional target until DownloadSCORE replaces it, using integer division. Level 0
		// gives 1100 * 294 / 294 = 1100; level 147 gives 1100 * 588 / 294 = 2200.
		superhi = (1100 * (2 * levelId + 294)) / 294; 

		StartCoroutine (DownloadSCORE ());

	}

	void Update(){

		// Escape starts the fade to levelselect but does not return, so the state machine still
		// runs this frame.
		if (Input.GetKeyDown (KeyCode.Escape)) {
			fadeout.SetActive (true);
			myFadeOut.setSceneToLoad ("levelselect");
		}

		// session_time keeps growing even while paused.
		session_time += Time.deltaTime;

		if(paused)
			return;
			
		switch (GameState) {
		case 0: //BEFORE STARTING
			if (float_time > 0.0f) {
				float_time -= Time.deltaTime;
			} else {
				text_multiplier.gameObject.SetActive (true);
				// The level number shown comes from the vlevel key, not from levelId.
				showMsg ("Bölüm:" + (PlayerPrefs.GetInt ("vlevel", 0) + 1).ToString ());
				showMsg ("Başla");
				GameState = 1;
			}
			break;
		case 1:
			if (newLine) {
				// getNewLine may return null. In that case no letters are created, but the state
				// still moves to 2 after one second.
				scrambledLine = getNewLine ();
				if(scrambledLine!=null) 
					Invoke ("createLetters", 0.5f);
				// Letters appear after 0.5 s and input resumes at 1.0 s. GameState -1 in between
				// stops Update from asking for another line.
				Invoke ("toGameState2", 1.0f);
				newLine = false;
				GameState = -1;
			} else {
				// With no line pending, state 1 hands straight over to input handling.
				GameState = 2;
			}
			break;
		case 2:

			checkTouches ();

			if (gameOver) {
				// checkTime runs only once gameOver has been set.
				checkTime ();
			}

			// Checked every frame: a settled letter above the red line ends the game.
			if (checkWCL ()) {
				endgame ();
			}
			
			bombdelaytime -= Time.deltaTime;
			// When the timer runs out, a line falls even if the player has made no move.
			if (bombdelaytime < 0.0f) {
				bombdelaytime = 600f;
				newLine = true;
				GameState = 1;
			}
				
			break;

		case 3:
			if (checkWCL ()) {
				endgame ();
			} else {
				GameState = 1;    
			}
			break;
		}
	}
		
	void toGameState2() {
		GameState = 2;
	}

	//------Functions------

	public void pauseGame(bool pauseState){
		paused = pauseState;
	}

	/// <summary>
	/// Pads the text to two decimals, then adds an x in front: 1 becomes "1.00", 1.5 becomes "1.50"
	/// and 6.25 stays "6.25".
	/// </summary>
	void showMultiplier(int up){
		string tempMultStr = bonus_multiplier.ToString ();
		if (tempMultStr.Length == 1) {
			tempMultStr += ".00";
		}
		if (tempMultStr.Length < 4) {
			tempMultStr += "0";
		}
		tempMultStr = "x" + tempMultStr;
		text_multiplier.text = tempMultStr;
		if (up == 1) {
			text_multiplier_glow.effectColor = Color.white;
		} else {
			text_multiplier_glow.effectColor = Color.white;
		}
	}

	#region ui_updates
	void showMsg(string msgText){
		msg.gameObject.SetActive (true);
		msg.setMsg (msgText);
	}

	/// <summary>
	/// Returns true when any letter tile is above redLine and its Rigidbody2D is Static. Dynamic
	/// letters that are still falling through that height do not count. As a side effect it
	/// refreshes letterobjects.
	/// </summary>
	public bool checkWCL(){
		
		letterobjects = GameObject.FindGameObjectsWithTag("letter");
		
		foreach(GameObject a in letterobjects){
			if (a.transform.position.y > redLine.transform.position.y) {
				tempRb2d = a.GetComponent<Rigidbody2D>();
				if (tempRb2d.bodyType == RigidbodyType2D.Static) {
					return true;
				}
			}
		}
		return false;
	}
	#endregion

	/// <summary>
	/// Called once for each threshold crossed, so starzTotal grows by one per new star and is saved
	/// at once. The record check compares against starzMax as loaded in Awake, so reaching 2 and
	/// then 3 stars both rewrite smax.
	/// </summary>
	void updateStarz(int newVal){
		starz = newVal;
		starzTotal++;
		text_starz.text = starzTotal.ToString ();
		PlayerPrefs.SetInt ("stot", starzTotal);
		if (newVal > starzMax) {
			myOwl.setMsg ("Yeni Rekor!");
			PlayerPrefs.SetInt ("smax" + levelId.ToString (), starz);
			text_higscore_glow.effectColor = Color.white;
		}
	}

	public void explodeLetters() {

		bool hasSelectedLetter=false;
		
		letterobjects = GameObject.FindGameObjectsWithTag("letter");

		// When checkWord accepts the word, the score comes from word length, multiplier, mode and
		// the current star count.
		if(checkWord(word)){

			bombdelaytime = 600f;
		
			// Long words override the multiplier before scoring: 8 or more letters use 7, and 6 or
			// 7 letters use 6. The step further down then raises 6 to 6.25.
			if (word.Length > 7) {
				bonus_multiplier = 7f;
				showMultiplier (1);
			} else if (word.Length > 5) {
				bonus_multiplier = 6f;
				showMultiplier (1);
			}

			int lscore;
			// The rate drops as stars are earned: x5 before the first star, x2.5 after one, x1
			// after two. Example: 4 letters, multiplier 1.25, mode 1 and no stars give score +=
			// 4*4*1.25*1*5 = 100 and lscore = 4*1.25*5 = 25.
			switch (starz) {
			case 0:
				score += (int)(word.Length * word.Length * bonus_multiplier * mode * 5);
				lscore = (int)(word.Length * bonus_multiplier * mode * 5);
				break;
			case 1:
				score += (int)(word.Length * word.Length * bonus_multiplier * mode * 2.5f);
				lscore = (int)(word.Length * bonus_multiplier * mode * 2.5f);
				break;
			default:
				score += (int)(word.Length * word.Length * bonus_multiplier * mode);
				lscore = (int)(word.Length * bonus_multiplier * mode);
				break;
			}

			// Progress toward the target. With superhi 1100, a score of 400 gives 0.364, which
			// passes the first-star threshold of 0.36.
			starzFloat = (float)score / superhi;
			yellow.localScale = new Vector3 (starzFloat * 6.8f, 1f, 1f);

			// The three checks are independent, so one big word can pass several thresholds and
			// award several stars in one call. Only the first sound plays, because the later
			// checks find the clip already playing.
			if (starzFloat > 0.36f && starz<1) {
				SbarStars [0].SetActive (true);
				updateStarz (1);
				if (sound == 1 && !starglowSound.isPlaying) {
					starglowSound.pitch = 0.5f;
					starglowSound.Play ();
				}
			}

			if (starzFloat > 0.79f && starz<2) {
				SbarStars [1].SetActive (true);
				updateStarz (2);
				if (sound == 1 && !starglowSound.isPlaying) {
					starglowSound.pitch = 0.75f;
					starglowSound.Play ();
				}
			}

			if (starzFloat > 0.94f && starz<3) {
				SbarStars [2].SetActive (true);
				updateStarz (3);
				if (sound == 1 && !starglowSound.isPlaying) {
					starglowSound.pitch = 1f;
					starglowSound.Play ();
				}
			}

			if (score > hiscore) {
				hiscore = score;
				PlayerPrefs.SetInt ("hiscore" + levelId.ToString (), hiscore);
				text_higscore.text = hiscore.ToString ();
				text_higscore_glow.effectColor = Color.white;
			}

			// The multiplier rises by 0.25 per valid word and stops at 7.
			if (bonus_multiplier < 7f) {
				bonus_multiplier = bonus_multiplier + 0.25f;
				showMultiplier (1);
			}

			text_score.text = score.ToString ();
			text_score_glow.effectColor = Color.white;

			if (sound == 1 && !glorySound.isPlaying) {
				// Pitch follows the multiplier: 1 gives 0.5, and 7 gives 2.0.
				glorySound.pitch = (bonus_multiplier -1) * 0.25f + 0.5f;
				glorySound.Play ();
			}

			// lscore is passed on so that each destroyed tile's explosion gets the per-letter
			// points.
			destroyLetters (lscore);

			// Runs after the selected tiles are already destroyed. 8 or more letters clear the
			// whole board; 6 or 7 letters call destroyLastLine.
			if (word.Length > 7) {
				showMsg ("GOURANGA!!!");
				destroyAllLetters ();
			} else if (word.Length > 5) {
				myOwl.setMsg (word.Length.ToString () + " harfli");
				destroyLastLine ();
			}

			// While bombDelay is positive, each valid word counts it down instead of requesting a
			// line. Starting from 2, the messages show 2, then 1, and the third word brings a
			// line.
			if (bombDelay <= 0) {
				newLine = true;
			} else {
				showMsg (bombDelay.ToString () + " Hamle Kaldı");
				bombDelay -= 1;
			}

		} else {        //invalid word

			// On an invalid word the multiplier drops by 0.25 per miss, but never below 1.
			if(bonus_multiplier>1f){
				bonus_multiplier = bonus_multiplier - 0.25f;
				showMultiplier (0);
			}

			//Send Unvalid Word to Server
			StartCoroutine(UploadWORD(word));

			// The selection is cleared without destroying anything. newLine stays false, so a
			// rejected word brings no line.
			foreach (GameObject a in letterobjects) {
				myLC = a.GetComponent<LetterController> ();
				if (myLC.isSelected ()) {
					myLC.unSelectLetter ();
				}
			}

			if (vibrate == 1) {
				myCab.StartAbberation ();
				Handheld.Vibrate ();
			}

			if (sound == 1 && !buzzSound.isPlaying) {
				buzzSound.Play ();
			}

			newLine = false;
		}

		// Resets the input state for the next word. GameState 1 passes straight on to 2 unless
		// newLine was set.
		prevPos = new Vector3 (60,60,-60);
		word = string.Empty;
		GameState = 1;

	}

	/// <summary>
	/// Shows the cached name and score first, then after the end of the frame posts the level id.
	/// It expects a reply of the form "name,score", which is cached for this level and as the last
	/// entry seen.
	/// </summary>
	IEnumerator DownloadSCORE()
	{
		//Update with local score
		text_supername.text = PlayerPrefs.GetString("supername" + levelId.ToString(), "Batman");
		text_superscore.text = PlayerPrefs.GetString("superscore" + levelId.ToString(), "-");

		yield return new WaitForEndOfFrame();

		// Create a form to upload
		WWWForm form = new WWWForm();
		form.AddField("level",levelId);

		// Upload to a cgi script
		WWW w = new WWW("http://dalnerex.com/kk/GetHiscore.php", form);
		yield return w;

		// On a network error, the cached values stay on screen.
		if (!string.IsNullOrEmpty(w.error))  {
			Debug.Log (w.error);
		}  else  if (!string.IsNullOrEmpty(w.text)) {
			string reportStr = w.text;
			string[] parts = reportStr.Split(',');
			text_supername.text = parts[0];
			text_superscore.text = parts[1];
			PlayerPrefs.SetString("supername" + levelId.ToString(), parts[0]);
			PlayerPrefs.SetString("superscore" + levelId.ToString(), parts[1]);
			PlayerPrefs.SetString("lastsupername", parts[0]);
			PlayerPrefs.SetString("lastsuperscore", parts[1]);
			PlayerPrefs.SetString("lastsuperlevel", levelId.ToString());
		}

		// superhi is re-read from the cached string. TryParse writes 0 on failure, which the next
		// check catches.
		int.TryParse(PlayerPrefs.GetString("superscore" + levelId.ToString(), "0"), out superhi);

		// A nonpositive value, or any value below 1100, is replaced by the Start formula and
		// saved. For a nonnegative levelId this leaves superhi at 1100 or more.
		if(superhi <= 0){
			superhi = (1100 * (2 * levelId + 294)) / 294;
			PlayerPrefs.SetString("superscore" + levelId.ToString(), superhi.ToString());
		}

		if (superhi < 1100) {
			superhi = (1100 * (2 * levelId + 294)) / 294;
			PlayerPrefs.SetString("superscore" + levelId.ToString(), superhi.ToString());
		}
	}

	/// <summary>
	/// Posts the score, level, device id and a display name. The name falls back through two stored
	/// names to the device's unique identifier.
	/// </summary>
	IEnumerator UploadSCORE()
	{
		yield return new WaitForEndOfFrame();

		// Create a form to upload
		WWWForm form = new WWWForm();
		form.AddField("name",PlayerPrefs.GetString("facebookname",PlayerPrefs.GetString("playfabid",SystemInfo.deviceUniqueIdentifier)));
		form.AddField("deviceid",SystemInfo.deviceUniqueIdentifier);
		form.AddField("score",score.ToString());
		form.AddField("level",levelId);

		// Upload to a cgi script
		WWW w = new WWW("http://dalnerex.com/kk/SetHiscore.php", form);
		yield return w;

		if (!string.IsNullOrEmpty(w.error))  {
			Debug.Log (w.error); 
		}  else  {
			Debug.Log ("wrong word uploaded"); 
		}
	}

	/// <summary>
	/// Posts a rejected word in the field "w"; the result is only logged.
	/// </summary>
	IEnumerator UploadWORD(string wrong_word)
	{
		yield return new WaitForEndOfFrame();

		// Create a form to upload
		WWWForm form = new WWWForm();
		form.AddField("w", wrong_word);

		// Upload to a cgi script
		WWW w = new WWW("http://dalnerex.com/kk/wrongword.php", form);
		yield return w;

		if (!string.IsNullOrEmpty(w.error))  {
			Debug.Log (w.error); 
		}  else  {
			Debug.Log ("wrong word uploaded"); 
		}
	}

	/// <summary>
	/// First widens the selection through checkLettersByType. Then it destroys each selected letter
	/// of type below 6 and releases the letters stacked above it in the same column so they fall.
	/// </summary>
	void destroyLetters(int lscore)
	{
		//Check Blockbuster Purpose Letters Before Destroyment
		checkLettersByType();
		// letterobjects is now the list that checkLettersByType refreshed, so the letters it just
		// selected are included.
		foreach (GameObject a in letterobjects) {
			myLC = a.GetComponent<LetterController> ();
			if (myLC.isSelected () && myLC.getLetterType()<6) {
				tempxpos = a.transform.position.x;
				tempypos = a.transform.position.y;
				//Summon Explosion
				myLC.summonExplosion(lscore);
				// Destroy only takes effect after the current frame, so the search below still
				// finds this object. Its x matches, but its y is not above itself, so it is
				// skipped.
				Destroy (a);
				//Activate letters on top
				templetterobjects = GameObject.FindGameObjectsWithTag("letter");
				foreach (GameObject b in templetterobjects) {
					// Column membership uses exact float equality on x, so it relies on all
					// letters in a column sharing the same x.
					if (b.transform.position.x == tempxpos) {
						if (b.transform.position.y > tempypos) {
							myLC = b.GetComponent<LetterController> ();
							myLC.unfixmypos ();
							float forward = 0.08f * (tempypos - b.transform.position.y);
							tempRb2d = b.GetComponent<Rigidbody2D>();
							// The letter becomes physics-driven while x and rotation stay frozen,
							// so it can only move straight along its column.
							tempRb2d.bodyType = RigidbodyType2D.Dynamic;
							tempRb2d.constraints =
								RigidbodyConstraints2D.FreezePositionX |
								RigidbodyConstraints2D.FreezeRotation;
							b.transform.position = new Vector3 (b.transform.position.x, b.transform.position.y - forward, b.transform.position.z);
						}
					}
				}
			}
			// Letters of type 6 are never destroyed here; they are deselected and stay on the
			// board.
			if (myLC.getLetterType () == 6) {
				myLC.unSelectLetter ();
			}
		}
	}

	/// <summary>
	/// Turns special letters into area effects by selecting more letters. Type 1 takes the row
	/// (same y), 2 the column (same x), 3 both, 4 neighbours within 0.7 on both axes, and 5 every
	/// letter with the same letter. The loop runs over a snapshot, so a letter selected here fires
	/// its own type only if it comes later in that array.
	/// </summary>
	void checkLettersByType(){

		letterobjects = GameObject.FindGameObjectsWithTag("letter");

		//Check Blockbuster Purpose Letters Before Destroyment
		foreach (GameObject letterA in letterobjects) {
			myLC = letterA.GetComponent<LetterController> ();
			float a_x = letterA.transform.position.x;
			float a_y = letterA.transform.position.y;
			string a_letter = myLC.getLetter ();
			if (myLC.isSelected ()) {
				switch (myLC.getLetterType ()) {
				case 0:
					break;
				case 1:    //selected all letters attached to a letter by x axis
					templetterobjects = GameObject.FindGameObjectsWithTag("letter");
					foreach (GameObject b in templetterobjects) {
						if (b.transform.position.y == letterA.transform.position.y) {
							myLC = b.GetComponent<LetterController>();
							myLC.SelectLetter();
						}
					}
					break;
				case 2:
					templetterobjects = GameObject.FindGameObjectsWithTag("letter");
					foreach (GameObject b in templetterobjects) {
						if (b.transform.position.x == letterA.transform.position.x) {
							myLC = b.GetComponent<LetterController>();
							myLC.SelectLetter();
						}
					}
					break;
				case 3:
					templetterobjects = GameObject.FindGameObjectsWithTag("letter");
					foreach (GameObject b in templetterobjects) {
						if (b.transform.position.y == letterA.transform.position.y) {
							myLC = b.GetComponent<LetterController>();
							myLC.SelectLetter();
						}
						if (b.transform.position.x == letterA.transform.position.x) {
							myLC = b.GetComponent<LetterController>();
							myLC.SelectLetter();
						}
					}
					break;
				case 4:
					templetterobjects = GameObject.FindGameObjectsWithTag("letter");
					foreach (GameObject b in templetterobjects) {
						// Columns are 0.61 apart, so a 0.7 window reaches only adjacent tiles: a 3
						// by 3 block around the letter.
						if (b.transform.position.x > a_x - 0.7f) {
							if (b.transform.position.x < a_x + 0.7f) {
								if (b.transform.position.y > a_y - 0.7f) {
									if (b.transform.position.y < a_y + 0.7f) {
										myLC = b.GetComponent<LetterController>();
										myLC.SelectLetter();
									}
								}
							}
						}
					}
					break;
				case 5:

					templetterobjects = GameObject.FindGameObjectsWithTag("letter");
					foreach (GameObject b in templetterobjects) {
						myLC = b.GetComponent<LetterController>();
						if (string.Compare (a_letter, myLC.getLetter()) == 0) {
							myLC.SelectLetter();
						}
					}

					break;
				default:
					break;
				}
			}
		}

	}

	/// <summary>
	/// A raycast with zero direction works as a point test at the touch. If nothing is hit, x is
	/// snapped to the nearest of the eight column centres and the test is repeated at the same
	/// height; a touch at x 2.4 snaps to 2.135. Returns null if there is still no hit.
	/// </summary>
	GameObject findLetter(Vector3 mousePos){
		Vector3 mousePosV = Camera.main.ScreenToWorldPoint (mousePos);
		RaycastHit2D hit = Physics2D.Raycast (mousePosV, Vector2.zero);
		if (hit.collider != null && hit.collider.gameObject.tag == "letter") {
			return hit.collider.gameObject;
		}
		else //tam tıklama olmamışsa, en yakın harfi bul
		{ 
			float[] selectables = new float[]{
				-2.135f,-1.525f,-0.915f,-0.305f,0.305f,0.915f,1.525f,2.135f
			};
			float selected = selectables[0];
			float dis = 100;
			foreach(float sel in selectables){
				Vector3 tempPos = mousePosV;
				tempPos.x = sel;
				if(dis > Vector3.Distance(tempPos,mousePosV)){
					dis = Vector3.Distance (tempPos,mousePosV);
					selected = sel;
					print (sel);
				}
			}

			mousePosV.x = selected;

			hit = Physics2D.Raycast (mousePosV, Vector2.zero);
			if (hit.collider != null && hit.collider.gameObject.tag == "letter") {
				return hit.collider.gameObject;
			} else 
				return null;
			
		}

	}

	void checkTouches(){

		if(Input.GetMouseButtonUp(0)){

			yazilan.SetActive (false);
			yazilan_text.text=string.Empty;

			if (bombtype != -1) {
				//USE THIS BOMB
				bombdelaytime = 10f;
				Instantiate (bombExplosion, bomb_object.transform.position, Quaternion.identity);
				if (bombExplode != null && !bombExplode.isPlaying) {
					bombExplode.Play ();
				}
				Destroy (bomb_object);
				// Type 0 targets no letter. It sets bombDelay so the next two valid words bring no
				// line, and takes one from stock (default 9).
				if (bombtype == 0) {
					bombDelay = 2;
					myOwl.setMsg ("Harfler 3 hamle Durduruldu");
					bonus_multiplier = 1;
					int bombStock = PlayerPrefs.GetInt ("bomb" + bombtype.ToString (), 9);
					bombStock = bombStock - 1;
					PlayerPrefs.SetInt ("bomb" + bombtype.ToString (), bombStock);
					myBombUpdater.updateBombVisuals ();
				}

				GameObject tappedLetter = findLetter(Input.mousePosition);
				// Type 0 always takes the else branch, since bombtype is not above 0, so it ends
				// here without touching word or GameState. Other types also end here if the
				// release missed every letter, and then no stock is spent.
				if (tappedLetter != null && bombtype>0) {
					
					myLC = tappedLetter.GetComponent<LetterController>();
					myLC.SelectLetter();

					bonus_multiplier = 1;
					int bombStock = PlayerPrefs.GetInt ("bomb" + bombtype.ToString (), 9);
					bombStock = bombStock - 1;
					PlayerPrefs.SetInt ("bomb" + bombtype.ToString (), bombStock);
					myBombUpdater.updateBombVisuals ();
					
				} else {
					bombtype = -1;
					return;
				}

				float a_x = tappedLetter.transform.position.x;
				float a_y = tappedLetter.transform.position.y;

				switch (bombtype) {
				case 1:    //selected all letters attached to a letter by x axis
					templetterobjects = GameObject.FindGameObjectsWithTag("letter");
					foreach (GameObject b in templetterobjects) {
						if(b.transform.position.y == a_y){
							myLC = b.GetComponent<LetterController>();
							myLC.SelectLetter();
						}
					}
					break;
				case 2:
					templetterobjects = GameObject.FindGameObjectsWithTag("letter");
					foreach (GameObject b in templetterobjects) {
						if(b.transform.position.x == a_x){
							myLC = b.GetComponent<LetterController>();
							myLC.SelectLetter();
						}
					}
					break;
				// Type 3 selects a plus shape: row neighbours up to 0.7 to either side (y within
				// 0.1) and column neighbours up to 0.7 above or below (same x), plus the tapped
				// letter selected earlier.
				case 3:
					templetterobjects = GameObject.FindGameObjectsWithTag("letter");
					foreach (GameObject b in templetterobjects) {
						if(b.transform.position.x > a_x-0.7f){ if(b.transform.position.x < a_x){
								if(b.transform.position.y > a_y-0.1f){ if(b.transform.position.y < a_y+0.1f){
										myLC = b.GetComponent<LetterController>();
										myLC.SelectLetter();
							}}}}
						if(b.transform.position.x < a_x+0.7f){ if(b.transform.position.x > a_x){
								if(b.transform.position.y > a_y-0.1f){ if(b.transform.position.y < a_y+0.1f){
										myLC = b.GetComponent<LetterController>();
										myLC.SelectLetter();
							}}}}
						if(b.transform.position.y > a_y-0.7f){ if(b.transform.position.y < a_y){
								if(b.transform.position.x == a_x){
										myLC = b.GetComponent<LetterController>();
										myLC.SelectLetter();
							}}}
						if(b.transform.position.y < a_y+0.7f){ if(b.transform.position.y > a_y){
								if(b.transform.position.x == a_x){
										myLC = b.GetComponent<LetterController>();
										myLC.SelectLetter();
							}}}
					}
					break;
				// Type 4 covers the 3 by 3 block around the tapped letter.
				case 4:
					templetterobjects = GameObject.FindGameObjectsWithTag("letter");
					foreach (GameObject b in templetterobjects) {
						if (b.transform.position.x > a_x - 0.7f) {
							if (b.transform.position.x < a_x + 0.7f) {
								if (b.transform.position.y > a_y - 0.7f) {
									if (b.transform.position.y < a_y + 0.7f) {
										myLC = b.GetComponent<LetterController>();
										myLC.SelectLetter();
									}
								}
							}
						}
					}
					break;
				default:
					break;
				}
				bombtype = -1;
				// With lscore 0, bomb-cleared tiles add no score and change no stars. newLine
				// false stops a line from falling right away.
				destroyLetters (0);
				newLine = false;
				prevPos = new Vector3 (60,60,-60);
				word = string.Empty;
				GameState = 1;

			} else if(word.Length>1){	//use the line to explode
				explodeLetters();
			} else {
				// A single letter, or none, is not submitted; it is just deselected.
				unselectAll ();
				newLine = false;
				prevPos = new Vector3 (60,60,-60);
				word = string.Empty;
				GameState = 1;
			}
		}

		if (Input.GetMouseButton (0)) {

			//Bomb found selected to throw
			if (bombtype != -1) {
				Vector3 bombVect = Camera.main.ScreenToWorldPoint (Input.mousePosition);
				// Keeps the bomb's own z so that only its screen position follows the finger.
				bombVect = new Vector3 (bombVect.x, bombVect.y, bomb_object.transform.position.z);
				bomb_object.transform.position = bombVect;
			} else {

				//Tapped first time
				if(word.Length==0){
	
					// Bomb buttons are checked only before a word's first letter. The UI raycast
					// finds objects tagged bomba and maps their names to types 0 to 4.
					PointerEventData ped = new PointerEventData(null);         
			        ped.position = Input.mousePosition;         
			        List<RaycastResult> raycastResults = new List<RaycastResult>();         
			        mGraycaster.Raycast(ped, raycastResults);             
					foreach (RaycastResult hitt in raycastResults){
						if(hitt.gameObject.tag == "bomba"){

							switch (hitt.gameObject.name) {
							case "Bomb01Button":
								bombtype = 0;
								break;
							case "Bomb02Button":
								bombtype = 1;
								break;
							case "Bomb03Button":
								bombtype = 2;
								break;
							case "Bomb04Button":
								bombtype = 3;
								break;
							case "Bomb05Button":
								bombtype = 4;
								break;
							default:
								bombtype = -1;
								break;
							}

							int bombStock = PlayerPrefs.GetInt ("bomb" + bombtype.ToString (), 9);
							// An empty stock cancels the pick, so no bomb object is created.
							if (bombStock <= 0) {
								bombtype = -1;
							}
									
							Vector3 bombVect = Camera.main.ScreenToWorldPoint (Input.mousePosition);
							bombVect = new Vector3 (bombVect.x, bombVect.y, 0);
							if (bombtype >= 0) {
								bomb_object = Instantiate (bombPrefabs [bombtype], bombVect, Quaternion.identity);
							}
		
						}
					}

				}
			
				// This letter raycast also runs on the frame a bomb is picked.
				Vector3 mousePosV = Camera.main.ScreenToWorldPoint (Input.mousePosition);
				RaycastHit2D hit = Physics2D.Raycast (mousePosV, Vector2.zero);
		
				if (hit.collider != null && hit.collider.gameObject.tag == "letter") {
			
					myLC = hit.collider.gameObject.GetComponent<LetterController> ();
		
					// Each letter can join the word only once.
					if(!myLC.isSelected()){
					
						// In mode 2, letters after the first must touch a letter already selected.
						// The negative z of prevPos marks that the word has no letter yet.
						if(mode==2){

							print ("Mode=1");

							if(prevPos.z < 0){
								word = word + myLC.getLetter ();
								yazilan.SetActive (true);
								yazilan_text.text = word.ToUpper ();
								myLC.SelectLetter ();
								prevPos = hit.collider.gameObject.transform.position;
							}else{
								if(baglimi(hit.collider.gameObject.transform.position)){
									word = word + myLC.getLetter ();
									yazilan.SetActive (true);
									yazilan_text.text = word.ToUpper ();
									myLC.SelectLetter ();
									prevPos = hit.collider.gameObject.transform.position;
								}
							}

						}else{
							// Other modes accept any unselected letter, wherever it is.
							word = word + myLC.getLetter ();
							yazilan.SetActive (true);
							yazilan_text.text = word.ToUpper ();
							myLC.SelectLetter ();
						}

					}

				}

			}

		}

	}

	/// <summary>
	/// Returns true if hpos is next to any selected letter, not just the last one, so a word path
	/// can branch from an earlier letter.
	/// </summary>
	bool baglimi(Vector3 hpos){
		print("baglimi");
		templetterobjects = GameObject.FindGameObjectsWithTag("letter");
		foreach (GameObject b in templetterobjects) {
			if(b.GetComponent<LetterController>().isSelected()){
				if(bitisikmi(hpos,b.transform.position)){
					print ("buna bağlı:"+b.GetComponent<LetterController>().getLetter ());
					print (hpos);
					print (b.transform.position);
					return true;
				}
			}
		}
		return false;
	}

	/// <summary>
	/// Tiles count as adjacent when they are under 0.62 apart on both axes. With 0.61 spacing this
	/// includes diagonals and rejects tiles two steps apart (1.22).
	/// </summary>
	bool bitisikmi(Vector3 eski, Vector3 yeni){
		float gap = abs (eski.x - yeni.x);
		if (gap >= 0.62f) {
			return false;
		}
		float gapy = abs (eski.y - yeni.y);
		if (gapy >= 0.62f) {
			return false;
		}
		return true;
	}

	/// <summary>
	/// Returns the absolute value of f.
	/// </summary>
	float abs(float f){
		if (f >= 0) {
			return f;
		} else {
			return -1 * f;
		}
	}

	/// <summary>
	/// Selects every letter and clears them through destroyLetters(0), so this clear adds no score.
	/// Type 6 letters survive because destroyLetters deselects them. newLine is set so a fresh line
	/// falls.
	/// </summary>
	void destroyAllLetters(){    //Destroy All Letters

		templetterobjects = GameObject.FindGameObjectsWithTag("letter");
		foreach (GameObject a in templetterobjects) {
			myLC = a.GetComponent<LetterController> ();
			myLC.SelectLetter ();
		}

		prevPos = new Vector3 (60,60,-60);

		destroyLetters (0);

		newLine = true;
		word = string.Empty;
		GameState = 1;

	}
		
}
