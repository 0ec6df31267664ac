/*
 * Derives from BaseZombie with its own SetPath, Logic and Hit, two cycle path numbers and a shake
 * timer.
 */
using UnityEngine;

public class SmasherBoss : BaseZombie
{
    public int mCyclePath, mCyclePath2;

    GTimerItem mShakeTimer;

    public override void SetPath(int pathNr)
    {
       
    }

    public override void Logic()
    {
      

    }
    
    public override void Hit(float power)
    {
       
    }
}
