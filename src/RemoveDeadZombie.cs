/*
 * Removes the game object this component sits on three seconds after Start.
 */
using System;
using Boo.Lang;
using UnityEngine;

[System.Serializable]
public class RemoveDeadZombie : MonoBehaviour
{
  public RemoveDeadZombie()
  {
  }
  public virtual void Start()
  {
    // Passing the gameObject destroys the whole object and its children, not just this component.
    UnityEngine.Object.Destroy(this.gameObject, 3f);
  }
  public virtual void Update()
  {
  }
  public virtual void Main()
  {
  }
}
