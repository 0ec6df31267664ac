/*
 * Init has an empty body; the ref Hashtable comes back exactly as passed.
 */
using System.Collections;

public class HTP_04Sprites
{
    public void Init(ref Hashtable mSprites)
    {
    }
}
