/// <summary>
/// A SplinesBase subclass; Init receives four floats and uses none of them.
/// </summary>
public class Level7Splines : SplinesBase
{
    public override void Init(float x1, float y1, float x2, float y2)
    {
    }
}
