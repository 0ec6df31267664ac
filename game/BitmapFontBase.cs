/*
 * Builds a text object: each constructor makes a GameObject with a mesh filter and renderer, gives
 * it a material, starts the layer list with one FontLayer, calls the virtual InitFont hook, then
 * assigns the material and places the object. The other members only store settings such as
 * justification, box size, colour and text, or toggle and destroy the object. Subclasses are
 * expected to override InitFont, which runs inside construction.
 */
using UnityEngine;
using System.Collections;

public class BitmapFontBase
{

    /// <summary>
    /// Metrics for one glyph: pixel width and height, left and up offsets, advance, and a UV
    /// rectangle from (mU1, mV1) to (mU2, mV2); the second constructor also fills the mE* fields.
    /// </summary>
    public class LetterData
    {
        public float mU1;
        public float mV1;
        public float mU2;
        public float mV2;
        public float mEU1;
        public float mEV1;
        public float mEU2;
        public float mEV2;
        public float mEX1;
        public float mEY1;
        public int mWidth;
        public int mHeight;
        public int mLeft;
        public int mUp;
        public int mAdvance;

        /// <summary>
        /// Leaves every mE* field at its default of zero.
        /// </summary>
        public LetterData(int width, int height, int left, int up, int advance, float u1, float v1, float u2, float v2)
        {
            mU1 = u1;
            mV1 = v1;
            mU2 = u2;
            mV2 = v2;

            mWidth = width;
            mHeight = height;
            mLeft = left;
            mUp = up;
            mAdvance = advance;
        }

        public LetterData(int width, int height, int left, int up, int advance, float u1, float v1, float u2, float v2, float ex1, float ey1, float eu1, float ev1, float eu2, float ev2)
        {
            mU1 = u1;
            mV1 = v1;
            mU2 = u2;
            mV2 = v2;

            mEX1 = ex1;
            mEY1 = ey1;
            mEU1 = eu1;
            mEV1 = ev1;
            mEU2 = eu2;
            mEV2 = ev2;

            mWidth = width;
            mHeight = height;
            mLeft = left;
            mUp = up;
            mAdvance = advance;
        }
    }

	public ArrayList mLayers;

	private int mSpaceWidth;
	private int mJust;
	private int mVJust;
	private int mTextBoxWidth;
	private int mTextBoxHeight;
	private int mMaxLetterHeight;
	public int savedLayer;
	private int lastNode;

	public Material mat;
	public string mText;
	private int matWidth;
	private int matHeight;

	private Mesh mesh;
	private MeshRenderer rndr;
	private MeshCollider mcol;

	public Texture mFontTexture;
	public GameObject mgoFont;

	private Hashtable mainLayer;
	
	public float mAdvanceScaler;
	
	/// <summary>
	/// One layer of glyph data keyed in a hashtable; mLayers starts with a single empty one.
	/// </summary>
	public class FontLayer
	{
		public Hashtable mLetterInfo;

