/*
 * Holds the data shared by every BaseZombie subtype: path lists and the current ZombiePath, health
 * and kill reward, speed multipliers, scene object references, start and life timing, an animation
 * State and links to GameData, GameCode and AssetPack. Five methods are virtual (SetPath,
 * LogicPrefix, LogicSuffix, Logic and Hit), and derived classes replace behaviour there. The rest,
 * such as SetMesh, Pause and ChangePath, are not virtual, so a derived class can only hide them.
 * Towers keeps a BaseZombie reference as its closest target.
 */
using UnityEngine;
using System.Collections;

public class BaseZombie
{
    #region BASIC DATA

    public string mName;
    public ArrayList mPaths;

    #endregion
	public int mHealth;
	public int mCashForKill;
	public bool bActive=false;
	
	#region DATA
	public ZombiePath mCurrentPath;
	public float mSpeedMultiplier;
	public float mOldSpeedMultiplier;
	#endregion
	#region RUNTIME VARIABLES
	public float mSplineTime;
	#endregion

    #region RUNTIME GAME OBJECTS
    public GameObject mZombieMesh;
	public HD_HUD1HUD mHealthMesh;
	public GameObject mZRoot;
    public GameObject mZMatRoot;
    #endregion

    #region START/STOP VARS

    public float mStartDelay;
    public float mStartLife;
    public float mLife;
    public bool mDead;
    public bool mActivated;
    public bool mHuman;
    #endregion

	#region ZOMBIE STATES
	/// <summary>
	/// Eighteen values from NONE (0) to STUNNED (17). NONE comes first, so an unassigned State
	/// reads as NONE, but mState and mLastState both start at WALK.
	/// </summary>
	public enum State
	{
        NONE,
        WALK,
        WALKLOOP1,
        WALKLOOP2,
        WALKTOIDLE,
        IDLE,
        GETHIT,
        SHOOT,
        SHOOTSTAGE2,
        SHOOTSTAGE3,
        CROUCH,
        ATTACK1,
        ATTACK2,
        DIE,
        DIE2,
        WAIT,
        WAIT2,
        STUNNED
    }

    public State mState = State.WALK;
	/// <summary>
	/// Protected, so only this class and its subclasses can read or change it.
	/// </summary>
	protected State mLastState = State.WALK;
    protected int mSubState;
    #endregion

    //ZOMBIE FADEIN
    protected bool[] mFlicker;
    protected int mFlickerIndex;
    public float mHealthAlpha;
    public int mHealthIndex;

    #region LOCAL GAME VARS

    public GameData mGameData;

    public GameObject mBasicShadow;

    public MeshCollider mLandMesh;
    public float mAnimSpeed;
    public float mPauseSpeed;
    public float mCollideRadius;
    public GTimerItem mStartTimer;
    public GTimerItem mWalkTimer;
    public GTimerItem mOilTimer;
    public GameCode mCode;
    public AssetPack mAssets;
    #endregion

    public float mCheckHeight;
    public float mSmallCheckHeight;
    public Material mOriginalMat;
    #region FINISH ZONE ARRAY
    public ArrayList mFinishZones;
    public int mPathNr;
    #endregion
    public BaseZombie(string name)
	{
        
    }

    public BaseZombie()
	{
    }


	/// <summary>
	/// Not virtual: CrateSpawner and DialogSpawner declare methods with this signature that hide
	/// it, so which body runs depends on the declared type of the reference.
	/// </summary>
	public void SetMesh( GameObject mesh,HD_HUD1HUD healthMesh, GameObject shadow)
	{
       
    }
	
	public void Pause ()
	{

    }
	
	public void UnPause ()
	{
		
    }

  
    public void SetCollider(MeshCollider mcol)
    {
       
    }

    public void SetAnimSpeed(float speed)
	{
		
    }

 

    /// <summary>
    /// Each derived class in these files overrides this, while the other four virtual hooks are
    /// overridden differently from class to class.
    /// </summary>
    public virtual void SetPath(int pathNr)
    {
        
    }

    public virtual void LogicPrefix()
    {
        
    }

    public virtual void LogicSuffix()
    {
    }
    public virtual void Logic()
	{
        
	}

    public void ChangePath(int newPath)
    {
       

    }


    /// <summary>
    /// DialogSpawner and NextWaveMsg do not override Hit, so a call on either runs this base
    /// version.
    /// </summary>
    public virtual void Hit(float power)
    {
       
    }
}
