/// <summary>
/// Builds 66 public HSpriteData objects at construction, each string being its field name minus the
/// leading m. They group into two buttons with _Dark variants, and eight names with plain, _BW and
/// _Red variants. Upgrade has plain and _BW only. There are single entries such as HeatBarBG,
/// MoneyBG, Pause, ScoreBG and Sell, and a HealthBar followed by Health_1 to Health_28. The
/// mSprites array is left null here, and InitSprites overrides the HUDSpritesBase member.
/// </summary>
public class HD_HUD1HUD : HUDSpritesBase
{
	/// <summary>
	/// ActionButton and BuildButton each pair a plain name with a _Dark name; no other entry uses
	/// the _Dark suffix.
	/// </summary>
	public HSpriteData mActionButton = new HSpriteData("ActionButton");

	public HSpriteData mActionButton_Dark = new HSpriteData("ActionButton_Dark");

	/// <summary>
	/// The eight triples, Bazooka, Flamethrower, Grenade, Health, Mine, MultiBurst, Slower and
	/// Turret, each declare plain, _BW and _Red names in that order.
	/// </summary>
	public HSpriteData mBazooka = new HSpriteData("Bazooka");

	public HSpriteData mBazooka_BW = new HSpriteData("Bazooka_BW");

	public HSpriteData mBazooka_Red = new HSpriteData("Bazooka_Red");

	public HSpriteData mBuildButton = new HSpriteData("BuildButton");

	public HSpriteData mBuildButton_Dark = new HSpriteData("BuildButton_Dark");

	public HSpriteData mFlamethrower = new HSpriteData("Flamethrower");

	public HSpriteData mFlamethrower_BW = new HSpriteData("Flamethrower_BW");

	public HSpriteData mFlamethrower_Red = new HSpriteData("Flamethrower_Red");

	public HSpriteData mGrenade = new HSpriteData("Grenade");

	public HSpriteData mGrenade_BW = new HSpriteData("Grenade_BW");

	public HSpriteData mGrenade_Red = new HSpriteData("Grenade_Red");

	/// <summary>
	/// The plain Health name is a separate string from Health_1 to Health_28 further down, so the
	/// plain Health entry and the numbered ones never share a name.
	/// </summary>
	public HSpriteData mHealth = new HSpriteData("Health");

	public HSpriteData mHealth_BW = new HSpriteData("Health_BW");

	public HSpriteData mHealth_Red = new HSpriteData("Health_Red");

	public HSpriteData mHeatBarBG = new HSpriteData("HeatBarBG");

	public HSpriteData mHeatBarBorder = new HSpriteData("HeatBarBorder");

	public HSpriteData mMine = new HSpriteData("Mine");

	public HSpriteData mMine_BW = new HSpriteData("Mine_BW");

	public HSpriteData mMine_Red = new HSpriteData("Mine_Red");

	public HSpriteData mMoneyBG = new HSpriteData("MoneyBG");

	public HSpriteData mMultiBurst = new HSpriteData("MultiBurst");

	public HSpriteData mMultiBurst_BW = new HSpriteData("MultiBurst_BW");

	public HSpriteData mMultiBurst_Red = new HSpriteData("MultiBurst_Red");

	public HSpriteData mNextWave_Blank = new HSpriteData("NextWave_Blank");

	public HSpriteData mPause = new HSpriteData("Pause");

	public HSpriteData mScoreBG = new HSpriteData("ScoreBG");

	public HSpriteData mSell = new HSpriteData("Sell");

	public HSpriteData mSlower = new HSpriteData("Slower");

	public HSpriteData mSlower_BW = new HSpriteData("Slower_BW");

	public HSpriteData mSlower_Red = new HSpriteData("Slower_Red");

	public HSpriteData mTurret = new HSpriteData("Turret");

	public HSpriteData mTurret_BW = new HSpriteData("Turret_BW");

	public HSpriteData mTurret_Red = new HSpriteData("Turret_Red");

	/// <summary>
	/// Upgrade is the one entry with a _BW name but no _Red name.
	/// </summary>
	public HSpriteData mUpgrade = new HSpriteData("Upgrade");

	public HSpriteData mUpgrade_BW = new HSpriteData("Upgrade_BW");

	public HSpriteData mHealthBar = new HSpriteData("HealthBar");

	/// <summary>
	/// Health_1 to Health_28 run without gaps and without zero padding, so under ordinal string
	/// order Health_10 sorts before Health_2.
	/// </summary>
	public HSpriteData mHealth_1 = new HSpriteData("Health_1");

	public HSpriteData mHealth_2 = new HSpriteData("Health_2");

	public HSpriteData mHealth_3 = new HSpriteData("Health_3");

	public HSpriteData mHealth_4 = new HSpriteData("Health_4");

	public HSpriteData mHealth_5 = new HSpriteData("Health_5");

	public HSpriteData mHealth_6 = new HSpriteData("Health_6");

	public HSpriteData mHealth_7 = new HSpriteData("Health_7");

	public HSpriteData mHealth_8 = new HSpriteData("Health_8");

	public HSpriteData mHealth_9 = new HSpriteData("Health_9");

	public HSpriteData mHealth_10 = new HSpriteData("Health_10");

	public HSpriteData mHealth_11 = new HSpriteData("Health_11");

	public HSpriteData mHealth_12 = new HSpriteData("Health_12");

	public HSpriteData mHealth_13 = new HSpriteData("Health_13");

	public HSpriteData mHealth_14 = new HSpriteData("Health_14");

	public HSpriteData mHealth_15 = new HSpriteData("Health_15");

	public HSpriteData mHealth_16 = new HSpriteData("Health_16");

	public HSpriteData mHealth_17 = new HSpriteData("Health_17");

	public HSpriteData mHealth_18 = new HSpriteData("Health_18");

	public HSpriteData mHealth_19 = new HSpriteData("Health_19");

	public HSpriteData mHealth_20 = new HSpriteData("Health_20");

	public HSpriteData mHealth_21 = new HSpriteData("Health_21");

	public HSpriteData mHealth_22 = new HSpriteData("Health_22");

	public HSpriteData mHealth_23 = new HSpriteData("Health_23");

	public HSpriteData mHealth_24 = new HSpriteData("Health_24");

	public HSpriteData mHealth_25 = new HSpriteData("Health_25");

	public HSpriteData mHealth_26 = new HSpriteData("Health_26");

	public HSpriteData mHealth_27 = new HSpriteData("Health_27");

	public HSpriteData mHealth_28 = new HSpriteData("Health_28");

	/// <summary>
	/// Not assigned in this class, so it is null until something sets it.
	/// </summary>
	public HSpriteData[] mSprites;

	/// <summary>
	/// Overrides the HUDSpritesBase member; all 66 fields already exist when it can be called,
	/// since field initializers run during construction.
	/// </summary>
	public override void InitSprites()
	{
	}
}
