/*
 * Each of the three methods finds the OpenDialogSaveLoad on SelectImageButton and calls its Play,
 * Play2 or Play3.
 */
using UnityEngine;

public class OngakuSaisei : MonoBehaviour
{
    [HideInInspector]
    public OpenDialogSaveLoad ods;

    public void Play()
    {
        ods = GameObject.Find("SelectImageButton").GetComponent<OpenDialogSaveLoad>();
        ods.Play();
        // Logged only after the call returns, so a failed lookup or call skips it.
        Debug.Log("声のパス1を呼び出す");
    }
    public void Play2()
    {
        ods = GameObject.Find("SelectImageButton").GetComponent<OpenDialogSaveLoad>();
        ods.Play2();
        Debug.Log("声のパス2を呼び出す");
    }
    public void Play3()
    {
        ods = GameObject.Find("SelectImageButton").GetComponent<OpenDialogSaveLoad>();
        ods.Play3();
        Debug.Log("声のパス3を呼び出す");
    }
}
