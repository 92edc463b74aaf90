/*
 * Steers this object from the Horizontal and Vertical inputs and plays the GuyWalk or GuyIdle
 * animation on Arnold's Animator each frame.
 */
using UnityEngine;

public class Guy : MonoBehaviour
{
	private void Update()
	{
		if (Input.GetButton("Horizontal") || Input.GetButton("Vertical"))
		{
			this.Arnold.GetComponent<Animator>().Play("GuyWalk");
			// Horizontal input turns up to 150 degrees per second and vertical input moves up to 8
			// units per second along local forward.
			this.horizontalMove = Input.GetAxis("Horizontal") * Time.deltaTime * 150f;
			this.verticalMove = Input.GetAxis("Vertical") * Time.deltaTime * 8f;
			this.isRunning = true;
			base.transform.Rotate(0f, this.horizontalMove, 0f);
			base.transform.Translate(0f, 0f, this.verticalMove);
			return;
		}
		this.Arnold.GetComponent<Animator>().Play("GuyIdle");
		this.isRunning = false;
	}

	public GameObject Arnold;

	public bool isRunning;

	public float horizontalMove;

	public float verticalMove;
}
