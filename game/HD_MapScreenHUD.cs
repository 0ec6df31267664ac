/// <summary>
/// Holds sprite handles for a map screen: eighteen named fields plus mSprites, which InitSprites
/// resets to a new 21-slot array of default entries. The named fields include paired mHD_WPn and
/// mHD_WPn_Lines fields for n from 1 to 6.
/// </summary>
public class HD_MapScreenHUD : HUDSpritesBase
{
    public HSpriteData mHD_MapScreen;
    public HSpriteData mHD_BackBtn;
    public HSpriteData mHD_PlayBtn;
    public HSpriteData mHD_WP1;
    public HSpriteData mHD_WP1_Lines;
    public HSpriteData mHD_WP2;
    public HSpriteData mHD_WP2_Lines;
    public HSpriteData mHD_WP3;
    public HSpriteData mHD_WP3_Lines;
    public HSpriteData mHD_WP4;
    public HSpriteData mHD_WP4_Lines;
    public HSpriteData mHD_WP5;
    public HSpriteData mHD_WP5_Lines;
    public HSpriteData mHD_WP6;
    public HSpriteData mHD_WP6_Lines;
    public HSpriteData mLock;
    public HSpriteData mLSLock;
    public HSpriteData mCurrentTarget;
    public HSpriteData[] mSprites;

    public override void InitSprites()
    { mSprites = new HSpriteData[21]; }
}
