/*
 * Empty component whose Start and Update callbacks run but do nothing.
 */
using System;
[System.Serializable]
public partial class ScriptBehaviour : UnityEngine.MonoBehaviour
{
    public ScriptBehaviour() {}
    public void Start() {}
    public void Update() {}
}
