/*
 * Init leaves the passed table and the caller's variable as they were.
 */
using System.Collections;

public class HD_MapScreenSprites
{
    public void Init(ref Hashtable mSprites)
    {
    }
}
