/*
 * Init does nothing, so the caller's Hashtable and its contents stay unchanged.
 */
using System.Collections;

public class HD_MainMenu2Sprites
{
    public void Init(ref Hashtable mSprites)
    {
    }
}
