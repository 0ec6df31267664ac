/// <summary>
/// Holds HSpriteData for Forest1 and BrickBase; mSprites starts null until assigned.
/// </summary>
public class ForestsHUD : HUDSpritesBase
{
	public HSpriteData mForest1 = new HSpriteData("Forest1");

	public HSpriteData mBrickBase = new HSpriteData("BrickBase");

	public HSpriteData[] mSprites;

	public override void InitSprites()
	{
	}
}
