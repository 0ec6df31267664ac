/*
 * Its Init accepts a sprite Hashtable by reference and returns without touching it.
 */
using System.Collections;

public class HTP_01Sprites
{
    public void Init(ref Hashtable mSprites)
    {
    }
}
