/*
 * Forwards Load to the TitleDropDownManager on the object named Canvas, found again on every call.
 */
using UnityEngine;
using UnityEngine.UI;

public class LoadClickTitle : MonoBehaviour
{
    [HideInInspector]
    public TitleDropDownManager ddm;

    public void Load()
    {
        ddm = GameObject.Find("Canvas").GetComponent<TitleDropDownManager>();
        ddm.Load();
    }
}
