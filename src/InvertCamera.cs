/*
 * Mirrors the camera's image horizontally by negating the projection's x axis, and flips backface
 * culling while rendering because mirroring reverses triangle winding.
 */
using System;
[System.Serializable]
[UnityEngine.RequireComponent(typeof(UnityEngine.Camera))]
public partial class InvertCamera : UnityEngine.MonoBehaviour
{
    public InvertCamera() {}
    public void OnPreCull()
    {
    // Resetting first keeps the flip from compounding, which would cancel it on every other frame.
    GetComponent<UnityEngine.Camera>().ResetWorldToCameraMatrix();
    GetComponent<UnityEngine.Camera>().ResetProjectionMatrix();
    GetComponent<UnityEngine.Camera>().projectionMatrix = GetComponent<UnityEngine.Camera>().projectionMatrix * UnityEngine.Matrix4x4.Scale(new UnityEngine.Vector3(-1, 1, 1));
  }
    public void OnPreRender()
    {
    UnityEngine.GL.SetRevertBackfacing(true);
  }
    public void OnPostRender()
    {
    UnityEngine.GL.SetRevertBackfacing(false);
  }
}
