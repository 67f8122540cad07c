using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using PlayFab;
using PlayFab.ClientModels;
using UnityEngine.SceneManagement;
using UnityEngine.EventSystems;
using UnityEngine.Analytics;

public class EndlessMaster : MonoBehaviour
{
	public msgowl 				myOwl;							// script to control show the messages box
	public msgController 		msg;							// ui element for messages

	public Text 				text_score;						// text for score board
	public Outline 				text_score_glow;				// text for the big high score if new hs
	public Text 				better_text_score;				// text for better score
	public Text 				worse_text_score;				// text for worse score
	public EasyTween 			tweenbig;						// animation object for big rival
	public EasyTween 			tweenScore;
	public EasyTween 			tweensmall;						// animation object for small rival

	public Text 				text_higscore;					// text for high score
	public Outline 				text_higscore_glow;				// text for the big high score if new hs
	public Text 				text_starz;						// text for player starz
	public Outline 				text_starz_glow;				// text for the big high score if new hs

	public Text					text_endScore;					// text for score in end menu
	public Text					text_supername;					// text for name in the board
	public Text					text_superscore;				// text for score in the board

	public GameObject 			letterPrefab;					// prefab for all letters
	public Transform[] 			pos; 							// letter gameobject positions
	public Sprite[] 			letters; 						// prefab for all letters

	public GameObject 			yazilan; 						// yazdigimiz kelimenin goruneni
	public Text 				yazilan_text; 					// yazdigimiz kelimenin goruneni

	public GameObject 			fadein;							// canvas object for next level fade in at start
	public GameObject 			fadeout; 						// canvas object for next level fade in at start
	public GameObject			EndBack;						// yarisi bitince gelen kitapcik
	public GameObject 			redLine; 						// the top red line 
	public Button 				nextLevel; 						// button object for going to next level
	public GameObject 			SoundObject; 					// sound button object on/off
	public GraphicRaycaster 	mGraycaster;					// ray caster for bomb item

	public GameObject[] 		bombPrefabs;					// prefab for falling bombs	
	public GameObject 			bombExplosion;					// explosion prefab for 

	public ChromaticAberration 	myCab;							// chromatic aberration based time freeze
	public AudioSource 			buzzSound;						// buzz sound from menu
	public AudioSource 			glorySound;						// buzz sound from menu

	public AudioSource 			endgameSound;					// background sound for finished level
	public AudioSource 			starglowSound;					// star glow highlight sound
	public AudioSource 			menuComeSound;					// starglow menu sound

	public AudioSource 			bombExplode;					// bomb explode sound

	public EndlessCam			myCam;

	// used in animations
	private FadeOut 			myFadeOut;

	// timing variables
	private float 				session_time; 					// total gameplay 

	// game state variables
	private int GameState;
	private float float_time;						
	private bool newLine;
	private string scrambledLine;
	private int LinesFallen;
	private bool gameOver;

	// helper variables
	private LetterController 	myLC;							// temp letter controller object
	private string 				word; 							// word to be build with random letters
	private float 				bonus_multiplier;				// multiplies the score
	private int 				score; 							// score of the player
	private int 				hiscore; 						// score of the player

	private float 				tempxpos;						// store global x position, used for destroy and let linking letters fall
	private float 				tempypos;						// store global y position

	private bool 				paused; 						// for pausing the game
	private bombupdater 		myBombUpdater; 					// bomb number script

	private GameObject[] 		letterobjects; 					// reference to letter objects for destroy mechanism
	private GameObject[] 		templetterobjects; 				// reference to letter objects for destroy mechanism
	private GameObject 			bomb_object; 					// bomb object
	private Rigidbody2D 		tempRb2d;						// for letter rigidbody2d settings


	// persistent variables
	private int 				starz;							// number of stars player has gathered in this level
	private int 				difficulty;						// relative difficulty of level. different levels can have different star generation rates
	private int 				starzTotal;						// number of starz earned overall
	private float 				starzFloat;						
	private int 				sound;							// if==1 sound ON, if==0 sound OFF
	private int 				vibrate;						// if==1 vibrate ON, if==0 vibrate OFF
	private int 				diffLevel;						// hs diff level to make personal rivals
	private int 				bombtype;						// -1 if no bomb selected , if opened, from 0 to 4
	private int 				bombDelay;						// number of moves to wait after this word
	private int					bilemedi;						// this counter helps delay line fall,if a word is waiting to be built 3 times, a new line falls
	private string[] 			randomWords;					// array to control if the next line is readable word in pure levels

	private int 				mode;							// 1: built product edition // 2: desc built product edition
	private Vector3 			prevPos;						// position of last selected letter


	// temporary variables
	private List<string> 		wordList = new List<string>();

	private string 				playerName;


        void Awake()
        {
        	PlayerPrefs.SetInt("GameType",1);				// set level type to endless
            fadein.SetActive(true);
            yazilan.SetActive(false);
            fillwords();
            starzTotal = PlayerPrefs.GetInt("stot", 0);		// read accumulated starz
			difficulty = 30;
			diffLevel = PlayerPrefs.GetInt("diffLevel", 1);	// its a relational formula no need to deal with this now. opponents scores will be adapted to the mode.
			hiscore = PlayerPrefs.GetInt("hiscoreEndless", 0); // same with endless
        }


