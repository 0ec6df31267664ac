/*
 * Loads a bitmap font's glyph table from a text asset and prepares the component's own mesh and
 * renderer to draw it. Awake adds the MeshFilter and MeshRenderer components, so it must run
 * before InitFont. InitFont copies the material, parses the glyphs through InitLetterData, and
 * turns each glyph's pixel rectangle into texture coordinates. It then resets justification,
 * clears the mesh, sets the space width and assigns the material. The justify, text-box and
 * outline setters change this shared state afterwards, and SetOutlineSize rewrites the coordinates
 * that InitFont computed.
 */
using UnityEngine;
using System.Collections;

public partial class BitmapFontManager : MonoBehaviour
{

    /// <summary>
    /// Glyph record; mV1 and mV2 start from mHeightAdjust, which is always 0 as loaded here.
    /// </summary>
    private class LetterData
    {
        public int mUniCode;
        public float mU1;
        public float mV1;
        public float mU2;
        public float mV2;
        public int mWidth;
        public int mHeight;
        public int mLeft;
        public int mAdvance;
        public int mHeightAdjust;

        public LetterData(int unicode, float u1, float v1, float u2, float v2, int width, int height, int left, int advance, int heightAdjust)
        {
        mUniCode = unicode;
        mU1 = u1;
        mV1 = v1;
        mU2 = u2;
        mV2 = v2;

        mWidth = width;
        mHeight = height;
        mLeft = left;
        mAdvance = advance;
        mHeightAdjust = heightAdjust;
        }
    }

	/// <summary>
	/// Rebuilt from scratch by each InitLetterData call, so it holds only the most recently loaded
	/// font's glyphs, in file order, and stays empty when no text asset is set.
	/// </summary>
	private ArrayList mLetterInfo;

	public TextAsset LetterDataTxt;

	private int mSpaceWidth;

	private int mJust;
	private int mVJust;

	private int mTextBoxWidth;
	private int mTextBoxHeight;
	private int mMaxLetterHeight;
	private float mOutlineSize;

	public int savedLayer;
	private int lastNode;

	public Material mat;
	public string mText;
	private int matWidth;
	private int matHeight;

