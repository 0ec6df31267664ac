/// <summary>
/// Time settings that FPSCap follows: whether frame time scales Time.timeScale, the time scale of a
/// step, and the setup time added up so far.
/// </summary>
public class RealtimeSettings
{
	public static bool rt_deltaTimeScaled = false;
	public static float rt_timeScale = 1.0f;
	public static float rt_setupTime = 0.0f;

	public static void rt_AddSetupTime(float seconds)
	{
		rt_setupTime += seconds;
	}
}
