/*
 * Runs the pitcher in a Unity batting scene: it picks a pitch or a pickoff, picks an aim point,
 * launches the ball and bends its path. In human mode arrow or WASD keys move four counters over
 * an arrow display and two Space presses confirm and then throw. In computer mode random draws
 * make the same choices. teishiTime after the throw animation starts, HassyaJunbi and KakudoHosei
 * set the transparent ball's speed and angle and Ball2.Shoot launches it. FixedUpdate then adds
 * break for breaking pitches, which PointerIdou copies to the pointer; the flags toukyu,
 * comKetsuDan and comKetsuDan2 keep each stage to once per pitch.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.SceneManagement;

public class Tousyu : MonoBehaviour {
    private Rigidbody2D rbody;
    private Animator animator;

    /// <summary>
    /// Scene objects this script moves. Their local positions are read into pos..pos7 and written
    /// back. target is the ball, target2 the aim point the launch angle is taken toward, target3
    /// the ball shadow, and target4 the transparent ball whose x gets the sideways break; target6's
    /// y gets the downward break.
    /// </summary>
    public Transform target;
    public Transform target2;
    public Transform target3;
    public Transform target4;
    public Transform target5;
    public Transform target6;
    public Transform target7;

    private VsController vsCtrl;
    private BoundBall2 boundCtrl;
    private BallToumei2 toumeiCtrl;
    private Ball2 ballCtrl;
    private Pointer pointerCtrl;

    /// <summary>
    /// Scratch copies of the targets' local positions. Most methods reload them before use. pos2 is
    /// the exception: it carries the aim from the aiming step, and PointerIdou keeps adding to it
    /// after release.
    /// </summary>
    private Vector3 pos;
    private Vector3 pos2;
    private Vector3 pos3;
    private Vector3 pos4;
    private Vector3 pos5;
    private Vector3 pos6;
    private Vector3 pos7;

    public string normal = "TousyuNormal";
    public string nageru = "TousyuNageru";

    /// <summary>
    /// passedTime counts from the start of the throw animation and decides release. passedTime2
    /// counts from scene start and holds back the computer pitcher for teishiTime2 seconds.
    /// passedTime3 counts from release, because Shoot resets it.
    /// </summary>
    private float passedTime;
    private float passedTime2;
    [System.NonSerialized]
    public float passedTime3;
    private float teishiTime = 1.025f;
    private float teishiTime2 = 3f;
    [System.NonSerialized]
    public float teishiTime3 = 1.025f;

    /// <summary>
    /// toukyuKaishi is set once the throw animation starts, so passedTime begins counting. toukyu
    /// is set right after Shoot; it shuts both input branches for the rest of the pitch.
    /// </summary>
    [System.NonSerialized]
    public bool toukyuKaishi;
    [System.NonSerialized]
    public bool toukyu;

    /// <summary>
    /// sokudo is the pitch speed multiplier, drawn again for every pitch by SokudoKettei. It is
    /// multiplied by sokudoKakeru before being handed to the transparent ball. hikusa is copied to
    /// the bounce ball at release.
    /// </summary>
    public float sokudo = 1f;
    public float sokudoKakeru;
    public float takasa;
    public float hikusa = 200f;

    /// <summary>
    /// When set together with toukyu, FixedUpdate applies break. Breaking pitches set it, and it is
    /// cleared once the ball drops off screen.
    /// </summary>
    [System.NonSerialized]
    public bool lineDrive;
    /// <summary>
    /// Running totals of break that FixedUpdate has added along x and y. The zenkai fields hold the
    /// totals PointerIdou has already applied, so each call adds only the new part.
    /// </summary>
    [System.NonSerialized]
    public float kasanX;
    [System.NonSerialized]
    public float kasanY;
    private float kasanXzenkai;
    private float kasanYzenkai;

    /// <summary>
    /// Pitch and pickoff flags. Human mode recomputes them every selection frame from the counters,
    /// and at most one is true. Computer mode sets at most one pitch flag, though more than one
    /// pickoff flag can be set. FixedUpdate's else-if chain gives earlier flags priority.
    /// </summary>
    [System.NonSerialized]
    public bool fastball;
    [System.NonSerialized]
    public bool slider1n;
    [System.NonSerialized]
    public bool slider2n;
    [System.NonSerialized]
    public bool curve1n;
    [System.NonSerialized]
    public bool curve2n;
    [System.NonSerialized]
    public bool fork1n;
    [System.NonSerialized]
    public bool fork2n;
    [System.NonSerialized]
    public bool sinker1n;
    [System.NonSerialized]
    public bool sinker2n;
    [System.NonSerialized]
    public bool shoot1n;
    [System.NonSerialized]
    public bool shoot2n;
    [System.NonSerialized]
    public bool kensei1n;
    [System.NonSerialized]
    public bool kensei2n;
    [System.NonSerialized]
    public bool kensei3n;

    /// <summary>
    /// Each accepted arrow press adds one to a counter and takes one from its opposite. As a result
    /// counterL always equals -counterR and counterU always equals -counterD. counterSpace is 0
    /// while selecting, 1 after confirming and 2 while throwing; it never goes past 2.
    /// </summary>
    private int counterR;
    private int counterL;
    private int counterU;
    private int counterD;
    [System.NonSerialized]
    public int counterSpace;
    private const int counterMax1 = 0;
    private const int counterMax2 = 1;
    private const int counterMax3 = 2;

    /// <summary>
    /// Selection display. maru is the centre marker; it turns red when the counters are neutral,
    /// which means a fastball. Every arrow except yajirushiUe1 is tinted by YajirushiIro;
    /// yajirushiUe1 is the single up arrow for the second-base pickoff.
    /// </summary>
    [SerializeField]
    private Renderer maru;
    [SerializeField]
    private Renderer yajirushiHidari1;
    [SerializeField]
    private Renderer yajirushiHidari2;
    [SerializeField]
    private Renderer yajirushiHidari3;
    [SerializeField]
    private Renderer yajirushiMigi1;
    [SerializeField]
    private Renderer yajirushiMigi2;
    [SerializeField]
    private Renderer yajirushiMigi3;
    [SerializeField]
    private Renderer yajirushiUe1;
    [SerializeField]
    private Renderer yajirushiShita1;
    [SerializeField]
    private Renderer yajirushiShita2;
    [SerializeField]
    private Renderer yajirushiHidariShita1;
    [SerializeField]
    private Renderer yajirushiHidariShita2;
    [SerializeField]
    private Renderer yajirushiMigiShita1;
    [SerializeField]
    private Renderer yajirushiMigiShita2;

    /// <summary>
    /// Each flag is set when its steal Invoke is scheduled. This way TouruiYobidashi, which runs
    /// every frame until release, schedules each steal only once.
    /// </summary>
    private bool tourui1yobidashi;
    private bool tourui2yobidashi;
    private bool tourui3yobidashi;

    /// <summary>
    /// Pitcher looks chosen by VsController.looksThisP in Start; value 1 uses texture001 and so on
    /// up to 75.
    /// </summary>
    [SerializeField] private Texture texture001;
    [SerializeField] private Texture texture002;
    [SerializeField] private Texture texture003;
    [SerializeField] private Texture texture004;
    [SerializeField] private Texture texture005;
    [SerializeField] private Texture texture006;
    [SerializeField] private Texture texture007;
    [SerializeField] private Texture texture008;
    [SerializeField] private Texture texture009;
    [SerializeField] private Texture texture010;
    [SerializeField] private Texture texture011;
    [SerializeField] private Texture texture012;
    [SerializeField] private Texture texture013;
    [SerializeField] private Texture texture014;
    [SerializeField] private Texture texture015;
    [SerializeField] private Texture texture016;
    [SerializeField] private Texture texture017;
    [SerializeField] private Texture texture018;
    [SerializeField] private Texture texture019;
    [SerializeField] private Texture texture020;
    [SerializeField] private Texture texture021;
    [SerializeField] private Texture texture022;
    [SerializeField] private Texture texture023;
    [SerializeField] private Texture texture024;
    [SerializeField] private Texture texture025;
    [SerializeField] private Texture texture026;
    [SerializeField] private Texture texture027;
    [SerializeField] private Texture texture028;
    [SerializeField] private Texture texture029;
    [SerializeField] private Texture texture030;
    [SerializeField] private Texture texture031;
    [SerializeField] private Texture texture032;
    [SerializeField] private Texture texture033;
    [SerializeField] private Texture texture034;
    [SerializeField] private Texture texture035;
    [SerializeField] private Texture texture036;
    [SerializeField] private Texture texture037;
    [SerializeField] private Texture texture038;
    [SerializeField] private Texture texture039;
    [SerializeField] private Texture texture040;
    [SerializeField] private Texture texture041;
    [SerializeField] private Texture texture042;
    [SerializeField] private Texture texture043;
    [SerializeField] private Texture texture044;
    [SerializeField] private Texture texture045;
    [SerializeField] private Texture texture046;
    [SerializeField] private Texture texture047;
    [SerializeField] private Texture texture048;
    [SerializeField] private Texture texture049;
    [SerializeField] private Texture texture050;
    [SerializeField] private Texture texture051;
    [SerializeField] private Texture texture052;
    [SerializeField] private Texture texture053;
    [SerializeField] private Texture texture054;
    [SerializeField] private Texture texture055;
    [SerializeField] private Texture texture056;
    [SerializeField] private Texture texture057;
    [SerializeField] private Texture texture058;
    [SerializeField] private Texture texture059;
    [SerializeField] private Texture texture060;
    [SerializeField] private Texture texture061;
    [SerializeField] private Texture texture062;
    [SerializeField] private Texture texture063;
    [SerializeField] private Texture texture064;
    [SerializeField] private Texture texture065;
    [SerializeField] private Texture texture066;
    [SerializeField] private Texture texture067;
    [SerializeField] private Texture texture068;
    [SerializeField] private Texture texture069;
    [SerializeField] private Texture texture070;
    [SerializeField] private Texture texture071;
    [SerializeField] private Texture texture072;
    [SerializeField] private Texture texture073;
    [SerializeField] private Texture texture074;
    [SerializeField] private Texture texture075;

    private Texture texture;
    private SpriteRenderer sprRenderer;
    /// <summary>
    /// Holds the _MainTex override for the sprite. Start fills it, and LateUpdate applies it every
    /// frame.
    /// </summary>
    private MaterialPropertyBlock block;
    private static int idMainTex = Shader.PropertyToID("_MainTex");

    private int rndTousyuTarget;
    private int rndControlX;
    private int rndControlY;
    /// <summary>
    /// Scratch value shared by every computer-side random draw: pickoff, fastball and breaking
    /// pitch.
    /// </summary>
    private int rndCom;
    /// <summary>
    /// comKetsuDan marks that the computer has settled on a pitch or pickoff. comKetsuDan2 marks
    /// that the aim and speed are settled; both modes use it.
    /// </summary>
    private bool comKetsuDan;
    private bool comKetsuDan2;

    /// <summary>
    /// Speed shown to the player, in km/h and mph, filled in by KyusokuKeisan.
    /// </summary>
    [System.NonSerialized]
    public int hyoujiKyusokuMile;
    [System.NonSerialized]
    public int hyoujiKyusokuJisoku;
    private float mileFloat;
    private float jisokuFloat;

    /// <summary>
    /// Aim scatter in position units, indexed by control rating 1..10; higher ratings scatter less.
    /// For example, rating 7 gives index 6, so 80 for a human pitcher and 40 for the computer.
    /// </summary>
    private static readonly int[] syudouBureHaba = { 500, 350, 200, 160, 120, 100, 80, 70, 60, 50 };
    private static readonly int[] comBureHaba = { 200, 160, 120, 80, 60, 50, 40, 30, 20, 10 };

    /// <summary>
    /// Caches components and scene controllers, mirrors the pitcher when needed, then picks the
    /// sprite texture. In debug mode it fills VsController with fixed pitcher stats instead.
    /// </summary>
    void Start() {
        // The controllers are looked up by GameObject name. Each named object must exist in the
        // scene with the matching component, or the GetComponent call on the null result throws.
        rbody = GetComponent<Rigidbody2D>();
        animator = GetComponent<Animator>();
        vsCtrl = GameObject.Find("Canvas").GetComponent<VsController>();
        boundCtrl = GameObject.Find("BoundBall").GetComponent<BoundBall2>();
        toumeiCtrl = GameObject.Find("BallToumei").GetComponent<BallToumei2>();
        ballCtrl = GameObject.Find("Ball").GetComponent<Ball2>();
        pointerCtrl = GameObject.Find("Pointer").GetComponent<Pointer>();
        // First snapshots only; each stage reloads the positions before using them.
        pos = target.transform.localPosition;
        pos2 = target2.transform.localPosition;
        pos3 = target3.transform.localPosition;
        pos4 = target4.transform.localPosition;
        pos5 = target5.transform.localPosition;
        pos6 = target6.transform.localPosition;
        pos7 = target7.transform.localPosition;

        // With computer pitching the selection display is never used, so all 14 renderers start
        // hidden.
        if (vsCtrl.syudouTousyu == false) {
            maru.enabled = false;
            yajirushiHidari1.enabled = false;
            yajirushiHidari2.enabled = false;
            yajirushiHidari3.enabled = false;
            yajirushiMigi1.enabled = false;
            yajirushiMigi2.enabled = false;
            yajirushiMigi3.enabled = false;
            yajirushiUe1.enabled = false;
            yajirushiShita1.enabled = false;
            yajirushiShita2.enabled = false;
            yajirushiHidariShita1.enabled = false;
            yajirushiHidariShita2.enabled = false;
            yajirushiMigiShita1.enabled = false;
            yajirushiMigiShita2.enabled = false;
        }

        // Turns the sprite 180 degrees about Y and moves it to x 10, y 80. HassyaJunbi uses the
        // same flag to mirror the release point to x = +110.
        if (vsCtrl.hidariTousyu == true) {
            this.transform.Rotate(0f, 180f, 0f);
            this.transform.localPosition = new Vector3(10f, 80f, 0f);
        }

        // Reads the renderer's current block first, so setting _MainTex later keeps the other
        // properties already in it.
        block = new MaterialPropertyBlock();
        sprRenderer = GetComponent<SpriteRenderer>();
        sprRenderer.GetPropertyBlock(block);

        if (vsCtrl.debugMode == false) {
            Debug.Log("投手グラフィック変更直前変数チェック" + VsController.looksThisP);

            // Maps looksThisP 1..75 straight onto texture001..texture075.
            if (VsController.looksThisP == 1) {
                texture = texture001;
            }
            else if (VsController.looksThisP == 2) {
                texture = texture002;
            }
            else if (VsController.looksThisP == 3) {
                texture = texture003;
            }
            else if (VsController.looksThisP == 4) {
                texture = texture004;
            }
            else if (VsController.looksThisP == 5) {
                texture = texture005;
            }
            else if (VsController.looksThisP == 6) {
                texture = texture006;
            }
            else if (VsController.looksThisP == 7) {
                texture = texture007;
            }
            else if (VsController.looksThisP == 8) {
                texture = texture008;
            }
            else if (VsController.looksThisP == 9) {
                texture = texture009;
            }
            else if (VsController.looksThisP == 10) {
                texture = texture010;
            }
            else if (VsController.looksThisP == 11) {
                texture = texture011;
            }
            else if (VsController.looksThisP == 12) {
                texture = texture012;
            }
            else if (VsController.looksThisP == 13) {
                texture = texture013;
            }
            else if (VsController.looksThisP == 14) {
                texture = texture014;
            }
            else if (VsController.looksThisP == 15) {
                texture = texture015;
            }
            else if (VsController.looksThisP == 16) {
                texture = texture016;
            }
            else if (VsController.looksThisP == 17) {
                texture = texture017;
            }
            else if (VsController.looksThisP == 18) {
                texture = texture018;
            }
            else if (VsController.looksThisP == 19) {
                texture = texture019;
            }
            else if (VsController.looksThisP == 20) {
                texture = texture020;
            }
            else if (VsController.looksThisP == 21) {
                texture = texture021;
            }
            else if (VsController.looksThisP == 22) {
                texture = texture022;
            }
            else if (VsController.looksThisP == 23) {
                texture = texture023;
            }
            else if (VsController.looksThisP == 24) {
                texture = texture024;
            }
            else if (VsController.looksThisP == 25) {
                texture = texture025;
            }
            else if (VsController.looksThisP == 26) {
                texture = texture026;
            }
            else if (VsController.looksThisP == 27) {
                texture = texture027;
            }
            else if (VsController.looksThisP == 28) {
                texture = texture028;
            }
            else if (VsController.looksThisP == 29) {
                texture = texture029;
            }
            else if (VsController.looksThisP == 30) {
                texture = texture030;
            }
            else if (VsController.looksThisP == 31) {
                texture = texture031;
            }
            else if (VsController.looksThisP == 32) {
                texture = texture032;
            }
            else if (VsController.looksThisP == 33) {
                texture = texture033;
            }
            else if (VsController.looksThisP == 34) {
                texture = texture034;
            }
            else if (VsController.looksThisP == 35) {
                texture = texture035;
            }
            else if (VsController.looksThisP == 36) {
                texture = texture036;
            }
            else if (VsController.looksThisP == 37) {
                texture = texture037;
            }
            else if (VsController.looksThisP == 38) {
                texture = texture038;
            }
            else if (VsController.looksThisP == 39) {
                texture = texture039;
            }
            else if (VsController.looksThisP == 40) {
                texture = texture040;
            }
            else if (VsController.looksThisP == 41) {
                texture = texture041;
            }
            else if (VsController.looksThisP == 42) {
                texture = texture042;
            }
            else if (VsController.looksThisP == 43) {
                texture = texture043;
            }
            else if (VsController.looksThisP == 44) {
                texture = texture044;
            }
            else if (VsController.looksThisP == 45) {
                texture = texture045;
            }
            else if (VsController.looksThisP == 46) {
                texture = texture046;
            }
            else if (VsController.looksThisP == 47) {
                texture = texture047;
            }
            else if (VsController.looksThisP == 48) {
                texture = texture048;
            }
            else if (VsController.looksThisP == 49) {
                texture = texture049;
            }
            else if (VsController.looksThisP == 50) {
                texture = texture050;
            }
            else if (VsController.looksThisP == 51) {
                texture = texture051;
            }
            else if (VsController.looksThisP == 52) {
                texture = texture052;
            }
            else if (VsController.looksThisP == 53) {
                texture = texture053;
            }
            else if (VsController.looksThisP == 54) {
                texture = texture054;
            }
            else if (VsController.looksThisP == 55) {
                texture = texture055;
            }
            else if (VsController.looksThisP == 56) {
                texture = texture056;
            }
            else if (VsController.looksThisP == 57) {
                texture = texture057;
            }
            else if (VsController.looksThisP == 58) {
                texture = texture058;
            }
            else if (VsController.looksThisP == 59) {
                texture = texture059;
            }
            else if (VsController.looksThisP == 60) {
                texture = texture060;
            }
            else if (VsController.looksThisP == 61) {
                texture = texture061;
            }
            else if (VsController.looksThisP == 62) {
                texture = texture062;
            }
            else if (VsController.looksThisP == 63) {
                texture = texture063;
            }
            else if (VsController.looksThisP == 64) {
                texture = texture064;
            }
            else if (VsController.looksThisP == 65) {
                texture = texture065;
            }
            else if (VsController.looksThisP == 66) {
                texture = texture066;
            }
            else if (VsController.looksThisP == 67) {
                texture = texture067;
            }
            else if (VsController.looksThisP == 68) {
                texture = texture068;
            }
            else if (VsController.looksThisP == 69) {
                texture = texture069;
            }
            else if (VsController.looksThisP == 70) {
                texture = texture070;
            }
            else if (VsController.looksThisP == 71) {
                texture = texture071;
            }
            else if (VsController.looksThisP == 72) {
                texture = texture072;
            }
            else if (VsController.looksThisP == 73) {
                texture = texture073;
            }
            else if (VsController.looksThisP == 74) {
                texture = texture074;
            }
            else if (VsController.looksThisP == 75) {
                texture = texture075;
            }
            else {
                // Any other value, including 0 or a negative number, falls back to texture001.
                texture = texture001;
            }

            // Only stored in the block here; it reaches the renderer in LateUpdate.
            block.SetTexture(idMainTex, texture);
        }
        else {
            // Fixed debug stats: speed rating 4, control 7 (scatter 80 or 40), throw count 5, and
            // every breaking pitch available.
            VsController.mileThisP = 4;
            VsController.controlThisP = 7;
            VsController.toukyuKaisuThisP = 5;
            VsController.slider1thisP = true;
            VsController.slider2thisP = true;
            VsController.curve1thisP = true;
            VsController.curve2thisP = true;
            VsController.fork1thisP = true;
            VsController.fork2thisP = true;
            VsController.sinker1thisP = true;
            VsController.sinker2thisP = true;
            VsController.shoot1thisP = true;
            VsController.shoot2thisP = true;

            // Same speed table as SokudoKettei but without its jitter. Ratings of 10 or more cap
            // at 2.0 and ratings of 1 or less floor at 0.5; rating 4 gives 0.8.
            if (VsController.mileThisP >= 10) {
                sokudo = 2.0f;
            }
            else if (VsController.mileThisP == 9) {
                sokudo = 1.7f;
            }
            else if (VsController.mileThisP == 8) {
                sokudo = 1.47f;
            }
            else if (VsController.mileThisP == 7) {
                sokudo = 1.26f;
            }
            else if (VsController.mileThisP == 6) {
                sokudo = 1.09f;
            }
            else if (VsController.mileThisP == 5) {
                sokudo = 0.94f;
            }
            else if (VsController.mileThisP == 4) {
                sokudo = 0.8f;
            }
            else if (VsController.mileThisP == 3) {
                sokudo = 0.69f;
            }
            else if (VsController.mileThisP == 2) {
                sokudo = 0.59f;
            }
            else if (VsController.mileThisP <= 1) {
                sokudo = 0.5f;
            }
        }
    }

    /// <summary>
    /// Each frame runs either the human or the computer branch until release. After that it only
    /// follows the pointer and watches for the ball leaving the screen.
    /// </summary>
    void Update() {
        // Both timers run every frame from scene start. passedTime2 is never reset, so once the
        // computer's wait passes it stays passed.
        passedTime2 += Time.deltaTime;
        passedTime3 += Time.deltaTime;

        // Human branch. It stays active only until toukyu is set at release.
        if (vsCtrl.syudouTousyu == true && toukyu == false) {
            // Space moves the stage forward only while counterSpace is 0 or 1, so it stops at 2.
            if (Input.GetKeyDown(KeyCode.Space) && counterSpace <= 1) {
                counterSpace++;
                Debug.Log("counterSpaceは増えているのか？" + counterSpace);
            }

            // Stage 0: read the arrow keys and redraw the selection every frame.
            if (counterSpace == 0) {
                SyudouKyusyuSentaku();
            }
            else if (counterSpace == 1) {
                // Stage 1: the choice is locked in and the display hidden.
                Debug.Log("投げる、に入ってはいる。の前。");
                SetYajirushiEnabled(false);

                // Picking an arrow the pitcher cannot throw leaves every flag false (it shows
                // grey), so this line turns that into a fastball.
                if (!fastball && !slider1n && !slider2n && !curve1n && !curve2n && !fork1n && !fork2n && !sinker1n && !sinker2n && !shoot1n && !shoot2n && !kensei1n && !kensei2n && !kensei3n) {
                    fastball = true;
                }

                // A pickoff abandons the pitch: it raises the matching ZentaiController flag and
                // loads the Dome scene.
                if (kensei1n && counterSpace == 1) {
                    Debug.Log("投手コントローラーから1塁牽制の指令は出ている。");
                    ZentaiController.kensei1 = true;
                    SceneManager.LoadScene("Dome");
                }
                if (kensei2n && counterSpace == 1) {
                    Debug.Log("投手コントローラーから2塁牽制の指令は出ている。");
                    ZentaiController.kensei2 = true;
                    SceneManager.LoadScene("Dome");
                }
                if (kensei3n && counterSpace == 1) {
                    Debug.Log("投手コントローラーから3塁牽制の指令は出ている。");
                    ZentaiController.kensei3 = true;
                    SceneManager.LoadScene("Dome");
                }

                // Escape returns to stage 0. Only counterSpace is cleared here, so the counters
                // keep the last choice.
                if (Input.GetKeyDown(KeyCode.Escape)) {
                    counterSpace = 0;
                }
            }
            else if (counterSpace >= 2) {
                // Stage 2: the aim is settled once. comKetsuDan2 stops it being drawn again on
                // later frames while counterSpace stays at 2.
                if (comKetsuDan2 == false) {
                    // Starts from wherever target2 currently sits.
                    pos2 = target2.transform.localPosition;

                    // Debug mode skips both the scatter and the clamp.
                    if (vsCtrl.debugMode == false) {
                        ControlBure(syudouBureHaba);
                        pos2.x = pos2.x + rndControlX;
                        pos2.y = pos2.y + rndControlY;
                        Debug.Log("最終的に手動投手が狙う位置は。直前のxとy。" + pos2.x + "、" + pos2.y);

                        // Keeps the scattered aim within x -275..275 and y -426..50. For example,
                        // with control 7 (scatter 80) an aim at x 250 plus a roll of 60 becomes
                        // 310, which clamps to 275.
                        if (pos2.x > 275f) {
                            pos2.x = 275f;
                        }
                        else if (pos2.x < -275f) {
                            pos2.x = -275f;
                        }
                        if (pos2.y > 50f) {
                            pos2.y = 50f;
                        }
                        else if (pos2.y < -426f) {
                            pos2.y = -426f;
                        }
                    }

                    // Speed must be drawn before KyusokuKeisan, which slows it for breaking
                    // pitches and converts it for display. The TakameHosei band chosen next reads
                    // this final value.
                    SokudoKettei();
                    KyusokuKeisan();

                    // Faster pitches use wider and higher trigger lines and a smaller pull. For
                    // example, at sokudo 1.0 the fifth band applies: an aim at (60, -150) is past
                    // x 40 and above y -203, so it is pulled left and down by 1..140 each.
                    if (sokudo > 1.83f) {
                        TakameHosei(80f, -163f, 101, 160);
                    }
                    else if (sokudo > 1.53f) {
                        TakameHosei(70f, -173f, 111, 150);
                    }
                    else if (sokudo > 1.29f) {
                        TakameHosei(60f, -183f, 121, 140);
                    }
                    else if (sokudo > 1.09f) {
                        TakameHosei(50f, -193f, 131, 130);
                    }
                    else if (sokudo > 0.925f) {
                        TakameHosei(40f, -203f, 141, 120);
                    }
                    else if (sokudo > 0.78f) {
                        TakameHosei(30f, -213f, 151, 110);
                    }
                    else if (sokudo > 0.655f) {
                        TakameHosei(20f, -223f, 161, 100);
                    }
                    else if (sokudo > 0.55f) {
                        TakameHosei(10f, -233f, 171, 90);
                    }
                    else if (sokudo <= 0.55f) {
                        TakameHosei(0f, -243f, 181, 80);
                    }

                    // Writes the final aim back, so HassyaJunbi reads it when it computes the
                    // launch angle.
                    target2.transform.localPosition = pos2;
                    Debug.Log("最終的に手動投手が狙う位置は。両サイドは275以内のはず。" + target2.transform.localPosition);
                    comKetsuDan2 = true;
                }

                Debug.Log("投げる、に入ってはいる。手動投手。");
                // Runs every frame of stage 2 until release. TouruiYobidashi's own flags keep each
                // steal from being scheduled twice.
                animator.Play(nageru);
                toukyuKaishi = true;
                TouruiYobidashi();
            }

            // passedTime counts only after the throw has started, so release comes teishiTime
            // after the first throw frame.
            if (toukyuKaishi) {
                passedTime += Time.deltaTime;
            }

            // Release. KakudoHosei must follow HassyaJunbi, because it adds to the angle
            // HassyaJunbi has just set; run earlier, its change would be overwritten.
            if (passedTime > teishiTime) {
                HassyaJunbi();
                KakudoHosei();
                Debug.Log("投手の発射処理。shoot関数実行された。打球送球共通で実行される関数。ゴーシュート！pos3.yは。" + pos3.y);
                ballCtrl.Shoot();
                // Zeroing passedTime3 marks the moment of release for the check further down.
                passedTime3 = 0f;
                // Human breaking pitches turn on FixedUpdate's break here; the computer sets
                // lineDrive in HenkaKyuChusen.
                if (slider1n || slider2n || curve1n || curve2n || fork1n || fork2n || sinker1n || sinker2n || shoot1n || shoot2n) {
                    lineDrive = true;
                }
                // Closes the branch, so there is no second release and no more input.
                toukyu = true;
            }
        }
        else if (vsCtrl.syudouTousyu == false && toukyu == false) {
            // Computer branch. Every path through ComKyusyuKettei ends with comKetsuDan true, so
            // the choice is made on the first frame only.
            if (comKetsuDan == false) {
                ComKyusyuKettei();
            }

            // The aim is chosen once, and only when the decision is a pitch rather than a pickoff.
            if (comKetsuDan && !comKetsuDan2 && !kensei1n && !kensei2n && !kensei3n) {
                ComNeraiKettei();
            }

            // A pickoff waits for the same teishiTime2 delay as a pitch. Each pickoff flag that is
            // set writes its ZentaiController flag before the scene load.
            if (kensei1n && comKetsuDan && passedTime2 > teishiTime2) {
                Debug.Log("投手コントローラーから1塁牽制の指令は出ている。");
                ZentaiController.kensei1 = true;
                SceneManager.LoadScene("Dome");
            }
            if (kensei2n && comKetsuDan && passedTime2 > teishiTime2) {
                Debug.Log("投手コントローラーから2塁牽制の指令は出ている。");
                ZentaiController.kensei2 = true;
                SceneManager.LoadScene("Dome");
            }
            if (kensei3n && comKetsuDan && passedTime2 > teishiTime2) {
                Debug.Log("投手コントローラーから3塁牽制の指令は出ている。");
                ZentaiController.kensei3 = true;
                SceneManager.LoadScene("Dome");
            }

            // After the delay the throw starts, and keeps being replayed each frame until release,
            // exactly as in the human branch.
            if (passedTime2 > teishiTime2 && !kensei1n && !kensei2n && !kensei3n) {
                animator.Play(nageru);
                toukyuKaishi = true;
                TouruiYobidashi();
            }

            if (toukyuKaishi) {
                passedTime += Time.deltaTime;
            }

            // Same release sequence as the human branch.
            if (passedTime > teishiTime) {
                HassyaJunbi();
                Debug.Log("最終的にコンピューター投手が狙う位置は。角度の確認。" + toumeiCtrl.angleZ);
                KakudoHosei();
                Debug.Log("投手の発射処理。shoot関数実行された。打球送球共通で実行される関数。ゴーシュート！");
                ballCtrl.Shoot();
                passedTime3 = 0f;
                toukyu = true;
            }
        }

        // After release, PointerIdou keeps moving the pointer with the break while the shadow is
        // still above a cutoff set by speed. The cutoff is -440 at sokudo 0.55 or below, -470 up
        // to 0.78, and -500 above that. Below the cutoff the pointer stays still.
        pos3 = target3.transform.localPosition;
        if (toukyu && pos3.y >= -440f && sokudo <= 0.55f) {
            Debug.Log("球速が0.55以下なので、通常より手前でポインター青の位置変化を止める。");
            PointerIdou();
        }
        else if (toukyu && pos3.y >= -470f && sokudo <= 0.78f && sokudo > 0.55f) {
            Debug.Log("球速が0.78以下なので、通常より手前でポインター青の位置変化を止める。");
            PointerIdou();
        }
        else if (toukyu && pos3.y >= -500f && sokudo > 0.78f) {
            PointerIdou();
        }

        // Once the ball is below y -900 and the transparent ball below y -1000, the helper balls
        // and the break stop. This check repeats every frame afterwards.
        pos = target.transform.localPosition;
        pos4 = target4.transform.localPosition;
        Debug.Log("ボールと透明ボールの現在位置。" + pos + "、" + pos4);

        if (pos.y < -900f && pos4.y < -1000f) {
            Debug.Log("ボールが画面下に消えたら、透明ボールとバウンドボール、ラインドライブを止める。");
            toumeiCtrl.StopToumeiBall();
            boundCtrl.StopBoundBall();
            lineDrive = false;
        }

        // From 0.182 s after release, the ball position is mirrored into pos for logging: x is
        // negated and y becomes -(y + 243). For example, (30, -100) becomes (-30, -143).
        if (passedTime3 >= 0.18202001f && toukyu) {
            pos = target.transform.localPosition;
            pos.x = pos.x * -1f;
            pos.y = (pos.y + 243f) * -1f;
            Debug.Log("この球速では、打者はX軸で" + pos.x + "右側を、Y軸で" + pos.y + "下側のポイントを打つべきである。");
        }

        // Logging only; it fires on every frame the shadow is at or below -440.
        pos3 = target3.transform.localPosition;
        if (pos3.y <= -440f) {
            Debug.Log("ボール影が、理想的な打つべきポイント、高さ-440に来た時の、ボールの位置と、ポインターの位置。" + pos + "、" + pos2);
        }
    }

    /// <summary>
    /// Handles at most one key per frame, in the order Right, Up, Left, Down. Reachable positions
    /// are -3..3 across with the vertical neutral, up 1 only from the centre column, and down 1 or
    /// 2 only when the horizontal counters are within -2..2. Every reachable position matches
    /// exactly one choice below.
    /// </summary>
    private void SyudouKyusyuSentaku() {
        // Right is ignored in the up position. A third step right is allowed only on the middle
        // row, so a horizontal counter of 3 is always the pickoff arrow.
        if ((Input.GetKeyDown(KeyCode.RightArrow) || Input.GetKeyDown(KeyCode.D)) && counterR <= 2 && counterU <= 0) {
            if (counterR < 0) {
                counterR++;
                counterL--;
            }
            else if (counterR == 0 && counterD <= 2) {
                counterR++;
                counterL--;
            }
            else if (counterR == 1) {
                counterR++;
                counterL--;
            }
            else if (counterR == 2 && counterU == 0 && counterD == 0) {
                counterR++;
                counterL--;
            }
        }
        else if ((Input.GetKeyDown(KeyCode.UpArrow) || Input.GetKeyDown(KeyCode.W)) && counterU <= 0) {
            if (counterU == 0 && counterR == 0 && counterL == 0) {
                counterU++;
                counterD--;
            }
            else if (counterU < 0) {
                counterU++;
                counterD--;
            }
        }
        else if ((Input.GetKeyDown(KeyCode.LeftArrow) || Input.GetKeyDown(KeyCode.A)) && counterL <= 2 && counterU <= 0) {
            if (counterL < 0) {
                counterL++;
                counterR--;
            }
            else if (counterL == 0 && counterD <= 2) {
                counterL++;
                counterR--;
            }
            else if (counterL == 1) {
                counterL++;
                counterR--;
            }
            else if (counterL == 2 && counterU == 0 && counterD == 0) {
                counterL++;
                counterR--;
            }
        }
        else if ((Input.GetKeyDown(KeyCode.DownArrow) || Input.GetKeyDown(KeyCode.S)) && counterD <= 1 && counterR <= 2 && counterL <= 2) {
            if (counterD == -1) {
                counterD++;
                counterU--;
            }
            else if (counterD == 0 && counterR <= 2 && counterL <= 2) {
                counterD++;
                counterU--;
            }
            else if (counterD == 1) {
                counterD++;
                counterU--;
            }
            else if (counterD == 2 && counterR == 0 && counterL == 0) {
                counterD++;
                counterU--;
            }
        }

        // Lower limits on the counters. They match the limits the key rules above already keep.
        if (counterR < -3) {
            counterR = -3;
        }
        if (counterU < -3) {
            counterU = -3;
        }
        if (counterL < -3) {
            counterL = -3;
        }
        if (counterD < -1) {
            counterD = -1;
        }

        // Escape clears the whole selection back to neutral (fastball) during stages 0 and 1.
        if (Input.GetKeyDown(KeyCode.Escape) && counterSpace <= 1) {
            counterR = 0;
            counterU = 0;
            counterL = 0;
            counterD = 0;
            counterSpace = 0;
        }

        // Shown again every frame. This also brings the display back after Escape from stage 1,
        // which had hidden it.
        SetYajirushiEnabled(true);

        Debug.Log("現在の各counter。右上左下スペース。" + counterR + "、" + counterU + "、" + counterL + "、" + counterD + "、" + counterSpace);

        // Neutral counters mean a fastball. Any other position clears fastball, and the pitch
        // flags below decide instead.
        if (counterR == 0 && counterU == 0 && counterL == 0 && counterD == 0) {
            maru.material.color = Color.red;
            fastball = true;
        }
        else {
            maru.material.color = Color.blue;
            fastball = false;
        }

        // A base counts as occupied, and its pickoff arrow as usable, when either the real value
        // or the debug override is nonzero.
        bool rui1 = ZentaiController.kakuteiRui1 != 0 || vsCtrl.kakuteiRui1_Debug != 0;
        bool rui2 = ZentaiController.kakuteiRui2 != 0 || vsCtrl.kakuteiRui2_Debug != 0;
        bool rui3 = ZentaiController.kakuteiRui3 != 0 || vsCtrl.kakuteiRui3_Debug != 0;

        // Each line tints one arrow and returns whether that choice is both selected and usable.
        // Because they are recomputed every frame, moving off a choice clears its flag.
        shoot1n = YajirushiIro(yajirushiHidari1, VsController.shoot1thisP, Counter(1, -1, 0, 0));
        shoot2n = YajirushiIro(yajirushiHidari2, VsController.shoot2thisP, Counter(2, -2, 0, 0));
        kensei3n = YajirushiIro(yajirushiHidari3, rui3, Counter(3, -3, 0, 0));
        // The up arrow has no Counter call; it matches counterU 1 with the horizontal counters at
        // 0.
        kensei2n = YajirushiIro(yajirushiUe1, rui2, counterU == 1 && counterD == -1 && counterL == 0 && counterR == 0);
        sinker1n = YajirushiIro(yajirushiHidariShita1, VsController.sinker1thisP, Counter(1, -1, -1, 1));
        // Covers every down-left cell at depth 2 on either axis: (left 2, down 1), (left 1, down
        // 2) and (left 2, down 2).
        sinker2n = YajirushiIro(yajirushiHidariShita2, VsController.sinker2thisP,
            (counterL == 2 || counterR == -2 || counterU == -2 || counterD == 2) && counterL >= 1 && counterR <= -1 && counterU <= -1 && counterD >= 1);
        fork1n = YajirushiIro(yajirushiShita1, VsController.fork1thisP, Counter(0, 0, -1, 1));
        fork2n = YajirushiIro(yajirushiShita2, VsController.fork2thisP, Counter(0, 0, -2, 2));
        curve1n = YajirushiIro(yajirushiMigiShita1, VsController.curve1thisP, Counter(-1, 1, -1, 1));
        // Mirror of the sinker2 test on the right side, for curve2.
        curve2n = YajirushiIro(yajirushiMigiShita2, VsController.curve2thisP,
            (counterL == -2 || counterR == 2 || counterU == -2 || counterD == 2) && counterL <= -1 && counterR >= 1 && counterU <= -1 && counterD >= 1);
        slider1n = YajirushiIro(yajirushiMigi1, VsController.slider1thisP, Counter(-1, 1, 0, 0));
        slider2n = YajirushiIro(yajirushiMigi2, VsController.slider2thisP, Counter(-2, 2, 0, 0));
        kensei1n = YajirushiIro(yajirushiMigi3, rui1, Counter(-3, 3, 0, 0));
        if (kensei1n) {
            Debug.Log("1塁牽制の赤。");
        }
    }

    /// <summary>
    /// True only when all four counters equal the given values, in the argument order L, R, U, D.
    /// </summary>
    private bool Counter(int l, int r, int u, int d) {
        return counterL == l && counterR == r && counterU == u && counterD == d;
    }

    /// <summary>
    /// Red means selected and usable, and is the only case that returns true. Blue means usable,
    /// grey means selected but not usable, and white means neither. A grey choice returns false,
    /// which stage 1 turns into a fastball.
    /// </summary>
    private bool YajirushiIro(Renderer yajirushi, bool tsukaeru, bool erabareta) {
        if (tsukaeru && erabareta) {
            yajirushi.material.color = Color.red;
            return true;
        }
        if (tsukaeru) {
            yajirushi.material.color = Color.blue;
        }
        else if (erabareta) {
            yajirushi.material.color = Color.gray;
        }
        else {
            yajirushi.material.color = Color.white;
        }
        return false;
    }

    /// <summary>
    /// Shows or hides maru and all 13 arrows together.
    /// </summary>
    private void SetYajirushiEnabled(bool hyouji) {
        maru.enabled = hyouji;
        yajirushiHidari1.enabled = hyouji;
        yajirushiHidari2.enabled = hyouji;
        yajirushiHidari3.enabled = hyouji;
        yajirushiMigi1.enabled = hyouji;
        yajirushiMigi2.enabled = hyouji;
        yajirushiMigi3.enabled = hyouji;
        yajirushiUe1.enabled = hyouji;
        yajirushiShita1.enabled = hyouji;
        yajirushiShita2.enabled = hyouji;
        yajirushiHidariShita1.enabled = hyouji;
        yajirushiHidariShita2.enabled = hyouji;
        yajirushiMigiShita1.enabled = hyouji;
        yajirushiMigiShita2.enabled = hyouji;
    }

    /// <summary>
    /// Clamps the control rating to 1..10 so the index is always within the 10-entry tables. The
    /// integer Random.Range excludes its maximum, so haba + 1 makes the scatter run from -haba to
    /// +haba inclusive. For example, rating 12 is treated as 10 and gives 50 or 10.
    /// </summary>
    private void ControlBure(int[] habaHyou) {
        int index = Mathf.Clamp(VsController.controlThisP, 1, 10) - 1;
        int haba = habaHyou[index];
        rndControlX = Random.Range(-haba, haba + 1);
        rndControlY = Random.Range(-haba, haba + 1);
    }

    /// <summary>
    /// Base speed for the rating, multiplied by a jitter of 0.95..1.05. For example, rating 6 with
    /// a jitter of 1.02 gives 1.09 × 1.02 ≈ 1.112.
    /// </summary>
    private void SokudoKettei() {
        float bure = Random.Range(0.95f, 1.05f);
        if (VsController.mileThisP >= 10) {
            sokudo = 2f * bure;
        }
        else if (VsController.mileThisP == 9) {
            sokudo = 1.7f * bure;
        }
        else if (VsController.mileThisP == 8) {
            sokudo = 1.47f * bure;
        }
        else if (VsController.mileThisP == 7) {
            sokudo = 1.26f * bure;
        }
        else if (VsController.mileThisP == 6) {
            sokudo = 1.09f * bure;
        }
        else if (VsController.mileThisP == 5) {
            sokudo = 0.94f * bure;
        }
        else if (VsController.mileThisP == 4) {
            sokudo = 0.8f * bure;
        }
        else if (VsController.mileThisP == 3) {
            sokudo = 0.69f * bure;
        }
        else if (VsController.mileThisP == 2) {
            sokudo = 0.59f * bure;
        }
        else if (VsController.mileThisP <= 1) {
            sokudo = 0.5f * bure;
        }
    }

    /// <summary>
    /// Level-1 breaking pitches lose 4% of their speed and level-2 pitches 10%; fastballs and
    /// pickoffs keep theirs. It then converts to km/h as 300·s/(s+1), so s = 1 gives 150 and s = 2
    /// gives 200. Dividing by 1.61 gives mph: 150 / 1.61 ≈ 93.2, rounded to 93.
    /// </summary>
    private void KyusokuKeisan() {
        if (slider1n || curve1n || fork1n || sinker1n || shoot1n) {
            sokudo *= 0.96f;
            Debug.Log("速度減速は効いていないのか？1。" + sokudo);
        }
        else if (slider2n || curve2n || fork2n || sinker2n || shoot2n) {
            sokudo *= 0.9f;
            Debug.Log("速度減速は効いていないのか？2。" + sokudo);
        }
        // Must run after the slowdown above so the displayed speed matches the pitch actually
        // thrown.
        jisokuFloat = 300f * sokudo / (sokudo + 1f);
        hyoujiKyusokuJisoku = Mathf.RoundToInt(jisokuFloat);
        mileFloat = jisokuFloat / 1.61f;
        hyoujiKyusokuMile = Mathf.RoundToInt(mileFloat);
    }

    /// <summary>
    /// Only high aims past ±xGenkai are moved. The right side is pulled left and down, and the left
    /// side right and down, each by 1..haba-1 (the integer Random.Range excludes its maximum). Aims
    /// between -xGenkai and xGenkai or at or below yGenkai stay as they are. kiro appears only in
    /// the log.
    /// </summary>
    private void TakameHosei(float xGenkai, float yGenkai, int haba, int kiro) {
        if (pos2.x > xGenkai && pos2.y > yGenkai) {
            int hoseiX = Random.Range(1, haba);
            int hoseiY = Random.Range(1, haba);
            pos2.x = pos2.x - hoseiX;
            pos2.y = pos2.y - hoseiY;
            Debug.Log("手動投手、高めボールゾーンいっぱい付近なので、コントロールにランダム値を加える。右高め。球速" + kiro + "キロ前後の場合。");
        }
        else if (pos2.x < -xGenkai && pos2.y > yGenkai) {
            int hoseiX = Random.Range(1, haba);
            int hoseiY = Random.Range(1, haba);
            pos2.x = pos2.x + hoseiX;
            pos2.y = pos2.y - hoseiY;
            Debug.Log("手動投手、高めボールゾーンいっぱい付近なので、コントロールにランダム値を加える。左高め。球速" + kiro + "キロ前後の場合。");
        }
    }

    /// <summary>
    /// Schedules the VsController steal methods by name, 0.25 s after the throw starts. The strings
    /// must match method names on VsController for Invoke to find them. Each steal fires at most
    /// once per scene load.
    /// </summary>
    private void TouruiYobidashi() {
        if (ZentaiController.tourui1 && !tourui1yobidashi) {
            Debug.Log("盗塁1の関数は呼び出されてはいる。");
            vsCtrl.Invoke("Tourui1", 0.25f);
            tourui1yobidashi = true;
        }
        if (ZentaiController.tourui2 && !tourui2yobidashi) {
            Debug.Log("盗塁2の関数は呼び出されてはいる。");
            vsCtrl.Invoke("Tourui2", 0.25f);
            tourui2yobidashi = true;
        }
        if (ZentaiController.tourui3 && !tourui3yobidashi) {
            Debug.Log("盗塁2の関数は呼び出されてはいる。");
            vsCtrl.Invoke("Tourui3", 0.25f);
            tourui3yobidashi = true;
        }
    }

    /// <summary>
    /// Puts the ball, shadow and helper balls at the release point for the current side, then hands
    /// speed and launch angle to the transparent ball. pos2 is reloaded from target2, so the aim
    /// written earlier is used.
    /// </summary>
    private void HassyaJunbi() {
        pos = target.transform.localPosition;
        pos2 = target2.transform.localPosition;
        pos3 = target3.transform.localPosition;
        pos4 = target4.transform.localPosition;
        pos5 = target5.transform.localPosition;
        pos6 = target6.transform.localPosition;
        pos7 = target7.transform.localPosition;

        // The release point is x -110, or the mirrored x 110 when hidariTousyu is set. The shadow
        // and the transparent ball start at y -95, and FixedUpdate's break formula counts from
        // that height.
        if (vsCtrl.hidariTousyu == false) {
            pos.x = -110f;
            pos.y = 200f;
            pos3.x = -110f;
            pos3.y = -95f;
            Debug.Log("手動投手投げる、ボール影の位置を修正した。" + pos3.y);
            pos4.x = -110f;
            pos4.y = -95f;
            pos5.x = -110f;
            pos5.y = 152.8466f;
            pos6.y = -47.8466f;
            pos7.y = 152.8466f;
        }
        else {
            pos.x = 110f;
            pos.y = 200f;
            pos3.x = 110f;
            pos3.y = -95f;
            pos4.x = 110f;
            pos4.y = -95f;
            pos5.x = 110f;
            pos5.y = 152.8466f;
            pos6.y = -47.8466f;
            pos7.y = 152.8466f;
        }

        target.transform.localPosition = pos;
        target3.transform.localPosition = pos3;
        target4.transform.localPosition = pos4;
        target5.transform.localPosition = pos5;
        target6.transform.localPosition = pos6;

        // The transparent ball's speed is sokudo scaled by sokudoKakeru, so a sokudoKakeru of zero
        // gives it zero speed.
        toumeiCtrl.sokudo = sokudo * sokudoKakeru;
        boundCtrl.hikusa = hikusa;
        passedTime = 0f;

        // Angle from the release point to the aim, in degrees (57.29578 is 180/π). For example,
        // from (-110, 200) to (0, -243), atan2(-443, 110) ≈ -76.05°.
        float sa = pos2.x - pos.x;
        float kakudo = Mathf.Atan2(pos2.y - pos.y, sa);
        toumeiCtrl.angleZ = kakudo * 57.29578f;
    }

    /// <summary>
    /// Adds a speed-dependent offset in degrees to the launch angle. Slower pitches get positive
    /// offsets and faster ones negative; the 0.75 to 0.85 band returns early and leaves the angle
    /// alone. For example, sokudo 1.1 gives -1.5, turning -76.05° into -77.55°.
    /// </summary>
    private void KakudoHosei() {
        float hosei;
        if (sokudo <= 0.5f) {
            hosei = 3.5f;
        }
        else if (sokudo <= 0.54f) {
            hosei = 3f;
        }
        else if (sokudo <= 0.58f) {
            hosei = 2.5f;
        }
        else if (sokudo <= 0.65f) {
            hosei = 1.8f;
        }
        else if (sokudo <= 0.75f) {
            hosei = 0.5f;
        }
        else if (sokudo <= 0.85f) {
            return;
        }
        else if (sokudo <= 0.95f) {
            hosei = -0.8f;
        }
        else if (sokudo <= 1.25f) {
            hosei = -1.5f;
        }
        else if (sokudo <= 1.75f) {
            hosei = -1.7f;
        }
        else if (sokudo > 1.75f) {
            hosei = -2f;
        }
        else {
            return;
        }
        toumeiCtrl.angleZ = toumeiCtrl.angleZ + hosei;
        Debug.Log("ここは代入されてる？" + toumeiCtrl.angleZ);
    }

    private void ComKyusyuKettei() {
        // True only for inning strings "1a" through "12a". It picks whether the a-side or the
        // b-side running speeds are used.
        bool omote = ZentaiController.inning == "1a" || ZentaiController.inning == "2a" || ZentaiController.inning == "3a" || ZentaiController.inning == "4a" || ZentaiController.inning == "5a" || ZentaiController.inning == "6a" || ZentaiController.inning == "7a" || ZentaiController.inning == "8a" || ZentaiController.inning == "9a" || ZentaiController.inning == "10a" || ZentaiController.inning == "11a" || ZentaiController.inning == "12a";

        // One draw per occupied base; any number of pickoff flags can be set, and any of them ends
        // the decision.
        if (KenseiChusen(ZentaiController.kakuteiRui1, omote, 6, 11)) {
            kensei1n = true;
        }
        if (KenseiChusen(ZentaiController.kakuteiRui2, omote, 11, 21)) {
            kensei2n = true;
        }
        if (KenseiChusen(ZentaiController.kakuteiRui3, omote, 11, 21)) {
            kensei3n = true;
        }

        if (kensei1n || kensei2n || kensei3n) {
            comKetsuDan = true;
        }
        Debug.Log("コンピューター投手球種チェック直前変数チェック。" + comKetsuDan);

        // Up to three rounds of 1-in-8 draws, taking fastball first and then each usable breaking
        // pitch in the order listed. The first success settles the pitch, and every later draw is
        // skipped, so pitches earlier in the order are slightly more likely.
        for (int syuukai = 1; syuukai <= 3; syuukai++) {
            if (comKetsuDan == false) {
                // Random.Range(1, 9) gives 1..8, so each draw succeeds with probability 1/8.
                rndCom = Random.Range(1, 9);
                if (rndCom == 1) {
                    fastball = true;
                    comKetsuDan = true;
                    Debug.Log("今の球種。ストレート。決まった周回は" + syuukai + "。");
                }
            }
            if (HenkaKyuChusen(VsController.slider1thisP)) {
                slider1n = true;
            }
            if (HenkaKyuChusen(VsController.slider2thisP)) {
                slider2n = true;
            }
            if (HenkaKyuChusen(VsController.curve1thisP)) {
                curve1n = true;
            }
            if (HenkaKyuChusen(VsController.curve2thisP)) {
                curve2n = true;
            }
            if (HenkaKyuChusen(VsController.fork1thisP)) {
                fork1n = true;
            }
            if (HenkaKyuChusen(VsController.fork2thisP)) {
                fork2n = true;
            }
            if (HenkaKyuChusen(VsController.sinker1thisP)) {
                sinker1n = true;
            }
            if (HenkaKyuChusen(VsController.sinker2thisP)) {
                sinker2n = true;
            }
            if (HenkaKyuChusen(VsController.shoot1thisP)) {
                shoot1n = true;
            }
            if (HenkaKyuChusen(VsController.shoot2thisP)) {
                shoot2n = true;
            }
        }

        // If all three rounds miss, the computer throws a fastball.
        if (comKetsuDan == false) {
            fastball = true;
            comKetsuDan = true;
            Debug.Log("今の球種。ストレート。決まった周回は4。");
        }
    }

    /// <summary>
    /// A runner value outside 1..9, such as 0 for an empty base, never draws a pickoff. A runner
    /// with speed 6 or more draws from 1..hayaiHaba-1, any other runner from 1..osoiHaba-1, and a
    /// roll of 1 means a pickoff. That gives 1/5 or 1/10 at first base and 1/10 or 1/20 at second
    /// and third.
    /// </summary>
    private bool KenseiChusen(int runner, bool omote, int hayaiHaba, int osoiHaba) {
        if (runner < 1 || runner > 9) {
            return false;
        }
        if (RunSpeed(runner, omote) >= 6) {
            rndCom = Random.Range(1, hayaiHaba);
        }
        else {
            rndCom = Random.Range(1, osoiHaba);
        }
        return rndCom == 1;
    }

    /// <summary>
    /// Picks the running speed of runner slot 1..9 from the a-side or the b-side; anything else
    /// gives 0.
    /// </summary>
    private int RunSpeed(int runner, bool omote) {
        switch (runner) {
            case 1: return omote ? VsController.a1runSpeed : VsController.b1runSpeed;
            case 2: return omote ? VsController.a2runSpeed : VsController.b2runSpeed;
            case 3: return omote ? VsController.a3runSpeed : VsController.b3runSpeed;
            case 4: return omote ? VsController.a4runSpeed : VsController.b4runSpeed;
            case 5: return omote ? VsController.a5runSpeed : VsController.b5runSpeed;
            case 6: return omote ? VsController.a6runSpeed : VsController.b6runSpeed;
            case 7: return omote ? VsController.a7runSpeed : VsController.b7runSpeed;
            case 8: return omote ? VsController.a8runSpeed : VsController.b8runSpeed;
            case 9: return omote ? VsController.a9runSpeed : VsController.b9runSpeed;
            default: return 0;
        }
    }

    /// <summary>
    /// Draws only when nothing is settled yet and the pitch is usable. A 1-in-8 success also turns
    /// on lineDrive and settles the decision, so at most one breaking pitch can be chosen.
    /// </summary>
    private bool HenkaKyuChusen(bool tsukaeru) {
        if (comKetsuDan || !tsukaeru) {
            return false;
        }
        rndCom = Random.Range(1, 9);
        if (rndCom != 1) {
            return false;
        }
        lineDrive = true;
        comKetsuDan = true;
        return true;
    }

    /// <summary>
    /// Picks one of six aim points from a 1..10 roll. The roll is shifted to 3..12 while ballCount
    /// is 2 or less: that removes the two chances at (0, -243) and adds two at (0, 50). Scatter is
    /// then added and x clamped to ±140, narrower than the human pitcher's ±275. For example, roll
    /// 4 gives (55, -184); control 7 allows up to ±40, so it might become (85, -204).
    /// </summary>
    private void ComNeraiKettei() {
        pos2 = target2.transform.localPosition;

        if (VsController.ballCount <= 2) {
            rndTousyuTarget = Random.Range(3, 13);
        }
        else {
            rndTousyuTarget = Random.Range(1, 11);
        }

        if (rndTousyuTarget <= 2) {
            pos2.x = 0f;
            pos2.y = -243f;
        }
        else if (rndTousyuTarget <= 5) {
            pos2.x = 55f;
            pos2.y = -184f;
        }
        else if (rndTousyuTarget <= 8) {
            pos2.x = -55f;
            pos2.y = -184f;
        }
        else if (rndTousyuTarget == 9) {
            pos2.x = -55f;
            pos2.y = -302f;
        }
        else if (rndTousyuTarget == 10) {
            pos2.x = 55f;
            pos2.y = -302f;
        }
        else {
            pos2.x = 0f;
            pos2.y = 50f;
        }

        ControlBure(comBureHaba);
        pos2.x = pos2.x + rndControlX;
        pos2.y = pos2.y + rndControlY;
        Debug.Log("ランダム値を加えてコンピューター投手が狙う位置は。直前のxとy。" + pos2.x + "、" + pos2.y);

        if (pos2.x > 140f) {
            pos2.x = 140f;
        }
        else if (pos2.x < -140f) {
            pos2.x = -140f;
        }
        if (pos2.y > 50f) {
            pos2.y = 50f;
        }
        else if (pos2.y < -426f) {
            pos2.y = -426f;
        }

        target2.transform.localPosition = pos2;
        Debug.Log("最終的にコンピューター投手が狙う位置は。両サイドは140以内のはず。" + target2.transform.localPosition);

        // Speed is drawn here, after the aim, so it is ready before the throw starts.
        SokudoKettei();
        KyusokuKeisan();
        comKetsuDan2 = true;
    }

    /// <summary>
    /// Adds only the change in kasanX and kasanY since the last call to the pointer. For example,
    /// kasanX going 0 → 2.5 → 4 moves it by +2.5 and then +1.5. pos2 starts each pitch from the aim
    /// HassyaJunbi reloaded at release.
    /// </summary>
    private void PointerIdou() {
        pos2.x = pos2.x - kasanXzenkai + kasanX;
        kasanXzenkai = kasanX;
        pos2.y = pos2.y - kasanYzenkai + kasanY;
        kasanYzenkai = kasanY;
        target2.transform.localPosition = pos2;
    }

    /// <summary>
    /// Break per unit of shadow drop, for each speed band; faster pitches get the larger
    /// coefficients.
    /// </summary>
    private float HenkaKeisu() {
        if (sokudo > 1.83f) {
            return 0.04f;
        }
        if (sokudo > 1.53f) {
            return 0.03f;
        }
        if (sokudo > 1.29f) {
            return 0.025f;
        }
        if (sokudo > 1.09f) {
            return 0.021f;
        }
        if (sokudo > 0.925f) {
            return 0.02f;
        }
        if (sokudo > 0.78f) {
            return 0.0185f;
        }
        if (sokudo > 0.655f) {
            return 0.0175f;
        }
        if (sokudo > 0.55f) {
            return 0.0165f;
        }
        if (sokudo <= 0.55f) {
            return 0.0162f;
        }
        return 0f;
    }

    /// <summary>
    /// Runs on the physics step, so the break added per step does not depend on frame rate. Only
    /// the first pitch flag that is true in the chain is used.
    /// </summary>
    private void FixedUpdate() {
        if (lineDrive && toukyu) {
            pos = target.transform.localPosition;
            pos3 = target3.transform.localPosition;
            pos4 = target4.transform.localPosition;
            pos6 = target6.transform.localPosition;

            // The shadow starts at y -95, so break is zero at release and grows as the shadow
            // falls. For example, with the shadow at -295 and sokudo 1.0 the coefficient is 0.02
            // and henka = 200 × 0.02 = 4 per step.
            float henka = (pos3.y * -1f - 95f) * HenkaKeisu();

            // Slider moves the transparent ball toward +x and shoot toward -x. Fork lowers
            // target6's y. Curve and sinker do both, splitting henka by 0.707 (about 1/√2) per
            // axis. Level 1 uses half the level-2 amount, and each change is also added to kasanX
            // or kasanY for the pointer.
            if (slider2n) {
                Debug.Log("今の球種。スライダー2。");
                kasanX += henka;
                pos4.x = pos4.x + henka;
            }
            else if (slider1n) {
                Debug.Log("今の球種。スライダー1。");
                kasanX += henka / 2f;
                pos4.x = pos4.x + henka / 2f;
            }
            else if (curve2n) {
                Debug.Log("今の球種。カーブ2。");
                float naname = henka * 0.707f;
                kasanX += naname;
                pos4.x = pos4.x + naname;
                kasanY -= naname;
                pos6.y = pos6.y - naname;
            }
            else if (curve1n) {
                Debug.Log("今の球種。カーブ1。");
                float naname = henka * 0.707f / 2f;
                kasanX += naname;
                pos4.x = pos4.x + naname;
                kasanY -= naname;
                pos6.y = pos6.y - naname;
            }
            else if (fork2n) {
                Debug.Log("今の球種。フォーク2。");
                kasanY -= henka;
                pos6.y = pos6.y - henka;
            }
            else if (fork1n) {
                Debug.Log("今の球種。フォーク1。");
                kasanY -= henka / 2f;
                pos6.y = pos6.y - henka / 2f;
            }
            else if (sinker2n) {
                Debug.Log("今の球種。シンカー2。");
                float naname = henka * 0.707f;
                kasanX -= naname;
                pos4.x = pos4.x - naname;
                kasanY -= naname;
                pos6.y = pos6.y - naname;
            }
            else if (sinker1n) {
                Debug.Log("今の球種。シンカー1。");
                float naname = henka * 0.707f / 2f;
                kasanX -= naname;
                pos4.x = pos4.x - naname;
                kasanY -= naname;
                pos6.y = pos6.y - naname;
            }
            else if (shoot2n) {
                Debug.Log("今の球種。シュート2。");
                kasanX -= henka;
                pos4.x = pos4.x - henka;
            }
            else if (shoot1n) {
                Debug.Log("今の球種。シュート1。");
                kasanX -= henka / 2f;
                pos4.x = pos4.x - henka / 2f;
            }

            // Written back together each step; the ball and target5 are not moved here.
            target4.transform.localPosition = pos4;
            target6.transform.localPosition = pos6;
        }
    }

    /// <summary>
    /// Reapplies the texture override every frame in LateUpdate, which Unity runs after the frame's
    /// animation update. In debug mode the block is never applied, so the sprite keeps its own
    /// texture.
    /// </summary>
    void LateUpdate() {
        if (vsCtrl.debugMode == false) {
            sprRenderer.SetPropertyBlock(block);
        }
    }

    /// <summary>
    /// Coroutine that starts an async load of the named scene and yields once per frame until it is
    /// done. It runs only when started with StartCoroutine.
    /// </summary>
    private IEnumerator LoadSceneAsyncDome(string sceneName) {
        AsyncOperation asyncLoad = SceneManager.LoadSceneAsync(sceneName);
        while (!asyncLoad.isDone) {
            yield return null;
        }
    }
}
