/// <summary>
/// Holds five options-screen sprite fields plus an mSprites array of the same size.
/// </summary>
public class OptionsScreenHUD : HUDSpritesBase
{
    public HSpriteData mOptionsTitle;
    public HSpriteData mOnOffToggle_Off;
    public HSpriteData mOnOffToggle_On;
    public HSpriteData mHD_LevelSelect;
    public HSpriteData mHD_BackBtn;
    public HSpriteData[] mSprites;

    public override void InitSprites()
    {
        // Each call drops the old array; all five new slots hold default values.
        mSprites = new HSpriteData[5];
    }
}
