/*
 * The latest click: the ray hit, whether it still waits to be handled, the button state and the
 * clicked object's name.
 */
using UnityEngine;

public class ClickData : MonoBehaviour
{
public RaycastHit currentRay;
public bool bHitRay;
public bool bLeftPressed;

private string mButtonClicked;

public string buttonClicked
{
get {return mButtonClicked;}
set {mButtonClicked = value;}
}

}
