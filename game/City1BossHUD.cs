/// <summary>
/// Holds one HSpriteData named Level_13_to_15; mSprites starts null until assigned.
/// </summary>
public class City1BossHUD : HUDSpritesBase
{
	public HSpriteData mLevel_13_to_15 = new HSpriteData("Level_13_to_15");

	public HSpriteData[] mSprites;

	public override void InitSprites()
	{
	}
}
