/*
 * Subclasses HUDSpritesBase; the constructor hands every argument to the base one that builds the
 * mesh object and material.
 */
using UnityEngine;


public class TestHUD : HUDSpritesBase
{
	public HSpriteData mRBLogo = new HSpriteData(new Vector2(256, 256), new Vector2 (512, 512), new Vector2 (1, 1), Color.white, 0, 0, 1, 1);

	public TestHUD(string idName, Texture hudTexture, BlendType blendType, Vector3 pos, int layer)
		: base(idName, hudTexture, blendType, pos, layer)
	{
	}

	/// <summary>
	/// Base Init calls this; here it sets up no sprites.
	/// </summary>
	public override void InitSprites()
	{

	}

}
