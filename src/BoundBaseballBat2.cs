/*
 * Places the second bound bat from BoundBall2.takasa. A takasa of zero deactivates this bat and
 * the BaseballBat2 object. A positive takasa moves this bat to target2's x and to 41.1322 below
 * target2's y, for example a target2 y of 50 gives 8.8678. Start applies this once, and
 * BoundBall2.StopBoundBall calls TakasaSaiSetUp to apply it again after a reset.
 */
using Ookii.Dialogs;
using UnityEngine;
using UnityEngine.UI;


public class BoundBaseballBat2 : MonoBehaviour
{
  public Transform target2;
  BoundBall2 boundCtrl;
  BaseballBat2 batCtrl;

  void Start()
  {
    boundCtrl = GameObject.Find("BoundBall").GetComponent<BoundBall2>();

    batCtrl = GameObject.Find("BaseballBat").GetComponent<BaseballBat2>();

    // BoundBall2.takasa starts at 200 from its initializer, so the positive branch runs here
    // unless other code has set it to zero first.
    if (boundCtrl.takasa == 0)
    {
      gameObject.SetActive(false);
      batCtrl.gameObject.SetActive(false);
    }

    if (boundCtrl.takasa > 0)
    {
      Vector3 batPosition = transform.localPosition;

      batPosition.x = target2.localPosition.x;
      batPosition.y = target2.localPosition.y - 41.1322f;//このオブジェクトを頑張って引っ張っている。バウンドベースボールバット高さ再設定。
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
      // The reset offset is 41.1322, the same as the start offset, so the bat returns to its start
      // height for the same target2.
      batPosition.y = target2.localPosition.y - 41.1322f;//このオブジェクトを頑張って引っ張っている。バウンドベースボールバット高さ再設定。
      transform.localPosition = batPosition;

      Debug.Log("バウンドベースボールバット高さ再設定。最終的なこのバットの高さは" + batPosition.y);
    }
  }

}
