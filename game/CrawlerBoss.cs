/*
 * Derives from BaseZombie with its own SetPath, Logic and Hit, plus cycle path numbers, a footstep
 * timer, babyNr starting at 0 and a body object.
 */
using UnityEngine;

public class CrawlerBoss : BaseZombie
{
    public int mCyclePath;
    public int mCyclePath2;

    int mThisPathNr;

    GTimerItem mFootstepTimer;
    int babyNr = 0;

    GameObject mBody;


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
