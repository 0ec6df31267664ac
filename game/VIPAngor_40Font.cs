/// <summary>
/// A BitmapFontBase subclass whose InitFont override is empty, so calling it changes nothing.
/// </summary>
public class VIPAngor_40Font : BitmapFontBase
{
    public override void InitFont()
    {
    }
}
