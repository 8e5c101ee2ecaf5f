using System.Diagnostics;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using Debug = UnityEngine.Debug;

public partial class TitleDropDownManager : MonoBehaviour {
    //ゲームを保存して終了する
    private void GameAndSet() {
        // When the ending flag is set, the dialog is skipped and control goes straight to the
        // Ending scene, so no save prompt is shown.
        if(ending) {
            //endingシーン戻る
            SceneManager.LoadScene("Ending");
        } else {
            // The flag is raised before the window is shown, so other code reading keikokuWindowON
            // sees the dialog as open from this point.
            keikokuWindowON = true;
            KeikokuWindow.SetActive(true);
            // Find only locates active objects, so KeikokuWindow must be activated on the line
            // above before this lookup can succeed.
            KeikokuWindow kw = GameObject.Find("KeikokuWindow").GetComponent<KeikokuWindow>();
            if(japan) {
                // The first callback is the Yes path and saves; the second is No and quits without
                // saving. Both hide the same panels and show the processing panel first.
                kw.showMsg("セーブしてゲームを終了しますか？Noを選ぶとセーブせずに終了します。", () => {
                target4.SetActive(false);
                target5.SetActive(false);
                result.SetActive(false);
                processing.SetActive(true);
                // The dialog is closed inside each callback, so it stays open until the player
                // picks one of the two answers.
                KeikokuWindow.SetActive(false);
                Save();
            }, () => {
                target4.SetActive(false);
                target5.SetActive(false);
                result.SetActive(false);
                processing.SetActive(true);
                KeikokuWindow.SetActive(false);
                // Invoke looks up GameEnd by name after three seconds, so renaming that method
                // silently breaks quitting on the No path.
                Invoke("GameEnd", 3.0f);
            });
            } else {
                // This English branch must stay in step with the Japanese branch above; the two
                // callbacks are identical apart from the message text.
                kw.showMsg("Do you want to save and exit the game? If you select No, you will exit without saving.", () => {
                    target4.SetActive(false);
                    target5.SetActive(false);
                    result.SetActive(false);
                    processing.SetActive(true);
                    KeikokuWindow.SetActive(false);
                    Save();
                }, () => {
                    target4.SetActive(false);
                    target5.SetActive(false);
                    result.SetActive(false);
                    processing.SetActive(true);
                    KeikokuWindow.SetActive(false);
                    Invoke("GameEnd", 3.0f);
                });
            }
        }
    }

    /// <summary>
    /// Each KanmuriN only shows its crown object and never hides it again.
    /// </summary>
    private void Kanmuri1() {
        targetKanmuri1.SetActive(true);
    }
    private void Kanmuri2() {
        targetKanmuri2.SetActive(true);
    }
    private void Kanmuri3() {
        targetKanmuri3.SetActive(true);
    }
    private void Kanmuri4() {
        targetKanmuri4.SetActive(true);
    }
    private void Kanmuri5() {
        targetKanmuri5.SetActive(true);
    }
    private void Kanmuri6() {
        targetKanmuri6.SetActive(true);
    }
    /// <summary>
    /// These four strings are kept as fields and are not read by the code in this file.
    /// </summary>
    private string ngWord = "_team";
    private string ngWord2 = "_player";
    private string ngWord3 = "_League";
    private string ngWord4 = "_Org";
    private string syouHai1 = "";
    private string syouHai2 = "";
    private string syouHai3 = "";
    private string syouHai4 = "";
    private string syouHai5 = "";
    private string syouHai6 = "";
    private string syouHai7 = "";
    private string syouHai8 = "";
    private string syouHai9 = "";
    private string syouHai10 = "";
    private string syouHai11 = "";
    private string syouHai12 = "";
    private string syouHai13 = "";
    private string syouHai14 = "";
    private string syouHai15 = "";
    private string syouHai16 = "";
    private string syouHai17 = "";
    private string syouHai18 = "";
    private string syouHai19 = "";
    private string syouHai20 = "";
    private string syouHai21 = "";
    private string syouHai22 = "";
    private string syouHai23 = "";
    private string syouHai24 = "";
    private string syouHai25 = "";
    private string syouHai26 = "";
    private string syouHai27 = "";
    private string syouHai28 = "";
    private string syouHai29 = "";
    private string syouHai30 = "";
    private string soundName = "";
    private string soundNameVoice1 = "";
    private string soundNameVoice2 = "";
    private string loadfileName = "";

