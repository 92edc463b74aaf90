/*
 * Moves this object to a fixed position whenever a collider tagged NPC enters its trigger.
 */
using UnityEngine;

public class NPCDestination : MonoBehaviour
{
	private void OnTriggerEnter(Collider other)
	{
		if (other.tag == "NPC")
		{
			base.gameObject.transform.position = new Vector3(27f, 10f, 16f);
		}
	}
}
