/// <summary>
/// Holds nine shop sprite fields and no mSprites array; InitSprites does nothing, so each field
/// keeps its default value.
/// </summary>
public class shopHUD : HUDSpritesBase
{
    public HSpriteData mBkg;
    public HSpriteData mBuyBtn;
    public HSpriteData mDoneBtn;
    public HSpriteData mInventory;
    public HSpriteData mMG1RoundLogo;
    public HSpriteData mMG1RoundText;
    public HSpriteData mMG10RoundLogo;
    public HSpriteData mMG100RoundLogo;
    public HSpriteData mMGLogo;

    public override void InitSprites()
    { }
}
