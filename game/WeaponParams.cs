/*
 * Groups weapon sounds, bullet and bazooka-shell prefabs, a gun flare, a bullet speed and a
 * machine-gun delay. WeaponSystem.Init takes one as its first argument, and its fields stay null
 * or 0 until assigned.
 */
using UnityEngine;

public class WeaponParams
{
    public AudioClip pistolSFX;
    public AudioClip MGSFX;
    public AudioClip bazookaSFX;
    public AudioClip changeWeapon;
    public AudioClip noWeapon;
    public GameObject bulletPrefab;
    public GameObject bazookaShell;
    public GameObject gunFlare;

    public float bulletSpeed;
    public int mgDelay;

    public WeaponParams()
    {

    }
}
