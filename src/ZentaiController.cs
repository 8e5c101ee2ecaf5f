/*
 * Declares the state of a Unity MonoBehaviour whose field names point to a baseball game:
 * references to fielders, runners, umpires, ball scripts, voice audio and base objects, plus
 * flags, counters, timers and position vectors. No methods are declared here, so every field
 * starts at its type's default (false, 0, zero vectors, null) unless the Inspector sets it. The
 * DefaultExecutionOrder(-2) attribute makes Unity run this component's event functions before
 * scripts left at the default order of 0. Within a frame, those scripts therefore see the state
 * this component has already updated. Fields that are public but marked NonSerialized can be read
 * by other scripts, yet they are never saved with the scene or shown in the Inspector.
 */
using UnityEngine;
using UnityEngine.UI;
using System;
using System.Net.Sockets;
using UnityEngine.SceneManagement;
using Ookii.Dialogs;
using Newtonsoft.Json;

/// <summary>
/// 準備
///
/// 投げる、打つ
/// 
/// 状態：ボールデッド。ボールを渡したあと。
/// 機能：バッター以外、鉛筆、all-reset2、ストライク・アウト・ボール・HR・安打　勝利投手　敗戦投手　セーブ　選手ボタン変化
/// 　
/// 状態：ボールインプレー。ボール、直線、虹、トウテンコウ、入り口
/// 機能：単打ジャンプ、内野手経路、
/// 掲示板　回数　得点　安打　打者走者　野手のお手から
/// 投手のキャラが投げられる適用
/// 選手名表示
/// 野手のお手from変化
/// </summary>
/// 
[DefaultExecutionOrder(-2)]
public partial class ZentaiController : MonoBehaviour
{
    /// <summary>
    /// Public and not marked NonSerialized, so its value is set in the Inspector and stored with
    /// the scene or prefab rather than starting false on each load.
    /// </summary>
    public bool debugMode; // ゴロキャッチ直後のエラー▽（ボールが動いてない）、フライキャッチ時のエラー▽（ボールが動いてない） 

    public bool debugModeToukyu; // 初速、最終球速、初角度、

    /// <summary>
    /// Private and unmarked, so Unity does not serialize it, and it begins false each time the
    /// component is created.
    /// </summary>
    bool debugOK;

    /// <summary>
    /// NonSerialized keeps this public int out of the Inspector and out of scene data. It starts at
    /// 0 whenever the component is created and changes only when code writes it.
    /// </summary>
    [NonSerialized]
    public int genzaiYasyu;

    /// <summary>
    /// This public Transform slot and the targetYasyu and targetRunner slots below are filled by
    /// assigning objects in the Inspector. Any slot left unassigned is null.
    /// </summary>
    public Transform target;
    // target to run

    public Transform target3;
    // No. 3 must-run runner

    public Transform targetYasyu1;
    public Transform targetYasyu2;
    public Transform targetYasyu3;

    public Transform targetYasyu5;
    public Transform targetYasyu6;
    public Transform targetYasyu7;

    public Transform targetYasyu9;
    public Transform targetRunner1;

    // No. 1 runner for several targets
    public Transform targetRunner2;

    // No. 2 runner for several targets
    public Transform targetRunner3;

    // No. 3 runner for several targets
    public Transform targetRunner4;

    // No. 4 runner for several targets
    public Transform targetRunner5;

    // No. 5 runner for several targets
    public Transform targetRunner6;

    // No. 6 runner for several targets
    public Transform targetRunner7;

    // No. 7 runner for several targets
    public Transform targetRunner8;

    // No. 8 runner for several targets
    public Transform targetRunner9;

    /// <summary>
    /// The ball, runner, umpire and fielder script references from here on are private and lack
    /// SerializeField, so the Inspector cannot fill them. Each one stays null until code assigns
    /// it.
    /// </summary>
    BallKage kageCtrl;
    // Script BallKage

    BallToumei toumeiCtrl;

