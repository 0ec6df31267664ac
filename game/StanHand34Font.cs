/// <summary>
/// Derives from BitmapFontBase and overrides InitFont with a body that does nothing.
/// </summary>
public class StanHand34Font : BitmapFontBase
{
    public override void InitFont()
    {
    }
}
