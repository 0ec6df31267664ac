/*
 * Declares V3 with a constructor taking a Vector3; the class has no fields, so it keeps no state.
 */
using UnityEngine;

public class V3 {
	public V3(Vector3 v)
	{}
}
