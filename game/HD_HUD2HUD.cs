/// <summary>
/// Holds HSpriteData for BuildArea and Range; mSprites starts null until assigned.
/// </summary>
public class HD_HUD2HUD : HUDSpritesBase
{
	public HSpriteData mBuildArea = new HSpriteData("BuildArea");

	public HSpriteData mRange = new HSpriteData("Range");

	public HSpriteData[] mSprites;

	public override void InitSprites()
	{
	}
}
