/*
 * Keeps the ball shadow on target3 and records where it travels. Each trigger method latches its
 * ZentaiController zone flag the first time it fires. Once ballOneBound is set, the first of the
 * infield, outfield or foul methods to fire stores the first-bounce place in ballOneBoundBasho: 1
 * infield, 2 outfield, 3 foul ground.
 */
using UnityEngine;

public class BallKage : MonoBehaviour
{
    public Transform target3;
    private BallToumei toumeiCtrl;
    ZentaiController zentaiCtrl;
    // Start is called before the first frame update
    void Start()
    {
        toumeiCtrl = GameObject.Find("BallToumei").GetComponent<BallToumei>();
        zentaiCtrl = GameObject.Find("Canvas").GetComponent<ZentaiController>();
    }

    // Update is called once per frame
    void Update()
    {
        // Only x and y are copied, and z keeps its own value.
        Vector3 newPos = transform.localPosition;
        newPos.x = target3.localPosition.x;
        newPos.y = target3.localPosition.y;
        transform.localPosition = newPos;


    }
    public void NaiyaTrigger(Collider2D collider)
    {
        // The infield and in-ground foul flags also require BallToumei.kageMoving. The outfield
        // and over-fence flags do not.
        if (!zentaiCtrl.naiyaTrigger && toumeiCtrl.kageMoving)
        {
            Debug.Log("打球判定。ボール影は内野を通過した。" + collider.name);
            zentaiCtrl.naiyaTrigger = true;
        }

        // Only the first qualifying call writes, because a non-zero ballOneBoundBasho is left as
        // it is. Example: if the shadow is over the outfield when ballOneBound is set, 2 is
        // stored, and a later infield call keeps 2.
        if (zentaiCtrl.ballOneBoundBasho == 0 && zentaiCtrl.ballOneBound)
        {
            Debug.Log("打球判定。ワンバウンド目は、内野フェアグラウンド。" + collider.name);
            zentaiCtrl.ballOneBoundBasho = 1;
        }

    }

    public void GaiyaTrigger(Collider2D collider)
    {
        if (!zentaiCtrl.gaiyaTrigger)
        {
            Debug.Log("打球判定。ボール影は外野を通過した。" + collider.name);
            zentaiCtrl.gaiyaTrigger = true;
        }

        if (zentaiCtrl.ballOneBoundBasho == 0 && zentaiCtrl.ballOneBound)
        {
            Debug.Log("打球判定。ワンバウンド目は、外野フェアグラウンド。" + collider.name);
            zentaiCtrl.ballOneBoundBasho = 2;
        }
    }

    public void FenceHomeRunTrigger(Collider2D collider)
    {
        if (!zentaiCtrl.fenceHomeRunTrigger)
        {
            Debug.Log("打球判定。ボール影はフェンス越えホームランゾーンを通過した。" + collider.name);
            zentaiCtrl.fenceHomeRunTrigger = true;
        }
    }

    public void FoulTrigger(Collider2D collider)
    {
        if (!zentaiCtrl.foulTrigger && toumeiCtrl.kageMoving)
        {
            Debug.Log("打球判定。ボール影はグラウンド内のファウルゾーンを通過した。" + collider.name);
            zentaiCtrl.foulTrigger = true;
        }
        if (zentaiCtrl.ballOneBoundBasho == 0 && zentaiCtrl.ballOneBound)
        {
            Debug.Log("打球判定。ワンバウンド目は、グラウンド内のファウルゾーン。" + collider.name);
            zentaiCtrl.ballOneBoundBasho = 3;
        }
    }

    public void FenceFoulTrigger(Collider2D collider)
    {
        if (!zentaiCtrl.fenceFoulTrigger)
        {
            Debug.Log("打球判定。ボール影はフェンス越えファウルゾーンを通過した。" + collider.name);
            zentaiCtrl.fenceFoulTrigger = true;
        }

    }
}
