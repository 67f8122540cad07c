/*
 * Refreshes five bomb counters from PlayerPrefs, where each slot defaults to 9.
 */
using UnityEngine;
using UnityEngine.UI;

public class bombupdater : MonoBehaviour {
    public Image[] bombs;
	public Image[] reds;
	public Text[] bombcounts;
	
	public void updateBombVisuals()
	{
		for(int q = 0; q < 5; q++)
		{
			int a = PlayerPrefs.GetInt("bomb" + q, 9);

			// An empty slot stops taking taps; ten or more shows as +9.
			if(a <= 0)
			{
				a = 0;
				bombs[q].raycastTarget = false;
			}

			if(a < 10)
			{
				bombcounts[q].text = a.ToString();
			}
			else
			{
				bombcounts[q].text = "+9";
			}
		}
	}
}
