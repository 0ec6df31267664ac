/*
 * On Hit, flags the crate and starts a coroutine that sends a Hit message, carrying this crate's
 * object, to the object named GCrates.
 */
using UnityEngine;
using System.Collections;
public class CrateCode : MonoBehaviour
{
  private float gravity = 500f;
  private float velocity = 0f;
  private bool bCrateHit;

  // Use this for initialization
  private void Start()
  {
      bCrateHit = false;
  }

  public void Hit()
  {
      bCrateHit = true;
      StartCoroutine(FallUp());
  }

  private IEnumerator FallUp()
  {
      // If GCrates is missing, Find returns null and SendMessage throws.
      GameObject.Find("GCrates").SendMessage("Hit", gameObject);
      yield break;
  }


}