		void Start () 
		{
			myFadeOut = fadeout.GetComponent<FadeOut>();		// for calling the page turn animation
			////////////////////////////////////////////////////////// IS IT A NEW NAME ? ///////////////
	        if (PlayerPrefs.GetInt("namechange", 1) == 0)
	        {
				PlayerPrefs.SetString("returnto", "endless");
				fadeout.SetActive(true);
				myFadeOut.setSceneToLoad("changename");
	         }


	         ///////////////////////////////////////////////////////////// PLAYFAB SCORE DOWNLOAD ///////////
	         					// opponent retrieved here
			PlayfabLogin("YOUR_PLAYFAB_TITLE_ID");

			////////////////////////////////////////////////////////// ENDLESS MODE /////////////////////
			mode = PlayerPrefs.GetInt("mode",0);
			playerName = PlayerPrefs.GetString("playername", "HiçKimse");
			text_supername.text = playerName;
			text_superscore.text = "0";
			mode = mode+1;

			randomWords = new string[] {"bir","için","çok","ben","evet", "var","ama","sen","şey","daha", "seni","iyi", "bunu","gibi","yok","her", "sana","hiç","hadi","öyle", 
			"önce","iyi","bak","oldu", "geri","onun","bile","kim","eğer", "bay","yani","peki","tek", "biri","olur","olan","adam","biz", 
			"gün","gece","yeni", "iki","gel", "tüm","ile","kötü", "tam","son", "siz","size","ver","git","kız", "sizi","bize","dur", "buna","aynı", 
			"anne","baba", "diye","izin", "asla","hala","can", "para","özür","işte","hep", "uzun","kısa","yine", "saat","göre", 
			"ilk","yer","yıl","kaç","pek","emin", "tane","aman","eski","tava","hoş", "zor","kez","geç", "niye","özel","kes", 
			"bazı","baba","hem", "beş","sağ","ana","elti", "kedi","pisi"};

			////////////////////////////////////////////////////////// GAME ELEMENTS SETTINGS //////////
			bilemedi = 0;
			bombtype = -1;										// -1 for no bomb. actual bombs from 0 to 4
			bombDelay = -1;										// -1 is not used. if a bomb is picked, it assigns this variable 2 to keep game on hold after bomb used.
			paused = false;										//  pause option in the game

			starz = 0;
			session_time = 0.0f; 								// to count up game duration
			GameState = 0;										// to control game order
			float_time = 0.1f;									// for wait time in GameStates
			newLine = true;
			LinesFallen = 0;
			gameOver = false;
			prevPos = new Vector3(60,60,-60);
			word=string.Empty;
			bonus_multiplier = 1.0f;
			score = 0;
			text_higscore.text = hiscore.ToString();
			text_starz.text = starzTotal.ToString();
			text_score.text = " ";
			myBombUpdater = gameObject.GetComponent<bombupdater>();	// to update bomb itemcounts
			myBombUpdater.updateBombVisuals();					// update bomb nums

			sound = PlayerPrefs.GetInt("sound", 0);
			if(sound==0)
			{
				SoundObject.SetActive(false);
			}
			else
			{
				SoundObject.SetActive(true);
			}
			vibrate = PlayerPrefs.GetInt("vibrate", 0);
	
			///////////////////////////////////////////////////////// PLAYFAB SCOREBOARD REPEAT TO UPLOAD DOWNLOAD EVERY X SECONDS
			InvokeRepeating("DownloadThreeSCORE", 2.0f, 2.5f);				// dowload 3 rivals around(better worse) and the player himself at once

			if(PlayFabClientAPI.IsClientLoggedIn())							// player logged in
			{
			  	UploadSCORE();												// send my level score value
			}
			else
			{
				PlayfabLogin("YOUR_PLAYFAB_TITLE_ID"); 	
			}
		}

	
	
	void Update () 
	{
		if(Input.GetKeyDown(KeyCode.Escape))
		{
			fadeout.SetActive(true);
			myFadeOut.setSceneToLoad("menu");
		}

		session_time += Time.deltaTime;  // increasing game duration counter

		if(paused)							// for game pause actions
		{
			return;
		}

		switch (GameState) 
		{
			case 0: 							// waits a bit at start, then creates the letters
			{
				if(float_time>0)
				{
					float_time -= Time.deltaTime;
				}
				else
				{
					showMsg("Sonsuz Bölüm");
					showMsg("Başla");
					GameState = 1;
				}

			}
			break;

			case 1:
			{
				if(newLine)
				{
					scrambledLine = getNewLine();
					if(!(scrambledLine==null))
					{
						Invoke("createLetters",0.5f);
					}
					
					Invoke("toGameState2",1.0f);
					newLine = false;					// increase LinesFallen and falls a new line randomly generated (or pure)
					GameState = -1;
				}
				else
				{
					GameState=2;
				}
			}
			break;

			case 2: 												// checks for both time and touch of player
			{
				checkTouches(); 									// Check user input and make tha explode
				if(gameOver)										// actions after game fails- ie time ends
				{
					checkTime();
				}
				if(checkWCL())										// if letters falling below redline
				{
					endgame();										// end this stage
				}
			}
			break;

			case 3:						// if word is writted false
			{

				if(checkWCL())										// if letters falling below redline
				{
					endgame();										// end this stage
				}
				else
				{
					GameState=1;								// go wait game state
				}
			}
			break;

			case 4:						// right word is writted now making explosions, no more actions allowed now.
			{

			}
			break;


			case 5:						// right word is writted now making explosions, no more actions allowed now.
			{

			}
			break;
		}
	}


	/////////////////////****************************////////////////////////////////////////////////////
	//clears a hamle waiting state to GameState2
	private void toGameState2()
	{
		GameState = 2;
	}


	/////////////////////****************************////////////////////////////////////////////////////
	public void pauseGame(bool pauseState)
	{
		paused = pauseState;
	}


	/////////////////////****************************////////////////////////////////////////////////////
	private void showMultiplier(int up)							// 0 : dont touch the img
	{															// 1 : move img up side
		string x = bonus_multiplier.ToString();
		if(x.Length == 1)
		{
			x = x + ".00";
		}
		if(x.Length <4)
		{
			x = x + "0";					// to show cents well 3.00 3.25 3.50 3.75 5.00
		}
		x = "x" + x;
	}


	/////////////////////****************************////////////////////////////////////////////////////
	private void showMsg(string msgText)
	{
		msg.gameObject.SetActive(true);
		msg.setMsg(msgText);
	}



