/*
 * Partial ExampleGUI behaviour: a public title image name, Rect and skin name, with private
 * texture, flag and skin fields.
 */
using UnityEngine;

public partial class ExampleGUI : MonoBehaviour
{
	public string titleImgName = "exampleTitleImg.png";

	public Rect titleImgRect = new Rect(0f, 0f, 512f, 256f);

	private Texture2D titleImg;

	private bool showTitleImage;

	public string skinName = "exampleGUISkin.guiskin";

	private GUISkin guiSkin;
}
