/*
 * Places the bound bat relative to target2 according to BoundBall.takasa. At zero, both this bat
 * and the BaseballBat object are deactivated; above zero, this bat moves to target2's x and to
 * 8.7034 below target2's y. Start does this once, and BoundBall.StopBoundBall calls TakasaSaiSetUp
 * to repeat it after a reset.
 */
using Ookii.Dialogs;
using UnityEngine;
using UnityEngine.UI;


public class BoundBaseballBat : MonoBehaviour
{
  public Transform target2;
  BoundBall boundCtrl;
  BaseballBat batCtrl;
  ZentaiController zentaiCtrl;

  void Start()
  {
    boundCtrl = GameObject.Find("BoundBall").GetComponent<BoundBall>();

    batCtrl = GameObject.Find("BaseballBat").GetComponent<BaseballBat>();

    zentaiCtrl = GameObject.Find("Canvas").GetComponent<ZentaiController>();

    // takasa has a field initializer of 30, so this check sees a positive value even before
    // BoundBall.Start runs; a negative takasa matches neither branch and leaves the bat unchanged.
    if (boundCtrl.takasa == 0)
    {
      gameObject.SetActive(false);
      batCtrl.gameObject.SetActive(false);
    }

    if (boundCtrl.takasa > 0)
    {
      Vector3 batPosition = transform.localPosition;

      batPosition.x = target2.localPosition.x;
      batPosition.y = target2.localPosition.y - 8.7034f;//このオブジェクトを頑張って引っ張っている。バウンドベースボールバット高さ再設定。
      transform.localPosition = batPosition;
    }

  }

  void Update()
  {

  }

  public void TakasaSaiSetUp()//他クラスからアクセスされる
  {
    Debug.Log("バウンドベースボールバット高さ再設定。takasaは、" + boundCtrl.takasa);
    if (boundCtrl.takasa == 0)
    {
      gameObject.SetActive(false);
      batCtrl.gameObject.SetActive(false);
    }

    if (boundCtrl.takasa > 0)
    {
      Vector3 batPosition = transform.localPosition;

      batPosition.x = target2.localPosition.x;
      // For example, a target2 y of 100 puts this bat at y 91.2966.
      batPosition.y = target2.localPosition.y - 8.7034f;//このオブジェクトを頑張って引っ張っている。バウンドベースボールバット高さ再設定。
      transform.localPosition = batPosition;

      Debug.Log("バウンドベースボールバット高さ再設定。最終的なこのバットの高さは" + batPosition.y);
    }

  }
}
