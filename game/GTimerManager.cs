using UnityEngine;
using System.Collections;

public class GTimerItem
{
    public float mTime;
    public float mSpeed;
    public float mMaxTime;
    public float mDir;
	public bool bAsked;
	public int mPauseCounter;

        /// <summary>
        /// A timer of the given length, counting up from 0 at speed 1.
        /// </summary>
        public GTimerItem(float _maxTime) : this(0.0f, 1.0f, _maxTime, 1.0f)
        {
        }

        public GTimerItem(float _time, float _speed, float _maxTime, float _dir)
        {
          mTime = _time;
          mSpeed = _speed;
          mMaxTime = _maxTime;
          mDir = _dir;
          bAsked = false;
        }

}

public class GTimers : MonoBehaviour
{
public ArrayList mItems = new ArrayList();

/// <summary>
/// Makes a timer, adds it to the running ones and hands it back.
/// </summary>
public GTimerItem CreateTimer(float _maxTime, float _speed, float _dir)
	{
	GTimerItem item = new GTimerItem(0.0f, _speed, _maxTime, _dir);
	mItems.Add(item);
	return item;
	}

public void KillAllTimers()
	{
	// Drops every timer; items held by callers stay valid objects but stop advancing.
	mItems.Clear();
	}
	
public void KillTimer(GTimerItem item)
	{
		// Does not step back after RemoveAt, so an adjacent duplicate of the same item is skipped.
		for(int i=0; i<mItems.Count; i++)
		{
			if(mItems[i] == item)
			{
			mItems.RemoveAt(i);
			}
		}
	}

/// <summary>
/// Pause is counted, so each Pause needs a matching UnPause before the timer runs again.
/// </summary>
public void Pause()
	{
		for(int i=0; i<mItems.Count; i++)
		{
		((GTimerItem)mItems[i]).mPauseCounter++;
		}
	}
	
public void UnPause()
	{
		for(int i=0; i<mItems.Count; i++)
		{
		// A timer added while paused has nothing to undo, so it stays at zero and runs.
		if(((GTimerItem)mItems[i]).mPauseCounter > 0)
			((GTimerItem)mItems[i]).mPauseCounter--;
		}
	}

void Update()
{
    foreach (GTimerItem xtm in mItems)
    {
		// A timer starts ticking only once its time is at or above zero; a negative start acts as
		// a delay only if something else raises it.
		if(!xtm.bAsked)
		{
			if(xtm.mTime >= 0.0f)
			{
			xtm.bAsked = true;
			}
		}
		else
		{
			if(xtm.mPauseCounter == 0)
			{
			// Advances by speed times direction per second, e.g. speed 1, direction 55 gives 55
			// per second.
			xtm.mTime += xtm.mSpeed * xtm.mDir * Time.deltaTime;
			}
		}
    }
    
}
}
