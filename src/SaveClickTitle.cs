/*
 * Button handler that finds Canvas on each click and calls Save on its TitleDropDownManager
 * component.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Newtonsoft.Json;


public class SaveClickTitle : MonoBehaviour
{

    [HideInInspector]
    public TitleDropDownManager ddm;


    public void Save()
    {
        ddm = GameObject.Find("Canvas").GetComponent<TitleDropDownManager>();
        ddm.Save();

    }

}
