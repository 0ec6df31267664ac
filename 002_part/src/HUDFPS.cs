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
	}
	
	void Update () {
	}
}
