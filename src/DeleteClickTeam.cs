/*
 * Forwards a delete click to the DropDownManager on the Canvas object, looked up fresh on every
 * call.
 */
using Ookii.Dialogs;
using UnityEngine;

public class DeleteClickTeam : MonoBehaviour
{
    [HideInInspector]
    public DropDownManager ddm;
    public void Delete()
    {
        ddm = GameObject.Find("Canvas").GetComponent<DropDownManager>();

        ddm.Delete();

    }
}
