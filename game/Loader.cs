/*
 * Holds loading-bar and font textures, a camera prefab, a layer and wheel timer fields; Awake and
 * Update are empty.
 */
using UnityEngine;

public class Loader : MonoBehaviour
{
	public Texture2D mLoadingBar, mBaseFont;
	
	public GameObject mCameraPrefab;
	GameObject mLoaderRoot;
	GameData mGameData;
	
	float mXTimer;
	float mLoadWheel;
	int wheelIndex;
	float[] wheelTimers;
	
	public int camLayer;
	
	public float centerX, centerY, rad;
	
	void Awake()
	{

	}

		
	void Update()
	{
	}

}
