/// <summary>
/// Holds one HSpriteData named EndScreenBG; mSprites starts null until assigned.
/// </summary>
public class EndScreenHUD : HUDSpritesBase
{
	public HSpriteData mEndScreenBG = new HSpriteData("EndScreenBG");

	public HSpriteData[] mSprites;

	public override void InitSprites()
	{
	}
}
