/*
 * Derives from BaseZombie, overriding SetPath, LogicPrefix and Hit. It adds a shoot timer, shoot
 * zones, gun and hero nodes, a bullet list, a GameCode host, a gun material object and a flag
 * starting false.
 */
using UnityEngine;
using System.Collections;

public class LeaderZombie : BaseZombie
{
    #region SHOOTING DATA
    public float mShootTimer;
    public ArrayList mShootZones;
    public Transform mGunNode;
    public Transform mHeroNode;
    ArrayList mBullets;
    GameCode mHost;
    GameObject mGunMat;
    bool mLEnabled = false;
    #endregion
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
