using UnityEngine;

[System.Serializable]
public partial class OrientationControl : MonoBehaviour
{
	/// <summary>
	/// Static, so every OrientationControl shares one reference; it stays null until assigned.
	/// </summary>
	public static OrientationControl instance;
	
	public virtual void  Main()
	{
	}
}
