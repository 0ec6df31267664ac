/*
 * A point list with an add method; each ZombiePath keeps one in mSpline.
 */
using System.Collections;
using UnityEngine;


public class CRSpline {

	public CRSpline() 
	{

	}
		
	public ArrayList vp;
	private float delta_t;
	
	public void AddSplinePoint (Vector3 v) 
	{

	}



}
