/*
 * Ball for the VsController scene. Each frame it scales itself by BallKage2.kakudaiRitsu. From
 * target's y it picks a sort order and tint and decides whether the ball can be hit (uteru).
 * LateUpdate places the ball above the targets with an offset that grows with that scale. Each of
 * the five trigger methods handles one part of the bat. On the first accepted contact with a
 * collider named Ball, it stores Dasya's elapsed swing time for that part and latches the matching
 * VsController flag. Shoot hides the bats, drops target8 and narrows the camera clipping.
 */
using UnityEngine;

public class Ball2 : MonoBehaviour
{
    Rigidbody2D rbody;
    public Transform target;
    public Transform target2;
    public Transform target8;
    [System.NonSerialized]
    public bool goShootClick;
    public LayerMask ballshadowLayer;
    BallKage2 kageCtrl;
    BallToumei2 toumeiCtrl;
    BoundBall2 boundCtrl;
    BoundBaseballBat2 boundBatCtrl;
    BaseballBat2 batCtrl;
    Camera mainCam;
    VsController vsCtrl;
    Dasya dasyaCtrl;
    Tousyu tousyuCtrl;
    [System.NonSerialized]
    public bool ballBoundTrigger; //アクチュアルボールが地面に接触したか
    [System.NonSerialized]
    public bool dakyuuUtta; //ボールが打球スイングと接触したかどうか。

    // Start is called before the first frame update

    void Start()
    {
        kageCtrl = GameObject.Find("BallShadow").GetComponent<BallKage2>();
        toumeiCtrl = GameObject.Find("BallToumei").GetComponent<BallToumei2>();
        boundCtrl = GameObject.Find("BoundBall").GetComponent<BoundBall2>();
        boundBatCtrl = GameObject.Find("BoundBaseballBat").GetComponent<BoundBaseballBat2>();
        batCtrl = GameObject.Find("BaseballBat").GetComponent<BaseballBat2>();
        mainCam = GameObject.Find("Main Camera").GetComponent<Camera>();
        vsCtrl = GameObject.Find("Canvas").GetComponent<VsController>();
        dasyaCtrl = GameObject.Find("Dasya").GetComponent<Dasya>();
        tousyuCtrl = GameObject.Find("Tousyu").GetComponent<Tousyu>();
        rbody = GetComponent<Rigidbody2D>();
        sprRenderer = GetComponent<SpriteRenderer>();
    }

    /// <summary>
    /// Update tints this grey, dark grey or white depending on the band that target's y falls in.
    /// </summary>
    [SerializeField]
    Renderer ballColor;
    /// <summary>
    /// True only while target's y lies in [-500, -300]. Every trigger method ignores contact while
    /// it is false.
    /// </summary>
    bool uteru;
    SpriteRenderer sprRenderer;
    // Update is called once per frame
    void Update()
    {
        // This is a zero-distance overlap test with radius 0.2. In this class its result only
        // feeds the log below.
        bool onHuman = (bool)Physics2D.CircleCast(transform.position, 0.2f, Vector2.down, 0f, ballshadowLayer);
        if (onHuman && tousyuCtrl.toukyu)
        {
            Debug.Log("ボールがballshadowLayerに接触した。");
        }

        if (ballBoundTrigger && !batCtrl.gameObject.activeSelf) //ワンバウンドを計測。
        {
            Debug.Log("接触地点" + target.localPosition);
        }

        // The z scale is set to 0. BallKage2 computes kakudaiRitsu in its own Update, so without a
        // set script order this can read the previous frame's value.
        transform.localScale = new Vector3(kageCtrl.kakudaiRitsu, kageCtrl.kakudaiRitsu, 0);
        Debug.Log("kageCtrl.kakudaiRitsu" + kageCtrl.kakudaiRitsu);


        Vector3 newPos = target.transform.localPosition;
        // Bands by target y: -400 is hittable with order 5 and grey 0.75. -600 is not hittable,
        // with order 7 and grey 0.25. -200 is not hittable, with order 5 and white. Both -300 and
        // -500 fall in the hittable band, and the three tests never overlap.
        if (newPos.y <= -300f && newPos.y >= -500f)
        {
            uteru = true;
            sprRenderer.sortingOrder = 5;
            ballColor.material.color = new Color(0.75f, 0.75f, 0.75f, 1);
        }
        if (newPos.y < -500f)
        {
            uteru = false;
            sprRenderer.sortingOrder = 7;
            ballColor.material.color = new Color(0.25f, 0.25f, 0.25f, 1);
        }

        if (newPos.y > -300f)
        {
            //ボールの前後関係を表すSorting Orderを変えて、立体感を演出する機能。
            uteru = false;
            sprRenderer.sortingOrder = 5;
            ballColor.material.color = Color.white;
        }

    }
    private void FixedUpdate()
    {
    }
    private void LateUpdate()
    {
        //バッターの位置に合わせる。
        Vector2 newPos = transform.localPosition;
        newPos.x = target.localPosition.x;
        // The middle term scales with the shadow. At kakudaiRitsu 100 it adds 47.1534, so with
        // both targets at y 0 the ball sits at 338.72. At 50 it adds 23.5767, giving 315.1433.
        newPos.y = target.localPosition.y + 47.1534f * kageCtrl.kakudaiRitsu / 100 + target2.localPosition.y + 291.5666f;
        transform.localPosition = newPos;
    }

