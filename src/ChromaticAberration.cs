/*
 * The camera effect played on a wrong word: StartAbberation sets the colour split to full, and it
 * fades out over half a second.
 */
using UnityEngine;

public class ChromaticAberration : MonoBehaviour
{
	private float intensity;
	private float fadeSpeed = 2f;

	public void StartAbberation()
	{
		intensity = 1f;
	}

	// Update is called once per frame
	void Update()
	{
		if (intensity > 0)
		{
			intensity -= fadeSpeed * Time.deltaTime;
			if (intensity < 0)
			{
				intensity = 0;
			}
		}
	}
}
