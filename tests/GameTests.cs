/*
 * Exercises game-scene code directly: the timer list, GameCode bullets and explosions, the coin
 * animation, shells, mines, bombs, transporter shots, crates, base points and the asset pack. Most
 * tests load Game through LoadGame and then call update() on projectiles by hand, so every step
 * count is exact. They check positions, printed sound lines and GameData.Instance counters, and an
 * object asserted false has been destroyed.
 */
using System.Collections;
using System.Linq;
using UnityEngine;
using Xunit;

public class GameTests
{
	/// <summary>
	/// Turns sound effects on, loads Game and runs one frame before any extra commands, then gives
	/// the GameCode on GONode88 a turret of strength 3.
	/// </summary>
	static GameCode LoadGame(params string[] more)
	{
		Play.Start(new[] { "pref SFXOn 1", "load Game", "frames 1" }.Concat(more).ToArray());
		GameCode code = Play.Get<GameCode>("GONode88");
		code.fighterTurret = new Towers("turret") { mStrength = 3 };
		return code;
	}

	[Fact]
	public void Timers_AdvanceEachFrame_CountPauses_AndDie()
	{
		Play.Start("load scene2");
		GTimers timers = Play.Make<GTimers>("Timers");
		// The arguments land as max time 5, speed 1 and direction 2, with the clock starting at
		// zero.
		GTimerItem item = timers.CreateTimer(5, 1, 2);
		Assert.Equal(new[] { 0.0f, 1, 5, 2 }, new[] { item.mTime, item.mSpeed, item.mMaxTime, item.mDir });
		Engine.Frames(2);
		Assert.Equal(2 * Time.deltaTime, item.mTime, 5);
		// Pauses are counted: two Pause calls need two UnPause calls, so after only one the clock
		// still holds at two frames' worth.
		timers.Pause();
		timers.Pause();
		timers.UnPause();
		Engine.Frame();
		Assert.Equal(2 * Time.deltaTime, item.mTime, 5);
		timers.UnPause();
		Engine.Frame();
		Assert.Equal(4 * Time.deltaTime, item.mTime, 5);
		timers.KillTimer(item);
		Assert.Empty(timers.mItems);
		timers.CreateTimer(1, 1, 1);
		timers.KillAllTimers();
		Assert.Empty(timers.mItems);
	}

	[Fact]
	public void GameCode_IsTheHost_MovesItsBullets_DropsThemAfter33()
	{
		GameCode code = LoadGame();
		Assert.Same(code, GameData.Instance.mHostRef);
		// The first bullet gets slot 0, and 0 comes back again once that bullet has been dropped
		// after 33 frames.
		Assert.Equal(0, code.AddBullet(code.BulletPrefab, Vector3.zero, Vector3.right, 1, Bullet.BType.BT_HERO));
		GameObject bullet = Play.Find("BulletPrefab(Clone)");
		Play.Do("frames 1");
		Assert.Equal(GameData.Instance.bullet_move, bullet.transform.position.x, 3);
		Play.Do("frames 31");
		Assert.True(bullet);
		Play.Do("frames 1");
		Assert.False(bullet);
		Assert.Equal(0, code.AddBullet(code.BulletPrefab, Vector3.zero, Vector3.right, 1, Bullet.BType.BT_HERO));
	}

	[Fact]
	public void CreateBoom_TiltsTheCamera_OnlyWhenUnderTwoUnits()
	{
		GameCode code = LoadGame();
		Transform cam = Camera.main.transform;
		// The two points differ only in z: at -8 the camera stays level, at -8.5 it tilts 90
		// degrees about x.
		code.CreateBoom(new Vector3(0, 0, -8), 1, 1, 1, false, false);
		Assert.Equal(Quaternion.identity, cam.rotation);
		code.CreateBoom(new Vector3(0, 0, -8.5f), 1, 1, 1, false, false);
		Assert.Equal(90.0f, cam.eulerAngles.x, 1);
	}

