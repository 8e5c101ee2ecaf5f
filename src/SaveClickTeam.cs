/*
 * Button handler that finds Canvas on each click and calls Save on its DropDownManager.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Newtonsoft.Json;


public class SaveClickTeam : MonoBehaviour
{

    [HideInInspector]
    public DropDownManager ddm;


    public void Save()
    {
        ddm = GameObject.Find("Canvas").GetComponent<DropDownManager>();
        ddm.Save();

    }

}
