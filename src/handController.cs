/*
 * Loops a tutorial hand gesture as a state machine that counts frames. The hand waits, shrinks to
 * pressed size, pauses, slides from startpoint to endpoint, pauses, hides, then reappears enlarged
 * at startpoint and repeats from state 0. Timing counts Update calls, so the speed follows the
 * frame rate.
 */
using UnityEngine;

public class handController : MonoBehaviour
{

	public Transform startpoint;
	public Transform endpoint;
	public Transform hand;
	private int handstate;//-1 waiting, 0 lowering (big to small), 1 waiting, 2 moving, 3 waiting, 4raising (small to big)
	private int frame;

	// Use this for initialization
	void Start()
	{
		frame = 0;
		handstate = -1;
		hand.localScale = new Vector3(1.4f, 1.4f, 1.4f);
	}

	// Update is called once per frame
	void Update()
	{
		frame += 1;

		switch (handstate)
		{
			case -1:
				if (frame > 64)
				{
					frame = 0;
					handstate = 0;
					hand.localPosition = startpoint.localPosition;
				}
				break;
			case 0:
				if (frame > 15)
				{
					hand.localScale = new Vector3(1f, 1f, 1f);
					frame = 0;
					handstate = 1;
				}
				break;
			case 1:
				if (frame > 15)
				{
					frame = 0;
					handstate = 2;
				}
				break;
			case 2:
				if (frame < 30)
				{
					// Lerp clamps t at 1, so the hand reaches endpoint at frame 20 and rests there
					// until frame 30.
					hand.localPosition = Vector3.Lerp(startpoint.localPosition, endpoint.localPosition, frame / 20f);
				}
				else
				{
					frame = 0;
					handstate = 3;
				}
				break;
			case 3:
				if (frame > 15)
				{
					frame = 0;
					handstate = 4;
					// The hand stays hidden through state 4, which then restores it at startpoint
					// and skips the first 64-frame wait.
					hand.gameObject.SetActive(false);
					hand.localScale = new Vector3(1.4f, 1.4f, 1.4f);
				}
				break;
			case 4:
				if (frame > 15)
				{
					frame = 0;
					handstate = 0;
					hand.localScale = new Vector3(1.4f, 1.4f, 1.4f);
					hand.localPosition = startpoint.localPosition;
					hand.gameObject.SetActive(true);
				}
				break;
			default:
				break;
		}
	}
}
