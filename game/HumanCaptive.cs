/*
 * A BaseZombie subtype with an mFemale flag that overrides SetPath, Logic and Hit.
 */
using UnityEngine;

public class HumanCaptive : BaseZombie
{
    public bool mFemale;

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
