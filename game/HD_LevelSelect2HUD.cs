/// <summary>
/// Holds sprite handles for a level-select screen as twenty-two named HSpriteData fields plus
/// mSprites. InitSprites only swaps in a new 28-slot array of default entries and sets none of the
/// named fields.
/// </summary>
public class HD_LevelSelect2HUD : HUDSpritesBase
{
    public HSpriteData mHD_BackBtn;
    public HSpriteData mHD_PlayBtn;
    public HSpriteData mLevelSelect_CityCenter;
    public HSpriteData mLevelSelect_CityRuins;
    public HSpriteData mLevelSelect_Endless;
    public HSpriteData mLevelSelect_Endless_BW;
    public HSpriteData mLevelSelect_ForestClearing;
    public HSpriteData mLevelSelect_ForestRiver;
    public HSpriteData mLevelSelect_WastelandDugout;
    public HSpriteData mLevelSelect_WastelandRidge;
    public HSpriteData mContinue;
    public HSpriteData mFailure;
    public HSpriteData mMainMenu;
    public HSpriteData mReplayLevel;
    public HSpriteData mSuccess;
    public HSpriteData mStarOff;
    public HSpriteData mStarOn;
    public HSpriteData mFailDeadImage;
    public HSpriteData mFailMutantsImage;
    public HSpriteData mStar1;
    public HSpriteData mStar2;
    public HSpriteData mmovie_icon;
    /// <summary>
    /// Each InitSprites call replaces this array, so a reference taken before the call still points
    /// at the old array.
    /// </summary>
    public HSpriteData[] mSprites;

    public override void InitSprites()
    { mSprites = new HSpriteData[28]; }
}
