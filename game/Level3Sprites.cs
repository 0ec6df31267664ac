/*
 * Init has an empty body; the ref Hashtable comes back exactly as passed.
 */
using System.Collections;

public class Level3Sprites
{
    public void Init(ref Hashtable mSprites)
    {
    }
}
