// Stand-in for the Unity engine's player loop, which can't be had here. It keeps the scene's objects, builds
// the scenes a host registers, and runs the frames as Unity does: Awake when a script is added (after the whole
// scene is built, on a load), Start before a script's first Update, then each frame Update, FixedUpdate,
// LateUpdate, OnGUI and the coroutines (one step per yield); OnApplicationQuit at quit.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
	public static class Engine
	{
		internal static List<GameObject> sObjects = new List<GameObject>();
		static List<MonoBehaviour> sPendingAwake;
		static List<Routine> sCoroutines = new List<Routine>();
		static Dictionary<string, Action> sScenes = new Dictionary<string, Action>();
		static string sPendingLevel;
		static bool sInFrame;
		internal static bool sConstructing;

		/// <summary>Every live object, in creation order.</summary>
		public static IList<GameObject> Objects { get { return sObjects.AsReadOnly(); } }

		/// <summary>Registers a scene: the action builds the objects the scene holds.</summary>
		public static void RegisterScene(string name, Action build) { sScenes[name] = build; }

		/// <summary>Forgets every object, coroutine and pending load, and puts time and input back at the start.</summary>
		public static void Reset()
		{
			foreach (GameObject go in sObjects.ToArray()) if (go) Destroy(go);
			sCoroutines.Clear();
			sPendingLevel = null;
			Time.Reset();
			Input.Reset();
			Application.loadedLevelName = null;
		}

		internal static void LoadLevel(string name)
		{
			if (!sScenes.ContainsKey(name)) { Debug.LogError("Level '" + name + "' couldn't be loaded because it has not been added to the build settings."); return; }
			if (sInFrame) { sPendingLevel = name; return; }
			Console.WriteLine("Loading level " + name);
			foreach (GameObject go in sObjects.ToArray()) if (go && !Kept(go)) Destroy(go);
			Application.loadedLevelName = name;
			sPendingAwake = new List<MonoBehaviour>();
			try { sScenes[name](); }
			finally
			{
				List<MonoBehaviour> awake = sPendingAwake;
				sPendingAwake = null;
				foreach (MonoBehaviour mb in awake) Awake(mb);
			}
		}

		static bool Kept(GameObject go)
		{
			for (Transform t = go.transform; t != null; t = t.parent) if (t.gameObject.mKeep) return true;
			return false;
		}

		internal static void Added(Component c)
		{
			MonoBehaviour mb = c as MonoBehaviour;
			if (mb == null) return;
			if (sPendingAwake != null) sPendingAwake.Add(mb);
			else Awake(mb);
		}

		static void Awake(MonoBehaviour mb)
		{
			if (mb.mAwoken || !mb) return;
			mb.mAwoken = true;
			Call(mb, "Awake");
		}

		/// <summary>Runs one frame.</summary>
		public static void Frame()
		{
			Input.BeginFrame();
			Time.BeginFrame();
			sInFrame = true;
			try
			{
				foreach (MonoBehaviour mb in Live()) if (!mb.mStarted) { mb.mStarted = true; Call(mb, "Start"); }
				foreach (string message in new[] { "Update", "FixedUpdate", "LateUpdate", "OnGUI" })
					foreach (MonoBehaviour mb in Live()) if (mb.mStarted && mb) Call(mb, message);
				foreach (Routine co in sCoroutines.ToArray())
					if (co.owner && co.owner.gameObject.active && co.frame != Time.frameCount) Step(co);
			}
			finally { sInFrame = false; Input.EndFrame(); }
			if (sPendingLevel != null) { string level = sPendingLevel; sPendingLevel = null; LoadLevel(level); }
		}

		/// <summary>Runs n frames.</summary>
		public static void Frames(int n) { for (int i = 0; i < n; i++) Frame(); }

		/// <summary>Quits: OnApplicationQuit on every script, then the prefs are saved.</summary>
		public static void Quit()
		{
			foreach (MonoBehaviour mb in Live()) Call(mb, "OnApplicationQuit");
			PlayerPrefs.Save();
		}

		static List<MonoBehaviour> Live()
		{
			List<MonoBehaviour> list = new List<MonoBehaviour>();
			foreach (GameObject go in sObjects.ToArray())
				if (go && go.active) foreach (Component c in go.mComponents.ToArray()) if (c is MonoBehaviour && c) list.Add((MonoBehaviour)c);
			return list;
		}

		class Routine { public MonoBehaviour owner; public IEnumerator body; public int frame; }

		internal static void StartCoroutine(MonoBehaviour owner, IEnumerator routine)
		{
			Routine co = new Routine { owner = owner, body = routine };
			sCoroutines.Add(co);
			Step(co);
		}

		// One step a frame: a coroutine runs to its next yield and goes on in the next frame.
		static void Step(Routine co)
		{
			bool more = false;
			co.frame = Time.frameCount;
			try { more = co.body.MoveNext(); }
			catch (Exception e) { Debug.LogException(e); }
			if (!more) sCoroutines.Remove(co);
		}

		static void Call(MonoBehaviour mb, string message)
		{
			MethodInfo m = Method(mb.GetType(), message, 0);
			if (m == null) return;
			try
			{
				object r = m.Invoke(mb, null);
				if (r is IEnumerator) StartCoroutine(mb, (IEnumerator)r);
			}
			catch (TargetInvocationException e) { Debug.LogException(e.InnerException); }
		}

		static MethodInfo Method(Type t, string name, int args)
		{
			for (; t != null && t != typeof(MonoBehaviour); t = t.BaseType)
				foreach (MethodInfo m in t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
					if (m.Name == name && m.GetParameters().Length == args) return m;
			return null;
		}

		internal static void Send(GameObject go, string message, object value, bool upwards)
		{
			bool received = false;
			for (Transform t = go.transform; t != null; t = upwards ? t.parent : null)
				foreach (Component c in t.gameObject.mComponents.ToArray())
				{
					if (!(c is MonoBehaviour)) continue;
					MethodInfo m = Method(c.GetType(), message, 1) ?? Method(c.GetType(), message, 0);
					if (m == null) continue;
					received = true;
					try { m.Invoke(c, m.GetParameters().Length == 1 ? new[] { value } : null); }
					catch (TargetInvocationException e) { Debug.LogException(e.InnerException); }
				}
			if (!received) Debug.LogError("SendMessage " + message + " has no receiver!");
		}

		internal static void Destroy(Object obj)
		{
			GameObject go = obj as GameObject;
			if (go == null) { obj.mDestroyed = true; ((Component)obj).gameObject.mComponents.Remove((Component)obj); return; }
			foreach (Transform child in go.transform.mChildren.ToArray()) Destroy(child.gameObject);
			go.transform.parent = null;
			foreach (Component c in go.mComponents) c.mDestroyed = true;
			go.mDestroyed = true;
			sObjects.Remove(go);
		}

		internal static GameObject Clone(GameObject original)
		{
			GameObject go = new GameObject(original.name + "(Clone)");
			Transform t = go.transform;
			t.position = original.transform.position;
			t.rotation = original.transform.rotation;
			t.localScale = original.transform.localScale;
			foreach (Component c in original.mComponents.Skip(1))
			{
				Component copy = c.CloneFor(go);
				if (copy is MonoBehaviour) { ((MonoBehaviour)copy).mAwoken = false; ((MonoBehaviour)copy).mStarted = false; }
				go.mComponents.Add(copy);
				Added(copy);
			}
			foreach (Transform child in original.transform.mChildren) Clone(child.gameObject).transform.parent = t;
			return go;
		}

		// An inactive object's components are left out unless asked for; its children are still looked at.
		internal static void Collect(GameObject go, Type t, bool includeInactive, List<Component> found)
		{
			if (go.active || includeInactive) foreach (Component c in go.mComponents) if (t.IsInstanceOfType(c)) found.Add(c);
			foreach (Transform child in go.transform.mChildren) Collect(child.gameObject, t, includeInactive, found);
		}

		// As in Unity, a script's constructor or field initializer may not ask the engine for its state.
		internal static void NotInConstructor(string member)
		{
			if (sConstructing) throw new ArgumentException(member + " is not allowed to be called from a constructor or field initializer; call it in Awake or Start instead.");
		}

		internal static Type FindType(string name)
		{
			foreach (Assembly a in AppDomain.CurrentDomain.GetAssemblies())
			{
				Type t = a.GetType(name) ?? a.GetType("UnityEngine." + name);
				if (t != null) return t;
			}
			throw new ArgumentException("Can't add component '" + name + "' because it doesn't exist.");
		}
	}
}
