/*
 * Moves a shell straight along its heading once per update call and destroys its mesh after 80
 * calls, or on the first call after something else sets mDead.
 */
using UnityEngine;

//-----------------------------------------------------
public class BazookaShell
{
	public GameObject mMesh;
	
	private GameCode mHost;
	public bool mDead;
	public bool mOff;
	private int mLife;

	
	private GameData mGameData;
	
//-----------------------------------------------------
	public BazookaShell(GameObject mesh, Vector3 position, Vector3 heading)
	{
	mDead = false;
	mOff = false;
	mMesh = mesh;
	mMesh.transform.position = position;
	mMesh.transform.forward = heading;
	// Life counts update calls, not seconds: the shell travels 80 × bazooka_shell_move before it
	// is removed.
	mLife = 80;
	mGameData = GameData.Instance;

	}

//-----------------------------------------------------
public void update()
{

		if(!mDead)
		{
		mMesh.transform.position += mMesh.transform.forward * mGameData.bazooka_shell_move;
		mLife--;
		if(mLife <= 0)
			{
			Debug.Log("mLife destruct");
			GameObject.Destroy(mMesh);
			mDead = true;
			mOff = true;
			}
		}
		else
		{
		// mOff records that the mesh is already destroyed, so a shell marked dead from outside is
		// destroyed exactly once.
		if(!mOff)
			{
			Debug.Log("mDead destruct");
			GameObject.Destroy(mMesh);
			mOff = true;
			}
		}
	
}

}
