/*
 * An empty class: no fields, methods or base type declared.
 */
using UnityEngine;

public class LevelFiles
{
}
