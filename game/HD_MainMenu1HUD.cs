/// <summary>
/// Holds ten main-menu sprite fields plus mSprites, which InitSprites resets to a new ten-slot
/// array of default entries.
/// </summary>
public class HD_MainMenu1HUD : HUDSpritesBase
{
    public HSpriteData mMainMenu_BG;
    public HSpriteData mMainMenu_About;
    public HSpriteData mMainMenu_Crystal;
    public HSpriteData mMainMenu_HowtoPlay;
    public HSpriteData mMainMenu_Options;
    public HSpriteData mMainMenu_Play;
    public HSpriteData mMainMenu_Title;
    public HSpriteData mLockClosed;
    public HSpriteData mLockOpen;
    public HSpriteData mmovie_icon;
    public HSpriteData[] mSprites;

    /// <summary>
    /// Nothing here copies the named fields into the array's slots.
    /// </summary>
    public override void InitSprites()
    { mSprites = new HSpriteData[10]; }
}
