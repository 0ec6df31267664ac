using UnityEngine;

/// <summary>
/// Applies the orientation the boot read from the prefs.
/// </summary>
public class e_SortItOut
{
	public static void ToggleOrientation(ScreenOrientation orientation)
	{
		Screen.orientation = orientation;
	}
}
