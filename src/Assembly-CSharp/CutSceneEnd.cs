/*
 * Loads the scene at build index 1 as soon as this object starts.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class CutSceneEnd : MonoBehaviour
{
	private void Start()
	{
		SceneManager.LoadScene(1);
	}

	private void Update()
	{
	}
}
