/*
 * Every frame, the bat takes target's local x and target4's local y plus batPlusY.
 */
using UnityEngine;

public class BaseballBat : MonoBehaviour
{
	public Transform target;
	public Transform target4;

	BoundBaseballBat boundBatCtrl;
	BallKage kageCtrl;
	BoundBall boundCtrl;
	[System.NonSerialized]public float batPlusY;

    void Start()
    {
		boundCtrl = GameObject.Find("BoundBall").GetComponent<BoundBall>();
		kageCtrl = GameObject.Find("BallShadow").GetComponent<BallKage>();
		boundBatCtrl = GameObject.Find("BoundBaseballBat").GetComponent<BoundBaseballBat>();

    }

    void Update()
    {   
		// Starting from the current position keeps z unchanged, so only x and y are overwritten
		// each frame.
		Vector3 pos = transform.localPosition;
		pos.x = target.localPosition.x;
		pos.y = target4.localPosition.y + batPlusY;

		transform.localPosition = pos;  
    }
}
