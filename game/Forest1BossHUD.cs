/// <summary>
/// Holds one HSpriteData named Level_1_to_3; mSprites starts null until assigned.
/// </summary>
public class Forest1BossHUD : HUDSpritesBase
{
	public HSpriteData mLevel_1_to_3 = new HSpriteData("Level_1_to_3");

	public HSpriteData[] mSprites;

	public override void InitSprites()
	{
	}
}
