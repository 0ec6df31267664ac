/*
 * Init has an empty body; the ref Hashtable comes back exactly as passed.
 */
using System.Collections;

public class TitleScreenHDSprites
{
    public void Init(ref Hashtable mSprites)
    {
    }
}
