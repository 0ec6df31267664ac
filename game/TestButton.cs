/*
 * A HUDButtonBase subclass whose InitSprites override sets up no sprites.
 */
using UnityEngine;

public class TestButton : HUDButtonBase {
    public override void InitSprites()
	{}
}
