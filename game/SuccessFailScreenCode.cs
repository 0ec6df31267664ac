/*
 * Declares a Unity component whose fields cover timers, game data and assets, click data, language
 * and sound settings, music and effect clips, a version label, level-select HUD and font objects,
 * level names and star quads, and an OBJInterface. Unity drives it through Awake, Start,
 * FixedUpdate and OnApplicationQuit. The other methods are private helpers for setup, audio, click
 * checks and the level-select popup, plus GrabLevelStats, which yields zero for every statistic.
 * Its public fields are serialized by Unity and can be set in the Inspector.
 */
using UnityEngine;

public class SuccessFailScreenCode : MonoBehaviour
{
    /// <summary>
    /// These private fields carry no SerializeField attribute, so Unity does not store them. They
    /// keep their initializers (false, 0, 0.0f) or defaults until code changes them.
    /// </summary>
    GTimerItem mBadgeTimer;
    GameData mGameData;
    AssetPack mAssets;
    ClickData mClickData;
    float tapFlash = 0.0f;
    bool mDoneTransitioning = false;
    bool mLeftClick = false;
    bool mOFInit = false;
    int mPlayerColor = 0;
    string mDeviceName;
    string mDeviceID;

    /// <summary>
    /// NotSet comes first, so mLanguage, which has no initializer, reads as NotSet until assigned.
    /// </summary>
    enum Language
    {
        NotSet,         //0
        English,        //1
        USA,            //2
        French,         //3
        German,         //4
        Spanish,        //5
    }

    Language mLanguage;
    int mSFXOn;
    int mMusicOn;
    int mTutsOn;

    #region AUDIO
    /// <summary>
    /// Serialized AudioClip references set in the Inspector; any left unassigned compare equal to
    /// null at runtime.
    /// </summary>
    public AudioClip mTune1;
    public AudioClip mTune2;
    public AudioClip mSuccessSFX;
    public AudioClip mFailSFX;

    public AudioClip mClickSfx;
    public AudioClip mBackSfx;
    public AudioClip mKeySFX;

    bool mMusicStarted;

    #endregion

    float mCacheTime = 0.0f;
    /// <summary>
    /// mVersionNr holds the same version as mVersionStr written as a whole number without the dot:
    /// 4.28 becomes 428.
    /// </summary>
    string mVersionStr = "version 4.28";
    int mVersionNr = 428;

    /// <summary>
    /// Serialized by Unity as an array whose size comes from the Inspector; the code fixes no
    /// count.
    /// </summary>
    public Texture[]        mTextures;

    /// <summary>
    /// Public, so Unity serializes it: a prefab assigned in the Inspector replaces this null
    /// initializer when the component loads.
    /// </summary>
    public GameObject mGameDataPrefab = null;


    GTimers mTimers = null;
    GameObject mBadgeRoot;

    private int mCurrentScreen;

    private int lastLevel = 0;

    BitmapFontManager BFM;

    // Use this for initialization
    void Start()
    {
       
    }
   
    /// <summary>
    /// Unity calls Awake once when the component is loaded, before its Start.
    /// </summary>
    void Awake()
    {
     
    }

    /// <summary>
    /// Unity calls this on each active component just before the application quits.
    /// </summary>
    void OnApplicationQuit()
    {     
    }

  
    void LockGameObjects()
    {
      
    }

    #region SETUP
    void SetupManagers()
    {
       
    }



    void LoadScreenWipes()
    {
      
    }


    void PlayTune1(AudioClip tune)
    {
    }

    void StopTunes()
    {
       
    }
    #endregion


    void PlayClickSFX()
    {
    }

    void PlayBackSFX()
    {
    }

    void PlaySFX(AudioClip sfxClip)
    {
    }


    void DoClickChecks()
    {
     
    }

  
    void DisplayLevelStars(int LL)
    {
      
    }

    void DisplayAreaStars(int LL, bool bReverse)
    {
      
    }

