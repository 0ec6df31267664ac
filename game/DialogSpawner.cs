/*
 * Derives from BaseZombie, overriding only SetPath and Logic and adding infoNr. Its SetMesh and
 * SetCollider hide the non-virtual base methods.
 */
using UnityEngine;

public class DialogSpawner : BaseZombie
{
    public int infoNr;

    public void SetMesh(GameObject mesh, HD_HUD1HUD healthMesh, GameObject shadow)
    {
      
    }
    public void SetCollider(MeshCollider mcol)
    {
      
    }

    public override void SetPath(int pathNr)
    {
        
    }


    public override void Logic()
    {
      
    }
}
