/*
 * Holds the whole shared state of a two-team match as public static fields, with no methods: the
 * count, team-level settings, one record per batting slot for each team, and separate fields for
 * the current batter and pitcher. Because every field is static, the values belong to the type and
 * not to any VsController instance, so any code can read or write them as VsController.name and
 * they outlive scene loads. Initializers run once, when the type is first initialized, so a new
 * game starts from these defaults only if something assigns them again. Slot fields follow one
 * pattern, a or b, then a digit from 1 to 9, then the attribute, while the ThisB and ThisP fields
 * are independent values that nothing here ties to a slot.
 */
using UnityEngine;
using UnityEngine.UI;
using System;
using Ookii.Dialogs;
using System.Security;
using System.Windows.Forms;
using Newtonsoft.Json;

public partial class VsController : MonoBehaviour
{
    //左打者か
    public static bool hidariDasya = false;
    //BGMを、シーン内で再生ボタンを押さなくても最初から流すために必要
    public static string soundNameGenzai = "";

    //ストライクカウント　 0カウント目から始まる
    //ボールカウント　 同じく0カウント目から始まる
    [System.NonSerialized] public static int ballCount = 0;
    /// <summary>
    /// Unity never serializes static fields, so neither count shows in the Inspector or is stored
    /// with a scene. Both stay static, so creating a new VsController or reloading the scene does
    /// not put them back to 0. A new at-bat or game only starts from zero if something assigns
    /// these two again.
    /// </summary>
    [System.NonSerialized] public static int strikeCount = 0;

    //流し打ち用（空振りやファールの確率）
    [System.NonSerialized] public static int tousyuAhenkaRitsu1 = 2;

    /// <summary>
    /// The team identifiers start empty and are kept apart from the Japanese and English name pairs
    /// further down. Assigning one of these does not fill in any of the others.
    /// </summary>
    [System.NonSerialized] public static string teamA = "";
    [System.NonSerialized] public static string teamB = "";
    //相手チームのオーダーが出来上がっているかを判断する（初期値はfalse）リーグ戦進行であり得る
    [System.NonSerialized] public static bool teamAloadOK = false;
    /// <summary>
    /// Like teamAloadOK, this stays false until something sets it, and as a static it keeps its
    /// last value for later games. A league sequence that reuses it therefore has to clear it
    /// explicitly before the next opponent is loaded.
    /// </summary>
    [System.NonSerialized] public static bool teamBloadOK = false;
    //FALSEから始める(リーグ戦前提)TRUEにすると対戦モードから始まる
    public static bool leagueStart = false;
    //aチームとbチームの名前は日本語と英語とファイル名の3種類の変数を用意する。

    //日本語のチーム名
    public static string aTeamNameJ = "";
    /// <summary>
    /// Every team-level setting comes as an a and b pair with no shared fallback. A value left
    /// empty for one team is never filled from the other team's field.
    /// </summary>
    public static string bTeamNameJ = "";

    //英語のチーム名
    public static string aTeamName = "";
    public static string bTeamName = "";

    //Defaultチームか
    public static bool aTeamDefault = false;
    /// <summary>
    /// Both flags start false, so a team is treated as non-default until something marks it
    /// otherwise.
    /// </summary>
    public static bool bTeamDefault = false;

    //チームの強さ
    public static int aTeamPower = 0;
    /// <summary>
    /// Both strengths start at 0. Nothing in these declarations limits the range, so any int can be
    /// stored here.
    /// </summary>
    public static int bTeamPower = 0;

    //チームの色情報
    public static string aTeamColor = "";
    /// <summary>
    /// The colour is held as a string, not as a Unity Color, so any code that uses it has to
    /// convert it first.
    /// </summary>
    public static string bTeamColor = "";

    //チームの応援歌
    public static string aTeamSound = "";
    /// <summary>
    /// Team songs start empty. These are separate from the per-slot song fields a1sound through
    /// b9sound declared below.
    /// </summary>
    public static string bTeamSound = "";

    //守備位置（a1以降の数字は打順）
    public static int a1position = 0;
    /// <summary>
    /// All eighteen position fields start at 0. Nothing here stops two slots of the same team from
    /// holding the same position, so whatever writes the order has to keep positions unique.
    /// </summary>
    public static int a2position = 0;
    public static int a3position = 0;
    public static int a4position = 0;
    public static int a5position = 0;
    public static int a6position = 0;
    public static int a7position = 0;
    public static int a8position = 0;
    public static int a9position = 0;
    /// <summary>
    /// The b block repeats the a block slot for slot: b1 through b9 hold team b's order in the same
    /// layout that a1 through a9 use for team a.
    /// </summary>
    public static int b1position = 0;
    public static int b2position = 0;
    public static int b3position = 0;
    public static int b4position = 0;
    public static int b5position = 0;
    public static int b6position = 0;
    public static int b7position = 0;
    public static int b8position = 0;
    public static int b9position = 0;

    /// <summary>
    /// Each of the eighteen Japanese name strings starts empty. A slot's Japanese name, file-style
    /// name, Default flag and other attributes share only the slot prefix, so changing a player
    /// means writing every group for that prefix.
    /// </summary>
    public static string a1nameJ = "";
    public static string a2nameJ = "";
    public static string a3nameJ = "";
    public static string a4nameJ = "";
    public static string a5nameJ = "";
    public static string a6nameJ = "";
    public static string a7nameJ = "";
    public static string a8nameJ = "";
    public static string a9nameJ = "";
    //敵チームの名前は　パスに数字部分を入れて(攻撃順)使う
    public static string b1nameJ = "";
    /// <summary>
    /// Because the slot number is part of the field name, selecting a slot's value means choosing
    /// among nine separately named fields. No array or index links them.
    /// </summary>
    public static string b2nameJ = "";
    public static string b3nameJ = "";
    public static string b4nameJ = "";
    public static string b5nameJ = "";
    public static string b6nameJ = "";
    public static string b7nameJ = "";
    public static string b8nameJ = "";
    public static string b9nameJ = "";

