// Stand-in for the Unity engine: its static services, the UI components and scene management, with
// only the members that the game's scripts, the example and the tests use.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	/// <summary>
	/// Kept in memory; a missing key reads 0.
	/// </summary>
	public static class PlayerPrefs
	{
		static Dictionary<string, int> saved = new Dictionary<string, int>();

		public static int GetInt(string key)
		{
			int value;
			return saved.TryGetValue(key, out value) ? value : 0;
		}

		public static void SetInt(string key, int value)
		{
			saved[key] = value;
		}

		public static void DeleteAll()
		{
			saved.Clear();
		}
	}

	public static class Debug
	{
		public static void Log(object message)
		{
			Console.WriteLine(message);
		}
	}

	public static class Application
	{
		public static void LoadLevel(string name)
		{
			Host.Load(name);
		}

		public static void LoadLevel(int index)
		{
			Host.Load(Host.scenes[index]);
		}

		public static int loadedLevel { get { return Host.scenes.IndexOf(Host.scene); } }

		public static void Quit()
		{
			Host.quit = true;
		}
	}

	public enum KeyCode
	{
		Backspace = 8,
		Escape = 27,
		R = 114
	}

	/// <summary>
	/// A key is down only in the frame that the host pressed it for.
	/// </summary>
	public static class Input
	{
		public static bool GetKeyDown(KeyCode key)
		{
			return Host.keys.Contains(key);
		}

		public static bool GetKeyDown(string name)
		{
			KeyCode key;
			return Enum.TryParse(name, true, out key) && GetKeyDown(key);
		}
	}

	public static class Cursor
	{
		public static bool visible = true;
	}

	public static class Time
	{
		public static float deltaTime;
		public static float timeScale = 1f;
	}

	public static class QualitySettings
	{
		static int level;

		public static void SetQualityLevel(int index)
		{
			level = index;
		}

		public static int GetQualityLevel()
		{
			return level;
		}
	}

	/// <summary>
	/// Waits on the game time that the host's frames move on.
	/// </summary>
	public class WaitForSeconds
	{
		public float seconds;

		public WaitForSeconds(float seconds)
		{
			this.seconds = seconds;
		}
	}
}

namespace UnityEngine.EventSystems
{
	public class UIBehaviour : MonoBehaviour
	{
	}
}

namespace UnityEngine.UI
{
	public class Text : EventSystems.UIBehaviour
	{
		public string text;
	}

	public class Image : EventSystems.UIBehaviour
	{
		public Sprite sprite;
		public Color color;
	}

	/// <summary>
	/// Its image is the Image on the same object, as a scene's button has it.
	/// </summary>
	public class Button : EventSystems.UIBehaviour
	{
		public Image image { get { return GetComponent<Image>(); } }
	}
}

namespace UnityEngine.SceneManagement
{
	public struct Scene
	{
		public string name;
	}

	public static class SceneManager
	{
		public static Scene GetActiveScene()
		{
			Scene active = new Scene();
			active.name = Host.scene;
			return active;
		}
	}
}
