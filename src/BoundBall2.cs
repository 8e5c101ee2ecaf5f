/*
 * Works like BoundBall but drives the Ball2 and BaseballBat2 components found on the same scene
 * object names, with a default takasa of 200 and a height offset of 291.5666. Other code sets
 * duringUpDown to request a launch, and the next physics step turns that request into a single
 * upward impulse. Contact with the shadow layer after a launch raises the Ball2 trigger.
 * StopBoundBall zeroes the velocity, returns the ball to its recorded base position and has the
 * bound bat reposition.
 */
using System;
using UnityEngine;


public class BoundBall2 : MonoBehaviour
{
  [NonSerialized]
  public float hikusa;
  [NonSerialized]
  public float takasaY;
  [NonSerialized]
  public float takasa = 200;
  private Rigidbody2D rbody;
  [NonSerialized]
  public bool duringUpDown;
  [NonSerialized]
  public int shitani = 1;
  [NonSerialized]
  public float shoot = 9;
  public LayerMask ballshadowLayer;
  Ball2 ballCtrl;
  BallToumei2 toumeiCtrl;
  BoundBaseballBat2 boundBatCtrl;
  BaseballBat2 batCtrl;
  [NonSerialized]
  public bool hassya;
  Vector3 initialPosition;

  void Start()
  {
    ballCtrl = GameObject.Find("Ball").GetComponent<Ball2>();

    boundBatCtrl = GameObject.Find("BoundBaseballBat").GetComponent<BoundBaseballBat2>();

    batCtrl = GameObject.Find("BaseballBat").GetComponent<BaseballBat2>();

    rbody = GetComponent<Rigidbody2D>();

    //ボールの初期位置をTakasaSai内の関数発射の高さと同値にする。
    takasaY = takasa - 291.5666f;
    // The default takasa of 200 gives takasaY = 200 - 291.5666 = -91.5666, and only the y
    // component is changed.
    Vector3 z = transform.localPosition;
    z.y = takasaY;
    transform.localPosition = z;

    initialPosition = gameObject.transform.localPosition;
    // initialPosition.y ends at -291.5666 for any takasa, e.g. -91.5666 - 200.
    initialPosition.y = initialPosition.y - takasa;

    Debug.Log("バウンドボールの初期位置は" + initialPosition);
  }
  void FixedUpdate()
  {

    Debug.Log("バウンドボールのtransform.localPosition" + transform.localPosition);

    if (duringUpDown)
    {
      Debug.Log("バウンドボール発射直前shitaniとhikusaは" + shitani + "、" + hikusa);

      Vector2 vector = new Vector2(0, shoot);

      // The impulse is shoot * shitani / hikusa upward; shoot 9, shitani 1 and hikusa 3 give (0,
      // 3).
      rbody.AddForce(vector * shitani / hikusa, ForceMode2D.Impulse);

      Debug.Log("発射処理。shoot関数実行により変数が操作されて、（グラウンド）ボールを上に発射した！shootPw" + vector);

      // The request is consumed here, so later steps apply no further force until it is set again.
      duringUpDown = false;

      hassya = true;
    }

    // This zero-distance circle cast acts as an overlap check, so the trigger is set on each
    // physics step of contact once hassya is true.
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
    // With takasa 1, takasaY becomes -290.5666; the value must be in place before TakasaSaiSetUp,
    // which reads it to choose between hiding and positioning the bat.
    takasa = 1;
    takasaY = takasa - 291.5666f;
    gameObject.transform.localPosition = initialPosition;
    boundBatCtrl.TakasaSaiSetUp();
    Debug.Log("バウンドボールStopBoundBall。");
  }
  /// <summary>
  /// Only logs the name of the other object from a 3D Collision message.
  /// </summary>
  void OnCollisionEnter(Collision collision) // 衝突時のイベントを取得
  {
    Debug.Log("衝突した相手の名前2: " + collision.gameObject.name);
  }
}
