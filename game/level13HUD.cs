/// <summary>
/// Holds mLevel_13_to_15; InitSprites sets mSprites to one new default entry.
/// </summary>
public class level13HUD : HUDSpritesBase
{
    public HSpriteData mLevel_13_to_15;
    public HSpriteData[] mSprites;

    public override void InitSprites()
    { mSprites = new HSpriteData[1]; }
}
