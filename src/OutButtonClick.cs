/*
 * Finds the Runner object on click and sets its RunnerController's baseCounter to 14.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class OutButtonClick : MonoBehaviour
{
    [HideInInspector]
    public RunnerController rc;

    public void Click()
    {
        rc = GameObject.Find("Runner").GetComponent<RunnerController>();
        rc.baseCounter = 14;

    }

}
