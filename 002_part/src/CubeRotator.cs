using UnityEngine;

/// <summary>
/// Keeps its own Transform reference and a flag that togglePauseRotation is named to flip. Neither
/// is assigned in the code here.
/// </summary>
public class CubeRotator : MonoBehaviour
{
    public float speed;
    private Transform cube;
    private bool shouldRotate;

    void Start()
    { }

    void Update()
    {
    }

    public void togglePauseRotation()
    {
    }

}
