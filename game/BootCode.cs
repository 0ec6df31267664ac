/*
 * Starts the game: reads the saved forced orientation and applies it, puts up a splash screen HUD
 * with a quad sized to the splash texture, waits for frames to pass, then loads the front-end
 * scene. Start runs as a coroutine, so each step happens after its yield resumes.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class BootCode : MonoBehaviour
{
    public Texture2D mSplashScreen;
    private bool bLoadedData;

    /// <summary>
    /// Switches to the front-end scene, once the splash is up.
    /// </summary>
    void OnSuccess()
    {
        bLoadedData = true;
        // Loading the scene replaces the current one, and the splash objects made here go with it.
        Application.LoadLevel("XXFrontEnd");
    }

//============================================================

    IEnumerator Start()
    {
		//------------------
		// Orientation set
        ScreenOrientation loadedOrientation = ScreenOrientation.AutoRotation;
		// Each branch reads the key again; a missing key gives the empty default, which matches no
		// branch, so the orientation stays AutoRotation.
		if(PlayerPrefs.GetString("Forced Orientation", "") == "Landscape")
			{
            loadedOrientation = ScreenOrientation.Landscape;
			}
		else if(PlayerPrefs.GetString("Forced Orientation", "") == "LandscapeRight")
			{
            loadedOrientation = ScreenOrientation.LandscapeRight;
			}
		else if(PlayerPrefs.GetString("Forced Orientation", "") == "LandscapeLeft")
			{
            loadedOrientation = ScreenOrientation.LandscapeLeft;
			}
		else if(PlayerPrefs.GetString("Forced Orientation", "") == "Portrait")
			{
            loadedOrientation = ScreenOrientation.Portrait;
			}
		else if(PlayerPrefs.GetString("Forced Orientation", "") == "Auto")
			{
		    // Auto maps to the same value as the default.
		    loadedOrientation = ScreenOrientation.AutoRotation;		
			}
		e_SortItOut.ToggleOrientation(loadedOrientation);
		
		//------------------
		// Initialize	
        bLoadedData = false;
        // The HUD component is added as the object is created, so GetComponent finds it at once.
        GameObject goSplashHUD = new GameObject("Splash Screen HUD", typeof(SplashScreenHUD));
        SplashScreenHUD screen = (SplashScreenHUD)goSplashHUD.GetComponent("SplashScreenHUD");


        screen.splashScreen = mSplashScreen;

        // The quad is built only after the first frame has finished rendering.
        yield return new WaitForEndOfFrame();

        GameObject goHUDQuad = new GameObject("HUDQuad", typeof(HUDQuad));
        HUDQuad HQ = (HUDQuad)goHUDQuad.GetComponent("HUDQuad");
        HQ.SetScreenMode(0);
        // The quad takes the splash texture's pixel size.
        HQ.SetSize(mSplashScreen.width, mSplashScreen.height);
        HQ.SetPos(new Vector3(0, 0, 100.0f));
        HQ.SetMaterial(mSplashScreen.name, "XXChromeTemplate");
        // The splash texture also names the material the quad uses.
        HQ.SetLayer(500, 20);
        HQ.SetParent(goSplashHUD);
        Debug.Log("Splash screen up: " + mSplashScreen.name);

        // Once the splash is up, on to the front end.
        yield return null;
        // Runs one frame after the quad is set up, so the quad exists for a frame before the level
        // load is asked for.
        OnSuccess();
    }
}