    //現在の打者と投手の名前
    public static string nameJthisB = "";
    /// <summary>
    /// The current batter and pitcher names are fields of their own. They keep whatever was last
    /// written and do not follow changes to the slot fields.
    /// </summary>
    public static string nameJthisP = "";

    //英語(ファイル名)
    public static string a1name = "";
    /// <summary>
    /// These are the second naming set, one per slot, separate from the Japanese set above. For a
    /// given slot the two sets are independent, so updating one never changes the other.
    /// </summary>
    public static string a2name = "";
    public static string a3name = "";
    public static string a4name = "";
    public static string a5name = "";
    public static string a6name = "";
    public static string a7name = "";
    public static string a8name = "";
    public static string a9name = "";
    //敵チームの名前は　パスに数字部分を入れて(攻撃順)使う
    public static string b1name = "";
    public static string b2name = "";
    public static string b3name = "";
    public static string b4name = "";
    public static string b5name = "";
    public static string b6name = "";
    public static string b7name = "";
    public static string b8name = "";
    public static string b9name = "";

    //現在の打者と投手の名前
    public static string nameThisB = "";
    /// <summary>
    /// This matches nameJthisP for the second naming set. Keeping the current pitcher consistent
    /// means assigning both fields.
    /// </summary>
    public static string nameThisP = "";

    //オーダーを読み込む時にもらえるファイル名のフルデータ　a,bは攻守　1から9は攻撃順　
    public static string aTeamFileMeiList1 = "noFileMei";
    /// <summary>
    /// Unlike the other strings, the file-name fields start with the literal noFileMei instead of
    /// an empty string. An unfilled slot is therefore told apart by comparing with that literal,
    /// and a check for empty would treat it as already set.
    /// </summary>
    public static string aTeamFileMeiList2 = "noFileMei";
    public static string aTeamFileMeiList3 = "noFileMei";
    public static string aTeamFileMeiList4 = "noFileMei";
    public static string aTeamFileMeiList5 = "noFileMei";
    public static string aTeamFileMeiList6 = "noFileMei";
    public static string aTeamFileMeiList7 = "noFileMei";
    public static string aTeamFileMeiList8 = "noFileMei";
    public static string aTeamFileMeiList9 = "noFileMei";
    /// <summary>
    /// The b list starts from the same noFileMei marker, so both teams' unfilled slots look alike.
    /// </summary>
    public static string bTeamFileMeiList1 = "noFileMei";
    public static string bTeamFileMeiList2 = "noFileMei";
    public static string bTeamFileMeiList3 = "noFileMei";
    public static string bTeamFileMeiList4 = "noFileMei";
    public static string bTeamFileMeiList5 = "noFileMei";
    public static string bTeamFileMeiList6 = "noFileMei";
    public static string bTeamFileMeiList7 = "noFileMei";
    public static string bTeamFileMeiList8 = "noFileMei";
    public static string bTeamFileMeiList9 = "noFileMei";


    //Defaultに入っていればTrue
    public static bool a1Default = false;
    /// <summary>
    /// The eighteen per-slot Default flags all start false. They are separate from aTeamDefault and
    /// bTeamDefault, so a team-level flag does not set them.
    /// </summary>
    public static bool a2Default = false;
    public static bool a3Default = false;
    public static bool a4Default = false;
    public static bool a5Default = false;
    public static bool a6Default = false;
    public static bool a7Default = false;
    public static bool a8Default = false;
    public static bool a9Default = false;
    public static bool b1Default = false;
    public static bool b2Default = false;
    public static bool b3Default = false;
    public static bool b4Default = false;
    public static bool b5Default = false;
    public static bool b6Default = false;
    public static bool b7Default = false;
    public static bool b8Default = false;
    public static bool b9Default = false;


    //現在の打者と投手がDefaultか
    public static bool defaultThisB = false;
    /// <summary>
    /// The current batter and pitcher each have a Default flag of their own, separate from the
    /// per-slot flags.
    /// </summary>
    public static bool defaultThisP = false;

    //性別
    public static int a1sex = 0;
    /// <summary>
    /// Each slot holds this attribute as an int starting at 0. Nothing here restricts which values
    /// are allowed.
    /// </summary>
    public static int a2sex = 0;
    public static int a3sex = 0;
    public static int a4sex = 0;
    public static int a5sex = 0;
    public static int a6sex = 0;
    public static int a7sex = 0;
    public static int a8sex = 0;
    public static int a9sex = 0;
    public static int b1sex = 0;
    public static int b2sex = 0;
    public static int b3sex = 0;
    public static int b4sex = 0;
    public static int b5sex = 0;
    public static int b6sex = 0;
    public static int b7sex = 0;
    public static int b8sex = 0;
    public static int b9sex = 0;
    //性別のみ現在の打者と投手をInt変数にしている状態
    public static int sexThieB = 0;
    /// <summary>
    /// The current batter and pitcher pair is named sexThieB and sexThieP, unlike the ThisB and
    /// ThisP spelling used elsewhere, so searches for ThisB will not find it.
    /// </summary>
    public static int sexThieP = 0;


