/*
 * A pointer like Pointer, but for when a human plays the batter side. It has no stages: each frame
 * it reads the axes and clamps itself to x -125 to 125, y -376 to -110.
 */
using UnityEngine;

public class PointerRed : MonoBehaviour
{
    public float speed = 6;         // 移動速度
    public float speedMT = 300;     // 東西移動速度

    public float minX = -125f;    // 東時
    public float maxX = 125f;     // 東時
    public float minY = -376f;
    public float maxY = -110f;

    private Rigidbody2D rbody;
    private int direction;
    private float axisH;
    private float axisV;
    [System.NonSerialized] public float angleZ;

    private VsController vsCtrl;

    [SerializeField] Renderer spriteRed;

    void Start()
    {
        // Rigidbody2Dを取得する
        rbody = GetComponent<Rigidbody2D>();

        // スクリプトを取ってくる
        vsCtrl = GameObject.Find("Canvas").GetComponent<VsController>();

        //ポインタ表示しない
        if (vsCtrl.syudouDasya == false)
        {
            // Hiding the renderer leaves the object active, but its axes stay at zero, so it does
            // not move.
            spriteRed.enabled = false;
        }
    }
    void Update()
    {
        if (vsCtrl.syudouDasya == true) //人間が打者で打つとき
        {
            //　マウスポインタ移動
            Vector3 pos = transform.localPosition;
            // The clamp runs after physics movement, so the pointer may overshoot for one frame.
            pos.x = Mathf.Clamp(pos.x, minX, maxX);
            pos.y = Mathf.Clamp(pos.y, minY, maxY);
            transform.localPosition = pos;


            // The frame Jump is pressed stops the pointer; reading resumes on the next frame.
            if( Input.GetButtonDown("Jump") ) {
                axisH = 0;
                axisV = 0;
            }

            if( !Input.GetButtonDown("Jump")) {
                axisH = Input.GetAxisRaw("Horizontal");
                axisV = Input.GetAxisRaw("Vertical");
            }
        }

    }

    void FixedUpdate()
    {
        // Without normalizing, diagonal input would move faster. (1, 1) becomes about (4.24,
        // 4.24), which keeps the speed at 6.
        rbody.linearVelocity = new Vector2( axisH, axisV ).normalized * speed;
    }

}
