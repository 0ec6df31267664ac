/*
 * A BaseZombie subtype that overrides only SetPath and Hit.
 */
using UnityEngine;

public class ImpZombie : BaseZombie
{
    public override void SetPath(int pathNr)
    {
      
    }

    public override void Hit(float power)
    {
        
    }
}
