/// <summary>
/// Holds mTransporterWarp; InitSprites gives mSprites a single new default entry.
/// </summary>
public class TransporterEffectsHUD : HUDSpritesBase
{
    public HSpriteData mTransporterWarp;
    public HSpriteData[] mSprites;

    public override void InitSprites()
    { mSprites = new HSpriteData[1]; }
}
