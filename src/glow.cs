/*
 * Fades a spawned glow sprite out and then removes it: alpha starts at 1, drops 0.05 per frame,
 * and after about 20 frames the object destroys itself.
 */
using UnityEngine;

public class glow : MonoBehaviour // doğan harflerdeki glow efekt için
{

	public SpriteRenderer myR;
	private float alfa;

	// Use this for initialization
	void Start()
	{
		myR = gameObject.GetComponent<SpriteRenderer>();
		alfa = 1f;
	}

	// Update is called once per frame
	void Update()
	{
		if (alfa > 0f)
		{
			alfa -= 0.05f;
		}
		else
		{
			Destroy(gameObject);
		}

		myR.color = new Vector4(1f, 1f, 1f, alfa);

	}
}