    //顔の造形
    public static int a1looks = 0;
    /// <summary>
    /// The looks values are per-slot ints starting at 0. They are distinct from the
    /// aTeamNyasyuLooks group further down.
    /// </summary>
    public static int a2looks = 0;
    public static int a3looks = 0;
    public static int a4looks = 0;
    public static int a5looks = 0;
    public static int a6looks = 0;
    public static int a7looks = 0;
    public static int a8looks = 0;
    public static int a9looks = 0;
    public static int b1looks = 0;
    public static int b2looks = 0;
    public static int b3looks = 0;
    public static int b4looks = 0;
    public static int b5looks = 0;
    public static int b6looks = 0;
    public static int b7looks = 0;
    public static int b8looks = 0;
    public static int b9looks = 0;
    //顔の造形のみ現在の打者と投手をInt変数にしている状態
    public static int looksThisB = 0;
    /// <summary>
    /// Like sexThieB and sexThieP, the looks values have both a batter and a pitcher field.
    /// </summary>
    public static int looksThisP = 0;

    //応援歌
    public static string a1sound = "";
    /// <summary>
    /// The per-slot song strings start empty. They are kept apart from the team-level aTeamSound
    /// and bTeamSound.
    /// </summary>
    public static string a2sound = "";
    public static string a3sound = "";
    public static string a4sound = "";
    public static string a5sound = "";
    public static string a6sound = "";
    public static string a7sound = "";
    public static string a8sound = "";
    public static string a9sound = "";
    public static string b1sound = "";
    public static string b2sound = "";
    public static string b3sound = "";
    public static string b4sound = "";
    public static string b5sound = "";
    public static string b6sound = "";
    public static string b7sound = "";
    public static string b8sound = "";
    public static string b9sound = "";

    /// <summary>
    /// The song group has only a batter field here and no pitcher counterpart.
    /// </summary>
    public static string soundThisB = "";


    //顔の基本となる画像
    public static string a1face1 = "";
    /// <summary>
    /// The face1 strings, one per slot, start empty. They are separate from the
    /// aTeamNyasyuFace1path strings declared later.
    /// </summary>
    public static string a2face1 = "";
    public static string a3face1 = "";
    public static string a4face1 = "";
    public static string a5face1 = "";
    public static string a6face1 = "";
    public static string a7face1 = "";
    public static string a8face1 = "";
    public static string a9face1 = "";
    public static string b1face1 = "";
    public static string b2face1 = "";
    public static string b3face1 = "";
    public static string b4face1 = "";
    public static string b5face1 = "";
    public static string b6face1 = "";
    public static string b7face1 = "";
    public static string b8face1 = "";
    public static string b9face1 = "";

    /// <summary>
    /// The current batter face keeps its last assigned value until it is written again.
    /// </summary>
    public static string faceThisB = "";
    /// <summary>
    /// The current pitcher face is independent of faceThisB, so the batter and pitcher can show
    /// different faces at the same time.
    /// </summary>
    public static string faceThisP = "";

    //声のデータ
    public static string a1voice1 = "";
    /// <summary>
    /// Each slot has three voice strings, 18 slots by 3 gives 54 fields. Team a's voice fields run
    /// by voice number first (all voice1, then voice2, then voice3), not slot by slot.
    /// </summary>
    public static string a2voice1 = "";
    public static string a3voice1 = "";
    public static string a4voice1 = "";
    public static string a5voice1 = "";
    public static string a6voice1 = "";
    public static string a7voice1 = "";
    public static string a8voice1 = "";
    public static string a9voice1 = "";
    public static string a1voice2 = "";
    public static string a2voice2 = "";
    public static string a3voice2 = "";
    public static string a4voice2 = "";
    public static string a5voice2 = "";
    public static string a6voice2 = "";
    public static string a7voice2 = "";
    public static string a8voice2 = "";
    public static string a9voice2 = "";
    public static string a1voice3 = "";
    public static string a2voice3 = "";
    public static string a3voice3 = "";
    public static string a4voice3 = "";
    public static string a5voice3 = "";
    public static string a6voice3 = "";
    public static string a7voice3 = "";
    public static string a8voice3 = "";
    public static string a9voice3 = "";

    /// <summary>
    /// Team b's voice fields follow the same voice-number-first order as team a's.
    /// </summary>
    public static string b1voice1 = "";
    public static string b2voice1 = "";
    public static string b3voice1 = "";
    public static string b4voice1 = "";
    public static string b5voice1 = "";
    public static string b6voice1 = "";
    public static string b7voice1 = "";
    public static string b8voice1 = "";
    public static string b9voice1 = "";
    public static string b1voice2 = "";
    public static string b2voice2 = "";
    public static string b3voice2 = "";
    public static string b4voice2 = "";
    public static string b5voice2 = "";
    public static string b6voice2 = "";
    public static string b7voice2 = "";
    public static string b8voice2 = "";
    public static string b9voice2 = "";
    public static string b1voice3 = "";
    public static string b2voice3 = "";
    public static string b3voice3 = "";
    public static string b4voice3 = "";
    public static string b5voice3 = "";
    public static string b6voice3 = "";
    public static string b7voice3 = "";
    public static string b8voice3 = "";
    public static string b9voice3 = "";

    //現在の打者の声のデータ
    public static string voice1thisB = "";
    /// <summary>
    /// Only the current batter has voice fields here, three of them, matching the per-slot voice1
    /// to voice3.
    /// </summary>
    public static string voice2thisB = "";
    public static string voice3thisB = "";

    //髪の色
    public static string a1KamiIro = "";
    /// <summary>
    /// The KamiIro values are strings, one per slot, starting empty.
    /// </summary>
    public static string a2KamiIro = "";
    public static string a3KamiIro = "";
    public static string a4KamiIro = "";
    public static string a5KamiIro = "";
    public static string a6KamiIro = "";
    public static string a7KamiIro = "";
    public static string a8KamiIro = "";
    public static string a9KamiIro = "";
    public static string b1KamiIro = "";
    public static string b2KamiIro = "";
    public static string b3KamiIro = "";
    public static string b4KamiIro = "";
    public static string b5KamiIro = "";
    public static string b6KamiIro = "";
    public static string b7KamiIro = "";
    public static string b8KamiIro = "";
    public static string b9KamiIro = "";

