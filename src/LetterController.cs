/*
 * A falling letter tile. Start may give it a random special type with a matching mask, and
 * selection tints and shrinks it. When it lands, a collision freezes the body and snaps it to a
 * row grid 0.6 units apart. This arms about twenty support checks, one every 0.1 seconds; a check
 * that finds nothing underneath makes the body dynamic again so it falls. Letters find each other
 * through the tag set in setLetter.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public class LetterController : MonoBehaviour
{

	public bool iced;
	public SpriteRenderer myRenderer;
	public BoxCollider2D myCollider;
	public Rigidbody2D myRb2d;
	public AudioSource myAudio;
	public AudioClip lselect;
	public AudioClip lfall;
	public GameObject fallDust;
	public GameObject explosion;
	public GameObject mscore;

	private char myChar;
	private bool selected;
	private int selectval;
	private int sound;

	private int letterType; // 0 normal, 1 ok, 2 double, 3 silver, 4 gold, 5 plus10, 6 notselectable
	public GameObject[] Masks;
	private int mode; // normal 0 modern 1
	private float delay;
	private int gameType; //0 yok, 1 modern, 2 vbelirsiz
	private int supportChecks;



	// Use this for initialization
	void Start()
	{
		unfixmypos();
		delay = 0.1f;
		mode = PlayerPrefs.GetInt("mode", 0);
		gameType = PlayerPrefs.GetInt("GameType", 0);
		letterType = 0;

		if ((mode == 0) && (gameType != 2))
		{
			// One letter in 40 gets a special type. Random.Range with ints excludes the maximum,
			// so the result is 1 to 6, which is an index into Masks.
			if (UnityEngine.Random.Range(0, 40) == 0)
			{
				letterType = UnityEngine.Random.Range(0, 6) + 1;
				if (letterType > 6)
				{
					letterType = 0;
				}

			}
			if (letterType > 0)
			{
				Masks[letterType].SetActive(true);
			}
		}
		else
		{
			letterType = 0;
		}

		selected = false;
		selectval = 24;
		sound = PlayerPrefs.GetInt("sound", 0);
		// With sound off the AudioSource is destroyed, which is why every playback is guarded by
		// sound == 1.
		if (sound == 0) { Destroy(myAudio); lselect.UnloadAudioData(); lfall.UnloadAudioData(); }
	}

	// Update is called once per frame
	void Update()
	{
		if (selectval > 0)
		{
			selectval -= 1;
		}

		if (delay > 0)
		{
			delay -= Time.deltaTime;
		}
		else
		{
			anybodyDown();
			delay = 0.1f;
		}
	}

	public virtual void setLetter(Sprite s, char c)
	{
		myRenderer.sprite = s;
		myChar = c;
		// The tag makes this letter visible to the FindGameObjectsWithTag scans that unselect
		// letters and test for support.
		gameObject.tag = "letter";
	}

	public virtual string getLetter()
	{
		return myChar.ToString();
	}

	public virtual void SelectLetter()
	{
		if (!selected)
		{
			selected = true;
			myRenderer.color = new Color(0.5f, 1.0f, 0.5f, 1.0f);
			transform.localScale = new Vector3(0.9f, 0.9f, 0.9f);
			if ((sound == 1) && (!myAudio.isPlaying)) // müzik
			{
				// Swaps the clip only when the current one differs, since the same AudioSource
				// also plays the fall clip.
				if (String.Compare("letterselect01", myAudio.clip.name) != 0)
				{
					myAudio.clip = lselect;
				}

				myAudio.Play();
			}

		}
	}


	public virtual void unSelectLetter()
	{
		selected = false;
		myRenderer.color = new Color(1.0f, 1.0f, 1.0f, 1.0f);
		transform.localScale = new Vector3(1.0f, 1.0f, 1.0f);
	}

	public virtual bool isSelected()
	{
		return selected;
	}

	public virtual void OnCollisionEnter2D(Collision2D coll)
	{
		if (transform.position.y < 3.2f)
		{
			// Freezes only when the other body is lower, meaning the letter has landed on
			// something; contact with something higher leaves it moving.
			if (coll.collider.gameObject.transform.position.y < gameObject.transform.position.y)
			{
				myRb2d.bodyType = RigidbodyType2D.Kinematic;
				myRb2d.constraints = RigidbodyConstraints2D.FreezeAll;
				fixmyypos();

			}
		}
	}

	private void anybodyDown()
	{
		if (iced) { return; } // ICED !


		// supportChecks is reset to 20 by unfixmypos, which limits support checks to about 20 runs,
		// roughly two seconds, after each landing.
		if (supportChecks > 0) { supportChecks--; } else { return; }


		if (transform.position.y < -4.4f) { return; }

		GameObject[] LetterObjs = GameObject.FindGameObjectsWithTag("letter");
		foreach (GameObject letterobj in LetterObjs)
		{
			// Columns match only on exact x equality, so letters must share identical x values.
			if (letterobj.transform.position.x == transform.position.x)
			{
				if (transform.position.y > letterobj.transform.position.y)
				{
					float fark = transform.position.y - letterobj.transform.position.y;
					// Rows are 0.6 apart, so a neighbour one row below (0.6) counts as support and
					// one two rows down (1.2) does not.
					if (fark < 0.62f) { return; }
				}
			}
		}


		LetterObjs = GameObject.FindGameObjectsWithTag("block");
		foreach (GameObject letterobj in LetterObjs)
		{
			if (letterobj.transform.position.x == transform.position.x)
			{
				if (transform.position.y > letterobj.transform.position.y)
				{
					float fark = transform.position.y - letterobj.transform.position.y;
					if (fark < 0.62f) { return; }
				}
			}
		}


		// When no support is found, physics resumes and gravity drops the letter until its next
		// collision freezes it again.
		myRb2d.bodyType = RigidbodyType2D.Dynamic;
		myRb2d.constraints = RigidbodyConstraints2D.FreezeRotation;
	}



	private void fixmyypos() // y positionu harf boyutunun katları şeklinde ayarlar
	{
		float ypos = -4.43f;
		// Rows sit at -4.43 + 0.6 × l for l from 0 to 13. Example: y -3.75 is 0.08 from row 1 at
		// -3.83 and snaps there. If no row is within 0.2, the body stays frozen where it stopped.
		for (int l = 0; l < 14; l++)
		{

			float tpos = transform.position.y;

			if ((tpos < ypos + (l * 0.6f) + 0.2f) && (tpos > ypos + (l * 0.6f) - 0.2))
			{
				tpos = ypos + (l * 0.6f);
				transform.position = new Vector3(transform.position.x, tpos, transform.position.z);
				GameObject tDust = Instantiate(fallDust, transform.position, Quaternion.identity);
				Destroy(tDust, 2.0f);
				// Re-arms the support checks, so a landed letter can fall again if what was under
				// it disappears.
				unfixmypos();

				if ((sound == 1) && (!myAudio.isPlaying)) // müzik
				{
					if (String.Compare("letterfall", myAudio.clip.name) != 0)
					{
						myAudio.clip = lfall;
					}
					myAudio.Play();
				}


				return;
			}
		}

	}

	public void unfixmypos()
	{
		supportChecks = 20;
	}


	public void summonExplosion(int score)
	{
		if (score > 0)
		{
			GameObject tScore = Instantiate(mscore, transform.position, Quaternion.identity);
			miniScore tScript = tScore.GetComponent<miniScore>();
			tScript.setText(score);
		}
		explodeEffect();
	}

	private void explodeEffect()
	{
		for (int a = 0; a < 10; a++)
		{
			popstar();
		}
	}


	private void popstar()
	{
		GameObject tObj = Instantiate(explosion, transform.position, Quaternion.identity);
		Destroy(tObj, 2.0f);
		SpriteRenderer tSprite = tObj.GetComponent<SpriteRenderer>();

		float tScale = UnityEngine.Random.Range(0.02f, 0.2f);
		tObj.transform.localScale = new Vector3(tScale, tScale, tScale);
		tSprite.color = new Vector4(1.0f, 1.0f, 1.0f, UnityEngine.Random.Range(0.0f, 0.99f));

		Rigidbody2D tRb2D = tObj.GetComponent<Rigidbody2D>();
		float tXVel = UnityEngine.Random.Range(1f, 4f);

		// The integer range is 0 to 99, so values 51 to 99 (49 of 100) send a particle left.
		if (UnityEngine.Random.Range(0, 100) > 50) { tXVel *= -1; }

		tRb2D.velocity = new Vector2(tXVel, UnityEngine.Random.Range(5f, 10f));
	}

	public virtual int getLetterType()
	{
		return letterType;
	}

	public virtual void setLetterType(int ltype)
	{
		letterType = ltype;

		// The loop starts at 1, so Masks[0] is never toggled here, and type 0 leaves every other
		// mask off.
		for (int a = 1; a < Masks.Length; a++)
		{
			Masks[a].SetActive(false);
		}

		if (ltype > 0)
		{
			Masks[ltype].SetActive(true);
		}

	}

	public virtual bool isIced() { return false; }

	public virtual void setIced(bool Ice)
	{

	}

	public virtual bool onLastLine() { return false; }
}
