/// <summary>
/// Second help page, built through HTP_01HUD's protected constructor, which names it and may add
/// collision but leaves the base page's two texts null; its six texts each hang under the page
/// object.
/// </summary>
public class HTP_02HUD : HTP_01HUD
{
    public CourierNew_24Font mHelp_Card_1_Help_1_Txt, mHelp_Card_1_Help_2_Txt, mHelp_Card_1_Help_3_Txt;
    public CourierNew_24Font mHelp_Card_2_Help_1_Txt, mHelp_Card_2_Help_2_Txt, mHelp_Card_2_Title_Medium_Txt;

    public HTP_02HUD(bool bAddCollision) : base("HTP_02HUD", bAddCollision)
    {
        mHelp_Card_1_Help_1_Txt = Text();
        mHelp_Card_1_Help_2_Txt = Text();
        mHelp_Card_1_Help_3_Txt = Text();
        mHelp_Card_2_Help_1_Txt = Text();
        mHelp_Card_2_Help_2_Txt = Text();
        mHelp_Card_2_Title_Medium_Txt = Text();
    }

    public HSpriteData mHowtoPlay3;
    public HSpriteData mHowtoPlay4;
    /// <summary>
    /// Hides HTP_01HUD's mSprites, and InitSprites below fills only this one.
    /// </summary>
    public HSpriteData[] mSprites;

    public override void InitSprites()
    { mSprites = new HSpriteData[2]; }
}
