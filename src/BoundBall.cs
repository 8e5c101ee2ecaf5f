/*
 * Launches a ball body straight up with a single impulse and reports its contact with the shadow
 * layer to the Ball controller. Start looks up the ball and both bat objects by scene name, places
 * this ball at a height derived from takasa and records a base position. Other code sets
 * duringUpDown to request a launch, and the next physics step consumes that request. StopBoundBall
 * zeroes the motion, restores the base position and asks the bound bat to reposition itself.
 */
using System;
using UnityEngine;

public class BoundBall : MonoBehaviour
{
  [NonSerialized]
  public float hikusa;
  [NonSerialized]
  public float takasaY;
  [NonSerialized]
  public float takasa = 30;
  private Rigidbody2D rbody;
  [NonSerialized]
  public bool duringUpDown;
  [NonSerialized]
  public int shitani = 1;
  [NonSerialized]
  public float shoot = 9;
  public LayerMask ballshadowLayer;
  Ball ballCtrl;
  BallToumei toumeiCtrl;
  BoundBaseballBat boundBatCtrl;
  BaseballBat batCtrl;
  [NonSerialized]
  public bool hassya;
  Vector3 initialPosition;

  void Start()
  {
    ballCtrl = GameObject.Find("Ball").GetComponent<Ball>();

    boundBatCtrl = GameObject.Find("BoundBaseballBat").GetComponent<BoundBaseballBat>();

    batCtrl = GameObject.Find("BaseballBat").GetComponent<BaseballBat>();

    rbody = GetComponent<Rigidbody2D>();

    //ボールの初期位置をTakasaSai内の関数発射の高さと同値にする。
    takasaY = takasa - 329.7304f;
    // With takasa at its default 30, takasaY is 30 - 329.7304 = -299.7304, and only the y of the
    // local position is replaced.
    Vector3 z = transform.localPosition;
    z.y = takasaY;
    transform.localPosition = z;

    //姿記録
    initialPosition = gameObject.transform.localPosition;
    // Subtracting takasa again leaves initialPosition.y at -329.7304 whatever takasa is, e.g.
    // -299.7304 - 30.
    initialPosition.y = initialPosition.y - takasa;

    Debug.Log("バウンドボールの初期位置は" + initialPosition);
  }

  void FixedUpdate()
  {

    Debug.Log("バウンドボールのtransform.localPosition" + transform.localPosition);

    if (duringUpDown)
    {
      Vector2 vector = new Vector2(0, shoot);

      Debug.Log("バウンドボール発射直前shitaniとhikusaは" + shitani + "、" + hikusa + "、" + shoot);

      // The upward impulse is shoot * shitani / hikusa; for example shoot 9, shitani 1 and hikusa
      // 3 give (0, 3).
      rbody.AddForce(vector * shitani / hikusa, ForceMode2D.Impulse);

      Debug.Log("発射処理。shoot関数実行により変数が操作されて、（グラウンド）ボールを上に発射した！shootPw" + vector);

      // Clearing the flag makes each request launch once; hassya stays set because nothing in this
      // class clears it, so contact is reported only after a first launch.
      duringUpDown = false;

      hassya = true;
    }

    // A cast of zero distance with radius 0.2 works as an overlap test, so the trigger is set on
    // every physics step while the ball touches the shadow layer.
    if (Physics2D.CircleCast(transform.position, 0.2f, Vector2.down, 0, ballshadowLayer) && hassya)
    {

      Debug.Log("バウンドボールは地面に接触しているrbody.linearVelocity.yは" + rbody.linearVelocity.y);

      ballCtrl.ballBoundTrigger = true;

    }
  }

  public void StopBoundBall()
  {
    GetComponent<Rigidbody2D>().linearVelocity = Vector2.zero;

    //ボールの初期位置をTakasaSai内の関数発射の高さと同値にする。
    duringUpDown = false;
    boundBatCtrl.gameObject.SetActive(true);
    batCtrl.gameObject.SetActive(true);
    // takasa must be set before TakasaSaiSetUp reads it; with 1 the bat takes the positioning
    // branch instead of being hidden, and both bats were reactivated just above.
    takasa = 1;
    takasaY = takasa - 329.7304f;
    gameObject.transform.localPosition = initialPosition;
    boundBatCtrl.TakasaSaiSetUp();
    Debug.Log("バウンドボールStopBoundBall。");
  }
}
