/// <summary>
/// Holds one HSpriteData named Level_4_to_6; mSprites starts null until assigned.
/// </summary>
public class Forest2BossHUD : HUDSpritesBase
{
	public HSpriteData mLevel_4_to_6 = new HSpriteData("Level_4_to_6");

	public HSpriteData[] mSprites;

	public override void InitSprites()
	{
	}
}
