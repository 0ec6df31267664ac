/// <summary>
/// A subclass of BitmapFontBase; calling its InitFont override leaves the object unchanged.
/// </summary>
public class CourierNew_24Font : BitmapFontBase
{
    public override void InitFont()
    {
    }
}
