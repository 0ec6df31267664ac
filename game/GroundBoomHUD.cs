/// <summary>
/// Builds 60 public HSpriteData objects at construction, named GroundBoom_0001 through
/// GroundBoom_0060 with no gaps. Each string is the field name minus the leading m. Because the run
/// starts at 1 and is unbroken, a field's number equals its position in declaration order, so the
/// 25th field is GroundBoom_0025. The mSprites array is declared but left null in this class, and
/// InitSprites overrides the HUDSpritesBase member.
/// </summary>
public class GroundBoomHUD : HUDSpritesBase
{
	/// <summary>
	/// Field initializers run in declaration order on construction, so 0001 is built first and 0060
	/// last, all before any method of the instance can run.
	/// </summary>
	public HSpriteData mGroundBoom_0001 = new HSpriteData("GroundBoom_0001");

	public HSpriteData mGroundBoom_0002 = new HSpriteData("GroundBoom_0002");

	public HSpriteData mGroundBoom_0003 = new HSpriteData("GroundBoom_0003");

	public HSpriteData mGroundBoom_0004 = new HSpriteData("GroundBoom_0004");

	public HSpriteData mGroundBoom_0005 = new HSpriteData("GroundBoom_0005");

	public HSpriteData mGroundBoom_0006 = new HSpriteData("GroundBoom_0006");

	public HSpriteData mGroundBoom_0007 = new HSpriteData("GroundBoom_0007");

	public HSpriteData mGroundBoom_0008 = new HSpriteData("GroundBoom_0008");

	public HSpriteData mGroundBoom_0009 = new HSpriteData("GroundBoom_0009");

	/// <summary>
	/// Zero padding to four digits keeps ordinal string order in step with the number:
	/// GroundBoom_0009 sorts before GroundBoom_0010, which would not hold for unpadded 9 and 10.
	/// </summary>
	public HSpriteData mGroundBoom_0010 = new HSpriteData("GroundBoom_0010");

	public HSpriteData mGroundBoom_0011 = new HSpriteData("GroundBoom_0011");

	public HSpriteData mGroundBoom_0012 = new HSpriteData("GroundBoom_0012");

	public HSpriteData mGroundBoom_0013 = new HSpriteData("GroundBoom_0013");

	public HSpriteData mGroundBoom_0014 = new HSpriteData("GroundBoom_0014");

	public HSpriteData mGroundBoom_0015 = new HSpriteData("GroundBoom_0015");

	public HSpriteData mGroundBoom_0016 = new HSpriteData("GroundBoom_0016");

	public HSpriteData mGroundBoom_0017 = new HSpriteData("GroundBoom_0017");

	public HSpriteData mGroundBoom_0018 = new HSpriteData("GroundBoom_0018");

	public HSpriteData mGroundBoom_0019 = new HSpriteData("GroundBoom_0019");

	public HSpriteData mGroundBoom_0020 = new HSpriteData("GroundBoom_0020");

	public HSpriteData mGroundBoom_0021 = new HSpriteData("GroundBoom_0021");

	public HSpriteData mGroundBoom_0022 = new HSpriteData("GroundBoom_0022");

	public HSpriteData mGroundBoom_0023 = new HSpriteData("GroundBoom_0023");

	public HSpriteData mGroundBoom_0024 = new HSpriteData("GroundBoom_0024");

	public HSpriteData mGroundBoom_0025 = new HSpriteData("GroundBoom_0025");

	public HSpriteData mGroundBoom_0026 = new HSpriteData("GroundBoom_0026");

	public HSpriteData mGroundBoom_0027 = new HSpriteData("GroundBoom_0027");

	public HSpriteData mGroundBoom_0028 = new HSpriteData("GroundBoom_0028");

	public HSpriteData mGroundBoom_0029 = new HSpriteData("GroundBoom_0029");

	/// <summary>
	/// Halfway point: 0030 is the 30th of 60 entries, in line with the number-equals-position rule
	/// of this unbroken run.
	/// </summary>
	public HSpriteData mGroundBoom_0030 = new HSpriteData("GroundBoom_0030");

	public HSpriteData mGroundBoom_0031 = new HSpriteData("GroundBoom_0031");

	public HSpriteData mGroundBoom_0032 = new HSpriteData("GroundBoom_0032");

	public HSpriteData mGroundBoom_0033 = new HSpriteData("GroundBoom_0033");

	public HSpriteData mGroundBoom_0034 = new HSpriteData("GroundBoom_0034");

	public HSpriteData mGroundBoom_0035 = new HSpriteData("GroundBoom_0035");

	public HSpriteData mGroundBoom_0036 = new HSpriteData("GroundBoom_0036");

	public HSpriteData mGroundBoom_0037 = new HSpriteData("GroundBoom_0037");

	public HSpriteData mGroundBoom_0038 = new HSpriteData("GroundBoom_0038");

	public HSpriteData mGroundBoom_0039 = new HSpriteData("GroundBoom_0039");

	public HSpriteData mGroundBoom_0040 = new HSpriteData("GroundBoom_0040");

	public HSpriteData mGroundBoom_0041 = new HSpriteData("GroundBoom_0041");

	public HSpriteData mGroundBoom_0042 = new HSpriteData("GroundBoom_0042");

	public HSpriteData mGroundBoom_0043 = new HSpriteData("GroundBoom_0043");

	public HSpriteData mGroundBoom_0044 = new HSpriteData("GroundBoom_0044");

	public HSpriteData mGroundBoom_0045 = new HSpriteData("GroundBoom_0045");

	public HSpriteData mGroundBoom_0046 = new HSpriteData("GroundBoom_0046");

	public HSpriteData mGroundBoom_0047 = new HSpriteData("GroundBoom_0047");

	public HSpriteData mGroundBoom_0048 = new HSpriteData("GroundBoom_0048");

	public HSpriteData mGroundBoom_0049 = new HSpriteData("GroundBoom_0049");

	public HSpriteData mGroundBoom_0050 = new HSpriteData("GroundBoom_0050");

	public HSpriteData mGroundBoom_0051 = new HSpriteData("GroundBoom_0051");

	public HSpriteData mGroundBoom_0052 = new HSpriteData("GroundBoom_0052");

	public HSpriteData mGroundBoom_0053 = new HSpriteData("GroundBoom_0053");

	public HSpriteData mGroundBoom_0054 = new HSpriteData("GroundBoom_0054");

	public HSpriteData mGroundBoom_0055 = new HSpriteData("GroundBoom_0055");

	public HSpriteData mGroundBoom_0056 = new HSpriteData("GroundBoom_0056");

	public HSpriteData mGroundBoom_0057 = new HSpriteData("GroundBoom_0057");

	public HSpriteData mGroundBoom_0058 = new HSpriteData("GroundBoom_0058");

	public HSpriteData mGroundBoom_0059 = new HSpriteData("GroundBoom_0059");

	/// <summary>
	/// Last entry; extending the run means adding GroundBoom_0061 as a new field, since no code
	/// here generates names from a count.
	/// </summary>
	public HSpriteData mGroundBoom_0060 = new HSpriteData("GroundBoom_0060");

	/// <summary>
	/// Has no initializer and is not assigned in this class, so it is null until something sets it;
	/// its length is not tied to the 60 fields.
	/// </summary>
	public HSpriteData[] mSprites;

	/// <summary>
	/// Overrides the HUDSpritesBase member; all 60 fields already exist when it can be called,
	/// because their initializers run during construction.
	/// </summary>
	public override void InitSprites()
	{
	}
}
