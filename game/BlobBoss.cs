/*
 * Derives from BaseZombie and replaces SetPath, LogicPrefix, LogicSuffix and Hit, but keeps the
 * base Logic. It adds bite zones, a hero node, a flag starting false, an offset scale and two
 * private timers.
 */
using UnityEngine;
using System.Collections;

public class BlobBoss : BaseZombie
{
    #region DATA
    public ArrayList mBiteZones;
    public Transform mHeroNode;
    bool mPastMag = false;
    #endregion
    #region OFFSET HANDLING

    float mOffsetScale;
    #endregion


    GTimerItem mDeathTimer;
    GTimerItem mTweenTime;
    public override void SetPath(int pathNr)
    {
     

    }

    public override void LogicPrefix()
    {
      

    }

    public override void LogicSuffix()
    {
        

    }

  
    public override void Hit(float power)
    {
      
    }


}