    // Script BallToumei

    BoundBall boundCtrl;
    // Script BoundBall

    Ball ballCtrl;
    // Script Ball

    RunnerController runner1;
    // Script RunnerController

    RunnerController runner2;
    // Script RunnerController

    RunnerController runner3;
    // Script RunnerController

    RunnerController runner4;
    // Script RunnerController

    RunnerController runner5;
    // Script RunnerController

    RunnerController runner6;
    // Script RunnerController

    RunnerController runner7;
    // Script RunnerController

    RunnerController runner8;
    // Script RunnerController

    RunnerController runner9;
    // Script RunnerController

    Shinpan shinpan1;
    // Script Shinpan

    Shinpan shinpan2;
    // Script Shinpan

    Shinpan shinpan3;
    // Script Shinpan

    Shinpan shinpan4;
    // Script Shinpan

    [NonSerialized]
    public bool goroCatch;

    [NonSerialized]
    public bool flyCatch;

    [NonSerialized]
    public bool soukyuKaErrorCatch;

    [NonSerialized]
    public bool ballOneBound;

    /// <summary>
    /// Unlike the bool flags around it, this is an int, so it can hold more than two states. It
    /// reads 0 until something writes it.
    /// </summary>
    [NonSerialized]
    public int ballOneBoundBasho;

    [NonSerialized]
    public bool naiyaTrigger;

    [NonSerialized]
    public bool gaiyaTrigger;

    [NonSerialized]
    public bool fenceHomeRunTrigger;

    [NonSerialized]
    public bool foulTrigger;

    [NonSerialized]
    public bool fenceFoulTrigger;

    [NonSerialized]
    public bool ballFairOneBound;

    [NonSerialized]
    public bool ballFoulOneBound;

    [NonSerialized]
    public bool entitlTwoBases;

    /// <summary>
    /// SerializeField lets the Inspector assign this private reference while other scripts still
    /// cannot reach it. The rui GameObjects further down use the same pattern.
    /// </summary>
    [SerializeField]
    GameObject panelHantei;

    [NonSerialized]
    public int imaNoHanteiOutDare;

    [NonSerialized]
    public float keikaTime;

    [NonSerialized]
    public bool yasyuSoukyuTyu; // 外へ走りこみ

    [NonSerialized]
    public bool yasyuHokyuTyu; // 内へ走りこみ

    [NonSerialized]
    public bool soukyuKaraCatchMade;

    [NonSerialized]
    public bool darekaBallMotteru;

    [NonSerialized]
    public bool yasyuDivingClick;

    [NonSerialized]
    public bool yasyuDivingClick2;

    [NonSerialized]
    public int divingHoukou;

    [NonSerialized]
    public int divingHoukou2;

    [NonSerialized]
    public float tyouhen;

    bool keisanKanryou;

    /// <summary>
    /// フィールドまとめ
    /// </summary>
    [NonSerialized]
    public float zahyouX;

    /// <summary>
    /// zahyouX through zahyouX5 and zahyouY are separate floats rather than an array, so each is
    /// read and written by name. All of them start at 0.
    /// </summary>
    [NonSerialized]
    public float zahyouX1;

    [NonSerialized]
    public float zahyouX2;

    [NonSerialized]
    public float zahyouX3;

    [NonSerialized]
    public float zahyouX4;

    [NonSerialized]
    public float zahyouX5;

    [NonSerialized]
    public float zahyouY;

    // --------野手--------
    Yasyu yasyu1;
    // Script Yasyu

    Yasyu yasyu2;
    // Script Yasyu

    Yasyu yasyu3;
    // Script Yasyu

    Yasyu yasyu4;
    // Script Yasyu

    Yasyu yasyu5;
    // Script Yasyu

    Yasyu yasyu6;
    // Script Yasyu

    Yasyu yasyu7;
    // Script Yasyu

    Yasyu yasyu8;
    // Script Yasyu

