/*
 * Turns a click on one of the title's six team images into a slot number in
 * TitleDropDownManager.rawImageNow, then asks the Canvas's TitleDropDownManager to open that slot.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public class TitleImageClick : MonoBehaviour, IPointerClickHandler
{
    [HideInInspector]
    public TitleDropDownManager ddm;
    [SerializeField]
    private GameObject thisRawImage;

    public void OnPointerClick(PointerEventData eventData)
    {
        // The slot comes from the object's name: a name other than RawImage1-RawImage6 leaves
        // rawImageNow at its last value, and LoadButton still runs with it.
        if (thisRawImage.name == "RawImage1")
        {
            Debug.Log("クリックされた画像はRawImage1である");
            TitleDropDownManager.rawImageNow = 1;
        }

        if (thisRawImage.name == "RawImage2")
        {
            Debug.Log("クリックされた画像はRawImage2である");
            TitleDropDownManager.rawImageNow = 2;
        }

        if (thisRawImage.name == "RawImage3")
        {
            Debug.Log("クリックされた画像はRawImage3である");
            TitleDropDownManager.rawImageNow = 3;
        }

        if (thisRawImage.name == "RawImage4")
        {
            Debug.Log("クリックされた画像はRawImage4である");
            TitleDropDownManager.rawImageNow = 4;
        }

        if (thisRawImage.name == "RawImage5")
        {
            Debug.Log("クリックされた画像はRawImage5である");
            TitleDropDownManager.rawImageNow = 5;
        }

        if (thisRawImage.name == "RawImage6")
        {
            Debug.Log("クリックされた画像はRawImage6である");
            TitleDropDownManager.rawImageNow = 6;
        }

        // The manager is looked up on each click, so the scene needs an active object named Canvas
        // that carries it.
        ddm = GameObject.Find("Canvas").GetComponent<TitleDropDownManager>();
        ddm.LoadButton();
    }
}
