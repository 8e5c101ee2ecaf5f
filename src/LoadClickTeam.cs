/*
 * Forwards Load to the DropDownManager on the object named Canvas, found again on every call.
 */
using UnityEngine;
using UnityEngine.UI;

public class LoadClickTeam : MonoBehaviour
{
    [HideInInspector]
    public DropDownManager ddm;

    public void Load()
    {
        ddm = GameObject.Find("Canvas").GetComponent<DropDownManager>();
        ddm.Load();
    }
}
