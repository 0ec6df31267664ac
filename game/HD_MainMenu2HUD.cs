/// <summary>
/// Holds one sprite field; InitSprites gives mSprites a single default entry.
/// </summary>
public class HD_MainMenu2HUD : HUDSpritesBase
{
    public HSpriteData mMainMenu_Char;
    public HSpriteData[] mSprites;

    public override void InitSprites()
    { mSprites = new HSpriteData[1]; }
}
