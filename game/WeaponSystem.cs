/*
 * Holds weapon state: a hand transform and one node per weapon, the current and target Weapon, a
 * firing State, bullet and bazooka lists and prefabs, muzzle materials, machine-gun timing and
 * heat, a grenade stage and sound clips. It derives from no Unity type, so Unity calls none of its
 * methods: Update and the rest run only when other code calls them, and Init receives a
 * WeaponParams and a HUD.
 */
using UnityEngine;
using System.Collections;

public class WeaponSystem
{
    #region INSPECTOR EDIT VARS
    /// <summary>
    /// The class is neither a MonoBehaviour nor marked Serializable, so Unity does not fill these
    /// from the Inspector. They stay null until code assigns them.
    /// </summary>
    public Transform fingers;
    public Transform pistolNode;
    public Transform mgNode;
    public Transform grenadeNode;
    public Transform bazookaNode;
    public Transform FTNode;
    public Transform midBack;

    #endregion

    #region WEAPONS
    /// <summary>
    /// NONE is 0 and FLAMETHROWER is 5; mWeapon and mTargetWeapon both start at NONE.
    /// </summary>
    public enum Weapon
    {
        NONE,
        PISTOL,
        MGUN,
        GRENADE,
        BAZOOKA,
        FLAMETHROWER
    }

    public Weapon mWeapon = Weapon.NONE;
    #endregion

    #region STATE
    public enum State
    {
        NONE,
        FIRING,
        CHANGING,
        READY
    }
    public State mState = State.NONE;
    Weapon mTargetWeapon = Weapon.NONE;
    #endregion

    #region VARS
    Animation heroAnim;
    System.Collections.ArrayList mBullets;
    System.Collections.ArrayList mBazookas;
    GameObject mBulletPrefab;
    GameObject mBazookaPrefab;
    GameCode mHost;
    GameObject mHero;
    Material mPistolMuzzle = null;
    Material mMGMuzzle = null;
    GameData mGameData;

    int mMGTimer = 0;
    /// <summary>
    /// mMGDelay starts at 2 and mBulletSpeed at 10. WeaponParams has an int mgDelay and a float
    /// bulletSpeed of these same types.
    /// </summary>
    int mMGDelay = 2;
    float mBulletSpeed = 10.0f;
    public bool mLockVerticle=false;
    public int mGrenadeStage = 0;
    GTimerItem mMGDelayTimer;
    GTimerItem mMGDelayTimerSFX;
    #endregion
    #region AUDIO
    /// <summary>
    /// Six clips here against five in WeaponParams; mBigBangSFX has no WeaponParams counterpart.
    /// </summary>
    public AudioClip mPistolSFX;
    public AudioClip mMGSFX;
    public AudioClip mBigBangSFX;
    public AudioClip mBazookaSFX;
    public AudioClip mChangeWeaponSFX;
    public AudioClip mNoWeaponSFX;
    #endregion

    #region HEAT
    /// <summary>
    /// With these starting values, raising mMGHeat by mMGHeatInc takes 40 steps to go from 0 to
    /// mMGHeatMax (200 / 5). mMGHeatDec starts at 0.
    /// </summary>
    public int mMGHeat = 0;
    public int mMGHeatInc = 5;
    public int mMGHeatMax = 200;
    public int mMGHeatDec = 0;
    #endregion

    #region GENERAL VARS
    bool mSFXOn=true;
    #endregion

    public WeaponSystem()
    {
       
    }

    public void Init(WeaponParams data,HD_HUD1HUD screenHUD)
    {
   
    }


    #region SFX

    void PlaySFX(AudioClip sfxClip)
    {
      
    }
    #endregion

    public void UpdateCounters()
    {

    }

    public void ReleaseMGun()
    {
       
    }

    #region UPDATES
    /// <summary>
    /// This is an ordinary method, not Unity's MonoBehaviour.Update, so it runs only when its owner
    /// calls it each frame or step.
    /// </summary>
    public void Update()
    {
       
    }
    #endregion

    public void HolsterWeapon()
    {
      
    }

    public void ChangeWeapon(Weapon newWeapon)
    {
       
    }

    //	called frame by frame to keep weapons pointing to the correct position
    public void UpdateTarget(Vector3 targetPosition)
    {
      
    }

    //	called to fire the weapon
    public void FireWeapon(Vector3 targetPosition)
    {
      
    }

    public void SetMGState(int state)
    {
      
    }

    public void SetGrenadeState(int state)
    {
       
    }

    public void SetBazookaState(int state)
    {
       
    }

    public void SetFlameThrowerState(int state)
    {

       
    }

    public void HideNodes()
    {
       
    }
}
