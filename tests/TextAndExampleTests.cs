/*
 * Checks the text stack, small utilities and the Example scene: a bitmap font object, the font
 * manager reading glyph XML into letter UVs, the SAX parser on broken input, FPSCap, and the
 * Example GUI, touch and FPS scripts. Font tests call methods directly in scene2 and read private
 * fields through Play.Field, while Example tests drive clicks, touches and frames through the
 * host.
 */
using System.Collections;
using UnityEngine;
using Xunit;

public class TextAndExampleTests
{
	/// <summary>
	/// Three glyphs, read against the 256 by 128 texture below; the expected UVs are traced from
	/// these attributes.
	/// </summary>
	const string Glyphs = "<font><fnt_chars>" +
		"<char><glyph unicode=\"65\" width=\"16\" height=\"20\" left=\"64\" top=\"22\" advance=\"18\"/></char>" +
		"<char><glyph unicode=\"46\" width=\"4\" height=\"4\" left=\"80\" top=\"4\" advance=\"6\"/></char>" +
		"<char><glyph unicode=\"66\" width=\"15\" height=\"24\" left=\"84\" top=\"24\" advance=\"17\"/></char>" +
		"</fnt_chars></font>";

	[Fact]
	public void Font_IsATextObject_WithScaleColourAndText()
	{
		Play.Start("load scene2");
		CourierNew_24Font font = new CourierNew_24Font();
		Assert.Equal("CourierNew_24Font", font.mgoFont.name);
		Assert.Same(font.mat, ((MeshRenderer)font.mgoFont.GetComponent("MeshRenderer")).material);
		// SetScale sets x and y and leaves z at 1.
		font.SetScale(2, 3);
		Assert.Equal(new Vector3(2, 3, 1), font.mgoFont.transform.localScale);
		font.SetColor(new Color(1, 0, 0, 1));
		Assert.Equal(new Color(1, 0, 0, 1), font.mat.GetColor("_Color"));
		font.SetText("Hi", false);
		Assert.Equal("Hi", font.mText);
		Assert.False(font.mgoFont.active);
	}

	[Fact]
	public void FontManager_ReadsGlyphXml_IntoLettersAndUVs()
	{
		Play.Start("load scene2");
		BitmapFontManager fonts = Play.Make<BitmapFontManager>("Font");
		Material source = new Material(Shader.Find("Font")) { mainTexture = new Texture2D(256, 128) };
		fonts.InitFont(source, new TextAsset(Glyphs), new Vector2(2, 1));
		IList letters = (IList)Play.Field(fonts, "mLetterInfo");
		Assert.Equal(3, letters.Count);
		object a = letters[0];
		// For the first letter u runs from 64/256 = 0.25 to (64+16)/256 = 0.3125, and v2 equals
		// 20/128 = 0.15625.
		Assert.Equal(new[] { 0.25f, 0.0f, 0.3125f, 0.15625f }, new[] { (float)Play.Field(a, "mU1"), (float)Play.Field(a, "mV1"), (float)Play.Field(a, "mU2"), (float)Play.Field(a, "mV2") });
		Assert.Equal(17, Play.Field(a, "mAdvance"));
		// The space width matches the glyph of width 4, and the max letter height is the tallest
		// glyph, 24.
		Assert.Equal(4, Play.Field(fonts, "mSpaceWidth"));
		Assert.Equal(24, Play.Field(fonts, "mMaxLetterHeight"));
		Assert.Same(fonts.mat, ((MeshRenderer)fonts.GetComponent("MeshRenderer")).material);
		fonts.SetOutlineSize(2);
		// An outline of 2 widens the letter by 2 texels on each side: (64-2)/256 and (80+2)/256.
		Assert.Equal(62 / 256.0f, (float)Play.Field(a, "mU1"));
		Assert.Equal(82 / 256.0f, (float)Play.Field(a, "mU2"));
		Mesh mesh = ((MeshFilter)fonts.GetComponent("MeshFilter")).mesh;
		mesh.vertices = new Vector3[3];
		fonts.SetTextBoxHeight(40);
		// Setting the box height empties the mesh, so the three placeholder vertices are gone.
		Assert.Empty(mesh.vertices);
	}

