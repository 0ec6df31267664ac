/*
 * Derives from BaseZombie, overriding SetPath, Logic and Hit, and adds gravity, velocity, a type
 * timer with index and name, and a crate type list.
 */
using UnityEngine;
using System.Collections;

public class CrateSpawner : BaseZombie
{
    float gravity;
    float velocity;
    GTimerItem mTypeTimer;
    int mTypeIndex = 0;
    string mTypeType;
    public ArrayList mCrateTypes;

    /// <summary>
    /// SetMesh and SetCollider hide the non-virtual base methods rather than override them, so a
    /// call through a BaseZombie reference runs the base body.
    /// </summary>
    public void SetMesh(GameObject mesh, HD_HUD1HUD healthMesh, GameObject shadow)
    {
     
    }
    public void SetCollider(MeshCollider mcol)
    {
     
    }

    public override void SetPath(int pathNr)
    {
   

    }

    void UpdateType()
    {
      
    }

    public override void Logic()
    {
      
    }


    public override void Hit(float power)
    {
     
    }
}
