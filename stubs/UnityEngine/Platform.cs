// Stand-in for Unity's platform services (Input, Screen, Time, Application, PlayerPrefs, Resources, Debug,
// audio, WaitForEndOfFrame, WWW, Animation): only the members this project calls. Input is set by the host.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace UnityEngine
{
	public enum TouchPhase { Began, Moved, Stationary, Ended, Canceled }
	public enum ScreenOrientation { Unknown, Portrait, PortraitUpsideDown, LandscapeLeft, LandscapeRight, AutoRotation, Landscape = LandscapeLeft }
	public enum DeviceOrientation { Unknown, Portrait, PortraitUpsideDown, LandscapeLeft, LandscapeRight, FaceUp, FaceDown }

	public struct Touch
	{
		public int fingerId;
		public Vector2 position;
		public TouchPhase phase;
	}

	public static class Input
	{
		static bool sHeld, sWasHeld, sPress, sRelease;
		static Vector3 sMouse;
		static Touch[] sTouches = new Touch[0];

		public static Vector3 mousePosition { get { return sMouse; } }
		/// <summary>
		/// Only the left button (0) is ever reported here, while Unity also reports the right and
		/// middle buttons.
		/// </summary>
		public static bool GetMouseButton(int button) { return button == 0 && sHeld; }
		public static bool GetMouseButtonDown(int button) { return button == 0 && sHeld && !sWasHeld; }
		public static bool GetMouseButtonUp(int button) { return button == 0 && !sHeld && sWasHeld; }
		public static int touchCount { get { return sTouches.Length; } }
		public static Touch[] touches { get { return (Touch[])sTouches.Clone(); } }

		/// <summary>Host: the mouse moves to (x, y) and its left button is pressed from the next frame on.</summary>
		public static void Press(float x, float y) { sMouse = new Vector3(x, y, 0); sPress = true; }
		/// <summary>Host: the left button is released on the next frame.</summary>
		public static void Release() { sRelease = true; }
		/// <summary>Host: a finger at (x, y) in the given phase for the next frame; other fingers down stay, and after Ended it is gone.</summary>
		public static void SetTouch(TouchPhase phase, float x, float y, int finger)
		{
			List<Touch> touches = new List<Touch>(sTouches);
			Touch touch = new Touch { fingerId = finger, phase = phase, position = new Vector2(x, y) };
			int i = touches.FindIndex(t => t.fingerId == finger);
			if (i < 0) touches.Add(touch);
			else touches[i] = touch;
			sTouches = touches.ToArray();
		}

		internal static void BeginFrame()
		{
			sWasHeld = sHeld;
			if (sPress) sHeld = true;
			if (sRelease) sHeld = false;
			sPress = sRelease = false;
		}

		internal static void EndFrame()
		{
			List<Touch> down = new List<Touch>();
			foreach (Touch t in sTouches)
				if (t.phase != TouchPhase.Ended && t.phase != TouchPhase.Canceled) { Touch still = t; still.phase = TouchPhase.Stationary; down.Add(still); }
			sTouches = down.ToArray();
		}

		internal static void Reset() { sHeld = sWasHeld = sPress = sRelease = false; sMouse = Vector3.zero; sTouches = new Touch[0]; }
	}

	public static class Screen
	{
		/// <summary>
		/// Screen size is fixed at 960 by 640 in this stub, unlike Unity, which reports the actual
		/// display or window resolution.
		/// </summary>
		public static int width { get { Engine.NotInConstructor("get_width"); return 960; } }
		public static int height { get { Engine.NotInConstructor("get_height"); return 640; } }
		/// <summary>
		/// Setting the orientation only stores the value in this stub, while Unity also turns the
		/// screen on devices that support it.
		/// </summary>
		public static ScreenOrientation orientation = ScreenOrientation.AutoRotation;
	}

	public static class Time
	{
		static DateTime sStart = DateTime.UtcNow;
		public static float timeScale = 1f;
		public static float deltaTime { get; private set; }
		public static int frameCount { get; private set; }
		public static float realtimeSinceStartup { get { return (float)(DateTime.UtcNow - sStart).TotalSeconds; } }

		internal static void BeginFrame()
		{
			// Frames are paced at the target frame rate (60 when none is set), scaled by timeScale.
			int rate = Application.targetFrameRate > 0 ? Application.targetFrameRate : 60;
			// deltaTime is a fixed step here, not the measured time of the last frame as in Unity:
			// at 60 frames a second and timeScale 1 it is 1/60 second.
			deltaTime = timeScale / rate;
			frameCount++;
		}

		internal static void Reset() { timeScale = 1f; deltaTime = 0; frameCount = 0; Application.targetFrameRate = -1; }
	}

	public static class Application
	{
		public static int targetFrameRate = -1;
		public static string loadedLevelName;
		public static void LoadLevel(string name) { Engine.LoadLevel(name); }
	}

	public static class PlayerPrefs
	{
		static Dictionary<string, object> sPrefs;

		/// <summary>The file the prefs are kept in: $UNITY_PREFS, else playerprefs.txt in the working folder.</summary>
		public static string Path = Environment.GetEnvironmentVariable("UNITY_PREFS") ?? "playerprefs.txt";

		static Dictionary<string, object> Prefs
		{
			get
			{
				if (sPrefs != null) return sPrefs;
				sPrefs = new Dictionary<string, object>();
				if (File.Exists(Path))
					foreach (string line in File.ReadAllLines(Path))
					{
						string[] f = line.Split('\t');
						if (f.Length < 3) continue;
						string v = Uri.UnescapeDataString(f[2]);
						sPrefs[Uri.UnescapeDataString(f[0])] = f[1] == "int" ? int.Parse(v) : f[1] == "float" ? float.Parse(v, CultureInfo.InvariantCulture) : (object)v;
					}
				return sPrefs;
			}
		}

		/// <summary>Forgets what is in memory, so the next read comes from the file again.</summary>
		public static void Reload() { sPrefs = null; }

		public static int GetInt(string key) { return GetInt(key, 0); }
		public static int GetInt(string key, int defaultValue) { object v; return Prefs.TryGetValue(key, out v) && v is int ? (int)v : defaultValue; }
		public static float GetFloat(string key, float defaultValue) { object v; return Prefs.TryGetValue(key, out v) && v is float ? (float)v : defaultValue; }
		public static string GetString(string key, string defaultValue) { object v; return Prefs.TryGetValue(key, out v) && v is string ? (string)v : defaultValue; }
		public static void SetInt(string key, int value) { Prefs[key] = value; }
		public static void SetFloat(string key, float value) { Prefs[key] = value; }
		public static void SetString(string key, string value) { Prefs[key] = value; }

		public static void Save()
		{
			List<string> lines = new List<string>();
			foreach (KeyValuePair<string, object> kv in Prefs)
				lines.Add(Uri.EscapeDataString(kv.Key) + "\t" + (kv.Value is int ? "int" : kv.Value is float ? "float" : "string") + "\t" +
					Uri.EscapeDataString(Convert.ToString(kv.Value, CultureInfo.InvariantCulture)));
			File.WriteAllLines(Path, lines);
		}
	}

	public static class Resources
	{
		/// <summary>The Resources folder: $UNITY_RESOURCES, else Resources beside the program.</summary>
		public static string Root = Environment.GetEnvironmentVariable("UNITY_RESOURCES") ?? System.IO.Path.Combine(AppContext.BaseDirectory, "Resources");

		public static Object Load(string path)
		{
			string file = System.IO.Path.Combine(Root, path);
			if (!File.Exists(file))
			{
				string dir = System.IO.Path.GetDirectoryName(file);
				string[] found = Directory.Exists(dir) ? Directory.GetFiles(dir, System.IO.Path.GetFileName(file) + ".*") : new string[0];
				if (found.Length == 0) return null;
				file = found[0];
			}
			string name = System.IO.Path.GetFileNameWithoutExtension(file);
			switch (System.IO.Path.GetExtension(file).ToLowerInvariant())
			{
				case ".png":
					// The size stands in the PNG header's IHDR chunk, big-endian, from byte 16.
					byte[] b = File.ReadAllBytes(file);
					return new Texture2D((b[16] << 24) | (b[17] << 16) | (b[18] << 8) | b[19], (b[20] << 24) | (b[21] << 16) | (b[22] << 8) | b[23]) { name = name };
				case ".guiskin": return new GUISkin { name = name };
				case ".wav": case ".ogg": return new AudioClip { name = name };
				default: return new TextAsset(File.ReadAllText(file)) { name = name };
			}
		}
	}

	public static class Debug
	{
		/// <summary>Every error logged since the start, for a host or test to read.</summary>
		public static readonly List<string> Errors = new List<string>();
		public static void Log(object message) { Console.WriteLine(message); }
		public static void LogError(object message) { Errors.Add(Convert.ToString(message)); Console.WriteLine("Error: " + message); }
		public static void LogException(Exception e) { LogError(e.GetType().Name + ": " + e.Message + "\n" + e.StackTrace); }
	}

	public class TextAsset : Object
	{
		public TextAsset(string text) { this.text = text; }
		public string text { get; private set; }
	}

	public class AudioClip : Object { }

	public class AudioSource : Behaviour
	{
		public AudioClip clip;
		public float volume = 1f;
		/// <summary>
		/// No sound plays in this stub: both methods print a line instead, while Unity plays the
		/// clip through the audio output.
		/// </summary>
		public void PlayOneShot(AudioClip clip, float volumeScale) { Console.WriteLine("Sound: " + (clip ? clip.name : "(none)") + " at volume " + volumeScale.ToString(CultureInfo.InvariantCulture)); }
		public void Play() { Console.WriteLine("Music: " + (clip ? clip.name : "(none)") + " at volume " + volume.ToString(CultureInfo.InvariantCulture)); }
	}

	public sealed class WaitForEndOfFrame { }
	public sealed class WWW { }
	public sealed class Animation : Behaviour { }
}
