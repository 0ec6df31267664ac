/*
 * A plain, non-component class holding only an empty parameterless constructor.
 */
using UnityEngine;

public class HUDSprites {

	public HUDSprites () {
	
	}
}
