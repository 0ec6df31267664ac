/*
 * Waits out mTimer, then each frame grows the coin toward full scale, bobs it up and down and
 * spins it, driven by a counter in the shared game data. It finds the GameCode on GONode88 again
 * whenever that code asks for a change.
 */
using UnityEngine;

public class CoinBouncer : MonoBehaviour
{
	public float mTimer;
	public float mTimeOut;
	public float mScale;

private GameCode mCode;

void Start()
	{
	mCode = (GameCode)GameObject.Find("GONode88").GetComponent("GameCode");
	}

	void Update()
	{
	if((mCode) && (mCode.bForceChange))
		{
    	mCode = (GameCode)GameObject.Find("GONode88").GetComponent("GameCode");		
		}
	
	mTimer -= Time.deltaTime;
	// While mTimer is above zero the coin is left untouched.
	if(mTimer > 0.0f)
	{
		return;
	}
	else
	{
	
	float HoldScale = transform.localScale.x;
	
	// Steps of 0.2: from 0.5 the scale goes 0.7, 0.9, 1.1, then is set to 1.
	if(HoldScale < 1.0f)
		{
		HoldScale += 0.2f;
		}
	else
		{
		HoldScale = 1.0f;
		}
	transform.localScale = new Vector3(HoldScale, HoldScale, HoldScale);
	
	
			int hUpDown = 120;

			// y follows a sawtooth: liveOrbitHero 0 gives (0 - 60) / 2 = -30, 118 gives 29, then
			// it wraps back to -30.
			transform.position = new Vector3(transform.position.x, 
											(((float)(mCode.mGameData.liveOrbitHero % hUpDown) - (hUpDown/2)) / 2.0f), 
											transform.position.z);
		
		// 6 degrees per counter unit, so adding 2 per frame turns the coin 12 degrees a frame.
		transform.rotation = Quaternion.Euler(0, (float)mCode.mGameData.liveOrbitHero * 6, 0);
	
		
		// Every bouncer adds to the same counter, so with several coins it advances faster.
		mCode.mGameData.liveOrbitHero += 2;
		
	
		}
		

	}
}
