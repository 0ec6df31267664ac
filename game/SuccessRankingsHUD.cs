/// <summary>
/// Holds five rank sprite fields, numbered 5 down to 1; InitSprites allocates five default entries
/// for mSprites.
/// </summary>
public class SuccessRankingsHUD : HUDSpritesBase
{
    public HSpriteData mRank5_Deadbeat;
    public HSpriteData mRank4_Underdog;
    public HSpriteData mRank3_Rookie;
    public HSpriteData mRank2_BigShot;
    public HSpriteData mRank1_SuperHero;
    public HSpriteData[] mSprites;

    public override void InitSprites()
    { mSprites = new HSpriteData[5]; }
}
