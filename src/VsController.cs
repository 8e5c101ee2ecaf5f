/*
 * Sets up one at-bat when the scene starts. Awake keeps six audio objects alive across scene
 * loads. Start loads both teams, picks the batter and the pitcher, and passes their values on
 * through static fields. TeamYomikomi builds nine Sensyu records for a team, either from one of
 * four built-in team components (Preset and Nouryoku resolve its player names against the player
 * components) or from a saved team file whose players SensyuYomikomi reads from their own
 * encrypted files. SensyuSet spreads each record into per-slot and per-position statics. Start
 * picks the batting side from ZentaiController.inning, the batter from dajyunA or dajyunB, and the
 * opponent from the league results Mitaisen checks.
 */
using Newtonsoft.Json;
using UnityEngine;
using UnityEngine.UI;
using System;

//常に最初に処理を実行
[DefaultExecutionOrder(-1)]
public partial class VsController : MonoBehaviour
{
    public bool debugMode;
    /// <summary>
    /// NonSerialized keeps these public fields out of the Inspector and out of the saved scene, so
    /// they start at 0 each run unless another script sets them.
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
    /// <summary>
    /// Player-data components that Start fetches from this same GameObject. The first four are
    /// teams, whose teamName, teamBgm and runnerN fields TeamYomikomi reads. The rest are single
    /// players, matched by playerName in Preset.
    /// </summary>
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

    /// <summary>
    /// Both are public, but Start overwrites them from which team is batting, so Inspector values
    /// for these two never survive past Start.
    /// </summary>
    public bool syudouTousyu;
    public bool syudouDasya;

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

    /// <summary>
    /// Filled in Start from scene objects named Runner1 to Runner9. If an object is missing,
    /// GameObject.Find returns null and the GetComponent call on it throws.
    /// </summary>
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

    /// <summary>
    /// Media paths for the current batter and pitcher, set in Start from the chosen players.
    /// Built-in players leave them as the empty strings Sensyu starts with.
    /// </summary>
    string imagePathDasyaGenzai;
    string soundPathSensyuGenzai;
    string voicePathSensyuGenzai1;
    string voicePathSensyuGenzai2;
    string voicePathSensyuGenzai3;
    string voicePathSensyuGenzai;

    string imagePathTousyuGenzai;

    /// <summary>
    /// Static face textures, one per batting slot for each team. Being static, they are shared by
    /// every instance and keep their values across scene loads.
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

    /// <summary>
    /// Uses the same ThisB and ThisP suffixes as the statics that Start fills from the batter and
    /// from the pitcher respectively.
    /// </summary>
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

    /// <summary>
    /// Three ball, two strike and two out objects: one for each count that can be showing before
    /// the at-bat or the half-inning ends.
    /// </summary>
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

    /// <summary>
    /// Awake marks all six of these objects DontDestroyOnLoad and renames only the first.
    /// </summary>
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
    /// <summary>
    /// Indexed by fielding position, like the aTeamNyasyu statics that SensyuSet writes, not by
    /// batting slot like a1face1tex2D.
    /// </summary>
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

    /// <summary>
    /// Runs before Start. DefaultExecutionOrder(-1) also puts it ahead of the Awake of scripts that
    /// keep the default order.
    /// </summary>
    void Awake()
    {
        // Once audioSeiSeiZumi is true, later Awake calls return here, so the renaming and
        // DontDestroyOnLoad below happen only while the flag is still false.
        if (audioSeiSeiZumi == true)
        {
            return;
        }
        audioSeiSeiZumi = true;

        audioObj.gameObject.name = "Audio Source A";
        // DontDestroyOnLoad moves the object out of the current scene, so it and the audio it
        // plays survive later scene loads.
        DontDestroyOnLoad(audioObj.gameObject);

        // audioObj2 to audioObj6 must all be assigned in the Inspector; a null entry throws here,
        // before the remaining objects are made persistent.
        DontDestroyOnLoad(audioObj2.gameObject);
        DontDestroyOnLoad(audioObj3.gameObject);
        DontDestroyOnLoad(audioObj4.gameObject);
        DontDestroyOnLoad(audioObj5.gameObject);
        DontDestroyOnLoad(audioObj6.gameObject);
    }

    /// <summary>
    /// One player's values, from a preset player class or a saved player file.
    /// </summary>
    class Sensyu
    {
        /// <summary>
        /// The strings default to "" rather than null, so a blank player has empty media paths. The
        /// numbers start at 0 and the flags at false, and yasyuNo 0 matches no fielding position.
        /// </summary>
        public string name = "", sound = "", face = "", voice1 = "", voice2 = "", voice3 = "";
        /// <summary>
        /// Built-in players fill syubi from mamori, souRyoku from speed, homeRun from power, mile
        /// from kyuSoku and toukyuKaisu from taiRyoku. Saved players use the keys Syubi, SouRyoku,
        /// HomeRun, KyuSoku and Stamina.
        /// </summary>
        public int yasyuNo, looks, kata, syubi, souRyoku, homeRun, daritsu, kikiUde, mile, control, toukyuKaisu;
        /// <summary>
        /// Two flags per pitch type. Only the pitcher's flags are used, copied by Start into the
        /// thisP statics.
        /// </summary>
        public bool bunt, slider1, slider2, curve1, curve2, fork1, fork2, sinker1, sinker2, shoot1, shoot2;
    }