    public void Shoot()
    {
        boundBatCtrl.gameObject.SetActive(false);
        batCtrl.gameObject.SetActive(false);
        Vector3 newPos = target8.transform.localPosition;
        newPos.y = -500;
        target8.transform.localPosition = newPos;
        Debug.Log("発射処理。shoot関数実行された。打球送球共通で実行される関数。ゴーシュート！"); //ここは、本来ボールがバットに打たれなくても実行されてしまう。
        goShootClick = true;
        boundCtrl.duringUpDown = true; //これがトリガーになって、ボールの陰の方だけを元の大きさにする。
        Camera camera = mainCam.GetComponent<Camera>();
        camera.nearClipPlane = 1.5f;
        camera.farClipPlane = 180;

    }

    [System.NonSerialized]
    public float newNearClipPlane = 0.3f;
    [System.NonSerialized]
    public float newFarClipPlane = 1000;



    /// <summary>
    /// The method skips contact if the centre flag is already latched, if the collider is not named
    /// Ball, or if uteru is false. Contact before 0.02 s of Dasya.passedTime leaves the flag false,
    /// so a later contact can still be recorded. Unlike the other four parts, the centre has no
    /// bunt exception.
    /// </summary>
    public void TyushinBuTrigger(Collider2D collider)
    {
        if (!vsCtrl.tyushinBuTrigger && collider.name == "Ball" && uteru)
        {
            Debug.Log("打球判定。ボールはターゲット（バット）の中心部に接触した。スイング開始から接触した時までの時間。投手が投げてから、ボールがこの中心部に接触するまでの時間。" + collider.name + "、" + dasyaCtrl.passedTime + "、" + tousyuCtrl.passedTime3);
            if (dasyaCtrl.passedTime >= 0.02f)
            {
                dasyaCtrl.uttaJikanTyushin = dasyaCtrl.passedTime;
                vsCtrl.tyushinBuTrigger = true;
            }

        }
    }

    public void NemotoTrigger(Collider2D collider)
    {
        if (!vsCtrl.nemotoTrigger && collider.name == "Ball" && uteru)
        {
            Debug.Log("打球判定。ボールはターゲット（バット）の根元に接触した。スイング開始から接触した時までの時間。投手が投げてから、ボールがこの中心部に接触するまでの時間。" + collider.name + "、" + dasyaCtrl.passedTime + "、" + tousyuCtrl.passedTime3);
            // && binds tighter than ||. Any time of 0.02 or more is accepted, and so is any time
            // when Dasya.buntShiteru is set and ZentaiController.bunt is not. Example: passedTime
            // 0.01 with buntShiteru true and bunt false is recorded, but with buntShiteru false it
            // is ignored.
            if (dasyaCtrl.passedTime >= 0.02f || dasyaCtrl.buntShiteru && !ZentaiController.bunt) //バントは終盤に差し掛かるとフェアグラウンドに入る距離がかなり伸びてしまうから
            {
                dasyaCtrl.uttaJikanNemoto = dasyaCtrl.passedTime;
                vsCtrl.nemotoTrigger = true;
            }

        }
    }

    /// <summary>
    /// Same rule as NemotoTrigger, but it writes the tip time and sentanTrigger.
    /// </summary>
    public void SentanTrigger(Collider2D collider)
    {
        if (!vsCtrl.sentanTrigger && collider.name == "Ball" && uteru)
        {
            Debug.Log("打球判定。ボールはターゲット（バット）の先端部に接触した。スイング開始から接触した時までの時間。投手が投げてから、ボールがこの中心部に接触するまでの時間。" + collider.name + "、" + dasyaCtrl.passedTime + "、" + tousyuCtrl.passedTime3);
            if (dasyaCtrl.passedTime >= 0.02f || dasyaCtrl.buntShiteru && !ZentaiController.bunt)
            {
                dasyaCtrl.uttaJikanSentan = dasyaCtrl.passedTime;
                vsCtrl.sentanTrigger = true;
            }

        }
    }

    /// <summary>
    /// Same rule as NemotoTrigger, for the upper part.
    /// </summary>
    public void BatUeTrigger(Collider2D collider)
    {
        if (!vsCtrl.batUeTrigger && collider.name == "Ball" && uteru)
        {
            Debug.Log("打球判定。ボールはターゲット（バット）の上部に接触した。スイング開始から接触した時までの時間。投手が投げてから、ボールがこの中心部に接触するまでの時間。" + collider.name + "、" + dasyaCtrl.passedTime + "、" + tousyuCtrl.passedTime3);
            if (dasyaCtrl.passedTime >= 0.02f || dasyaCtrl.buntShiteru && !ZentaiController.bunt)
            {
                dasyaCtrl.uttaJikanUe = dasyaCtrl.passedTime;
                vsCtrl.batUeTrigger = true;
            }

        }
    }

    /// <summary>
    /// Same rule as NemotoTrigger, for the lower part.
    /// </summary>
    public void BatShitaTrigger(Collider2D collider)
    {
        if (!vsCtrl.batShitaTrigger && collider.name == "Ball" && uteru)
        {
            Debug.Log("打球判定。ボールはターゲット（バット）の下部に接触した。スイング開始から接触した時までの時間。投手が投げてから、ボールがこの中心部に接触するまでの時間。" + collider.name + "、" + dasyaCtrl.passedTime + "、" + tousyuCtrl.passedTime3);
            if (dasyaCtrl.passedTime >= 0.02f || dasyaCtrl.buntShiteru && !ZentaiController.bunt)
            {
                dasyaCtrl.uttaJikanShita = dasyaCtrl.passedTime;
                vsCtrl.batShitaTrigger = true;
            }

        }
    }
}
