/// <summary>
/// Holds mLevel_1_to_3 but no mSprites array; its InitSprites override does nothing.
/// </summary>
public class Level2HUD : HUDSpritesBase
{
    public HSpriteData mLevel_1_to_3;

    public override void InitSprites() { }
}