    Yasyu yasyu9;
    // Script Yasyu

    public bool comYasyu;

    [NonSerialized]
    public int naiyaSyubiPattern; // 内野守備の状態　0平常時　1バント構え　2バントシフト

    [NonSerialized]
    public bool tobu1Tsukatteru; // 1：使ってる　0：使ってない

    [NonSerialized]
    public bool tobu2Tsukatteru; // 同上

    [NonSerialized]
    public int tobu1woTsukatteruHito;

    [NonSerialized]
    public int tobu2woTsukatteruHito;

    /// <summary>
    /// Of the passedTime timers, only passedTime and passedTime4 to passedTime7 are public. The
    /// others, including the five passedTime8 variants, can be used only inside this class.
    /// </summary>
    [NonSerialized]
    public float passedTime;

    float passedTime2;

    float passedTime3;

    [NonSerialized]
    public float passedTime4;

    [NonSerialized]
    public float passedTime5;

    [NonSerialized]
    public float passedTime6;

    [NonSerialized]
    public float passedTime7;

    float passedTime8a;
    float passedTime8b;
    float passedTime8c;
    float passedTime8d;
    float passedTime8e;

    float passedTime9;

    float passedTime10;

    bool tokuTenCountStop;

    [NonSerialized]
    public bool foulKaraJikanKeika;

    [NonSerialized]
    public bool yasyuStartSeyo; // ★！ボールが野手へ向かう瞬間

    [NonSerialized]
    public bool ballCatchShinakatta;

    bool ballCatchShinakattaAfter;

    [NonSerialized]
    public int ballMotteruNoDare;

    [NonSerialized]
    public bool comFence;

    bool suuchiOK;

    [NonSerialized]
    public float xJikuGosa;

    /// <summary>
    /// These four Vector3 fields default to Vector3.zero. A read before any assignment therefore
    /// returns the origin, not a missing value.
    /// </summary>
    [NonSerialized]
    public Vector3 tyukanSyoki;

    [NonSerialized]
    public Vector3 saisyuuSyoki;

    [NonSerialized]
    public Vector3 tyukanSyoki2;

    [NonSerialized]
    public Vector3 saisyuuSyoki2;

    [NonSerialized]
    public bool lineDrive;

    [NonSerialized]
    public bool errorHassei;

    [NonSerialized]
    public bool errorHasseiRunner;

    [NonSerialized]
    public bool errorHasseiRunnerHomeInOK;

    [NonSerialized]
    public bool mawareRunner;

    [NonSerialized]
    public int yasyu1st;

    [NonSerialized]
    public int yasyu2nd;

    [NonSerialized]
    public int yasyu3rd;

    [NonSerialized]
    public int yasyu4th;

    [NonSerialized]
    public int yasyuRnnerNiTouch;

    /// <summary>
    /// Each runnerNiSirei number pairs a public start flag, which other scripts can set, with a
    /// private flag of the same number that only this class can reach.
    /// </summary>
    [NonSerialized]
    public bool runnerNiSirei0start;

    bool runnerNiSirei0;

    [NonSerialized]
    public bool runnerNiSirei1start;

    bool runnerNiSirei1;

    [NonSerialized]
    public bool runnerNiSirei2start;

    bool runnerNiSirei2;

    [NonSerialized]
    public bool runnerNiSirei3start;

    bool runnerNiSirei3;

    bool hanteiZumi1;

    bool hanteiZumi2;

    bool hanteiZumi2b;

    bool hanteiZumi3;

    bool hanteiZumi3b;

    bool hanteiZumi4;

    bool hanteiZumi4b;

    bool hanteiZumi1counterNoSoto;

    bool hanteiZumi2counterNoSoto;

    bool hanteiZumi3counterNoSoto;

    bool hanteiZumi4counterNoSoto;

    /// <summary>
    /// Only jyoukyouRui1 is public, while jyoukyouRui2 to jyoukyouRui4 below are private despite
    /// the shared name.
    /// </summary>
    [NonSerialized]
    public int jyoukyouRui1;

