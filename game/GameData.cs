using UnityEngine;
using System.Collections;


public class GameData : MonoBehaviour
{
	/// <summary>
	/// The one GameData, made in Boot and kept across loads.
	/// </summary>
	public static GameData Instance;
	
	/// <summary>
	/// The GameCode that hosts the current game, for the projectiles to call back.
	/// </summary>
	public GameCode mHostRef;
	
	/// <summary>
	/// Carries the AudioSource the screens play their sounds on.
	/// </summary>
	public GameObject gSFXObject;
	public VolumeSlider sfxVolSlider = new VolumeSlider();
	
	public AudioClip mFrontendTuneOne;
	public float frontendtuneone_vol;
	
	public int mCurTotalScore, mLevelLives, mLevelsComplete, mLevelPoints, mLevelScore;
	public int mNewBadges;
	
	/// <summary>
	/// How far a bullet and a bazooka shell move in one update.
	/// </summary>
	public float bullet_move = 10.0f;
	public float bazooka_shell_move = 5.0f;
	public int ScoreMultiplier = 1;
	public int liveOrbitHero;
	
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
		Instance = this;
		DontDestroyOnLoad(this);
		gSFXObject = new GameObject("gSFXObject", typeof(AudioSource));
		DontDestroyOnLoad(gSFXObject);
		sfxVolSlider.scrollBarValue = mSFXVolume;
	}
	
	/// <summary>
	/// Plays the clip as the music, on GameData's own AudioSource.
	/// </summary>
	public void PlayNewSong(AudioClip clip, float volume)
	{
		audio.clip = clip;
		audio.volume = volume;
		audio.Play();
		mMusicPlaying = true;
	}
	
	/// <summary>
	/// Writes the save data through PlayerPrefs and saves them.
	/// </summary>
	public void SaveGame()
	{
		foreach(DictionaryEntry entry in miOSSaveData)
		{
			PlayerPrefs.SetString((string)entry.Key, entry.Value.ToString());
		}
		PlayerPrefs.Save();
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

/// <summary>
/// The SFX volume slider; scrollBarValue is the volume, 0 to 1.
/// </summary>
public class VolumeSlider
{
	public float scrollBarValue;
}
