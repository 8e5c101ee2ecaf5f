/*
 * Modal yes/no dialog. showMsg sets the texts, activates the window, stores the two callbacks and
 * makes frontPanel block raycasts. The matching click handler runs its callback, then hides the
 * window and stops the blocking.
 */
using UnityEngine;
using UnityEngine.UI;

public class KeikokuWindow : MonoBehaviour
{

    public Text confirmText;
    public Button yesButton;
    public Button noButton;
    public GameObject frontPanel;

    System.Action yesAction;
    System.Action noAction;

    /// <summary>
    /// Uses "Yes" and "No" as the button labels.
    /// </summary>
    public void showMsg(string _confirmText, System.Action action1, System.Action action2) {
        showMsg(_confirmText, "Yes", "No", action1, action2);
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
    /// The callback runs before the window hides, so the window ends up inactive even if the
    /// callback re-shows it. showMsg must have run first, because the stored callbacks are invoked
    /// without a null check.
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
