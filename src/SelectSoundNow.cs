/*
 * On a pointer click, records in OpenDialogSaveLoad's static selectSoundNow which of four sound
 * select buttons was used, by comparing the name of the assigned object.
 */
using UnityEngine;
using UnityEngine.EventSystems;


public class SelectSoundNow : MonoBehaviour, IPointerClickHandler
{
    [SerializeField]
    private GameObject thisSelectSound;

    public void OnPointerClick(PointerEventData eventData)
    {
        // Names must match exactly: Personal Music gives 1, and Random Voice 1 to 3 give 2 to 4.
        // Any other name leaves selectSoundNow unchanged.
        if (thisSelectSound.name == "SelectButton (Personal Music)")
        {
            Debug.Log("thisSelectSound.nameは" + thisSelectSound.name);
            OpenDialogSaveLoad.selectSoundNow = 1;
        }
        if (thisSelectSound.name == "SelectButton (Random Voice 1)")
        {
            Debug.Log("thisSelectSound.nameは" + thisSelectSound.name);
            OpenDialogSaveLoad.selectSoundNow = 2;
        }
        if (thisSelectSound.name == "SelectButton (Random Voice 2)")
        {
            Debug.Log("thisSelectSound.nameは" + thisSelectSound.name);
            OpenDialogSaveLoad.selectSoundNow = 3;
        }
        if (thisSelectSound.name == "SelectButton (Random Voice 3)")
        {
            Debug.Log("thisSelectSound.nameは" + thisSelectSound.name);
            OpenDialogSaveLoad.selectSoundNow = 4;
        }
    }
}
