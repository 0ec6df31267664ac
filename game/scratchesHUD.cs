/// <summary>
/// Holds seven sprite fields, five scratches plus mDestroyedCity and msmoke1; InitSprites resets
/// mSprites to seven default entries.
/// </summary>
public class scratchesHUD : HUDSpritesBase
{
    public HSpriteData mscratch1;
    public HSpriteData mscratch2;
    public HSpriteData mscratch3;
    public HSpriteData mscratch4;
    public HSpriteData mscratch5;
    public HSpriteData mDestroyedCity;
    public HSpriteData msmoke1;
    public HSpriteData[] mSprites;

    public override void InitSprites()
    { mSprites = new HSpriteData[7]; }
}
