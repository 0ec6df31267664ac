/// <summary>
/// Holds two background sprite fields; InitSprites resets mSprites to two new default entries.
/// </summary>
public class LevelSelectScreenBkgHUD : HUDSpritesBase
{
    public HSpriteData mLevelSelectScreenNoButtons;
    public HSpriteData mLevelSelectPopup;
    public HSpriteData[] mSprites;

    public override void InitSprites()
    { mSprites = new HSpriteData[2]; }
}
