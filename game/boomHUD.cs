/// <summary>
/// Holds fifty-four numbered sprites, mbang0002 through mbang0055, as separate fields, plus
/// mSprites. InitSprites sets mSprites to a new array with one slot per field by count, 54, but
/// fills none of them. Every slot therefore keeps its default value after the call.
/// </summary>
public class boomHUD : HUDSpritesBase
{
    /// <summary>
    /// Numbering begins at 0002, so the 54 fields end at 0055. Pairing fields with mSprites slots
    /// in order would put mbang0002 at slot 0 and mbang0055 at slot 53, that is, the field number
    /// minus 2.
    /// </summary>
    public HSpriteData mbang0002;
    public HSpriteData mbang0003;
    public HSpriteData mbang0004;
    public HSpriteData mbang0005;
    public HSpriteData mbang0006;
    public HSpriteData mbang0007;
    public HSpriteData mbang0008;
    public HSpriteData mbang0009;
    public HSpriteData mbang0010;
    public HSpriteData mbang0011;
    public HSpriteData mbang0012;
    public HSpriteData mbang0013;
    public HSpriteData mbang0014;
    public HSpriteData mbang0015;
    public HSpriteData mbang0016;
    public HSpriteData mbang0017;
    public HSpriteData mbang0018;
    public HSpriteData mbang0019;
    public HSpriteData mbang0020;
    public HSpriteData mbang0021;
    public HSpriteData mbang0022;
    public HSpriteData mbang0023;
    public HSpriteData mbang0024;
    public HSpriteData mbang0025;
    public HSpriteData mbang0026;
    public HSpriteData mbang0027;
    public HSpriteData mbang0028;
    public HSpriteData mbang0029;
    public HSpriteData mbang0030;
    public HSpriteData mbang0031;
    public HSpriteData mbang0032;
    public HSpriteData mbang0033;
    public HSpriteData mbang0034;
    public HSpriteData mbang0035;
    public HSpriteData mbang0036;
    public HSpriteData mbang0037;
    public HSpriteData mbang0038;
    public HSpriteData mbang0039;
    public HSpriteData mbang0040;
    public HSpriteData mbang0041;
    public HSpriteData mbang0042;
    public HSpriteData mbang0043;
    public HSpriteData mbang0044;
    public HSpriteData mbang0045;
    public HSpriteData mbang0046;
    public HSpriteData mbang0047;
    public HSpriteData mbang0048;
    public HSpriteData mbang0049;
    public HSpriteData mbang0050;
    public HSpriteData mbang0051;
    public HSpriteData mbang0052;
    public HSpriteData mbang0053;
    public HSpriteData mbang0054;
    public HSpriteData mbang0055;
    public HSpriteData[] mSprites;

    public override void InitSprites()
    {
        // Reallocates on every call, discarding any earlier array.
        mSprites = new HSpriteData[54];
    }
}
