/*
 * A plain class with only an empty, parameterless constructor.
 */
using UnityEngine;

public class HUDButton {

	public HUDButton () {
	
	}
}
