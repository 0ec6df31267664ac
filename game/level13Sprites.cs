/*
 * Init has an empty body; the ref Hashtable comes back exactly as passed.
 */
using System.Collections;

public class level13Sprites
{
    public void Init(ref Hashtable mSprites)
    {
    }
}
