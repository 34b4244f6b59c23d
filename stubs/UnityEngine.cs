// Plain stand-in for the Unity engine: only what the scripts use.
using System.Reflection;

namespace UnityEngine
{
	public enum RuntimePlatform { WindowsPlayer, Android, IPhonePlayer }

	public class MonoBehaviour
	{
		public void SendMessage (string methodName)
		{
			GetType ().GetMethod (methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke (this, null);
		}
	}

	public static class Time
	{
		public static float timeScale;
	}

	public static class Input
	{
		public static string buttonDown;

		public static bool GetButtonDown (string buttonName)
		{
			return buttonName == buttonDown;
		}
	}

	public static class Application
	{
		public static RuntimePlatform platform;
		public static bool isLoadingLevel;
		public static string loadedLevelName;

		public static void LoadLevel (string name)
		{
			// The name is set at once here, whereas Unity updates loadedLevelName only after the
			// load completes.
			loadedLevelName = name;
			isLoadingLevel = true;
		}
	}
}
