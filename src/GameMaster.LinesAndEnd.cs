/*
 * Clears the finished bottom line of letters, spawns the next scrambled line, checks submitted
 * words, counts down to the end of a level and shows the results screen. getNewLine gives out
 * levelData entries in order; once they run out, it sets gameOver and a 5 second float_time that
 * checkTime counts down before calling endgame. createLetters turns each character into a letter
 * sprite index through getCharNum. The shared fields word, newLine, GameState and tutorial link
 * these steps to the rest of GameMaster.
 */
using System; //math fonksiyonlari
using System.Collections; // coroutine
using System.Collections.Generic; // list
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Analytics;

public partial class GameMaster : MonoBehaviour {

  void destroyLastLine(){
    templetterobjects = GameObject.FindGameObjectsWithTag("letter");
    foreach (GameObject letter in templetterobjects) {
      // Only letters below y = -4 are selected before destroyLetters(0) runs; letters higher up
      // are left alone.
      if(letter.transform.position.y<-4f){
        myLC = letter.GetComponent<LetterController>();
        myLC.SelectLetter();
      }
  }
  prevPos = new Vector3(60f, 60f, -60f);
  destroyLetters(0);
  newLine = true;
  word = string.Empty;
  GameState=1;
}

void createLetters(){
  string tmp = scrambledLine;
  // yukari harfler
  for (int i = 0; i < tmp.Length; i++) {
    // Letter i is placed at pos[i], so scrambledLine must be no longer than pos, and each
    // character must be one that getCharNum maps.
    GameObject newLetter = Instantiate(letterPrefab, pos[i].position, Quaternion.identity);
    myLC = newLetter.GetComponent<LetterController>();
    myLC.setLetter(letters[getCharNum(tmp[i])],tmp[i]);
  }	
  // Each call advances the level 0 tutorial by one step. Calls 1 to 3 show the hand hints in turn,
  // call 4 hides the last one and congratulates the player, and calls 5 to 7 destroy the hand
  // objects. From then on the counter keeps rising but nothing is shown.
  if (levelId==0){
    switch(tutorial)
    {
      case 0: hands[0].SetActive(true); break;
      case 1: hands[0].SetActive(false); hands[1].SetActive(true); break;
      case 2: hands[1].SetActive(false); hands[2].SetActive(true); break;
      case 3: hands[2].SetActive(false); showMsg("Tebrikler!"); break;
      case 4: Destroy(hands[0]); break;
      case 5: Destroy(hands[1]); break;
      case 6: Destroy(hands[2]); break;
    }
    tutorial+=1;
  }
}

string getNewLine(){
  // With levelDataCount 3, the first three calls return levelData[0], [1] and [2]. The fourth call
  // starts the 5 second countdown and returns null. Later calls also return null, but the gameOver
  // guard stops the timer from restarting.
  if(LinesFallen<levelDataCount){
    LinesFallen+=1;
    return levelData[LinesFallen-1];
  }
  else{
    if(!gameOver){
      gameOver=true;      
      float_time=5f;
    }  
    return null;
  } 
}

public bool checkWord(string word){
  // Single letters never count as words, even if wordList contains them.
  if (word.Length==1)
    return false;
  // The listed keywords are accepted whether or not they are in wordList, and each sets
  // bonus_multiplier to 5.
  switch(word){
    case "joker": 
      showMsg("why so"); showMsg("serious?"); 
      bonus_multiplier=5f;
      return true; 
    case "batman" : 
      showMsg("The Darknight"); 
      bonus_multiplier=5f;        
      return true;
    case "palpatine":    
      showMsg("so be it");showMsg("jedi...");
      bonus_multiplier=5f;   
      return true;
    case "rougeone":
      showMsg("I rebel!");
      bonus_multiplier=5f;   
      return true;
    case "mace":
      showMsg("he is too dangerous"); showMsg("to be kept alive");
      bonus_multiplier=5f;   
      return true;
    case "vader": 
      showMsg("did obi van tell you"); showMsg("what happened"); showMsg("to your father?");   
      bonus_multiplier=5f;  
      return true;
    case "darth": 
      showMsg("impressive..."); showMsg("most impressive"); showMsg("but you are not"); showMsg("a jedi yet.");     
      bonus_multiplier=5f;  
      return true;
    case "luke": 
      showMsg("I am a jedi"); showMsg("Like my father"); showMsg("before me.");       
      bonus_multiplier=5f;   
      return true;
    case "obi": 
      showMsg("use the force");         
      bonus_multiplier=5f;  
      return true;
    case "yoda": 
      showMsg("luminous beings we are");showMsg("not this crude matter");       
      bonus_multiplier=5f; 
      return true;
    case "gizlikod":
      showMsg("oynayalım mı?");
      showMsg("konuşturmaca");       
      bonus_multiplier=5f; 
      showMultiplier(1);    
      destroyAllLetters(); 
      return true;
    default :
      // All other words depend on exact membership in wordList, so case and spelling must match.
      return wordList.Contains(word);
   }
}

void checkTime(){
  if(float_time>0){
    float_time-=Time.deltaTime;
    // Starting from 5, int_time becomes 4 and shows "2", then 3 and shows "1"; values 2, 1 and 0
    // show nothing.
    if(int_time!=(int)float_time){
      int_time=(int)float_time;
      if(int_time>2){
        showMsg((int_time-2).ToString());
      }
    }
  }else{
    // Once the time reaches zero, endgame runs on every call while float_time stays at 0.
    float_time=0;
    endgame();
  }
}

void endgame(){
  if(sound==1){
    if(!endgameSound.isPlaying){
      endgameSound.PlayDelayed(0.2f);
    }
    if(!menuComeSound.isPlaying){
      menuComeSound.Play();
    }
  }

  // All stars and the glow are hidden first and then turned back on according to starz. With 0
  // stars nothing is shown and nextLevel is disabled; with 2 stars, star01, star02 and the glow
  // are shown.
  EndBack.SetActive(true); 
  star01.SetActive(false);
  star02.SetActive(false);
  star03.SetActive(false);
  backGlow.SetActive(false);

  pauseGame(true);
  GameState=5;

  if(starz>0){
    backGlow.SetActive(true);
    star01.SetActive(true);
  }else{
    nextLevel.interactable=false;
  }
  if(starz>1){star02.SetActive(true);}
  if(starz>2){star03.SetActive(true);}
  
  // The level shown is the stored vlevel plus one, so vlevel 4 shows "Klasik -5".
  text_endScore.text="Klasik -"+(PlayerPrefs.GetInt("vlevel",0)+1).ToString()+" "+score.ToString();

  PlayFabMaster.PlayfabUpdateStatistics(score);
  StartCoroutine(UploadSCORE()); 
  StartCoroutine(DownloadSCORE());
  
  // The counters are raised before the analytics event, so the event reports totals that include
  // this game.
  PlayerPrefs.SetInt("cark",PlayerPrefs.GetInt("cark", 0)+1);
  PlayerPrefs.SetInt("gamesplayed",PlayerPrefs.GetInt("gamesplayed", 0)+1);
  PlayerPrefs.SetInt("GamePlayedThisSession",PlayerPrefs.GetInt("GamePlayedThisSession", 0)+1);
  Analytics.CustomEvent("levelCompleted",new Dictionary<string, object>
  {
      { "level", levelId },
      { "score", score },
      { "stars",starz },
      { "time",session_time },
      { "levels_played_this_session",PlayerPrefs.GetInt("GamePlayedThisSession", 0) },
      { "endless_played_this_session",PlayerPrefs.GetInt("EndlessPlayedThisSession", 0) },
      { "games_played",PlayerPrefs.GetInt("gamesplayed", 0) }
  });
}

/// <summary>
/// Maps the 29 lowercase letters of the Turkish alphabet, in alphabet order, to indexes 0 to 28.
/// Any other character, including uppercase letters, q, w and x, returns -1.
/// </summary>
int getCharNum(char c){
  switch(c){
    case 'a'  : return 0;
    case 'b'  : return 1;
    case 'c'  : return 2;
    case 'ç'  : return 3;
    case 'd'  : return 4;
    case 'e'  : return 5;
    case 'f'  : return 6;
    case 'g'  : return 7;
    case 'ğ'  : return 8;
    case 'h'  : return 9;
    case 'ı'  : return 10;
    case 'i'  : return 11;
    case 'j'  : return 12;
    case 'k'  : return 13;
    case 'l'  : return 14;
    case 'm'  : return 15;
    case 'n'  : return 16;
    case 'o'  : return 17;
    case 'ö'  : return 18;
    case 'p'  : return 19;
    case 'r'  : return 20;
    case 's'  : return 21;
    case 'ş'  : return 22;
    case 't'  : return 23;
    case 'u'  : return 24;
    case 'ü'  : return 25;
    case 'v'  : return 26;
    case 'y'  : return 27;
    case 'z'  : return 28;
    default : return -1;
  }
}
}
