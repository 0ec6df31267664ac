using UnityEngine;

// The OrientationControl class handles automatic screen orientation and resolution changes.
// The 4 main screen orientation modes (Landscape Left, Right, Portrait, and Portrait Upside Down) are
// supported as well as dynamic resolution and aspect ratio changes based on the device the app is running on.
// This ability gives us the power to work with custom screen resolutions without having to deal with the
// complexities of traditional Unity GUI scaling and pixel positioning.
// The class can be made to work in 3 different ways - Manual, Semi-Automatic, or Automatic.
// To work in Manual Mode, add the OrientationControl script to Component/Scripts/SpecialEffects in the
// inspector. No prefab is used. The Semi-Automatic mode requires the use of the SemiAuto_OrientationControl
// Prefab. The Automatic Mode requires the use of the Auto_OrientationControl Prefab.
public partial class OrientationControl : MonoBehaviour
{
	// Decide whether or not to test GUI.matrix behaviour on hdpi devices in non-retina mode. GUI.matrix behaviour
	// is odd on these devices because the GUI.matrix transformation anchor automatically gets shifted by the source orientation.
	public bool testRetinaDisplay = false; 						
	
	/// <summary>
	/// Two resource roots, one for normal-density screens and one for double-density screens.
	/// </summary>
	public string resourcePath100Percent = "Interface/Sprites/100Percent";	// Resource path of 100 percent res files.
	public string resourcePath200Percent = "Interface/Sprites/200Percent"; 	// Resource path of 200 percent res files.
	
	// Which screen orientatiion settings do you want to make available to the system?
	public bool allowOrientationLandscapeLeft 		= true;					// Is LandscapeLeft orientation allowed?
	public bool allowOrientationLandscapeRight 		= true;					// Is LandscapeRight orientation allowed?
	public bool allowOrientationPortrait 			= false;				// Is Portrait orientation allowed?
	public bool allowOrientationPortraitUpsideDown 	= false;				// Is PortraitUpsideDown orientation allowed?
	
	// The way HI_Resolution works is it uses GUI.matrix to scale the screen dimensions to match the source dimensions specified above.
	// Unfortunately GUI.matrix does not yet play well with GUI.BeginGroup presenting serious issues that need to be addressed in subsequent
	// releases. If you run into problems using BeginGroup functions in the meantime, keep your BeginGroup object static at a size of 960 x 640 pixels and
	// position all the elements in your BeginGroup function using percentages of the width and height of your canvas so your elements are automatically positioned
	// as GUI.matrix scales the group. If you want to try the AutoRotateKeyboard bool above, it won't work well with BeginGroup either.

	public bool autoRotateKeyboard		 			= false;				// This setting will define whether or not the keyboard will match the app orientation
																				// automatically. Unfortunately, this setting works very well except under Retina Display
																				// in which case it's left up to the developer to handle rotation manually. It's a Unity3D bug.
	
	public bool rotateCamerasWithMatrixAngle		= true;					// Have the cameras rotate with the GUI.matrix? Generally this should be the default setting of true.
	
	/// <summary>
	/// cams, camPortraitFOV and camLandscapeFOV are parallel arrays, so entry i of each FOV array
	/// belongs to cams[i] and they should keep the same length.
	/// </summary>
	public Camera[] cams;													// Registered cameras.
	
	public bool adjustCameraFOV 					= false;				// this feature is experimental.
	public float[] camPortraitFOV 					= {30.0f,30.0f,30.0f};	// this feature is experimental.
	public float[] camLandscapeFOV					= {30.0f,30.0f,30.0f};	// this feature is experimental.
	
	private float LandscapeLeftAngleOffset 			= 90.0f;				// Do not edit. Angles below define how the GUI.matrix and cameras will orient.
	private float PortraitUpsideDownAngleOffset		= 180.0f;
	private float LandscapeRightAngleOffset			= -90.0f; 
	private float PortraitAngleOffset				= -180.0f;	
	
	public DeviceOrientation currentDeviceOrientation;						// Current screen orientation.
	