	/////////////////////**************************////////////////////////////// CHECK WORD CROSSING LINE
	public bool checkWCL()
	{
        letterobjects = GameObject.FindGameObjectsWithTag("letter");
        
        foreach(GameObject check_obj in letterobjects)
        {
				if(check_obj.transform.position.y > redLine.transform.position.y)
				{
					tempRb2d = check_obj.GetComponent<Rigidbody2D>();
					if(tempRb2d.bodyType == RigidbodyType2D.Static)
					{
						return true;		// satri gecti
					}
				}
        }
		return false;		// satri gecmedi
	     
	}
	/////////////////////****************************////////////////////////////////////////////////////
	//power 2, explode; power !=2, just remove
	public void explodeLetters()
	{
		letterobjects = GameObject.FindGameObjectsWithTag("letter");
		if(checkWord(word)) 
		{

			
			// correct word 
			if(word.Length>7)
			{
				bonus_multiplier = 7.0f;
				showMultiplier(1);
			}
			else if(word.Length >5)
			{
				bonus_multiplier = 6.0f;
				showMultiplier(1);
			}
			
			score += (int)(word.Length*word.Length*bonus_multiplier*mode);
			text_superscore.text = score.ToString();

			starzFloat = (float)score/difficulty; 

			if(starzFloat>4.0f && starz<1 && sound ==1 && !starglowSound.isPlaying)
			{
				starglowSound.pitch = 0.5f;
				starglowSound.Play();

			}
			if(starzFloat>8.7f && starz<2 && sound ==1 && !starglowSound.isPlaying)
			{
				starglowSound.pitch = 0.75f;
				starglowSound.Play();
			}
			if(starzFloat>10.3f && starz<3 && sound ==1 && !starglowSound.isPlaying)
			{
				starglowSound.pitch = 1.0f;
				starglowSound.Play();
			}

			if(score>hiscore)
			{
				hiscore = score;
				PlayerPrefs.SetInt("hiscoreEndless",hiscore);
				text_higscore.text = hiscore.ToString();

				text_higscore_glow.effectColor = Color.white;
			}

			if(bonus_multiplier<5.0f)
			{
				bonus_multiplier += 0.25f;
				showMultiplier(1);
			}

			UploadSCORE();

			DownloadThreeSCORE();										// REPEAT DOWNLOAD SCORE AFTER INSTANT PUSH 				

			if(sound == 1 && !glorySound.isPlaying)
			{
				glorySound.pitch = (bonus_multiplier-1)*0.25f +0.5f;
				glorySound.Play();
			}

			destroyLetters((int)(word.Length*bonus_multiplier));


			if(word.Length > 7)
			{
				showMsg("GOURANGA!!!");
				destroyAllLetters();
			}
			else if(word.Length > 5)
			{
				myOwl.setMsg(word.Length.ToString()+" harfli");
				destroyLastLine();
			}


			if(bombDelay <=0)
			{
				newLine=true;
			}
			else
			{
				showMsg(bombDelay.ToString() +" Hamle Kaldı");
				bombDelay-=1;
			}
		}
		else						// no if the word cant be found in words ie wrong words
		{
			if(bonus_multiplier>1)
			{
				bonus_multiplier -= 0.25f;
				showMultiplier(0);
			}

			StartCoroutine (UploadWORD (word));				// send to database table

			// deselect all
			foreach(GameObject check_obj in letterobjects)
			{
				myLC = check_obj.GetComponent<LetterController>();
				if(myLC.isSelected())
				{
					myLC.unSelectLetter();
				}
			}

			myCab.StartAbberation();
			if(vibrate == 1)
			{
				Handheld.Vibrate();
			}
			if(sound == 1 && !buzzSound.isPlaying)
			{
				buzzSound.Play();
			}

			if(LinesFallen<16)
			{
				if(bilemedi<3)
				{
					bilemedi +=1;
					newLine = false;
				}
				else
				{
					bilemedi = 0;
					newLine = true;
				}
			}
			else
			{
				newLine = false;
			}
		}

		///////////////////////////////////////// RESET
		prevPos = new Vector3(60,60,-60);
		word=string.Empty;
		GameState = 1;
	}


			/////////////////////****************************////////////////////////////////////////////////////
		public void DownloadThreeSCORE()
		{
			tweenbig.OpenCloseObjectAnimation();
			tweenScore.OpenCloseObjectAnimation();
			tweensmall.OpenCloseObjectAnimation();
			

			string sName="sonsuz";

	        var request = new GetLeaderboardAroundPlayerRequest { StatisticName = sName, MaxResultsCount = 3 };
	        PlayFabClientAPI.GetLeaderboardAroundPlayer(request, result => 
			{
				Debug.Log(result);
				int i = 0;
				foreach (var item in result.Leaderboard)
				{
					if(i==0)
					{
						better_text_score.text = (item.Position+1).ToString() + "-" + (item.DisplayName ?? item.PlayFabId).ToUpper() + " " + item.StatValue;
					}
					if(i==1)
					{
						text_score.text = (item.Position+1).ToString() + "-" + (item.DisplayName ?? item.PlayFabId).ToUpper() + " " + item.StatValue;
          				text_score_glow.effectColor = Color.white;										// glow effect for the new score reset on gameover
					}
					if(i==2)
					{
						worse_text_score.text = (item.Position+1).ToString() + "-" + (item.DisplayName ?? item.PlayFabId).ToUpper() + " " + item.StatValue;
					}
					i++;
				}
			}, error => 
			{
				Debug.Log("Unable to get leaderboard");
				Debug.Log(error.ErrorMessage);
			}); 

		}
		/////////////////////****************************////////////////////////////////////////////////////
		private void UploadSCORE()
		{
			Debug.Log("->upload score");
        	var request = new UpdatePlayerStatisticsRequest();
            request.Statistics = new List<StatisticUpdate>();
			var score_upd = new StatisticUpdate();
                score_upd.StatisticName = "sonsuz";
                score_upd.Value = score;
                request.Statistics.Add(score_upd);

            PlayFabClientAPI.UpdatePlayerStatistics(request, result => 
            {
                Debug.Log(result.CustomData);
            }, error => 
            {
                Debug.Log(error.ErrorMessage);
            });
		}
		/////////////////////****************************////////////////////////////////////////////////////
	    IEnumerator UploadWORD(string wrong_word)
	    {
	        yield return new WaitForEndOfFrame();

	        WWWForm form = new WWWForm();
	        form.AddField("w",wrong_word);

	        WWW w = new WWW("http://wordgame.example/kk/wrongword.php",form);  
	        yield return w;
	        if (!string.IsNullOrEmpty(w.error))
	        {
	            print(w.error);
	        }
	        else
	        {
	            print("wrong word uploaded");
	        }
	   }

