/*
 * The pause panel; the level buttons hide it when the game goes on.
 */
using UnityEngine;

public class PauseMenuCont : MonoBehaviour
{
	public void hideMenu()
	{
		gameObject.SetActive(false);
	}
}
