/*
 * Drives mouse clicks through the Game, Credits, EndStory and Help scenes and a HUD button,
 * checking what ClickData records, which sounds print, which scene ends up loaded and how Help
 * lays out its pages and model. Clicks at the centre, 480 by 320, are the ones that hit; clicks
 * near a corner, at 5 or 10, serve as misses.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class ScreenTests
{
	[Fact]
	public void CameraScript_NamesTheObjectUnderTheMouse_OncePerPress()
	{
		Play.Start("load Game", "frames 1");
		ClickData clicks = Play.Get<ClickData>("ClickDataS");
		Input.Press(480, 320);
		Engine.Frame();
		Assert.Equal("Crate", clicks.buttonClicked);
		Assert.True(clicks.bHitRay);
		// Clearing the flag while the button stays down shows that a held press is not reported
		// again.
		clicks.bHitRay = false;
		Engine.Frame();
		Assert.False(clicks.bHitRay);
		Input.Release();
		Engine.Frame();
		Input.Press(5, 5);
		Engine.Frame();
		// A fresh press at a corner replaces the name with "$".
		Assert.Equal("$", clicks.buttonClicked);
	}

	[Theory]
	[InlineData("Credits")]
	[InlineData("EndStory")]
	public void LogoScreen_ClickOnLogo_PlaysClickAndGoesBack(string scene)
	{
		// Sound effects are turned on after the scene loads; the corner click must neither leave
		// the scene nor play the click sound.
		string output = Play.Start("load " + scene, "pref SFXOn 1", "click 10 10");
		Assert.Equal(scene, Application.loadedLevelName);
		Assert.False(Play.Get<ClickData>("ClickDataS").bHitRay);
		Assert.DoesNotContain("Sound: Click", output);
		output = Play.Do("click 480 320");
		Assert.Contains("Sound: Click at volume 1", output);
		Assert.Equal("XXFrontEnd", Application.loadedLevelName);
	}

	[Fact]
	public void Credits_WithSfxOff_GoesBackSilently()
	{
		string output = Play.Start("load Credits", "click 480 320");
		Assert.DoesNotContain("Sound:", output);
		Assert.Equal("XXFrontEnd", Application.loadedLevelName);
	}

	[Fact]
	public void EndStory_PlaysItsTuneAtTheSliderVolume_NotAtZero()
	{
		Assert.Contains("Sound: EndStoryScreenTune at volume 1", Play.Start("load EndStory", "frames 1"));
		Play.Start("load EndStory");
		// With the volume slider at zero the tune is not played at all.
		GameData.Instance.sfxVolSlider.scrollBarValue = 0;
		Assert.DoesNotContain("EndStoryScreenTune", Play.Do("frames 1"));
	}

	[Fact]
	public void Help_MakesEightHiddenPages_HidesButton7_DrawsTheModel()
	{
		Play.Start("load Help", "frames 30");
		GameObject[] pages = Engine.Objects.Where(o => o.name.StartsWith("HTP_0")).ToArray();
		Assert.Equal(8, pages.Length);
		Assert.All(pages, p => Assert.False(p.active));
		Assert.False(Play.Find("Button7").active);
		Mesh model = ((MeshFilter)Play.Find("playboy_throwdown_01").GetComponent("MeshFilter")).mesh;
		Assert.Equal(4, model.vertices.Length);
		// The model is a single quad: four vertices and two triangles sharing the edge from vertex
		// 0 to vertex 2.
		Assert.Equal(new[] { 0, 1, 2, 0, 2, 3 }, model.triangles);
		Assert.Empty(Debug.Errors);
	}

	[Fact]
	public void HUDButton_ClickOnItsObject_RaisesOnClicked()
	{
		Play.Start("load Game", "frames 1");
		GameObject target = new GameObject("Btn", typeof(BoxCollider), typeof(ButtonHandler));
		// The target is a unit box at z -5; of the two clicks only the centre one reaches it.
		target.transform.position = new Vector3(0, 0, -5);
		HUDButtonBase button = Play.Make<HUDButtonBase>("Button");
		int clicked = 0;
		button.onClicked += b => clicked++;
		((ButtonHandler)target.GetComponent("ButtonHandler")).SetHUDButton(button);
		Play.Do("click 5 5", "click 480 320", "frames 2");
		Assert.Equal(1, clicked);
	}
}
