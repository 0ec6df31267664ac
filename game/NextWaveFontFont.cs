/// <summary>
/// A BitmapFontBase subclass; its InitFont override returns without setting up anything.
/// </summary>
public class NextWaveFontFont : BitmapFontBase
{
    public override void InitFont()
    {
    }
}
