/*
 * Moves an invisible Rigidbody2D ball. When ballCtrl.goShootClick is set, FixedUpdate launches it
 * with an impulse, then damps its velocity every step. When a 0.2-radius circle at its position
 * overlaps fenceLayer, it either rebounds or stops. A hit and a fielder throw use the same impulse
 * code but reset different state, and a throw clears zentaiCtrl.yasyuHokyuTyu only teishiTime2
 * seconds after launch; while that flag is true, damping and fence-zone selection are skipped. On
 * fence contact, target2's offset height decides between hiding the shadow (fenceOver) and
 * rebounding at a zone-specific angle. StopToumeiBall halts the ball from outside and restores the
 * default damping.
 */
using UnityEngine;
using System;

public class BallToumei : MonoBehaviour
{
	/// <summary>
	/// Velocity multiplier applied once per FixedUpdate. 0.9999 keeps about 99% of speed after 100
	/// steps, while the 0.988 used for slow grounders leaves about 30%.
	/// </summary>
	private float gensoku = 0.9999f;
	public float teishiSpeed = 1f;
	/// <summary>
	/// Base impulse scale. A launch pushes with speed*sokudo along angleZ, but a fence rebound uses
	/// speed*0.7 whatever sokudo was.
	/// </summary>
	[NonSerialized]public float speed = 0.04f;
	/// <summary>
	/// Seconds passedTime must exceed before the time-based stop can fire, and that stop also needs
	/// zentaiCtrl.ballOneBoundBasho to be nonzero.
	/// </summary>
	private float teishiTime = 5.5f;
	private float teishiTime2 = 0.5f;
	/// <summary>
	/// Zone number of the last fence handled. 7 matches none of the zone numbers assigned below (1,
	/// 2, 5, 6), so the first contact after a throw always counts as new.
	/// </summary>
	[NonSerialized]public int fenceNoOld = 7;
	/// <summary>
	/// Height limit compared against target2's local y plus 329.7304 for zone 1; foulFenceTakasa
	/// below is the limit for every other zone.
	/// </summary>
	public float fenceTakasa = 430.532f;
	public float foulFenceTakasa = 90.800f;

	[NonSerialized]public float sokudo;
	/// <summary>
	/// Direction in degrees counterclockwise from +x; multiplying by 0.017453292 (pi/180) converts
	/// it to radians for Cos and Sin.
	/// </summary>
	[NonSerialized]public float angleZ;
	[NonSerialized]public bool kageMoving;
	/// <summary>
	/// Set after a rebound to block all fence handling until the ballHansya == 1 check clears it.
	/// </summary>
	[NonSerialized]public bool kageMoving2;

	Ball ballCtrl;
	BoundBall boundCtrl;
	ZentaiController zentaiCtrl;
	BaseballBat batCtrl;
	BallKage kageCtrl;
	public LayerMask fenceLayer;

	[NonSerialized]public float passedTime;
	[NonSerialized]public float passedTime2;
	/// <summary>
	/// Rebound counter. Once it reaches 2, the stop test zeroes velocity no matter how much time
	/// has passed.
	/// </summary>
	[NonSerialized]public int ballHansya;
	[NonSerialized]public float angleZplus;
	[NonSerialized]public int fenceNoNew;
	public Transform  target2;
	[NonSerialized]public bool fenceOver;
	[SerializeField] Renderer spriteKage;
	[SerializeField] Renderer spriteBall;
	bool yasyuHassya;

	/// <summary>
	/// Latches the damping choice so that only one of the three re-tuning branches runs per launch.
	/// </summary>
	bool dakyuGensokuTeishiOK;

    void Start()
    {
		ballCtrl = GameObject.Find("Ball").GetComponent<Ball>();
		boundCtrl = GameObject.Find("BoundBall").GetComponent<BoundBall>();
		zentaiCtrl = GameObject.Find("Canvas").GetComponent<ZentaiController>();
		batCtrl = GameObject.Find("BaseballBat").GetComponent<BaseballBat>();
		kageCtrl = GameObject.Find("BallShadow").GetComponent<BallKage>();
    }

    void Update()
    {
		// Both timers advance by frame time in Update but are read in FixedUpdate, so each check
		// uses whatever has accumulated by that physics step.
		passedTime += Time.deltaTime;
		passedTime2 += Time.deltaTime;
    }

