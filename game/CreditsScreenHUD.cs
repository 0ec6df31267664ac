/// <summary>
/// Holds one HSpriteData named CreditsBkg; mSprites starts null until assigned.
/// </summary>
public class CreditsScreenHUD : HUDSpritesBase
{
	public HSpriteData mCreditsBkg = new HSpriteData("CreditsBkg");

	public HSpriteData[] mSprites;

	public override void InitSprites()
	{
	}
}
