/*
 * Declares four BaseZombie subclasses and an empty ZombieCode class. Each subclass overrides
 * SetPath and Hit. MechZombie, FighterZombie and SuperFighterBoss override LogicPrefix, while
 * TransporterBoss overrides Logic.
 */
using System.Collections;
using UnityEngine;

public class MechZombie : BaseZombie
{
	/// <summary>
	/// A float here, whereas TransporterBoss keeps its mShootTimer as a GTimerItem, so the same
	/// field name has different types across these classes.
	/// </summary>
	public float mShootTimer = 3f;

	private int mShootIndex;

	public ArrayList mShootZones;

	public Transform mGunNode;

	/// <summary>
	/// MechZombie is the only class here with a second gun node.
	/// </summary>
	public Transform mGunNode2;

	public Transform mHeroNode;

	private ArrayList mBullets;

	private GameCode mHost;

	private bool mLEnabled;

	public override void SetPath(int pathNr)
	{
	}

	public override void LogicPrefix()
	{
	}

	public override void Hit(float power)
	{
	}
}

public class TransporterBoss : BaseZombie
{
	public Transform mGunNode;

	public Transform mHeroNode;

	private ArrayList mBullets;

	private GameCode mHost;

	private bool mLEnabled;

	/// <summary>
	/// Each GTimerItem is a separate instance created per boss object by its field initializer, so
	/// bosses do not share timer state through these fields.
	/// </summary>
	private GTimerItem mShootTimer = new GTimerItem(3f);

	private Material mFadeMaterial;

	private Material mNormalMaterial;

	private GTimerItem mShootWindow = new GTimerItem(1.6f);

	private GTimerItem mDieWindow = new GTimerItem(0.15f);

	public override void SetPath(int pathNr)
	{
	}

	public override void Logic()
	{
	}

	private void Shoot()
	{
	}

	public override void Hit(float power)
	{
	}
}

public class FighterZombie : BaseZombie
{
	public float mShootTimer = 3f;

	public ArrayList mShootZones;

	public Transform mGunNode;

	public Transform mHeroNode;

	private ArrayList mBullets;

	private GameCode mHost;

	private int mGunPod;

	private int mFireCount = 9;

	private GTimerItem mStupidTimer = new GTimerItem(0.6f);

	public override void SetPath(int pathNr)
	{
	}

	private void Shoot()
	{
	}

	public override void LogicPrefix()
	{
	}

	public override void Hit(float power)
	{
	}
}

public class SuperFighterBoss : BaseZombie
{
	public float mShootTimer = 3f;

	public ArrayList mShootZones;

	public Transform mGunNode;

	public Transform mHeroNode;

	private ArrayList mBullets;

	private GameCode mHost;

	private int mGunPod;

	private int mFireCount = 9;

	private GTimerItem mStupidTimer = new GTimerItem(0.6f);

	/// <summary>
	/// The only field SuperFighterBoss adds to the set that FighterZombie declares.
	/// </summary>
	public bool bSyncOnce;

	public override void SetPath(int pathNr)
	{
	}

	private void Shoot()
	{
	}

	public override void LogicPrefix()
	{
	}

	public override void Hit(float power)
	{
	}
}

public class ZombieCode
{
}
