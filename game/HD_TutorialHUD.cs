/// <summary>
/// Holds thirty-one named HSpriteData fields for a tutorial HUD, each a separate handle, plus
/// mSprites.
/// </summary>
public class HD_TutorialHUD : HUDSpritesBase
{
    public HSpriteData mBazooka;
    public HSpriteData mBlobBoss;
    public HSpriteData mBombers;
    public HSpriteData mButtons;
    public HSpriteData mContinueBtn;
    public HSpriteData mCrawler;
    public HSpriteData mDogs;
    public HSpriteData mDoneBtn;
    public HSpriteData mFighter;
    public HSpriteData mFlameThrower;
    public HSpriteData mGrenade;
    public HSpriteData mHealth;
    public HSpriteData mHumans;
    public HSpriteData mImps;
    public HSpriteData mLeaders;
    public HSpriteData mMech;
    public HSpriteData mMines;
    public HSpriteData mMultiburst;
    public HSpriteData mNextBtn;
    public HSpriteData mNukeWaste;
    public HSpriteData mPeons;
    public HSpriteData mPlayBtn;
    public HSpriteData mSlower;
    public HSpriteData mSmasher;
    public HSpriteData mSuperFighter;
    public HSpriteData mTransporter;
    public HSpriteData mTurrets;
    public HSpriteData mUpgrades;
    public HSpriteData mCoins;
    public HSpriteData mMechBall;
    public HSpriteData mOverheat;
    public HSpriteData[] mSprites;

    /// <summary>
    /// Each call installs a new 32-slot array of default entries and assigns none of the named
    /// fields. Code that holds the previous array keeps that old array, not the new one.
    /// </summary>
    public override void InitSprites()
    { mSprites = new HSpriteData[32]; }
}