    /// <summary>
    /// Order matters: the component lookups come before TeamYomikomi, which reads them, and the
    /// team loads come before the batter and pitcher are picked.
    /// </summary>
    void Start()
    {
        // Needs a scene object named "Dasya" with a Dasya component; otherwise this line throws.
        dasyaCtrl = GameObject.Find("Dasya").GetComponent<Dasya>();
        // A third out made in the Dome changes the half-inning, as a third strikeout does (Dasya then reloads Toukyu).
        if (ZentaiController.inningChangeYobi)
        {
            // The flag is cleared before the call, so a pending inning change is handled once per
            // request and not again on the next Start.
            ZentaiController.inningChangeYobi = false;
            // Invoke finds the method by its string name. Renaming InningChange in Dasya therefore
            // breaks this call without any compile error.
            dasyaCtrl.Invoke("InningChange", 0);
        }
        // Runner N is looked up by the exact object name "RunnerN", so renaming a runner in the
        // scene breaks its lookup.
        runner1 = GameObject.Find("Runner1").GetComponent<RunnerController2>();
        runner2 = GameObject.Find("Runner2").GetComponent<RunnerController2>();
        runner3 = GameObject.Find("Runner3").GetComponent<RunnerController2>();
        runner4 = GameObject.Find("Runner4").GetComponent<RunnerController2>();
        runner5 = GameObject.Find("Runner5").GetComponent<RunnerController2>();
        runner6 = GameObject.Find("Runner6").GetComponent<RunnerController2>();
        runner7 = GameObject.Find("Runner7").GetComponent<RunnerController2>();
        runner8 = GameObject.Find("Runner8").GetComponent<RunnerController2>();
        runner9 = GameObject.Find("Runner9").GetComponent<RunnerController2>();
        // Every one of these components must sit on this GameObject. TeamYomikomi and Preset read
        // teamName or playerName from each one in turn, so a missing component throws even when a
        // different team or player would have matched.
        karafuto = GetComponent<KarafutoSalmon>();
        okino = GetComponent<OkinoNiwatoriJima>();
        seminario = GetComponent<Seminario>();
        tobiparaGun = GetComponent<TobiparaMilitary>();
        matsuda = GetComponent<MatsudaDaijirou>();
        umeda = GetComponent<TakashiUmeda>();
        misutaJ = GetComponent<MisutaJ>();
        james = GetComponent<James>();
        niseJames = GetComponent<FakeJames>();
        bando = GetComponent<KenjiBando>();
        higuma = GetComponent<BrownBear>();
        kitakami = GetComponent<MasashiKitakami>();
        ezoShika = GetComponent<HokkaidoSikaDeer>();
        mishima = GetComponent<YukiMishima>();
        koyama = GetComponent<Koyama>();
        adorkaga = GetComponent<AdorkagaConoique>();
        syougaYaki = GetComponent<GingerPork>();
        tokyoX = GetComponent<TokyoX>();
        mohio = GetComponent<Mohio>();
        chillyPoo = GetComponent<ChillyPoo>();
        kuruCho = GetComponent<KuruCho>();
        takoKaina = GetComponent<TakoKaina>();
        valkyrena = GetComponent<Valkyrena>();
        kabayama = GetComponent<TadaoKabayama>();
        nilse = GetComponent<NilseChordya>();
        adlphyna = GetComponent<Adlphyna>();
        gladius = GetComponent<DragonofDarknessGladius>();
        knuckleBear = GetComponent<KnuckleBear>();
        mahoubaba = GetComponent<MagicHag>();
        niiyama = GetComponent<AssistantManagerNiiyama>();
        utyuSennin = GetComponent<SpaceHarmit>();
        klukluchon = GetComponent<Klukluchon>();
        tensaipara = GetComponent<Tensaipara>();
        wazapara = GetComponent<Wazapara>();
        tobipara = GetComponent<Tobipara>();
        tobiparaMk2 = GetComponent<TobiparaMk2>();
        mosomoso = GetComponent<Mosomoso>();
        most = GetComponent<LordofSpaceandTimeMostFoolish>();
        swamel = GetComponent<Swamel>();
        swaba = GetComponent<Swandma>();

        // My team bats first. The opponent is the final team in the final, else the first league
        // team my team has not met yet.
        teamA = PlayBallClick.myTeam;
        // In the league, the first tekiTeamN whose result against my team is still 0 becomes team
        // B. For example, if team3VSteam1 is nonzero and team3VSteam2 is 0, a player with
        // myTeamNoRetsu 3, tekiTeam1NoRetsu 1 and tekiTeam2NoRetsu 2 faces tekiTeam2. If every
        // team has been met, no branch assigns teamB and it keeps its previous value.
        if (TitleDropDownManager.final) { teamB = PlayBallClick.tekiTeamFinal; }
        else if (Mitaisen(PlayBallClick.tekiTeam1NoRetsu)) { teamB = PlayBallClick.tekiTeam1; }
        else if (Mitaisen(PlayBallClick.tekiTeam2NoRetsu)) { teamB = PlayBallClick.tekiTeam2; }
        else if (Mitaisen(PlayBallClick.tekiTeam3NoRetsu)) { teamB = PlayBallClick.tekiTeam3; }
        else if (Mitaisen(PlayBallClick.tekiTeam4NoRetsu)) { teamB = PlayBallClick.tekiTeam4; }
        else if (Mitaisen(PlayBallClick.tekiTeam5NoRetsu)) { teamB = PlayBallClick.tekiTeam5; }

        // TeamYomikomi overwrites teamDefault and teamSound on every call. Team A's values must
        // therefore be copied here, before the call for team B replaces them.
        Sensyu[] a = TeamYomikomi(teamA);
        aTeamDefault = teamDefault;
        aTeamSound = teamSound;
        // Same pattern for team B: its two values are copied right after its own load.
        Sensyu[] b = TeamYomikomi(teamB);
        bTeamDefault = teamDefault;
        bTeamSound = teamSound;
        // Slot numbers run from 1 to 9 in batting order. Both teams are set for every slot, so the
        // static fields describe both sides whichever one is batting.
        for (int i = 0; i < 9; i++)
        {
            SensyuSet(true, i + 1, a[i]);
            SensyuSet(false, i + 1, b[i]);
        }

        // Team A bats in "1a" (and "end"), team B in "1b". The pitcher is the fielding side's
        // player at position 8.
        bool omote = ZentaiController.inning == "1a" || ZentaiController.inning == "end";
        // dajyunA and dajyunB are 1-based. For example, dajyunB 4 selects b[3], the fourth batter.
        // A value outside 1 to 9 throws an index error.
        Sensyu dasya = omote ? a[ZentaiController.dajyunA - 1] : b[ZentaiController.dajyunB - 1];
        // Stays a blank player if the fielding side has nobody at position 8. The pitcher's values
        // then all become 0 or false and the face path becomes empty.
        Sensyu tousyu = new Sensyu();
        // If several players hold position 8, the loop keeps the last of them in batting order.
        for (int i = 0; i < 9; i++)
        {
            if ((omote ? b[i] : a[i]).yasyuNo == 8)
            {
                tousyu = omote ? b[i] : a[i];
            }
        }

        // Only these fields cross into the current-play statics. The batter contributes batting
        // values and the pitcher contributes pitching values.
        nameThisB = dasya.name;
        looksThisB = dasya.looks;
        homeRunThisB = dasya.homeRun;
        daritsuThisB = dasya.daritsu;
        buntThisB = dasya.bunt;
        // Only kikiUde 2 counts as a left-handed batter; any other value, including the 0 of a
        // blank player, sets false.
        hidariDasya = dasya.kikiUde == 2;
        looksThisP = tousyu.looks;
        mileThisP = tousyu.mile;
        controlThisP = tousyu.control;
        toukyuKaisuThisP = tousyu.toukyuKaisu;
        slider1thisP = tousyu.slider1;
        slider2thisP = tousyu.slider2;
        curve1thisP = tousyu.curve1;
        curve2thisP = tousyu.curve2;
        fork1thisP = tousyu.fork1;
        fork2thisP = tousyu.fork2;
        sinker1thisP = tousyu.sinker1;
        sinker2thisP = tousyu.sinker2;
        shoot1thisP = tousyu.shoot1;
        shoot2thisP = tousyu.shoot2;

        // The player plays my team: he bats while it bats and pitches while it fields.
        syudouDasya = (omote ? teamA : teamB) == PlayBallClick.myTeam;
        // Exactly one of the two flags is true after Start. For example, in inning "1b" team B
        // bats, so the player bats only if team B's name equals myTeam, and otherwise pitches.
        syudouTousyu = !syudouDasya;

        // These paths are set before the three open calls at the end of Start, so those calls see
        // this at-bat's batter and pitcher.
        imagePathDasyaGenzai = dasya.face;
        imagePathTousyuGenzai = tousyu.face;
        soundPathSensyuGenzai = dasya.sound;
        voicePathSensyuGenzai1 = dasya.voice1;
        voicePathSensyuGenzai2 = dasya.voice2;
        voicePathSensyuGenzai3 = dasya.voice3;
        // These come last, after every team, player and path field above has been filled.
        ClickOpenImageButton();
        ClickOpenImageButtonP();
        ClickOpenSoundButton();
    }

