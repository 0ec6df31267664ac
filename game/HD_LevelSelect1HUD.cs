/// <summary>
/// Builds 15 HSpriteData objects at construction, among them LevelSelect_1 to _6, each with a _BW
/// twin, and on Awake adds a child button object.
/// </summary>
public class HD_LevelSelect1HUD : HUDSpritesBase
{
	public HSpriteData mHD_LevelSelect = new HSpriteData("HD_LevelSelect");

	public HSpriteData mLevelSelect_1 = new HSpriteData("LevelSelect_1");

	public HSpriteData mLevelSelect_1_BW = new HSpriteData("LevelSelect_1_BW");

	public HSpriteData mLevelSelect_2 = new HSpriteData("LevelSelect_2");

	public HSpriteData mLevelSelect_2_BW = new HSpriteData("LevelSelect_2_BW");

	public HSpriteData mLevelSelect_3 = new HSpriteData("LevelSelect_3");

	public HSpriteData mLevelSelect_3_BW = new HSpriteData("LevelSelect_3_BW");

	public HSpriteData mLevelSelect_4 = new HSpriteData("LevelSelect_4");

	public HSpriteData mLevelSelect_4_BW = new HSpriteData("LevelSelect_4_BW");

	public HSpriteData mLevelSelect_5 = new HSpriteData("LevelSelect_5");

	public HSpriteData mLevelSelect_5_BW = new HSpriteData("LevelSelect_5_BW");

	public HSpriteData mLevelSelect_6 = new HSpriteData("LevelSelect_6");

	public HSpriteData mLevelSelect_6_BW = new HSpriteData("LevelSelect_6_BW");

	public HSpriteData mCurrentTarget = new HSpriteData("CurrentTarget");

	public HSpriteData mSelectALevel = new HSpriteData("SelectALevel");

	public HSpriteData[] mSprites;

	/// <summary>
	/// Button 7, on an object under the screen's.
	/// </summary>
	public HUDButtonBase goButton7;

	void Awake()
	{
		// The type argument adds a HUDButtonBase to the new object, which is created at the world
		// origin with no parent.
		UnityEngine.GameObject go = new UnityEngine.GameObject("Button7", typeof(HUDButtonBase));
		// Assigning transform.parent keeps the child's world position, so it stays at the world
		// origin rather than moving to this object's position.
		go.transform.parent = transform;
		goButton7 = (HUDButtonBase)go.GetComponent("HUDButtonBase");
	}

	public override void InitSprites()
	{
	}
}
