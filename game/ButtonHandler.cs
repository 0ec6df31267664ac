/*
 * Adds a click detector to its own object and points it at the given button.
 */
using UnityEngine;

public class ButtonHandler : MonoBehaviour
{
public ButtonHandler()
    {
    }
    
public void SetHUDButton(HUDButtonBase hb)
    {
        // A second call adds a second detector, and GetComponent may return the first rather than
        // the new one.
        gameObject.AddComponent("HUDButtonClickDetector");
        HUDButtonClickDetector hbcd = (HUDButtonClickDetector)gameObject.GetComponent("HUDButtonClickDetector");
        hbcd.TheButton = hb;
    }
}