    int jyoukyouRui2;
    int jyoukyouRui3;
    int jyoukyouRui4;

    int dare1RuiNiMukatta;

    int dare2RuiNiMukatta;

    int dare3RuiNiMukatta;

    int dare4RuiNiMukatta;

    int dare1RuiNiMukattaAfter;

    int dare2RuiNiMukattaAfter;

    int dare3RuiNiMukattaAfter;

    int dare4RuiNiMukattaAfter;

    bool yasyuNiSirei;

    bool sceneIdouJyouken;

    [NonSerialized]
    public bool dakyuuUttaStartRun;

    bool playerShinruiSousa1;
    bool playerShinruiSousa2;
    bool playerShinruiSousa3;
    /// <summary>
    /// Each of the nine runner slots gets its own sudeniOutRunner flag, runN counter and runN
    /// Vector2, matching the nine runner and targetRunner fields. The Vector2 values start at (0,
    /// 0).
    /// </summary>
    bool sudeniOutRunner1;

    bool sudeniOutRunner2;

    bool sudeniOutRunner3;

    bool sudeniOutRunner4;

    bool sudeniOutRunner5;

    bool sudeniOutRunner6;

    bool sudeniOutRunner7;

    bool sudeniOutRunner8;

    bool sudeniOutRunner9;

    int run1counter;

    int run2counter;

    int run3counter;

    int run4counter;

    int run5counter;

    int run6counter;

    int run7counter;

    int run8counter;

    int run9counter;

    Vector2 run1;

    Vector2 run2;

    Vector2 run3;

    Vector2 run4;

    Vector2 run5;

    Vector2 run6;

    Vector2 run7;

    Vector2 run8;

    Vector2 run9;

    [NonSerialized]
    public bool touchUp;

    bool touchUpOK2nd;

    bool touchUpOK3rd;

    [NonSerialized]
    public bool touchUpOK3rd2;

    bool homeRunOK;

    bool runnerResetOK;

    bool jyoukyouRuiError;

    bool threeBuntSippai;

    // 声　START

    /// <summary>
    /// 声ソース１
    /// </summary>
    public AudioSource voiceAudioSource1;

    /// <summary>
    /// 声ソース２
    /// </summary>
    public AudioSource voiceAudioSource2;

    /// <summary>
    /// 声
    /// </summary>
    [NonSerialized]
    public AudioClip audioClipVoice1;

    /// <summary>
    /// 声
    /// </summary>
    [NonSerialized]
    public AudioClip audioClipVoice2;

    // 声　END

    public RawImage output;

    /// <summary>
    /// Private and unserialized, so this texture is null until code creates or assigns one.
    /// </summary>
    Texture2D ganzaiYasyuFacetex2D;

    bool omoteToUraGyakuYo;

    /// <summary>
    /// This GameObject is public and set in the Inspector, while the Text in textGenzaiYasyu below
    /// is private and has to be obtained in code.
    /// </summary>
    public GameObject text1;

    Text textGenzaiYasyu;

    /// <summary>
    /// Eleven Inspector-assigned objects follow: three each for rui1 to rui3, and only rui0_2 and
    /// rui4_1 for the outer numbers.
    /// </summary>
    [SerializeField]
    GameObject rui0_2;

    [SerializeField]
    GameObject rui1_1;

    [SerializeField]
    GameObject rui1_2;

    [SerializeField]
    GameObject rui1_3;

    [SerializeField]
    GameObject rui2_1;

    [SerializeField]
    GameObject rui2_2;

    [SerializeField]
    GameObject rui2_3;

    [SerializeField]
    GameObject rui3_1;

    [SerializeField]
    GameObject rui3_2;

    [SerializeField]
    GameObject rui3_3;

    [SerializeField]
    GameObject rui4_1;

    bool inningChangeOK;