    /// <summary>
    /// True when my team has not met the team in title column n yet (league result still 0).
    /// </summary>
    bool Mitaisen(int n)
    {
        // Combines my team's column and the other team's column into a two-digit key. For example,
        // myTeamNoRetsu 2 and n 5 give 25, which reads team2VSteam5. Both columns are expected to
        // be between 1 and 6.
        switch (PlayBallClick.myTeamNoRetsu * 10 + n)
        {
            // A result of 0 means no result is stored yet, so the two teams have not met. Any
            // other value means they have already played.
            case 12: return TitleDropDownManager.team1VSteam2 == 0;
            case 13: return TitleDropDownManager.team1VSteam3 == 0;
            case 14: return TitleDropDownManager.team1VSteam4 == 0;
            case 15: return TitleDropDownManager.team1VSteam5 == 0;
            case 16: return TitleDropDownManager.team1VSteam6 == 0;
            case 21: return TitleDropDownManager.team2VSteam1 == 0;
            case 23: return TitleDropDownManager.team2VSteam3 == 0;
            case 24: return TitleDropDownManager.team2VSteam4 == 0;
            case 25: return TitleDropDownManager.team2VSteam5 == 0;
            case 26: return TitleDropDownManager.team2VSteam6 == 0;
            case 31: return TitleDropDownManager.team3VSteam1 == 0;
            case 32: return TitleDropDownManager.team3VSteam2 == 0;
            case 34: return TitleDropDownManager.team3VSteam4 == 0;
            case 35: return TitleDropDownManager.team3VSteam5 == 0;
            case 36: return TitleDropDownManager.team3VSteam6 == 0;
            case 41: return TitleDropDownManager.team4VSteam1 == 0;
            case 42: return TitleDropDownManager.team4VSteam2 == 0;
            case 43: return TitleDropDownManager.team4VSteam3 == 0;
            case 45: return TitleDropDownManager.team4VSteam5 == 0;
            case 46: return TitleDropDownManager.team4VSteam6 == 0;
            case 51: return TitleDropDownManager.team5VSteam1 == 0;
            case 52: return TitleDropDownManager.team5VSteam2 == 0;
            case 53: return TitleDropDownManager.team5VSteam3 == 0;
            case 54: return TitleDropDownManager.team5VSteam4 == 0;
            case 56: return TitleDropDownManager.team5VSteam6 == 0;
            case 61: return TitleDropDownManager.team6VSteam1 == 0;
            case 62: return TitleDropDownManager.team6VSteam2 == 0;
            case 63: return TitleDropDownManager.team6VSteam3 == 0;
            case 64: return TitleDropDownManager.team6VSteam4 == 0;
            case 65: return TitleDropDownManager.team6VSteam5 == 0;
            // Same-column keys such as 11 or 22, and columns outside 1 to 6, fall through to
            // false. Start then treats them as already met and moves on to the next candidate.
            default: return false;
        }
    }

    /// <summary>
    /// Side outputs of TeamYomikomi, reset at the start of every call. They are true and "" for an
    /// empty name, the built-in default plus its teamBgm for a built-in team, and false plus the
    /// file's TeamSoundPath for a saved team.
    /// </summary>
    bool teamDefault;
    string teamSound;

    /// <summary>
    /// The nine players of a team in batting order: a built-in team from its class and the player
    /// classes, a saved team from its team file and its players' files.
    /// </summary>
    Sensyu[] TeamYomikomi(string namae)
    {
        // Every branch below fills all nine entries. The empty name is the one case that leaves
        // them null until the fill loop near the end.
        Sensyu[] sensyu = new Sensyu[9];
        // Reset before the branches so that values from the previous call never leak into this
        // team.
        teamDefault = true;
        teamSound = "";
        // Built-in team names are checked before any file is read. A saved team that shares a name
        // with a built-in team is therefore never loaded from its file.
        if (namae == karafuto.teamName)
        {
            teamSound = karafuto.teamBgm;
            // Index i holds runner i+1, so array order is batting order. Each player's position
            // comes from the team's runnerNyasyuNo, not from the player class.
            sensyu[0] = Preset(karafuto.runner1, karafuto.runner1yasyuNo); sensyu[1] = Preset(karafuto.runner2, karafuto.runner2yasyuNo); sensyu[2] = Preset(karafuto.runner3, karafuto.runner3yasyuNo);
            sensyu[3] = Preset(karafuto.runner4, karafuto.runner4yasyuNo); sensyu[4] = Preset(karafuto.runner5, karafuto.runner5yasyuNo); sensyu[5] = Preset(karafuto.runner6, karafuto.runner6yasyuNo);
            sensyu[6] = Preset(karafuto.runner7, karafuto.runner7yasyuNo); sensyu[7] = Preset(karafuto.runner8, karafuto.runner8yasyuNo); sensyu[8] = Preset(karafuto.runner9, karafuto.runner9yasyuNo);
        }
        else if (namae == okino.teamName)
        {
            teamSound = okino.teamBgm;
            sensyu[0] = Preset(okino.runner1, okino.runner1yasyuNo); sensyu[1] = Preset(okino.runner2, okino.runner2yasyuNo); sensyu[2] = Preset(okino.runner3, okino.runner3yasyuNo);
            sensyu[3] = Preset(okino.runner4, okino.runner4yasyuNo); sensyu[4] = Preset(okino.runner5, okino.runner5yasyuNo); sensyu[5] = Preset(okino.runner6, okino.runner6yasyuNo);
            sensyu[6] = Preset(okino.runner7, okino.runner7yasyuNo); sensyu[7] = Preset(okino.runner8, okino.runner8yasyuNo); sensyu[8] = Preset(okino.runner9, okino.runner9yasyuNo);
        }
        else if (namae == seminario.teamName)
        {
            teamSound = seminario.teamBgm;
            sensyu[0] = Preset(seminario.runner1, seminario.runner1yasyuNo); sensyu[1] = Preset(seminario.runner2, seminario.runner2yasyuNo); sensyu[2] = Preset(seminario.runner3, seminario.runner3yasyuNo);
            sensyu[3] = Preset(seminario.runner4, seminario.runner4yasyuNo); sensyu[4] = Preset(seminario.runner5, seminario.runner5yasyuNo); sensyu[5] = Preset(seminario.runner6, seminario.runner6yasyuNo);
            sensyu[6] = Preset(seminario.runner7, seminario.runner7yasyuNo); sensyu[7] = Preset(seminario.runner8, seminario.runner8yasyuNo); sensyu[8] = Preset(seminario.runner9, seminario.runner9yasyuNo);
        }
        else if (namae == tobiparaGun.teamName)
        {
            teamSound = tobiparaGun.teamBgm;
            sensyu[0] = Preset(tobiparaGun.runner1, tobiparaGun.runner1yasyuNo); sensyu[1] = Preset(tobiparaGun.runner2, tobiparaGun.runner2yasyuNo); sensyu[2] = Preset(tobiparaGun.runner3, tobiparaGun.runner3yasyuNo);
            sensyu[3] = Preset(tobiparaGun.runner4, tobiparaGun.runner4yasyuNo); sensyu[4] = Preset(tobiparaGun.runner5, tobiparaGun.runner5yasyuNo); sensyu[5] = Preset(tobiparaGun.runner6, tobiparaGun.runner6yasyuNo);
            sensyu[6] = Preset(tobiparaGun.runner7, tobiparaGun.runner7yasyuNo); sensyu[7] = Preset(tobiparaGun.runner8, tobiparaGun.runner8yasyuNo); sensyu[8] = Preset(tobiparaGun.runner9, tobiparaGun.runner9yasyuNo);
        }
        else if (namae != "")
        {
            // Keys and password as DropDownManager.Save writes them.
            var settings = new CI.QuickSave.QuickSaveSettings();
            // The reader must use the same AES mode, password and Gzip compression that the team
            // file was written with, or the data cannot be read back.
            settings.SecurityMode = CI.QuickSave.SecurityMode.Aes;
            settings.Password = "QUICKSAVE_PASSWORD_PLACEHOLDER";
            settings.CompressionMode = CI.QuickSave.CompressionMode.Gzip;
            // The file name is the Base64 of the UTF-16 bytes of the team name plus "_team", so a
            // team named "Red" is read from the Base64 of "Red_team". Any '/' in that Base64
            // becomes '_', because '/' would act as a path separator in a file name.
            var reader = CI.QuickSave.QuickSaveReader.Create(Convert.ToBase64String(System.Text.Encoding.Unicode.GetBytes(namae + "_team")).Replace('/', '_'), settings);
            // Set before the reads, so a saved team reports false even if a read below throws
            // partway through.
            teamDefault = false;
            teamSound = reader.Read<string>("TeamSoundPath");
            for (int i = 0; i < 9; i++)
            {
                // Each slot's player file name is stored under PlayerFileMei1 to PlayerFileMei9,
                // in batting order.
                sensyu[i] = SensyuYomikomi(reader.Read<string>("PlayerFileMei" + (i + 1)));
                // SensyuYomikomi reads neither name nor position, so both come from the team file.
                // A team can therefore rename or reposition a saved player without changing that
                // player's own file.
                sensyu[i].name = reader.Read<string>("PlayerNamae" + (i + 1));
                // The key puts the slot number in the middle. For example, i = 2 reads
                // "Player3position".
                sensyu[i].yasyuNo = reader.Read<int>("Player" + (i + 1) + "position");
            }
        }
        // Turns the null entries left by an empty team name into blank players, so callers such as
        // Start can read a[i].yasyuNo or b[i].face without a null check.
        for (int i = 0; i < 9; i++)
        {
            if (sensyu[i] == null)
            {
                sensyu[i] = new Sensyu();
            }
        }
        // Always nine entries and never null, whichever branch ran.
        return sensyu;
    }

