/*
 * Same dialog as KeikokuWindow, but its short showMsg labels the buttons "Close" and "No". The
 * click handlers run the stored callback, then hide the window and clear frontPanel's raycast
 * blocking.
 */
using UnityEngine;
using UnityEngine.UI;

public class KeikokuWindow2 : MonoBehaviour
{

    public Text confirmText;
    public Button yesButton;
    public Button noButton;
    public GameObject frontPanel;

    System.Action yesAction;
    System.Action noAction;

    /// <summary>
    /// "Close" replaces "Yes" on the first button; both callbacks are still required.
    /// </summary>
    public void showMsg(string _confirmText, System.Action action1, System.Action action2) {
        showMsg(_confirmText, "Close", "No", action1, action2);
    }

    public void showMsg(string _confirmText, string _yesButtonText, string _noButtonText, System.Action _yesAction, System.Action _noAction) {
        this.confirmText.text = _confirmText;
        this.yesButton.GetComponentInChildren<Text>().text = _yesButtonText;
        this.noButton.GetComponentInChildren<Text>().text = _noButtonText;

        this.gameObject.SetActive(true);

        this.yesAction = _yesAction;
        this.noAction = _noAction;
        frontPanel.GetComponent<Image>().raycastTarget = true;
        Debug.Log("frontPanelのraycastTargetはtrueになっている");
    }

    /// <summary>
    /// showMsg must have been called first, because the stored callbacks are invoked without a null
    /// check.
    /// </summary>
    public void onYesClick() {
        this.yesAction();
        this.gameObject.SetActive(false);
        frontPanel.GetComponent<Image>().raycastTarget = false;
    }

    public void onNoClick() {
        this.noAction();
        this.gameObject.SetActive(false);
        frontPanel.GetComponent<Image>().raycastTarget = false;
    }
}
