/// <summary>
/// Holds mPeon1; InitSprites gives mSprites a single new default entry.
/// </summary>
public class TutorialArtHUD : HUDSpritesBase
{
    public HSpriteData mPeon1;
    public HSpriteData[] mSprites;

    public override void InitSprites()
    { mSprites = new HSpriteData[1]; }
}