	[Fact]
	public void Coin_AfterItsDelay_GrowsBobsAndSpins()
	{
		LoadGame();
		CoinBouncer coin = Play.Get<CoinBouncer>("Coin");
		// A short delay makes the coin start growing within the first frames; from then on its
		// scale grows by 0.2 a frame while its height moves from -30 to -29.
		coin.mTimer = 0.04f;
		Play.Do("frames 2");
		Assert.Equal(0.2f, coin.transform.localScale.x, 3);
		Play.Do("frames 1");
		Assert.Equal(0.4f, coin.transform.localScale.x, 3);
		Assert.Equal(-30.0f, coin.transform.position.y, 3);
		Play.Do("frames 1");
		Assert.Equal(0.6f, coin.transform.localScale.x, 3);
		Assert.Equal(-29.0f, coin.transform.position.y, 3);
		Assert.Equal(12.0f, coin.transform.eulerAngles.y, 2);
		Assert.Equal(4, GameData.Instance.liveOrbitHero);
	}

	[Fact]
	public void BazookaShell_And_Mine_ExpireOnTheirStep_KilledShellLosesItsMeshOnce()
	{
		LoadGame();
		GameObject mesh = new GameObject("Shell");
		BazookaShell shell = new BazookaShell(mesh, Vector3.zero, Vector3.forward);
		// 79 steps move the shell 79 times bazooka_shell_move along z; the 80th destroys its mesh.
		for (int i = 0; i < 79; i++) shell.update();
		Assert.Equal(79 * GameData.Instance.bazooka_shell_move, mesh.transform.position.z, 2);
		shell.update();
		Assert.False(mesh);
		BazookaShell killed = new BazookaShell(new GameObject("Killed"), Vector3.zero, Vector3.forward);
		killed.mDead = true;
		// A shell already marked dead prints its destruct line on the first update only, so two
		// updates give one line.
		string output = Play.Capture(() => { killed.update(); killed.update(); });
		Assert.Equal(1, output.Split("mDead destruct").Length - 1);
		Assert.False(killed.mMesh);

		Mine mine = new Mine(new GameObject("Mine"), Vector3.zero, Vector3.forward, 1);
		// A mine lives through 32 steps and dies, losing its mesh, on the 33rd.
		for (int i = 0; i < 32; i++) mine.update();
		Assert.False(mine.mDead);
		mine.update();
		Assert.True(mine.mDead);
		Assert.False(mine.mMesh);
	}

	[Fact]
	public void BomberBomb_DropsAnEnemyBulletOnce_WithItsEffects()
	{
		GameCode code = LoadGame();
		GameData.Instance.ScoreMultiplier = 7;
		GameObject mesh = new GameObject("Bomb");
		// The bomb starts 300 up; 87 steps leave it whole and the 88th detonates it.
		BomberBomb bomb = new BomberBomb(mesh, new Vector3(0, 300, 0), Vector3.forward, 1, false);
		for (int i = 0; i < 87; i++) bomb.update();
		Assert.True(mesh);
		string output = Play.Capture(() => bomb.update());
		Assert.False(mesh);
		Assert.Contains("Sound: BigBang", output);
		Assert.Equal(1, code.numExplosions);
		// Detonation raises the multiplier from 7 to 8, adds the GameCode's KillTimer and fires
		// one shot straight down.
		Assert.Equal(8, GameData.Instance.ScoreMultiplier);
		Assert.Contains(code.KillTimer, code.mTimers.mItems.Cast<GTimerItem>());
		Transform shot = Play.Find("BulletPrefab(Clone)").transform;
		Assert.Equal(-1.0f, shot.forward.y, 3);
		bomb.update();
		Assert.Equal(1, Play.Count("BulletPrefab(Clone)"));

		BomberBomb second = new BomberBomb(new GameObject("Bomb2"), Vector3.zero, Vector3.forward, 1, false);
		// A bomb dropped from y 0 and stepped 88 times adds neither a multiplier point nor a
		// timer.
		for (int i = 0; i < 88; i++) second.update();
		Assert.Equal(8, GameData.Instance.ScoreMultiplier);
		Assert.Single(code.mTimers.mItems);
	}

