/*
 * Init receives the caller's Hashtable by ref, so it could replace it.
 */
using System.Collections;

public class Forest2BossSprites
{
	public void Init(ref Hashtable mSprites)
	{
	}
}
