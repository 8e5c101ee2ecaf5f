/*
 * Turns a click on this object into a number from 1 to 10, stored in the static
 * OpenDialogSaveLoad.kyuSyuNow. The number is chosen by matching thisKyuSyu's name against ten
 * fixed names. It then calls KyusyuSentaku on the OpenDialogSaveLoad found on SelectImageButton.
 * The static field is shared with that component, so it is written before the call.
 */
using UnityEngine;
using UnityEngine.EventSystems;

public class KyusyuSentakuClick : MonoBehaviour, IPointerClickHandler
{
    /// <summary>
    /// Not serialized and overwritten on every click by the lookup below, so any value set
    /// beforehand goes unused.
    /// </summary>
    [System.NonSerialized]
    public OpenDialogSaveLoad ods;
    [SerializeField]
    GameObject thisKyuSyu;
    public void OnPointerClick(PointerEventData eventData)
    {
        Debug.Log("OnPointerClickに入ってはいるのか？");
        // Separate ifs using exact, case-sensitive string equality; for example YajirushMigi1 sets
        // 3 and YajirushHidariShita2 sets 8.
        if (thisKyuSyu.name == "YajirushiHidari1")
        {
            Debug.Log("thisKyuSyu.nameは" + thisKyuSyu.name);
            OpenDialogSaveLoad.kyuSyuNow = 1;
        }
        if (thisKyuSyu.name == "YajirushiHidari2")
        {
            Debug.Log("thisKyuSyu.nameは" + thisKyuSyu.name);
            OpenDialogSaveLoad.kyuSyuNow = 2;
        }
        if (thisKyuSyu.name == "YajirushMigi1")
        {
            Debug.Log("thisKyuSyu.nameは" + thisKyuSyu.name);
            OpenDialogSaveLoad.kyuSyuNow = 3;
        }
        if (thisKyuSyu.name == "YajirushMigi2")
        {
            Debug.Log("thisKyuSyu.nameは" + thisKyuSyu.name);
            OpenDialogSaveLoad.kyuSyuNow = 4;
        }
        if (thisKyuSyu.name == "YajirushShita1")
        {
            Debug.Log("thisKyuSyu.nameは" + thisKyuSyu.name);
            OpenDialogSaveLoad.kyuSyuNow = 5;
        }
        if (thisKyuSyu.name == "YajirushShita2")
        {
            Debug.Log("thisKyuSyu.nameは" + thisKyuSyu.name);
            OpenDialogSaveLoad.kyuSyuNow = 6;
        }
        if (thisKyuSyu.name == "YajirushHidariShita1")
        {
            Debug.Log("thisKyuSyu.nameは" + thisKyuSyu.name);
            OpenDialogSaveLoad.kyuSyuNow = 7;
        }
        if (thisKyuSyu.name == "YajirushHidariShita2")
        {
            Debug.Log("thisKyuSyu.nameは" + thisKyuSyu.name);
            OpenDialogSaveLoad.kyuSyuNow = 8;
        }
        if (thisKyuSyu.name == "YajirushMigiShita1")
        {
            Debug.Log("thisKyuSyu.nameは" + thisKyuSyu.name);
            OpenDialogSaveLoad.kyuSyuNow = 9;
        }
        if (thisKyuSyu.name == "YajirushMigiShita2")
        {
            Debug.Log("thisKyuSyu.nameは" + thisKyuSyu.name);
            OpenDialogSaveLoad.kyuSyuNow = 10;
        }
        // Looked up by name on every click; GameObject.Find returns null when no active object has
        // that name.
        ods = GameObject.Find("SelectImageButton").GetComponent<OpenDialogSaveLoad>();
        ods.KyusyuSentaku();
    }
}
