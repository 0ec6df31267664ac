/*
 * Derives from BaseZombie, overriding SetPath, LogicPrefix, LogicSuffix and Hit. It adds bite
 * zones, a hero node, a ball angle and a flag, false by default, for being spawned from the level.
 */
using UnityEngine;
using System.Collections;

public class CrawlerBall : BaseZombie
{
    #region DATA
    public ArrayList mBiteZones;
    public Transform mHeroNode;
    bool mPastMag = false;
    float ballAngle;
    CapsuleCollider cc;
    #endregion

    public bool bSpawnedFromLevel=false;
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
