/// <summary>
/// Help page built through HTP_01HUD's protected constructor, with four texts of its own under the
/// page object; the base page's two texts stay null.
/// </summary>
public class HTP_04HUD : HTP_01HUD
{
    public CourierNew_24Font mBossRushTxt, mHow_To_Play_Sub_Title_Medium_Txt, mBonus_20K_Txt, mYouLose_a_Life_if_Wil_Txt;

    public HTP_04HUD(bool bAddCollision) : base("HTP_04HUD", bAddCollision)
    {
        mBossRushTxt = Text();
        mHow_To_Play_Sub_Title_Medium_Txt = Text();
        mBonus_20K_Txt = Text();
        mYouLose_a_Life_if_Wil_Txt = Text();
    }

    public HSpriteData mHowtoPlay1b;
    public HSpriteData[] mSprites;

    public override void InitSprites()
    { mSprites = new HSpriteData[1]; }
}
