/*
 * Moves the ball object in the ZentaiController scene and starts a throw. Each frame it checks
 * whether a small circle at the ball overlaps the ball-shadow layer. When that contact comes with
 * a Jump press in debug mode, a hit flagged in ZentaiController.dakyuUtta, or a Jump press while
 * yasyuSoukyuTyu is set, it calls Shoot. Shoot hides both bats, drops target8 to y -500, and sets
 * goShootClick and BoundBall.duringUpDown. When no catch is in progress, it also restarts
 * ZentaiController's timer and sets yasyuStartSeyo. LateUpdate pins the ball to the target
 * transforms.
 */
using UnityEngine;
using Ookii.Dialogs;



public class Ball : MonoBehaviour
{
    private Rigidbody2D rbody;
    public Transform target;
    public Transform target2;
    public Transform target8;
    [System.NonSerialized]
    public bool goShootClick = false;
    public LayerMask ballshadowLayer;
    private BallKage kageCtrl;
    private BallToumei toumeiCtrl;
    private BoundBall boundCtrl;
    private BoundBaseballBat boundBatCtrl;
    private BaseballBat batCtrl;
    private ZentaiController zentaiCtrl;
    private Camera mainCam;
    [System.NonSerialized]
    public bool ballBoundTrigger = false;
    [System.NonSerialized]
    public bool dakyuuUtta; //ボールが打球スイングと接触したかどうか。
    // Start is called before the first frame update

    void Start()
    {
        // Each collaborator is found by GameObject name. GameObject.Find returns null when no
        // active object has that name, so the GetComponent call on the same line would then throw.
        kageCtrl = GameObject.Find("BallShadow").GetComponent<BallKage>();
        toumeiCtrl = GameObject.Find("BallToumei").GetComponent<BallToumei>();
        boundCtrl = GameObject.Find("BoundBall").GetComponent<BoundBall>();
        zentaiCtrl = GameObject.Find("Canvas").GetComponent<ZentaiController>();
        boundBatCtrl = GameObject.Find("BoundBaseballBat").GetComponent<BoundBaseballBat>();
        batCtrl = GameObject.Find("BaseballBat").GetComponent<BaseballBat>();
        mainCam = GameObject.Find("Main Camera").GetComponent<Camera>();
        rbody = GetComponent<Rigidbody2D>();
    }

