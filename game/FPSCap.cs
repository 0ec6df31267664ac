/*
 * Sets the target frame rate at start, then after each frame either scales time by the frame's
 * spare time, when RealtimeSettings asks for scaled delta time, or tracks a real-time gap to
 * freeze time and report setup time to RealtimeSettings.
 */
using UnityEngine;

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
float newTime;
float timeGap;
float spareFrameTime;

    oldTime = curTime;
    newTime = Time.realtimeSinceStartup;
    // Both reads of realtimeSinceStartup are in the same frame, so timeGap is normally zero.
    timeGap = newTime - Time.realtimeSinceStartup;
    // Spare time is the frame budget minus the last frame: frameRate 30 and deltaTime 0.02 give
    // 0.0333 - 0.02 = 0.0133.
    spareFrameTime = (1f / frameRate) - Time.deltaTime;
    if (RealtimeSettings.rt_deltaTimeScaled)
    {
        Time.timeScale = 1f - spareFrameTime;
        // Continuing: 1 - 0.0133 = 0.9867, which rounds to tenths as 1.0; a frame of 0.05 gives 1
        // + 0.0167, rounded 1.0 as well, so only spare time of at least 0.05 s moves the scale
        // below 1.
        Time.timeScale = Mathf.Abs(Mathf.Round(Time.timeScale * 10f) * 0.1f);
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
        Application.targetFrameRate = frameRate;
        // A gap over 0.01 s freezes time for this frame and reports a fixed 0.001 × 49.901 of
        // setup time.
        if (timeGap > 0.01)
        {
            Time.timeScale = 0f;
            curTime = newTime + 0.001f;
            RealtimeSettings.rt_AddSetupTime(0.001f * 49.901f);
            return;
        }
        // Reached only with a gap of at most 0.01, so this fires only when rt_timeScale is small:
        // at 0.5 the limit is 0.0167 × 0.5 × 1.1 ≈ 0.0092.
        if (timeGap > ((0.01666666f * RealtimeSettings.rt_timeScale) * 1.1))
        {
            timeGap += 0.01666666f * RealtimeSettings.rt_timeScale;
            RealtimeSettings.rt_AddSetupTime(0.01666666f * 49.901f * RealtimeSettings.rt_timeScale);
        }
        if (timeGap < 0f)
        {
            // Negative gaps are clamped, so curTime never falls behind newTime.
            timeGap = 0f;
        }
        curTime = newTime + timeGap;
    }
}
}
