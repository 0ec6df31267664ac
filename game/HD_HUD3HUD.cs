/// <summary>
/// Holds four HSpriteData fields, PauseBG plus ExitToMainMenuBtn, RestartLevelBtn and
/// ResumeGameBtn; mSprites starts null.
/// </summary>
public class HD_HUD3HUD : HUDSpritesBase
{
	public HSpriteData mPauseBG = new HSpriteData("PauseBG");

	public HSpriteData mExitToMainMenuBtn = new HSpriteData("ExitToMainMenuBtn");

	public HSpriteData mRestartLevelBtn = new HSpriteData("RestartLevelBtn");

	public HSpriteData mResumeGameBtn = new HSpriteData("ResumeGameBtn");

	public HSpriteData[] mSprites;

	public override void InitSprites()
	{
	}
}
