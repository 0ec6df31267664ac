/// <summary>
/// Holds the in-game HUD's sprite handles as eighty named HSpriteData fields plus mSprites. Many
/// fields come as a base sprite with BW and Red variants, and health has a numbered run of
/// twenty-eight. InitSprites only replaces mSprites with a new 74-slot array of default entries and
/// leaves the named fields untouched.
/// </summary>
public class InGameHUDHUD : HUDSpritesBase
{
    /// <summary>
    /// This block repeats a base, BW and Red triple for each item. The basic item's BW field is
    /// named mBasicBW, not mBasicWeaponBW, so search for that exact name.
    /// </summary>
    public HSpriteData mBasicWeapon;
    public HSpriteData mBasicBW;
    public HSpriteData mBasicWeaponRed;
    public HSpriteData mBazooka;
    public HSpriteData mBazookaBW;
    public HSpriteData mBazookaRed;
    public HSpriteData mGrenade;
    public HSpriteData mGrenadeBW;
    public HSpriteData mGrenadeRed;
    public HSpriteData mGrenadeTarget_1;
    public HSpriteData mGrenadeTarget_2;
    public HSpriteData mGrenadeTarget_3;
    public HSpriteData mLife;
    public HSpriteData mMultiBurst;
    public HSpriteData mMultiBurstBW;
    public HSpriteData mMultiBurstRed;
    public HSpriteData mMutantsToSpare;
    public HSpriteData mPauseButton;
    public HSpriteData mPausePopUp;
    public HSpriteData mResources;
    /// <summary>
    /// mHealth_1 to mHealth_28 are separate fields, not an array. Code that picks one by number,
    /// such as 7 for mHealth_7, needs its own mapping.
    /// </summary>
    public HSpriteData mHealth_1;
    public HSpriteData mHealth_2;
    public HSpriteData mHealth_3;
    public HSpriteData mHealth_4;
    public HSpriteData mHealth_5;
    public HSpriteData mHealth_6;
    public HSpriteData mHealth_7;
    public HSpriteData mHealth_8;
    public HSpriteData mHealth_9;
    public HSpriteData mHealth_10;
    public HSpriteData mHealth_11;
    public HSpriteData mHealth_12;
    public HSpriteData mHealth_13;
    public HSpriteData mHealth_14;
    public HSpriteData mHealth_15;
    public HSpriteData mHealth_16;
    public HSpriteData mHealth_17;
    public HSpriteData mHealth_18;
    public HSpriteData mHealth_19;
    public HSpriteData mHealth_20;
    public HSpriteData mHealth_21;
    public HSpriteData mHealth_22;
    public HSpriteData mHealth_23;
    public HSpriteData mHealth_24;
    public HSpriteData mHealth_25;
    public HSpriteData mHealth_26;
    public HSpriteData mHealth_27;
    public HSpriteData mHealth_28;
    public HSpriteData mHealthBar;
    public HSpriteData mPause_ContinueBtn;
    public HSpriteData mPause_ReturnToMenuBtn;
    public HSpriteData mRestartLevelBtn;
    public HSpriteData mResumeGameBtn;
    public HSpriteData mExitToMainMenuBtn;
    public HSpriteData mFlameThrower;
    public HSpriteData mFlameThrowerBW;
    public HSpriteData mFlameThrowerRed;
    public HSpriteData mScoreBG;
    public HSpriteData mActionButton;
    public HSpriteData mActionButtonBW;
    public HSpriteData mBuildButton;
    public HSpriteData mBuildButtonBW;
    public HSpriteData mPauseMoneyBG;
    /// <summary>
    /// From here the triples spell their variants with an underscore, _BW and _Red, unlike the
    /// unbroken BW and Red suffixes above.
    /// </summary>
    public HSpriteData mTurret;
    public HSpriteData mTurret_BW;
    public HSpriteData mTurret_Red;
    public HSpriteData mSell;
    public HSpriteData mUpgrade;
    public HSpriteData mUpgrade_BW;
    public HSpriteData mNextWave;
    public HSpriteData mNextWaveBtn;
    public HSpriteData mSlower;
    public HSpriteData mSlower_BW;
    public HSpriteData mSlower_Red;
    public HSpriteData mMine;
    public HSpriteData mMine_BW;
    public HSpriteData mMine_Red;
    /// <summary>
    /// mHealth is a separate field from the numbered mHealth_n run, and it has a _BW variant but no
    /// _Red one.
    /// </summary>
    public HSpriteData mHealth;
    public HSpriteData mHealth_BW;
    public HSpriteData mNextWave_Blank;
    public HSpriteData[] mSprites;

    public override void InitSprites()
    { mSprites = new HSpriteData[74]; }
}
