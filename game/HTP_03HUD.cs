/// <summary>
/// Third help page, built like HTP_02HUD through the protected base constructor, which names it and
/// may add collision; nine texts of its own are each parented under the page object, while the base
/// page's two texts stay null.
/// </summary>
public class HTP_03HUD : HTP_01HUD
{
    public CourierNew_24Font mHelp_Card_3_Help_1_Txt, mHelp_Card_3_Help_2_Txt, mHelp_Card_3_Title_Medium_Txt;
    public CourierNew_24Font mHelp_Card_4_Help_1_Txt, mHelp_Card_4_Help_2_Txt, mHelp_Card_4_Title_Medium_Txt;
    public CourierNew_24Font mHelp_Card_5_Help_1_Txt, mHelp_Card_5_Help_2_Txt, mHelp_Card_5_Title_Medium_Txt;

    public HTP_03HUD(bool bAddCollision) : base("HTP_03HUD", bAddCollision)
    {
        // Each Text call makes a new font object under mgoHUD, in the order written here.
        mHelp_Card_3_Help_1_Txt = Text();
        mHelp_Card_3_Help_2_Txt = Text();
        mHelp_Card_3_Title_Medium_Txt = Text();
        mHelp_Card_4_Help_1_Txt = Text();
        mHelp_Card_4_Help_2_Txt = Text();
        mHelp_Card_4_Title_Medium_Txt = Text();
        mHelp_Card_5_Help_1_Txt = Text();
        mHelp_Card_5_Help_2_Txt = Text();
        mHelp_Card_5_Title_Medium_Txt = Text();
    }

    public HSpriteData mHowtoPlay5;
    public HSpriteData mHowtoPlay6;
    public HSpriteData mArrowLeft;
    public HSpriteData mArrowRight;
    public HSpriteData mBack;
    /// <summary>
    /// Hides HTP_01HUD's mSprites, and the override below fills only this field.
    /// </summary>
    public HSpriteData[] mSprites;

    /// <summary>
    /// Allocates five slots, all null until assigned.
    /// </summary>
    public override void InitSprites()
    { mSprites = new HSpriteData[5]; }
}
