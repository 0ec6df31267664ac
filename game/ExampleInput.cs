using UnityEngine;

[System.Serializable]
public partial class ExampleInput : MonoBehaviour
{

	// Update is called once per frame
	public virtual void Update ()
	{
		// The array only grows, never shrinks, so slots keep state when fewer fingers are down.
		// Slots are by finger id; a new finger takes the lowest id not down, so ids stay below the most fingers seen.
		if (fingerStartArea == null || fingerStartArea.Length < Input.touchCount)
		{
			System.Array.Resize(ref fingerStartArea, Input.touchCount);
		}
		int i = 0;
		for (i=0; i < Input.touchCount; i++)
		{
			Touch touch = Input.touches[i];
			// finger one started touch somewhere on the screen
			if(touch.phase == TouchPhase.Began)
			{
				// 1 marks a touch that began inside the area, 2 outside, 0 after release; only 1
				// rotates.
				// The area is in fractions of the screen, so the touch is compared as one too.
				Vector2 touchArea = new Vector2(touch.position.x / Screen.width, touch.position.y / Screen.height);
				if(touchArea.x >= touchSensitiveArea.xMin && touchArea.x <= touchSensitiveArea.xMax && touchArea.y >= touchSensitiveArea.y && touchArea.y <= touchSensitiveArea.yMax)
				{	// we are within the touch area
					fingerStartArea[touch.fingerId] = 1;
					Debug.Log("in area");
				}
				else
				{	// we're outside the touch area
					fingerStartArea[touch.fingerId] = 2;
					Debug.Log("outside area");
				}
				// This value is saved but never read here.
				startAngle = target.eulerAngles.y;
			}
			// finger is either moving or staying stationary
			else if(touch.phase == TouchPhase.Stationary || touch.phase == TouchPhase.Moved)
			{	// rotate target so that finger x - pos == target rotation
				if(fingerStartArea[touch.fingerId] == 1)
				{
					Vector3 angles = target.eulerAngles;
					// Finger x maps linearly to yaw, e.g. x = 480 on a 960-wide screen gives 180
					// degrees.
					angles.y = Mathf.Lerp(0, 360, (touch.position.x / Screen.width));
					target.eulerAngles = angles;
				}
			}
			// finger has been removed from the screen
			else if(touch.phase == TouchPhase.Ended)
			{
				fingerStartArea[touch.fingerId] = 0;
			}
		}	
	}
}
