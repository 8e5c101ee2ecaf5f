/*
 * Ends the game with an optional save, writes and reads the whole league as one encrypted file,
 * and sends a clicked team slot to the Team scene. The league is held in static fields, so it
 * outlasts scene loads and is shared with other scenes such as Team, which reads the flags
 * LoadButton sets. Save and Load get the same file name from LeagueFileMei and the same settings
 * from LeagueSettings, and their keys must match one for one. Load then pushes the values into the
 * title's images, dropdowns and toggles and calls Keisan last.
 */
using System.Diagnostics;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using Debug = UnityEngine.Debug;

public partial class TitleDropDownManager : MonoBehaviour {
    //ゲームを保存して終了する
    private void GameAndSet() {
        // When ending is set, the prompt is skipped and the Ending scene loads at once, with no
        // save.
        if(ending) {
            //endingシーン戻る
            SceneManager.LoadScene("Ending");
        } else {
            keikokuWindowON = true;
            // The window is made active before the Find call because GameObject.Find returns only
            // active objects; with the two lines swapped, Find would return null here.
            KeikokuWindow.SetActive(true);
            KeikokuWindow kw = GameObject.Find("KeikokuWindow").GetComponent<KeikokuWindow>();
            // japan picks Japanese or English text; both branches pass the same two callbacks.
            if(japan) {
                // The first callback is the Yes answer: it hides target4, target5 and result,
                // shows processing, hides the window, saves, and quits at once.
                kw.showMsg("セーブしてゲームを終了しますか？Noを選ぶとセーブせずに終了します。", () => {
                target4.SetActive(false);
                target5.SetActive(false);
                result.SetActive(false);
                processing.SetActive(true);
                KeikokuWindow.SetActive(false);
                Save();
                GameEnd();
            }, () => {
                target4.SetActive(false);
                target5.SetActive(false);
                result.SetActive(false);
                processing.SetActive(true);
                KeikokuWindow.SetActive(false);
                Invoke("GameEnd", 3.0f);
            });
            } else {
                kw.showMsg("Do you want to save and exit the game? If you select No, you will exit without saving.", () => {
                    target4.SetActive(false);
                    target5.SetActive(false);
                    result.SetActive(false);
                    processing.SetActive(true);
                    KeikokuWindow.SetActive(false);
                    Save();
                    GameEnd();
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
    /// Each of these six methods only turns its matching targetKanmuri object on; none of them
    /// turns it off.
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
    /// Every slot file name starts as the sentinel "noFileMei", which LoadButton reads as a slot
    /// with no saved team; Save and Load carry all seven, while LoadButton reads only the first
    /// six.
    /// </summary>
    public static string fileMeiList2 = "noFileMei";
    public static string fileMeiList3 = "noFileMei";
    public static string fileMeiList4 = "noFileMei";
    public static string fileMeiList5 = "noFileMei";
    public static string fileMeiList6 = "noFileMei";
    public static string fileMeiList7 = "noFileMei";
    //チーム名
    public static string team1namae = "Karafuto Salmon";
    /// <summary>
    /// Slots 1-3 and 7 start with built-in names and slots 4-6 with empty ones; Load replaces all
    /// seven, and LoadButton hands the slot's name to DropDownManager when a saved team is edited.
    /// </summary>
    public static string team2namae = "Oki no niwatori jima Naval Academy";
    public static string team3namae = "Seminario";
    public static string team4namae = "";
    public static string team5namae = "";
    public static string team6namae = "";
    public static string team7namae = "Tobipara Military";
    /// <summary>
    /// Set by LoadButton: true when the clicked slot has a saved file, false when a new team is
    /// made.
    /// </summary>
    public static bool teamEdit = false;
    public static string leagueName = "Tobipara Cup Baseball";
    public static bool teamKaraModoru = false;
    //マイチーム
    public static bool myTeamToggle1 = false;
    /// <summary>
    /// There are eight of these against seven team slots; Save and Load carry all eight, and Load
    /// copies them onto toggle1-toggle8.
    /// </summary>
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
    /// Chooses the language of the GameAndSet prompt.
    /// </summary>
    public static bool japan = false;//日本人介護用
    /// <summary>
    /// Thirty counters, one for each ordered pair of teams 1-6 with no team against itself (6 × 5 =
    /// 30); team 7 has none. Save and Load carry each one under the same name with a capital T.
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

    // Intro effects on the title's own voice sources: the metal bat, then the cheer (as VsController.ToukyuKoukaOn1/2).
    private void TitleKoukaOn1() {
        // Resources.Load finds the clip by its path under a Resources folder, given without a file
        // extension.
        AudioClip audioClip = Resources.Load("KoukaOn/SNES-Baseball01-02(Metal_Bat)") as AudioClip;
        voiceAudioSource1.clip = audioClip;
        voiceAudioSource1.PlayOneShot(audioClip);
    }
    private void TitleKoukaOn2() {
        AudioClip audioClip = Resources.Load("KoukaOn/SNES-Baseball01-09(Cheer)") as AudioClip;
        voiceAudioSource2.clip = audioClip;
        voiceAudioSource2.PlayOneShot(audioClip);
    }
    // Shows the logo objects that Start hid.
    private void TitleLogoHyouji() {
        target1.SetActive(true);
        target3.SetActive(true);
    }
    // Shows the menu objects that Start hid.
    private void TitleObjectHyouji() {
        target2.SetActive(true);
    }
    private void GameEnd() {
        // Application.Quit closes the built player; in the editor it has no effect.
        Application.Quit();
    }

    /// <summary>
    /// Opens the Team scene for the team in the clicked slot (rawImageNow 1-6): a saved team is
    /// edited, a slot without a saved team makes a new team.
    /// </summary>
    public void LoadButton() {
        // Both start null, so a rawImageNow outside 1-6, such as slot 7, falls into the new-team
        // branch below.
        string teamMei = null;
        string slotFileMei = null;
        if (rawImageNow == 1) { teamMei = team1namae; slotFileMei = fileMeiList1; }
        if (rawImageNow == 2) { teamMei = team2namae; slotFileMei = fileMeiList2; }
        if (rawImageNow == 3) { teamMei = team3namae; slotFileMei = fileMeiList3; }
        if (rawImageNow == 4) { teamMei = team4namae; slotFileMei = fileMeiList4; }
        if (rawImageNow == 5) { teamMei = team5namae; slotFileMei = fileMeiList5; }
        if (rawImageNow == 6) { teamMei = team6namae; slotFileMei = fileMeiList6; }
        // The name the Team scene hands back goes into this slot.
        dropdownNow = rawImageNow;
        // Null or the sentinel both mean no saved team, so fileMei is cleared and DropDownManager
        // is told to make a new team. For example, rawImageNow 2 with fileMeiList2 still
        // "noFileMei" opens Team for a new team even though team2namae holds a name.
        if (slotFileMei == null || slotFileMei == "noFileMei") {
            fileMei = null;
            teamEdit = false;
            DropDownManager.newTeam = true;
        } else {
            fileMei = slotFileMei;
            teamEdit = true;
            DropDownManager.newTeam = false;
            DropDownManager.teamName = teamMei;
        }
        // teamEdit, dropdownNow and the DropDownManager fields are static, so they survive this
        // scene change for the Team scene to read.
        SceneManager.LoadScene("Team");
    }

    // The league file's name: Base64 of leagueName + "_League", with '/' swapped for '_', as for team and player files.
    private string LeagueFileMei() {
        // With the default name, "Tobipara Cup Baseball_League" is 28 characters, or 56 UTF-16
        // bytes, which gives 76 Base64 characters ending in one '='. Only '/' is replaced; '+' and
        // '=' stay. Because the name comes from the current leagueName, changing leagueName points
        // Save and Load at a different file.
        string base64name = System.Convert.ToBase64String(System.Text.Encoding.Unicode.GetBytes(leagueName + "_League"));
        return base64name.Replace('/', '_');
    }
    private CI.QuickSave.QuickSaveSettings LeagueSettings() {
        // Save and Load both take their settings from here, so a file is encrypted with AES and
        // compressed with Gzip on write and read back the same way; a file written under other
        // settings would not be read back with these.
        var settings = new CI.QuickSave.QuickSaveSettings();
        settings.SecurityMode = CI.QuickSave.SecurityMode.Aes;
        settings.Password = "QUICKSAVE_PASSWORD_PLACEHOLDER";
        settings.CompressionMode = CI.QuickSave.CompressionMode.Gzip;
        return settings;
    }

    /// <summary>
    /// Saves the league the title holds: its name, the seven slots, my team, the results and the
    /// number of games.
    /// </summary>
    public void Save() {
        // Each key here has a partner Read in Load with the same name and type; renaming or adding
        // a key on only one side puts the pair out of step.
        var writer = CI.QuickSave.QuickSaveWriter.Create(LeagueFileMei(), LeagueSettings());
        writer.Write("LeagueName", leagueName);
        writer.Write("TeamNamae1", team1namae);
        writer.Write("FileMeiList1", fileMeiList1);
        // Each slot's 72x72 image is written as a Texture2D next to its name and file name.
        writer.Write("TeamGazou1", team1gazou72x72);
        writer.Write("TeamNamae2", team2namae);
        writer.Write("FileMeiList2", fileMeiList2);
        writer.Write("TeamGazou2", team2gazou72x72);
        writer.Write("TeamNamae3", team3namae);
        writer.Write("FileMeiList3", fileMeiList3);
        writer.Write("TeamGazou3", team3gazou72x72);
        writer.Write("TeamNamae4", team4namae);
        writer.Write("FileMeiList4", fileMeiList4);
        writer.Write("TeamGazou4", team4gazou72x72);
        writer.Write("TeamNamae5", team5namae);
        writer.Write("FileMeiList5", fileMeiList5);
        writer.Write("TeamGazou5", team5gazou72x72);
        writer.Write("TeamNamae6", team6namae);
        writer.Write("FileMeiList6", fileMeiList6);
        writer.Write("TeamGazou6", team6gazou72x72);
        writer.Write("TeamNamae7", team7namae);
        writer.Write("FileMeiList7", fileMeiList7);
        writer.Write("TeamGazou7", team7gazou72x72);
        writer.Write("MyTeamToggle1", myTeamToggle1);
        writer.Write("MyTeamToggle2", myTeamToggle2);
        writer.Write("MyTeamToggle3", myTeamToggle3);
        writer.Write("MyTeamToggle4", myTeamToggle4);
        writer.Write("MyTeamToggle5", myTeamToggle5);
        writer.Write("MyTeamToggle6", myTeamToggle6);
        writer.Write("MyTeamToggle7", myTeamToggle7);
        writer.Write("MyTeamToggle8", myTeamToggle8);
        writer.Write("Team1VSteam2", team1VSteam2);
        writer.Write("Team1VSteam3", team1VSteam3);
        writer.Write("Team1VSteam4", team1VSteam4);
        writer.Write("Team1VSteam5", team1VSteam5);
        writer.Write("Team1VSteam6", team1VSteam6);
        writer.Write("Team2VSteam1", team2VSteam1);
        writer.Write("Team2VSteam3", team2VSteam3);
        writer.Write("Team2VSteam4", team2VSteam4);
        writer.Write("Team2VSteam5", team2VSteam5);
        writer.Write("Team2VSteam6", team2VSteam6);
        writer.Write("Team3VSteam1", team3VSteam1);
        writer.Write("Team3VSteam2", team3VSteam2);
        writer.Write("Team3VSteam4", team3VSteam4);
        writer.Write("Team3VSteam5", team3VSteam5);
        writer.Write("Team3VSteam6", team3VSteam6);
        writer.Write("Team4VSteam1", team4VSteam1);
        writer.Write("Team4VSteam2", team4VSteam2);
        writer.Write("Team4VSteam3", team4VSteam3);
        writer.Write("Team4VSteam5", team4VSteam5);
        writer.Write("Team4VSteam6", team4VSteam6);
        writer.Write("Team5VSteam1", team5VSteam1);
        writer.Write("Team5VSteam2", team5VSteam2);
        writer.Write("Team5VSteam3", team5VSteam3);
        writer.Write("Team5VSteam4", team5VSteam4);
        writer.Write("Team5VSteam6", team5VSteam6);
        writer.Write("Team6VSteam1", team6VSteam1);
        writer.Write("Team6VSteam2", team6VSteam2);
        writer.Write("Team6VSteam3", team6VSteam3);
        writer.Write("Team6VSteam4", team6VSteam4);
        writer.Write("Team6VSteam5", team6VSteam5);
        writer.Write("ShiaiSuu", shiaiSuu);
        writer.Write("Final", final);
        // The values are written to the file by this Commit, after all the writes above.
        writer.Commit();
    }

    /// <summary>
    /// Reads back the league that Save wrote and shows it.
    /// </summary>
    public void Load() {
        // The file is found from the current leagueName, and the LeagueName read back then
        // replaces it.
        var reader = CI.QuickSave.QuickSaveReader.Create(LeagueFileMei(), LeagueSettings());
        leagueName = reader.Read<string>("LeagueName");
        team1namae = reader.Read<string>("TeamNamae1");
        fileMeiList1 = reader.Read<string>("FileMeiList1");
        // Each slot image comes back as a Texture2D and is shown in output1-output7 further down.
        team1gazou72x72 = reader.Read<Texture2D>("TeamGazou1");
        team2namae = reader.Read<string>("TeamNamae2");
        fileMeiList2 = reader.Read<string>("FileMeiList2");
        team2gazou72x72 = reader.Read<Texture2D>("TeamGazou2");
        team3namae = reader.Read<string>("TeamNamae3");
        fileMeiList3 = reader.Read<string>("FileMeiList3");
        team3gazou72x72 = reader.Read<Texture2D>("TeamGazou3");
        team4namae = reader.Read<string>("TeamNamae4");
        fileMeiList4 = reader.Read<string>("FileMeiList4");
        team4gazou72x72 = reader.Read<Texture2D>("TeamGazou4");
        team5namae = reader.Read<string>("TeamNamae5");
        fileMeiList5 = reader.Read<string>("FileMeiList5");
        team5gazou72x72 = reader.Read<Texture2D>("TeamGazou5");
        team6namae = reader.Read<string>("TeamNamae6");
        fileMeiList6 = reader.Read<string>("FileMeiList6");
        team6gazou72x72 = reader.Read<Texture2D>("TeamGazou6");
        team7namae = reader.Read<string>("TeamNamae7");
        fileMeiList7 = reader.Read<string>("FileMeiList7");
        team7gazou72x72 = reader.Read<Texture2D>("TeamGazou7");
        myTeamToggle1 = reader.Read<bool>("MyTeamToggle1");
        myTeamToggle2 = reader.Read<bool>("MyTeamToggle2");
        myTeamToggle3 = reader.Read<bool>("MyTeamToggle3");
        myTeamToggle4 = reader.Read<bool>("MyTeamToggle4");
        myTeamToggle5 = reader.Read<bool>("MyTeamToggle5");
        myTeamToggle6 = reader.Read<bool>("MyTeamToggle6");
        myTeamToggle7 = reader.Read<bool>("MyTeamToggle7");
        myTeamToggle8 = reader.Read<bool>("MyTeamToggle8");
        team1VSteam2 = reader.Read<int>("Team1VSteam2");
        team1VSteam3 = reader.Read<int>("Team1VSteam3");
        team1VSteam4 = reader.Read<int>("Team1VSteam4");
        team1VSteam5 = reader.Read<int>("Team1VSteam5");
        team1VSteam6 = reader.Read<int>("Team1VSteam6");
        team2VSteam1 = reader.Read<int>("Team2VSteam1");
        team2VSteam3 = reader.Read<int>("Team2VSteam3");
        team2VSteam4 = reader.Read<int>("Team2VSteam4");
        team2VSteam5 = reader.Read<int>("Team2VSteam5");
        team2VSteam6 = reader.Read<int>("Team2VSteam6");
        team3VSteam1 = reader.Read<int>("Team3VSteam1");
        team3VSteam2 = reader.Read<int>("Team3VSteam2");
        team3VSteam4 = reader.Read<int>("Team3VSteam4");
        team3VSteam5 = reader.Read<int>("Team3VSteam5");
        team3VSteam6 = reader.Read<int>("Team3VSteam6");
        team4VSteam1 = reader.Read<int>("Team4VSteam1");
        team4VSteam2 = reader.Read<int>("Team4VSteam2");
        team4VSteam3 = reader.Read<int>("Team4VSteam3");
        team4VSteam5 = reader.Read<int>("Team4VSteam5");
        team4VSteam6 = reader.Read<int>("Team4VSteam6");
        team5VSteam1 = reader.Read<int>("Team5VSteam1");
        team5VSteam2 = reader.Read<int>("Team5VSteam2");
        team5VSteam3 = reader.Read<int>("Team5VSteam3");
        team5VSteam4 = reader.Read<int>("Team5VSteam4");
        team5VSteam6 = reader.Read<int>("Team5VSteam6");
        team6VSteam1 = reader.Read<int>("Team6VSteam1");
        team6VSteam2 = reader.Read<int>("Team6VSteam2");
        team6VSteam3 = reader.Read<int>("Team6VSteam3");
        team6VSteam4 = reader.Read<int>("Team6VSteam4");
        team6VSteam5 = reader.Read<int>("Team6VSteam5");
        shiaiSuu = reader.Read<int>("ShiaiSuu");
        final = reader.Read<bool>("Final");

        // Once every value has been read, it is pushed into the UI: the images first, then the
        // dropdown captions, then the toggles.
        output1.texture = team1gazou72x72;
        output2.texture = team2gazou72x72;
        output3.texture = team3gazou72x72;
        output4.texture = team4gazou72x72;
        output5.texture = team5gazou72x72;
        output6.texture = team6gazou72x72;
        output7.texture = team7gazou72x72;
        // The name overwrites the text of whichever option is selected now rather than selecting a
        // matching option, and RefreshShownValue redraws the caption; with value 0, it is option
        // 0's text that changes.
        dropdown1.options[dropdown1.value].text = team1namae;
        dropdown1.RefreshShownValue();
        dropdown2.options[dropdown2.value].text = team2namae;
        dropdown2.RefreshShownValue();
        dropdown3.options[dropdown3.value].text = team3namae;
        dropdown3.RefreshShownValue();
        dropdown4.options[dropdown4.value].text = team4namae;
        dropdown4.RefreshShownValue();
        dropdown5.options[dropdown5.value].text = team5namae;
        dropdown5.RefreshShownValue();
        dropdown6.options[dropdown6.value].text = team6namae;
        dropdown6.RefreshShownValue();
        dropdown7.options[dropdown7.value].text = team7namae;
        dropdown7.RefreshShownValue();
        // Setting isOn raises a toggle's onValueChanged event when the value changes, so any
        // listeners on these toggles run during Load.
        toggle1.isOn = myTeamToggle1;
        toggle2.isOn = myTeamToggle2;
        toggle3.isOn = myTeamToggle3;
        toggle4.isOn = myTeamToggle4;
        toggle5.isOn = myTeamToggle5;
        toggle6.isOn = myTeamToggle6;
        toggle7.isOn = myTeamToggle7;
        toggle8.isOn = myTeamToggle8;
        // Keisan runs last, once the static fields and the UI hold the loaded league.
        Keisan();
    }
}
