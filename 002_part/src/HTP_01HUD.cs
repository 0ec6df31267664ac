public class HTP_01HUD : HUDSpritesBase
{
    public HSpriteData mHowtoPlay1;
    public HSpriteData mHowtoPlay2;
    public HSpriteData[] mSprites;

    public override void InitSprites()
    { mSprites = new HSpriteData[2]; }
}
