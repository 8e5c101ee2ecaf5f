/*
 * Moves an invisible Rigidbody2D ball: FixedUpdate launches it along angleZ when
 * ballCtrl.goShootClick is set, then multiplies its velocity by gensoku each step while kageMoving
 * holds. Every contact with fenceLayer uses the same mirror formula. A contact with a new fence
 * number sets vsCtrl.deadBall, clears tousyuCtrl.lineDrive, calls ToukyuKoukaOn4 and rebounds the
 * ball. After deadBall, damping becomes 0.988 until StopToumeiBall restores 0.9999.
 */
using UnityEngine;
using System;

public class BallToumei2 : MonoBehaviour
{
	private float gensoku = 0.9999f;
	public float teishiSpeed = 1f;
	[NonSerialized]public float speed = 0.04f;
	private float teishiTime = 5.5f;
	private float teishiTime2 = 0.5f;
	[NonSerialized]public int fenceNoOld = 7;
	public float fenceTakasa = 430.532f;
	public float foulFenceTakasa = 90.800f;

	[NonSerialized]public float sokudo;
	[NonSerialized]public float angleZ;
	[NonSerialized]public bool kageMoving;
	[NonSerialized]public bool kageMoving2;

	Ball2 ballCtrl;
	BoundBall2 boundCtrl;
	BaseballBat2 batCtrl;
	BallKage2 kageCtrl;
	VsController vsCtrl;
	Tousyu tousyuCtrl;
	public LayerMask fenceLayer;

	[NonSerialized]public float passedTime;
	[NonSerialized]public float passedTime2;
	[NonSerialized]public int ballHansya;
	[NonSerialized]public float angleZplus;
	[NonSerialized]public int fenceNoNew;
	public Transform  target2;
	[NonSerialized]public bool fenceOver;
	bool yasyuHassya;

	bool dakyuGensokuTeishiOK;

    void Start()
    {
		ballCtrl = GameObject.Find("Ball").GetComponent<Ball2>();
		boundCtrl = GameObject.Find("BoundBall").GetComponent<BoundBall2>();
		batCtrl = GameObject.Find("BaseballBat").GetComponent<BaseballBat2>();
		kageCtrl = GameObject.Find("BallShadow").GetComponent<BallKage2>();
		vsCtrl = GameObject.Find("Canvas").GetComponent<VsController>();
		tousyuCtrl = GameObject.Find("Tousyu").GetComponent<Tousyu>();
    }

    void Update()
    {
		passedTime += Time.deltaTime;
		passedTime2 += Time.deltaTime;
    }

