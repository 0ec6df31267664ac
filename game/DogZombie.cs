/*
 * Derives from BaseZombie, overriding SetPath, LogicPrefix and Hit but not Logic or LogicSuffix.
 * It adds bite zones, a hero node and two flags that start false.
 */
using UnityEngine;
using System.Collections;

public class DogZombie : BaseZombie
{
    #region DATA
    public ArrayList mBiteZones;
    public Transform mHeroNode;
    bool mPastMag = false;
    #endregion

    public bool mBite = false;
    public override void SetPath(int pathNr)
    {
        
    }

    public override void LogicPrefix()
    {
       
    }

    public override void Hit(float power)
    {
      
    }
}
