/*
 * On a pointer click, stores in TitleDropDownManager's static dropdownNow which of the seven title
 * dropdowns was clicked, by matching the name of the assigned object.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public class TitleDropDownClick : MonoBehaviour, IPointerClickHandler
{
    [SerializeField]
    private GameObject thisDropDown;

    public void OnPointerClick(PointerEventData eventData)
    {
        // Names Dropdown1 to Dropdown7 map to 1 to 7; any other name leaves dropdownNow unchanged.
        // The checks are separate ifs, but a name can match at most one. Because the field is
        // static, the value stays until another dropdown is clicked.
        if (thisDropDown.name == "Dropdown1")
        {
            Debug.Log("thisDropDown.nameは" + thisDropDown.name);
            TitleDropDownManager.dropdownNow = 1;
        }
        if (thisDropDown.name == "Dropdown2")
        {
            Debug.Log("thisDropDown.nameは" + thisDropDown.name);
            TitleDropDownManager.dropdownNow = 2;
        }
        if (thisDropDown.name == "Dropdown3")
        {
            Debug.Log("thisDropDown.nameは" + thisDropDown.name);
            TitleDropDownManager.dropdownNow = 3;
        }
        if (thisDropDown.name == "Dropdown4")
        {
            Debug.Log("thisDropDown.nameは" + thisDropDown.name);
            TitleDropDownManager.dropdownNow = 4;
        }
        if (thisDropDown.name == "Dropdown5")
        {
            Debug.Log("thisDropDown.nameは" + thisDropDown.name);
            TitleDropDownManager.dropdownNow = 5;
        }
        if (thisDropDown.name == "Dropdown6")
        {
            Debug.Log("thisDropDown.nameは" + thisDropDown.name);
            TitleDropDownManager.dropdownNow = 6;
        }
        if (thisDropDown.name == "Dropdown7")
        {
            Debug.Log("thisDropDown.nameは" + thisDropDown.name);
            TitleDropDownManager.dropdownNow = 7;
        }
    }
}
