/*
 * On Click, finds the Runner object's RunnerController, turns on its touchUp flag and sets
 * baseCounter to 19.
 */
using UnityEngine;

public class TouchUpClick : MonoBehaviour
{
    [HideInInspector]
    public RunnerController rc;//走者を操作するスクリプトを呼ぶ

    public void Click()//呼ばれるメソッド
    {
        rc = GameObject.Find("Runner").GetComponent<RunnerController>();//走者を操作するスクリプトを呼ぶ
        rc.touchUp = true;//走者を操作するスクリプトのスイッチが入る
        rc.baseCounter = 19;
    }
}