																				// GUI.matrix variable definitions 
	public bool centerMatrixOnScreen				= false;				// Do not edit. This is automatically taken care of with the other handler functions below.
	public float matrixAngle						= 0.0f;					// This value generally should remain at 0.0f.
	private float prevAngle;												// Previous matrix angle.
	private float matrixAngleClamped;										// Clamped version of the matrix angle to be +- 360.
	public float offsetAngle 					 	= 0.0f;					// Set the offset angle of the GUI.matrix. This defines if the orientation of the GUI.matrix is off by 90 or 180 degrees.
																				// The default setting should be fine for most.
	private float prevOffsetAngle;											// Previous offset angle.
	public float scaleFactor 					 	= 1.0f;					// The GUI.matrix scaling factor. This is automatically computed. Generally you should not worry about this variable's setting.
	private float prevScaleFactor;											// Previous scale factor.
	/// <summary>
	/// Kept public so GUI drawing code can read it when it applies rotation and scaling.
	/// </summary>
	public Matrix4x4 guiMatrix						  		= Matrix4x4.TRS(new Vector3(0.0f,0.0f,0.0f), new Quaternion(0.0f,0.0f,0.0f,0.0f), new Vector3(1.0f,1.0f,1.0f));		// GUI.matrix variable.
	private Quaternion quat;																														// Quaternion variable. Always equals identity.

	public bool orientationIsLandscape				= true;					// Publicly available variable determining if current orientation is in Landscape mode or not.

	// Screen Size Constants Set From A Script Derived From Your Project HI_Res Screen Size Constants
	// (read in Awake: Screen may not be read from a field initializer).
	public int screenWidth;														// Current screen width.
	public int screenHeight;													// Cureent screen height.
	private int savedScreenWidth;												// Saved screen width.
	private int savedScreenHeight;												// Saved screen height.

	// GUI.matrix Constants
	private float aspectRatioLandscape				= 1.0f;					// Matrix related aspect ratios.
	private float aspectRatioPortrait				= 1.0f;					

	// Rotation variables
	
	private bool rotationBusy						= false;				// This variable defines if orientation/resolution change is taking place or not.
	
	public bool initializationDone					= false;				// Makes sure initialization is done successfully.
	
	// Singleton definitions
	private static OrientationControl s_Instance = null;				
	public void SetPrevScaleFactor(float newFactor)
	{
		prevScaleFactor = newFactor;
	}
	// Awake must take place before Start so make sure the main startup routine gets called from Awake.
	private void Awake()
	{
		if (s_Instance == null) {
			s_Instance = this;
			DontDestroyOnLoad(this); // don't destroy on level load
			screenWidth = savedScreenWidth = Screen.width;
			screenHeight = savedScreenHeight = Screen.height;
			SetupDeviceOrientationAngles(); // setup device orientation angles
			SetupCameras(); // setup cameras
			DetermineScreenDimensions(); // figure out screen dims and establish HI_Res relatd variables.
			initializationDone = true; // we never get here if we're a duplicate.
		} else {
			Destroy(this.gameObject);
		}
	}
	
	/// <summary>
	/// The overload taking arrays receives cameras with their landscape and portrait FOVs in the
	/// same index order as cams.
	/// </summary>
	public void SetupCameras(Camera[] camArr, float[] camLFOV, float[] camPFOV)
	{
		cams 				= camArr;			// set cameras
		camLandscapeFOV 	= camLFOV;			// set landscape FOV
		camPortraitFOV  	= camPFOV;			// set portrait FOV
	}
	
	public void SetupCameras()
	{
		cams = Camera.allCameras;
	}
	
