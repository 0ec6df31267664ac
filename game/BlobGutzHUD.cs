/// <summary>
/// Builds 52 public HSpriteData objects at construction, named BlobGutz_0001 through BlobGutz_0052
/// with no gaps. Each field's string is its own name minus the leading m. The numbers are
/// zero-padded to four digits, so ordinal string order matches numeric order; for example,
/// BlobGutz_0009 sorts before BlobGutz_0010. The mSprites array is declared but left null in this
/// class, and InitSprites overrides the HUDSpritesBase member.
/// </summary>
public class BlobGutzHUD : HUDSpritesBase
{
	/// <summary>
	/// Field initializers run in declaration order when an instance is created, so these objects
	/// are built from 0001 upward before any method on the instance can run.
	/// </summary>
	public HSpriteData mBlobGutz_0001 = new HSpriteData("BlobGutz_0001");

	public HSpriteData mBlobGutz_0002 = new HSpriteData("BlobGutz_0002");

	public HSpriteData mBlobGutz_0003 = new HSpriteData("BlobGutz_0003");

	public HSpriteData mBlobGutz_0004 = new HSpriteData("BlobGutz_0004");

	public HSpriteData mBlobGutz_0005 = new HSpriteData("BlobGutz_0005");

	public HSpriteData mBlobGutz_0006 = new HSpriteData("BlobGutz_0006");

	public HSpriteData mBlobGutz_0007 = new HSpriteData("BlobGutz_0007");

	public HSpriteData mBlobGutz_0008 = new HSpriteData("BlobGutz_0008");

	public HSpriteData mBlobGutz_0009 = new HSpriteData("BlobGutz_0009");

	public HSpriteData mBlobGutz_0010 = new HSpriteData("BlobGutz_0010");

	public HSpriteData mBlobGutz_0011 = new HSpriteData("BlobGutz_0011");

	public HSpriteData mBlobGutz_0012 = new HSpriteData("BlobGutz_0012");

	public HSpriteData mBlobGutz_0013 = new HSpriteData("BlobGutz_0013");

	public HSpriteData mBlobGutz_0014 = new HSpriteData("BlobGutz_0014");

	public HSpriteData mBlobGutz_0015 = new HSpriteData("BlobGutz_0015");

	public HSpriteData mBlobGutz_0016 = new HSpriteData("BlobGutz_0016");

	public HSpriteData mBlobGutz_0017 = new HSpriteData("BlobGutz_0017");

	public HSpriteData mBlobGutz_0018 = new HSpriteData("BlobGutz_0018");

	public HSpriteData mBlobGutz_0019 = new HSpriteData("BlobGutz_0019");

	public HSpriteData mBlobGutz_0020 = new HSpriteData("BlobGutz_0020");

	public HSpriteData mBlobGutz_0021 = new HSpriteData("BlobGutz_0021");

	public HSpriteData mBlobGutz_0022 = new HSpriteData("BlobGutz_0022");

	public HSpriteData mBlobGutz_0023 = new HSpriteData("BlobGutz_0023");

	public HSpriteData mBlobGutz_0024 = new HSpriteData("BlobGutz_0024");

	public HSpriteData mBlobGutz_0025 = new HSpriteData("BlobGutz_0025");

	public HSpriteData mBlobGutz_0026 = new HSpriteData("BlobGutz_0026");

	public HSpriteData mBlobGutz_0027 = new HSpriteData("BlobGutz_0027");

	public HSpriteData mBlobGutz_0028 = new HSpriteData("BlobGutz_0028");

	public HSpriteData mBlobGutz_0029 = new HSpriteData("BlobGutz_0029");

	public HSpriteData mBlobGutz_0030 = new HSpriteData("BlobGutz_0030");

	public HSpriteData mBlobGutz_0031 = new HSpriteData("BlobGutz_0031");

	public HSpriteData mBlobGutz_0032 = new HSpriteData("BlobGutz_0032");

	public HSpriteData mBlobGutz_0033 = new HSpriteData("BlobGutz_0033");

	public HSpriteData mBlobGutz_0034 = new HSpriteData("BlobGutz_0034");

	public HSpriteData mBlobGutz_0035 = new HSpriteData("BlobGutz_0035");

	public HSpriteData mBlobGutz_0036 = new HSpriteData("BlobGutz_0036");

	public HSpriteData mBlobGutz_0037 = new HSpriteData("BlobGutz_0037");

	public HSpriteData mBlobGutz_0038 = new HSpriteData("BlobGutz_0038");

	public HSpriteData mBlobGutz_0039 = new HSpriteData("BlobGutz_0039");

	public HSpriteData mBlobGutz_0040 = new HSpriteData("BlobGutz_0040");

	public HSpriteData mBlobGutz_0041 = new HSpriteData("BlobGutz_0041");

	public HSpriteData mBlobGutz_0042 = new HSpriteData("BlobGutz_0042");

	public HSpriteData mBlobGutz_0043 = new HSpriteData("BlobGutz_0043");

	public HSpriteData mBlobGutz_0044 = new HSpriteData("BlobGutz_0044");

	public HSpriteData mBlobGutz_0045 = new HSpriteData("BlobGutz_0045");

	public HSpriteData mBlobGutz_0046 = new HSpriteData("BlobGutz_0046");

	public HSpriteData mBlobGutz_0047 = new HSpriteData("BlobGutz_0047");

	public HSpriteData mBlobGutz_0048 = new HSpriteData("BlobGutz_0048");

	public HSpriteData mBlobGutz_0049 = new HSpriteData("BlobGutz_0049");

	public HSpriteData mBlobGutz_0050 = new HSpriteData("BlobGutz_0050");

	public HSpriteData mBlobGutz_0051 = new HSpriteData("BlobGutz_0051");

	/// <summary>
	/// Last of the run; extending it means adding a new field named to continue the sequence, since
	/// nothing in this class derives the names from a count.
	/// </summary>
	public HSpriteData mBlobGutz_0052 = new HSpriteData("BlobGutz_0052");

	/// <summary>
	/// Has no initializer and is not assigned in this class, so reading it before something sets it
	/// yields null.
	/// </summary>
	public HSpriteData[] mSprites;

	/// <summary>
	/// Overrides the HUDSpritesBase member; the HSpriteData fields above already exist by the time
	/// it can be called, because field initializers run during construction.
	/// </summary>
	public override void InitSprites()
	{
	}
}
