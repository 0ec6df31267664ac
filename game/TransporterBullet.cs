/*
 * A bullet that flies like Bullet for 33 update calls and then, once, picks a random spread,
 * bursts particles at the host's first cloud, fires an enemy bullet from its own position and
 * lights a flare quad below it. The flight and the one-time burst are tracked by separate flags,
 * mDead and bActive.
 */
using UnityEngine;

//-----------------------------------------------------
public class TransporterBullet
{
	public GameObject mMesh;
	
	private GameCode mHost;
	public bool mDead;
	private int mLife;
	private float mStrength;
	
	private GameData mGameData;
	private bool mHeroBullet;
	
	private ParticlesHUD newFlare;
	private HUDQuad flare;
	private bool bActive;
	
//-----------------------------------------------------	
	public TransporterBullet(GameObject mesh, Vector3 position, Vector3 heading, float strength, bool bHero)
	{
	mDead = false;
	mMesh = mesh;
	mMesh.transform.position = position;
	mMesh.transform.forward = heading;
	mLife = 33;
	mStrength = strength;
	mGameData = GameData.Instance;
	mHeroBullet = bHero;
	
	bActive = true;
	}

//-----------------------------------------------------
public void update()
{
		if(!mDead)
		{
		mMesh.transform.position += mMesh.transform.forward * mGameData.bullet_move;
		mLife--;
		if((mLife <= 0) && (bActive))
			{
			
			Vector3 shootHeading;
			shootHeading = -mMesh.transform.forward;
			
			float rand;
			// Random.Range over floats includes both ends and the cast truncates, so 0 to 6 each
			// come up about once in 30 and everything else, 7 to 30, falls to 16, about 23 times
			// in 30.
			rand = Random.Range(0.0f, 30.0f);
			switch((int)rand)
			{
			case 0:
				rand = 0.0f;
				break;
			case 1:
				rand = 1.0f;
				break;
			case 2:
				rand = 2.0f;
				break;
			case 3:
				rand = 4.0f;
				break;
			case 4:
				rand = 6.0f;
				break;
			case 5:
				rand = 8.0f;
				break;
			case 6:
				rand = 12.0f;
				break;
			default:
				rand = 16.0f;
				break;
			}
			
			// y is zeroed and then set to rand, while x is forward's negated x plus rand: forward
			// (0,0,1) and rand 16 give (16,16,-1).
			shootHeading.y = 0.0f;
			shootHeading.x += rand;
			shootHeading.y += rand;
			
			GameObject goParticles;
			goParticles = new GameObject("ExplodeParticles", typeof(ParticlesHUD));
		    newFlare = (ParticlesHUD)goParticles.GetComponent("ParticlesHUD");
		    newFlare.particleCount = 15;
		    newFlare.minScale = Random.Range(2.0f, 5.0f);
			newFlare.maxScale = Random.Range(10.0f, 20.0f);
			newFlare.minAlpha = Random.Range(0.5f, 0.7f);
			newFlare.maxAlpha = Random.Range(0.8f, 0.9f);
			newFlare.minLifetime = 0.2f;
			newFlare.maxLifetime = 3.0f;
			// Forces scale that same vector: (16,16,-1) gives a minimum of (88,88,-5.5).
			newFlare.minForce = shootHeading * 5.5f;
			newFlare.maxForce = shootHeading * 7.0f;
			newFlare.material = "Fire1";
			newFlare.mpos = Vector2.zero; 
			newFlare.mparticlePositionSpecifier = ParticlesHUD.ParticlePositionSpecifier.ePSEdge; 
			newFlare.edgeSpecifier = ParticlesHUD.EdgeSpecifier.eESWidth;
		    // Needs at least one entry in the host's cloudList; the burst sits at the first cloud,
		    // one layer and one depth below that cloud's HUD.
		    newFlare.pos = GameData.Instance.mHostRef.cloudList[0].mCloudObject.transform.position;
			newFlare.SetLayer( GameData.Instance.mHostRef.cloudList[0].mGOHUD.mlayer-1, 
								GameData.Instance.mHostRef.cloudList[0].mGOHUD.mdepth-1);
		    newFlare.rescaleTime = 0.0f;
		    newFlare.finalScale = 0.1f;
			
			// The bullet flies along -shootHeading, opposite to the vector that pushes the
			// particles.
			GameData.Instance.mHostRef.AddBullet(GameData.Instance.mHostRef.BulletPrefab, 
										mMesh.transform.position,
										-shootHeading,
										mStrength,
										Bullet.BType.BT_ENEMY);

			
			flare = (HUDQuad)new GameObject("Flare", typeof(HUDQuad)).GetComponent("HUDQuad");
			flare.SetWaveData(8, 28.0f, 1.5f, Random.Range(0.0f, 4.0f), 1);			
			
			
			// The flare sits 150 below the mesh, moved 5 × shootHeading in x and z.
			flare.SetPos(new Vector3(mMesh.transform.position.x + shootHeading.x * 5.0f, mMesh.transform.position.y - 150.0f, mMesh.transform.position.z + shootHeading.z * 5.0f));
			flare.SetSize(20.0f, 20.0f);
			flare.SetTexture("BombLight");

			// bActive keeps the burst to one; mDead stays false, so the mesh keeps moving on later
			// calls.
			bActive = false;
			}
		}
	
}

}
