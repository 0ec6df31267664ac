using UnityEngine;

/// <summary>
/// Raises its button's onClicked when ClickData names this object as clicked.
/// </summary>
public class HUDButtonClickDetector : MonoBehaviour
{
public HUDButtonBase TheButton;

private ClickData mClickData;

void Start()
	{
	mClickData = (ClickData)GameObject.Find("ClickDataS").GetComponent("ClickData");
	}

void Update()
	{
	if(mClickData.bHitRay && mClickData.buttonClicked == gameObject.name)
		{
		mClickData.bHitRay = false;
		TheButton.Clicked();
		}
	}
}