	[Fact]
	public void TransporterBullet_BurstsAtTheCloud_FiresBack_LightsItsFlare()
	{
		GameCode code = LoadGame();
		GameObject cloud = new GameObject("Cloud");
		cloud.transform.position = new Vector3(1, 2, 3);
		HUDQuad cloudQuad = Play.Make<HUDQuad>("CloudQuad");
		// The cloud quad sits on layer 40, depth 6; the burst is placed one below on both, at 39
		// and 5.
		cloudQuad.SetLayer(40, 6);
		code.cloudList.Add(new CloudItem { mCloudObject = cloud, mGOHUD = cloudQuad });
		TransporterBullet shot = new TransporterBullet(new GameObject("Shot"), Vector3.zero, Vector3.forward, 1, false);
		for (int i = 0; i < 33; i++) shot.update();
		ParticlesHUD burst = Play.Get<ParticlesHUD>("ExplodeParticles");
		Assert.Equal(new[] { 15, 39, 5 }, new[] { burst.particleCount, burst.mLayer, burst.mDepth });
		Assert.Equal(cloud.transform.position, burst.pos);
		HUDQuad flare = Play.Get<HUDQuad>("Flare");
		Assert.Equal("BombLight", flare.mMaterial.name);
		Assert.Equal(new Vector3(20, 20, 1), flare.transform.localScale);
		Assert.Equal(1, Play.Count("BulletPrefab(Clone)"));
		// Another update after the burst makes no second particle object.
		shot.update();
		Assert.Equal(1, Play.Count("ExplodeParticles"));
	}

	class CrateCatcher : MonoBehaviour
	{
		public GameObject received;
		/// <summary>
		/// Keeps whatever Hit receives, so it can be compared with the Crate object.
		/// </summary>
		void Hit(GameObject crate) { received = crate; }
	}

	[Fact]
	public void Crate_Hit_SendsItselfToGCrates()
	{
		LoadGame();
		CrateCatcher catcher = (CrateCatcher)Play.Find("GCrates").AddComponent(typeof(CrateCatcher));
		Play.Get<CrateCode>("Crate").Hit();
		Assert.Same(Play.Find("Crate"), catcher.received);
	}

	[Fact]
	public void BasePoint_KeepsItsCollider_ShowsAndHidesWithChildren()
	{
		Play.Start("load scene2");
		GameObject bas = new GameObject("Base", typeof(BoxCollider));
		GameObject kid = new GameObject("Kid");
		kid.transform.parent = bas.transform;
		BasePoint point = new BasePoint("b1", bas, Vector2.zero);
		// BasePoint takes its collider from the object it wraps.
		Assert.Same(bas.collider, point.mBC);
		point.ShowBase(false);
		Assert.False(bas.active || kid.active);
		point.ShowBase(true);
		Assert.True(bas.active && kid.active);
	}

	[Fact]
	public void AssetPack_IndexesByName_OnAwake()
	{
		Play.Start();
		Texture2D tex = new Texture2D(1, 1) { name = "t" };
		AudioClip clip = new AudioClip { name = "s" };
		AssetPack pack = null;
		// The arrays are filled inside the scene builder; the tables read below show they were
		// indexed once the level loaded.
		Engine.RegisterScene("Assets", () =>
		{
			pack = Play.Make<AssetPack>("AssetPack");
			pack.mTextures = new[] { tex };
			pack.mPrefabs = new[] { new GameObject("p") };
			pack.mSounds = new[] { clip };
		});
		Application.LoadLevel("Assets");
		// mTex, mPfbs and mSnds are private Hashtables keyed by each asset's name.
		Assert.Same(tex, ((Hashtable)Play.Field(pack, "mTex"))["t"]);
		Assert.Same(Play.Find("p"), ((Hashtable)Play.Field(pack, "mPfbs"))["p"]);
		Assert.Same(clip, ((Hashtable)Play.Field(pack, "mSnds"))["s"]);
	}
}
