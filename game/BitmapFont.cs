/*
 * An empty type with no members of its own.
 */
using UnityEngine;

public class BitmapFont
{
}
