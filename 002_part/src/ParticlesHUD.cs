public class ParticlesHUD : HUDSpritesBase
{
    public HSpriteData mFlare1;
    public HSpriteData mFireball1;
    public HSpriteData mFireball2;
    public HSpriteData mFireball3;
    public HSpriteData mTransporterWarp;
    public HSpriteData[] mSprites;

    public override void InitSprites()
    { mSprites = new HSpriteData[5]; }
}
