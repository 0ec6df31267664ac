/*
 * A HUDSpritesBase subclass whose slot-based animation methods all return without doing anything.
 */
using UnityEngine;

public class AnimatedHUD :HUDSpritesBase
{
	public class SAAnim{}
    public void Add(int animSlot,HSpriteData hq)
	{}
    public void Play(int animSlot,float speed)
	{}
	
	public void Stop()
	{}
    public void UpdateAnim()
	{}
}
