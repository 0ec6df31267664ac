/*
 * Init has an empty body; the ref Hashtable comes back exactly as passed.
 */
using System.Collections;

public class HD_TitleSprites
{
    public void Init(ref Hashtable mSprites)
    {
    }
}
