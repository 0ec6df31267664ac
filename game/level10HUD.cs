/// <summary>
/// Holds mLevel_10_to_12; InitSprites sets mSprites to one new default entry.
/// </summary>
public class level10HUD : HUDSpritesBase
{
    public HSpriteData mLevel_10_to_12;
    public HSpriteData[] mSprites;

    public override void InitSprites()
    { mSprites = new HSpriteData[1]; }
}
