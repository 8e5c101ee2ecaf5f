/*
 * Forwards a delete click to the OpenDialogSaveLoad component on the SelectImageButton object,
 * looked up on every call.
 */
using Ookii.Dialogs;
using UnityEngine;

public class DeleteClick : MonoBehaviour
{
    [HideInInspector]
    public OpenDialogSaveLoad ods;
    public void Delete()
    {
        ods = GameObject.Find("SelectImageButton").GetComponent<OpenDialogSaveLoad>();

        ods.Delete();

    }
}
