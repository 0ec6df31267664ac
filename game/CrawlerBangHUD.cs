/// <summary>
/// Builds 22 public HSpriteData objects at construction, named CrawlerBang_0003 through
/// CrawlerBang_0045 using odd numbers only. Each string is the field name minus m. mSprites is left
/// null here, and InitSprites overrides the HUDSpritesBase member.
/// </summary>
public class CrawlerBangHUD : HUDSpritesBase
{
	/// <summary>
	/// The run starts at 0003 and steps by two, so 0001 and every even number are absent; 0003 to
	/// 0045 in steps of two gives (45 - 3) / 2 + 1 = 22 entries.
	/// </summary>
	public HSpriteData mCrawlerBang_0003 = new HSpriteData("CrawlerBang_0003");

	public HSpriteData mCrawlerBang_0005 = new HSpriteData("CrawlerBang_0005");

	public HSpriteData mCrawlerBang_0007 = new HSpriteData("CrawlerBang_0007");

	public HSpriteData mCrawlerBang_0009 = new HSpriteData("CrawlerBang_0009");

	public HSpriteData mCrawlerBang_0011 = new HSpriteData("CrawlerBang_0011");

	public HSpriteData mCrawlerBang_0013 = new HSpriteData("CrawlerBang_0013");

	public HSpriteData mCrawlerBang_0015 = new HSpriteData("CrawlerBang_0015");

	public HSpriteData mCrawlerBang_0017 = new HSpriteData("CrawlerBang_0017");

	public HSpriteData mCrawlerBang_0019 = new HSpriteData("CrawlerBang_0019");

	public HSpriteData mCrawlerBang_0021 = new HSpriteData("CrawlerBang_0021");

	public HSpriteData mCrawlerBang_0023 = new HSpriteData("CrawlerBang_0023");

	public HSpriteData mCrawlerBang_0025 = new HSpriteData("CrawlerBang_0025");

	public HSpriteData mCrawlerBang_0027 = new HSpriteData("CrawlerBang_0027");

	public HSpriteData mCrawlerBang_0029 = new HSpriteData("CrawlerBang_0029");

	public HSpriteData mCrawlerBang_0031 = new HSpriteData("CrawlerBang_0031");

	public HSpriteData mCrawlerBang_0033 = new HSpriteData("CrawlerBang_0033");

	public HSpriteData mCrawlerBang_0035 = new HSpriteData("CrawlerBang_0035");

	public HSpriteData mCrawlerBang_0037 = new HSpriteData("CrawlerBang_0037");

	public HSpriteData mCrawlerBang_0039 = new HSpriteData("CrawlerBang_0039");

	public HSpriteData mCrawlerBang_0041 = new HSpriteData("CrawlerBang_0041");

	public HSpriteData mCrawlerBang_0043 = new HSpriteData("CrawlerBang_0043");

	public HSpriteData mCrawlerBang_0045 = new HSpriteData("CrawlerBang_0045");

	/// <summary>
	/// Not assigned in this class, so it is null until something sets it.
	/// </summary>
	public HSpriteData[] mSprites;

	public override void InitSprites()
	{
	}
}
