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
      this.bCrateHit = false;
  }

  public void Hit()
  {
      this.bCrateHit = true;
      base.StartCoroutine(this.FallUp());
  }

  /// <summary>
  /// Notifies the "GCrates" object with this crate; that object must exist or Find returns null.
  /// </summary>
  private IEnumerator FallUp()
  {
      GameObject.Find("GCrates").SendMessage("Hit", this.gameObject);
      yield break;
  }


}
