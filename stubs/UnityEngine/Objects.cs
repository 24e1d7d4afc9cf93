// Stand-in for the Unity engine: its objects and components, with only the members that the game's
// scripts, the example and the tests use.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
	public class Object
	{
		public string name;
	}

	public class GameObject : Object
	{
		public string tag = "Untagged";
		public Transform transform;
		internal List<Component> components = new List<Component>();

		public GameObject(string name)
		{
			this.name = name;
			transform = AddComponent<Transform>();
			Host.objects.Add(this);
		}

		public bool activeSelf { get; private set; } = true;

		public void SetActive(bool value)
		{
			activeSelf = value;
		}

		public T AddComponent<T>() where T : Component
		{
			return (T)AddComponent(typeof(T));
		}

		/// <summary>
		/// Only creates and attaches the component. Unity also runs its Awake, and OnEnable on an
		/// active object, inside AddComponent.
		/// </summary>
		public Component AddComponent(Type type)
		{
			Component component = (Component)Activator.CreateInstance(type);
			component.gameObject = this;
			component.name = name;
			components.Add(component);
			return component;
		}

		public T GetComponent<T>() where T : Component
		{
			foreach (Component component in components)
			{
				if (component is T)
				{
					return (T)component;
				}
			}
			return null;
		}
	}

	public class Component : Object
	{
		public GameObject gameObject;

		public Transform transform { get { return gameObject.transform; } }

		public string tag { get { return gameObject.tag; } }

		public T GetComponent<T>() where T : Component
		{
			return gameObject.GetComponent<T>();
		}
	}

	public class Behaviour : Component
	{
		public bool enabled = true;
	}

	public class MonoBehaviour : Behaviour
	{
		internal List<Host.Routine> coroutines = new List<Host.Routine>();
		internal bool started;

		/// <summary>
		/// Runs the coroutine at once up to its first yield; the frames take it on from there.
		/// </summary>
		public void StartCoroutine(IEnumerator routine)
		{
			Host.Routine running = new Host.Routine();
			running.body = routine;
			coroutines.Add(running);
			Host.Step(this, running);
		}

		public void StopCoroutine(IEnumerator routine)
		{
			coroutines.RemoveAll(running => running.body == routine);
		}

		public static void print(object message)
		{
			Debug.Log(message);
		}
	}

	public class Transform : Component
	{
		public Vector3 position;
		public Quaternion rotation = new Quaternion(0f, 0f, 0f, 1f);

		public Vector3 eulerAngles { get { return rotation.eulerAngles; } }

		// No script uses parents, so local and world angles are the same.
		public Vector3 localEulerAngles { get { return rotation.eulerAngles; } }
	}

	public class Collider : Component
	{
	}

	public class Animator : Behaviour
	{
		Dictionary<string, bool> bools = new Dictionary<string, bool>();

		public void SetBool(string name, bool value)
		{
			bools[name] = value;
		}

		public bool GetBool(string name)
		{
			bool value;
			return bools.TryGetValue(name, out value) && value;
		}
	}

	public class AudioSource : Behaviour
	{
		public List<AudioClip> played = new List<AudioClip>();

		/// <summary>
		/// Only records the clip and ignores volumeScale. Unity plays the clip at that volume.
		/// </summary>
		public void PlayOneShot(AudioClip clip, float volumeScale)
		{
			played.Add(clip);
		}
	}

	public class AudioClip : Object
	{
	}

	public class Sprite : Object
	{
	}

	public class Material : Object
	{
		public Color color;
	}
}
