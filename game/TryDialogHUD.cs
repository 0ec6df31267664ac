/// <summary>
/// Dialog page whose Awake builds a child object carrying an HUDQuad and keeps it as the array's
/// only entry; showBadge and hideBadge change that quad's texture and visibility, so they need
/// Awake to have run first.
/// </summary>
public class TryDialogHUD : HUDSpritesBase
{
    public HSpriteData mBkg;
    public HSpriteData mTryIcon;
    public HSpriteData mPlayBtn;
    public HSpriteData mBlurBkg;
    public HSpriteData[] mSprites;

    /// <summary>
    /// The quad that shows the newest badge, made with the dialog.
    /// </summary>
    public HUDQuad[] mNewBadgesPrefab;

    void Awake()
    {
        UnityEngine.GameObject go = new UnityEngine.GameObject("NewBadge", typeof(HUDQuad));
        go.transform.parent = transform;
        mNewBadgesPrefab = new HUDQuad[] { (HUDQuad)go.GetComponent("HUDQuad") };
    }

    public void showBadge(int badge)
    {
        // Texture name is "Badge" plus the number, so badge 3 gives "Badge3".
        mNewBadgesPrefab[0].SetTexture("Badge" + badge);
        mNewBadgesPrefab[0].visible = true;
    }

    public void hideBadge()
    {
        mNewBadgesPrefab[0].visible = false;
    }

    public override void InitSprites()
    { mSprites = new HSpriteData[4]; }
}
