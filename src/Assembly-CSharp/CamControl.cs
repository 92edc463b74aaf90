/*
 * Turns this object about its vertical axis while the mouse moves sideways, at rotateSpeed degrees
 * per second.
 */
using UnityEngine;

public class CamControl : MonoBehaviour
{
	private void Update()
	{
		if (Input.GetAxis("Mouse X") < 0f)
		{
			base.transform.Rotate(0f, -this.rotateSpeed * Time.deltaTime, 0f);
		}
		if (Input.GetAxis("Mouse X") > 0f)
		{
			base.transform.Rotate(0f, this.rotateSpeed * Time.deltaTime, 0f);
		}
	}

	public int rotateSpeed = 100;
}
