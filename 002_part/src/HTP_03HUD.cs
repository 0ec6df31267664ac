public class HTP_03HUD : HUDSpritesBase
{
    public HSpriteData mHowtoPlay5;
    public HSpriteData mHowtoPlay6;
    public HSpriteData mArrowLeft;
    public HSpriteData mArrowRight;
    public HSpriteData mBack;
    public HSpriteData[] mSprites;

    /// <summary>
    /// Allocates five slots, all null until assigned.
    /// </summary>
    public override void InitSprites()
    { mSprites = new HSpriteData[5]; }
}
