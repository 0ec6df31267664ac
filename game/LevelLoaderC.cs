/*
 * LevelLoader derives from BaseLevel, which holds a private AssetPack; SpawnZombies has an empty
 * body.
 */
using UnityEngine;
using System.Collections;

public class BaseLevel
{
	AssetPack mAssets;
}

public class LevelLoader : BaseLevel
{
	public void SpawnZombies(string data, GameObject mPeonPrefab, GameObject mFighterPrefab, GameObject land, ArrayList mZombies)
	{	}
}