    /// <summary>
    /// Takes its per-entry values in three parallel triples, zc, star and score, each numbered 1 to
    /// 3, alongside the score1t to score3t text fields declared below.
    /// </summary>
    void DisplayLevelSelectPopup(string title, int completed, int escaped, int totalPoints, int headerOffset, int zc1, int zc2, int zc3, int star1, int star2, int star3, int score1, int score2, int score3)
    {
      
       }


    void DestroyLevelSelectPopup()
    {
        
    }


    /// <summary>
    /// Every one of the twelve out values is set to 0 before returning, as C# requires for out
    /// parameters. None of l1 to l6 is read, so a caller always gets zeros: for l3 = 4, l3points
    /// and l3ME are both 0.
    /// </summary>
    void GrabLevelStats(int l1, int l2, int l3, int l4, int l5, int l6,
        out int l1points, out int l1ME, out int l2points, out int l2ME, out int l3points, out int l3ME, out int l4points, out int l4ME, out int l5points, out int l5ME, out int l6points, out int l6ME)
    {
        l1points = 0;
        l1ME = 0;
        l2points = 0;
        l2ME = 0;
        l3points = 0;
        l3ME = 0;
        l4points = 0;
        l4ME = 0;
        l5points = 0;
        l5ME = 0;
        l6points = 0;
        l6ME = 0;
    }


    /// <summary>
    /// goLSPScreen and goLevelLocks use HD_LevelSelect1HUD, while goLevelStars, goAreaStars,
    /// goLevelLocks2 and goOverlay share HD_LevelSelect2HUD.
    /// </summary>
    HD_LevelSelect1HUD goLSPScreen;
    HD_LevelSelect2HUD goLevelStars;
    HD_LevelSelect2HUD goAreaStars;
    CourierNewBold_26Font worldText;
    CourierNewBold_26Font worldCText;
    CourierNew_18Font otherText;
    CourierNew_18Font otherPointsText;
    CourierNew_18Font score1t;
    CourierNew_18Font score2t;
    CourierNew_18Font score3t;
    HD_LevelSelect1HUD goLevelLocks;

    HD_LevelSelect2HUD goLevelLocks2;
    HD_LevelSelect2HUD goOverlay;
    CourierNewBold_26Font goBestPlayTitle;
    CourierNew_24Font goBestPlayLivesLost;
    CourierNew_24Font goBestPlayCoins;
    CourierNew_24Font goBestPlayPoints;
    CourierNewBold_26Font goAreaTotalsTitle;
    CourierNewBold_26Font goSubLevelText;

    CourierNew_24Font goAreaTotalsLivesLost;
    CourierNew_24Font goAreaTotalsCoins;
    CourierNew_24Font goAreaTotalsPoints;

    HUDQuad[] levelStars;
    HUDQuad[] areaStars;

    /// <summary>
    /// Six labels indexed 0 to 5. Each \n breaks its label into two lines of text; the last entry
    /// has none, so it stays on one line.
    /// </summary>
    string[] levelNames =
{
        "LOMBARD\nSTREET",
        "CHINA\nTOWN",
        "GOLDEN\nGATE",
        "COIT\nTOWER",
        "FISHERMAN'S\nWHARF",
        "ALCATRAZ"
};


    void SetSelectScreenData(int level)
    {
      
    }



 
    /// <summary>
    /// Unity's per-step callback.
    /// </summary>
    void FixedUpdate()
    {
     
    }
    /// <summary>
    /// Constructing an OBJInterface has a side effect. In the editor and on Windows, macOS, tvOS
    /// and web player builds it sets Screen.fullScreen to false. On iOS and Android it only marks
    /// itself as running on a device.
    /// </summary>
    OBJInterface mOBJC;


    bool bWorldHidden = false;
    /// <summary>
    /// Public, so Unity serializes these together with bTryAgain and testMsg and shows them in the
    /// Inspector.
    /// </summary>
    public float __x;
    public float __y;
    public bool bTryAgain;
    public void DisplayNextAchievement()
    {
    }


    private bool mDestroyFocusRing;
    private bool mFocusRingDestroyed;
    private bool mWorldUnlocked;
    public string testMsg;
    bool mSuccessfull;


}
