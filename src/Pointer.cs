/*
 * Moves a Rigidbody2D pointer with the movement axes while a human plays the pitcher side.
 * Tousyu.counterSpace sets what it does: at 0 the pointer is held at (0, -243), at 1 it follows
 * input inside a clamped box, and at 2 it stops. Update stores the axis values and FixedUpdate
 * turns them into velocity.
 */
using UnityEngine;

public class Pointer : MonoBehaviour
{
    public float speed = 6;         // 移動速度
    public float speedMT = 300;     // 東西移動速度

    public float minXt = -275f;    // 東時
    public float maxXt = 275f;     // 東時
    public float minYt = -426f;
    public float maxYt = 50f;

    private Rigidbody2D rbody;
    private int direction;
    private float axisH;
    private float axisV;
    [System.NonSerialized] public float angleZ;

    private VsController vsCtrl;
    private Tousyu tousyuCtrl;

    public Renderer spriteBlue;

    // Start is called before the first frame update
    void Start()
    {
        // Rigidbody2Dを取得する
        rbody = GetComponent<Rigidbody2D>();

        // スクリプトを取ってくる
        vsCtrl = GameObject.Find("Canvas").GetComponent<VsController>();
        // Update reads fields from both components every frame, so the Canvas and Tousyu objects
        // must exist when Start runs.
        tousyuCtrl = GameObject.Find("Tousyu").GetComponent<Tousyu>();

        //ポインタ表示しない
        if (vsCtrl.syudouTousyu == false)
        {
            spriteBlue.enabled = false;
        }

    }
    // Update is called once per frame
    void Update()
    {
        //初期位置
        if (vsCtrl.syudouTousyu == true && tousyuCtrl.counterSpace == 0) //人間が投手で投げたとき
        {
            // This runs every frame while counterSpace is 0, so the pointer cannot drift from its
            // start point before the throw stage.
            Vector3 pos = transform.localPosition;
            pos.x = 0;
            pos.y = -243;
            transform.localPosition = pos;
        }

        //投球
        if (vsCtrl.syudouTousyu == true && tousyuCtrl.counterSpace == 1) //人間が投手で投げたとき
        {
            //　マウスポインタ移動
            Vector3 pos = transform.localPosition;
            // Clamping happens in Update, after physics has moved the pointer, so it can leave the
            // box by up to a frame's travel before being pulled back.
            pos.x = Mathf.Clamp(pos.x, minXt, maxXt);
            pos.y = Mathf.Clamp(pos.y, minYt, maxYt);
            transform.localPosition = pos;

            // These two conditions are opposites. On the frame Jump is pressed the pointer stops,
            // and on every other frame the axes are read again.
            if( Input.GetButtonDown("Jump") ) {
                axisH = 0;
                axisV = 0;
            }

            if( !Input.GetButtonDown("Jump")) {
                axisH = Input.GetAxisRaw("Horizontal");
                axisV = Input.GetAxisRaw("Vertical");
            }
        }

        // The axes stay zero until counterSpace returns to 1.
        if (vsCtrl.syudouTousyu == true && tousyuCtrl.counterSpace == 2) //人間が投手で投げたとき
        {
            axisH = 0;
            axisV = 0;
        }
    }

    void FixedUpdate()
    {
        // Normalizing gives diagonals the same speed: (1,1) becomes about (0.71, 0.71), so the
        // speed is still 6. A zero vector stays zero.
        rbody.linearVelocity = new Vector2( axisH, axisV ).normalized * speed;
    }

}
