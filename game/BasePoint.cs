using UnityEngine;


public class BasePoint
{
public bool mUsed;

public Towers mTower;

public GameObject goBase;
public string mName;

public BoxCollider mBC;

public BasePoint(string name, GameObject baseObj, Vector2 btnOffset)
{
	mName = name;
	goBase = baseObj;

	// The base object needs a BoxCollider; the cast throws otherwise.
	BoxCollider tbx = (BoxCollider)goBase.collider;
	mBC = tbx;
	
}

public void ShowBase(bool bShow)
{
	Object[] kids;
	
	// Includes the base's own transform, so the base itself is toggled too.
	// Inactive ones are included as well, so a hidden base can be shown again.
	kids = goBase.GetComponentsInChildren(typeof(Transform), true);

	foreach (Object co in kids)
	{
		((Transform)co).gameObject.active = bShow;
	}
	
}

}
