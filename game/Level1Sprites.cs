/*
 * Init does nothing, so the caller's Hashtable and its contents stay unchanged.
 */
using System.Collections;

public class Level1Sprites
{
    public void Init(ref Hashtable mSprites)
    {
    }
}
