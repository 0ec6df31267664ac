/*
 * Init leaves the passed table and the caller's variable as they were.
 */
using System.Collections;

public class HTP_03Sprites
{
    public void Init(ref Hashtable mSprites)
    {
    }
}
