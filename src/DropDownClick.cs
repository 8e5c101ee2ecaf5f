/*
 * Records which dropdown the user last clicked by writing a number to the static
 * DropDownManager.dropdownNow, which every instance shares. The number is chosen from the name of
 * the serialized thisDropDown object, so the most recent click anywhere decides the value.
 */
using Ookii.Dialogs;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class DropDownClick : MonoBehaviour, IPointerClickHandler
{
	[SerializeField]
	private GameObject thisDropDown;
	/// <summary>
	/// Dropdown1 through Dropdown9 map to 1 through 9, so a click on Dropdown4 stores 4; any name
	/// not listed leaves the previous value in place, and since the names are distinct at most one
	/// branch matches.
	/// </summary>
	public void OnPointerClick( PointerEventData eventData)
	{
		if (thisDropDown.name == "Dropdown1")
		{
			Debug.Log("thisDropDown.nameは" + thisDropDown.name);
			DropDownManager.dropdownNow = 1;//1
		}

		if (thisDropDown.name == "Dropdown2")
		{
			Debug.Log("thisDropDown.nameは" + thisDropDown.name);
			DropDownManager.dropdownNow = 2;//2
		}

		if (thisDropDown.name == "Dropdown3")
		{
			Debug.Log("thisDropDown.nameは" + thisDropDown.name);

			DropDownManager.dropdownNow = 3;//3
		}

		if (thisDropDown.name == "Dropdown4")
		{
			Debug.Log("thisDropDown.nameは" + thisDropDown.name);

			DropDownManager.dropdownNow = 4;//4
		}

		if (thisDropDown.name == "Dropdown5")
		{
			Debug.Log("thisDropDown.nameは" + thisDropDown.name);

			DropDownManager.dropdownNow = 5;//5
		}

		if (thisDropDown.name == "Dropdown6")
		{
			Debug.Log("thisDropDown.nameは" + thisDropDown.name);

			DropDownManager.dropdownNow = 6;//6
		}

		if (thisDropDown.name == "Dropdown7")
		{
			Debug.Log("thisDropDown.nameは" + thisDropDown.name);

			DropDownManager.dropdownNow = 7;//7
		}

		if (thisDropDown.name == "Dropdown8")
		{
			Debug.Log("thisDropDown.nameは" + thisDropDown.name);

			DropDownManager.dropdownNow = 8;//8
		}

		if (thisDropDown.name == "Dropdown9")
		{
			Debug.Log("thisDropDown.nameは" + thisDropDown.name);

			DropDownManager.dropdownNow = 9;//9
		}

		//姿△初期チーム移転設定用ドロップダウン　広島1~読売12
		if (thisDropDown.name == "Dropdown (TeamPower)")
		{
			// The team-power dropdown gets 10, one past the nine numbered dropdowns.
			Debug.Log("thisDropDown.nameは" + thisDropDown.name);

			DropDownManager.dropdownNow = 10;//10
		}

	}

}
