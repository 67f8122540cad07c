/*
 * The owl that brings news in the menu and in a game: setMsg shows its message and setIcon shows
 * one of its bomb icons.
 */
using UnityEngine;
using UnityEngine.UI;

public class msgowl : MonoBehaviour
{
	public Text msgText;
	public GameObject[] icons;

	public void setMsg(string msg)
	{
		gameObject.SetActive(true);
		msgText.text = msg;
	}

	public void setIcon(int i)
	{
		for (int a = 0; a < icons.Length; a++)
		{
			icons[a].SetActive(a == i);
		}
	}
}
