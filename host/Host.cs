// The console host: it plays Unity's part for the game and no more. It registers the scenes the code loads,
// each with the objects the scene would hold (blank placeholder art, no Unity scene files), loads Boot, and runs
// frames only when told, from typed commands.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using UnityEngine;

public static class Host
{
	public const string Help = "commands: frames N | click X Y | touch PHASE X Y [FINGER] | pref KEY VALUE | load SCENE | list | quit";

	static void Main()
	{
		Start();
		Console.WriteLine(Help);
		string line;
		while ((line = Console.ReadLine()) != null)
			if (!Command(line)) return;
		Command("quit");
	}

	/// <summary>Registers the scenes and loads Boot; no frame runs yet.</summary>
	public static void Start()
	{
		Engine.Reset();
		PlayerPrefs.Reload();
		Engine.RegisterScene("Boot", Boot);
		Engine.RegisterScene("XXFrontEnd", FrontEnd);
		Engine.RegisterScene("Credits", () => LogoScreen("CreditsScreen", typeof(CreditsScreenCode), "CreditsLogo"));
		Engine.RegisterScene("EndStory", () => LogoScreen("EndStoryScreen", typeof(EndStoryScreenCode), "EndStoryLogo"));
		Engine.RegisterScene("Help", () => { Common(); Make("HelpScreen", typeof(HelpScreenCode)); });
		Engine.RegisterScene("Game", Game);
		Engine.RegisterScene("Example", Example);
		Engine.RegisterScene("scene2", () => Make("Scene2"));
		Application.LoadLevel("Boot");
	}

	/// <summary>Carries out one typed command; false once the program quits.</summary>
	public static bool Command(string line)
	{
		string[] w = Words(line);
		if (w.Length == 0) return true;
		switch (w[0] + "/" + w.Length)
		{
			case "frames/2": Engine.Frames(int.Parse(w[1])); break;
			case "click/3":
				Input.Press(Number(w[1]), Number(w[2]));
				Engine.Frame();
				Input.Release();
				Engine.Frame();
				break;
			case "touch/4":
			case "touch/5":
				Input.SetTouch((TouchPhase)Enum.Parse(typeof(TouchPhase), w[1], true), Number(w[2]), Number(w[3]), w.Length > 4 ? int.Parse(w[4]) : 0);
				Engine.Frame();
				break;
			case "pref/3":
				int i;
				float f;
				if (int.TryParse(w[2], NumberStyles.Integer, CultureInfo.InvariantCulture, out i)) PlayerPrefs.SetInt(w[1], i);
				else if (float.TryParse(w[2], NumberStyles.Float, CultureInfo.InvariantCulture, out f)) PlayerPrefs.SetFloat(w[1], f);
				else PlayerPrefs.SetString(w[1], w[2]);
				break;
			case "load/2": Application.LoadLevel(w[1]); break;
			case "list/1": Console.Write(List()); break;
			case "quit/1": Engine.Quit(); return false;
			default: Console.WriteLine(Help); break;
		}
		return true;
	}

	/// <summary>The scene and screen, then every object: active or not, position, rotation, scale, parent and components.</summary>
	public static string List()
	{
		StringBuilder sb = new StringBuilder();
		sb.AppendFormat("scene {0}, screen {1}x{2}, orientation {3}\n", Application.loadedLevelName, Screen.width, Screen.height, Screen.orientation);
		foreach (GameObject go in Engine.Objects)
		{
			Transform t = go.transform;
			sb.AppendFormat("{0} [{1}] pos {2} rot {3} scale {4}", go.name, go.active ? "active" : "inactive", t.position, t.eulerAngles, t.localScale);
			if (t.parent != null) sb.Append(" under \"" + t.parent.name + "\"");
			string[] parts = go.GetComponentsInChildren(typeof(Component), true).Where(c => c.gameObject == go && !(c is Transform)).Select(c => c.GetType().Name).ToArray();
			sb.AppendLine(parts.Length > 0 ? ": " + string.Join(", ", parts) : "");
		}
		return sb.ToString();
	}

