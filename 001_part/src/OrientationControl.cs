using UnityEngine;

/// <summary>
/// Marked serializable so the inspector can show and store the public settings below; the private
/// cached fields are not serialized by Unity.
/// </summary>
[System.Serializable]
public class OrientationControl : MonoBehaviour
{
	/// <summary>
	/// Static handle to one shared component; nothing shown assigns it, so it stays null until some
	/// code sets it.
	/// </summary>
	public static OrientationControl instance;
	
	//======== PUBLIC ========//
	
	//RESOURCES & TEXTURES
	//=============================================================================
	
	//whether to make a fake test screen retina
	private bool testRetinaDisplay = false;
	
	/// <summary>
	/// Two resource roots, one for normal-density screens and one for double-density screens.
	/// </summary>
	public string resourcePath100Percent;
	public string resourcePath200Percent;
	//=============================================================================
	
	
	//ORIENTATION AND CAMERAS
	//=============================================================================
	
	// - ALLOWED ORIENTATIONS
	public bool allowOrientationLandscapeLeft;
	public bool allowOrientationLandscapeRight;
	public bool allowOrientationPortrait;
	public bool allowOrientationPortraitUpsideDown;
	
	public bool autoRotateKeyboard = true; //make keyboard appear with same orientation as device
	
	
	// - CAMERAS
	public bool rotateCamerasWithMatrixAngle = false; //whether to rotate cameras to match orientation of screen
	
	/// <summary>
	/// cams, camPortraitFOV and camLandscapeFOV are parallel arrays, so entry i of each FOV array
	/// belongs to cams[i] and they should keep the same length.
	/// </summary>
	public Camera[] cams; //array of cameras whose orientation will change
	public bool adjustCameraFOV = false; //whether to change camera FOV to fit orientation (setting)
	public float[] camPortraitFOV; //array of portrait FOVs for respective cams; sets to this FOV when cam is portrait
	public float[] camLandscapeFOV; //array of landscape FOVs for respective cams; sets to this FOV when cam is landscape
	//=============================================================================
	
	//angle offset for landscape-left device orientation
	private float LandscapeLeftAngleOffset;
	
	//angle offset for portrait upside-down device orientation
	private float PortraitUpsideDownAngleOffset;
	
	//angle offset for landscape right device orientation
	private float LandscapeRightAngleOffset;
	
	//angle offset for portrait device orientation
	private float PortraitAngleOffset;
	
	//device's current orientation
	public DeviceOrientation currentDeviceOrientation;
	
	//whether to center matrix on the center of the screen or on its current position (perhaps hidden on one side)
	public bool centerMatrixOnScreen = false;
	
	//angle by which guiMatrix is rotated; works in all device orientations
	public float matrixAngle;
	private float prevAngle; //previous matrixAngle (cached)
	private float matrixAngleClamped; //matrixAngle clamped to the multiples of 90 degrees nearest to matrixAngle
	
	//offset angle added to rotation of screen
	public float offsetAngle;
	private float prevOffsetAngle; //cached previous offset angle value
	
	//scales screen up/down
	public float scaleFactor; //screen scale-up (1.0f is normal size)
	private float prevScaleFactor; //cached previous scale factor value
	
	/// <summary>
	/// Kept public so GUI drawing code can read it when it applies rotation and scaling.
	/// </summary>
	public Matrix4x4 guiMatrix;
	
	private Quaternion quat; //deviceRotation in Quaternions (no gimbal lock issues)
	
	public bool orientationIsLandscape; //whether screen is in portrait or landscape
	
	//dimensions of screen (in GUI units) regardless of device or scaling
	public int screenWidth;
	public int screenHeight;
	private int savedScreenWidth;
	private int savedScreenHeight;
	
	//aspect ratios of screen width:height ratios in each orientation
	private float aspectRatioLandscape;
	private float aspectRatioPortrait;
	
	//whether orientation is rotating (to prevent multiple notifications/rotations before new orientation is finished)
	private bool rotationBusy = false;
	
	public bool initializationDone; //determines whether to send out a notification that initialization is done
	
	/// <summary>
	/// Every Unity message handler here is virtual with an empty body, so a subclass supplies the
	/// behaviour.
	/// </summary>
	public virtual void  Awake()
	{
	}
	
	/// <summary>
	/// The overload taking arrays receives cameras with their landscape and portrait FOVs in the
	/// same index order as cams.
	/// </summary>
	public virtual void  SetupCameras( Camera[] camArr,   float[] camLFOV,   float[] camPFOV)
	{
	}
	
	public virtual void  SetupCameras()
	{
	}
	
	public virtual void  SetupDeviceOrientationAngles()
	{
	}
	
	public virtual void  DetermineScreenDimensions()
	{
	}
	
	public virtual void  Update()
	{
	}
	
	
	public virtual void  OnApplicationQuit()
	{
	}
	
	public virtual void  Main()
	{
	}
}
