/*
 * Runs the front-end screen. Start creates the badge dialog and the object interface, wires up the
 * shared managers, hides two scene objects, starts the menu tune and shows any new badge.
 * FixedUpdate advances a cache timer and a tap-flash timer and hands ray hits from the click
 * manager to DoClickChecks. Sound helpers play clips through GameData only when the PlayerPrefs
 * flags allow it, and quitting saves the game through GameData.
 */
using UnityEngine;


public partial class FrontEndCode : MonoBehaviour
{
private GameData mGameData;
private AssetPack mAssets;
private ClickData mClickData;

private float tapFlash;
private bool mDoneTransitioning;
private bool mLeftClick;
private bool mOFInit;
private int mPlayerColor;

private string mDeviceName;
private string mDeviceID;
private Language mLanguage;

/// <summary>
/// Nonzero means on; a key that was never saved reads as 0, so that sound stays off.
/// </summary>
private int mSFXOn;
private int mMusicOn;
private int mTutsOn;

private float mCacheTime;

private float mGTimer;
private float mGSpeed;

private string mVersionStr;
private int mVersionNr;

public AudioClip mTune1, mTune2;
public AudioClip mClickSfx;
public AudioClip mBackSfx;
public AudioClip mKeySFX;

public Texture[] mTextures;

GTimers mTimers;
BitmapFontManager BFM;

//------------------
// Mouse Click Tester
void Update()
	{
	// Tracks press and release only to log; no other code here reads mLeftClick.
	if (Input.GetMouseButtonDown (0)) 
		{
		if(mLeftClick == false)
			{
			Debug.Log("Hit THE Mouse!!!");
			mLeftClick = true;
			}
		}
	
	if (Input.GetMouseButtonUp (0)) 
		{
		if(mLeftClick == true)
			{
			Debug.Log("LEFT Mouse!!!");
			mLeftClick = false;
			}
		}
	
	}
	
	
	
	
//----------------
void LockGameObjects()
	{
	GameObject go;
	
	// Find returns null for inactive or missing objects, so both must exist and be active.
	go = GameObject.Find("GZalrizoScreen");
	go.active = false; 

	go = GameObject.Find("GFrontendEnv");
	go.active = false; 
	}
	
void SetupManagers()
	{
	// ClickDataS and AssetPack must exist in the scene with those components, because Find's
	// result is used directly.
	mClickData = (ClickData)GameObject.Find("ClickDataS").GetComponent("ClickData");
	mGameData  = GameData.Instance;
	mAssets = (AssetPack)GameObject.Find("AssetPack").GetComponent("AssetPack");
	
	// Clears the running score and level totals whenever the front end is set up.
	mGameData.mCurTotalScore	= 0;
	mGameData.mLevelLives		= 0;
	mGameData.mLevelsComplete	= 0;
	mGameData.mLevelPoints		= 0;
	mGameData.mLevelScore		= 0;
	
	mSFXOn = PlayerPrefs.GetInt("SFXOn");
	mMusicOn = PlayerPrefs.GetInt("MusicOn");
	mTutsOn = PlayerPrefs.GetInt("TutsOn");

	}
	
//----------------
void LoadScreenWipes()
	{
	}

//------------------
// Sound functions
//------------------
void PlayTune1()
	{
	// The tune plays through GameData, so SetupManagers must already have set mGameData and
	// mMusicOn.
	if(mMusicOn != 0)
	    mGameData.PlayNewSong(mGameData.mFrontendTuneOne, mGameData.frontendtuneone_vol);
	}

void StopTunes()
	{
	}

void PlayClickSFX()
	{
	if(mSFXOn != 0)
		PlaySFX(mClickSfx);
	}

void PlayBackSFX()
	{
	if(mSFXOn != 0)
		PlaySFX(mBackSfx);
	}

void PlaySFX(AudioClip sfxClip)
	{
	// This repeats the callers' check, so it can also be called directly; the volume comes from
	// GameData's SFX slider.
	if(mSFXOn != 0)
		mGameData.gSFXObject.audio.PlayOneShot(sfxClip, GameData.Instance.sfxVolSlider.scrollBarValue);
	}


//------------------
void Start()
	{
	// The order matters here: DisplayNextAchievement uses mOBJC and goTryDialog created in this
	// method, and mGameData set by SetupManagers.
	mOBJC = new OBJInterface();
	goTryDialog = (TryDialogHUD)new GameObject("TryDialog", typeof(TryDialogHUD)).GetComponent("TryDialogHUD");
	SetupManagers();
	LockGameObjects();
	PlayTune1();
	DisplayNextAchievement();
	}

void Awake()
	{
	return;
	}

void OnApplicationQuit()
	{
	// The save goes through mGameData, so it relies on Start having run SetupManagers.
	mGameData.SaveGame();
	}
	
	
//-------------------
// Handle touch inputs
void DoClickChecks()
	{
	if(mClickData.bHitRay)
		{
		
		}
	}
	
//-------------------
// FixedUpdate
void FixedUpdate()
	{
	
	// Inside FixedUpdate, Time.deltaTime returns the fixed step, so both timers advance by the
	// physics interval on each call.
	mCacheTime += Time.deltaTime;

	// Wraps every 2 seconds.
	if(mCacheTime >= 2.0f)
		{
		mCacheTime = 0.0f;
		}
	
	tapFlash += Time.deltaTime;
	// Flash cycle: idle to 4 s, second phase to 5.5 s, then restart.
	if(tapFlash > 4.0f)
		{
		
		if(tapFlash > 5.5f)
			tapFlash = 0.0f;
		}
	else
		{
		
		}
	
	// DoClickChecks is reached only while the click manager reports a ray hit.
	if(mClickData.bHitRay)
		{
		DoClickChecks();
		}
	}

//===================================================
//===================================================

public float __x, __y;

public bool bTryAgain;

public GameObject mGameDataPrefab;

//===================================================
//===================================================
void OnGUI()
	{
	}
//===================================================

#region Try Another Mission

public void DisplayNextAchievement()
	{
	// Shows at most one badge per call and then clears the whole new-badge count.
	if(mGameData.mNewBadges != 0)
		{
		RecordedBadge theBadge;
		// The newest badge is popped even when it is not displayed, so it is used up either way; a
		// displayed badge needs mBadgeNumber to be a whole-number string for int.Parse.
		theBadge = mOBJC.Record_PopNewestBadge();
		if(theBadge.mBadgeDisplayed)
			{
			goTryDialog.showBadge(int.Parse(theBadge.mBadgeNumber));
		    goTryDialog.mNewBadgesPrefab[0].SetPosX(-115.0f);
			}
		mGameData.mNewBadges = 0;
		}
	else
		{
		goTryDialog.hideBadge();
		}
	
	}
#endregion

//===================================================

public FrontEndCode()
	{
	}
	
GameObject goCam2;
GameObject mBadgeRoot;

frontendHUD fade;
HUDQuad fadeHQ;
scratchesHUD goScratches;

float mHD;
OBJInterface mOBJC;
TryDialogHUD goTryDialog;

/// <summary>
/// NotSet is the first value, so an unassigned mLanguage reads as NotSet.
/// </summary>
enum Language { NotSet, English, USA, French, German, Spanish };

} // class end: Frontend
