/// <summary>
/// Holds sprite handles for a map screen: eight named screen and button sprites, nineteen numbered
/// fields from mProgressBar_0000 to mProgressBar_0018, and mSprites. InitSprites replaces mSprites
/// with a new 28-slot array of default entries.
/// </summary>
public class MapScreenHUD : HUDSpritesBase
{
    public HSpriteData mMapScreen;
    public HSpriteData mBackButton;
    public HSpriteData mGenericBG;
    public HSpriteData mDummyProgressBar;
    public HSpriteData mForestStoryBG;
    public HSpriteData mStoreBtn;
    public HSpriteData mMainMenuButton;
    public HSpriteData mContinueButton;
    /// <summary>
    /// These numbered fields are separate members, not an array. Choosing one from a value, such as
    /// 5 for mProgressBar_0005, takes explicit code rather than an index.
    /// </summary>
    public HSpriteData mProgressBar_0000;
    public HSpriteData mProgressBar_0001;
    public HSpriteData mProgressBar_0002;
    public HSpriteData mProgressBar_0003;
    public HSpriteData mProgressBar_0004;
    public HSpriteData mProgressBar_0005;
    public HSpriteData mProgressBar_0006;
    public HSpriteData mProgressBar_0007;
    public HSpriteData mProgressBar_0008;
    public HSpriteData mProgressBar_0009;
    public HSpriteData mProgressBar_0010;
    public HSpriteData mProgressBar_0011;
    public HSpriteData mProgressBar_0012;
    public HSpriteData mProgressBar_0013;
    public HSpriteData mProgressBar_0014;
    public HSpriteData mProgressBar_0015;
    public HSpriteData mProgressBar_0016;
    public HSpriteData mProgressBar_0017;
    public HSpriteData mProgressBar_0018;

    public HSpriteData[] mSprites;

    public override void InitSprites()
    { mSprites = new HSpriteData[28]; }
}
