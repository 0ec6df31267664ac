/// <summary>
/// Holds fifteen front-end sprite fields, covering menu buttons, title and logo screens and a
/// loading message, plus mSprites.
/// </summary>
public class frontendHUD : HUDSpritesBase
{
    public HSpriteData mMainMenuBG;
    public HSpriteData mNewGameButton;
    public HSpriteData mResumeButton;
    public HSpriteData mOptionsButton;
    public HSpriteData mHowtoPlay;
    public HSpriteData mHighScoresButton;
    public HSpriteData mTitleScreen;
    public HSpriteData mTouchScreenOverlay;
    public HSpriteData mOF_Logo;
    public HSpriteData mLogoScreen;
    public HSpriteData mMainMenuTitle;
    public HSpriteData mTheMan;
    public HSpriteData mOMA_Title;
    public HSpriteData mOMA_Title2;
    public HSpriteData mLoadingMsg;
    public HSpriteData[] mSprites;

    public override void InitSprites()
    {
        // Each call swaps in a new fifteen-slot array, one slot per named field by count, all at
        // default values.
        mSprites = new HSpriteData[15];
    }
}
