/*
 * The modern mode's owl: setMsg shows a header line and a message line.
 */
using UnityEngine;
using UnityEngine.UI;

public class MsgOwlMod : MonoBehaviour
{
	public Text headerText;
	public Text msgText;

	public void setMsg(string header, string msg)
	{
		gameObject.SetActive(true);
		headerText.text = header;
		msgText.text = msg;
	}
}
