/*
 * Init takes a Hashtable by ref and neither reads, changes nor replaces it.
 */
using System.Collections;

public class level16Sprites
{
    public void Init(ref Hashtable mSprites)
    {
    }
}
