/*
 * A falling, spinning bomb: each update it spins and steps down and back for 88 calls, then drops
 * an enemy bullet straight down at its position through the host, plays an explosion sound, counts
 * the explosion, raises the score multiplier, restarts the host's kill timer and destroys its
 * mesh.
 */
using UnityEngine;

//-----------------------------------------------------
public class BomberBomb
{
	public GameObject mMesh;
	
	private GameCode mHost;
	public bool mDead;
	private int mLife;
	private float mStrength;
	
	private GameData mGameData;
	
	private bool bActive;
	
//-----------------------------------------------------
	public BomberBomb(GameObject mesh, Vector3 position, Vector3 heading, float strength, bool bHero)
	{
	mDead = false;
	mMesh = mesh;
	mMesh.transform.position = position;
	mLife = 88;
	mStrength = strength;
	mGameData = GameData.Instance;
	
	bActive = true;
	}

//-----------------------------------------------------
public void update()
{
	// Spins until its mesh is destroyed.
	if(mMesh)
		mMesh.transform.Rotate(new Vector3(0, 0, 1), 5.0f);

		if(!mDead)
		{
		Vector3 heading;
		heading = -mMesh.transform.forward;
		// With forward (0,0,1), heading becomes (0,-1,-1), so each call moves the bomb by
		// (0,-1.5,-1.5).
		heading.y = -1.0f;
		mMesh.transform.position += heading * 1.5f;
		mLife--;
		// bActive and mDead together keep the drop to one.
		if((mLife <= 0) && (bActive))
			{

			Debug.Log("DROP BOMB!!!");
			GameData.Instance.mHostRef.AddBullet(GameData.Instance.mHostRef.BulletPrefab, 
										mMesh.transform.position,
										new Vector3(0, -1, 0),
										mStrength,
										Bullet.BType.BT_ENEMY);

			
			GameData.Instance.mHostRef.PlayExplodeSounds(mMesh.transform.position.z);
			

			GameData.Instance.mHostRef.numExplosions += 1;
		
			// The multiplier climbs by one per bomb and stops at 8: 7 becomes 8, 8 stays.
			if(mGameData.ScoreMultiplier < 8)
				mGameData.ScoreMultiplier += 1;
	
			// The old timer is removed before a new one with maximum 2, speed 1 and direction 55
			// takes its place, so each bomb restarts that countdown.
			GameData.Instance.mHostRef.mTimers.KillTimer(GameData.Instance.mHostRef.KillTimer);
			GameData.Instance.mHostRef.KillTimer = GameData.Instance.mHostRef.mTimers.CreateTimer(2.0f, 1.0f, 55.0f);
			
			
			GameObject.Destroy(mMesh);
			
			bActive = false;
			mDead = true;			
			}
		}
	
}

}