    //髪の長さ
    public static int a1kamiNoNagasa = 0;
    /// <summary>
    /// The kamiNoNagasa values are ints, not strings like KamiIro, and each slot starts at 0.
    /// </summary>
    public static int a2kamiNoNagasa = 0;
    public static int a3kamiNoNagasa = 0;
    public static int a4kamiNoNagasa = 0;
    public static int a5kamiNoNagasa = 0;
    public static int a6kamiNoNagasa = 0;
    public static int a7kamiNoNagasa = 0;
    public static int a8kamiNoNagasa = 0;
    public static int a9kamiNoNagasa = 0;
    public static int b1kamiNoNagasa = 0;
    public static int b2kamiNoNagasa = 0;
    public static int b3kamiNoNagasa = 0;
    public static int b4kamiNoNagasa = 0;
    public static int b5kamiNoNagasa = 0;
    public static int b6kamiNoNagasa = 0;
    public static int b7kamiNoNagasa = 0;
    public static int b8kamiNoNagasa = 0;
    public static int b9kamiNoNagasa = 0;

    //体格
    public static int a1kata = 0;
    /// <summary>
    /// The kata values are per-slot ints starting at 0. They are separate from the aTeamNyasyuKata
    /// group below.
    /// </summary>
    public static int a2kata = 0;
    public static int a3kata = 0;
    public static int a4kata = 0;
    public static int a5kata = 0;
    public static int a6kata = 0;
    public static int a7kata = 0;
    public static int a8kata = 0;
    public static int a9kata = 0;
    public static int b1kata = 0;
    public static int b2kata = 0;
    public static int b3kata = 0;
    public static int b4kata = 0;
    public static int b5kata = 0;
    public static int b6kata = 0;
    public static int b7kata = 0;
    public static int b8kata = 0;
    public static int b9kata = 0;

    /// <summary>
    /// The kata group has only a current-batter field.
    /// </summary>
    public static int kataThisB = 0;

    //守備力
    public static int a1syubiRyoku = 0;
    /// <summary>
    /// The syubiRyoku values are per-slot ints starting at 0. They are independent of the
    /// aTeamNyasyuSyubi values declared later.
    /// </summary>
    public static int a2syubiRyoku = 0;
    public static int a3syubiRyoku = 0;
    public static int a4syubiRyoku = 0;
    public static int a5syubiRyoku = 0;
    public static int a6syubiRyoku = 0;
    public static int a7syubiRyoku = 0;
    public static int a8syubiRyoku = 0;
    public static int a9syubiRyoku = 0;
    public static int b1syubiRyoku = 0;
    public static int b2syubiRyoku = 0;
    public static int b3syubiRyoku = 0;
    public static int b4syubiRyoku = 0;
    public static int b5syubiRyoku = 0;
    public static int b6syubiRyoku = 0;
    public static int b7syubiRyoku = 0;
    public static int b8syubiRyoku = 0;
    public static int b9syubiRyoku = 0;

    /// <summary>
    /// The syubiRyoku group likewise has only a current-batter field.
    /// </summary>
    public static int syubiRyokuThisB = 0;

    //足の速さ
    public static int a1runSpeed = 0;
    /// <summary>
    /// The runSpeed values are per-slot ints starting at 0. They are independent of
    /// aTeamNyasyuSouRyoku.
    /// </summary>
    public static int a2runSpeed = 0;
    public static int a3runSpeed = 0;
    public static int a4runSpeed = 0;
    public static int a5runSpeed = 0;
    public static int a6runSpeed = 0;
    public static int a7runSpeed = 0;
    public static int a8runSpeed = 0;
    public static int a9runSpeed = 0;
    public static int b1runSpeed = 0;
    public static int b2runSpeed = 0;
    public static int b3runSpeed = 0;
    public static int b4runSpeed = 0;
    public static int b5runSpeed = 0;
    public static int b6runSpeed = 0;
    public static int b7runSpeed = 0;
    public static int b8runSpeed = 0;
    public static int b9runSpeed = 0;

    /// <summary>
    /// The current batter's runSpeed does not change when the slot value changes afterwards.
    /// </summary>
    public static int runSpeedThisB = 0;

    //パワー(本塁打に影響する）
    public static int a1homeRun = 0;
    /// <summary>
    /// The homeRun values are per-slot ints starting at 0, and no range is enforced.
    /// </summary>
    public static int a2homeRun = 0;
    public static int a3homeRun = 0;
    public static int a4homeRun = 0;
    public static int a5homeRun = 0;
    public static int a6homeRun = 0;
    public static int a7homeRun = 0;
    public static int a8homeRun = 0;
    public static int a9homeRun = 0;
    public static int b1homeRun = 0;
    public static int b2homeRun = 0;
    public static int b3homeRun = 0;
    public static int b4homeRun = 0;
    public static int b5homeRun = 0;
    public static int b6homeRun = 0;
    public static int b7homeRun = 0;
    public static int b8homeRun = 0;
    public static int b9homeRun = 0;

    /// <summary>
    /// The homeRun group has only a current-batter field.
    /// </summary>
    public static int homeRunThisB = 0;

