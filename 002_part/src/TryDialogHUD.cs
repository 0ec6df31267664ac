public class TryDialogHUD : HUDSpritesBase
{
    public HSpriteData mBkg;
    public HSpriteData mTryIcon;
    public HSpriteData mPlayBtn;
    public HSpriteData mBlurBkg;
    public HSpriteData[] mSprites;

    public override void InitSprites()
    { mSprites = new HSpriteData[4]; }
}
