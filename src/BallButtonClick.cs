/*
 * Finds the Yasyu object on each click and calls its AnimatorSwap.
 */
using UnityEngine;

public class BallButtonClick : MonoBehaviour
{
    [System.NonSerialized]
    public Yasyu yasyu;
    public void Click()
    {
        yasyu = GameObject.Find("Yasyu").GetComponent<Yasyu>();
        yasyu.AnimatorSwap();
    }
}