    //シナリオをつなげるかどうか
    public static int dropdownNow = 0;
    //RawImageClipで何番目の画像をクリックしたのか
    public static int rawImageNow = 0;
    //セーブ用の変数たち
    public static string fileMeiList1 = "noFileMei";
    /// <summary>
    /// Every save slot name starts as "noFileMei", which marks the slot as still unnamed.
    /// </summary>
    public static string fileMeiList2 = "noFileMei";
    public static string fileMeiList3 = "noFileMei";
    public static string fileMeiList4 = "noFileMei";
    public static string fileMeiList5 = "noFileMei";
    public static string fileMeiList6 = "noFileMei";
    public static string fileMeiList7 = "noFileMei";
    //チーム名
    public static string team1namae = "Karafuto Salmon";
    public static string team2namae = "Oki no niwatori jima Naval Academy";
    public static string team3namae = "Seminario";
    /// <summary>
    /// Teams four to six start with empty names, unlike the others.
    /// </summary>
    public static string team4namae = "";
    public static string team5namae = "";
    public static string team6namae = "";
    public static string team7namae = "Tobipara Military";
    public static bool teamEdit = false;
    public static string leagueName = "Tobipara Cup Baseball";
    public static bool teamKaraModoru = false;
    //マイチーム
    public static bool myTeamToggle1 = false;
    public static bool myTeamToggle2 = false;
    public static bool myTeamToggle3 = false;
    public static bool myTeamToggle4 = false;
    public static bool myTeamToggle5 = false;
    public static bool myTeamToggle6 = false;
    public static bool myTeamToggle7 = false;
    public static bool myTeamToggle8 = false;
    public static bool team1isOriginal = false;
    public static bool team2isOriginal = false;
    public static bool team3isOriginal = false;
    public static bool team4isOriginal = false;
    public static bool team5isOriginal = false;
    public static bool team6isOriginal = false;
    public static bool team7isOriginal = false;
    public static int shiaiSuu = 0;
    /// <summary>
    /// When true, the Japanese dialog text is shown; otherwise the English text is used.
    /// </summary>
    public static bool japan = false;//日本人介護用
    /// <summary>
    /// Head-to-head values cover teams one to six only, and each ordered pair has its own field, so
    /// team1VSteam2 and team2VSteam1 are stored separately.
    /// </summary>
    public static int team1VSteam2 = 0;
    public static int team1VSteam3 = 0;
    public static int team1VSteam4 = 0;
    public static int team1VSteam5 = 0;
    public static int team1VSteam6 = 0;
    public static int team2VSteam1 = 0;
    public static int team2VSteam3 = 0;
    public static int team2VSteam4 = 0;
    public static int team2VSteam5 = 0;
    public static int team2VSteam6 = 0;
    public static int team3VSteam1 = 0;
    public static int team3VSteam2 = 0;
    public static int team3VSteam4 = 0;
    public static int team3VSteam5 = 0;
    public static int team3VSteam6 = 0;
    public static int team4VSteam1 = 0;
    public static int team4VSteam2 = 0;
    public static int team4VSteam3 = 0;
    public static int team4VSteam5 = 0;
    public static int team4VSteam6 = 0;
    public static int team5VSteam1 = 0;
    public static int team5VSteam2 = 0;
    public static int team5VSteam3 = 0;
    public static int team5VSteam4 = 0;
    public static int team5VSteam6 = 0;
    public static int team6VSteam1 = 0;
    public static int team6VSteam2 = 0;
    public static int team6VSteam3 = 0;
    public static int team6VSteam4 = 0;
    public static int team6VSteam5 = 0;

    public static bool final = false;//最終回かどうか
}
