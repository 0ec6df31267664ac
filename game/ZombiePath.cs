/*
 * Pairs a named point list with a speed and a CRSpline, plus GeneratePath taking a float variance.
 * NthZone groups points with a spline number. BaseZombie keeps its active ZombiePath in
 * mCurrentPath.
 */
using UnityEngine;
using System.Collections;

public class ZombiePath 
{
    public string mName;
    public ArrayList mPoints;
    public float mSpeed;
    public CRSpline mSpline;
    public ZombiePath(string name)
    {
      
    }

    public void GeneratePath(float variance)
    {
       
    }
}
public class NthZone
{
    public ArrayList mPoints;
    public int splineNr;
    public NthZone()
    {

    }
}
