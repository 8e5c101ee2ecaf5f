using Newtonsoft.Json;
using UnityEngine;
using UnityEngine.UI;
using System;

//常に最初に処理を実行
[DefaultExecutionOrder(-1)]
public partial class VsController : MonoBehaviour
{
    /// <summary>
    /// The class attribute gives an execution order of -1, so this Awake runs before scripts at the
    /// default order of 0. Scripts with a lower order still run first.
    /// </summary>
    public bool debugMode;
    /// <summary>
    /// NonSerialized public fields are hidden from the Inspector and are not saved with the scene.
    /// They start at default values in every new instance.
    /// </summary>
    [NonSerialized]
    public int dajyun_Debug;
    //デバッグ用
    [NonSerialized]
    public int kakuteiRui1_Debug;
    [NonSerialized]
    public int kakuteiRui2_Debug;
    [NonSerialized]
    public int kakuteiRui3_Debug;

    public bool hidariTousyu;
    Dasya dasyaCtrl;
    KarafutoSalmon karafuto;
    OkinoNiwatoriJima okino;
    Seminario seminario;
    TobiparaMilitary tobiparaGun;
    MatsudaDaijirou matsuda;
    TakashiUmeda umeda;
    MisutaJ misutaJ;
    James james;
    FakeJames niseJames;
    KenjiBando bando;
    BrownBear higuma;
    MasashiKitakami kitakami;
    HokkaidoSikaDeer ezoShika;
    YukiMishima mishima;
    Koyama koyama;
    AdorkagaConoique adorkaga;
    GingerPork syougaYaki;
    TokyoX tokyoX;
    Mohio mohio;
    ChillyPoo chillyPoo;
    KuruCho kuruCho;
    TakoKaina takoKaina;
    Valkyrena valkyrena;
    TadaoKabayama kabayama;
    NilseChordya nilse;
    Adlphyna adlphyna;
    DragonofDarknessGladius gladius;
    KnuckleBear knuckleBear;
    MagicHag mahoubaba;
    AssistantManagerNiiyama niiyama;
    SpaceHarmit utyuSennin;
    Klukluchon klukluchon;
    Tensaipara tensaipara;
    Wazapara wazapara;
    Tobipara tobipara;
    TobiparaMk2 tobiparaMk2;
    Mosomoso mosomoso;
    LordofSpaceandTimeMostFoolish most;
    Swamel swamel;
    Swandma swaba;
    public GameObject haikei;

    public bool syudouTousyu;
    public bool syudouDasya;

    /// <summary>
    /// Debug switches are set in the Inspector. Their effect depends on the other partial files of
    /// this class.
    /// </summary>
    public bool tourui1_Debug;
    public bool tourui2_Debug;
    public bool tourui3_Debug;

    [NonSerialized]
    public bool tyushinBuTrigger;
    [NonSerialized]
    public bool nemotoTrigger;
    [NonSerialized]
    public bool sentanTrigger;
    [NonSerialized]
    public bool batUeTrigger;
    [NonSerialized]
    public bool batShitaTrigger;

    RunnerController2 runner1;
    RunnerController2 runner2;
    RunnerController2 runner3;
    RunnerController2 runner4;
    RunnerController2 runner5;
    RunnerController2 runner6;
    RunnerController2 runner7;
    RunnerController2 runner8;
    RunnerController2 runner9;

    [SerializeField]
    private GameObject batting;

    public RawImage output;
    public RawImage outputL;
    public AudioSource audioSource;
    public AudioSource voiceAudioSource1;
    public AudioSource voiceAudioSource2;
    public AudioSource voiceAudioSource3;
    [NonSerialized]
    public AudioClip audioClip1;
    [NonSerialized]
    public AudioClip audioClipVoice1;
    [NonSerialized]
    public AudioClip audioClipVoice2;
    [NonSerialized]
    public AudioClip audioClipVoice3;

    Texture2D dasyaKao1;

    int dasyaPower;
    string fileMei;

    string sensyu1namae;

    string imagePathDasyaGenzai;
    string soundPathSensyuGenzai;
    string voicePathSensyuGenzai1;
    string voicePathSensyuGenzai2;
    string voicePathSensyuGenzai3;
    string voicePathSensyuGenzai;

    string imagePathTousyuGenzai;

    /// <summary>
    /// Static fields belong to the type, not the instance. They persist across scene loads and are
    /// shared by every VsController until they are overwritten.
    /// </summary>
    public static Texture2D a1face1tex2D;
    public static Texture2D a2face1tex2D;
    public static Texture2D a3face1tex2D;
    public static Texture2D a4face1tex2D;
    public static Texture2D a5face1tex2D;
    public static Texture2D a6face1tex2D;
    public static Texture2D a7face1tex2D;
    public static Texture2D a8face1tex2D;
    public static Texture2D a9face1tex2D;
    public static Texture2D b1face1tex2D;
    public static Texture2D b2face1tex2D;
    public static Texture2D b3face1tex2D;
    public static Texture2D b4face1tex2D;
    public static Texture2D b5face1tex2D;
    public static Texture2D b6face1tex2D;
    public static Texture2D b7face1tex2D;
    public static Texture2D b8face1tex2D;
    public static Texture2D b9face1tex2D;

