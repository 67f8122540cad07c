/*
 * The message strip of a game. Several messages often come in a row, so setMsg queues them; each
 * is shown in msgText for a moment, and the strip hides itself once the queue is empty.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class msgController : MonoBehaviour
{
	public Text msgText;
	private float showTime = 1f;

	private Queue<string> messages = new Queue<string>();
	private float timeLeft;

	public void setMsg(string msg)
	{
		messages.Enqueue(msg);
	}

	// Update is called once per frame
	void Update()
	{
		timeLeft -= Time.deltaTime;
		if (timeLeft > 0)
		{
			return;
		}

		if (messages.Count > 0)
		{
			msgText.text = messages.Dequeue();
			timeLeft = showTime;
		}
		else
		{
			gameObject.SetActive(false);
		}
	}
}
