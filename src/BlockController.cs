/*
 * Freezes a falling block when it lands on something below it, then snaps it onto the nearest of
 * fourteen rows and plays a dust effect.
 */
using UnityEngine;

public class BlockController : MonoBehaviour {
    public Rigidbody2D myRb2d;
    public GameObject fallDust;
    private bool PosFixed;

	void OnCollisionEnter2D(Collision2D coll)
	{
        // Once snapped, later contacts are ignored; if no row matched, PosFixed stays false and
        // the next collision tries again.
        if(PosFixed)
            return;

        if (this.transform.position.y < 3.2f)
        {
            // Only a collider lower than this block stops it, so side contacts leave it falling.
            if (coll.collider.gameObject.transform.position.y <
            this.transform.position.y)
            {
                myRb2d.bodyType = RigidbodyType2D.Static;
                myRb2d.constraints =
                    RigidbodyConstraints2D.FreezePositionX |
                    RigidbodyConstraints2D.FreezePositionY |
                    RigidbodyConstraints2D.FreezeRotation;

                fixmyypos();
            }
        }
    }

    private void fixmyypos()
    {
        float pos = -4.43f;
        for(int i = 0; i < 14; i++)
        {
            float myypos = this.transform.position.y;
            // Rows start at -4.43 and sit 0.6 apart, each with a ±0.2 window: y = -3.1 falls in
            // row 2's window (-3.43 to -3.03) and snaps to -3.23, while a y in the 0.2 gaps
            // between windows matches no row.
            if (myypos < pos + i*.6f + .2f && myypos > pos + i*.6f - .2)
            {
                myypos = pos + i * 0.6f;
                transform.position = new Vector3(this.transform.position.x,
                    myypos, this.transform.position.z);

                GameObject tDust = Instantiate(fallDust,
                    this.transform.position, Quaternion.identity);
                Destroy(tDust, 2f);
                PosFixed = true;
                return;
            }
        }
    }
}
