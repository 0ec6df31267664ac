using System.Collections;

/// <summary>
/// Adds the single Zalrizo screen sprite to the hashtable.
/// </summary>
public class ZalrizoScreenSprites
{
	public void Init(ref Hashtable mSprites)
	{
	}
}
