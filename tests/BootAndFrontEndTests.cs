/*
 * Boots the game through the console host and checks what the Boot and XXFrontEnd scenes leave
 * behind: the orientation picked from a saved pref, the splash quad, a single OrientationControl,
 * front-end resets, the newest-badge dialog, mouse logging and prefs written on quit. Each test
 * starts from a fresh prefs file and sets prefs by host command before any frame runs, then reads
 * state back through Play lookups and GameData.Instance.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class BootAndFrontEndTests
{
	[Fact]
	public void Boot_AppliesSavedOrientation_ShowsSplash_ThenLoadsFrontEnd()
	{
		Play.Start("pref \"Forced Orientation\" Portrait", "frames 2");
		Assert.Equal(ScreenOrientation.Portrait, Screen.orientation);
		Assert.NotNull(Play.Get<SplashScreenHUD>("Splash Screen HUD").splashScreen);
		HUDQuad quad = Play.Get<HUDQuad>("HUDQuad");
		Assert.Equal("Splash Screen HUD", quad.transform.parent.name);
		// The splash quad spans 960 by 640, the same screen size OrientationControl records below,
		// and sits at z 100 under its HUD.
		Assert.Equal(new Vector3(960, 640, 1), quad.transform.localScale);
		Assert.Equal(new Vector3(0, 0, 100), quad.transform.position);
		Assert.Equal(new[] { 500, 20 }, new[] { quad.mlayer, quad.mdepth });
		Assert.Equal("XXChromeTemplate", quad.mMaterial.shader.name);
		Assert.Equal("SplashScreen", quad.mMaterial.mainTexture.name);
		// After two frames Boot is still loaded; the next frame switches to XXFrontEnd.
		Assert.Equal("Boot", Application.loadedLevelName);
		Play.Do("frames 1");
		Assert.Equal("XXFrontEnd", Application.loadedLevelName);
	}

	[Fact]
	public void Boot_UnknownOrientation_AutoRotates()
	{
		Play.Start("pref \"Forced Orientation\" bogus", "frames 1");
		Assert.Equal(ScreenOrientation.AutoRotation, Screen.orientation);
	}

	[Fact]
	public void OrientationControl_KeepsTheFirst_DestroysASecond()
	{
		Play.Start();
		OrientationControl first = Play.Get<OrientationControl>("OrientationControl");
		// Reloading Boot makes a second OrientationControl, which must go while the first one
		// survives with its setup intact.
		Play.Do("load Boot", "frames 1");
		Assert.Equal(1, Play.Count("OrientationControl"));
		Assert.True(first);
		Assert.True(first.initializationDone);
		Assert.Equal(new[] { 960, 640 }, new[] { first.screenWidth, first.screenHeight });
		Assert.Equal(1.0f, first.scaleFactor);
	}

	[Theory]
	[InlineData(1, true)]
	[InlineData(0, false)]
	public void FrontEnd_Start_ClearsTotals_HidesScreens_PlaysTuneWhenMusicOn(int musicOn, bool tune)
	{
		Play.Start("pref MusicOn " + musicOn, "frames 3");
		// The totals are made nonzero after three frames, so the check shows that the next frame
		// zeroes them.
		GameData.Instance.mCurTotalScore = 7;
		GameData.Instance.mLevelScore = 3;
		string output = Play.Do("frames 1");
		Assert.Equal(tune, output.Contains("Music: FrontendTuneOne at volume 0.8"));
		Assert.Equal(0, GameData.Instance.mCurTotalScore + GameData.Instance.mLevelScore);
		Assert.False(Play.Find("GZalrizoScreen").active);
		Assert.False(Play.Find("GFrontendEnv").active);
		Assert.False(Play.Find("NewBadge").active);
	}

	[Fact]
	public void FrontEnd_TryDialog_ShowsTheNewestBadge()
	{
		Play.Start("frames 3");
		// Two badges are stacked; the later one, number 3, is the one the dialog must show, and
		// showing it clears the new-badge count and pops it off the stack.
		GameData.Instance.mAchievementsStack.Add(new RecordedBadge { mBadgeNumber = "1", mBadgeDisplayed = true });
		GameData.Instance.mAchievementsStack.Add(new RecordedBadge { mBadgeNumber = "3", mBadgeDisplayed = true });
		GameData.Instance.mNewBadges = 2;
		Play.Do("frames 1");
		HUDQuad badge = Play.Get<HUDQuad>("NewBadge");
		Assert.True(badge.gameObject.active);
		Assert.Equal("Badge3", badge.mMaterial.name);
		Assert.Equal(-115.0f, badge.transform.position.x);
		Assert.Equal(0, GameData.Instance.mNewBadges);
		Assert.Single(GameData.Instance.mAchievementsStack);
	}

	[Fact]
	public void FrontEnd_LogsPressAndRelease_SavesAtQuit()
	{
		Play.Start("frames 4");
		string output = Play.Do("click 100 100");
		Assert.Contains("Hit THE Mouse!!!", output);
		Assert.Contains("LEFT Mouse!!!", output);
		GameData.Instance.miOSSaveData["Level"] = 4;
		Play.Do("pref Kept 5", "quit");
		// Reload rereads the prefs file, so the values checked are the ones quit wrote; the int 4
		// in miOSSaveData comes back as the string "4".
		PlayerPrefs.Reload();
		Assert.Equal(5, PlayerPrefs.GetInt("Kept"));
		Assert.Equal("4", PlayerPrefs.GetString("Level", null));
	}
}
