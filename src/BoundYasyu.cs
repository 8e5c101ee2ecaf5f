/*
 * Sets this object's local height from takasa at start and records that as its home position. Once
 * other code sets duringUpDown, the next physics step gives it one upward impulse and sets hassya.
 * StopBoundBall halts it and returns it home.
 */
using UnityEngine;

public class BoundYasyu : MonoBehaviour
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
		// Shifts takasa into local y, so a takasa of 400 gives a y of 70.2696.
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
			// Impulse size is shoot * shitani / hikusa; the defaults give 9 * 1 / 200 = 0.045
			// upward.
			rbody.AddForce(vector * shitani / hikusa, ForceMode2D.Impulse);
			Debug.Log("バウンド野手を上に発射した！");
			// Clearing the flag here makes each request fire only once.
			duringUpDown = false;
			hassya = true;
		}
	}

	public void StopBoundBall()
	{
		GetComponent<Rigidbody2D>().linearVelocity = Vector2.zero;
		duringUpDown = false;
		// Velocity is zeroed first so the body does not keep moving away from the restored
		// position.
		base.gameObject.transform.localPosition = initialPosition;
	}
}
