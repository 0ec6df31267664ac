/*
 * Builds a button group from the serialized buttonRect and shows a title image loaded from
 * Resources; pressing the button loads "scene2".
 */
using UnityEngine;

[System.Serializable]
public partial class ExampleGUI : MonoBehaviour
{
	public Rect buttonRect;
	/// <summary>
	/// Set only by CalculateRects, so it keeps the screen size from when it was last called.
	/// </summary>
	private Rect buttonRectFinal;

	// Use this for initialization
	public virtual void Start ()
	{
		// calculate the rects based upon the player's resolution
		CalculateRects();
		// load the images and setup the guiTextures
		LoadImages();	
	}
	
	public virtual void LoadImages()
	{
		titleImg = Resources.Load("Textures/" + titleImgName) as Texture2D;
		guiTexture.texture = titleImg;
		guiTexture.pixelInset = titleImgRect;
		
	}
	
	public virtual void OnGUI ()
	{
		GUI.skin = Resources.Load("GUISkins/" + skinName) as GUISkin;
		GUI.BeginGroup(buttonRectFinal);
		    if(GUI.Button(GUILayoutUtility.GetRect(new GUIContent("Touch Me")), "Touch Me" ))
		    {
		    	Application.LoadLevel("scene2");
		    }
	    GUI.EndGroup();
	}
	
	public virtual void CalculateRects ()
	{
		// Centred horizontally, with its bottom edge at mid-height; e.g. 800x600 and 200x50 give
		// (300, 250).
		buttonRectFinal = new Rect(
								((Screen.width/2) - (buttonRect.width / 2)),
								((Screen.height/2) - buttonRect.height),
								buttonRect.width,
								buttonRect.height
								);
	}
}
