/*
 * On each new left-button press, casts a ray from the mouse up to 100 units and posts the hit
 * object's name, or "$" on a miss, to the shared ClickData.
 */
using UnityEngine;

public class CameraScript : MonoBehaviour
{
private ClickData mClickData;

	void Start()
	{
    	mClickData = (ClickData)GameObject.Find("ClickDataS").GetComponent("ClickData");	
	}

    void Update()
    {
        if (Input.GetMouseButton(0))
        {
			// bLeftPressed allows one ray per press; holding the button repeats nothing until
			// release clears it.
			if(!mClickData.bLeftPressed)
		    	{
		    	mClickData.buttonClicked = "$";
		    	
         	   Ray r = camera.ScreenPointToRay(Input.mousePosition);
        		RaycastHit hit;

        		if(Physics.Raycast(r, out hit, 100f))
        			{
	        		mClickData.buttonClicked = hit.transform.name;
	        		}
           	
        		// Stored and flagged even on a miss, when hit holds default values and the name
        		// stays "$".
        		mClickData.currentRay = hit;
        		mClickData.bHitRay = true;

				mClickData.bLeftPressed = true;
				}
        }
        else
        {
		    mClickData.bLeftPressed = false;
        }
    }
    
}
