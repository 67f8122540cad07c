/*
 * Spins a UI element about its z axis by 0.1 degrees per frame, so the speed follows the frame
 * rate.
 */
using UnityEngine;

public class glowRotate : MonoBehaviour
{
	public RectTransform myrect;
	private float tAngle;

	// Use this for initialization
	void Start()
	{

	}

	// Update is called once per frame
	void Update()
	{
		tAngle += 0.1f;
		myrect.localRotation = Quaternion.AngleAxis(tAngle, new Vector3(0, 0, 1));
	}
}
