/*
 * Its Init accepts the sprite Hashtable by reference and returns without touching it.
 */
using System.Collections;

public class buttonsSprites
{
    public void Init(ref Hashtable mSprites)
    {
    }
}