		public FontLayer()
		{
			mLetterInfo = new Hashtable();
		}

	};

//====================================================
	public BitmapFontBase(string idName, Texture fontTexture, Vector3 pos, int layer)
	{
		GameObject go;
		
            // The block always runs, so every instance creates its own GameObject.
            if (true)
		{
			go = new GameObject(idName);
	        go.AddComponent("MeshFilter");
	        go.AddComponent("MeshRenderer");
			mgoFont = go;

			MeshFilter mf = (MeshFilter)go.GetComponent("MeshFilter");
			// Reading MeshFilter.mesh gives this filter its own mesh instance to write glyphs
			// into.
			mesh = mf.mesh;
			MeshRenderer mr = (MeshRenderer)go.GetComponent("MeshRenderer");
			rndr = mr;

		}

	// The material uses the Self-Illumin/Diffuse shader, whose _Color property SetColor later
	// writes.
	mat = new Material(Shader.Find("Self-Illumin/Diffuse"));
	mFontTexture = fontTexture;

	mLayers = new ArrayList();
	FontLayer fontLayer = new FontLayer();
	mLayers.Add(fontLayer);
	
	
	// InitFont runs before the material is assigned and before the object is moved to pos, so an
	// override sees the object still at the origin with a bare renderer.
	InitFont();
	rndr.material = mat;
	mgoFont.transform.position = pos;
	
	
	}

//====================================================
	/// <summary>
	/// For the fonts: their object is named after the font, with no texture yet.
	/// </summary>
	public BitmapFontBase() : this("BitmapFont", null, Vector3.zero, 0)
	{
	// Runs after the chained constructor, InitFont included, and renames the object after the
	// runtime type, so a subclass object carries the subclass name.
	mgoFont.name = GetType().Name;
	}

//====================================================    
    public BitmapFontBase(string idName, Material tmat, Texture fontTexture, Vector3 pos, int layer)
    {
        GameObject go;
        
        if (true)
        {
            go = new GameObject(idName);
            go.AddComponent("MeshFilter");
            go.AddComponent("MeshRenderer");
            mgoFont = go;

            MeshFilter mf = (MeshFilter)go.GetComponent("MeshFilter");
            mesh = mf.mesh;
            MeshRenderer mr = (MeshRenderer)go.GetComponent("MeshRenderer");
            rndr = mr;

        }

    // Builds a new material from tmat, so SetColor changes this text's copy and not tmat.
    mat = new Material(tmat);
    mFontTexture = fontTexture;

    mLayers = new ArrayList();
    FontLayer fontLayer = new FontLayer();
    mLayers.Add(fontLayer);
    
    
    InitFont();
    rndr.material = mat;
    mgoFont.transform.position = pos;
    
    
    
    }

//====================================================
public virtual	void InitFont()
	{
	}

//====================================================
void Awake()
	{

	}

	//====================================================
	public void Destroy()
	{
		// Removes the GameObject and its components; this instance stays, and its fields still
		// refer to the destroyed object.
		GameObject.Destroy(mgoFont);
		
	}
//====================================================
public void SetScale(float x, float y)
	{
	// Keeps the current z scale and changes only x and y.
	mgoFont.transform.localScale = new Vector3(x, y, mgoFont.transform.localScale.z);
	}
//====================================================
public void JustifyCenter()
	{
	// mJust holds horizontal justification as -1 left, 0 center, 1 right; mVJust uses -1 up, 0
	// middle, 1 down.
	mJust = 0;
	}

//====================================================
public void JustifyLeft()
	{
	mJust = -1;
	}

//====================================================
public void JustifyRight()
	{
	mJust = 1;
	}

//====================================================
public void JustifyUp()
	{
	mVJust = -1;
	}

//====================================================
public void JustifyMiddle()
	{
	mVJust = 0;
	}

//====================================================
public void JustifyDown()
	{
	mVJust = 1;
	}

//====================================================
public void SetTextBoxWidth(int pixelWidth)
	{
	// Stored in pixels, like the box height.
	mTextBoxWidth  = pixelWidth;
	}

//====================================================
public void SetTextBoxHeight(int pixelHeight)
	{
	mTextBoxHeight  = pixelHeight;
	}
	
//====================================================
public void SetFontHeight(int newHeight)
	{
	}
	
//====================================================
public void SetColor(Color newColor)
	{
	// Colours only this instance's material.
	mat.SetColor("_Color", newColor);
	}

//====================================================
public void SetText(string newText)
{

		// Only stores the string; no mesh is built here.
		mText = newText;
}

//====================================================
/// <summary>
/// Sets the text; bVisible shows or hides the text's object.
/// </summary>
public void SetText(string newText, bool bVisible)
{
	SetText(newText);
	// GameObject.active sets only this object's own flag.
	mgoFont.active = bVisible;
}
}
