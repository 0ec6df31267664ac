using UnityEngine;
using System.Collections;

public class HSpriteData {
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

public class HUDQuad {
	public HSpriteData mSD;
	public HUDSpritesBase mOwner;
	
	private bool mVisible;
	/// <summary>
	/// Setters are write-only and empty, so assigning visible, mirror, flip, rot or layer changes
	/// nothing.
	/// </summary>
	public bool visible { set { } }
	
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
	/// Only the scale, offset, pos and color setters set this true; nothing shown clears it.
	/// </summary>
	public bool mDirty = false;
}

public class HUDSpritesBase {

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
	/// Second overload takes a ready material instead of a blend type; both constructors are empty,
	/// so mItems and mSpriteData stay null.
	/// </summary>
	public HUDSpritesBase(string idName, Texture hudTexture, BlendType blendType, Vector3 pos, int layer) {}
	
	public HUDSpritesBase(string idName, Texture hudTexture, Material tmat, Vector3 pos, int layer) {}
	
	public bool enabled { set { } }
	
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