    /// <summary>
    /// A saved player, read with the keys and password OpenDialogSaveLoad.Save writes.
    /// </summary>
    Sensyu SensyuYomikomi(string fileMei)
    {
        // A new record on each call, so two slots that name the same file never share an object.
        Sensyu s = new Sensyu();
        // "noFileMei" marks an empty slot. The caller still gives the blank player a name and
        // position from the team file afterwards.
        if (fileMei == "noFileMei")
        {
            return s;
        }
        // Same AES and Gzip setup as the team reader. Only the password and the keys must match
        // what was used to save player files.
        var settings = new CI.QuickSave.QuickSaveSettings();
        settings.SecurityMode = CI.QuickSave.SecurityMode.Aes;
        settings.Password = "8X0+Y/rpRLx8mHW2";
        settings.CompressionMode = CI.QuickSave.CompressionMode.Gzip;
        // Unlike team files, the stored file name is used exactly as given, with no Base64 step.
        var reader = CI.QuickSave.QuickSaveReader.Create(fileMei, settings);
        // The media paths fill sound, face and voice1 to voice3. Start uses them only for the
        // current batter and pitcher.
        s.sound = reader.Read<string>("PlayerSoundPath");
        s.face = reader.Read<string>("ImagePath");
        s.voice1 = reader.Read<string>("VoicePath1");
        s.voice2 = reader.Read<string>("VoicePath2");
        s.voice3 = reader.Read<string>("VoicePath3");
        // looks is not among the keys read, so a saved player keeps the default 0 that SensyuSet
        // then passes on.
        s.kata = reader.Read<int>("Kata");
        s.syubi = reader.Read<int>("Syubi");
        s.souRyoku = reader.Read<int>("SouRyoku");
        s.homeRun = reader.Read<int>("HomeRun");
        s.daritsu = reader.Read<int>("Daritsu");
        s.kikiUde = reader.Read<int>("Kikiude");
        s.bunt = reader.Read<bool>("Bunt");
        // Key names differ from the field names: KyuSoku fills mile, Kikiude fills kikiUde and
        // Stamina fills toukyuKaisu.
        s.mile = reader.Read<int>("KyuSoku");
        s.control = reader.Read<int>("Control");
        s.toukyuKaisu = reader.Read<int>("Stamina");
        // Each pitch has two flags, read in the same order Nouryoku takes them.
        s.slider1 = reader.Read<bool>("Slider1");
        s.slider2 = reader.Read<bool>("Slider2");
        s.curve1 = reader.Read<bool>("Curve1");
        s.curve2 = reader.Read<bool>("Curve2");
        s.fork1 = reader.Read<bool>("Fork1");
        s.fork2 = reader.Read<bool>("Fork2");
        s.sinker1 = reader.Read<bool>("Sinker1");
        s.sinker2 = reader.Read<bool>("Sinker2");
        s.shoot1 = reader.Read<bool>("Shoot1");
        s.shoot2 = reader.Read<bool>("Shoot2");
        return s;
    }