    //打率
    public static int a1daritsu = 0;
    /// <summary>
    /// The daritsu values are ints, not floating point, so any fractional rate has to be stored in
    /// a scaled form.
    /// </summary>
    public static int a2daritsu = 0;
    public static int a3daritsu = 0;
    public static int a4daritsu = 0;
    public static int a5daritsu = 0;
    public static int a6daritsu = 0;
    public static int a7daritsu = 0;
    public static int a8daritsu = 0;
    public static int a9daritsu = 0;
    public static int b1daritsu = 0;
    public static int b2daritsu = 0;
    public static int b3daritsu = 0;
    public static int b4daritsu = 0;
    public static int b5daritsu = 0;
    public static int b6daritsu = 0;
    public static int b7daritsu = 0;
    public static int b8daritsu = 0;
    public static int b9daritsu = 0;

    /// <summary>
    /// The daritsu group has only a current-batter field.
    /// </summary>
    public static int daritsuThisB = 0;

    //利き腕
    public static int a1kikiUde = 0;
    /// <summary>
    /// The kikiUde values are ints starting at 0, while hidariDasya above is a single bool. The two
    /// are not linked in these declarations.
    /// </summary>
    public static int a2kikiUde = 0;
    public static int a3kikiUde = 0;
    public static int a4kikiUde = 0;
    public static int a5kikiUde = 0;
    public static int a6kikiUde = 0;
    public static int a7kikiUde = 0;
    public static int a8kikiUde = 0;
    public static int a9kikiUde = 0;
    public static int b1kikiUde = 0;
    public static int b2kikiUde = 0;
    public static int b3kikiUde = 0;
    public static int b4kikiUde = 0;
    public static int b5kikiUde = 0;
    public static int b6kikiUde = 0;
    public static int b7kikiUde = 0;
    public static int b8kikiUde = 0;
    public static int b9kikiUde = 0;

    //投手かどうか
    public static bool a1pitcher = false;
    /// <summary>
    /// The pitcher flags are per-slot bools starting false. Nothing here limits how many slots of
    /// one team can be true at once.
    /// </summary>
    public static bool a2pitcher = false;
    public static bool a3pitcher = false;
    public static bool a4pitcher = false;
    public static bool a5pitcher = false;
    public static bool a6pitcher = false;
    public static bool a7pitcher = false;
    public static bool a8pitcher = false;
    public static bool a9pitcher = false;
    public static bool b1pitcher = false;
    public static bool b2pitcher = false;
    public static bool b3pitcher = false;
    public static bool b4pitcher = false;
    public static bool b5pitcher = false;
    public static bool b6pitcher = false;
    public static bool b7pitcher = false;
    public static bool b8pitcher = false;
    public static bool b9pitcher = false;

    //ばんと
    public static bool a1bunt = false;
    /// <summary>
    /// The bunt flags are per-slot bools starting false.
    /// </summary>
    public static bool a2bunt = false;
    public static bool a3bunt = false;
    public static bool a4bunt = false;
    public static bool a5bunt = false;
    public static bool a6bunt = false;
    public static bool a7bunt = false;
    public static bool a8bunt = false;
    public static bool a9bunt = false;
    public static bool b1bunt = false;
    public static bool b2bunt = false;
    public static bool b3bunt = false;
    public static bool b4bunt = false;
    public static bool b5bunt = false;
    public static bool b6bunt = false;
    public static bool b7bunt = false;
    public static bool b8bunt = false;
    public static bool b9bunt = false;
    /// <summary>
    /// The current batter's bunt flag is independent of the slot flags once it has been assigned.
    /// </summary>
    public static bool buntThisB = false;

    /// <summary>
    /// The daida flags are per-slot bools, all starting false.
    /// </summary>
    public static bool a1daida = false;
    public static bool a2daida = false;
    public static bool a3daida = false;
    public static bool a4daida = false;
    public static bool a5daida = false;
    public static bool a6daida = false;
    public static bool a7daida = false;
    public static bool a8daida = false;
    public static bool a9daida = false;
    public static bool b1daida = false;
    public static bool b2daida = false;
    public static bool b3daida = false;
    public static bool b4daida = false;
    public static bool b5daida = false;
    public static bool b6daida = false;
    public static bool b7daida = false;
    public static bool b8daida = false;
    public static bool b9daida = false;


    /// <summary>
    /// The daisou flags are per-slot bools, all starting false, laid out the same way as daida.
    /// </summary>
    public static bool a1daisou = false;
    public static bool a2daisou = false;
    public static bool a3daisou = false;
    public static bool a4daisou = false;
    public static bool a5daisou = false;
    public static bool a6daisou = false;
    public static bool a7daisou = false;
    public static bool a8daisou = false;
    public static bool a9daisou = false;
    public static bool b1daisou = false;
    public static bool b2daisou = false;
    public static bool b3daisou = false;
    public static bool b4daisou = false;
    public static bool b5daisou = false;
    public static bool b6daisou = false;
    public static bool b7daisou = false;
    public static bool b8daisou = false;
    public static bool b9daisou = false;


    //球速
    public static int a1mile = 0;
    /// <summary>
    /// The mile values are per-slot ints starting at 0.
    /// </summary>
    public static int a2mile = 0;
    public static int a3mile = 0;
    public static int a4mile = 0;
    public static int a5mile = 0;
    public static int a6mile = 0;
    public static int a7mile = 0;
    public static int a8mile = 0;
    public static int a9mile = 0;
    public static int b1mile = 0;
    public static int b2mile = 0;
    public static int b3mile = 0;
    public static int b4mile = 0;
    public static int b5mile = 0;
    public static int b6mile = 0;
    public static int b7mile = 0;
    public static int b8mile = 0;
    public static int b9mile = 0;

    /// <summary>
    /// The mile group has only a current-pitcher field.
    /// </summary>
    public static int mileThisP = 0;

