/*
 * Holds Facebook session details on a component: a private state value, the user's name, ID,
 * session ID and picture, a private WWW request, and init and connected flags that both start
 * false.
 */
using UnityEngine;

public class GlobalDataCode : MonoBehaviour
{
    private int mFacebookState;
    public string mFacebookUserName; //facebook username
    public string mFacebookUserID;   //facebook userid
    public string mFacebookSessionID; //facebook session id
    public Texture2D mFacebookImage;  //facebook picture
    public bool bFacebookInited = false;
    public bool bFacebookConnected = false;

    private WWW wwwRequest;

    void Start()
    {
    }

    public void InitFacebook()
    {
    }

    public void LoadSettings()
    {
    }

    public void CallFacebookDlg()
    {
    }

    public void FacebookLogOut()
    {
    }

    void Update()
    {
    }
}
