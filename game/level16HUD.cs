/// <summary>
/// Holds mLevel_16_to_18; InitSprites sets mSprites to one new default entry.
/// </summary>
public class level16HUD : HUDSpritesBase
{
    public HSpriteData mLevel_16_to_18;
    public HSpriteData[] mSprites;

    public override void InitSprites()
    { mSprites = new HSpriteData[1]; }
}
