/// <summary>
/// Derives from BitmapFontBase and overrides InitFont with a body that does nothing.
/// </summary>
public class CourierNewBold_26Font : BitmapFontBase
{
    public override void InitFont()
    {
    }
}
