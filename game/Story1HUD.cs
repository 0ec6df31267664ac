/// <summary>
/// Holds three story sprite fields; InitSprites installs a new three-slot mSprites array of default
/// entries.
/// </summary>
public class Story1HUD : HUDSpritesBase
{
    public HSpriteData mbkg;
    public HSpriteData mContinueBtn;
    public HSpriteData mMMBtn;
    public HSpriteData[] mSprites;

    public override void InitSprites()
    { mSprites = new HSpriteData[3]; }
}
