public class HTP_02HUD : HUDSpritesBase
{
    public HSpriteData mHowtoPlay3;
    public HSpriteData mHowtoPlay4;
    public HSpriteData[] mSprites;

    public override void InitSprites()
    { mSprites = new HSpriteData[2]; }
}
