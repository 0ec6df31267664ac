/*
 * Declares a base tower type with a State machine; GameCode, AssetPack and GameData references; a
 * head transform, mesh, shadow and collider; recheck and recharge timers; and an upgrade level.
 * Its target, mClosestZombie, can hold any BaseZombie subtype. All its lifecycle methods are
 * virtual, so a derived class can replace them.
 */
using UnityEngine;

public class Towers
{
    /// <summary>
    /// NONE is 0 and is mState's starting value.
    /// </summary>
    public enum State
    {
        NONE,
        TURNING,
        FIRING,
        SHOOTANIM,
        SHOOTANIM2,
        IDLE,
    }


    public string mName;
    public GameCode mCode;
    public AssetPack AP;
    public GameData mGameData;
    public State mState = State.NONE;
    public Transform mHead;
    public GameObject mMesh;
    public BaseZombie mClosestZombie;
    public GameObject goBasicShadow;
    public GTimerItem mRecheckTimer;
    public GTimerItem mRechargeTimer;

    public int mUpgradeLevel = 0;
    /// <summary>
    /// The damage of one of its shots.
    /// </summary>
    public float mStrength;
    public CapsuleCollider mCollider;
    public Towers(string name)
    {
        
    }


    /// <summary>
    /// This is the class's own method. Towers does not inherit from UnityEngine.Object, so it has
    /// no relation to Object.Destroy.
    /// </summary>
    public virtual void Destroy()
    {
       
    }


    public virtual void Pause()
    {
        
    }

    public virtual void UnPause()
    {
      
    }

    public virtual void EditMode(bool edit)
    {
       
    }

    public virtual void Upgrade()
    {

      
    }

    public virtual void Sell()
    {
       
    }

    public virtual void Logic()
    {

        
    }

}
