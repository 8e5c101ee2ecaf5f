/*
 * Drives an invisible body through a dive by a single physics impulse and measures how far it has
 * moved from its start. The shared ZentaiController supplies the trigger: a direction code and a
 * click flag. The click flag is cleared after one launch, so each request fires one impulse.
 * StopToumeiYasyu ends the dive and puts the body back.
 */
using System;
using UnityEngine;

public class YasyuToumei : MonoBehaviour
{
	private void Start()
	{
		this.zentaiCtrl = GameObject.Find("Canvas").GetComponent<ZentaiController>();
		this.initialPosition = base.gameObject.transform.localPosition;
	}

	private void Update()
	{
	}

	public void FixedUpdate()
	{
		// The check passes for any nonzero direction code below 9, including negative ones.
		if (this.zentaiCtrl.divingHoukou != 0 && this.zentaiCtrl.divingHoukou < 9 && this.zentaiCtrl.yasyuDivingClick)
		{
			this.genzaiDivingTyuu = true;
			// Converts degrees to radians. For angleZ = 90 the unit vector is (0, 1), and the
			// impulse is 0.04 × 0.75 = 0.03 upward.
			float x = Mathf.Cos(this.angleZ * 0.017453292f);
			float y = Mathf.Sin(this.angleZ * 0.017453292f);
			Vector3 vector = new Vector3(x, y) * this.speed;
			base.GetComponent<Rigidbody2D>().AddForce(vector * this.sokudo, ForceMode2D.Impulse);
			Debug.Log("発射処理。DivingCatch関数実行により変数が操作されて、透明野手が発射された！angleZは" + this.angleZ.ToString());
			this.zentaiCtrl.yasyuDivingClick = false;
		}
		if (this.genzaiDivingTyuu)
		{
			Vector2 vector2 = base.transform.localPosition;
			this.ichiNoSaX = vector2.x - this.initialPosition.x;
			this.ichiNoSaY = vector2.y - this.initialPosition.y;
			Debug.Log("透明野手の初期位置と現在位置の差X軸" + this.ichiNoSaX.ToString());
			Debug.Log("透明野手の初期位置と現在位置の差Y軸" + this.ichiNoSaY.ToString());
		}
	}

	public void StopToumeiYasyu()
	{
		this.genzaiDivingTyuu = false;
		base.GetComponent<Rigidbody2D>().linearVelocity = Vector2.zero;
		// initialPosition is captured in Start, so calling this before Start returns the body to
		// the origin. The offsets recomputed next come out as zero.
		base.gameObject.transform.localPosition = this.initialPosition;
		Vector2 vector = base.transform.localPosition;
		this.ichiNoSaX = vector.x - this.initialPosition.x;
		this.ichiNoSaY = vector.y - this.initialPosition.y;
		Debug.Log("透明野手は停止し、元の位置に戻った。xとy軸の元の位置とのずれは？" + this.ichiNoSaX.ToString() + "、" + this.ichiNoSaY.ToString());
	}

	[NonSerialized]
	public float angleZ;

	private ZentaiController zentaiCtrl;

	public Transform target2;

	[NonSerialized]
	public float sokudo = 0.75f;

	[NonSerialized]
	public float speed = 0.04f;

	[NonSerialized]
	public Vector2 initialPosition;

	[NonSerialized]
	public float ichiNoSaX;

	[NonSerialized]
	public float ichiNoSaY;

	private bool genzaiDivingTyuu;
}
