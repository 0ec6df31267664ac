// Stand-in for Unity's rendering and GUI types (Material, Shader, Texture, Mesh, MeshFilter, MeshRenderer,
// Camera, GUI, GUISkin, GUIContent, GUILayoutUtility, GUITexture): only the members this project calls. Nothing
// is drawn; what a script sets is kept so that it can be read back, and GUI buttons answer the mouse.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public class Shader : Object
	{
		public static Shader Find(string name) { return new Shader { name = name }; }
	}

	public class Texture : Object
	{
		public int width, height;
	}

	public class Texture2D : Texture
	{
		public Texture2D(int width, int height) { this.width = width; this.height = height; }
	}

	public class Material : Object
	{
		Dictionary<string, Color> mColors = new Dictionary<string, Color>();
		public Shader shader;
		public Texture mainTexture;
		public Material(Shader shader) { this.shader = shader; name = shader != null ? shader.name : null; }
		public Material(Material source) { shader = source.shader; mainTexture = source.mainTexture; name = source.name; mColors = new Dictionary<string, Color>(source.mColors); }
		public void SetColor(string propertyName, Color color) { mColors[propertyName] = color; }
		public Color GetColor(string propertyName) { Color c; return mColors.TryGetValue(propertyName, out c) ? c : Color.white; }
	}

	public class Mesh : Object
	{
		public Vector3[] vertices = new Vector3[0];
		public Vector2[] uv = new Vector2[0];
		public int[] triangles = new int[0];
		public void Clear() { vertices = new Vector3[0]; uv = new Vector2[0]; triangles = new int[0]; }
	}

	public class MeshFilter : Component
	{
		Mesh mMesh;
		public Mesh mesh { get { return mMesh ?? (mMesh = new Mesh()); } set { mMesh = value; } }
	}

	public class Renderer : Component
	{
		public Material material;
	}

	public class MeshRenderer : Renderer { }

	public class Camera : Behaviour
	{
		public float fieldOfView = 60f;

		public static Camera[] allCameras
		{
			get
			{
				List<Camera> cams = new List<Camera>();
				foreach (GameObject go in Engine.Objects) if (go.active && go.GetComponent(typeof(Camera)) != null) cams.Add((Camera)go.GetComponent(typeof(Camera)));
				return cams.ToArray();
			}
		}

		public static Camera main { get { Camera[] cams = allCameras; return cams.Length > 0 ? cams[0] : null; } }

		/// <summary>A perspective ray from the camera through a screen point (pixels, origin bottom left).</summary>
		public Ray ScreenPointToRay(Vector3 p)
		{
			float tan = (float)Math.Tan(fieldOfView * Mathf.Deg2Rad / 2);
			float nx = (2 * p.x / Screen.width - 1) * tan * Screen.width / Screen.height, ny = (2 * p.y / Screen.height - 1) * tan;
			Transform t = transform;
			return new Ray(t.position, t.forward + t.right * nx + t.up * ny);
		}
	}

	public class GUITexture : Behaviour
	{
		public Texture texture;
		public Rect pixelInset;
	}

	public class GUISkin : Object { }

	public class GUIContent
	{
		public string text;
		public GUIContent(string text) { this.text = text; }
	}

	public static class GUI
	{
		static Stack<Vector2> sGroups = new Stack<Vector2>();
		public static GUISkin skin;
		public static Matrix4x4 matrix;

		public static void BeginGroup(Rect position) { Vector2 o = Offset(); sGroups.Push(new Vector2(o.x + position.x, o.y + position.y)); }
		public static void EndGroup() { if (sGroups.Count > 0) sGroups.Pop(); }
		static Vector2 Offset() { return sGroups.Count > 0 ? sGroups.Peek() : Vector2.zero; }

		/// <summary>True on the frame the left button is released over the button (GUI space: origin top left).</summary>
		public static bool Button(Rect position, string text)
		{
			Vector2 o = Offset();
			Vector2 mouse = new Vector2(Input.mousePosition.x - o.x, Screen.height - Input.mousePosition.y - o.y);
			return Input.GetMouseButtonUp(0) && position.Contains(mouse);
		}
	}

	public static class GUILayoutUtility
	{
		/// <summary>Room for the content: a line of text in a default-sized button.</summary>
		public static Rect GetRect(GUIContent content) { return new Rect(0, 0, Math.Max(64, 10 * content.text.Length), 24); }
	}
}
