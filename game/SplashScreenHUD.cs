/// <summary>
/// Splash page holding one sprite, a texture and a one-slot sprite array.
/// </summary>
public class SplashScreenHUD : HUDSpritesBase
{
    public HSpriteData mBkg;
    public HSpriteData[] mSprites;
    public UnityEngine.Texture2D splashScreen;

    public override void InitSprites()
    { mSprites = new HSpriteData[1]; }
}
