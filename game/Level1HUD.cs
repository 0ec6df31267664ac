/// <summary>
/// Holds mLevel_1_to_3; InitSprites sets mSprites to one new default entry.
/// </summary>
public class Level1HUD : HUDSpritesBase
{
    public HSpriteData mLevel_1_to_3;
    public HSpriteData[] mSprites;

    public override void InitSprites()
    { mSprites = new HSpriteData[1]; }
}
