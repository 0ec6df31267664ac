/*
 * Init has an empty body; the ref Hashtable comes back exactly as passed.
 */
using System.Collections;

public class Wasteland2BossSprites
{
    public void Init(ref Hashtable mSprites)
    {
    }
}
