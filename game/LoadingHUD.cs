/// <summary>
/// Holds one sprite field; InitSprites gives mSprites a single new default entry.
/// </summary>
public class LoadingHUD : HUDSpritesBase
{
    public HSpriteData mLoadingDot;
    public HSpriteData[] mSprites;

    public override void InitSprites()
    { mSprites = new HSpriteData[1]; }
}
