/*
 * Moves a bullet along its heading by bullet_move once per update call and destroys its mesh after
 * 33 calls. The strength and the type of shooter are stored at construction.
 */
using UnityEngine;

//-----------------------------------------------------
public class Bullet
{
	public GameObject mMesh;
	
	private GameCode mHost;
	public bool mDead;
	private int mLife;
	private float mStrength;

	/// <summary>
	/// Tags the shooter as hero, turret or enemy; the constructor keeps the given value in
	/// mHeroBullet.
	/// </summary>
	public enum BType { BT_HERO, BT_TURRET, BT_ENEMY};	
	
	private GameData mGameData;

	private Bullet.BType mHeroBullet;
	
//-----------------------------------------------------
	public Bullet(GameObject mesh, Vector3 position, Vector3 heading, float strength, Bullet.BType btype)
	{
	mDead = false;
	mMesh = mesh;
	mMesh.transform.position = position;
	mMesh.transform.forward = heading;
	// Range is 33 steps: with bullet_move 2 a bullet travels 66 units.
	mLife = 33;
	mStrength = strength;
	mGameData = GameData.Instance;
	mHeroBullet = btype;
	}

//-----------------------------------------------------
public void update()
{

		if(!mDead)
		{

		mMesh.transform.position += mMesh.transform.forward * mGameData.bullet_move;
		mLife--;
		if(mLife <= 0)
			{
			GameObject.Destroy(mMesh);
			// Marks it for whoever holds it; later update calls do nothing.
			mDead = true;
			}
		}
	
}
	
}

//-----------------------------------------------------
public class BulletCode
{
}
