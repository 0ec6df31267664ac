/// <summary>
/// Holds one HSpriteData named Level_16_to_18; mSprites starts null until assigned.
/// </summary>
public class City2BossHUD : HUDSpritesBase
{
	public HSpriteData mLevel_16_to_18 = new HSpriteData("Level_16_to_18");

	public HSpriteData[] mSprites;

	public override void InitSprites()
	{
	}
}
