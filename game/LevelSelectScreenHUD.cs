/// <summary>
/// Holds sprite handles for a level-select screen: fifty-six named HSpriteData fields plus
/// mSprites. The fields are grouped mostly by prefix, such as mPath, mZCount, mHead_ and the ring
/// fields. InitSprites is the only method, and it just installs a new 55-slot array of default
/// entries, so nothing ties the named fields to the array's slots.
/// </summary>
public class LevelSelectScreenHUD : HUDSpritesBase
{
    public HSpriteData mWaypoint;
    public HSpriteData mLock;
    public HSpriteData mPath1;
    public HSpriteData mPath2;
    public HSpriteData mPath3;
    public HSpriteData mPath4;
    public HSpriteData mPath5;
    public HSpriteData mPath6;
    public HSpriteData mPath7;
    public HSpriteData mRatingStar;
    /// <summary>
    /// mZCount0 to mZCount9 are ten separate fields. Picking one from a digit, such as 4 for
    /// mZCount4, needs explicit mapping code.
    /// </summary>
    public HSpriteData mZCount0;
    public HSpriteData mZCount1;
    public HSpriteData mZCount2;
    public HSpriteData mZCount3;
    public HSpriteData mZCount4;
    public HSpriteData mZCount5;
    public HSpriteData mZCount6;
    public HSpriteData mZCount7;
    public HSpriteData mZCount8;
    public HSpriteData mZCount9;
    public HSpriteData mBackBtn;
    public HSpriteData mLevel1Btn;
    public HSpriteData mLevel2Btn;
    public HSpriteData mLevel3Btn;
    public HSpriteData mLevelsComplete;
    public HSpriteData mNextBtn;
    public HSpriteData mSelectALevel;
    /// <summary>
    /// Eighteen mHead_ fields follow, each a separate handle named by a phrase.
    /// </summary>
    public HSpriteData mHead_ItBegins;
    public HSpriteData mHead_DontLookBack;
    public HSpriteData mHead_OneStepAhead;
    public HSpriteData mHead_GrowingStronger;
    public HSpriteData mHead_NoHoldingBack;
    public HSpriteData mHead_ThisIsForMyFamily;
    public HSpriteData mHead_PushingForward;
    public HSpriteData mHead_EasyPickins;
    public HSpriteData mHead_AngerDrivesMe;
    public HSpriteData mHead_GainingGround;
    public HSpriteData mHead_CantGiveUp;
    public HSpriteData mHead_IsThatAllYouveGot;
    public HSpriteData mHead_ISeeYourWeakness;
    public HSpriteData mHead_SeeThroughMadness;
    public HSpriteData mHead_StillJustOneMan;
    public HSpriteData mHead_GatheringStrength;
    public HSpriteData mHead_Fearless;
    public HSpriteData mHead_AllOrNothing;
    public HSpriteData mLevel1BtnPressed;
    public HSpriteData mLevel1Text;
    public HSpriteData mLevel2Text;
    public HSpriteData mLevel3Text;
    /// <summary>
    /// The rings run from mL1Ring to mL6Ring, while the mLevelnBtn and mLevelnText fields stop at
    /// 3.
    /// </summary>
    public HSpriteData mL1Ring;
    public HSpriteData mL2Ring;
    public HSpriteData mL3Ring;
    public HSpriteData mL4Ring;
    public HSpriteData mL5Ring;
    public HSpriteData mL6Ring;
    public HSpriteData mLSLock;
    public HSpriteData[] mSprites;

    public override void InitSprites()
    {
        mSprites = new HSpriteData[55];
    }
}
