/*
 * Builds a help screen in stages. Start finds the shared managers, adds an HD_LevelSelect1HUD
 * child object and an OBJInterface, then starts LoadContent. LoadContent makes eight help cards
 * over successive frames, fills their text from ObjectAllocator, and initialises and hides each
 * card. It then initialises the level-select HUD and loads and draws a model. Sounds play through
 * GameData's shared SFX object only while the SFXOn preference is nonzero.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class HelpScreenCode : MonoBehaviour
{
	GameData mGameData;
	AssetPack mAssets;
	ClickData mClickData;
	
	/// <summary>
	/// Copies of the SFXOn and MusicOn preferences; nonzero means on, and a missing key reads as 0,
	/// so off.
	/// </summary>
	int mSFXOn, mMusicOn;
	bool mMusicStarted;
	
	public Texture[] mTextures;
	public AudioClip mClickSfx, mBackSfx, mKeySFX;
	
	public GameObject mGameDataPrefab;
	
	private GTimers mTimers;
	
	int mCurrentScreen;
	public float __x, __y;
	
	HD_LevelSelect1HUD goLSPScreen;
	
	CourierNewBold_26Font goAreaTotalsTitle;
	CourierNew_24Font goAreaTotalsLivesLost, goAreaTotalsCoins, goAreaTotalsPoints;

	private OBJInterface mOBJC;

	/// <summary>
	/// Finds ClickData and AssetPack by their scene object names and takes GameData from its static
	/// Instance, so GameData must have run Awake first.
	/// </summary>
	void SetupManagers()
	{
		mClickData = (ClickData)GameObject.Find("ClickDataS").GetComponent("ClickData");
		mGameData  = GameData.Instance;
		mAssets = (AssetPack)GameObject.Find("AssetPack").GetComponent("AssetPack");
		
		mSFXOn = PlayerPrefs.GetInt("SFXOn");
		mMusicOn = PlayerPrefs.GetInt("MusicOn");
	}
	
	void PlayClickSFX()
	{
		if(mSFXOn != 0)
			PlaySFX(mClickSfx);
	}
	
	void PlayBackSFX()
	{
		if(mSFXOn != 0)
			PlaySFX(mBackSfx);
	}
	
	/// <summary>
	/// PlayOneShot lets clicks overlap without replacing the source's clip; the volume is the
	/// shared slider's value, 0 to 1.
	/// </summary>
	void PlaySFX (AudioClip sfxClip)
	{
		if(mSFXOn != 0)
			mGameData.gSFXObject.audio.PlayOneShot(sfxClip, GameData.Instance.sfxVolSlider.scrollBarValue);
	}
	
	void Start ()
	{
		// Runs first so mGameData and the sound flags are set before the coroutine or any click
		// plays a sound.
		SetupManagers();
		// Passing the component type makes Unity add HD_LevelSelect1HUD to the new object;
		// parenting it here ties its lifetime and transform to this screen.
		GameObject go = new GameObject("LSPScreen", typeof(HD_LevelSelect1HUD));
		go.transform.parent = transform;
		goLSPScreen = (HD_LevelSelect1HUD)go.GetComponent("HD_LevelSelect1HUD");
		mOBJC = new OBJInterface();
		// LoadContent runs as a coroutine so card building is spread over frames instead of
		// stalling Start.
		StartCoroutine(LoadContent());
	}
	
	IEnumerator LoadContent()
	{
		HTP_01HUD htpHUD1 = new HTP_01HUD(false);
			htpHUD1.mBig_Txt.SetText(ObjectAllocator.mHowToPlay8_BIG, true);
			htpHUD1.mHow_To_Play_Title_Medium_Txt.SetText(ObjectAllocator.mHow_To_Play_Title_Medium, true);
		
		// Each yield ends the frame after one card, spreading the build cost; the cards are filled
		// but not yet initialised.
		yield return null;
		HTP_04HUD htpHUD2 = new HTP_04HUD(false);
			htpHUD2.mBossRushTxt.SetText(ObjectAllocator.mBossRushTxt, true);
			htpHUD2.mHow_To_Play_Sub_Title_Medium_Txt.SetText(ObjectAllocator.mHow_To_Play_Sub_Title_Medium, true);
			htpHUD2.mBonus_20K_Txt.SetText(ObjectAllocator.mLevelBonus20K_MEDIUM, true);
			htpHUD2.mYouLose_a_Life_if_Wil_Txt.SetText(ObjectAllocator.mYou_Lose_a_Life_if_Wilson, true);
		
		yield return null;
		HTP_01HUD htpHUD3 = new HTP_01HUD(false);
			htpHUD3.mBig_Txt.SetText(ObjectAllocator.mPrisonBreak1, true);
			htpHUD3.mHow_To_Play_Title_Medium_Txt.SetText(ObjectAllocator.mHow_To_Play_Title_Medium, true);
		
		yield return null;
		HTP_02HUD htpHUD4 = new HTP_02HUD(false);
			htpHUD4.mHelp_Card_1_Help_1_Txt.SetText(ObjectAllocator.mHelp_Card_1_Help_1, true);
			htpHUD4.mHelp_Card_1_Help_2_Txt.SetText(ObjectAllocator.mHelp_Card_1_Help_2, true);
			htpHUD4.mHelp_Card_1_Help_3_Txt.SetText(ObjectAllocator.mHelp_Card_1_Help_3, true);
		
		yield return null;
		HTP_02HUD htpHUD5 = new HTP_02HUD(false);
			htpHUD5.mHelp_Card_2_Help_1_Txt.SetText(ObjectAllocator.mHelp_Card_2_Help_1, true);
			htpHUD5.mHelp_Card_2_Help_2_Txt.SetText(ObjectAllocator.mHelp_Card_2_Help_2, true);
			htpHUD5.mHelp_Card_2_Title_Medium_Txt.SetText(ObjectAllocator.mHelp_Card_2_Title_Medium, true);
		
		yield return null;
		HTP_03HUD htpHUD6 = new HTP_03HUD(false);
			htpHUD6.mHelp_Card_4_Help_1_Txt.SetText(ObjectAllocator.mHelp_Card_4_Help_1, true);
			htpHUD6.mHelp_Card_4_Help_2_Txt.SetText(ObjectAllocator.mHelp_Card_4_Help_2, true);
			htpHUD6.mHelp_Card_4_Title_Medium_Txt.SetText(ObjectAllocator.mHelp_Card_4_Title_Medium, true);
		
		yield return null;
		HTP_03HUD htpHUD7 = new HTP_03HUD(false);
			htpHUD7.mHelp_Card_3_Help_1_Txt.SetText(ObjectAllocator.mHelp_Card_3_Help_1, true);
			htpHUD7.mHelp_Card_3_Help_2_Txt.SetText(ObjectAllocator.mHelp_Card_3_Help_2, true);
			htpHUD7.mHelp_Card_3_Title_Medium_Txt.SetText(ObjectAllocator.mHelp_Card_3_Title_Medium, true);
		
		yield return null;
		HTP_03HUD htpHUD8 = new HTP_03HUD(false);
			htpHUD8.mHelp_Card_5_Help_1_Txt.SetText(ObjectAllocator.mHelp_Card_5_Help_1, true);
			htpHUD8.mHelp_Card_5_Help_2_Txt.SetText(ObjectAllocator.mHelp_Card_5_Help_2, true);
			htpHUD8.mHelp_Card_5_Title_Medium_Txt.SetText(ObjectAllocator.mHelp_Card_5_Title_Medium, true);
		yield return null;

		// The list holds the cards in build order for the init pass below.
		ArrayList items = new ArrayList();
		items.Add(htpHUD1);
		items.Add(htpHUD2);
		items.Add(htpHUD3);
		items.Add(htpHUD4);
		items.Add(htpHUD5);
		items.Add(htpHUD6);
		items.Add(htpHUD7);
		items.Add(htpHUD8);

		yield return null;
		foreach(HTP_01HUD htp in items) {
			htp.Init();
			htp.enabled = false;
			// One card is initialised and hidden per frame, so all eight start hidden.
			yield return null;
		}
		yield return null;
		
		// Button 7 is hidden before Init; goLSPScreen is made in Start.
		goLSPScreen.goButton7.ShowButton(false);
		goLSPScreen.Init();
		yield return null;
		
		// The model must finish loading before DrawObject, hence the frame yield between them;
		// mOBJC is made in Start.
		mOBJC.LoadFile("Models/playboy_throwdown_01");
		yield return null;
		mOBJC.DrawObject();
	}
	
	void DoClickChecks ()
	{
	}
	
	/// <summary>
	/// Unity's per-step callback.
	/// </summary>
	void FixedUpdate ()
	{
	}
}
