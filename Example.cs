/*
 * Runs the scripts as a console simulation: after one Start each, every input line is a frame that
 * sets Input, may fire a trigger, runs every Update and prints the resulting state.
 */
using System;
using UnityEngine;
using UnityEngine.AI;

var guy = new Guy { Arnold = new GameObject(new Animator()) };
var camera = new CamControl();
var goal = new NPCDestination();
var npc = new NPCAI { gameObject = new GameObject(new NavMeshAgent()), destinationPoint = goal.gameObject };
var prop = new Prop { ourProp = new GameObject { activeSelf = false }, propPickup = new AudioSource() };
MonoBehaviour[] scripts = { new CutSceneEnd(), guy, camera, npc, goal, prop };
foreach (var script in scripts)
{
	script.SendMessage("Start");
}
while (Console.ReadLine() is string line)
{
	Input.frame = line.Split(' ');
	// A fourth word is a collider tag, sent to the prop if it is "prop" and otherwise to the
	// destination.
	if (Input.frame.Length > 3)
	{
		(Input.frame[3] == "prop" ? (MonoBehaviour)prop : goal).SendMessage("OnTriggerEnter", new Collider { tag = Input.frame[3] });
	}
	foreach (var script in scripts)
	{
		script.SendMessage("Update");
	}
	Console.WriteLine($"{guy.Arnold.GetComponent<Animator>().playing} {guy.transform.position:F2} camera {camera.transform.eulerAngles.Y} NPC {npc.GetComponent<NavMeshAgent>().destination} prop {prop.ourProp.activeSelf} sound {prop.propPickup.isPlaying}");
}
