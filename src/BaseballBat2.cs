/*
 * Finds the bound ball, shadow and bound bat by object name at start; Update does nothing, so this
 * class never moves the bat.
 */
using UnityEngine;

public class BaseballBat2 : MonoBehaviour
{
	public Transform target;
	public Transform target4;

	BoundBaseballBat2 boundBatCtrl;
	BallKage2 kageCtrl;
	BoundBall2 boundCtrl;
	[System.NonSerialized]public float batPlusY;

    void Start()
    {
		boundCtrl = GameObject.Find("BoundBall").GetComponent<BoundBall2>();
		kageCtrl = GameObject.Find("BallShadow").GetComponent<BallKage2>();
		boundBatCtrl = GameObject.Find("BoundBaseballBat").GetComponent<BoundBaseballBat2>();

    }

    void Update()
    {   
    }
}
