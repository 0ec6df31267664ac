using UnityEngine;

public class OBJInterface {
	
	private bool mDevice;
	public OBJInterface () 
	{
#if (UNITY_EDITOR || UNITY_STANDALONE_WIN || UNITY_STANDALONE_OSX || UNITY_TVOS || UNITY_WEBPLAYER)

		Screen.fullScreen= false;

#elif (UNITY_IPHONE || UNITY_ANDROID )
		mDevice  = true;
#endif

	}

	public void SetGOBAspect( GameObject gob)
	{
	}


    string kbdText;
    public void ShowKeyboard(string oldText )
    {
    }
	
}
