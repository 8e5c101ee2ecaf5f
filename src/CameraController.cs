/*
 * Makes the camera follow the ball's shadow object within rectangular limits and keeps its z depth
 * inside a fixed band. Update adds up elapsed time, and LateUpdate, which runs after every Update,
 * builds x, y and z from the shadow. It then applies optional forced scrolling, clamps x and y,
 * writes the position and checks z. While a fielder holds a caught ball, the position is snapped
 * to the shadow again each time more than teishiTime seconds have passed.
 */
using Newtonsoft.Json;
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Serialization;
using UnityEngine.UI;
using Random = UnityEngine.Random;
using UnityEngine.SocialPlatforms.Impl;



public class CameraController : MonoBehaviour
{
  public float leftLimit;
  public float rightLimit;
  public float topLimit;
  public float bottomLimit;
  public bool isForceScrollX = false;
  public float forceScrollSpeedX = 0.5f;
  public bool isForceScrollY = false;
  public float forceScrollSpeedY = 0.5f;
  public GameObject ballKage;
  ZentaiController zentaiCtrl;
  BallToumei toumeiCtrl;
  /// <summary>
  /// These are seconds between snaps during a catch; passedTime counts from scene start or from the
  /// last snap.
  /// </summary>
  float teishiTime = 30f;

  [NonSerialized]
  public float x;
  [NonSerialized]
  public float y;
  [NonSerialized]
  public float z;

  [NonSerialized]
  public float x2;
  [NonSerialized]
  public float y2;
  [NonSerialized]
  public float z2;

  [NonSerialized]
  public float x3;
  [NonSerialized]
  public float y3;
  [NonSerialized]
  public float z3;


  Transform kageCatchIchi;
  float passedTime = 0;

  void Start()
  {
    zentaiCtrl = GameObject.Find("Canvas").GetComponent<ZentaiController>();


    toumeiCtrl = GameObject.Find("BallToumei").GetComponent<BallToumei>();
  }

  void Update()
  {
    passedTime = passedTime + Time.deltaTime;
  }
  void LateUpdate()
  {
    //姿△玉緒追跡カメラ作った。
    if (ballKage != null && zentaiCtrl.ballOneBoundBasho <= 3)
    {
      // Because ballOneBoundBasho is already at most 3, this passes when fenceOver is false or the
      // value is 0 or below; after a fence-over with a value from 1 to 3, the camera stops
      // following.
      if (!toumeiCtrl.fenceOver || (zentaiCtrl.ballOneBoundBasho != 1 && zentaiCtrl.ballOneBoundBasho != 2 && zentaiCtrl.ballOneBoundBasho != 3))
      {

        if (zentaiCtrl.goroCatch || zentaiCtrl.flyCatch)//ゴロを箕裏されたという情報が得られている
        {
          if (zentaiCtrl.darekaBallMotteru && passedTime > teishiTime)//ボールの影の位置がグラブやミットに合わないと、すぐには直らないため、一時停止が終わったらその位置を引継ぐ。瞬間的位置なので払って繰り返しできる。
          {
            Debug.Log("捕球後一定時間が経過し、現在野手が捕球中につき、カメラ位置を修正する。");

            x = ballKage.transform.localPosition.x;
            y = ballKage.transform.localPosition.y;
            z = this.transform.localPosition.z;

            x2 = x; y2 = y;
            x3 = x; y3 = y;
            passedTime = 0;

          }
          // After a snap x2 equals x3, so the offset is zero and x is the shadow's x; this class
          // never assigns z2 or z3, so z is taken from the shadow's z here.
          x = ballKage.transform.localPosition.x - x3 + x2;
          y = ballKage.transform.localPosition.y - y3 + y2;
          z = ballKage.transform.localPosition.z - z3 + z2;

        }
        else
        {
          Debug.Log("カメラはボールの影自体は認識している");
          x = ballKage.transform.localPosition.x;
          y = ballKage.transform.localPosition.y;
          z = this.transform.localPosition.z;
        }
        Debug.Log("3種類のX、Y座標の現時点の値" + x + "、" + y + "、" + x2 + "、" + y2 + "、" + x3 + "、" + y3);

        if (isForceScrollX)
        {
          // Forced scrolling replaces the tracked x with the camera's own x advanced by speed
          // times frame time, e.g. 0.5 * 0.02 = 0.01, before the limits apply.
          x = this.transform.localPosition.x + forceScrollSpeedX * Time.deltaTime;
        }
        // 画面の左側の限界をはみ出ないとき
        if (x < leftLimit)
        {
          x = leftLimit;
        }
        // 画面の右側の限界をはみ出ないとき
        else if (x > rightLimit)
        {
          x = rightLimit;
        }
        if (isForceScrollY)
        {
          y = this.transform.localPosition.y + forceScrollSpeedY * Time.deltaTime;
        }
        // 画面の下側の限界をはみ出ないとき
        if (y < bottomLimit)
        {
          // For example, with bottomLimit -5 a computed y of -7 becomes -5.
          y = bottomLimit;
        }
        // 画面の上側の限界をはみ出ないとき
        else if (y > topLimit)
        {
          y = topLimit;
        }

        Vector3 pos = new Vector3(x, y, z);
        transform.localPosition = pos;
      }
    }

    Vector3 checkIchi = this.transform.localPosition;
    // Any z at -10000 or above, or at -12000 or below, is reset to -10800; for instance a shadow z
    // of 0 copied in the catch branch ends at -10800, and this check runs even when tracking is
    // skipped.
    if (checkIchi.z >= -10000 || checkIchi.z <= -12000)
    {
      checkIchi.z = -10800;
      this.transform.localPosition = checkIchi;
    }
  }
}
