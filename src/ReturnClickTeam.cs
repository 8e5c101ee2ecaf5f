/*
 * Button handler that finds Canvas when clicked and passes the click on to its DropDownManager's
 * Return method.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Newtonsoft.Json;
using System.Windows.Forms;

public class ReturnClickTeam : MonoBehaviour
{

    [HideInInspector]
    public DropDownManager ddm;

    public void Return()
    {
        ddm = GameObject.Find("Canvas").GetComponent<DropDownManager>();
        ddm.Return();


    }


}
