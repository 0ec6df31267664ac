using UnityEngine;
using System.Collections;


public class GameData : MonoBehaviour
{
	public bool mJustStory, mJustMovie;
	
	public bool	mFailed;
	public bool	mMusicPlaying;
	public bool	mSFXPlaying;
	public bool	mFromGame;
	public bool	mFromHelp;
	public bool	mPaused;
	
	public bool mDimeRocker;
	
	public bool mB1, mB2, mB3;
	
	public bool mCheatCode;
	
	public int[]		mTowerInfo;
	public int[]		mUpgradeInfo;
	
	public int			mInitWidth;
	public int			mInitHeight;
	
	public int			mWideScreenMode;
	
	public float		mAspDif;
	public float		mAspAdj;
	public float		mHBH;
	
	public int			mMaxScreenWidth;
	public int			mMaxScreenHeight;
	
	public int			mDollarsGrenade;
	public int			mDollarsBazooka;
	public int			mDollarsFT;
	public int			mDollarsTurret;
	public int			mDollarsSlower;
	public int			mDollarsMine;
	public int			mDollarsHealth;
	
	public Texture2D	mBorderBar;
	
	public float		mMusicVolume;
	public float		mSFXVolume;
	
	public bool			mFullscreen;
	
	public float mLeaderHealth, mPistolDamage, mMGDamage;
	public float mBoomRadius, mBoomDamage;
	public float mWaitSecs, mPathEpsilon;
		
	public int mPeonCoins;
	public int mLeaderCoins;

	public int mCurrentLevel;
	public string mCurrentLevelScreen;
	
	public TextAsset mOMASettingsFallback;
	public TextAsset[] mOMALevels;
	public int mMutantsToGo;
	public int mTotalMutants, mMutantsAlive, mMutantsKilled, mKillBonus, mMutantsEscaped;
	public int mCashLeft;
	public int mScore;
	public int mCoinsCollected, mTotalCoins;
	public int mPeopleSaved, mTotalPeople;
	
	public float mHeroHealth;
	public int mZombiesAllowed;
	
	public float mBlobHealth;
	public int mBlobIndex;
	
	public int mTotalHumansSaved;
	public int mTotalMutantsKilled;
	
	public Material mBarrelBlink;
	public Material mBlackOil;
	
	public string gameMessage;
	
	public Material mBabyMat;
	public Material mHealthMat;
	
	public float[] mPathTimer;
	public float mGlobalPathTimer;
	public float[] mPathWaitTimes;
	
	/// <summary>
	/// Created at field initialisation, so this list and miOSSaveData are never null, even before
	/// Awake runs.
	/// </summary>
	public ArrayList mAchievementsStack = new ArrayList();
	
	public Hashtable miOSSaveData = new Hashtable();
	
	/// <summary>
	/// Unlike the tables above, this one has no initialiser and stays null until something assigns
	/// it.
	/// </summary>
	public Hashtable mCrystalAchievemnts;
		
	/// <summary>
	/// Private and separate from miOSSaveData; writes to one are not seen in the other.
	/// </summary>
	Hashtable saveData = new Hashtable();
	
	public GameObject mCameraPrefab;
	public int camLayer;
	
	public int mVillagesStartCount;
	
	public void PopCamera(GameObject cam)
	{
	}
	
	/// <summary>
	/// Unity only calls a method named Start with a capital S, so this lowercase start is never
	/// invoked by the engine.
	/// </summary>
	void start()
	{
	}
	
	void Awake()
	{
	}
	
	public void ClearUniversalData()
	{
	}
	
	public void SetUniversalString(string key, string value)
	{
	}
	
	public void SetUniversalInt(string key, int value)
	{
	}
	
	public void SaveUniversalData()
	{
	}
	
	public void Log(string message)
	{
	}
	
	public void AddDimeRockerEvents()
	{
		
	}
	
	/// <summary>
	/// Takes a spline time, but the body is empty, so mKillBonus and mScore are left unchanged.
	/// </summary>
	public void KillBonus(float splineTime)
	{
	}
}
