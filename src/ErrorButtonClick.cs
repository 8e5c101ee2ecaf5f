/*
 * Error button handler. When the runner's miKakuteiRui is between 1 and 3, it flags an error on
 * ZentaiController and sets baseCounter to 20; otherwise it does nothing.
 */
using UnityEngine;
using UnityEngine.UI;

public class ErrorButtonClick : MonoBehaviour
{

    [HideInInspector]
    public RunnerController rc;
    ZentaiController zentaiCtrl;

    public void Click() {
        rc = GameObject.Find("Runner").GetComponent<RunnerController>();
        zentaiCtrl = GameObject.Find("Canvas").GetComponent<ZentaiController>();
        if (rc.miKakuteiRui >= 1 && rc.miKakuteiRui <= 3) { // エラーは本来失敗。きくハートのカウントは失敗になるときはできないので。
            zentaiCtrl.errorHassei = true;
            rc.baseCounter = 20;
        }
    }
}