	private void SetupDeviceOrientationAngles()
	{
		// Figure out orientation and what to set the angles for GUI.matrix given the current screen orientation.
		switch (Screen.orientation)
		{
			case ScreenOrientation.LandscapeLeft:
				GUI.matrix 				= Matrix4x4.TRS(new Vector3(0.0f,0.0f,0.0f), quat, new Vector3(1.0f,1.0f,1.0f));
				offsetAngle				= LandscapeLeftAngleOffset;
				orientationIsLandscape  = true;
				break;
			case ScreenOrientation.LandscapeRight:
				GUI.matrix				= Matrix4x4.TRS(new Vector3(screenWidth,screenHeight,0.0f),new Quaternion(-1.0f, -1.0f, 0.0f, 0.0f), new Vector3(1.0f,1.0f,1.0f));
				offsetAngle 			= LandscapeRightAngleOffset;
				orientationIsLandscape  = true;
				break;
			case ScreenOrientation.Portrait:
				GUI.matrix				= Matrix4x4.TRS(new Vector3(screenHeight - 1,0.0f,0.0f),new Quaternion(-0.7071067f, -0.7071067f, 0.0f, 0.0f), new Vector3(1.0f,1.0f,1.0f));
				offsetAngle				= PortraitAngleOffset;	
				orientationIsLandscape  = false;
				break;
			case ScreenOrientation.PortraitUpsideDown:
				GUI.matrix				= Matrix4x4.TRS(new Vector3(screenHeight - 1,screenHeight - 1,0.0f),new Quaternion(-0.7071067f, -0.7071067f, 0.0f, 0.0f), new Vector3(1.0f,1.0f,1.0f));
				offsetAngle				= PortraitUpsideDownAngleOffset;		
				orientationIsLandscape  = false;
				break;
		}		
	}

	
	// HI_Resolution must figure out current screen attributes at start-up time and respond to orientation/resolution changes.
	public void DetermineScreenDimensions()
	{
		if (centerMatrixOnScreen)
		{	// center matrix on screen
			GUI.matrix = Matrix4x4.TRS(new Vector3(screenWidth,screenHeight,0.0f),quat, new Vector3(1.0f,1.0f,1.0f));
		}
		
		if (orientationIsLandscape)
		{ 
			// Landscape Mode
			aspectRatioLandscape = (float)screenWidth / (float)screenHeight;
			aspectRatioPortrait  = (float)screenHeight / (float)screenWidth;
			prevAngle = matrixAngle;		// we need to rotate the GUI.matrix so save its current angle.
		}
		else
		{
			// Portrait Mode
			aspectRatioLandscape = (float)screenHeight/(float)screenWidth;
			aspectRatioPortrait  = (float)screenWidth/(float)screenHeight;
			prevAngle = matrixAngle;
		}
	
		// Screen width and height have changed so we need to compute new screen dimensions
		// screenWidth and screenHeight are altered based on whether it's:
		// a 960x640 device
		// or an iPhone Retina Display which has a wider screen (1136 x 640) or some other device with a wide screen
		screenWidth 	= Screen.width;
		screenHeight 	= Screen.height;
		
		// compute a matrix angle clamped that is guaranteed to be +- 360 degrees
		matrixAngleClamped = matrixAngle % 360;
		prevOffsetAngle = offsetAngle;	// backup the previous offset angle
		offsetAngle		= 0.0f;			// reset for screen calcs
		scaleFactor = 1.0f;				// reset for screen calcs
		bool status = false;
		
		// We need to compute both a scale factor and dimensional changes because Unity3D does not seem to deal correctly
		// with GUI scaling and we need the finest mastery of GUI.matrix's power to handle arbitrary screen dimensions.
		// Any device thrown at HI_Resolution that has a 3:2 aspect ratio should have no problem handling that situation

		if (aspectRatioLandscape == ((float)savedScreenWidth / (float)savedScreenHeight))
		{
			if (!orientationIsLandscape)
			{ // Portrait Mode
				matrixAngle	 = 90.0f;
				offsetAngle  = PortraitUpsideDownAngleOffset;
				centerMatrixOnScreen = true;
			}
			else
			{ // Landscape Mode
				matrixAngle  = 0.0f;
				centerMatrixOnScreen = false;
				offsetAngle  = 0.0f;
			}

			scaleFactor  = 1.0f;

		}
		else if (true)
		{
			// Landscape Mode
			if (aspectRatioLandscape > ((float)savedScreenWidth/(float)savedScreenHeight))
			{
				// Scale here because we are in FULL-SCREEN MODE AND
				// Screen W/H is greater than Intended W/H AND
				// not a fake portrait mode
				status = true; 
			}
			else
			if (aspectRatioLandscape < ((float)savedScreenWidth/(float)savedScreenHeight))
			{
				// Scale here because we are in FULL-SCREEN MODE AND
				// Screen W/H is less than Intended W/H AND
				// not a fake portrait mode
				status = true;
			}
			
			if (status)
			{
				matrixAngle	= 0.0f;
				offsetAngle = 0.0f;
				scaleFactor = (float)screenWidth/(float)savedScreenWidth;
				centerMatrixOnScreen = false;
			}	// else do not scale because we have a 3:2 aspect ratio
		}
		
		guiMatrix = Matrix4x4.TRS(new Vector3(0,0,0),quat,new Vector3(scaleFactor,scaleFactor,1.0f));
		GUI.matrix = guiMatrix;
		prevScaleFactor = scaleFactor;	// save old scale factor
	}

	void Update() {
	}
	
	void OnApplicationQuit() {
   		s_Instance = null;
	}
}
