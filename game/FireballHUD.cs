/// <summary>
/// Builds 40 public HSpriteData objects at construction, named fireball_0004 through fireball_0043
/// with no gaps. Each string is the field name minus m. The names begin with lowercase fireball,
/// unlike the class name, and that case is part of each string. mSprites is left null here, and
/// InitSprites overrides the HUDSpritesBase member.
/// </summary>
public class FireballHUD : HUDSpritesBase
{
	/// <summary>
	/// The run starts at 0004, not 0001, so a field's number is its position plus three: the first
	/// field is 0004, the tenth is 0013 and the fortieth is 0043.
	/// </summary>
	public HSpriteData mfireball_0004 = new HSpriteData("fireball_0004");

	public HSpriteData mfireball_0005 = new HSpriteData("fireball_0005");

	public HSpriteData mfireball_0006 = new HSpriteData("fireball_0006");

	public HSpriteData mfireball_0007 = new HSpriteData("fireball_0007");

	public HSpriteData mfireball_0008 = new HSpriteData("fireball_0008");

	public HSpriteData mfireball_0009 = new HSpriteData("fireball_0009");

	public HSpriteData mfireball_0010 = new HSpriteData("fireball_0010");

	public HSpriteData mfireball_0011 = new HSpriteData("fireball_0011");

	public HSpriteData mfireball_0012 = new HSpriteData("fireball_0012");

	public HSpriteData mfireball_0013 = new HSpriteData("fireball_0013");

	public HSpriteData mfireball_0014 = new HSpriteData("fireball_0014");

	public HSpriteData mfireball_0015 = new HSpriteData("fireball_0015");

	public HSpriteData mfireball_0016 = new HSpriteData("fireball_0016");

	public HSpriteData mfireball_0017 = new HSpriteData("fireball_0017");

	public HSpriteData mfireball_0018 = new HSpriteData("fireball_0018");

	public HSpriteData mfireball_0019 = new HSpriteData("fireball_0019");

	public HSpriteData mfireball_0020 = new HSpriteData("fireball_0020");

	public HSpriteData mfireball_0021 = new HSpriteData("fireball_0021");

	public HSpriteData mfireball_0022 = new HSpriteData("fireball_0022");

	public HSpriteData mfireball_0023 = new HSpriteData("fireball_0023");

	public HSpriteData mfireball_0024 = new HSpriteData("fireball_0024");

	public HSpriteData mfireball_0025 = new HSpriteData("fireball_0025");

	public HSpriteData mfireball_0026 = new HSpriteData("fireball_0026");

	public HSpriteData mfireball_0027 = new HSpriteData("fireball_0027");

	public HSpriteData mfireball_0028 = new HSpriteData("fireball_0028");

	public HSpriteData mfireball_0029 = new HSpriteData("fireball_0029");

	public HSpriteData mfireball_0030 = new HSpriteData("fireball_0030");

	public HSpriteData mfireball_0031 = new HSpriteData("fireball_0031");

	public HSpriteData mfireball_0032 = new HSpriteData("fireball_0032");

	public HSpriteData mfireball_0033 = new HSpriteData("fireball_0033");

	public HSpriteData mfireball_0034 = new HSpriteData("fireball_0034");

	public HSpriteData mfireball_0035 = new HSpriteData("fireball_0035");

	public HSpriteData mfireball_0036 = new HSpriteData("fireball_0036");

	public HSpriteData mfireball_0037 = new HSpriteData("fireball_0037");

	public HSpriteData mfireball_0038 = new HSpriteData("fireball_0038");

	public HSpriteData mfireball_0039 = new HSpriteData("fireball_0039");

	public HSpriteData mfireball_0040 = new HSpriteData("fireball_0040");

	public HSpriteData mfireball_0041 = new HSpriteData("fireball_0041");

	public HSpriteData mfireball_0042 = new HSpriteData("fireball_0042");

	/// <summary>
	/// Last entry; four-digit zero padding keeps ordinal string order equal to numeric order, for
	/// example fireball_0009 before fireball_0010.
	/// </summary>
	public HSpriteData mfireball_0043 = new HSpriteData("fireball_0043");

	/// <summary>
	/// Not assigned in this class, so it stays null until something sets it.
	/// </summary>
	public HSpriteData[] mSprites;

	/// <summary>
	/// Overrides the HUDSpritesBase member; all 40 fields exist before it can run, since field
	/// initializers run during construction.
	/// </summary>
	public override void InitSprites()
	{
	}
}
