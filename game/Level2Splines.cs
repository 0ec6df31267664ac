/// <summary>
/// Holds four ZombiePath fields and has no base class; Init assigns none of the fields.
/// </summary>
public class Level2Splines
{
    public ZombiePath mPath1;
    public ZombiePath mPath2;
    public ZombiePath mPath3;
    public ZombiePath mPath4;

    public void Init(float x1, float y1, float x2, float y2)
    {
    }
}
