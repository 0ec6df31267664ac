/// <summary>
/// Holds mLevel_7_to_9; InitSprites sets mSprites to one new default entry.
/// </summary>
public class Level7HUD : HUDSpritesBase
{
    public HSpriteData mLevel_7_to_9;
    public HSpriteData[] mSprites;

    public override void InitSprites()
    { mSprites = new HSpriteData[1]; }
}
