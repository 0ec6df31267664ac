using UnityEngine;
using System.Collections;

public class HSpriteData {
	public string mName;
	
	/// <summary>
	/// A sprite of the atlas, known by its name there.
	/// </summary>
	public HSpriteData(string name) {
		mName = name;
	}
	
	/// <summary>
	/// The arguments are not stored, so every instance is identical whatever values are passed.
	/// </summary>
	public HSpriteData(Vector2 size, Vector2 pos, Vector2 scale, Color color, float u1, float v1, float u2, float v2) {
	}
}

public class AAPoints {
	public float x1;
	public float x2;
	public float x3;
	public float x4;
	public float y1;
	public float y2;
	public float y3;
	public float y4;
}

public class HUDQuad : MonoBehaviour {
	public HSpriteData mSD;
	public HUDSpritesBase mOwner;
	
	private bool mVisible;
	/// <summary>
	/// visible shows or hides the quad's object; the other setters are write-only and empty, so
	/// assigning mirror, flip, rot or layer changes nothing.
	/// </summary>
	public bool visible { set { mVisible = value; gameObject.active = value; } }
	
	private bool mMirror;
	public bool mirror { set { } }
	
	private bool mFlip;
	public bool flip { set { } }
	
	private float mRot;
	public float rot { set { } }
	
	private float mLayer;
	public float layer { set { } }
	/// <summary>
	/// These four setters only raise mDirty; the value itself is not kept.
	/// </summary>
	public Vector2 scale { set { mDirty = true; } }
	public Vector2 offset { set { mDirty = true; } }
	public Vector2 pos { set { mDirty = true; } }
	public Color color { set { mDirty = true; } }
	public float alpha { set { } }
	
	public void Half() {
	}
	
	public void Double() {
	}
	
	public void Move(float x, float y) {
	}
	
	/// <summary>
	/// What the Set* methods were given, kept to be read back.
	/// </summary>
	public int mScreenMode;
	public Material mMaterial;
	public int mlayer, mdepth;
	public float[] mWaveData;
	
	public void SetScreenMode(int mode) {
		mScreenMode = mode;
	}
	
	public void SetSize(float width, float height) {
		transform.localScale = new Vector3(width, height, 1.0f);
	}
	
	public void SetPos(Vector3 newPos) {
		transform.position = newPos;
	}
	
	public void SetPosX(float x) {
		transform.position = new Vector3(x, transform.position.y, transform.position.z);
	}
	
	/// <summary>
	/// A material made from the template, showing the texture of that name.
	/// </summary>
	public void SetMaterial(string textureName, string templateName) {
		mMaterial = new Material(Shader.Find(templateName));
		SetTexture(textureName);
	}
	
	public void SetTexture(string textureName) {
		if(!mMaterial)
			mMaterial = new Material(Shader.Find("XXChromeTemplate"));
		mMaterial.mainTexture = (Texture)Resources.Load(textureName);
		mMaterial.name = textureName;
	}
	
	public void SetLayer(int newLayer, int depth) {
		mlayer = newLayer;
		mdepth = depth;
	}
	
	public void SetParent(GameObject parentObj) {
		transform.parent = parentObj.transform;
	}
	
	public void SetWaveData(int waves, float amplitude, float speed, float phase, int mode) {
		mWaveData = new float[] { waves, amplitude, speed, phase, mode };
	}
	
	/// <summary>
	/// Only the scale, offset, pos and color setters set this true; nothing shown clears it.
	/// </summary>
	public bool mDirty = false;
}

public class HUDSpritesBase : MonoBehaviour {

	/// <summary>
	/// Picks how the quads mix with the scene; TINTABLE goes with SetEmissionColor.
	/// </summary>
	public enum BlendType { SOLID, ALPHA, ADDITIVE, MULTIPLY, TINTABLE }
	public Material mat;
	
	private int matWidth, matHeight;
	public Mesh mesh;

	private MeshRenderer rndr;
	private MeshCollider mcol;
	
	public Texture mHUDTexture;
	public GameObject mgoHUD;

	
	private float tw;
	private float	th;
	
	public bool mEnabled;
	
	public ArrayList mItems;
	public ArrayList mSpriteData;
	
	/// <summary>
	/// For a HUD added to an object as a component; its own object is that one.
	/// </summary>
	public HUDSpritesBase() {}
	
	/// <summary>
	/// Builds the HUD's own object, with a mesh and the texture at pos. The second overload takes a
	/// ready material instead of a blend type and is empty, so mItems and mSpriteData stay null.
	/// </summary>
	public HUDSpritesBase(string idName, Texture hudTexture, BlendType blendType, Vector3 pos, int layer) {
		mgoHUD = new GameObject(idName, typeof(MeshFilter), typeof(MeshRenderer));
		mesh = ((MeshFilter)mgoHUD.GetComponent("MeshFilter")).mesh;
		rndr = (MeshRenderer)mgoHUD.GetComponent("MeshRenderer");
		mat = new Material(Shader.Find(blendType.ToString()));
		mHUDTexture = mat.mainTexture = hudTexture;
		rndr.material = mat;
		mgoHUD.transform.position = pos;
		mEnabled = true;
	}
	
	public HUDSpritesBase(string idName, Texture hudTexture, Material tmat, Vector3 pos, int layer) {}
	
	/// <summary>
	/// Shows or hides the HUD's object.
	/// </summary>
	public bool enabled { set { mEnabled = value; (mgoHUD ? mgoHUD : gameObject).active = value; } }
	
	/// <summary>
	/// Sets the HUD's sprites up.
	/// </summary>
	public void Init() {
		InitSprites();
	}
	
	public void AddCollision() {}
	
	public void SetEmissionColor(Color newCol) {}
	
	public virtual void InitSprites() {}
	
	public virtual void Destroy () {}

	public void RemoveSprite(HUDQuad theSprite) {}
	
	public void HideAll(){}
	
	public void UpdateSprite(HUDQuad hq) {}
	
	public void UpdateUV(HUDQuad hq, HSpriteData newSD) {}
	
	public void UpdateSprites() {}

	/// <summary>
	/// The out parameter must be assigned before returning, so an empty AAPoints with all corners
	/// at zero is always produced.
	/// </summary>
	private void TransformAAPoints(float rot, float w, float h, float xscale, float yscale, bool bGlobalScale, float offx, float offy, out AAPoints temp) {
		temp = new AAPoints();
	}
}
