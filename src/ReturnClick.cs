/*
 * Button handler that finds SelectImageButton when clicked and calls Return on its
 * OpenDialogSaveLoad component.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class ReturnClick : MonoBehaviour
{
    //ReturnClickのものではないが、同じタグを持っているので・・・。
    [HideInInspector]
    public OpenDialogSaveLoad ods;

    public void Return()
    {
        ods = GameObject.Find("SelectImageButton").GetComponent<OpenDialogSaveLoad>();
        ods.Return();

    }
}
