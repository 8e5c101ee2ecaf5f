/*
 * Button handler that looks up SelectImageButton on each click and calls Save on its
 * OpenDialogSaveLoad; the empty Start and Update do nothing.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Newtonsoft.Json;


public class SaveClick : MonoBehaviour
{

    [HideInInspector]
    public OpenDialogSaveLoad ods;

    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {

    }

    public void Save()
    {
        ods = GameObject.Find("SelectImageButton").GetComponent<OpenDialogSaveLoad>();
        ods.Save();

    }


}
