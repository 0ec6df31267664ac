/*
 * Partial ExampleInput behaviour: a public touch Rect and target Transform, plus private
 * start-area and angle state.
 */
using UnityEngine;

public partial class ExampleInput : MonoBehaviour
{
	public Rect touchSensitiveArea = new Rect(0.1f, 0.5f, 0.8f, 0.4f);

	private int mouseStartArea;

	private int[] fingerStartArea;

	public Transform target;

	private float startAngle;
}
