/*
 * Adds an empty per-frame Update step to this Unity component.
 */
using UnityEngine;

public partial class RunnerController2 : MonoBehaviour
{
    /// <summary>
    /// Unity calls this each frame while the component is enabled.
    /// </summary>
    public void Update()
    {
    }
}
