/// <summary>
/// Holds one HSpriteData named Zalrizo_960x640; mSprites starts null until assigned.
/// </summary>
public class ZalrizoScreenHUD : HUDSpritesBase
{
	public HSpriteData mZalrizo_960x640 = new HSpriteData("Zalrizo_960x640");

	public HSpriteData[] mSprites;

	public override void InitSprites()
	{
	}
}
