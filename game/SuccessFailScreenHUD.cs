/// <summary>
/// Holds fourteen named sprite fields for a success or failure screen, plus mSprites.
/// </summary>
public class SuccessFailScreenHUD : HUDSpritesBase
{
    public HSpriteData msuccess;
    public HSpriteData mfailed;
    public HSpriteData mdashline;
    public HSpriteData mSFMainMenuBtn;
    public HSpriteData mSFContinueBtn;
    public HSpriteData mFailureImage1;
    public HSpriteData mFailText1;
    public HSpriteData mFailText2;
    public HSpriteData mReplayLevelBtn;
    public HSpriteData mStar;
    public HSpriteData mSuccessScreen;
    public HSpriteData mFailedScreen;
    public HSpriteData mLoadingText;
    public HSpriteData mDeadScreen;
    public HSpriteData[] mSprites;

    public override void InitSprites()
    {
        // Each call replaces the array with fifteen default entries and copies none of the named
        // fields into it.
        mSprites = new HSpriteData[15];
    }
}
