/*
 * Fades a UI Outline's colour to transparent by 0.05 alpha per frame. It rereads the current alpha
 * every frame, so raising it elsewhere restarts the fade.
 */
using UnityEngine;
using UnityEngine.UI;

public class GlowFade : MonoBehaviour
{
	public Outline me;
	private float fadeInAlpha;
	private float dAlpha = 0.05f;
	// Use this for initialization
	void Start()
	{

	}

	// Update is called once per frame
	void Update()
	{
		fadeInAlpha = me.effectColor.a;
		if (fadeInAlpha > 0)
		{
			fadeInAlpha -= dAlpha;
			me.effectColor = setAlpha(me.effectColor);
		}
	}

	Color setAlpha(Color tColor)
	{
		tColor.a = fadeInAlpha;
		return tColor;
	}
}
