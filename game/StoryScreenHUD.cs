/// <summary>
/// Holds five story-screen sprite fields; InitSprites sets mSprites to a new five-slot array of
/// default entries.
/// </summary>
public class StoryScreenHUD : HUDSpritesBase
{
    public HSpriteData mbkg;
    public HSpriteData mBackBtn;
    public HSpriteData mPlayBtn;
    public HSpriteData mEp1Msg;
    public HSpriteData mLoadingText;
    public HSpriteData[] mSprites;

    public override void InitSprites()
    { mSprites = new HSpriteData[5]; }
}
