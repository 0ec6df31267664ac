/*
 * A component whose Start, Update and onButtonClicked bodies are all empty.
 */
using UnityEngine;

public class NewButtonHandler : MonoBehaviour
{
	void Start () {
	
	}
	
	void Update () {
	}
	
	void onButtonClicked ()
	{
	}
}
