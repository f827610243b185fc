/*
 * Abstract class holding two private static parameterless methods, one to initialize and one to
 * deinitialize, both with empty bodies.
 */
using UnityEngine;

public abstract class XRInitialization
{
  private static void Initialize()
  {
  }

  private static void Deinitialize()
  {
  }
}
