/*
 * Letter-tile variant that shows a random sprite, carries no letter, is never selectable, and
 * reports when it sits on the top row.
 */
using UnityEngine;

public class BabyOwlCont : LetterController {

	public Sprite[] spritelist;

	// Use this for initialization
	void Start () {
        // Random.Range on ints excludes the upper bound, so r is 0 to 9 and spritelist needs ten
        // entries.
        int r = Random.Range(0, 10);
        myRenderer.sprite = spritelist[r];
    }
	
	// Update is called once per frame
	void Update () {
		
	}

    public override void setLetter(Sprite s, char c)
    {
        this.gameObject.tag = "letter";
    }

    public override string getLetter()
    {
        return null;
    }

    public override void SelectLetter()
    {
        
    }

    public override void unSelectLetter()
    {
    }

    public override bool isSelected()
    {
        return false;
    }

    public override bool onLastLine()
    {
        // Row 0 is at -4.43 and rows are 0.6 apart, so -4.43 + 7.8 = 3.37 is the row at index 13;
        // a y between 3.17 and 3.57 counts.
        float pos = -4.43f;
        float myypos = this.transform.position.y;
        return myypos < pos + 7.8f + .2f && myypos > pos + 7.8f - .2;
    }
}
