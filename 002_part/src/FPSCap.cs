using UnityEngine;

/// <summary>
/// Caps frame rate, optionally scaling time to match the target rate.
/// </summary>
public class FPSCap : MonoBehaviour
{
private float oldTime;
private float theDeltaTime;
private float curTime;
private float timeTaken;

public int frameRate;

void Start()
{
    oldTime = Time.realtimeSinceStartup;
    curTime = oldTime;

    Application.targetFrameRate = frameRate;
}

void LateUpdate()
{
float realtimeSinceStartup;
double newTime;
float val2;
double val3;
float val4;

    this.oldTime = this.curTime;
    realtimeSinceStartup = Time.realtimeSinceStartup;
    newTime = System.Convert.ToDouble(realtimeSinceStartup);
    // Both reads of realtimeSinceStartup are in the same frame, so val2 is normally zero.
    val2 = ((float) newTime) - Time.realtimeSinceStartup;
    val3 = (double) val2;
    val4 = (1f / ((float) this.frameRate)) - Time.deltaTime;
    if (RealtimeSettings.rt_deltaTimeScaled)
    {
        // Time scale drops as frames run faster than target, rounded to tenths and clamped to
        // 0..1; e.g. target 30 with 0.02 s delta gives 1 - 0.0133, about 1.0.
        Time.timeScale = 1f - val4;
        Time.timeScale = Mathf.Abs((float) (Mathf.Round((float) (Time.timeScale * 10f)) * 0.1f));
        if (Time.timeScale > 1f)
        {
            Time.timeScale = 1f;
        }
        if (Time.timeScale < 0f)
        {
            Time.timeScale = 0f;
        }
    }
    else
    {
        Application.targetFrameRate = this.frameRate;
        // A gap over 10 ms freezes time for this frame.
        if (val3 > 0.01)
        {
            Time.timeScale = 0f;
            this.curTime = ((float) newTime) + 0.001f;
            RealtimeSettings.rt_AddSetupTime(0.001f * 49.901f);
            return;
        }
        if (val3 > ((0.01666666f * RealtimeSettings.rt_timeScale) * 1.1))
        {
            val2 += 0.01666666f * RealtimeSettings.rt_timeScale;
            RealtimeSettings.rt_AddSetupTime(0.01666666f * 49.901f * RealtimeSettings.rt_timeScale);
        }
        if (val2 < 0f)
        {
            val2 = 0f;
        }
        this.curTime = ((float) newTime) + val2;
    }
}
}
