/// <summary>
/// Holds four HSpriteData fields, Forest1_1, Forest1_2, Forest1_3 and Forest1_5, with no Forest1_4;
/// mSprites starts null.
/// </summary>
public class ForestExtrasHUD : HUDSpritesBase
{
	public HSpriteData mForest1_1 = new HSpriteData("Forest1_1");

	public HSpriteData mForest1_2 = new HSpriteData("Forest1_2");

	public HSpriteData mForest1_3 = new HSpriteData("Forest1_3");

	public HSpriteData mForest1_5 = new HSpriteData("Forest1_5");

	public HSpriteData[] mSprites;

	public override void InitSprites()
	{
	}
}
