using UnityEngine;

public class HUDFPS : MonoBehaviour
{
	/// <summary>
	/// Seconds per reading; accum, frames and timeleft all start at zero.
	/// </summary>
	public float updateInterval = 0.5f;
	
	private float accum = 0f;
	private int frames = 0;
	private float timeleft = 0f;
	public string textDisplay = "";

	void Start () {
		timeleft = updateInterval;
	}
	
	/// <summary>
	/// Counts frames and time; each updateInterval, writes the frames per second to textDisplay.
	/// </summary>
	void Update () {
		timeleft -= Time.deltaTime;
		accum += Time.deltaTime;
		++frames;
		if(timeleft <= 0f) {
			textDisplay = (frames / accum).ToString("F2") + " FPS";
			timeleft = updateInterval;
			accum = 0f;
			frames = 0;
		}
	}
}