	public void FixedUpdate()
	{
		if(ballCtrl.goShootClick && !zentaiCtrl.yasyuHokyuTyu)//打球発射判断
		{
			var x = Mathf.Cos(angleZ*0.017453292f);
			var y = Mathf.Sin(angleZ*0.017453292f);
			var v = new Vector3(x,y) * speed;
			GetComponent<Rigidbody2D>().AddForce(v*sokudo, ForceMode2D.Impulse);

			Debug.Log("発射処理打球。shoot関数実行により変数が操作されて、透明ボールが発射された！打球発射の処理。");

			//変数操作
			kageMoving = true;
			// Re-arms the one-time damping choice for this hit.
			dakyuGensokuTeishiOK = false;
			// Clearing the flag here also means the throw block below can only see it when this
			// block was skipped, which happens when yasyuHokyuTyu is true.
			ballCtrl.goShootClick = false;
		}

		if(ballCtrl.goShootClick && zentaiCtrl.yasyuSoukyuTyu)//送球発射判断
		{	
			Debug.Log("送球のangle。" + angleZ);
			var x = Mathf.Cos(angleZ*0.017453292f);
			var y = Mathf.Sin(angleZ*0.017453292f);
			var v = new Vector3(x,y) * speed;
			GetComponent<Rigidbody2D>().AddForce(v*sokudo, ForceMode2D.Impulse);
			Debug.Log("透明ボール発射により、zentaiCtrl.yasyuHokyuTyuがfalseになるまでのpassedTime2がゼロにリセットされた。");
			// Starts the teishiTime2 window after which yasyuHokyuTyu is released.
			passedTime2 = 0;
			Debug.Log("発射処理送球。shoot関数実行により変数が操作されて、透明ボールが発射された！送球発射の処理。");

			//変数操作
			kageMoving = true;
			fenceNoNew = 0;
			fenceNoOld = 7;
			angleZplus = 0;
			// Starting at 1 means a single fence rebound raises it to 2, and the next damping step
			// then stops the ball.
			ballHansya = 1;
			zentaiCtrl.yasyuSoukyuTyu = false;
			yasyuHassya = true;
			Debug.Log("透明ボール発射した！zentaiCtrl.yasyuSoukyuTyuはfalseに戻った");
			ballCtrl.goShootClick = false;
		}
		// With teishiTime2 at 0.5, yasyuHokyuTyu goes false on the first physics step more than
		// half a second after the throw.
		if(yasyuHassya && passedTime2 > teishiTime2)
		{
			zentaiCtrl.yasyuHokyuTyu = false;
			yasyuHassya = false;
			Debug.Log("野手送球完了" + zentaiCtrl.yasyuHokyuTyu);
		}
		if(kageMoving && !zentaiCtrl.yasyuHokyuTyu)
		{
			// All four angle ranges apply the same damping and the same stop test; only the
			// logging differs.
			if(angleZ >= 0.000f && angleZ <= 90.000f)//ボール減速力
			{
				var rb = GetComponent<Rigidbody2D>();
				rb.velocity *= gensoku;
				Debug.Log("透明ボール減速中現在のX軸速度" + rb.velocity.x);
				Debug.Log("透明ボール減速中現在のY軸速度" + rb.velocity.y);
				// The && binds tighter than ||, so ballHansya >= 2 stops the ball on its own,
				// while the timer stop also needs ballOneBoundBasho to be nonzero.
				if(passedTime > teishiTime && zentaiCtrl.ballOneBoundBasho != 0 || ballHansya >= 2)
				{
					rb.velocity = Vector2.zero;
					Debug.Log("透明ボールスピードゼロ。停止。");
					kageMoving = false;
				}
			}
			else if(angleZ > 90.000f && angleZ <= 180.000f)
			{
				var rb = GetComponent<Rigidbody2D>();
				rb.velocity *= gensoku;
				Debug.Log("透明ボール減速中現在のX軸速度" + rb.velocity.x);
				Debug.Log("透明ボール減速中現在のY軸速度" + rb.velocity.y);
				Debug.Log("passedTime" + passedTime);
				if(passedTime > teishiTime && zentaiCtrl.ballOneBoundBasho != 0 || ballHansya >= 2)
				{
					rb.velocity = Vector2.zero;
					Debug.Log("透明ボールスピードゼロ。停止。");
					kageMoving = false;
				}
			}
			else if(angleZ >= -90.000 && angleZ < 0)
			{
				var rb = GetComponent<Rigidbody2D>();
				rb.velocity *= gensoku;
				Debug.Log("透明ボール減速中現在のX軸速度" + rb.velocity.x);
				Debug.Log("透明ボール減速中現在のY軸速度" + rb.velocity.y);
				if(passedTime > teishiTime && zentaiCtrl.ballOneBoundBasho != 0 || ballHansya >= 2)
				{
					rb.velocity = Vector2.zero;
					Debug.Log("透明ボールスピードゼロ。停止。");
					kageMoving = false;
				}
			}
			else
			{
				var rb = GetComponent<Rigidbody2D>();
				rb.velocity *= gensoku;
				Debug.Log("透明ボール減速中現在のX軸速度" + rb.velocity.x);
				Debug.Log("透明ボール減速中現在のY軸速度" + rb.velocity.y);
				if(passedTime > teishiTime && zentaiCtrl.ballOneBoundBasho != 0 || ballHansya >= 2)
				{
					rb.velocity = Vector2.zero;
					Debug.Log("透明ボールスピードゼロ。停止。");
					kageMoving = false;
				}
			}
			// While this flag stays true, passedTime is reset on every step, so the time-based
			// stop can only fire after the flag clears.
			if(zentaiCtrl.soukyuKaraCatchMade)
			{
				Debug.Log("送球開始により、ボール停止までのpassedTimeがゼロにリセットされた。");
				passedTime = 0;
				Debug.Log("減速率送球につき高くなった（数値上は低くなった）。");
				gensoku = 0.994f;
	
				teishiTime = 5.5f;
				dakyuGensokuTeishiOK = true;
			}
			else if(zentaiCtrl.ballOneBound && ZentaiController.dakyuSokudo > 2.5f && !dakyuGensokuTeishiOK)
			{
				Debug.Log("打球ワンバウンドにより、ボール停止までのpassedTimeがゼロにリセットされた。パターン1。");
				passedTime = 0;
				Debug.Log("減速率ゴロにつき高くなった（数値上は低くなった）。速いゴロ。");
				gensoku = 0.996f;
	
				teishiTime = 5.5f;
				dakyuGensokuTeishiOK = true;
			}
			else if(zentaiCtrl.ballOneBound && ZentaiController.dakyuSokudo <= 2.5f && !dakyuGensokuTeishiOK)
			{
				Debug.Log("打球ワンバウンドにより、ボール停止までのpassedTimeがゼロにリセットされた。パターン2。");
				passedTime = 0;
				Debug.Log("減速率ゴロにつき高くなった（数値上は低くなった）。遅いゴロ。");
				// Strongest damping of the three, with a shorter 4.75-second timer.
				gensoku = 0.988f;
	
				teishiTime = 4.75f;
				dakyuGensokuTeishiOK = true;
			}
		}
		Debug.Log("現在の減速率。" + gensoku);

		// A cast distance of 0 makes this an overlap test at the current position, and the result
		// converts to true when any collider on fenceLayer is hit.
		var fenceTarget = Physics2D.CircleCast((Vector2)transform.position, 0.2f, Vector2.down, 0, fenceLayer);//CircleCastは自身の衝突はぶつかった判定にならない。

		if(!zentaiCtrl.yasyuHokyuTyu)
		{
			if(fenceTarget && !kageMoving2)
			{
				Debug.Log("透明ボールはフェンスに接触している位置は" + transform.localPosition);

				// The zone is chosen from local position alone. A position that matches no
				// condition leaves fenceNoNew and angleZplus as they were, so the branches below
				// use the previous values.
				if(transform.localPosition.x <= -621.0648f && transform.localPosition.y < 665.9371f && transform.localPosition.y >= 274.6174f)
				{
					Debug.Log("左内野フェンス最奥");
					fenceNoNew = 5;
					angleZplus = -30f;
				}
				else if(transform.localPosition.x <= -621.0648f && transform.localPosition.y < 274.6174f && transform.localPosition.y >= -301.65723f)
				{
					Debug.Log("左内野フェンス中間");
					fenceNoNew = 5;
					angleZplus = -94f;
				}
				else if(transform.localPosition.x <= -621.0648f && transform.localPosition.y < -301.65723f)
				{
					Debug.Log("左内野フェンス最下段");
					fenceNoNew = 5;
					angleZplus = 228f;
				}
				else if(transform.localPosition.x > -621.0648f && transform.localPosition.x <= -207.0216f && transform.localPosition.y < -301.65723f)//バックネットフェンス左
				{
					Debug.Log("バックネットフェンス左");
					fenceNoNew = 6;
					angleZplus = 282f;
				}
				else if(transform.localPosition.x > -207.0216f && transform.localPosition.x <= 207.0216f && transform.localPosition.y < -301.65723f)
				{
					Debug.Log("バックネットフェンス中央");
					// This makes the new angle equal to -angleZ, mirroring the vertical component.
					// For example, -60 gives angleZplus 300, and -60 + 300 = 240? No:
					// (-90+60)*2+180 = 120, so -60 becomes 60.
					angleZplus = (-90f-angleZ)*2 + 180f;
					fenceNoNew = 6;
				}
				else if(transform.localPosition.x > 207.0216f && transform.localPosition.x <= 621.0648f && transform.localPosition.y < -301.65723f)//バックネットフェンス右
				{
					Debug.Log("バックネットフェンス右");
					fenceNoNew = 6;
					angleZplus = 102f;
				}
				else if(transform.localPosition.x > 621.0648f && transform.localPosition.y < -301.65723f)//右内野フェンス
				{
					Debug.Log("右内野フェンス最下段");
					angleZplus = 88f;
					fenceNoNew = 2;
				}
				else if(transform.localPosition.x > 621.0648f && transform.localPosition.y < 274.6174f && transform.localPosition.y >= -301.65723f)//右内野フェンス
				{
					Debug.Log("右内野フェンス中間");
					fenceNoNew = 2;
					angleZplus = 94f;
				}
				else if(transform.localPosition.x > 621.0648f && transform.localPosition.y < 665.9371f && transform.localPosition.y >= 274.6174f)//右内野フェンス
				{
					Debug.Log("右内野フェンス最奥");
					fenceNoNew = 2;
					angleZplus = 30f;
				}
				else if(transform.localPosition.x >= 1100.129f && transform.localPosition.y >= 665.9371f)//外野フェンス
				{
					Debug.Log("外野フェンス一番右");
					fenceNoNew = 1;
					angleZplus = -184f;
				}
				else if(transform.localPosition.x < 1100.129f && transform.localPosition.x >= 336.2815f && transform.localPosition.y >= 665.9371f)//外野フェンス
				{
					Debug.Log("外野フェンス右から2個目");
					fenceNoNew = 1;
					angleZplus = -180f;
				}
				else if(transform.localPosition.x < 336.2815f && transform.localPosition.x >= 112.0938f && transform.localPosition.y >= 665.9371f)//外野フェンス
				{
					Debug.Log("外野フェンスセンター右");
					fenceNoNew = 1;
					angleZplus = -168f;
				}
				else if(transform.localPosition.x < 112.0938f && transform.localPosition.x >= -112.0938f && transform.localPosition.y >= 665.9371f)//外野フェンス
				{
					Debug.Log("外野フェンスセンター中央");
					// Adding this gives -angleZ - 360, which is the same direction as -angleZ. For
					// example, 70 gives -500 + 70 = -430, which is equivalent to -70.
					angleZplus = (-90f-angleZ)*2 - 180f;
					fenceNoNew = 1;
				}
				else if(transform.localPosition.x < -112.0938f && transform.localPosition.x >= -336.2815f && transform.localPosition.y >= 665.9371f)//外野フェンス
				{
					Debug.Log("外野フェンスセンター左");
					fenceNoNew = 1;
					angleZplus = -192f;
				}
				else if(transform.localPosition.x < -336.2815f && transform.localPosition.x >= -1100.129f && transform.localPosition.y >= 665.9371f)//外野フェンス
				{
					Debug.Log("外野フェンス左から2個目");
					fenceNoNew = 1;
					angleZplus = -180f;
				}
				else if(transform.localPosition.x < -1100.129f && transform.localPosition.y >= 665.9371f)//外野フェンス
				{
					Debug.Log("外野フェンス一番左");
					fenceNoNew = 1;
					angleZplus = -176f;
				}
			}
		}

		// The fenceNoNew != fenceNoOld test keeps one fence from being handled twice in a row. In
		// this branch and the next the ball is not rebounded: the shadow is hidden and fenceOver
		// is set, which blocks later rebounds.
		if(fenceTarget && !kageMoving2 && fenceNoNew != fenceNoOld && fenceNoNew == 1 && (target2.localPosition.y + 329.7304f) > fenceTakasa && !zentaiCtrl.goroCatch && !zentaiCtrl.flyCatch)
		{
			Debug.Log("バウンドボール高さ" +(target2.localPosition.y + 329.7304f));
			Debug.Log("フェンス越えにつき、ボール影非表示になる。1。");
			spriteKage.enabled = false;
			Debug.Log("spriteKage.enabled" +spriteKage.enabled);
			fenceOver = true;
		}
		else if(fenceTarget && !kageMoving2 && fenceNoNew != fenceNoOld && fenceNoNew != 1 && (target2.localPosition.y + 329.7304f) > foulFenceTakasa && !zentaiCtrl.goroCatch && !zentaiCtrl.flyCatch)
		{
			Debug.Log("バウンドボール高さ" +(target2.localPosition.y + 329.7304f));
			Debug.Log("フェンス越えにつき、ボール影非表示になる。2。");
			spriteKage.enabled = false;
			Debug.Log("spriteKage.enabled" +spriteKage.enabled);
			fenceOver = true;
		}
		else if(fenceTarget && !kageMoving2 && fenceNoNew != fenceNoOld && !fenceOver && !zentaiCtrl.yasyuHokyuTyu && ballHansya <= 1 && (zentaiCtrl.goroCatch || zentaiCtrl.flyCatch))
		{
			ballHansya++;
			Debug.Log("透明ボールはフェンスに反射した。ballHansya回数。" + ballHansya);


			var rb = GetComponent<Rigidbody2D>();
			rb.velocity = Vector2.zero;
			Debug.Log("透明ボールスピードゼロ。停止。");
			kageMoving = false;
		}
		else if(fenceTarget && !kageMoving2 && fenceNoNew != fenceNoOld && !fenceOver && !zentaiCtrl.yasyuHokyuTyu)
		{
			Debug.Log("透明ボールはフェンスに反射した。");
			
			// Velocity is zeroed before the new impulse so that the rebound direction replaces the
			// old motion instead of adding to it.
			var rb = GetComponent<Rigidbody2D>();
			rb.velocity = Vector2.zero;
			// Setting this flag lets the ground-ball damping branch above re-tune gensoku on the
			// next step if the latch is still open.
			zentaiCtrl.ballOneBound = true;

			angleZ += angleZplus;
			var x1 = Mathf.Cos(angleZ*0.017453292f);
			var y1 = Mathf.Sin(angleZ*0.017453292f);
			var v1 = new Vector3(x1,y1) * speed;
			rb.AddForce(v1*0.7f, ForceMode2D.Impulse);

			// This test runs before ballHansya is incremented, so it sees the count from before
			// this rebound.
			if(passedTime > teishiTime && zentaiCtrl.ballOneBoundBasho != 0 || ballHansya >= 2)
			{
				rb.velocity = Vector2.zero;
				Debug.Log("透明ボールスピードゼロ。停止。反射後。");
				kageMoving = false;
			}


			ballHansya ++;
			Debug.Log("フェンスに当たった回数とkageMoving2" + ballHansya + kageMoving2);
			kageMoving2 = true;
			// Recording the zone stops the same fence from rebounding the ball again on the next
			// step while it is still touching.
			fenceNoOld = fenceNoNew;
		}
		// After a first rebound, which takes ballHansya from 0 to 1, kageMoving2 is cleared in the
		// same step. After a second rebound it stays set and blocks further fence handling.
		if(ballHansya == 1 && kageMoving2)
		{
			Debug.Log("一度フェンスに当たって離れた");
			kageMoving2 = false;
		}

		// The ball sprite is hidden only after fenceOver is set, once target2's offset height has
		// dropped back to the limit named by the active trigger.
		if(fenceOver && zentaiCtrl.fenceFoulTrigger && (target2.localPosition.y + 329.7304f) <= foulFenceTakasa)
		{
			Debug.Log("バウンドボール高さ" +(target2.localPosition.y + 329.7304f));
			spriteBall.enabled = false;
		}
		else if(fenceOver && zentaiCtrl.fenceHomeRunTrigger && (target2.localPosition.y + 329.7304f) <= fenceTakasa)
		{
			Debug.Log("バウンドボール高さ" +(target2.localPosition.y + 329.7304f));
			spriteBall.enabled = false;
		}
	}

	/// <summary>
	/// dakyuGensokuTeishiOK is not reset here; the next hit launch reopens it.
	/// </summary>
	public void StopToumeiBall()
	{
		var rb = GetComponent<Rigidbody2D>();
		rb.velocity = Vector2.zero;
		gensoku = 0.9999f;
		Debug.Log("減速率元に戻った。");
		kageMoving = false;
	}
}
