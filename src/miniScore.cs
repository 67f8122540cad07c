/*
 * Animates a floating score label: each frame it moves up at its own random speed and fades its
 * yellow text, and setText fills in the number.
 */
using UnityEngine;
using UnityEngine.UI;

public class miniScore : MonoBehaviour {
	//Declare Variables
	public TextMesh myMesh;
	private Vector3 temptran;
	private float ySpeed;
	private float lifespan;
	private bool alive;
	private Color meshcolor;

	void Start()  {
		this.alive = true;
		this.lifespan = 2f;
		this.temptran = this.transform.position;
		// Speed is 0.01 to 0.02 units per frame, so popups spawned together drift apart.
		this.ySpeed = 0.01f + Random.Range(0.0f, 0.01f);
		this.myMesh .color = Color.yellow;
		this.meshcolor = this.myMesh.color;
	}

	void Update()  {
		if (!alive) {
			return;
		}

		if (lifespan > 0f) {
			this.lifespan = this.lifespan - Time.deltaTime;
			this.temptran.y = this.temptran.y + this.ySpeed;
			this.transform.position = this.temptran;
			if (this.meshcolor.a > 0f) {
				// Alpha falls by 0.005 per frame from 1, so the text is fully transparent after
				// about 200 frames.
				this.meshcolor.a = this.meshcolor.a - 0.005f;
				this.myMesh.color = this.meshcolor;
			}
		} else {
			this.alive = false;
			Destroy (this.gameObject);
		}
	}

	public void setText(int points) {
		myMesh.text = points.ToString ();
	}
}