    /// <summary>
    /// Ten private counters, two for each of rui0 to rui4, all start at 0 when the component loads.
    /// </summary>
    int jyoukyouRui0_1Kaisuu;

    int jyoukyouRui0_2Kaisuu;

    int jyoukyouRui1_1Kaisuu;

    int jyoukyouRui1_2Kaisuu;

    int jyoukyouRui2_1Kaisuu;

    int jyoukyouRui2_2Kaisuu;

    int jyoukyouRui3_1Kaisuu;

    int jyoukyouRui3_2Kaisuu;

    int jyoukyouRui4_1Kaisuu;

    int jyoukyouRui4_2Kaisuu;

    bool sceneIdouSekyo;

    [NonSerialized]
    public int yousuMi;

    [NonSerialized]
    public bool homeInMitomeRareta;

    bool runner1noSakini789ban;

    bool runner2noSakini789ban;

    bool runner3noSakini789ban;

    [NonSerialized]
    public bool forceOutJaNai;

    [NonSerialized]
    public bool mattaKedoOut;

    [NonSerialized]
    public bool hontouHa3out;

    bool goroGo1;

    bool goroGo2;

    bool goroGo3;
    bool goroWoOu;
    /// <summary>
    /// Private int that starts at 0. The static flag declared just after it is shared by every
    /// instance and, being static, keeps its value across scene reloads, unlike the instance fields
    /// here.
    /// </summary>
    int outCountMae;
    // Set at a third out made here; the next Toukyu changes the half-inning (Dasya.InningChange).
    public static bool inningChangeYobi;

    [NonSerialized]
    public bool shinGouMachi;

    bool flyOutDayo;

    /// <summary>
    /// rui1niRunner to rui4niRunner are ints rather than bools, so each can hold a number instead
    /// of a yes/no state. Each is 0 until written.
    /// </summary>
    [NonSerialized]
    public int rui1niRunner;

    [NonSerialized]
    public int rui2niRunner;

    [NonSerialized]
    public int rui3niRunner;

    [NonSerialized]
    public int rui4niRunner;

    /// <summary>
    /// shinRuiGimu1 to shinRuiGimu3 each have an out2 counterpart, giving two parallel sets of
    /// three public ints.
    /// </summary>
    [NonSerialized]
    public int shinRuiGimu1;

    [NonSerialized]
    public int shinRuiGimu2;

    [NonSerialized]
    public int shinRuiGimu3;

    [NonSerialized]
    public int shinRuiGimu1out2;

    [NonSerialized]
    public int shinRuiGimu2out2;

    [NonSerialized]
    public int shinRuiGimu3out2;

    bool shinRuiGimuOK;

    bool shinRuiGimu2outOK;

    [NonSerialized]
    public bool homeInNanoYoTonikaku;

    int touchUpOut2;

    int touchUpOut3;

    [NonSerialized]
    public int dareGaHomeIn;

    int dareGaHomeInNow;

    /// <summary>
    /// rui1x/rui1y through rui3x/rui3y are ints, so anything stored in them is a whole number. A
    /// float can only be put there through an explicit cast, which drops the fraction.
    /// </summary>
    int rui1x;

    int rui1y;

    int rui2x;

    int rui2y;

    int rui3x;

    int rui3y;

    bool hontoHaSafe1;

    bool hontoHaSafe2;

    bool hontoHaSafe3;

    bool hontoHaSafe4;

    [NonSerialized]
    public bool batter1ruiToutyaku;

    [NonSerialized]
    public int base4niTsuiteruYo;

    bool firstYo;

    bool naiyaTorenaKatta;

    [NonSerialized]
    public bool shingouKaijyoOK;

    [NonSerialized]
    public bool kenseiError;

    /// <summary>
    /// Like most state here, this is public but NonSerialized: other scripts may read and write it,
    /// and it resets to 0 when the component is loaded.
    /// </summary>
    [NonSerialized]
    public int hontouNoDajyun;
}
