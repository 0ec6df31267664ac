/*
 * Runs the credits screen: Start finds the shared click data, game data and assets, reads sound
 * settings and creates an HD_LevelSelect1HUD as a child. Each physics step checks for a pending
 * click; a click on CreditsLogo sends OnBackButton upwards from the child, which reaches this
 * component and loads the front-end scene.
 */
using UnityEngine;


public class CreditsScreenCode : MonoBehaviour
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
public GameObject mGameDataPrefab;

GTimers mTimers;
int mCurrentScreen;

void SetupManagers()
	{
	// Start needs objects named ClickDataS and AssetPack; if either is missing, GetComponent is
	// called on null and throws.
	mClickData = (ClickData)GameObject.Find("ClickDataS").GetComponent("ClickData");
	mGameData  = GameData.Instance;
	mAssets = (AssetPack)GameObject.Find("AssetPack").GetComponent("AssetPack");
	
	// PlayerPrefs.GetInt returns 0 for a missing key, so sound effects stay off until SFXOn is
	// saved.
	mSFXOn = PlayerPrefs.GetInt("SFXOn");
	mMusicOn = PlayerPrefs.GetInt("MusicOn");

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
		if(mClickData.buttonClicked == "CreditsLogo")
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
