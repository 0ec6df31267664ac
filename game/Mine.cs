/*
 * A mine that stays where it is placed, facing its heading, and destroys its mesh after 33 update
 * calls.
 */
using UnityEngine;

//-----------------------------------------------------
public class Mine
{
	public GameObject mMesh;
	
	private GameCode mHost;
	public bool mDead;
	private int mLife;
	private float mStrength;
	
	private GameData mGameData;
	
//-----------------------------------------------------
	public Mine(GameObject mesh, Vector3 position, Vector3 heading, float strength)
	{
	mDead = false;
	mMesh = mesh;
	mMesh.transform.position = position;
	mMesh.transform.forward = heading;
	mLife = 33;
	mStrength = strength;
	mGameData = GameData.Instance;
	}

//-----------------------------------------------------
public void update()
{

		if(!mDead)
		{
		// Life counts calls: after the 33rd, mDead is set and later calls do nothing.
		mLife--;
		if(mLife <= 0)
			{
			GameObject.Destroy(mMesh);
			mDead = true;
			}
		}
	
}

}
