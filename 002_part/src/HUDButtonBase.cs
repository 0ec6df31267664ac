using UnityEngine;

public partial class HUDButtonBase : HUDSpritesBase {
	/// <summary>
	/// Subscribers are notified through this event when the button is clicked.
	/// </summary>
	public event OnClicked onClicked;
	
	public override void Destroy()
	{}
	
	public void Half(){}

    public void ShowButton(bool bShow)
	{}

    public void FreezeButton(bool bFreeze)
	{}

	public void Update ()
	{}	
}
