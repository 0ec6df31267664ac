/*
 * Init takes a Hashtable by ref and neither reads, changes nor replaces it.
 */
using System.Collections;

public class Story1Sprites
{
    public void Init(ref Hashtable mSprites)
    {
    }
}
