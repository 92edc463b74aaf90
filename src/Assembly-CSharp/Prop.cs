/*
 * When any collider enters the trigger, plays the pickup sound, shows ourProp and hides this
 * object.
 */
using UnityEngine;

public class Prop : MonoBehaviour
{
	private void OnTriggerEnter(Collider other)
	{
		this.propPickup.Play();
		this.ourProp.SetActive(true);
		base.gameObject.SetActive(false);
	}

	public GameObject ourProp;

	public AudioSource propPickup;
}
