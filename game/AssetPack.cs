/*
 * Indexes the textures, prefabs and sounds assigned in the inspector into three tables keyed by
 * each asset's object name, built once when the component wakes.
 */
using UnityEngine;
using System.Collections;


public class AssetPack : MonoBehaviour
{
	public Texture2D[] mTextures;
	public GameObject[] mPrefabs;
	public AudioClip[] mSounds;
	
	private Hashtable mTex;
	private Hashtable mPfbs;
	private Hashtable mSnds;
	
//------------------------------------------
//------------------------------------------	
void Awake()	{

		mTex = new Hashtable();
		for(int i=0; i<mTextures.Length; i++)
			{
			// Hashtable.Add throws on a duplicate key, so two assets of one kind with the same
			// name stop Awake; a null array entry throws too.
			mTex.Add(mTextures[i].name, mTextures[i]);
			}

		mPfbs = new Hashtable();
		for(int i=0; i<mPrefabs.Length; i++)
			{
			mPfbs.Add(mPrefabs[i].name, mPrefabs[i]);
			}

		mSnds = new Hashtable();
		for(int i=0; i<mSounds.Length; i++)
			{
			mSnds.Add(mSounds[i].name, mSounds[i]);
			}


	}

	
}