    // Update is called once per frame
    void Update()
    {
        // A CircleCast with zero distance only tests overlap at the current position. Any collider
        // on ballshadowLayer within radius 0.2 makes the hit convert to true.
        bool onHuman = (bool)Physics2D.CircleCast(transform.position, 0.2f, Vector2.down, 0f, ballshadowLayer);
        Debug.Log("onHuman本物のボール" + onHuman);
        //打球を送球。ボールが地面にワンバウンドした時、次はバットに打たれないと。送球またはスローイングした時も、送球モードに切り替わってしまう。
        if (ballBoundTrigger && !batCtrl.gameObject.activeSelf && !zentaiCtrl.flyCatch) //ワンバウンドを計測（Boundシーンにしか出現しない、バット側に主に当たり判定を設置）。
        {
            Debug.Log("接触地点" + target.localPosition);
            zentaiCtrl.ballOneBound = true; //ワンバウンドを計測。打ってボールがワンバウンドした時だけtrue
            Debug.Log("どこでボールがワンバウンドしたというのか？1。" + zentaiCtrl.ballOneBound); //投球開始時にボールが一度ステージから見えなくなり、その後超濃い影が生成される
        }

        // This branch and the next each require dakyuuUtta to be false and set it to true before
        // calling Shoot. So between them they fire once until dakyuuUtta is cleared. The kensei
        // flags and yasyuHokyuTyu also block both.
        if (zentaiCtrl.debugMode & onHuman && Input.GetButtonDown("Jump") && !zentaiCtrl.yasyuHokyuTyu && !dakyuuUtta
            && !ZentaiController.kensei1 && !ZentaiController.kensei2 && !ZentaiController.kensei3) //本物のボールが地面と接触しているときにボタンが押されたら
        {
            Debug.Log("発射処理。打球を打つためスペースキーを押した1");
            dakyuuUtta = true; //初球のみtrue、以後の打球はフェアグラウンドにボールが触れるとfalse
            zentaiCtrl.dakyuuUttaStartRun = true;
            Shoot();
        }

        if (onHuman && ZentaiController.dakyuUtta && !zentaiCtrl.yasyuHokyuTyu && !dakyuuUtta && !ZentaiController.kensei1 && !ZentaiController.kensei2 && !ZentaiController.kensei3)
        {
            Debug.Log("発射処理。投球シーンでボールを打った。");
            dakyuuUtta = true;
            zentaiCtrl.dakyuuUttaStartRun = true;
            Shoot();
        }
        //投球時専用。

        if (onHuman && Input.GetButtonDown("Jump") && zentaiCtrl.yasyuSoukyuTyu)
        {
            // This branch neither checks nor sets dakyuuUtta, so every Jump press made during
            // contact while yasyuSoukyuTyu is set calls Shoot again.
            Debug.Log("発射処理。送球を投げるためスペースキーを押した2");
            Shoot();
        }

    }
    private void LateUpdate()
    {
        //バッターの位置に合わせる。
        Vector2 newPos = transform.localPosition;
        newPos.x = target.localPosition.x;
        // Example: with target and target2 both at local y 0, the ball sits at y 338.4338 (8.7034
        // + 329.7304). The x position follows target alone.
        newPos.y = target.localPosition.y + 8.7034f + target2.localPosition.y + 329.7304f;
        transform.localPosition = newPos;
        Debug.Log("ボールtransform.localPositionは" + transform.localPosition);
    }
    private void FixedUpdate()
    {
    }

    public void Shoot()
    {
        boundBatCtrl.gameObject.SetActive(false);
        batCtrl.gameObject.SetActive(false);
        Vector3 newPos2 = target8.transform.localPosition;
        newPos2.y = -500f;
        target8.transform.localPosition = newPos2;
        Debug.Log("発射処理。shoot関数実行された。打球送球共通で実行される関数。ゴーシュート！"); //ここは、本来ボールがバットに打たれなくても実行されてしまう。
        goShootClick = true;
        boundCtrl.duringUpDown = true; //これがトリガーになって、ボールの陰の方だけを元の大きさにする。
        kageCtrl.GetComponent<Renderer>().material.color = Color.black;
        Camera camera = mainCam.GetComponent<Camera>();
        camera.nearClipPlane = 1.5f;
        camera.farClipPlane = 180;
        // While goroCatch or flyCatch is set, Shoot still hides the bats and changes the camera.
        // It leaves passedTime, lineDrive and yasyuStartSeyo untouched.
        if (!zentaiCtrl.goroCatch && !zentaiCtrl.flyCatch)
        {
            Debug.Log("全体コントローラーのpassedTimeリセット");
            zentaiCtrl.passedTime = 0;
            // && binds tighter than ||, so this tests two ranges: (0, 58] and [122, 180). An angle
            // of 45 or 58 sets lineDrive, 90 does not, and 0 or 180 fall outside both ranges.
            if (ZentaiController.dakyuKakudo <= 58f && ZentaiController.dakyuKakudo > 0f || ZentaiController.dakyuKakudo >= 122f && ZentaiController.dakyuKakudo < 180f)
            {
                zentaiCtrl.lineDrive = true;
                Debug.Log("ラインドライブ変数trueの角度。");
            }
            zentaiCtrl.yasyuStartSeyo = true;
        }
    }

    [System.NonSerialized]
    public float newNearClipPlane = 0.3f;
    [System.NonSerialized]
    public float newFarClipPlane = 1000;
}
