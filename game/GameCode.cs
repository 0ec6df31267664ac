/*
 * Acts as the central MonoBehaviour of a play scene: it holds the audio clips, prefabs and
 * textures assigned in the inspector, reads the sound and music settings, and owns the list of
 * bullets in flight. Start runs SetupManagers first, which finds the click and asset objects by
 * name, takes the GameData singleton and reads the player preferences; it then adds a GTimers
 * component and registers itself as GameData's host. Every sound effect passes through PlaySFX,
 * which depends on mGameData and mSFXOn, so no sound can play before Start has run. Each frame,
 * Update steps every bullet that AddBullet has created and then drops the dead ones. CreateBoom
 * turns the camera through TiltCameraForPB when a blast happens close to it.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;


public partial class GameCode : MonoBehaviour {

	/// <summary>
	/// Public, but SetupManagers replaces it with GameData.Instance, so any value set in the
	/// inspector is overwritten when Start runs.
	/// </summary>
	public GameData mGameData;
	private ClickData mClickData;

	private AssetPack mAssets;

	public GTimers mTimers;

	private bool mDoneTransitioning = false;
	
	private bool mLeftClick;

	private string mDeviceName;
	private string mDeviceID;

	/// <summary>
	/// NotSet is the first member and therefore the default value, so mLanguage reads NotSet until
	/// something assigns a language.
	/// </summary>
	private enum Language {
		NotSet, English, USA, French, German, Spanish
	}
	
	private Language mLanguage;
	
	/// <summary>
	/// Read from the "SFXOn" preference in SetupManagers; any nonzero value turns sound effects on,
	/// and a missing key reads as 0 (off).
	/// </summary>
	private int mSFXOn;
	
	/// <summary>
	/// Read from the "MusicOn" preference in SetupManagers, using the same zero-or-nonzero
	/// convention as mSFXOn.
	/// </summary>
	private int mMusicOn;

	private int mTutsOn;

	private int mBoomNr;

	private float mGTimer;

	private float mGSpeed;

	private HD_HUD1HUD goHealthBar;

	private float mGlobalLight;
	private float mFillLight;

	private float mBulletSpeed;
	private int mMGDelay;


	private float mShakeSpeed;
	private float mShakeMag;

	private ArrayList mWaves;

	// Keeps track of the current wave to start at
	public bool mLastWave = false;
	private int mCurrentWave;
	private int mTotalWaves;

	private int mCoinSerial;
	
	public AudioClip mTune1;
	public AudioClip mTune2;
	public AudioClip mClickSfx;
	public AudioClip mBackSfx;
	public AudioClip mPistolSFX;
	public AudioClip mMGSFX;
	public AudioClip mBigBangSFX;
	public AudioClip mBazookaSFX;
	public AudioClip mChangeWeaponSFX;
	public AudioClip mNoWeaponSFX;
	public AudioClip mPeonDie;
	public AudioClip mLeaderHit;
	public AudioClip mLeaderDie;
	public AudioClip mLeaderFireWeapon;
	public AudioClip mThunder1SFX;
	public AudioClip mMutantGetsInSFX;
	public AudioClip mRetreatSFX;
	public AudioClip mCrateDestroyed;

// Imp
	public AudioClip mFighterBossShoot;

// Blob Boss
	public AudioClip mBlobBossDie;
	public AudioClip mBlobBossPop;

// Smasher
	public AudioClip mSmasherDie;

// Transporter
	public AudioClip mTransporterIn;
	public AudioClip mTransporterFire;
	public AudioClip mTransporterDie;
	
// Bomber
	public AudioClip mBomberThrow;
	public AudioClip mBomberDie;

// Crawler
	public AudioClip mCrawlerFootstep;
	public AudioClip mCrawlerBallBang;


	public GameObject mPeonPrefab;
	public GameObject mFighterPrefab;
	public GameObject mKillerPrefab;
	public GameObject mHeroPrefab;
	public GameObject mBlobBossPrefab;
	public GameObject mTransporterPrefab;
	public GameObject mCrawlerBossPrefab;
	public GameObject mCrawlerBossBallsPrefab;
	
	public Texture mBlobGutzTexture;
	public Texture mCrawlerGutzTexture;
	public Texture [] mTextures;


	private Transform heroTransform;
	
	public float _pistolx;	public float _pistoly;
	public float _mgx;		public float _mgy;
	public float _grenadex;	public float _grenadey;
	public float _bazookax;	public float _bazookay;

	private GameObject mHero;

	private int mCurrentTowerIndex;
	private BasePoint mCurrentTower;

	//***** Stuff for the positioning of money, heroHealth
	BitmapFontManager BFM;
	public float __x = 0.0f;
	public float __y = 0.0f;
	public float __x2 = 0.0f;
	public float __y2 = 0.0f;
	public string __a = "9,999,999";
	
	public bool bTryAgain = false;

	// Machine gun heat value functions
	private int mMGHeatInc;
	private int mMGHeatDec;
	private int mMGHeatMax;
	
	private OBJInterface mOBJC;
	// Two HudQuads: bar and liquid
	private HUDQuad mghBorder;
	private HUDQuad mghFill;

	// Holds a list of all the moving Zombies
	public ArrayList mZombies;
	public ArrayList mZombiesHopper;
	
	public ArrayList mHideTransformList;
	
	// Holds a list of all the spawning towers
	private ArrayList mTowers;

	// List of all Info Dialogs that can occur within the level
	public ArrayList mInfoDlgHopper;

	GameObject mDummyCube;

	HUDFPS mHUDFPS;
	
	public GameObject mForest1BarrelPrefab;
	public GameObject mForest2BarrelPrefab;
	public GameObject mWasteland1BarrelPrefab;
	public GameObject mWasteland2BarrelPrefab;
	public GameObject mCity1BarrelPrefab;
	public GameObject mCity2BarrelPrefab;
	public Collider mShootPlane;
	
	CourierNew_24Font mgoMutantsAllowed;
	CourierNew_24Font mgoCash;
	CourierNew_18Font mgoSellPrice;
	CourierNew_18Font mgoUpgPrice;
	

	private Dictionary<int, HUDQuad> mHeroHealth;
	private WeaponSystem mWeaponSystem;

//Barrel animation timer
	private GTimerItem mBarrelTimer;
	
	private float[] flashes;
	private int mFlameCounter;
	
	private bool mBuildMode;
	private bool bWaitingToLaunch = false;
	
	private bool mBuySellMode;
	private bool bWaitingToQuit = false;

	private bool bClickTrigger;
	private int mCurrentBuildType;
	private bool mClicked;
	
	private float FTTicker = 1.0f;
	


	public bool mGamePaused = false;
	public bool mRetreatSounded;

	private Material mBarrelMatBackup;
	private GameObject mBarrelBackup;
	private Transform mBarrelXForm;
	
	private GameObject mTradeGO = null;

	/// <summary>
	/// Set when the coins must look GameCode up again.
	/// </summary>
	public bool bForceChange;

	/// <summary>
	/// The bullets in flight, stepped each frame, and what the projectiles use to fire and blow up.
	/// </summary>
	private ArrayList mBullets = new ArrayList();
	public GameObject BulletPrefab;
	public Towers fighterTurret;
	public int numExplosions;
	public GTimerItem KillTimer;
	public List<CloudItem> cloudList = new List<CloudItem>();

	private bool mLastClickPressed;
	
	public GameCode(){}
	
	private static Dictionary<string, int> mNameLookup1;
	private static Dictionary<string, int> mNameLookup2;
	private static Dictionary<string, int> mNameLookup3;
	private static Dictionary<string, int> mNameLookup4;
	private static Dictionary<string, int> mNameLookup5;
	private static Dictionary<string, int> mNameLookup6;

	private void LockGameObjects(){
		
	}
	
	/// <summary>
	/// GameObject.Find returns null when no object has the given name, so a scene without
	/// "ClickDataS" or "AssetPack" makes the GetComponent call throw here and stops Start.
	/// </summary>
	private void SetupManagers(){
		mClickData = (ClickData)GameObject.Find("ClickDataS").GetComponent("ClickData");
		mGameData  = GameData.Instance;
		mAssets = (AssetPack)GameObject.Find("AssetPack").GetComponent("AssetPack");
		
		mSFXOn = PlayerPrefs.GetInt("SFXOn");
		mMusicOn = PlayerPrefs.GetInt("MusicOn");
	}
	
	private void LoadScreenWipes(){
		
	}
	
	private void PlayTune1(){
	}

	public void RegisterHideTransform(Transform xform){
	}

	public void DeregisterHideTransform(Transform xform){
	}
	
	private void StopTunes(){
		
	}

	/// <summary>
	/// Checks mSFXOn and then calls PlaySFX, which checks it again; the result is the same either
	/// way, so the sound plays only when effects are on.
	/// </summary>
	private void PlayClickSFX(){
		if(mSFXOn != 0)
			PlaySFX(mClickSfx);
	}

	private void PlayBackSFX(){
		if(mSFXOn != 0)
			PlaySFX(mBackSfx);
	}
	
	/// <summary>
	/// PlayOneShot on the shared gSFXObject layers overlapping clips instead of cutting one off,
	/// and the volume scale comes from the SFX slider's scrollBarValue at the moment of the call;
	/// mGameData must already be set by Start.
	/// </summary>
	public void PlaySFX(AudioClip sfxClip){
		if(mSFXOn != 0)
			mGameData.gSFXObject.audio.PlayOneShot(sfxClip, GameData.Instance.sfxVolSlider.scrollBarValue);
	}

	/// <summary>
	/// The z argument plays no part, and the same big-bang clip plays for every explosion, subject
	/// to mSFXOn.
	/// </summary>
	public void PlayExplodeSounds(float z){
		PlaySFX(mBigBangSFX);
	}

	public void PlaySFXSolo(AudioClip sfxClip){
		
	}
	
	/// <summary>
	/// The order matters: SetupManagers must set mGameData before the mHostRef assignment, or that
	/// line would dereference null.
	/// </summary>
	void Start () {
		SetupManagers();
		mTimers = (GTimers)gameObject.AddComponent("GTimers");
		// Lets other code reach this instance through the GameData singleton.
		mGameData.mHostRef = this;
	}

	void Awake(){
		
	}
	
	void FixedUpdate(){
	}
	
	void OnApplicationQuit(){
		
	}

	void DoClickChecks(){
	}
	
	void LateUpdate(){
		
	}

	public void HideWeaponsAndTowers(){
	}

	void UpdateTowerHUDStates(){
	}
	
	void DeleteAllMutantTags(){
	}
	
	void LoadDataFromEmbed(){
		
	}
	
	public void SplitLevelDataIntoWaves(string data){
	}

	public void LaunchWave(){
	}
	
	public void IncMachineGun(){
	}

	public void HitHumanCaptive(){
		
	}
	
	public void ZombieMadeIt(){
	}

	public void HitHeroHealth(int amount){
		
	}


	public void BiteHero(Vector3 dogPos) {
	}



	public void PlayPeonDie(int cashForKill){
	}

	public void PlayImpDie(){
	}
	
	public void PlayBlobDie(){
	}
	
	public void PlayDogSFX(int sfx){
		
	}

	public void MutantDied(int coins, int score){
	}

	public void CreateCoin(Vector3 pos, int cashValue){
	}
	
	public void PlayLeaderHit(){
	}

	public void PlayLeaderDie(){
	}
	
	public void PlayFighterDie()
	{
	}
	
	public void UpWeapon(int type, int amount){
	}
	
	public void PlayLeaderShoot(){
	}

	public void PlayCrateDestroyed(Vector3 pos){
	}

	public void CreateGroundBoom(Vector3 pos){
	}

	public void CreateGutzBoom(Vector3 pos, float size){
	}

	public void CreateCrawlerBoom(Vector3 pos, float size){
	}
	
	public void CreateFlare(Vector3 pos, float size){
		
	}
	
	public void KillMesh(GameObject mesh){
		
	}

	void Update(){
		// The first pass updates every bullet, including those that die during their own update,
		// so a bullet never misses its last step.
		for(int i = 0; i < mBullets.Count; i++){
			((Bullet)mBullets[i]).update();
		}
		// Walking backwards means RemoveAt only shifts entries that have already been checked; for
		// example, with three bullets where 0 and 2 are dead, index 2 goes first, index 1 stays,
		// index 0 goes, and one bullet remains.
		for(int i = mBullets.Count - 1; i >= 0; i--){
			if(((Bullet)mBullets[i]).mDead)
				mBullets.RemoveAt(i);
		}
	}

	/// <summary>
	/// Fires a bullet on a copy of the prefab; the number is its place in the list.
	/// </summary>
	public int AddBullet(GameObject prefab, Vector3 position, Vector3 heading, float strength, Bullet.BType btype){
		// The new bullet gets its own copy of the prefab and goes to the end of the list, so the
		// returned index is Count - 1.
		mBullets.Add(new Bullet((GameObject)Instantiate(prefab), position, heading, strength, btype));
		// The index holds only until Update removes an earlier bullet; for example, if 4 is
		// returned and bullet 1 dies, this bullet moves to index 3.
		return mBullets.Count - 1;
	}
	
	public void DisplayInfoDlg(int dlgNr){
	}

	public void CreateDustSmash(Vector3 point){

	}



	public void FlashMuzzle(Material mat){
	}

	public void CreateBoom(Vector3 pos, float range, float strength, float size, bool bKillHuman, bool bShake){
		Vector3 plus = new Vector3(90.0f, 0.0f, 0.0f);
		
		// The camera is turned only when it lies within 2 units of the blast.
		if(Vector3.Magnitude(Camera.main.transform.position - pos) < 2.0f){
			// The += turns plus into (90, 0, z) with a random z between -12 and -14 degrees, so
			// the camera pitches straight down with a slight random roll.
			TiltCameraForPB(plus += new Vector3(0.0f, 0.0f, 
												UnityEngine.Random.Range(-12.0f, -14.0f)));
		} else {
			plus = new Vector3(0.0f, 0.0f, UnityEngine.Random.Range(0.0f, 360.0f));
		}
	}

	/// <summary>
	/// Turns the main camera to the given euler angles.
	/// </summary>
	public void TiltCameraForPB(Vector3 angles){
		// Assigns absolute angles, so any rotation the camera had before is replaced rather than
		// added to.
		Camera.main.transform.eulerAngles = angles;
	}

	public void DisplayNextWaveMessage(float seconds){
	}

	public void ShakeGround(float intensity){
	}
	
	public void CreateTransporterFlare(Vector3 pos){
	}
}

/// <summary>
/// A cloud of the level: its object and its HUD quad.
/// </summary>
public class CloudItem {
	public GameObject mCloudObject;
	public HUDQuad mGOHUD;
}