	[Fact]
	public void SaxParser_BrokenXml_HasNoObjects()
	{
		SimpleSaxParser parser = new SimpleSaxParser();
		// An unclosed tag fails the parse and leaves no objects; an attribute that is absent reads
		// as 0.
		Assert.False(parser.parse("<fnt_chars><glyph", 0));
		Assert.Equal(0, parser.object_count("fnt_chars"));
		Assert.True(parser.parse(Glyphs, 0));
		Assert.Equal(0, parser.getelementi("fnt_chars", 0, "glyph", "missing"));
	}

	[Fact]
	public void FPSCap_SetsTheFrameRate_ClampsScaledTime()
	{
		Play.Start("load scene2");
		Play.Make<FPSCap>("Cap").frameRate = 30;
		Engine.Frame();
		Assert.Equal(30, Application.targetFrameRate);
		Application.targetFrameRate = 10;
		Engine.Frame();
		Assert.Equal(30, Application.targetFrameRate);
		// The flag is static, so it is reset in finally to keep it from leaking into later tests.
		RealtimeSettings.rt_deltaTimeScaled = true;
		try
		{
			Time.timeScale = 5;
			Engine.Frame();
			Assert.Equal(1.0f, Time.timeScale);
		}
		finally { RealtimeSettings.rt_deltaTimeScaled = false; }
	}

	[Fact]
	public void ExampleGUI_ShowsTheTitle_TouchMeLoadsScene2()
	{
		Play.Start("load Example", "frames 1");
		Assert.Equal(512, Play.Get<GUITexture>("ExampleGUI").texture.width);
		// Click y counts from the bottom; GUI.Button subtracts it from the screen height before
		// testing the rect, so x 300 misses the button and x 400 hits it.
		Play.Do("click 300 368");
		Assert.Equal("Example", Application.loadedLevelName);
		Play.Do("click 400 368");
		Assert.Equal("scene2", Application.loadedLevelName);
	}

	[Fact]
	public void ExampleInput_TouchBegunInTheArea_TurnsTheTarget()
	{
		Play.Start("load Example", "touch Began 480 320", "touch Moved 240 320");
		Transform target = Play.Find("Target").transform;
		// A touch begun at the centre and moved 240 pixels left turns the target to 90 degrees;
		// one begun at the top edge leaves it there.
		Assert.Equal(90.0f, target.eulerAngles.y, 2);
		Play.Do("touch Ended 240 320", "touch Began 480 640", "touch Moved 720 640");
		Assert.Equal(90.0f, target.eulerAngles.y, 2);
		// Finger 0 begins outside, finger 1 inside; once finger 0 lifts, finger 1 still turns the target.
		Play.Do("touch Began 480 640 0", "touch Began 480 320 1", "touch Ended 480 640 0", "touch Moved 720 320 1");
		Assert.Equal(270.0f, target.eulerAngles.y, 2);
	}

	[Fact]
	public void HUDFPS_WritesFramesPerSecond_CubeTurnsUntilPaused()
	{
		Play.Start("load Example", "frames 31");
		Assert.Equal("60.00 FPS", Play.Get<HUDFPS>("HUDFPS").textDisplay);
		Transform cube = Play.Find("Cube").transform;
		// Forty-five degrees a second over 31 frames of 1/60 second gives 23.25 degrees.
		Assert.Equal(45 * 31 / 60.0f, cube.eulerAngles.y, 2);
		Play.Get<CubeRotator>("Cube").togglePauseRotation();
		Play.Do("frames 10");
		Assert.Equal(45 * 31 / 60.0f, cube.eulerAngles.y, 2);
	}
}
