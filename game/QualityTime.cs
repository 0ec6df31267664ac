/*
 * A MonoBehaviour whose OnPreRender callback is empty, so it changes nothing before rendering.
 */
using UnityEngine;

public class QualityTime : MonoBehaviour
{ 
    void OnPreRender()
    {
    }
}
