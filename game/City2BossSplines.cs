/// <summary>
/// Overrides SplinesBase.Init, which takes two x, y float pairs.
/// </summary>
public class City2BossSplines : SplinesBase
{
	public override void Init(float x1, float y1, float x2, float y2)
	{
	}
}