    //球の逸れにくさ
    public static int a1control = 0;
    /// <summary>
    /// The control values are per-slot ints starting at 0.
    /// </summary>
    public static int a2control = 0;
    public static int a3control = 0;
    public static int a4control = 0;
    public static int a5control = 0;
    public static int a6control = 0;
    public static int a7control = 0;
    public static int a8control = 0;
    public static int a9control = 0;
    public static int b1control = 0;
    public static int b2control = 0;
    public static int b3control = 0;
    public static int b4control = 0;
    public static int b5control = 0;
    public static int b6control = 0;
    public static int b7control = 0;
    public static int b8control = 0;
    public static int b9control = 0;

    /// <summary>
    /// The control group has only a current-pitcher field.
    /// </summary>
    public static int controlThisP = 0;

    //投球回数
    public static int a1toukyuKaisu = 0;
    /// <summary>
    /// The toukyuKaisu values are per-slot ints starting at 0. As statics they carry over between
    /// games unless they are reset.
    /// </summary>
    public static int a2toukyuKaisu = 0;
    public static int a3toukyuKaisu = 0;
    public static int a4toukyuKaisu = 0;
    public static int a5toukyuKaisu = 0;
    public static int a6toukyuKaisu = 0;
    public static int a7toukyuKaisu = 0;
    public static int a8toukyuKaisu = 0;
    public static int a9toukyuKaisu = 0;
    public static int b1toukyuKaisu = 0;
    public static int b2toukyuKaisu = 0;
    public static int b3toukyuKaisu = 0;
    public static int b4toukyuKaisu = 0;
    public static int b5toukyuKaisu = 0;
    public static int b6toukyuKaisu = 0;
    public static int b7toukyuKaisu = 0;
    public static int b8toukyuKaisu = 0;
    public static int b9toukyuKaisu = 0;

    /// <summary>
    /// The toukyuKaisu group has only a current-pitcher field.
    /// </summary>
    public static int toukyuKaisuThisP = 0;

    //球種
    //Straightは不要
    public static bool a1slider1 = false;
    /// <summary>
    /// Each slot has ten pitch flags, five pitch names each with a 1 and a 2 variant, 18 by 10
    /// gives 180 bools. The 1 and 2 variants are separate bools, so both can be true for the same
    /// slot. Unlike the voice fields, these are grouped slot by slot.
    /// </summary>
    public static bool a1slider2 = false;
    public static bool a1curve1 = false;
    public static bool a1curve2 = false;
    public static bool a1fork1 = false;
    public static bool a1fork2 = false;
    public static bool a1sinker1 = false;
    public static bool a1sinker2 = false;
    public static bool a1shoot1 = false;
    public static bool a1shoot2 = false;
    public static bool a2slider1 = false;
    public static bool a2slider2 = false;
    public static bool a2curve1 = false;
    public static bool a2curve2 = false;
    public static bool a2fork1 = false;
    public static bool a2fork2 = false;
    public static bool a2sinker1 = false;
    public static bool a2sinker2 = false;
    public static bool a2shoot1 = false;
    public static bool a2shoot2 = false;
    public static bool a3slider1 = false;
    public static bool a3slider2 = false;
    public static bool a3curve1 = false;
    public static bool a3curve2 = false;
    public static bool a3fork1 = false;
    public static bool a3fork2 = false;
    public static bool a3sinker1 = false;
    public static bool a3sinker2 = false;
    public static bool a3shoot1 = false;
    public static bool a3shoot2 = false;
    public static bool a4slider1 = false;
    public static bool a4slider2 = false;
    public static bool a4curve1 = false;
    public static bool a4curve2 = false;
    public static bool a4fork1 = false;
    public static bool a4fork2 = false;
    public static bool a4sinker1 = false;
    public static bool a4sinker2 = false;
    public static bool a4shoot1 = false;
    public static bool a4shoot2 = false;
    public static bool a5slider1 = false;
    public static bool a5slider2 = false;
    public static bool a5curve1 = false;
    public static bool a5curve2 = false;
    public static bool a5fork1 = false;
    public static bool a5fork2 = false;
    public static bool a5sinker1 = false;
    public static bool a5sinker2 = false;
    public static bool a5shoot1 = false;
    public static bool a5shoot2 = false;
    public static bool a6slider1 = false;
    public static bool a6slider2 = false;
    public static bool a6curve1 = false;
    public static bool a6curve2 = false;
    public static bool a6fork1 = false;
    public static bool a6fork2 = false;
    public static bool a6sinker1 = false;
    public static bool a6sinker2 = false;
    public static bool a6shoot1 = false;
    public static bool a6shoot2 = false;
    public static bool a7slider1 = false;
    public static bool a7slider2 = false;
    public static bool a7curve1 = false;
    public static bool a7curve2 = false;
    public static bool a7fork1 = false;
    public static bool a7fork2 = false;
    public static bool a7sinker1 = false;
    public static bool a7sinker2 = false;
    public static bool a7shoot1 = false;
    public static bool a7shoot2 = false;
    public static bool a8slider1 = false;
    public static bool a8slider2 = false;
    public static bool a8curve1 = false;
    public static bool a8curve2 = false;
    public static bool a8fork1 = false;
    public static bool a8fork2 = false;
    public static bool a8sinker1 = false;
    public static bool a8sinker2 = false;
    public static bool a8shoot1 = false;
    public static bool a8shoot2 = false;
    public static bool a9slider1 = false;
    public static bool a9slider2 = false;
    public static bool a9curve1 = false;
    public static bool a9curve2 = false;
    public static bool a9fork1 = false;
    public static bool a9fork2 = false;
    public static bool a9sinker1 = false;
    public static bool a9sinker2 = false;
    public static bool a9shoot1 = false;
    public static bool a9shoot2 = false;
    /// <summary>
    /// Team b's pitch flags repeat team a's order: slider, curve, fork, sinker, shoot, each with 1
    /// then 2.
    /// </summary>
    public static bool b1slider1 = false;
    public static bool b1slider2 = false;
    public static bool b1curve1 = false;
    public static bool b1curve2 = false;
    public static bool b1fork1 = false;
    public static bool b1fork2 = false;
    public static bool b1sinker1 = false;
    public static bool b1sinker2 = false;
    public static bool b1shoot1 = false;
    public static bool b1shoot2 = false;
    public static bool b2slider1 = false;
    public static bool b2slider2 = false;
    public static bool b2curve1 = false;
    public static bool b2curve2 = false;
    public static bool b2fork1 = false;
    public static bool b2fork2 = false;
    public static bool b2sinker1 = false;
    public static bool b2sinker2 = false;
    public static bool b2shoot1 = false;
    public static bool b2shoot2 = false;
    public static bool b3slider1 = false;
    public static bool b3slider2 = false;
    public static bool b3curve1 = false;
    public static bool b3curve2 = false;
    public static bool b3fork1 = false;
    public static bool b3fork2 = false;
    public static bool b3sinker1 = false;
    public static bool b3sinker2 = false;
    public static bool b3shoot1 = false;
    public static bool b3shoot2 = false;
    public static bool b4slider1 = false;
    public static bool b4slider2 = false;
    public static bool b4curve1 = false;
    public static bool b4curve2 = false;
    public static bool b4fork1 = false;
    public static bool b4fork2 = false;
    public static bool b4sinker1 = false;
    public static bool b4sinker2 = false;
    public static bool b4shoot1 = false;
    public static bool b4shoot2 = false;
    public static bool b5slider1 = false;
    public static bool b5slider2 = false;
    public static bool b5curve1 = false;
    public static bool b5curve2 = false;
    public static bool b5fork1 = false;
    public static bool b5fork2 = false;
    public static bool b5sinker1 = false;
    public static bool b5sinker2 = false;
    public static bool b5shoot1 = false;
    public static bool b5shoot2 = false;
    public static bool b6slider1 = false;
    public static bool b6slider2 = false;
    public static bool b6curve1 = false;
    public static bool b6curve2 = false;
    public static bool b6fork1 = false;
    public static bool b6fork2 = false;
    public static bool b6sinker1 = false;
    public static bool b6sinker2 = false;
    public static bool b6shoot1 = false;
    public static bool b6shoot2 = false;
    public static bool b7slider1 = false;
    public static bool b7slider2 = false;
    public static bool b7curve1 = false;
    public static bool b7curve2 = false;
    public static bool b7fork1 = false;
    public static bool b7fork2 = false;
    public static bool b7sinker1 = false;
    public static bool b7sinker2 = false;
    public static bool b7shoot1 = false;
    public static bool b7shoot2 = false;
    public static bool b8slider1 = false;
    public static bool b8slider2 = false;
    public static bool b8curve1 = false;
    public static bool b8curve2 = false;
    public static bool b8fork1 = false;
    public static bool b8fork2 = false;
    public static bool b8sinker1 = false;
    public static bool b8sinker2 = false;
    public static bool b8shoot1 = false;
    public static bool b8shoot2 = false;
    public static bool b9slider1 = false;
    public static bool b9slider2 = false;
    public static bool b9curve1 = false;
    public static bool b9curve2 = false;
    public static bool b9fork1 = false;
    public static bool b9fork2 = false;
    public static bool b9sinker1 = false;
    public static bool b9sinker2 = false;
    public static bool b9shoot1 = false;
    public static bool b9shoot2 = false;

