/*
 * Word loading and selection clearing for the game controller, whose class is split across partial
 * files. fillwords fills wordList from a text resource, and unselectAll resets every object tagged
 * as a letter.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.Advertisements;
using Facebook.Unity;
using System;
using UnityEngine.EventSystems;

public partial class GameMaster : MonoBehaviour
{
	private void fillwords() // oyuna kelimelerin eklenmesini sağlayan method
	{
		TextAsset wordsTextFile = Resources.Load("wordlist") as TextAsset; // load wordlist
		string[] tempwords = wordsTextFile.text.Split('\n'); // ayrıca kelimeleri liste haline getir
		foreach (string line in tempwords)
		{
			// Trim drops the carriage return left by CRLF line endings. A trailing newline still
			// adds one empty entry.
			wordList.Add(line.Trim());
		}
	}


	private void unselectAll() // seçilmiş harfleri temizleyen method
	{
		templetterobjects = GameObject.FindGameObjectsWithTag("letter");
		foreach (GameObject letterobj in templetterobjects)
		{
			myLC = letterobj.GetComponent<LetterController> ();
			if (myLC.isSelected ()) {
				myLC.unSelectLetter ();
			}
		}
	}


}