	public void FixedUpdate()
	{
		if(ballCtrl.goShootClick)//打球発射判断
		{
			var x = Mathf.Cos(angleZ*0.017453292f);
			var y = Mathf.Sin(angleZ*0.017453292f);
			var v = new Vector3(x,y) * speed;
			GetComponent<Rigidbody2D>().AddForce(v*sokudo, ForceMode2D.Impulse);

			Debug.Log("発射処理打球。shoot関数実行により変数が操作されて、透明ボールが発射された！打球発射の処理。" + name);
			Debug.Log("なぜピクリとも動かない？変数チェック。v * sokudo。angleZ、speed、v、sokudo。" + v*sokudo + "、" + angleZ + "、" + speed + "、" + v + "、" + sokudo);

			//変数操作
			kageMoving = true;
			// Clearing the flag keeps the impulse from being added again on the next step.
			ballCtrl.goShootClick = false;
		}

		if(yasyuHassya && passedTime2 > teishiTime2)
		{
			yasyuHassya = false;
		}

		// Damping alone never reaches zero. Velocity is zeroed only by the rebound block's stop
		// test or by StopToumeiBall.
		if(kageMoving)
		{
			if(angleZ >= 0.000f && angleZ <= 90.000f)//ボール減速力
			{
				var rb = GetComponent<Rigidbody2D>();
				rb.velocity *= gensoku;
				Debug.Log("透明ボール減速中現在のX軸速度" + rb.velocity.x);
				Debug.Log("透明ボール減速中現在のY軸速度" + rb.velocity.y);
			}
			else if(angleZ > 90.000f && angleZ <= 180.000f)
			{
				var rb = GetComponent<Rigidbody2D>();
				rb.velocity *= gensoku;
				Debug.Log("透明ボール減速中現在のX軸速度" + rb.velocity.x);
				Debug.Log("透明ボール減速中現在のY軸速度" + rb.velocity.y);
				Debug.Log("passedTime" + passedTime);
			}
			else if(angleZ >= -90.000 && angleZ < 0)
			{
				var rb = GetComponent<Rigidbody2D>();
				rb.velocity *= gensoku;
				Debug.Log("透明ボール減速中現在のX軸速度" + rb.velocity.x);
				Debug.Log("透明ボール減速中現在のY軸速度" + rb.velocity.y);
			}
			else
			{
				var rb = GetComponent<Rigidbody2D>();
				rb.velocity *= gensoku;
				Debug.Log("透明ボール減速中現在のX軸速度" + rb.velocity.x);
				Debug.Log("透明ボール減速中現在のY軸速度" + rb.velocity.y);
			}
		}

		var fenceTarget = Physics2D.CircleCast((Vector2)transform.position, 0.2f, Vector2.down, 0, fenceLayer);//CircleCastは自身の衝突はぶつかった判定にならない。

		// The new angle is -angleZ. For example, 250 becomes -250, which is the same direction as
		// 110.
		if(fenceTarget && !kageMoving2)
		{
			Debug.Log("バックネットフェンス中央");
			angleZplus = (-90f-angleZ)*2 + 180f;
			fenceNoNew = 6;
		}

		// fenceNoNew is always 6 here, so once fenceNoOld holds 6 this block cannot run again
		// until fenceNoOld is changed.
		if(fenceTarget && !kageMoving2 && fenceNoNew != fenceNoOld && !fenceOver)
		{
			vsCtrl.deadBall = true;
			tousyuCtrl.lineDrive = false;
			vsCtrl.ToukyuKoukaOn4();

			Debug.Log("透明ボールはフェンスに反射した。");
			
			var rb = GetComponent<Rigidbody2D>();
			rb.velocity = Vector2.zero;
			angleZ += angleZplus;
			Debug.Log("デッドボールの反射角度はどうなっているか。angleZ。" + angleZ);
			var x1 = Mathf.Cos(angleZ*0.017453292f);
			var y1 = Mathf.Sin(angleZ*0.017453292f);
			var v1 = new Vector3(x1,y1) * speed;
			rb.AddForce(v1*0.7f, ForceMode2D.Impulse);

			// Unlike BallToumei, the timer stop needs no bounce flag, and the test runs before
			// ballHansya is incremented.
			if(passedTime > teishiTime || ballHansya >= 2)
			{
				rb.velocity = Vector2.zero;
				kageMoving = false;
			}


			ballHansya ++;
			Debug.Log("フェンスに当たった回数とkageMoving2" + ballHansya + kageMoving2);
			kageMoving2 = true;
			fenceNoOld = fenceNoNew;
		}

		// After a first rebound, kageMoving2 is cleared in the same step.
		if(ballHansya == 1 && kageMoving2)
		{
			Debug.Log("一度フェンスに当たって離れた");
			kageMoving2 = false;
		}

		// Applies 0.988 once per deadBall, latched by dakyuGensokuTeishiOK.
		if(vsCtrl.deadBall && !dakyuGensokuTeishiOK)
		{
			gensoku = 0.988f;
			dakyuGensokuTeishiOK = true;
		}
		
	}





	public void StopToumeiBall()
	{
		var rb = GetComponent<Rigidbody2D>();
		rb.velocity = Vector2.zero;
		gensoku = 0.9999f;
		// Reopening the latch lets the next deadBall apply 0.988 again.
		dakyuGensokuTeishiOK = false;
		Debug.Log("減速率元に戻った。");
		kageMoving = false;
	}
}
