/// <summary>
/// Holds two loading-bar sprite fields; InitSprites allocates mSprites as two default entries.
/// </summary>
public class LoadingBarHUD : HUDSpritesBase
{
    public HSpriteData mLoadBarBkg;
    public HSpriteData mLoadingDot;
    public HSpriteData[] mSprites;

    public override void InitSprites()
    { mSprites = new HSpriteData[2]; }
}
