/// <summary>
/// Holds two title sprite fields; InitSprites gives mSprites two new default entries.
/// </summary>
public class TitleScreenHDHUD : HUDSpritesBase
{
    public HSpriteData mTitleScreenHD;
    public HSpriteData mOMA_Title_HD;
    public HSpriteData[] mSprites;

    public override void InitSprites()
    { mSprites = new HSpriteData[2]; }
}
