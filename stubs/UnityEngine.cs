// Stand-in for the Unity engine.
global using Vector3 = System.Numerics.Vector3;
using System;
using System.Reflection;

namespace UnityEngine
{
	public class MonoBehaviour
	{
		public T GetComponent<T>() => gameObject.GetComponent<T>();

		public void SendMessage(string methodName, params object[] parameters) => GetType().GetMethod(methodName, BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(this, parameters);

		public Transform transform => gameObject.transform;

		public GameObject gameObject = new();
	}

	public class GameObject
	{
		public GameObject(params object[] components) => this.components = components;

		public T GetComponent<T>() => (T)Array.Find(components, component => component is T);

		public void SetActive(bool value) => activeSelf = value;

		public object[] components;

		public Transform transform = new();

		public bool activeSelf = true;
	}

	public class Transform
	{
		public void Rotate(float xAngle, float yAngle, float zAngle) => eulerAngles += new Vector3(xAngle, yAngle, zAngle);

		public void Translate(float x, float y, float z) => position += Vector3.Transform(new Vector3(x, y, z), System.Numerics.Matrix4x4.CreateRotationY(eulerAngles.Y * MathF.PI / 180f));

		public Vector3 position;

		public Vector3 eulerAngles;
	}

	public static class Input
	{
		public static float GetAxis(string axisName) => float.Parse(frame[Array.IndexOf(new[] { "Horizontal", "Vertical", "Mouse X" }, axisName)]);

		public static bool GetButton(string buttonName) => GetAxis(buttonName) != 0f;

		public static string[] frame;
	}

	public static class Time
	{
		/// <summary>
		/// Fixed at 0.1 here, whereas Unity sets it to each frame's real duration.
		/// </summary>
		public static float deltaTime = 0.1f;
	}

	public class Animator
	{
		public void Play(string stateName) => playing = stateName;

		public string playing;
	}

	public class AudioSource
	{
		public void Play() => isPlaying = true;

		public bool isPlaying;
	}

	public class Collider
	{
		public string tag;
	}
}

namespace UnityEngine.SceneManagement
{
	public static class SceneManager
	{
		/// <summary>
		/// Only prints here, whereas Unity loads the scene at that build index.
		/// </summary>
		public static void LoadScene(int sceneBuildIndex) => Console.WriteLine("scene " + sceneBuildIndex);
	}
}

namespace UnityEngine.AI
{
	public class NavMeshAgent
	{
		public void SetDestination(Vector3 target) => destination = target;

		public Vector3 destination;
	}
}