    public static Texture2D face1tex2DthisB;
    public static Texture2D face1tex2DthisP;

    public GameObject textR1;
    UnityEngine.UI.Text dasyaNamae;

    public GameObject textR2;
    UnityEngine.UI.Text dasyaInformation;

    public GameObject textL1;
    UnityEngine.UI.Text tousyuNamae;

    public GameObject textL2;
    UnityEngine.UI.Text tousyuInformation;

    public GameObject textScore;
    UnityEngine.UI.Text score;

    public GameObject textTeamA;
    UnityEngine.UI.Text scoreTeamA;

    public GameObject textTeamB;
    UnityEngine.UI.Text scoreTeamB;

    public GameObject textInning;
    UnityEngine.UI.Text inning;

    [SerializeField]
    private GameObject ball1;

    [SerializeField]
    private GameObject ball2;

    [SerializeField]
    private GameObject ball3;

    [SerializeField]
    private GameObject strike1;

    [SerializeField]
    private GameObject strike2;

    [SerializeField]
    private GameObject out1;

    [SerializeField]
    private GameObject out2;

    public GameObject audioObj;
    public GameObject audioObj2;
    public GameObject audioObj3;
    public GameObject audioObj4;
    public GameObject audioObj5;
    public GameObject audioObj6;

    public AudioSource koukaOnAudioSource1;
    public AudioSource koukaOnAudioSource2;
    [NonSerialized]
    public AudioClip audioClipKoukaOn1;
    [NonSerialized]
    public AudioClip audioClipKoukaOn2;

    [NonSerialized]
    public bool deadBall;

    public int debugOutCount;

    public int debugStrikeCount;
    public int debugBallCount;

    //自分の
    public static Texture2D aTeam1yasyuFace1tex;
    public static Texture2D aTeam2yasyuFace1tex;
    public static Texture2D aTeam3yasyuFace1tex;
    public static Texture2D aTeam4yasyuFace1tex;
    public static Texture2D aTeam5yasyuFace1tex;
    public static Texture2D aTeam6yasyuFace1tex;
    public static Texture2D aTeam7yasyuFace1tex;
    public static Texture2D aTeam8yasyuFace1tex;
    public static Texture2D aTeam9yasyuFace1tex;
    //敵の
    public static Texture2D bTeam1yasyuFace1tex;
    public static Texture2D bTeam2yasyuFace1tex;
    public static Texture2D bTeam3yasyuFace1tex;
    public static Texture2D bTeam4yasyuFace1tex;
    public static Texture2D bTeam5yasyuFace1tex;
    public static Texture2D bTeam6yasyuFace1tex;
    public static Texture2D bTeam7yasyuFace1tex;
    public static Texture2D bTeam8yasyuFace1tex;
    public static Texture2D bTeam9yasyuFace1tex;

    int cTeamPower;
    /// <summary>
    /// Each loadOK flag pairs with the power value declared just before it.
    /// </summary>
    bool teamCloadOK;
    int dTeamPower;
    bool teamDloadOK;

    int eTeamPower;
    bool teamEloadOK;
    int fTeamPower;
    bool teamFloadOK;

    int teamPowerNoSa;
    int kekkaListUe;
    int kekkaListShita;

    void Awake()
    {
        // Runs once per play session: if the flag is already set, a reloaded scene's controller
        // skips creating audio, so the kept audio objects are not duplicated. Only the audio setup
        // below is skipped.
        if (audioSeiSeiZumi == true)
        {
            return;
        }
        // The flag is set before the DontDestroyOnLoad calls, so an exception in them still leaves
        // setup marked as done and it is never retried.
        audioSeiSeiZumi = true;

        // The rename gives the kept object a fixed name that stays the same across scene loads.
        audioObj.gameObject.name = "Audio Source A";
        // DontDestroyOnLoad only keeps root GameObjects, so each audioObj must sit at the top of
        // the hierarchy. A null reference here throws and stops the rest of the setup.
        DontDestroyOnLoad(audioObj.gameObject);

        // The audio objects outlive the scene, but this controller does not. Its AudioSource
        // fields point to them only if the scene's references are set again after a reload.
        DontDestroyOnLoad(audioObj2.gameObject);
        DontDestroyOnLoad(audioObj3.gameObject);
        DontDestroyOnLoad(audioObj4.gameObject);
        DontDestroyOnLoad(audioObj5.gameObject);
        DontDestroyOnLoad(audioObj6.gameObject);
    }
}
