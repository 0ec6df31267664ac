using System;
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEngine;

// The engine stand-in is one static world, so the tests run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Drives the console host as its user does, with a fresh prefs file and the printed output captured.</summary>
static class Play
{
	public static string Start(params string[] commands)
	{
		PlayerPrefs.Path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".prefs");
		Debug.Errors.Clear();
		Screen.orientation = ScreenOrientation.Unknown;
		return Capture(() => { Host.Start(); Run(commands); });
	}

	public static string Do(params string[] commands) { return Capture(() => Run(commands)); }

	static void Run(string[] commands) { foreach (string c in commands) Host.Command(c); }

	public static string Capture(Action action)
	{
		TextWriter old = Console.Out;
		StringWriter output = new StringWriter();
		Console.SetOut(output);
		try { action(); }
		finally { Console.SetOut(old); }
		return output.ToString();
	}

	public static GameObject Find(string name) { return Engine.Objects.LastOrDefault(o => o.name == name); }
	public static int Count(string name) { return Engine.Objects.Count(o => o.name == name); }
	public static T Get<T>(string name) where T : Component { return (T)Find(name).GetComponent(typeof(T)); }
	public static T Make<T>(string name) where T : Component { return (T)new GameObject(name, typeof(T)).GetComponent(typeof(T)); }

	/// <summary>A private field's value, for state the code keeps to itself.</summary>
	public static object Field(object o, string name)
	{
		return o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).GetValue(o);
	}
}
