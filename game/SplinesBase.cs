/*
 * Holds a path list and an overridable, empty Init taking four coordinates.
 */
using UnityEngine;
using System.Collections;

public class SplinesBase 
{
	public ArrayList mPaths;
	
	public virtual void Init(float x1, float y1, float x2, float y2)
	{
		
	}
}
