/*
 * Click handler for one of nine portrait images. It records which image was clicked in
 * DropDownManager.rawImageNow, using the assigned object's name, RawImage1 to RawImage9, then
 * calls LoadButton on the Canvas's DropDownManager.
 */
using UnityEngine;
using UnityEngine.EventSystems;

public class ImageClick : MonoBehaviour, IPointerClickHandler
{

    [System.NonSerialized]
    public DropDownManager ddm;

    [SerializeField]
    GameObject thisRawImage;

    /// <summary>
    /// The names must match exactly; an unmatched name leaves rawImageNow at its previous value,
    /// but LoadButton still runs.
    /// </summary>
    public void OnPointerClick(PointerEventData eventData) {
        if (thisRawImage.name == "RawImage1") {
            Debug.Log("クリックされた画像はRawImage1である");
            DropDownManager.rawImageNow = 1;
        }
        if (thisRawImage.name == "RawImage2") {
            Debug.Log("クリックされた画像はRawImage2である");
            DropDownManager.rawImageNow = 2;
        }
        if (thisRawImage.name == "RawImage3") {
            Debug.Log("クリックされた画像はRawImage3である");
            DropDownManager.rawImageNow = 3;
        }
        if (thisRawImage.name == "RawImage4") {
            Debug.Log("クリックされた画像はRawImage4である");
            DropDownManager.rawImageNow = 4;
        }
        if (thisRawImage.name == "RawImage5") {
            Debug.Log("クリックされた画像はRawImage5である");
            DropDownManager.rawImageNow = 5;
        }
        if (thisRawImage.name == "RawImage6") {
            Debug.Log("クリックされた画像はRawImage6である");
            DropDownManager.rawImageNow = 6;
        }
        if (thisRawImage.name == "RawImage7") {
            Debug.Log("クリックされた画像はRawImage7である");
            DropDownManager.rawImageNow = 7;
        }
        if (thisRawImage.name == "RawImage8") {
            Debug.Log("クリックされた画像はRawImage8である");
            DropDownManager.rawImageNow = 8;
        }
        if (thisRawImage.name == "RawImage9") {
            Debug.Log("クリックされた画像はRawImage9である");
            DropDownManager.rawImageNow = 9;
        }
        // The manager is looked up on each click because ddm is non-serialized and is not set
        // anywhere else in this class.
        ddm = GameObject.Find("Canvas").GetComponent<DropDownManager>();
        ddm.LoadButton();
    }
}
