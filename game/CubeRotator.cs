using UnityEngine;

/// <summary>
/// Turns its own Transform about y at speed degrees a second; togglePauseRotation pauses or resumes
/// it.
/// </summary>
public class CubeRotator : MonoBehaviour
{
    public float speed;
    private Transform cube;
    private bool shouldRotate;

    void Start()
    {
        cube = transform;
        shouldRotate = true;
    }

    void Update()
    {
        if (shouldRotate)
            cube.Rotate(Vector3.up, speed * Time.deltaTime);
    }

    public void togglePauseRotation()
    {
        shouldRotate = !shouldRotate;
    }

}
