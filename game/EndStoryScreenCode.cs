using UnityEngine;


/// <summary>
/// Runs the end-story screen: Start finds the shared click data, game data and assets, reads sound
/// settings, creates an HD_LevelSelect1HUD as a child and plays the first tune. Each physics step
/// checks for a pending click; a click on EndStoryLogo sends OnBackButton upwards from the child,
/// which reaches this component and loads the front-end scene.
/// </summary>
public class EndStoryScreenCode : MonoBehaviour
{
private GameData mGameData;
private AssetPack mAssets;
private ClickData mClickData;

private int mSFXOn;
private int mMusicOn;
private bool mMusicStarted;

public Texture[] mTextures;
public AudioClip mClickSfx;
public AudioClip mBackSfx;
public AudioClip mKeySFX;
public AudioClip mTune1;
public AudioClip mTune2;
public AudioClip mSuccessSFX;
public AudioClip mFailSFX;
public GameObject mGameDataPrefab;

GTimers mTimers;
int mCurrentScreen;

private bool mEmergencyBreak;

void SetupManagers()
	{
	// Start needs objects named ClickDataS and AssetPack; if either is missing, GetComponent is
	// called on null and throws.
	mClickData = (ClickData)GameObject.Find("ClickDataS").GetComponent("ClickData");
	mGameData  = GameData.Instance;
	mAssets = (AssetPack)GameObject.Find("AssetPack").GetComponent("AssetPack");
	
	// PlayerPrefs.GetInt returns 0 for missing keys, so sound effects stay off until SFXOn is
	// saved.
	mSFXOn = PlayerPrefs.GetInt("SFXOn");
	mMusicOn = PlayerPrefs.GetInt("MusicOn");

	}

void PlayTune1(AudioClip tune)
	{
	// The tune depends on the SFX slider being above zero, not on MusicOn, and plays on this
	// object's own AudioSource, which must exist.
	if(mGameData.sfxVolSlider.scrollBarValue > 0.0f)
		{
	    this.audio.PlayOneShot(tune, mGameData.sfxVolSlider.scrollBarValue);
		}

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
	if(mSFXOn != 0)
		mGameData.gSFXObject.audio.PlayOneShot(sfxClip, GameData.Instance.sfxVolSlider.scrollBarValue);
	}


void Start()
	{
	SetupManagers();
	GameObject go = new GameObject("LSPScreen", typeof(HD_LevelSelect1HUD));
	// Parenting lets messages sent upwards from the HUD reach OnBackButton on this object.
	go.transform.parent = transform;
	goLSPScreen = (HD_LevelSelect1HUD)go.GetComponent("HD_LevelSelect1HUD");
	// Played once; PlayOneShot does not loop.
	PlayTune1(mTune1);
	}

// Sent upwards by goLSPScreen: back to the front end.
void OnBackButton()
	{
	Application.LoadLevel("XXFrontEnd");
	}

void DoClickChecks()
{

	if(mClickData.bHitRay)
	{
		if(mClickData.buttonClicked == "EndStoryLogo")
		{
			goLSPScreen.SendMessageUpwards("OnBackButton");
			PlaySFX(mClickSfx);
		}
        // Any click is consumed here, even one on another object, so it is never handled twice.
        mClickData.bHitRay = false;
	}


}

/// <summary>
/// Unity's per-step callback: handles the click of the step.
/// </summary>
void FixedUpdate()
	{
	// FixedUpdate may run zero or several times a frame; the flag cleared in DoClickChecks keeps
	// each click to one handling.
	if(mClickData.bHitRay)
		{
		DoClickChecks();
		}
	}

public float __x, __y;

CourierNewBold_26Font goAreaTotalsTitle;
CourierNew_24Font goAreaTotalsLivesLost;
CourierNew_24Font goAreaTotalsCoins;
CourierNew_24Font goAreaTotalsPoints;

HD_LevelSelect1HUD goLSPScreen;

OBJInterface mOBJC;

}
