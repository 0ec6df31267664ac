/*
 * Init receives the caller's Hashtable by ref, so it could replace it.
 */
using System.Collections;

public class HD_HUD3Sprites
{
	public void Init(ref Hashtable mSprites)
	{
	}
}
