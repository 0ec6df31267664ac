using UnityEngine;

/// <summary>
/// A help page: its own object, the page's sprites and its texts under it. The other pages derive
/// from it.
/// </summary>
public class HTP_01HUD : HUDSpritesBase
{
    public CourierNew_24Font mBig_Txt, mHow_To_Play_Title_Medium_Txt;

    public HTP_01HUD(bool bAddCollision) : this("HTP_01HUD", bAddCollision)
    {
        mBig_Txt = Text();
        mHow_To_Play_Title_Medium_Txt = Text();
    }

    protected HTP_01HUD(string idName, bool bAddCollision) : base(idName, null, BlendType.ALPHA, Vector3.zero, 0)
    {
        if (bAddCollision)
            AddCollision();
    }

    /// <summary>
    /// A text of the page, on an object under the page's.
    /// </summary>
    protected CourierNew_24Font Text()
    {
        CourierNew_24Font text = new CourierNew_24Font();
        text.mgoFont.transform.parent = mgoHUD.transform;
        return text;
    }

    public HSpriteData mHowtoPlay1;
    public HSpriteData mHowtoPlay2;
    public HSpriteData[] mSprites;

    public override void InitSprites()
    { mSprites = new HSpriteData[2]; }
}
