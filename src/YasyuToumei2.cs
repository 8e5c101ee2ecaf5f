/*
 * Duplicates YasyuToumei for a second invisible diver, reading divingHoukou2 and yasyuDivingClick2
 * instead. Each click launches one impulse, the offset from the start point is tracked while
 * diving, and StopToumeiYasyu resets the body.
 */
using System;
using UnityEngine;

public class YasyuToumei2 : MonoBehaviour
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
		// Any nonzero code below 9 fires. Clearing yasyuDivingClick2 below keeps the impulse from
		// being applied again on later physics steps.
		if (this.zentaiCtrl.divingHoukou2 != 0 && this.zentaiCtrl.divingHoukou2 < 9 && this.zentaiCtrl.yasyuDivingClick2)
		{
			this.genzaiDivingTyuu = true;
			// The direction comes from angleZ in degrees converted to radians. For example, 0
			// gives a push of 0.03 along +x.
			float x = Mathf.Cos(this.angleZ * 0.017453292f);
			float y = Mathf.Sin(this.angleZ * 0.017453292f);
			Vector3 vector = new Vector3(x, y) * this.speed;
			base.GetComponent<Rigidbody2D>().AddForce(vector * this.sokudo, ForceMode2D.Impulse);
			Debug.Log("発射処理。DivingCatch関数実行により変数が操作されて、透明野手が発射された！angleZは" + this.angleZ.ToString());
			this.zentaiCtrl.yasyuDivingClick2 = false;
		}
		if (this.genzaiDivingTyuu)
		{
			// The offsets are refreshed every fixed step for as long as the dive flag stays set.
			// Only StopToumeiYasyu clears that flag.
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
		// Velocity is zeroed before the position is reset, so the body does not keep drifting from
		// its start point.
		base.GetComponent<Rigidbody2D>().linearVelocity = Vector2.zero;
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
