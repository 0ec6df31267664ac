using UnityEngine;

public delegate void OnClicked(HUDButtonBase button);

public partial class HUDButtonBase : HUDSpritesBase {
	/// <summary>
	/// Subscribers are notified through this event when the button is clicked.
	/// </summary>
	public event OnClicked onClicked;
	
	/// <summary>
	/// Tells the subscribers that the button was clicked.
	/// </summary>
	public void Clicked()
	{
		if(onClicked != null)
			onClicked(this);
	}
	
	public override void Destroy()
	{}
	
	public void Half(){}

    public void ShowButton(bool bShow)
	{
		enabled = bShow;
	}

    public void FreezeButton(bool bFreeze)
	{}

	public void Update ()
	{}	
}
