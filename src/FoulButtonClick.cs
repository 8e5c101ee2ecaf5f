/*
 * Foul button handler that sets the Runner object's RunnerController baseCounter to 18 on every
 * click.
 */
using UnityEngine;

public class FoulButtonClick : MonoBehaviour
{

    [HideInInspector]
    public RunnerController rc;

    public void Click() {
        rc = GameObject.Find("Runner").GetComponent<RunnerController>();
        rc.baseCounter = 18;
    }
}
