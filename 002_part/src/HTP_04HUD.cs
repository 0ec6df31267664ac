public class HTP_04HUD : HUDSpritesBase
{
    public HSpriteData mHowtoPlay1b;
    public HSpriteData[] mSprites;

    public override void InitSprites()
    { mSprites = new HSpriteData[1]; }
}
