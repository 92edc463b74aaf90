/*
 * Sets the NavMeshAgent's destination to the destination object's current position every frame, so
 * the agent follows that object when it moves.
 */
using UnityEngine;
using UnityEngine.AI;

public class NPCAI : MonoBehaviour
{
	private void Start()
	{
		this.theAgent = base.GetComponent<NavMeshAgent>();
	}

	private void Update()
	{
		this.theAgent.SetDestination(this.destinationPoint.transform.position);
	}

	public GameObject destinationPoint;

	private NavMeshAgent theAgent;
}
