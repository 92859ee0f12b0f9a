/*
 * Serializable MonoBehaviour that declares only a parameterless constructor in this part.
 */
using System;
[System.Serializable]
public partial class BootstrapBehaviour : UnityEngine.MonoBehaviour
{
    public BootstrapBehaviour() {}
}
