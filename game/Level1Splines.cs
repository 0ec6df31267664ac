/// <summary>
/// A SplinesBase subclass whose Init override ignores all four float arguments.
/// </summary>
public class Level1Splines : SplinesBase
{
    public override void Init(float x1, float y1, float x2, float y2)
    {
    }
}
