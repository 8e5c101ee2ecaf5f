/*
 * Forwards Load to the OpenDialogSaveLoad on SelectImageButton, looking it up by name on every
 * call.
 */
using UnityEngine;
using UnityEngine.UI;

public class LoadClick : MonoBehaviour
{
    [HideInInspector]
    public OpenDialogSaveLoad ods;

    public void Load()
    {
        ods = GameObject.Find("SelectImageButton").GetComponent<OpenDialogSaveLoad>();
        ods.Load();
    }
 }
