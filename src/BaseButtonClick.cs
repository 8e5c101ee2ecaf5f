/*
 * Each click looks up the object named Runner1 and adds one to its RunnerController's baseCounter.
 */
using UnityEngine;

public class BaseButtonClick : MonoBehaviour
{
	[System.NonSerialized]public RunnerController rc;

	public void Click()
	{
		rc = GameObject.Find("Runner1").GetComponent<RunnerController>();
		rc.baseCounter++;
	}
}
