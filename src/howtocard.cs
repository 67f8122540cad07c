/*
 * Slides a tutorial card off the left edge after goAway and then deactivates it. Until then xpos
 * is 0, which keeps the card at x 0.
 */
using UnityEngine;

public class howtocard : MonoBehaviour
{

	private RectTransform mypos;
	private bool entering;
	private bool exiting;

	private Vector2 posVec;

	private float xpos;




	// Use this for initialization
	void Start()
	{
		mypos = gameObject.GetComponent<RectTransform>();

		posVec = mypos.anchoredPosition;
		posVec.x = 0f;
		mypos.anchoredPosition = posVec;
		exiting = false;
	}

	// Update is called once per frame
	void Update()
	{
		if (exiting)
		{
			if (xpos > (-1) * (Screen.width + 200))
			{
				// xpos doubles from -1 each frame. Once it passes -(Screen.width + 200), it is
				// clamped there and the card is hidden.
				xpos *= 2;
			}
			else
			{
				xpos = (-1) * (Screen.width + 200);
				exiting = false;
				gameObject.SetActive(false);
			}
		}

		posVec.x = xpos;
		mypos.anchoredPosition = posVec;
	}

	public void goAway()
	{
		exiting = true;
		xpos = -1;
		Debug.Log("goaway");
	}

}
