/*
 * Places this object at a local height derived from takasa when it starts and stores that spot as
 * initialPosition. Setting duringUpDown from outside makes the next FixedUpdate apply one upward
 * impulse, clear the flag and set hassya. StopBoundBall cancels a pending launch, zeroes velocity
 * and moves back to initialPosition.
 */
using UnityEngine;

public class BoundYasyu2 : MonoBehaviour
{
	private Ball ballCtrl;

	private BallToumei toumeiCtrl;

	[System.NonSerialized]
	public float hikusa = 200f;

	public int shitani = 1;

	public float takasa;

	private float takasaY;

	[System.NonSerialized]
	public float shoot = 9f;

	private Rigidbody2D rbody;

	[System.NonSerialized]
	public bool duringUpDown;

	public LayerMask ballshadowLayer;

	[System.NonSerialized]
	public bool hassya;

	[System.NonSerialized]
	public Vector3 initialPosition;

	private void Start()
	{
		ballCtrl = GameObject.Find("Ball").GetComponent<Ball>();
		rbody = GetComponent<Rigidbody2D>();
		// The local y is takasa minus 329.7304, so a takasa of 329.7304 puts the object at y 0.
		takasaY = takasa - 329.7304f;
		Vector3 localPosition = base.transform.localPosition;
		localPosition.y = takasaY;
		base.transform.localPosition = localPosition;
		initialPosition = base.gameObject.transform.localPosition;
		Debug.Log("バウンド野手の初期位置は" + initialPosition);
	}

	private void FixedUpdate()
	{
		if (duringUpDown)
		{
			Vector2 vector = new Vector2(0f, shoot);
			// With shoot 9, shitani 1 and hikusa 200, the upward impulse is 0.045.
			rbody.AddForce(vector * shitani / hikusa, ForceMode2D.Impulse);
			Debug.Log("バウンド野手を上に発射した！");
			// Reset so the impulse is applied on just one physics step per request.
			duringUpDown = false;
			Debug.Log("バウンド野手duringUpDownは" + duringUpDown);
			hassya = true;
		}
	}

	public void StopBoundBall()
	{
		GetComponent<Rigidbody2D>().linearVelocity = Vector2.zero;
		duringUpDown = false;
		base.gameObject.transform.localPosition = initialPosition;
	}
}
