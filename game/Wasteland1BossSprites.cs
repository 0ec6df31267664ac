/*
 * Init leaves the passed table and the caller's variable as they were.
 */
using System.Collections;

public class Wasteland1BossSprites
{
    public void Init(ref Hashtable mSprites)
    {
    }
}
