/*
 * Letter variant that starts iced, which stops the base support checks from letting it fall.
 * setIced also shows or hides its ice graphic.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public class iceController : LetterController
{
	public GameObject iceGraphics;


	public iceController()
	{
		iced = true;
	}


	public override bool isIced()
	{
		return iced;
	}

	public override void setIced(bool Ice)
	{
		iced = Ice;
		iceGraphics.SetActive(Ice);
	}
}
