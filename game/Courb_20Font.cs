/// <summary>
/// A BitmapFontBase subclass; its InitFont override returns without setting up anything.
/// </summary>
public class Courb_20Font : BitmapFontBase
{
    public override void InitFont()
    {
    }
}
