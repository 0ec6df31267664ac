/// <summary>
/// Holds mLevel_4_to_6; InitSprites sets mSprites to one new default entry.
/// </summary>
public class Level4HUD : HUDSpritesBase
{
    public HSpriteData mLevel_4_to_6;
    public HSpriteData[] mSprites;

    public override void InitSprites()
    { mSprites = new HSpriteData[1]; }
}