	static string[] Words(string line)
	{
		// "quoted words" stay whole, so a pref key may hold spaces.
		List<string> words = new List<string>();
		string[] quoted = line.Trim().Split('"');
		for (int i = 0; i < quoted.Length; i++)
			if (i % 2 == 1) words.Add(quoted[i]);
			else words.AddRange(quoted[i].Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries));
		return words.ToArray();
	}

	static float Number(string s) { return float.Parse(s, CultureInfo.InvariantCulture); }

	static GameObject Make(string name, params Type[] components) { return new GameObject(name, components); }

	static T Make<T>(string name, params Type[] more) where T : Component
	{
		return (T)Make(name, more.Concat(new[] { typeof(T) }).ToArray()).GetComponent(typeof(T));
	}

	static AudioClip Clip(string name) { return new AudioClip { name = name }; }

	// GameData is made in the first scene and kept from then on, as the Boot scene's object would be.
	static void KeepGameData()
	{
		if (GameData.Instance) return;
		GameData data = Make<GameData>("GameData", typeof(AudioSource));
		data.mSFXVolume = 1.0f;
		data.mMusicVolume = 1.0f;
		data.mFrontendTuneOne = Clip("FrontendTuneOne");
		data.frontendtuneone_vol = 0.8f;
	}

	// What every screen finds by name: the click data, the asset pack and the main camera with its click ray.
	static void Common()
	{
		KeepGameData();
		Make("ClickDataS", typeof(ClickData));
		AssetPack assets = Make<AssetPack>("AssetPack");
		assets.mTextures = new Texture2D[0];
		assets.mPrefabs = new GameObject[0];
		assets.mSounds = new AudioClip[0];
		Make("Main Camera", typeof(Camera), typeof(CameraScript)).transform.position = new Vector3(0, 0, -10);
	}

	static void Boot()
	{
		KeepGameData();
		Make<BootCode>("Boot").mSplashScreen = (Texture2D)Resources.Load("SplashScreen");
		Make("OrientationControl", typeof(OrientationControl));
	}

	static void FrontEnd()
	{
		Common();
		Make("GZalrizoScreen");
		Make("GFrontendEnv");
		FrontEndCode code = Make<FrontEndCode>("FrontEnd");
		code.mTune1 = Clip("Tune1");
		code.mClickSfx = Clip("Click");
		code.mBackSfx = Clip("Back");
	}

	// Credits and end story: the screen's script (with its sounds and tune) and the logo that a click goes back by.
	static void LogoScreen(string name, Type code, string logo)
	{
		Common();
		Component screen = Make(name, typeof(AudioSource), code).GetComponent(code);
		code.GetField("mClickSfx").SetValue(screen, Clip("Click"));
		if (code.GetField("mTune1") != null) code.GetField("mTune1").SetValue(screen, Clip(name + "Tune"));
		Make(logo, typeof(BoxCollider)).transform.localScale = new Vector3(4, 2, 1);
	}

	static void Game()
	{
		Common();
		GameObject bullet = Make("BulletPrefab", typeof(MeshFilter), typeof(MeshRenderer));
		bullet.active = false;  // a prefab: only its copies take part
		GameCode code = Make<GameCode>("GONode88");
		code.BulletPrefab = bullet;
		code.mBigBangSFX = Clip("BigBang");
		code.mClickSfx = Clip("Click");
		code.mBackSfx = Clip("Back");
		Make("GCrates");
		Make("Crate", typeof(BoxCollider), typeof(CrateCode));
		CoinBouncer coin = Make<CoinBouncer>("Coin");
		coin.mTimer = 0.5f;
		coin.transform.localScale = new Vector3(0.2f, 0.2f, 0.2f);
	}

	static void Example()
	{
		ExampleGUI gui = Make<ExampleGUI>("ExampleGUI", typeof(GUITexture));
		gui.buttonRect = new Rect(0, 0, 200, 60);
		Make<ExampleInput>("ExampleInput").target = Make("Target").transform;
		Make<CubeRotator>("Cube").speed = 45.0f;
		Make("HUDFPS", typeof(HUDFPS));
		Make<FPSCap>("FPSCap").frameRate = 60;
	}
}