	/////////////////////****************************////////////////////////////////////////////////////
	//In both cases, destroys the letters
	private void destroyLetters(int lscore)
	{ 
		checkLettersByType();										// mark specials

		foreach(GameObject check_obj in letterobjects)
		{
			
			myLC = check_obj.GetComponent<LetterController>();



			if(myLC.isSelected() && myLC.getLetterType() < 6)
			{
				tempxpos = check_obj.transform.position.x;				// make static and push 
				tempypos = check_obj.transform.position.y;
				
				myLC.summonExplosion(lscore);								// tek tek letter controller scriptlerin ici
				Destroy(check_obj); 										// letter is destroyed
				

                templetterobjects = GameObject.FindGameObjectsWithTag("letter");

                foreach(GameObject check_letter in templetterobjects)
                {
                	if(check_letter.transform.position.x==tempxpos)
                	{
                		if(check_letter.transform.position.y > tempypos)
                		{
							myLC = check_letter.GetComponent<LetterController>();
							myLC.unfixmypos();											// jojo letter controllerda
							
							float falldif = 0.08f*(tempypos-check_letter.transform.position.y);			// how many blocks should i fall?
							
							tempRb2d = check_letter.GetComponent<Rigidbody2D>();
							
							tempRb2d.bodyType = RigidbodyType2D.Dynamic;		// let it fall
							tempRb2d.constraints = RigidbodyConstraints2D.FreezePositionX | RigidbodyConstraints2D.FreezeRotation;	// dont let the letter rotate or slide sideways


							check_letter.transform.position = new Vector3(check_letter.transform.position.x,check_letter.transform.position.y-falldif,check_letter.transform.position.z); // original pos..


                		}
                	}
                }

			}
			if(myLC.getLetterType()==6)								// if its a item, unselect it
			{
				myLC.unSelectLetter();
			}
		}	
	}