    /// <summary>
    /// A built-in player: the player class whose playerName the team names.
    /// </summary>
    Sensyu Preset(string namae, int yasyuNo)
    {
        // Stays a blank record when no playerName matches. The name and position are still applied
        // after the chain.
        Sensyu s = new Sensyu();
        // The first matching playerName in this chain wins, so if two player classes share a name,
        // the later one can never be chosen. Built-in players get no face, sound or voice paths.
        if (namae == matsuda.playerName) { s = Nouryoku(matsuda.looks, matsuda.kata, matsuda.mamori, matsuda.speed, matsuda.power, matsuda.daRitsu, matsuda.kikiUde, matsuda.kyuSoku, matsuda.control, matsuda.taiRyoku, matsuda.bunt,
            matsuda.slider1, matsuda.slider2, matsuda.curve1, matsuda.curve2, matsuda.fork1, matsuda.fork2, matsuda.sinker1, matsuda.sinker2, matsuda.shoot1, matsuda.shoot2); }
        else if (namae == umeda.playerName) { s = Nouryoku(umeda.looks, umeda.kata, umeda.mamori, umeda.speed, umeda.power, umeda.daRitsu, umeda.kikiUde, umeda.kyuSoku, umeda.control, umeda.taiRyoku, umeda.bunt,
            umeda.slider1, umeda.slider2, umeda.curve1, umeda.curve2, umeda.fork1, umeda.fork2, umeda.sinker1, umeda.sinker2, umeda.shoot1, umeda.shoot2); }
        else if (namae == misutaJ.playerName) { s = Nouryoku(misutaJ.looks, misutaJ.kata, misutaJ.mamori, misutaJ.speed, misutaJ.power, misutaJ.daRitsu, misutaJ.kikiUde, misutaJ.kyuSoku, misutaJ.control, misutaJ.taiRyoku, misutaJ.bunt,
            misutaJ.slider1, misutaJ.slider2, misutaJ.curve1, misutaJ.curve2, misutaJ.fork1, misutaJ.fork2, misutaJ.sinker1, misutaJ.sinker2, misutaJ.shoot1, misutaJ.shoot2); }
        else if (namae == james.playerName) { s = Nouryoku(james.looks, james.kata, james.mamori, james.speed, james.power, james.daRitsu, james.kikiUde, james.kyuSoku, james.control, james.taiRyoku, james.bunt,
            james.slider1, james.slider2, james.curve1, james.curve2, james.fork1, james.fork2, james.sinker1, james.sinker2, james.shoot1, james.shoot2); }
        else if (namae == niseJames.playerName) { s = Nouryoku(niseJames.looks, niseJames.kata, niseJames.mamori, niseJames.speed, niseJames.power, niseJames.daRitsu, niseJames.kikiUde, niseJames.kyuSoku, niseJames.control, niseJames.taiRyoku, niseJames.bunt,
            niseJames.slider1, niseJames.slider2, niseJames.curve1, niseJames.curve2, niseJames.fork1, niseJames.fork2, niseJames.sinker1, niseJames.sinker2, niseJames.shoot1, niseJames.shoot2); }
        else if (namae == bando.playerName) { s = Nouryoku(bando.looks, bando.kata, bando.mamori, bando.speed, bando.power, bando.daRitsu, bando.kikiUde, bando.kyuSoku, bando.control, bando.taiRyoku, bando.bunt,
            bando.slider1, bando.slider2, bando.curve1, bando.curve2, bando.fork1, bando.fork2, bando.sinker1, bando.sinker2, bando.shoot1, bando.shoot2); }
        else if (namae == higuma.playerName) { s = Nouryoku(higuma.looks, higuma.kata, higuma.mamori, higuma.speed, higuma.power, higuma.daRitsu, higuma.kikiUde, higuma.kyuSoku, higuma.control, higuma.taiRyoku, higuma.bunt,
            higuma.slider1, higuma.slider2, higuma.curve1, higuma.curve2, higuma.fork1, higuma.fork2, higuma.sinker1, higuma.sinker2, higuma.shoot1, higuma.shoot2); }
        else if (namae == kitakami.playerName) { s = Nouryoku(kitakami.looks, kitakami.kata, kitakami.mamori, kitakami.speed, kitakami.power, kitakami.daRitsu, kitakami.kikiUde, kitakami.kyuSoku, kitakami.control, kitakami.taiRyoku, kitakami.bunt,
            kitakami.slider1, kitakami.slider2, kitakami.curve1, kitakami.curve2, kitakami.fork1, kitakami.fork2, kitakami.sinker1, kitakami.sinker2, kitakami.shoot1, kitakami.shoot2); }
        else if (namae == ezoShika.playerName) { s = Nouryoku(ezoShika.looks, ezoShika.kata, ezoShika.mamori, ezoShika.speed, ezoShika.power, ezoShika.daRitsu, ezoShika.kikiUde, ezoShika.kyuSoku, ezoShika.control, ezoShika.taiRyoku, ezoShika.bunt,
            ezoShika.slider1, ezoShika.slider2, ezoShika.curve1, ezoShika.curve2, ezoShika.fork1, ezoShika.fork2, ezoShika.sinker1, ezoShika.sinker2, ezoShika.shoot1, ezoShika.shoot2); }
        else if (namae == mishima.playerName) { s = Nouryoku(mishima.looks, mishima.kata, mishima.mamori, mishima.speed, mishima.power, mishima.daRitsu, mishima.kikiUde, mishima.kyuSoku, mishima.control, mishima.taiRyoku, mishima.bunt,
            mishima.slider1, mishima.slider2, mishima.curve1, mishima.curve2, mishima.fork1, mishima.fork2, mishima.sinker1, mishima.sinker2, mishima.shoot1, mishima.shoot2); }
        else if (namae == koyama.playerName) { s = Nouryoku(koyama.looks, koyama.kata, koyama.mamori, koyama.speed, koyama.power, koyama.daRitsu, koyama.kikiUde, koyama.kyuSoku, koyama.control, koyama.taiRyoku, koyama.bunt,
            koyama.slider1, koyama.slider2, koyama.curve1, koyama.curve2, koyama.fork1, koyama.fork2, koyama.sinker1, koyama.sinker2, koyama.shoot1, koyama.shoot2); }
        else if (namae == adorkaga.playerName) { s = Nouryoku(adorkaga.looks, adorkaga.kata, adorkaga.mamori, adorkaga.speed, adorkaga.power, adorkaga.daRitsu, adorkaga.kikiUde, adorkaga.kyuSoku, adorkaga.control, adorkaga.taiRyoku, adorkaga.bunt,
            adorkaga.slider1, adorkaga.slider2, adorkaga.curve1, adorkaga.curve2, adorkaga.fork1, adorkaga.fork2, adorkaga.sinker1, adorkaga.sinker2, adorkaga.shoot1, adorkaga.shoot2); }
        else if (namae == syougaYaki.playerName) { s = Nouryoku(syougaYaki.looks, syougaYaki.kata, syougaYaki.mamori, syougaYaki.speed, syougaYaki.power, syougaYaki.daRitsu, syougaYaki.kikiUde, syougaYaki.kyuSoku, syougaYaki.control, syougaYaki.taiRyoku, syougaYaki.bunt,
            syougaYaki.slider1, syougaYaki.slider2, syougaYaki.curve1, syougaYaki.curve2, syougaYaki.fork1, syougaYaki.fork2, syougaYaki.sinker1, syougaYaki.sinker2, syougaYaki.shoot1, syougaYaki.shoot2); }
        else if (namae == tokyoX.playerName) { s = Nouryoku(tokyoX.looks, tokyoX.kata, tokyoX.mamori, tokyoX.speed, tokyoX.power, tokyoX.daRitsu, tokyoX.kikiUde, tokyoX.kyuSoku, tokyoX.control, tokyoX.taiRyoku, tokyoX.bunt,
            tokyoX.slider1, tokyoX.slider2, tokyoX.curve1, tokyoX.curve2, tokyoX.fork1, tokyoX.fork2, tokyoX.sinker1, tokyoX.sinker2, tokyoX.shoot1, tokyoX.shoot2); }
        else if (namae == mohio.playerName) { s = Nouryoku(0, mohio.kata, mohio.mamori, mohio.speed, mohio.power, mohio.daRitsu, mohio.kikiUde, mohio.kyuSoku, mohio.control, mohio.taiRyoku, mohio.bunt,
            mohio.slider1, mohio.slider2, mohio.curve1, mohio.curve2, mohio.fork1, mohio.fork2, mohio.sinker1, mohio.sinker2, mohio.shoot1, mohio.shoot2); }
        else if (namae == chillyPoo.playerName) { s = Nouryoku(chillyPoo.looks, chillyPoo.kata, chillyPoo.mamori, chillyPoo.speed, chillyPoo.power, chillyPoo.daRitsu, chillyPoo.kikiUde, chillyPoo.kyuSoku, chillyPoo.control, chillyPoo.taiRyoku, chillyPoo.bunt,
            chillyPoo.slider1, chillyPoo.slider2, chillyPoo.curve1, chillyPoo.curve2, chillyPoo.fork1, chillyPoo.fork2, chillyPoo.sinker1, chillyPoo.sinker2, chillyPoo.shoot1, chillyPoo.shoot2); }
        else if (namae == kuruCho.playerName) { s = Nouryoku(kuruCho.looks, kuruCho.kata, kuruCho.mamori, kuruCho.speed, kuruCho.power, kuruCho.daRitsu, kuruCho.kikiUde, kuruCho.kyuSoku, kuruCho.control, kuruCho.taiRyoku, kuruCho.bunt,
            kuruCho.slider1, kuruCho.slider2, kuruCho.curve1, kuruCho.curve2, kuruCho.fork1, kuruCho.fork2, kuruCho.sinker1, kuruCho.sinker2, kuruCho.shoot1, kuruCho.shoot2); }
        else if (namae == takoKaina.playerName) { s = Nouryoku(takoKaina.looks, takoKaina.kata, takoKaina.mamori, takoKaina.speed, takoKaina.power, takoKaina.daRitsu, takoKaina.kikiUde, takoKaina.kyuSoku, takoKaina.control, takoKaina.taiRyoku, takoKaina.bunt,
            takoKaina.slider1, takoKaina.slider2, takoKaina.curve1, takoKaina.curve2, takoKaina.fork1, takoKaina.fork2, takoKaina.sinker1, takoKaina.sinker2, takoKaina.shoot1, takoKaina.shoot2); }
        else if (namae == valkyrena.playerName) { s = Nouryoku(valkyrena.looks, valkyrena.kata, valkyrena.mamori, valkyrena.speed, valkyrena.power, valkyrena.daRitsu, valkyrena.kikiUde, valkyrena.kyuSoku, valkyrena.control, valkyrena.taiRyoku, valkyrena.bunt,
            valkyrena.slider1, valkyrena.slider2, valkyrena.curve1, valkyrena.curve2, valkyrena.fork1, valkyrena.fork2, valkyrena.sinker1, valkyrena.sinker2, valkyrena.shoot1, valkyrena.shoot2); }
        else if (namae == kabayama.playerName) { s = Nouryoku(kabayama.looks, kabayama.kata, kabayama.mamori, kabayama.speed, kabayama.power, kabayama.daRitsu, kabayama.kikiUde, kabayama.kyuSoku, kabayama.control, kabayama.taiRyoku, kabayama.bunt,
            kabayama.slider1, kabayama.slider2, kabayama.curve1, kabayama.curve2, kabayama.fork1, kabayama.fork2, kabayama.sinker1, kabayama.sinker2, kabayama.shoot1, kabayama.shoot2); }
        else if (namae == nilse.playerName) { s = Nouryoku(nilse.looks, nilse.kata, nilse.mamori, nilse.speed, nilse.power, nilse.daRitsu, nilse.kikiUde, nilse.kyuSoku, nilse.control, nilse.taiRyoku, nilse.bunt,
            nilse.slider1, nilse.slider2, nilse.curve1, nilse.curve2, nilse.fork1, nilse.fork2, nilse.sinker1, nilse.sinker2, nilse.shoot1, nilse.shoot2); }
        else if (namae == adlphyna.playerName) { s = Nouryoku(adlphyna.looks, adlphyna.kata, adlphyna.mamori, adlphyna.speed, adlphyna.power, adlphyna.daRitsu, adlphyna.kikiUde, adlphyna.kyuSoku, adlphyna.control, adlphyna.taiRyoku, adlphyna.bunt,
            adlphyna.slider1, adlphyna.slider2, adlphyna.curve1, adlphyna.curve2, adlphyna.fork1, adlphyna.fork2, adlphyna.sinker1, adlphyna.sinker2, adlphyna.shoot1, adlphyna.shoot2); }
        else if (namae == gladius.playerName) { s = Nouryoku(gladius.looks, gladius.kata, gladius.mamori, gladius.speed, gladius.power, gladius.daRitsu, gladius.kikiUde, gladius.kyuSoku, gladius.control, gladius.taiRyoku, gladius.bunt,
            gladius.slider1, gladius.slider2, gladius.curve1, gladius.curve2, gladius.fork1, gladius.fork2, gladius.sinker1, gladius.sinker2, gladius.shoot1, gladius.shoot2); }
        else if (namae == knuckleBear.playerName) { s = Nouryoku(knuckleBear.looks, knuckleBear.kata, knuckleBear.mamori, knuckleBear.speed, knuckleBear.power, knuckleBear.daRitsu, knuckleBear.kikiUde, knuckleBear.kyuSoku, knuckleBear.control, knuckleBear.taiRyoku, knuckleBear.bunt,
            knuckleBear.slider1, knuckleBear.slider2, knuckleBear.curve1, knuckleBear.curve2, knuckleBear.fork1, knuckleBear.fork2, knuckleBear.sinker1, knuckleBear.sinker2, knuckleBear.shoot1, knuckleBear.shoot2); }
        else if (namae == mahoubaba.playerName) { s = Nouryoku(mahoubaba.looks, mahoubaba.kata, mahoubaba.mamori, mahoubaba.speed, mahoubaba.power, mahoubaba.daRitsu, mahoubaba.kikiUde, mahoubaba.kyuSoku, mahoubaba.control, mahoubaba.taiRyoku, mahoubaba.bunt,
            mahoubaba.slider1, mahoubaba.slider2, mahoubaba.curve1, mahoubaba.curve2, mahoubaba.fork1, mahoubaba.fork2, mahoubaba.sinker1, mahoubaba.sinker2, mahoubaba.shoot1, mahoubaba.shoot2); }
        else if (namae == niiyama.playerName) { s = Nouryoku(niiyama.looks, niiyama.kata, niiyama.mamori, niiyama.speed, niiyama.power, niiyama.daRitsu, niiyama.kikiUde, niiyama.kyuSoku, niiyama.control, niiyama.taiRyoku, niiyama.bunt,
            niiyama.slider1, niiyama.slider2, niiyama.curve1, niiyama.curve2, niiyama.fork1, niiyama.fork2, niiyama.sinker1, niiyama.sinker2, niiyama.shoot1, niiyama.shoot2); }
        else if (namae == utyuSennin.playerName) { s = Nouryoku(utyuSennin.looks, utyuSennin.kata, utyuSennin.mamori, utyuSennin.speed, utyuSennin.power, utyuSennin.daRitsu, utyuSennin.kikiUde, utyuSennin.kyuSoku, utyuSennin.control, utyuSennin.taiRyoku, utyuSennin.bunt,
            utyuSennin.slider1, utyuSennin.slider2, utyuSennin.curve1, utyuSennin.curve2, utyuSennin.fork1, utyuSennin.fork2, utyuSennin.sinker1, utyuSennin.sinker2, utyuSennin.shoot1, utyuSennin.shoot2); }
        else if (namae == klukluchon.playerName) { s = Nouryoku(klukluchon.looks, klukluchon.kata, klukluchon.mamori, klukluchon.speed, klukluchon.power, klukluchon.daRitsu, klukluchon.kikiUde, klukluchon.kyuSoku, klukluchon.control, klukluchon.taiRyoku, klukluchon.bunt,
            klukluchon.slider1, klukluchon.slider2, klukluchon.curve1, klukluchon.curve2, klukluchon.fork1, klukluchon.fork2, klukluchon.sinker1, klukluchon.sinker2, klukluchon.shoot1, klukluchon.shoot2); }
        else if (namae == tensaipara.playerName) { s = Nouryoku(tensaipara.looks, tensaipara.kata, tensaipara.mamori, tensaipara.speed, tensaipara.power, tensaipara.daRitsu, tensaipara.kikiUde, tensaipara.kyuSoku, tensaipara.control, tensaipara.taiRyoku, tensaipara.bunt,
            tensaipara.slider1, tensaipara.slider2, tensaipara.curve1, tensaipara.curve2, tensaipara.fork1, tensaipara.fork2, tensaipara.sinker1, tensaipara.sinker2, tensaipara.shoot1, tensaipara.shoot2); }
        else if (namae == wazapara.playerName) { s = Nouryoku(wazapara.looks, wazapara.kata, wazapara.mamori, wazapara.speed, wazapara.power, wazapara.daRitsu, wazapara.kikiUde, wazapara.kyuSoku, wazapara.control, wazapara.taiRyoku, wazapara.bunt,
            wazapara.slider1, wazapara.slider2, wazapara.curve1, wazapara.curve2, wazapara.fork1, wazapara.fork2, wazapara.sinker1, wazapara.sinker2, wazapara.shoot1, wazapara.shoot2); }
        else if (namae == tobipara.playerName) { s = Nouryoku(tobipara.looks, tobipara.kata, tobipara.mamori, tobipara.speed, tobipara.power, tobipara.daRitsu, tobipara.kikiUde, tobipara.kyuSoku, tobipara.control, tobipara.taiRyoku, tobipara.bunt,
            tobipara.slider1, tobipara.slider2, tobipara.curve1, tobipara.curve2, tobipara.fork1, tobipara.fork2, tobipara.sinker1, tobipara.sinker2, tobipara.shoot1, tobipara.shoot2); }
        else if (namae == tobiparaMk2.playerName) { s = Nouryoku(tobiparaMk2.looks, tobiparaMk2.kata, tobiparaMk2.mamori, tobiparaMk2.speed, tobiparaMk2.power, tobiparaMk2.daRitsu, tobiparaMk2.kikiUde, tobiparaMk2.kyuSoku, tobiparaMk2.control, tobiparaMk2.taiRyoku, tobiparaMk2.bunt,
            tobiparaMk2.slider1, tobiparaMk2.slider2, tobiparaMk2.curve1, tobiparaMk2.curve2, tobiparaMk2.fork1, tobiparaMk2.fork2, tobiparaMk2.sinker1, tobiparaMk2.sinker2, tobiparaMk2.shoot1, tobiparaMk2.shoot2); }
        else if (namae == mosomoso.playerName) { s = Nouryoku(mosomoso.looks, mosomoso.kata, mosomoso.mamori, mosomoso.speed, mosomoso.power, mosomoso.daRitsu, mosomoso.kikiUde, mosomoso.kyuSoku, mosomoso.control, mosomoso.taiRyoku, mosomoso.bunt,
            mosomoso.slider1, mosomoso.slider2, mosomoso.curve1, mosomoso.curve2, mosomoso.fork1, mosomoso.fork2, mosomoso.sinker1, mosomoso.sinker2, mosomoso.shoot1, mosomoso.shoot2); }
        else if (namae == most.playerName) { s = Nouryoku(most.looks, most.kata, most.mamori, most.speed, most.power, most.daRitsu, most.kikiUde, most.kyuSoku, most.control, most.taiRyoku, most.bunt,
            most.slider1, most.slider2, most.curve1, most.curve2, most.fork1, most.fork2, most.sinker1, most.sinker2, most.shoot1, most.shoot2); }
        else if (namae == swamel.playerName) { s = Nouryoku(swamel.looks, swamel.kata, swamel.mamori, swamel.speed, swamel.power, swamel.daRitsu, swamel.kikiUde, swamel.kyuSoku, swamel.control, swamel.taiRyoku, swamel.bunt,
            swamel.slider1, swamel.slider2, swamel.curve1, swamel.curve2, swamel.fork1, swamel.fork2, swamel.sinker1, swamel.sinker2, swamel.shoot1, swamel.shoot2); }
        else if (namae == swaba.playerName) { s = Nouryoku(swaba.looks, swaba.kata, swaba.mamori, swaba.speed, swaba.power, swaba.daRitsu, swaba.kikiUde, swaba.kyuSoku, swaba.control, swaba.taiRyoku, swaba.bunt,
            swaba.slider1, swaba.slider2, swaba.curve1, swaba.curve2, swaba.fork1, swaba.fork2, swaba.sinker1, swaba.sinker2, swaba.shoot1, swaba.shoot2); }
        // Set after the chain for every outcome. The record always carries the name and position
        // the team asked for, even when no player class matched.
        s.name = namae;
        s.yasyuNo = yasyuNo;
        return s;
    }

