/*
 * A BaseZombie subtype overriding SetPath and Logic; Hit falls back to the base version.
 */
using UnityEngine;

public class NextWaveMsg : BaseZombie
{
    public override void SetPath(int pathNr)
    {

    }

    public override void Logic()
    {

    }
}
