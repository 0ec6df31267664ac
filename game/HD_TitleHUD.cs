/// <summary>
/// Holds three title sprite fields; InitSprites installs a new three-slot mSprites array of default
/// entries.
/// </summary>
public class HD_TitleHUD : HUDSpritesBase
{
    public HSpriteData m01Title;
    public HSpriteData mMainTitle_Title;
    public HSpriteData mTouchScreentoContinue;
    public HSpriteData[] mSprites;

    public override void InitSprites()
    { mSprites = new HSpriteData[3]; }
}