    /// <summary>
    /// Takes 21 arguments by position, and ten of them are consecutive ints. Swapping two of them
    /// at a call site still compiles and silently exchanges those abilities.
    /// </summary>
    Sensyu Nouryoku(int looks, int kata, int mamori, int speed, int power, int daRitsu, int kikiUde, int kyuSoku, int control, int taiRyoku, bool bunt,
        bool slider1, bool slider2, bool curve1, bool curve2, bool fork1, bool fork2, bool sinker1, bool sinker2, bool shoot1, bool shoot2)
    {
        Sensyu s = new Sensyu();
        // Parameter names are mapped to Sensyu fields here: mamori to syubi, speed to souRyoku and
        // power to homeRun.
        s.looks = looks; s.kata = kata; s.syubi = mamori; s.souRyoku = speed; s.homeRun = power; s.daritsu = daRitsu; s.kikiUde = kikiUde;
        s.mile = kyuSoku; s.control = control; s.toukyuKaisu = taiRyoku; s.bunt = bunt;
        s.slider1 = slider1; s.slider2 = slider2; s.curve1 = curve1; s.curve2 = curve2; s.fork1 = fork1; s.fork2 = fork2;
        s.sinker1 = sinker1; s.sinker2 = sinker2; s.shoot1 = shoot1; s.shoot2 = shoot2;
        return s;
    }

