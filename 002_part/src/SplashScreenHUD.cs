public class SplashScreenHUD : HUDSpritesBase
{
    public HSpriteData mBkg;
    public HSpriteData[] mSprites;

    public override void InitSprites()
    { mSprites = new HSpriteData[1]; }
}