	/////////////////////****************************////////////////////////////////////////////////////
	//scans the letterobjects array for checking special parts
	private void checkLettersByType()
	{
		letterobjects = GameObject.FindGameObjectsWithTag("letter");
		foreach(GameObject check_obj in letterobjects)
		{
			myLC = check_obj.GetComponent<LetterController>();
			float xcheck = check_obj.transform.position.x;
			float ycheck = check_obj.transform.position.y;
			string lcheck = myLC.getLetter();
			
			if(myLC.isSelected())
			{
				switch(myLC.getLetterType()) 
				{
					case 0:    			// normal, do nothing

						break;
					case 1:
						// yatay
						templetterobjects = GameObject.FindGameObjectsWithTag("letter");
						foreach(GameObject check_letter in templetterobjects)
						{
							if(check_letter.transform.position.y==check_obj.transform.position.y)
							{
								myLC = check_letter.GetComponent<LetterController>();

								myLC.SelectLetter();

							}
						}
						break;

					case 2:
						// dikey
						templetterobjects = GameObject.FindGameObjectsWithTag("letter");
						foreach(GameObject check_letter in templetterobjects)
						{
							if(check_letter.transform.position.x==check_obj.transform.position.x)
							{
								myLC = check_letter.GetComponent<LetterController>();
								myLC.SelectLetter();

							}
						}
						break;

					case 3:
						// artı
						templetterobjects = GameObject.FindGameObjectsWithTag("letter");
						foreach(GameObject check_letter in templetterobjects)
						{
							if(check_letter.transform.position.y==check_obj.transform.position.y)
							{
								myLC = check_letter.GetComponent<LetterController>();
								myLC.SelectLetter();
							}
							if(check_letter.transform.position.x==check_obj.transform.position.x)
							{
								myLC = check_letter.GetComponent<LetterController>();
								myLC.SelectLetter();
							}
						}
						break;

					case 4:
						// çarpı yansıtma yanlısı
						templetterobjects = GameObject.FindGameObjectsWithTag("letter");
						foreach(GameObject check_letter in templetterobjects)
						{
							if(check_letter.transform.position.x > xcheck-0.7f)
							{
								if(check_letter.transform.position.x < xcheck+0.7f)
								{
									if(check_letter.transform.position.y > ycheck-0.7f)
									{
										if(check_letter.transform.position.y < ycheck+0.7f)
										{
											myLC = check_letter.GetComponent<LetterController>();
											myLC.SelectLetter();
										}
									}
								}
							}
						}
						break;

					case 5:
						// ayni harfler
						templetterobjects = GameObject.FindGameObjectsWithTag("letter");
						foreach(GameObject check_letter in templetterobjects)
						{
							myLC = check_letter.GetComponent<LetterController>();
							if(String.Compare(lcheck, myLC.getLetter())==0)
							{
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


	//////////////////////////////////////////////////////////////////////////////////////
	private GameObject findLetter(Vector3 mousePos)										// find letter on virtual bomb touch position
	{
		Vector3 wp = Camera.main.ScreenToWorldPoint(mousePos);

    	RaycastHit2D onLetter = Physics2D.Raycast(wp, Vector2.zero);
			if(onLetter.collider!=null)
			{ 
				if(onLetter.collider.gameObject.tag == "letter")
				{
					return onLetter.collider.gameObject;
				}
			}
		
		// if not find it exactly this x positions are the actual positions of the letter for all rows. if not i would have suggested preassume the x position of the letter.
		// x positions calculated beforehand from the screen reports:
		// 0.3050
		// 0.9150
		// 1.525
		// 2.135
		// -0.305
		// -0.915
		// -1.525
		// -2.135

		float[] xpos = {-2.135f, -1.525f, -0.915f, -0.305f, 0.305f, 0.915f, 1.525f, 2.135f};
		float found_xpos = -2.135f;
		float closestDistance = 100;

		foreach(var item in xpos)
		{
			Vector3 tempPos = wp;
			tempPos.x = item;							// assume letter is in X item line

			if(Vector3.Distance(tempPos,wp)<closestDistance)		// measure the distance to touch point and find it the closest X item line
			{
				closestDistance = Vector3.Distance(tempPos,wp);
				found_xpos = item;
				Debug.Log(item);
			}
		}

		wp.x = found_xpos;

		onLetter = Physics2D.Raycast(wp, Vector2.zero);
			if(onLetter.collider!=null)
			{ 
				if(onLetter.collider.gameObject.tag == "letter")
				{
					return onLetter.collider.gameObject;
				}
			}		
			return null;
	}

	/////////////////////****************************////////////////////////////////////////////////////
	//takes virtual bomb point into account
	private void checkTouches()
	{
			if(Input.GetMouseButtonUp(0))				 			// mouse button up, when letters selected, make them explode
			{ 
					yazilan.SetActive(false);
					yazilan_text.text = string.Empty;

				
				if(bombtype != -1)							// if a bomb item was selected
				{
					Instantiate(bombExplosion,bomb_object.transform.position, Quaternion.identity);			// bomb explosion

					if(bombExplode!=null)
					{
						if(!bombExplode.isPlaying)
						{
							bombExplode.Play();	
						}
					}

					Destroy(bomb_object);										// bomb item is no longer with your mouse


					switch(bombtype)
					{
						case 0:
						{
							bombDelay = 2;											// this function will wait 3 clicks beforeShowMessage
							//	in this bomb, not sending new words
							myOwl.setMsg("Harfler 3 hamle Durduruldu");

							bonus_multiplier = 1.0f;								// play it safe

							int usedBombs = PlayerPrefs.GetInt("bomb"+bombtype.ToString(),9)-1;
							PlayerPrefs.SetInt("bomb"+bombtype.ToString(),usedBombs);
							myBombUpdater.updateBombVisuals();						// update bomb nums
						}
						break;
					}

					GameObject check_obj = findLetter(Input.mousePosition);			// find letter on virtual bomb touch position
					if(check_obj != null && bombtype > 0)
					{

							myLC = check_obj.GetComponent<LetterController>();
							myLC.SelectLetter();

							bonus_multiplier = 1.0f;								// play it safe

							int usedBombs = PlayerPrefs.GetInt("bomb"+bombtype.ToString(),9)-1;
							PlayerPrefs.SetInt("bomb"+bombtype.ToString(),usedBombs);
							myBombUpdater.updateBombVisuals();						// update bomb nums

					}
					else
					{
						bombtype = -1;												// no success and delete the bomb anyway
						return;
					}



					///////////////////////////////// bomb effects
					float xcheck = check_obj.transform.position.x;					
					float ycheck = check_obj.transform.position.y;
					switch(bombtype)
					{
						case 1:
						{
							// yatay
							templetterobjects = GameObject.FindGameObjectsWithTag("letter");
							foreach(GameObject check_letter in templetterobjects)
							{
								if(check_letter.transform.position.y==ycheck)
								{
									myLC = check_letter.GetComponent<LetterController>();
									myLC.SelectLetter();
								}
							}
						}
						break;

						case 2:
						{
							// dikey
							templetterobjects = GameObject.FindGameObjectsWithTag("letter");
							foreach(GameObject check_letter in templetterobjects)
							{
								if(check_letter.transform.position.x==xcheck)
								{
									myLC = check_letter.GetComponent<LetterController>();
									myLC.SelectLetter();
								}
							}
						}
						break;

						case 3:
						{
							// artı
							templetterobjects = GameObject.FindGameObjectsWithTag("letter");
							foreach(GameObject check_letter in templetterobjects)
							{
								if(check_letter.transform.position.x > xcheck-0.7f)
								{
									if(check_letter.transform.position.x < xcheck)
									{
										if(check_letter.transform.position.y > ycheck-0.1f)
										{
											if(check_letter.transform.position.y < ycheck+0.1f)
											{
												myLC = check_letter.GetComponent<LetterController>();
												myLC.SelectLetter();
											}
										}
									}
								}
								if(check_letter.transform.position.x < xcheck+0.7f)
								{
									if(check_letter.transform.position.x > xcheck)
									{
										if(check_letter.transform.position.y > ycheck-0.1f)
										{
											if(check_letter.transform.position.y < ycheck+0.1f)
											{
												myLC = check_letter.GetComponent<LetterController>();
												myLC.SelectLetter();
											}
										}
									}
								}

								if(check_letter.transform.position.y > ycheck-0.7f)
								{
									if(check_letter.transform.position.y < ycheck)
									{
										if(check_letter.transform.position.x==xcheck)
										{
											myLC = check_letter.GetComponent<LetterController>();
											myLC.SelectLetter();
										}
									}
								}

								if(check_letter.transform.position.y < ycheck+0.7f)
								{
									if(check_letter.transform.position.y > ycheck)
									{
										if(check_letter.transform.position.x ==xcheck)
										{
											myLC = check_letter.GetComponent<LetterController>();
											myLC.SelectLetter();
										}
									}
								}
							}
						}
						break;

						case 4:
						{
							// ct
							templetterobjects = GameObject.FindGameObjectsWithTag("letter");
							foreach(GameObject check_letter in templetterobjects)
							{
								if(check_letter.transform.position.x > xcheck-0.7f)
								{
									if(check_letter.transform.position.x < xcheck+0.7f)
									{
										if(check_letter.transform.position.y > ycheck-0.7f)
										{
											if(check_letter.transform.position.y < ycheck+0.7f)
											{
												myLC = check_letter.GetComponent<LetterController>();
												myLC.SelectLetter();
											}
										}
									}
								}
							}
						}
						break;

						default:
						{
							//not any actions
						}
						break;
					}
		
				////////////// special effect actions are completed now make the main actions
					bombtype = -1;
					destroyLetters(0);

					newLine = false;
					prevPos = new Vector3(60,60,-60);
					word=string.Empty;
					GameState = 1;
				}
				else							// word is made
				{
					if(word.Length > 1)			// if more than 1 letter is chosed
					{
						explodeLetters(); 
					}
					else						// if no letters on the touch path found, just reset the gameobjects
					{
						unselectAll();
						newLine = false;
						
						prevPos = new Vector3(60,60,-60);
						word=string.Empty;
						GameState = 1;
					}
					
				}
			}


			if(Input.GetMouseButton(0) ) 						// while drawing the path
			{
			  		if(bombtype != -1)						// if a bomb is selected follow the current position of bomb
			  		{
						Vector3 mouse_pos = Camera.main.ScreenToWorldPoint(Input.mousePosition);
						mouse_pos = new Vector3(mouse_pos.x,mouse_pos.y, bomb_object.transform.position.z);
						bomb_object.transform.position = mouse_pos;
			  		}
			  		else
			  		{
				  		if(word.Length==0)								// if word just started with the touch
				  		{
							PointerEventData pointerData = new PointerEventData(null);
							pointerData.position = Input.mousePosition;

							List<RaycastResult> results = new List<RaycastResult>();
							    mGraycaster.Raycast(pointerData,results);

							    foreach (var hitt in results)
							    {
							        if(hitt.gameObject.tag == "bomba")
							        {
							        	switch(hitt.gameObject.name)
							        	{
							        		case "Bomb01Button":
							        		{
							        			bombtype = 0;
							        		}
							        		break;

							        		case "Bomb02Button":
							        		{
							        		bombtype = 1;
							        		}
							        		break;

							        		case "Bomb03Button":
							        		{
							        		bombtype = 2;
							        		}
							        		break;

							        		case "Bomb04Button":
							        		{
							        		bombtype = 3;
							        		}
							        		break;

							        		case "Bomb05Button":
							        		{
							        		bombtype = 4;
							        		}
							        		break;

							        		default:
							        		{
							        		bombtype = -1;
							        		}
							        		break;
							        	}

							        	int bombNum = PlayerPrefs.GetInt("bomb"+bombtype.ToString(),9);
							        	if(bombNum<=0)
							        	{
							        		bombtype = -1;
							        	}

							        	if(bombtype != -1)
							        	{
							        		Vector3 mouse_pos = Camera.main.ScreenToWorldPoint(Input.mousePosition);
											mouse_pos = new Vector3(mouse_pos.x,mouse_pos.y, 0);
							        		bomb_object = Instantiate(bombPrefabs[bombtype], mouse_pos, Quaternion.identity);
							        	}
							        }
							    }

				  		}
						Vector3 mousePos= Camera.main.ScreenToWorldPoint(Input.mousePosition);
				    	RaycastHit2D onLetter = Physics2D.Raycast(mousePos, Vector2.zero);

    						if(onLetter.collider!=null)
				    		{
				        		if(onLetter.collider.gameObject.tag == "letter")
				        		{
				            		myLC = onLetter.collider.gameObject.GetComponent<LetterController>();
				            		if(!myLC.isSelected())
				            		{
										if(mode==2)
										{
											Debug.Log("Mode=1");

											if(prevPos.z < 0)										// first letter, no need to check distances
											{
												word=word+myLC.getLetter();
												yazilan.SetActive(true);
												yazilan_text.text = word.ToUpper();
												myLC.SelectLetter();
												prevPos = onLetter.collider.gameObject.transform.position;
											} 
											else													// next letters, check if adjucent yes escape
											{

												if(baglimi(onLetter.collider.gameObject.transform.position))
												{
													

													word=word+myLC.getLetter();
													yazilan.SetActive(true);
													yazilan_text.text = word.ToUpper();
													myLC.SelectLetter();
													prevPos = onLetter.collider.gameObject.transform.position;
												}
											} 
										}
										else
										{
											word=word+myLC.getLetter();				//when nth selected or mode No:1 accept all letters
											yazilan.SetActive(true);
											yazilan_text.text = word.ToUpper();
											myLC.SelectLetter();
										
										}
				            		}
				            	}		
							}
						}
			}
	}
	private bool baglimi(Vector3 hpos)
	{
		// some is selected, and is near to the last letter
		Debug.Log("baglimi");
		templetterobjects = GameObject.FindGameObjectsWithTag("letter");
		foreach(GameObject check_letter in templetterobjects)
		{

			if(check_letter.GetComponent<LetterController>().isSelected())		// this check isletter
			{
				if(bitisikmi(hpos,check_letter.transform.position))
				{
					Debug.Log("buna bağlı:"+check_letter.GetComponent<LetterController>().getLetter());
					Debug.Log(hpos);
					Debug.Log(check_letter.transform.position);
					return true;					//lastselected found and last touch is 0.625;
				}												// player can select letters only adjucent to each other
			}
		}
		return false;										// attached letter not found
	}
	private bool bitisikmi(Vector3 eski,Vector3 yeni)
	{
		float xfark = abs(eski.x - yeni.x);
		if(xfark >=0.62f)
		{
			return false;
		}
		float yfark = abs(eski.y - yeni.y);
		if(yfark >=0.62f)
		{
			return false;
		}
		return true;
	}
	private float abs(float f)
	{
		if(f>=0)
		{
			return f;
		}
		return -1.0f*f;

	}
	/////////////////////****************************////////////////////////////////////////////////////
	//In both cases destroys the letters
	private void destroyAllLetters()
	{
		templetterobjects = GameObject.FindGameObjectsWithTag("letter");
        foreach(GameObject check_letter in templetterobjects)
        {
        	myLC = check_letter.GetComponent<LetterController>();
        	myLC.SelectLetter();
   		}

		destroyLetters(0);
		newLine = true;
		prevPos = new Vector3(60,60,-60);
		word=string.Empty;
		GameState = 1;
	}

	/////////////////////****************************////////////////////////////////////////////////////
	//In both cases destroys the letters
	private void destroyLastLine()
	{
		templetterobjects = GameObject.FindGameObjectsWithTag("letter");
        foreach(GameObject check_letter in templetterobjects)
        {
        	if(check_letter.transform.position.y< -4)
        	{
	        	myLC = check_letter.GetComponent<LetterController>();
	        	myLC.SelectLetter();
   			}
   		}

		destroyLetters(0);	
		newLine = true;
		prevPos = new Vector3(60,60,-60);
		word=string.Empty;
		GameState = 1;
	}


	/////////////////////****************************////////////////////////////////////////////////////
	//
	private void createLetters() 
	{

		string letter_array = scrambledLine;

		for (int i = 0; i < letter_array.Length; i++) 
		{
			if(letter_array[i] !='-')
			{
				GameObject letter_obj = Instantiate(letterPrefab, pos[i].position, Quaternion.identity);
				myLC = letter_obj.GetComponent<LetterController>();
				myLC.setLetter(letters[getCharNum(letter_array[i])],letter_array[i]);
			}
		}
	}

	/////////////////////****************************////////////////////////////////////////////////////
	//
	private string getNewLine() 
	{
		string generatedLine = string.Empty;
			 
		if(LinesFallen<16)
		{
			generatedLine = getRandomWord();
		}
		else
		{
			generatedLine = getRandomLetter()+ getRandomLetter()+ getRandomLetter()+ getRandomLetter()+ getRandomLetter()+ getRandomLetter()+ getRandomLetter()+ getRandomLetter();
		}
		
		LinesFallen +=  1;

		if(LinesFallen==3)
		{
			myCam.moveFar();
		}
		if(LinesFallen==8)
		{
			myCam.moveFar();
		}
		if(LinesFallen==16)
		{
			myCam.moveFar();
		}

		return generatedLine;
	}

	/////////////////////****************************////////////////////////////////////////////////////
	// gets the exact word and returns bool

	public bool checkWord(string word)
	{
		if(word.Length==1)
		{
			return false; 																		// 2 harf altına cezaı
		}
		switch (word) 
		{
			case "joker":
			{
				showMsg("why so");
				showMsg("serious?");
				bonus_multiplier = 5.0f;	
				showMultiplier(1);
				return true;
			}
			break;
			case "batman":
			{
				showMsg("The Darknight");

				bonus_multiplier = 5.0f;
				showMultiplier(1);
				
				return true;
			}
			break;

			case "palpatine":
			{
				showMsg("so be it");
				showMsg("jedi...");

				bonus_multiplier = 5.0f;
				showMultiplier(1);
			
				return true;
			}
			break;

			case "rougeone":
			{
				showMsg("I rebel!");

				bonus_multiplier = 5.0f;
				showMultiplier(1);

				return true;
			}
			break;

						case "mace":
			{
				showMsg("he is too dangerous");
				showMsg("to be kept alive");

				bonus_multiplier = 5.0f;
				showMultiplier(1);

				return true;
			}
			break;

			case "vader":
			{
				showMsg("did obi van tell you");
				showMsg("what happened");
				showMsg("to your father?");

				bonus_multiplier = 5.0f;
				showMultiplier(1);

				return true;
			}
			break;

			case "darth":
			{
				showMsg("impressive...");
				showMsg("most impressive");
				showMsg("but you are not");
				showMsg("a jedi yet.");

				bonus_multiplier = 5.0f;
				showMultiplier(1);

				return true;
			}
			break;

			case "luke":
			{
				showMsg("I am a jedi");
				showMsg("Like my father");
				showMsg("before me.");

				bonus_multiplier = 5.0f;
				showMultiplier(1);

				return true;
			}
			break;

			case "obi":
			{
				showMsg("use the force");

				bonus_multiplier = 5.0f;
				showMultiplier(1);

				return true;
			}
			break;

			case "yoda":
			{
				showMsg("luminous beings we are");
				showMsg("not this crude matter");

				bonus_multiplier = 5.0f;
				showMultiplier(1);

				return true;
			}
			break;

			case "selin":
			{
				showMsg("oynayalım mı?");
				showMsg("konuşturmaca");

				bonus_multiplier = 5.0f;
				showMultiplier(1);
				destroyAllLetters();
				
				return true;
			}
			break;

			case "narcos":
			{
				showMsg("el patron");

				bonus_multiplier = 5.0f;
				showMultiplier(1);

				return true;
			}
			break;

			default:
			{
				return wordList.Contains(word);				// standart words
			}
			break;
		}
		
	}


	/////////////////////****************************////////////////////////////////////////////////////
	//waits timecount-float to check if there are new words to be added
	//and then does gameover action 
	private void checkTime()
	{
		if(float_time > 0)
		{
			float_time -= Time.deltaTime;
		}
		else
		{
			float_time = 0;
			
			endgame();
		}
	}



	/////////////////////**************************////////////////////////////// END GAME ///////////////
	//shows the end screen and records the finished game
	private void endgame()
	{
		if(sound == 1)
		{
			if(!endgameSound.isPlaying)
			endgameSound.PlayDelayed(0.2f);
			if(!menuComeSound.isPlaying)
			menuComeSound.Play();
		}
		
		
		EndBack.SetActive(true);												// show end screen
		pauseGame(true);
		GameState=5;
		text_endScore.text = "Sonsuz - "+score.ToString();

		PlayFabMaster.PlayfabUpdateStatistics(score);
		
		PlayerPrefs.SetInt("cark",(PlayerPrefs.GetInt("cark",0)+2));						// spin rework ---> +2 spins for each game
		PlayerPrefs.SetInt("gamesplayed",(PlayerPrefs.GetInt("gamesplayed",0)+1));					// for tutorial end count played games
		PlayerPrefs.SetInt("EndlessPlayedThisSession",PlayerPrefs.GetInt("EndlessPlayedThisSession",0)+1);

		Analytics.CustomEvent("levelCompleted", new Dictionary<string, object>
      	{
        	{ "level", "endless" },{ "score", score },  { "stars", starz },
       		{ "time", session_time },
       		{ "levels_played_this_session", PlayerPrefs.GetInt ("GamePlayedThisSession",0) },
       		{ "endless_played_this_session", PlayerPrefs.GetInt ("EndlessPlayedThisSession",0) },
       		{ "games_played", PlayerPrefs.GetInt ("gamesplayed",0) },
     	 });

	}

	/////////////////////****************************////////////////////////////////////////////////////
	// gets a char, returns an int. an array for letter matching
	private int getCharNum(char c)
	{
		switch(c)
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
		}
		return -1;
	}

	/////////////////////****************************////////////////////////////////////////////////////
	// 
	private string getRandomLetter() 
	{
		int letter = UnityEngine.Random.Range(0,96697);

		if(letter < 11920) { return "a"; }
		letter-=11920;
		if(letter < 8912) { return "e"; }
		letter-=8912;
		if(letter < 8600) { return "i"; }
		letter-=8600;
		if(letter < 6722) { return "r"; }
		letter-=6722;
		if(letter < 5922) { return "l"; }
		letter-=5922;
		if(letter < 5114) { return "ı"; }
		letter-=5114;
		if(letter < 4706) { return "d"; }
		letter-=4706;
		if(letter < 4683) { return "k"; }
		letter-=4683;
		if(letter < 4487) { return "n"; }
		letter-=4487;
		if(letter < 3752) { return "m"; }
		letter-=3752;
		if(letter < 3336) { return "y"; }
		letter-=3336;
		if(letter < 3235) { return "u"; }
		letter-=3235;
		if(letter < 3014) { return "s"; }
		letter-=3014;
		if(letter < 3014) { return "t"; }
		letter-=3014;
		if(letter < 2844) { return "b"; }
		letter-=2844;
		if(letter < 2476) { return "o"; }
		letter-=2476;
		if(letter < 1854) { return "ü"; }
		letter-=1854;
		if(letter < 1780) { return "ş"; }
		letter-=1780;
		if(letter < 1500) { return "z"; }
		letter-=1500;
		if(letter < 1253) { return "g"; }
		letter-=1253;
		if(letter < 1212) { return "h"; }
		letter-=1212;
		if(letter < 1156) { return "ç"; }
		letter-=1156;
		if(letter < 1125) { return "ğ"; }
		letter-=1125;
		if(letter < 963) { return "c"; }
		letter-=963;
		if(letter < 959) { return "v"; }
		letter-=959;
		if(letter < 886) { return "p"; }
		letter-=886;
		if(letter < 777) { return "ö"; }
		letter-=777;
		if(letter < 461) { return "f"; }
		letter-=461;
		if(letter < 34) { return "j"; }
		letter-=34;
		return "a";
	}

	/////////////////////****************************////////////////////////////////////////////////////
	// 
	private string getRandomWord() 
	{
		int wordIndex = UnityEngine.Random.Range(0,100);		// ilk 100 kelimeden geliyo burası random dedikse
		string gen = randomWords[wordIndex];

		if(gen.Length==3)
		{
			if(LinesFallen<3)
			{
				gen = "--"+ getRandomLetter()+gen+"--";
			}
			else if(LinesFallen<8)
			{
				gen = "-"+ getRandomLetter()+getRandomLetter()+gen+getRandomLetter()+"-";
			}
			else
			{
				gen = getRandomLetter()+ getRandomLetter()+ getRandomLetter()+gen+ getRandomLetter()+ getRandomLetter();
			}

		}
		if(gen.Length==4)
		{
			if(LinesFallen<3)
			{
				gen = "--"+ gen+"--";
			}
			else if(LinesFallen<8)
			{
				gen = "-"+ getRandomLetter()+gen+getRandomLetter()+"-";
			}
			else
			{
				gen = getRandomLetter()+ getRandomLetter()+gen+ getRandomLetter()+ getRandomLetter();
			}
		}
		return gen;
	}

	/////////////////////****************************////////////////////////////////////////////////////
	// 
	private void fillwords()																				// read words from txt file
	{
		TextAsset linesOfWords = Resources.Load("wordlist") as TextAsset;
		var lines = linesOfWords.text.Split('\n');
		foreach (var item in lines)
		{
			wordList.Add(item.Trim());
		}
	}

	/////////////////////****************************////////////////////////////////////////////////////
	// 
	private void unselectAll()
	{
		templetterobjects = GameObject.FindGameObjectsWithTag("letter");
        foreach(GameObject letterobj in templetterobjects)
        {
        	myLC = letterobj.GetComponent<LetterController>();
        	if(myLC.isSelected())
        	{
        		myLC.unSelectLetter();
        	} 
        }
	}


	/////////////////////**************************////////////////////////////// PLAYFAB + STATISTICS + LEVEL ///////////
		private void PlayfabLogin(string titleId)
		{
	     	var request = new LoginWithCustomIDRequest
	        {
	            TitleId = titleId,
	            CreateAccount = true,
	            CustomId = SystemInfo.deviceUniqueIdentifier

	        };
	        PlayFabClientAPI.LoginWithCustomID(request, result => {
	            PlayerPrefs.SetString("playfabid",result.PlayFabId);
	            Debug.Log("Got PlayFabID: " + result.PlayFabId);
	            if (result.NewlyCreated)
	            {
	                Debug.Log("(new account)");
	            }
	            else
	            {
					Debug.Log("(existing account)");
	            }
	        }, error => {
	            Debug.Log("Error logging in player with custom ID:");
	            Debug.Log(error.ErrorMessage);
	        });
		}

}
