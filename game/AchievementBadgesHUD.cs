/// <summary>
/// Builds 29 public HSpriteData objects when an instance is constructed. One is named Background,
/// and the other 28 are named entries. Most of those fall into PerfectKill, CoinCollector and
/// Defended sets, and the rest are single names. Each field initializer passes a string equal to
/// the field name without its leading m, with one exception noted below. The mSprites array is
/// declared but not filled in this class, and InitSprites overrides the HUDSpritesBase member.
/// </summary>
public class AchievementBadgesHUD : HUDSpritesBase
{
	public HSpriteData mBackground = new HSpriteData("Background");

	/// <summary>
	/// The string carries a leading underscore, _1000coins, that the field name m1000coins lacks,
	/// so here the string is not simply the field name minus m.
	/// </summary>
	public HSpriteData m1000coins = new HSpriteData("_1000coins");

	public HSpriteData mCityCenterPerfectKill = new HSpriteData("CityCenterPerfectKill");

	public HSpriteData mCityLimitsPerfectKill = new HSpriteData("CityLimitsPerfectKill");

	/// <summary>
	/// The six CoinCollector entries cover CityCenter, CityLimits, ForestClearing, ForestCrossing,
	/// WastelandDugout and WastelandRidge.
	/// </summary>
	public HSpriteData mCoinCollectorCityCenter = new HSpriteData("CoinCollectorCityCenter");

	public HSpriteData mCoinCollectorCityLimits = new HSpriteData("CoinCollectorCityLimits");

	public HSpriteData mCoinCollectorForestClearing = new HSpriteData("CoinCollectorForestClearing");

	public HSpriteData mCoinCollectorForestCrossing = new HSpriteData("CoinCollectorForestCrossing");

	public HSpriteData mCoinCollectorWastelandDugout = new HSpriteData("CoinCollectorWastelandDugout");

	public HSpriteData mCoinCollectorWastelandRidge = new HSpriteData("CoinCollectorWastelandRidge");

	public HSpriteData mDedicatedDefender = new HSpriteData("DedicatedDefender");

	public HSpriteData mDefendedCityCenter = new HSpriteData("DefendedCityCenter");

	public HSpriteData mDefendedCityLimits = new HSpriteData("DefendedCityLimits");

	public HSpriteData mDefendedForestClearing = new HSpriteData("DefendedForestClearing");

	public HSpriteData mDefendedForestRiver = new HSpriteData("DefendedForestRiver");

	public HSpriteData mDefendedWastelandDugout = new HSpriteData("DefendedWastelandDugout");

	public HSpriteData mDefendedWastelandRidge = new HSpriteData("DefendedWastelandRidge");

	public HSpriteData mForestClearingPerfectKill = new HSpriteData("ForestClearingPerfectKill");

	public HSpriteData mForestCrossingPerfectKill = new HSpriteData("ForestCrossingPerfectKill");

	public HSpriteData mFriendlyFire = new HSpriteData("FriendlyFire");

	public HSpriteData mInsaneInTheMembrane = new HSpriteData("InsaneInTheMembrane");

	public HSpriteData mKillingSpree = new HSpriteData("KillingSpree");

	public HSpriteData mMineToTheMax = new HSpriteData("MineToTheMax");

	public HSpriteData mMutantMutilator = new HSpriteData("MutantMutilator");

	public HSpriteData mSpectacularSlower = new HSpriteData("SpectacularSlower");

	public HSpriteData mTenatiousTurret = new HSpriteData("TenatiousTurret");

	public HSpriteData mTowerOverload = new HSpriteData("TowerOverload");

	public HSpriteData mWastelandDugoutPerfectKill = new HSpriteData("WastelandDugoutPerfectKill");

	public HSpriteData mWastelandRidgePerfectKill = new HSpriteData("WastelandRidgePerfectKill");

	/// <summary>
	/// Has no initializer and is not set in this class, so it stays null until something assigns
	/// it.
	/// </summary>
	public HSpriteData[] mSprites;

	public override void InitSprites()
	{
	}
}
