/*
 * Init leaves the passed table and the caller's variable as they were.
 */
using System.Collections;

public class SuccessRankingsSprites
{
    public void Init(ref Hashtable mSprites)
    {
    }
}
