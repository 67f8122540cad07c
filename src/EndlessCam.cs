/*
 * The endless mode's camera; moveFar moves it a step farther as the lines grow.
 */
using UnityEngine;

public class EndlessCam : MonoBehaviour
{
	public float step = 1f;

	public void moveFar()
	{
		transform.position = transform.position - new Vector3(0, 0, step);
	}
}
