/// <summary>
/// A BitmapFontBase subclass whose InitFont override is empty, so calling it changes nothing.
/// </summary>
public class CourierNew_18Font : BitmapFontBase
{
    public override void InitFont()
    {
    }
}
