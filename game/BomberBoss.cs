/*
 * Derives from BaseZombie with its own SetPath, Logic and Hit, and adds cycle path numbers, hero
 * and bomb transforms, a bullet list, a GameCode host and a private Shoot.
 */
using UnityEngine;
using System.Collections;

public class BomberBoss : BaseZombie
{
    public int mCyclePath;
    public int mCyclePath2;

    int mThisPathNr;



    Transform mHeroNode;
    Transform mBomb;
    ArrayList mBullets;
    GameCode mHost;

    public override void SetPath(int pathNr)
    {
       
    }

    void Shoot()
    {
       
    }

    public override void Logic()
    {
      

    }

    public override void Hit(float power)
    {
     
    }
}
