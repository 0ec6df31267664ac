// Stand-in for Unity's object model (Object, GameObject, Component, Behaviour, MonoBehaviour, Transform):
// only the members this project calls. Engine.cs keeps the objects and runs their messages.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public class Object
	{
		internal bool mDestroyed;
		string mName;
		public virtual string name { get { return mName; } set { mName = value; } }

		public static implicit operator bool(Object o) { return !ReferenceEquals(o, null) && !o.mDestroyed; }
		public static bool operator ==(Object a, Object b)
		{
			bool an = ReferenceEquals(a, null) || a.mDestroyed, bn = ReferenceEquals(b, null) || b.mDestroyed;
			return an || bn ? an && bn : ReferenceEquals(a, b);
		}
		public static bool operator !=(Object a, Object b) { return !(a == b); }
		public override bool Equals(object o) { return o is Object && this == (Object)o; }
		public override int GetHashCode() { return base.GetHashCode(); }

		/// <summary>
		/// Destroys at once, so right after the call the object tests as null and is gone from Find
		/// and the frame loop, whereas Unity waits until the end of the current frame.
		/// </summary>
		public static void Destroy(Object obj) { if (obj) Engine.Destroy(obj); }
		public static void DontDestroyOnLoad(Object target)
		{
			GameObject go = target as GameObject ?? ((Component)target).gameObject;
			go.mKeep = true;
		}

		/// <summary>
		/// Both overloads cast original to GameObject, so passing a component throws
		/// InvalidCastException, whereas Unity clones that component's object and returns the
		/// copied component.
		/// </summary>
		public static Object Instantiate(Object original) { return Engine.Clone((GameObject)original); }
		public static Object Instantiate(Object original, Vector3 position, Quaternion rotation)
		{
			GameObject go = Engine.Clone((GameObject)original);
			go.transform.position = position;
			go.transform.rotation = rotation;
			return go;
		}
	}

	public sealed class GameObject : Object
	{
		internal List<Component> mComponents = new List<Component>();
		internal bool mKeep;
		bool mActive = true;

		public GameObject(string name, params Type[] components)
		{
			this.name = name;
			Engine.sObjects.Add(this);
			AddComponent(typeof(Transform));
			foreach (Type t in components) AddComponent(t);
		}

		public bool active { get { return mActive; } set { Check(); mActive = value; } }
		public Transform transform { get { Check(); return (Transform)mComponents[0]; } }
		public Collider collider { get { return (Collider)GetComponent(typeof(Collider)); } }
		public AudioSource audio { get { return (AudioSource)GetComponent(typeof(AudioSource)); } }

		internal void Check() { if (mDestroyed) throw new InvalidOperationException("The object of type 'GameObject' has been destroyed but you are still trying to access it."); }

		public Component AddComponent(Type t)
		{
			Check();
			Engine.sConstructing = true;
			Component c;
			try { c = (Component)Activator.CreateInstance(t); }
			finally { Engine.sConstructing = false; }
			c.mGameObject = this;
			mComponents.Add(c);
			Engine.Added(c);
			return c;
		}

		public Component AddComponent(string className) { return AddComponent(Engine.FindType(className)); }

		public Component GetComponent(Type t)
		{
			foreach (Component c in mComponents) if (t.IsInstanceOfType(c) && c) return c;
			return null;
		}

		public Component GetComponent(string type)
		{
			foreach (Component c in mComponents) if (c.GetType().Name == type && c) return c;
			return null;
		}

		public Component[] GetComponentsInChildren(Type t, bool includeInactive = false)
		{
			List<Component> found = new List<Component>();
			Engine.Collect(this, t, includeInactive, found);
			return found.ToArray();
		}

		public static GameObject Find(string name)
		{
			foreach (GameObject go in Engine.sObjects) if (go.mActive && go.name == name && go) return go;
			return null;
		}

		public void SendMessage(string methodName, object value) { Engine.Send(this, methodName, value, false); }
	}

	public class Component : Object
	{
		internal GameObject mGameObject;
		public GameObject gameObject { get { return mGameObject; } }
		public Transform transform { get { return mGameObject.transform; } }
		public override string name { get { return mGameObject.name; } set { mGameObject.name = value; } }
		public Camera camera { get { return (Camera)GetComponent(typeof(Camera)); } }
		public AudioSource audio { get { return mGameObject.audio; } }
		public GUITexture guiTexture { get { return (GUITexture)GetComponent(typeof(GUITexture)); } }
		public Component GetComponent(Type t) { return mGameObject.GetComponent(t); }
		public Component GetComponent(string type) { return mGameObject.GetComponent(type); }
		public Component[] GetComponentsInChildren(Type t, bool includeInactive = false) { return mGameObject.GetComponentsInChildren(t, includeInactive); }
		public void SendMessage(string methodName, object value) { Engine.Send(mGameObject, methodName, value, false); }
		public void SendMessageUpwards(string methodName) { Engine.Send(mGameObject, methodName, null, true); }
		internal Component CloneFor(GameObject go) { Component c = (Component)MemberwiseClone(); c.mGameObject = go; return c; }
	}

	public class Behaviour : Component
	{
	}

	public class MonoBehaviour : Behaviour
	{
		internal bool mAwoken, mStarted;

		/// <summary>
		/// Returns null where Unity returns a Coroutine handle.
		/// </summary>
		public Coroutine StartCoroutine(IEnumerator routine) { Engine.StartCoroutine(this, routine); return null; }
	}

	public sealed class Coroutine { }

	public class Transform : Component
	{
		Vector3 mPosition;
		Quaternion mRotation = Quaternion.identity;
		Vector3 mScale = Vector3.one;
		/// <summary>
		/// Position and rotation are stored as set and never combined with a parent's, so moving a
		/// parent leaves its children where they were, unlike Unity.
		/// </summary>
		Transform mParent;
		internal List<Transform> mChildren = new List<Transform>();

		public Vector3 position { get { mGameObject.Check(); return mPosition; } set { mGameObject.Check(); mPosition = value; } }
		public Quaternion rotation { get { return mRotation; } set { mGameObject.Check(); mRotation = value; } }
		public Vector3 eulerAngles { get { return mRotation.eulerAngles; } set { rotation = Quaternion.Euler(value); } }
		public Vector3 localScale { get { return mScale; } set { mGameObject.Check(); mScale = value; } }
		public Vector3 forward { get { return mRotation * Vector3.forward; } set { rotation = Quaternion.LookRotation(value, Vector3.up); } }
		public Vector3 up { get { return mRotation * Vector3.up; } }
		public Vector3 right { get { return mRotation * Vector3.right; } }

		public Transform parent
		{
			get { return mParent; }
			set
			{
				if (mParent != null) mParent.mChildren.Remove(this);
				mParent = value;
				if (value != null) value.mChildren.Add(this);
			}
		}

		public void Rotate(Vector3 axis, float angle) { rotation = mRotation * Quaternion.AngleAxis(angle, axis); }
	}
}