    //現在の投手の球種
    public static bool slider1thisP = false;
    /// <summary>
    /// The current pitcher's ten flags follow the same order as a slot's flags. Switching pitchers
    /// means assigning all ten, or leftover flags from the previous pitcher remain.
    /// </summary>
    public static bool slider2thisP = false;
    public static bool curve1thisP = false;
    public static bool curve2thisP = false;
    public static bool fork1thisP = false;
    public static bool fork2thisP = false;
    public static bool sinker1thisP = false;
    public static bool sinker2thisP = false;
    public static bool shoot1thisP = false;
    public static bool shoot2thisP = false;



    //プレイヤー準備関連
    public static bool audioSeiSeiZumi = false;

    /// <summary>
    /// Unlike the rest of the fields, this flag is private, so only code inside VsController can
    /// read or change it. It starts false.
    /// </summary>
    private static bool debugYomikomiOK = false;

    //顔画像のパス
    //野手
    public static string aTeam1yasyuFace1path = "";
    /// <summary>
    /// These face-path strings, one per slot, start empty. They are separate from a1face1 through
    /// b9face1, so writing one group leaves the other unchanged.
    /// </summary>
    public static string aTeam2yasyuFace1path = "";
    public static string aTeam3yasyuFace1path = "";
    public static string aTeam4yasyuFace1path = "";
    public static string aTeam5yasyuFace1path = "";
    public static string aTeam6yasyuFace1path = "";
    public static string aTeam7yasyuFace1path = "";
    public static string aTeam8yasyuFace1path = "";
    public static string aTeam9yasyuFace1path = "";
    public static string bTeam1yasyuFace1path = "";
    public static string bTeam2yasyuFace1path = "";
    public static string bTeam3yasyuFace1path = "";
    public static string bTeam4yasyuFace1path = "";
    public static string bTeam5yasyuFace1path = "";
    public static string bTeam6yasyuFace1path = "";
    public static string bTeam7yasyuFace1path = "";
    public static string bTeam8yasyuFace1path = "";
    public static string bTeam9yasyuFace1path = "";