    /// <summary>
    /// The statics the runners (by batting order) and the Dome's fielders (by position) read.
    /// </summary>
    void SensyuSet(bool aTeam, int no, Sensyu s)
    {
        // First switch: statics by batting slot. Second switch: statics by fielding position. A
        // player is written to both.
        switch (no)
        {
            // For example, team A's third batter sets a3looks and a3runSpeed from looks and
            // souRyoku; team B's third batter sets b3looks and b3runSpeed instead.
            case 1: if (aTeam) { a1looks = s.looks; a1runSpeed = s.souRyoku; } else { b1looks = s.looks; b1runSpeed = s.souRyoku; } break;
            case 2: if (aTeam) { a2looks = s.looks; a2runSpeed = s.souRyoku; } else { b2looks = s.looks; b2runSpeed = s.souRyoku; } break;
            case 3: if (aTeam) { a3looks = s.looks; a3runSpeed = s.souRyoku; } else { b3looks = s.looks; b3runSpeed = s.souRyoku; } break;
            case 4: if (aTeam) { a4looks = s.looks; a4runSpeed = s.souRyoku; } else { b4looks = s.looks; b4runSpeed = s.souRyoku; } break;
            case 5: if (aTeam) { a5looks = s.looks; a5runSpeed = s.souRyoku; } else { b5looks = s.looks; b5runSpeed = s.souRyoku; } break;
            case 6: if (aTeam) { a6looks = s.looks; a6runSpeed = s.souRyoku; } else { b6looks = s.looks; b6runSpeed = s.souRyoku; } break;
            case 7: if (aTeam) { a7looks = s.looks; a7runSpeed = s.souRyoku; } else { b7looks = s.looks; b7runSpeed = s.souRyoku; } break;
            case 8: if (aTeam) { a8looks = s.looks; a8runSpeed = s.souRyoku; } else { b8looks = s.looks; b8runSpeed = s.souRyoku; } break;
            case 9: if (aTeam) { a9looks = s.looks; a9runSpeed = s.souRyoku; } else { b9looks = s.looks; b9runSpeed = s.souRyoku; } break;
        }
        // Position 0, which a blank player has, or any value outside 1 to 9, matches no case. That
        // position's statics then keep whatever values they held before.
        switch (s.yasyuNo)
        {
            // For example, a team A player at position 6 in any batting slot fills
            // aTeam6yasyuLooks, Kata, Syubi and SouRyoku. If two players share a position, the
            // later slot's values remain, because Start calls this in slot order.
            case 1: if (aTeam) { aTeam1yasyuLooks = s.looks; aTeam1yasyuKata = s.kata; aTeam1yasyuSyubi = s.syubi; aTeam1yasyuSouRyoku = s.souRyoku; }
                else { bTeam1yasyuLooks = s.looks; bTeam1yasyuKata = s.kata; bTeam1yasyuSyubi = s.syubi; bTeam1yasyuSouRyoku = s.souRyoku; } break;
            case 2: if (aTeam) { aTeam2yasyuLooks = s.looks; aTeam2yasyuKata = s.kata; aTeam2yasyuSyubi = s.syubi; aTeam2yasyuSouRyoku = s.souRyoku; }
                else { bTeam2yasyuLooks = s.looks; bTeam2yasyuKata = s.kata; bTeam2yasyuSyubi = s.syubi; bTeam2yasyuSouRyoku = s.souRyoku; } break;
            case 3: if (aTeam) { aTeam3yasyuLooks = s.looks; aTeam3yasyuKata = s.kata; aTeam3yasyuSyubi = s.syubi; aTeam3yasyuSouRyoku = s.souRyoku; }
                else { bTeam3yasyuLooks = s.looks; bTeam3yasyuKata = s.kata; bTeam3yasyuSyubi = s.syubi; bTeam3yasyuSouRyoku = s.souRyoku; } break;
            case 4: if (aTeam) { aTeam4yasyuLooks = s.looks; aTeam4yasyuKata = s.kata; aTeam4yasyuSyubi = s.syubi; aTeam4yasyuSouRyoku = s.souRyoku; }
                else { bTeam4yasyuLooks = s.looks; bTeam4yasyuKata = s.kata; bTeam4yasyuSyubi = s.syubi; bTeam4yasyuSouRyoku = s.souRyoku; } break;
            case 5: if (aTeam) { aTeam5yasyuLooks = s.looks; aTeam5yasyuKata = s.kata; aTeam5yasyuSyubi = s.syubi; aTeam5yasyuSouRyoku = s.souRyoku; }
                else { bTeam5yasyuLooks = s.looks; bTeam5yasyuKata = s.kata; bTeam5yasyuSyubi = s.syubi; bTeam5yasyuSouRyoku = s.souRyoku; } break;
            case 6: if (aTeam) { aTeam6yasyuLooks = s.looks; aTeam6yasyuKata = s.kata; aTeam6yasyuSyubi = s.syubi; aTeam6yasyuSouRyoku = s.souRyoku; }
                else { bTeam6yasyuLooks = s.looks; bTeam6yasyuKata = s.kata; bTeam6yasyuSyubi = s.syubi; bTeam6yasyuSouRyoku = s.souRyoku; } break;
            case 7: if (aTeam) { aTeam7yasyuLooks = s.looks; aTeam7yasyuKata = s.kata; aTeam7yasyuSyubi = s.syubi; aTeam7yasyuSouRyoku = s.souRyoku; }
                else { bTeam7yasyuLooks = s.looks; bTeam7yasyuKata = s.kata; bTeam7yasyuSyubi = s.syubi; bTeam7yasyuSouRyoku = s.souRyoku; } break;
            case 8: if (aTeam) { aTeam8yasyuLooks = s.looks; aTeam8yasyuKata = s.kata; aTeam8yasyuSyubi = s.syubi; aTeam8yasyuSouRyoku = s.souRyoku; }
                else { bTeam8yasyuLooks = s.looks; bTeam8yasyuKata = s.kata; bTeam8yasyuSyubi = s.syubi; bTeam8yasyuSouRyoku = s.souRyoku; } break;
            // Position 9 works the same way. The Dome's fielders read these per-position statics
            // rather than the per-slot ones.
            case 9: if (aTeam) { aTeam9yasyuLooks = s.looks; aTeam9yasyuKata = s.kata; aTeam9yasyuSyubi = s.syubi; aTeam9yasyuSouRyoku = s.souRyoku; }
                else { bTeam9yasyuLooks = s.looks; bTeam9yasyuKata = s.kata; bTeam9yasyuSyubi = s.syubi; bTeam9yasyuSouRyoku = s.souRyoku; } break;
        }
    }
}