	private Mesh mesh;
	private MeshRenderer rndr;
	private MeshCollider mcol;

//====================================================
void InitLetterData(Vector2 offset)
	{
	
	mLetterInfo = new ArrayList();
	
	if(!LetterDataTxt)
		{
		}
	else
		{
		// Each fnt_chars entry's glyph attributes are read by index; the texture coordinates stay
		// zero here and are filled in later by InitFont.
		SimpleSaxParser myParser      = new SimpleSaxParser();
		myParser.parse(LetterDataTxt.text, 0);
		
		for(int i = 0; i < myParser.object_count("fnt_chars"); i++)
			{
			int theWidth;
			int theHeight;
			int theLeft;
			int theUp;
			int theAdvance;
			int theUC;
			int heightAdjust = 0;
			
			theWidth = myParser.getelementi("fnt_chars", i, "glyph", "width");
			theHeight = myParser.getelementi("fnt_chars", i, "glyph", "height");
			theLeft = myParser.getelementi("fnt_chars", i, "glyph", "left");
			// offset.x is subtracted from the top value and offset.y from the advance, e.g. top 20
			// with offset.x 2 gives 18.
			theUp = myParser.getelementi("fnt_chars", i, "glyph", "top") - (int)offset.x;
			theAdvance = myParser.getelementi("fnt_chars", i, "glyph", "advance") - (int)offset.y;
			theUC = myParser.getelementi("fnt_chars", i, "glyph", "unicode");
			
		    // mMaxLetterHeight only grows, so reloading a smaller font keeps the older maximum.
		    if(theHeight > mMaxLetterHeight)
		    {
		       	mMaxLetterHeight = theHeight;
		    }
		    
				LetterData tInfo;
				tInfo = new LetterData(theUC,0,0,0,0,theWidth, theHeight, theLeft, theAdvance,heightAdjust);
				mLetterInfo.Add(tInfo);
			}
		}
	}

//====================================================
void Awake()
	{
	// The mesh components are added at wake, so InitFont, ErasePoly and SetOutlineSize depend on
	// Awake having run first.
	gameObject.AddComponent("MeshFilter");
	gameObject.AddComponent("MeshRenderer");
	mesh = ((MeshFilter)GetComponent("MeshFilter")).mesh;
	rndr = (MeshRenderer)GetComponent("MeshRenderer");
	}

//====================================================
public enum eJustification { JustCenter }

/// <summary>
/// The enum's only value, JustCenter, casts to 0, which is the same value JustifyCenter stores.
/// </summary>
public void SetJustification(eJustification just)
	{
	mJust = (int)just;
	}

//====================================================
// Erases the text's mesh.
void ErasePoly()
	{
	mesh.Clear();
	}

//====================================================
public void InitFont(Material srcMat, TextAsset txt, Vector2 offset)
	{
	
	// With no srcMat, mat is left as it was, so it must already hold a material whose main texture
	// supplies the size used for the coordinates below.
	if(srcMat)
	{
	mat = new Material(srcMat);
	}
	
	LetterDataTxt = txt;
	
	// Glyph records must exist before the loop below converts their pixel rectangles into texture
	// coordinates.
	InitLetterData(offset);

	for(int i=0; i<mLetterInfo.Count; i++)
	{
	LetterData info = (LetterData)mLetterInfo[i];
	// UVs are pixel positions over texture size, e.g. left 64 on a 256-wide texture gives u1 0.25.
	info.mU1 = ((float)info.mLeft) / ((float)mat.mainTexture.width);
	info.mV1 = ((float)info.mHeightAdjust) / ((float)mat.mainTexture.height);
    info.mU2 = ((float)info.mLeft + (float)info.mWidth) / ((float)mat.mainTexture.width);
    info.mV2 = (info.mHeightAdjust+((float)info.mHeight)) / ((float)mat.mainTexture.height);
	}

	
	SetJustification(eJustification.JustCenter);
	
    ErasePoly();

    // Space width comes from the '.' glyph's width and stays 0 if the font has no '.'.
    mSpaceWidth = 0;
	for(int i=0; i<mLetterInfo.Count; i++)
	{
	LetterData info = (LetterData)mLetterInfo[i];
	if(info.mUniCode == '.')
		{
		mSpaceWidth = info.mWidth;
		}
	}
	
    // The renderer gets the material only after the glyph data and space width are ready.
    rndr.material = mat;
	}

//====================================================
public void DontDestroy()
	{
	// Keeps this manager's object alive across scene loads.
	DontDestroyOnLoad(this);
	}
	
//====================================================
public void JustifyCenter()
	{
	// Horizontal codes are -1 for left, 0 for center and 1 for right; the vertical setters below
	// use -1 for up, 0 for middle and 1 for down.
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
	mTextBoxWidth  = pixelWidth;
	}

//====================================================
public void SetTextBoxHeight(int pixelHeight)
	{
	mTextBoxHeight  = pixelHeight;
	// Unlike SetTextBoxWidth, a height change also clears the current mesh.
	ErasePoly();
	}
	
//====================================================
public void SetOutlineSize(float newSize)
	{
	// Recomputes every rectangle from the stored pixel values, growing it by mOutlineSize pixels
	// on each side, so repeated calls replace rather than add up and a size of 0 restores
	// InitFont's values. For example, left 64, width 10 and outline 2 on a 256-wide texture give
	// u1 = 62/256 and u2 = 76/256. InitFont must have run first so that mLetterInfo and mat are
	// set.
	mOutlineSize = newSize;	
	for(int i=0; i<mLetterInfo.Count; i++)
	{
	LetterData info = (LetterData)mLetterInfo[i];
	info.mU1 = ((float)info.mLeft - mOutlineSize) / ((float)mat.mainTexture.width);
	info.mV1 = ((float)info.mHeightAdjust - mOutlineSize) / ((float)mat.mainTexture.height);
    info.mU2 = ((float)info.mLeft + (float)info.mWidth + mOutlineSize) / ((float)mat.mainTexture.width);
    info.mV2 = (info.mHeightAdjust+(float)info.mHeight + mOutlineSize) / ((float)mat.mainTexture.height);
	}
	}
}