    //野手顔の造形
    public static int aTeam1yasyuLooks = 0;
    /// <summary>
    /// The yasyuLooks ints number by batting slot in the same way but are stored apart from a1looks
    /// through b9looks.
    /// </summary>
    public static int aTeam2yasyuLooks = 0;
    public static int aTeam3yasyuLooks = 0;
    public static int aTeam4yasyuLooks = 0;
    public static int aTeam5yasyuLooks = 0;
    public static int aTeam6yasyuLooks = 0;
    public static int aTeam7yasyuLooks = 0;
    public static int aTeam8yasyuLooks = 0;
    public static int aTeam9yasyuLooks = 0;
    public static int bTeam1yasyuLooks = 0;
    public static int bTeam2yasyuLooks = 0;
    public static int bTeam3yasyuLooks = 0;
    public static int bTeam4yasyuLooks = 0;
    public static int bTeam5yasyuLooks = 0;
    public static int bTeam6yasyuLooks = 0;
    public static int bTeam7yasyuLooks = 0;
    public static int bTeam8yasyuLooks = 0;
    public static int bTeam9yasyuLooks = 0;
    //野手体型
    public static int aTeam1yasyuKata = 0;
    /// <summary>
    /// The yasyuKata ints are distinct from a1kata through b9kata.
    /// </summary>
    public static int aTeam2yasyuKata = 0;
    public static int aTeam3yasyuKata = 0;
    public static int aTeam4yasyuKata = 0;
    public static int aTeam5yasyuKata = 0;
    public static int aTeam6yasyuKata = 0;
    public static int aTeam7yasyuKata = 0;
    public static int aTeam8yasyuKata = 0;
    public static int aTeam9yasyuKata = 0;
    public static int bTeam1yasyuKata = 0;
    public static int bTeam2yasyuKata = 0;
    public static int bTeam3yasyuKata = 0;
    public static int bTeam4yasyuKata = 0;
    public static int bTeam5yasyuKata = 0;
    public static int bTeam6yasyuKata = 0;
    public static int bTeam7yasyuKata = 0;
    public static int bTeam8yasyuKata = 0;
    public static int bTeam9yasyuKata = 0;
    //野手守備力
    public static int aTeam1yasyuSyubi = 0;
    /// <summary>
    /// The yasyuSyubi ints are distinct from a1syubiRyoku through b9syubiRyoku.
    /// </summary>
    public static int aTeam2yasyuSyubi = 0;
    public static int aTeam3yasyuSyubi = 0;
    public static int aTeam4yasyuSyubi = 0;
    public static int aTeam5yasyuSyubi = 0;
    public static int aTeam6yasyuSyubi = 0;
    public static int aTeam7yasyuSyubi = 0;
    public static int aTeam8yasyuSyubi = 0;
    public static int aTeam9yasyuSyubi = 0;
    public static int bTeam1yasyuSyubi = 0;
    public static int bTeam2yasyuSyubi = 0;
    public static int bTeam3yasyuSyubi = 0;
    public static int bTeam4yasyuSyubi = 0;
    public static int bTeam5yasyuSyubi = 0;
    public static int bTeam6yasyuSyubi = 0;
    public static int bTeam7yasyuSyubi = 0;
    public static int bTeam8yasyuSyubi = 0;
    public static int bTeam9yasyuSyubi = 0;
    //野手走力
    public static int aTeam1yasyuSouRyoku = 0;
    /// <summary>
    /// The yasyuSouRyoku ints are distinct from a1runSpeed through b9runSpeed.
    /// </summary>
    public static int aTeam2yasyuSouRyoku = 0;
    public static int aTeam3yasyuSouRyoku = 0;
    public static int aTeam4yasyuSouRyoku = 0;
    public static int aTeam5yasyuSouRyoku = 0;
    public static int aTeam6yasyuSouRyoku = 0;
    public static int aTeam7yasyuSouRyoku = 0;
    public static int aTeam8yasyuSouRyoku = 0;
    public static int aTeam9yasyuSouRyoku = 0;
    public static int bTeam1yasyuSouRyoku = 0;
    public static int bTeam2yasyuSouRyoku = 0;
    public static int bTeam3yasyuSouRyoku = 0;
    public static int bTeam4yasyuSouRyoku = 0;
    public static int bTeam5yasyuSouRyoku = 0;
    public static int bTeam6yasyuSouRyoku = 0;
    public static int bTeam7yasyuSouRyoku = 0;
    public static int bTeam8yasyuSouRyoku = 0;
    public static int bTeam9yasyuSouRyoku = 0;
    //野手デフォルトかどうか
    public static bool aTeam1yasyuDefault = false;
    /// <summary>
    /// The yasyuDefault flags start false and are separate from a1Default through b9Default.
    /// </summary>
    public static bool aTeam2yasyuDefault = false;
    public static bool aTeam3yasyuDefault = false;
    public static bool aTeam4yasyuDefault = false;
    public static bool aTeam5yasyuDefault = false;
    public static bool aTeam6yasyuDefault = false;
    public static bool aTeam7yasyuDefault = false;
    public static bool aTeam8yasyuDefault = false;
    public static bool aTeam9yasyuDefault = false;
    public static bool bTeam1yasyuDefault = false;
    public static bool bTeam2yasyuDefault = false;
    public static bool bTeam3yasyuDefault = false;
    public static bool bTeam4yasyuDefault = false;
    public static bool bTeam5yasyuDefault = false;
    public static bool bTeam6yasyuDefault = false;
    public static bool bTeam7yasyuDefault = false;
    public static bool bTeam8yasyuDefault = false;
    public static bool bTeam9yasyuDefault = false;

    //10回以降の表の攻撃か
    public static bool kaishi10kaiIkouOmote = false;

    //得失点
    public static int tokuSitten = 0;

    /// <summary>
    /// This flag starts false and, being static, stays at its last value across scene loads until
    /// it is assigned again.
    /// </summary>
    public static bool gameAndSet = false;
}
