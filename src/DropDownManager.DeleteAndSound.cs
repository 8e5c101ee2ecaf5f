/*
 * Deletes the team being edited and resets the editor to a blank default team. It also picks,
 * loads and plays the team's sound, and reads the team-power dropdown. Delete confirms through
 * KeikokuWindow and only acts in the Yes callback: it removes the team's JSON save, resets the
 * shared static lineup fields and the on-screen toggles, sets flags on TitleDropDownManager and
 * loads the Title scene. ClickOpenSoundButton branches on soundLoad. It either opens a file
 * browser or replays the stored sound, or the default BGM when none is stored. LoadSound does the
 * loading asynchronously and clears soundLoad when done. Most state sits in static fields, so it
 * survives scene loads.
 */
using UnityEngine;
using UnityEngine.UI;
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.SceneManagement;
using System.IO;
using SFB; // 追加 .StandloneFileBrowserを使うため。
using Newtonsoft.Json;

public partial class DropDownManager : MonoBehaviour
{
    /// <summary>
    /// Deleting needs a Yes from the confirmation window; the two language branches differ only in
    /// the message text, so any change to the Yes steps must be made in both callbacks.
    /// </summary>
    public void Delete() { // delete this team。
        // The window object is activated before the lookup because GameObject.Find only returns
        // active objects; if it were inactive, Find would return null and GetComponent would
        // throw.
        this.KeikokuWindow.SetActive(true);
        KeikokuWindow keikoku = GameObject.Find("KeikokuWindow").GetComponent<KeikokuWindow>();
        if (TitleDropDownManager.japan == true) {
            // This Yes callback runs from KeikokuWindow.onYesClick, which then deactivates the
            // window itself.
            keikoku.showMsg("本当にこのチームを削除しますか？選手データは消えません。", () => {
                this.KeikokuWindow.SetActive(false);
                Debug.Log("Delete関数自体は呼ばれている");
                // The save file name is the Base64 of the UTF-16 (Encoding.Unicode) bytes of
                // teamName plus "_team", with '/' replaced by '_' because Base64 can emit '/',
                // which would split the path. File.Delete does not throw when the file is absent,
                // and a null teamName concatenates as "_team".
                File.Delete(Application.persistentDataPath + "/QuickSave/" + Convert.ToBase64String(System.Text.Encoding.Unicode.GetBytes(teamName + "_team")).Replace('/', '_') + ".json");
                newTeam = false;
                TitleDropDownManager.teamEdit = false;
                // teamPower is reset to 1 here, not to the field initializer's 0.
                teamName = null;
                teamPower = 1;
                // Each of the nine slot portraits goes back to the "72x72" texture from Resources.
                sensyu1gazou72x72 = Resources.Load<Texture2D>("72x72");
                sensyu2gazou72x72 = Resources.Load<Texture2D>("72x72");
                sensyu3gazou72x72 = Resources.Load<Texture2D>("72x72");
                sensyu4gazou72x72 = Resources.Load<Texture2D>("72x72");
                sensyu5gazou72x72 = Resources.Load<Texture2D>("72x72");
                sensyu6gazou72x72 = Resources.Load<Texture2D>("72x72");
                sensyu7gazou72x72 = Resources.Load<Texture2D>("72x72");
                sensyu8gazou72x72 = Resources.Load<Texture2D>("72x72");
                sensyu9gazou72x72 = Resources.Load<Texture2D>("72x72");
                // Player names go back to the "Select" placeholder used by the field initializers;
                // only slots 1 to 9 are reset here, and slots 10 to 12 keep their values.
                sensyu1namae = "Select";
                sensyu2namae = "Select";
                sensyu3namae = "Select";
                sensyu4namae = "Select";
                sensyu5namae = "Select";
                sensyu6namae = "Select";
                sensyu7namae = "Select";
                sensyu8namae = "Select";
                sensyu9namae = "Select";
                // "noFileMei" is the marker these fields start with before a player file is
                // assigned.
                fileMeiList1 = "noFileMei";
                fileMeiList2 = "noFileMei";
                fileMeiList3 = "noFileMei";
                fileMeiList4 = "noFileMei";
                fileMeiList5 = "noFileMei";
                fileMeiList6 = "noFileMei";
                fileMeiList7 = "noFileMei";
                fileMeiList8 = "noFileMei";
                fileMeiList9 = "noFileMei";
                // Team colour returns to blue, with the other four colour toggles off.
                toggleBlue.isOn = true;
                toggleRed.isOn = false;
                toggleWhite.isOn = false;
                toggleBlack.isOn = false;
                togglePink.isOn = false;
                // The default lineup gives each of the nine slots exactly one position and each
                // position one slot: pitcher 9, catcher 8, first 4, second 7, short 6, third 3,
                // right 2, center 5, left 1. Setting a Unity Toggle's isOn fires its
                // onValueChanged when the value changes.
                toggleP1.isOn = false;
                toggleP2.isOn = false;
                toggleP3.isOn = false;
                toggleP4.isOn = false;
                toggleP5.isOn = false;
                toggleP6.isOn = false;
                toggleP7.isOn = false;
                toggleP8.isOn = false;
                Debug.Log("ここで8人目が投手に変わったのか？6。" + toggleP8.isOn);
                toggleP9.isOn = true;
                toggleC1.isOn = false;
                toggleC2.isOn = false;
                toggleC3.isOn = false;
                toggleC4.isOn = false;
                toggleC5.isOn = false;
                toggleC6.isOn = false;
                toggleC7.isOn = false;
                toggleC8.isOn = true;
                toggleC9.isOn = false;
                toggle1B1.isOn = false;
                toggle1B2.isOn = false;
                toggle1B3.isOn = false;
                toggle1B4.isOn = true;
                toggle1B5.isOn = false;
                toggle1B6.isOn = false;
                toggle1B7.isOn = false;
                toggle1B8.isOn = false;
                toggle1B9.isOn = false;
                toggle2B1.isOn = false;
                toggle2B2.isOn = false;
                toggle2B3.isOn = false;
                toggle2B4.isOn = false;
                toggle2B5.isOn = false;
                toggle2B6.isOn = false;
                toggle2B7.isOn = true;
                toggle2B8.isOn = false;
                toggle2B9.isOn = false;
                toggleSS1.isOn = false;
                toggleSS2.isOn = false;
                toggleSS3.isOn = false;
                toggleSS4.isOn = false;
                toggleSS5.isOn = false;
                toggleSS6.isOn = true;
                toggleSS7.isOn = false;
                toggleSS8.isOn = false;
                toggleSS9.isOn = false;
                toggle3B1.isOn = false;
                toggle3B2.isOn = false;
                toggle3B3.isOn = true;
                toggle3B4.isOn = false;
                toggle3B5.isOn = false;
                toggle3B6.isOn = false;
                toggle3B7.isOn = false;
                toggle3B8.isOn = false;
                toggle3B9.isOn = false;
                toggleRF1.isOn = false;
                toggleRF2.isOn = true;
                toggleRF3.isOn = false;
                toggleRF4.isOn = false;
                toggleRF5.isOn = false;
                toggleRF6.isOn = false;
                toggleRF7.isOn = false;
                toggleRF8.isOn = false;
                toggleRF9.isOn = false;
                toggleCF1.isOn = false;
                toggleCF2.isOn = false;
                toggleCF3.isOn = false;
                toggleCF4.isOn = false;
                toggleCF5.isOn = true;
                toggleCF6.isOn = false;
                toggleCF7.isOn = false; 
                toggleCF8.isOn = false;
                toggleCF9.isOn = false;
                toggleLF1.isOn = true;
                toggleLF2.isOn = false;
                toggleLF3.isOn = false;
                toggleLF4.isOn = false;
                toggleLF5.isOn = false;
                toggleLF6.isOn = false;
                toggleLF7.isOn = false;
                toggleLF8.isOn = false;
                toggleLF9.isOn = false;
                // An empty path makes the replay branch of ClickOpenSoundButton fall back to the
                // default BGM.
                teamSoundPath = "";

                // These statics keep their values across the scene load, so they are set before
                // LoadScene is called.
                TitleDropDownManager.teamKaraModoru = true;
                TitleDropDownManager.teamSakuseiKaraMorauText = "Select";
                SceneManager.LoadScene("Title");
            }, () => {
                this.KeikokuWindow.SetActive(false);
            });
        } else if (TitleDropDownManager.japan == false) {
            // English message; the Yes steps below match the Japanese branch.
            keikoku.showMsg("Are you sure you want to delete this team? Players data will not be deleted.", () => {
                this.KeikokuWindow.SetActive(false);
                Debug.Log("Delete関数自体は呼ばれている");
                File.Delete(Application.persistentDataPath + "/QuickSave/" + Convert.ToBase64String(System.Text.Encoding.Unicode.GetBytes(teamName + "_team")).Replace('/', '_') + ".json");
                newTeam = false;
                TitleDropDownManager.teamEdit = false;
                teamName = null;
                teamPower = 1;
                sensyu1gazou72x72 = Resources.Load<Texture2D>("72x72");
                sensyu2gazou72x72 = Resources.Load<Texture2D>("72x72");
                sensyu3gazou72x72 = Resources.Load<Texture2D>("72x72");
                sensyu4gazou72x72 = Resources.Load<Texture2D>("72x72");
                sensyu5gazou72x72 = Resources.Load<Texture2D>("72x72");
                sensyu6gazou72x72 = Resources.Load<Texture2D>("72x72");
                sensyu7gazou72x72 = Resources.Load<Texture2D>("72x72");
                sensyu8gazou72x72 = Resources.Load<Texture2D>("72x72");
                sensyu9gazou72x72 = Resources.Load<Texture2D>("72x72");
                sensyu1namae = "Select";
                sensyu2namae = "Select";
                sensyu3namae = "Select";
                sensyu4namae = "Select";
                sensyu5namae = "Select";
                sensyu6namae = "Select";
                sensyu7namae = "Select";
                sensyu8namae = "Select";
                sensyu9namae = "Select";
                fileMeiList1 = "noFileMei";
                fileMeiList2 = "noFileMei";
                fileMeiList3 = "noFileMei";
                fileMeiList4 = "noFileMei";
                fileMeiList5 = "noFileMei";
                fileMeiList6 = "noFileMei";
                fileMeiList7 = "noFileMei";
                fileMeiList8 = "noFileMei";
                fileMeiList9 = "noFileMei";
                toggleBlue.isOn = true;
                toggleRed.isOn = false;
                toggleWhite.isOn = false;
                toggleBlack.isOn = false;
                togglePink.isOn = false;
                toggleP1.isOn = false;
                toggleP2.isOn = false;
                toggleP3.isOn = false;
                toggleP4.isOn = false;
                toggleP5.isOn = false;
                toggleP6.isOn = false;
                toggleP7.isOn = false;
                toggleP8.isOn = false;
                Debug.Log("ここで8人目が投手に変わったのか？7。" + toggleP8.isOn);
                toggleP9.isOn = true;
                toggleC1.isOn = false;
                toggleC2.isOn = false;
                toggleC3.isOn = false;
                toggleC4.isOn = false;
                toggleC5.isOn = false;
                toggleC6.isOn = false;
                toggleC7.isOn = false;
                toggleC8.isOn = true;
                toggleC9.isOn = false;
                toggle1B1.isOn = false;
                toggle1B2.isOn = false;
                toggle1B3.isOn = false;
                toggle1B4.isOn = true;
                toggle1B5.isOn = false;
                toggle1B6.isOn = false;
                toggle1B7.isOn = false;
                toggle1B8.isOn = false;
                toggle1B9.isOn = false;
                toggle2B1.isOn = false;
                toggle2B2.isOn = false;
                toggle2B3.isOn = false;
                toggle2B4.isOn = false;
                toggle2B5.isOn = false;
                toggle2B6.isOn = false;
                toggle2B7.isOn = true;
                toggle2B8.isOn = false;
                toggle2B9.isOn = false;
                toggleSS1.isOn = false;
                toggleSS2.isOn = false;
                toggleSS3.isOn = false;
                toggleSS4.isOn = false;
                toggleSS5.isOn = false;
                toggleSS6.isOn = true;
                toggleSS7.isOn = false;
                toggleSS8.isOn = false;
                toggleSS9.isOn = false;
                toggle3B1.isOn = false;
                toggle3B2.isOn = false;
                toggle3B3.isOn = true;
                toggle3B4.isOn = false;
                toggle3B5.isOn = false;
                toggle3B6.isOn = false;
                toggle3B7.isOn = false;
                toggle3B8.isOn = false;
                toggle3B9.isOn = false;
                toggleRF1.isOn = false;
                toggleRF2.isOn = true;
                toggleRF3.isOn = false;
                toggleRF4.isOn = false;
                toggleRF5.isOn = false;
                toggleRF6.isOn = false;
                toggleRF7.isOn = false;
                toggleRF8.isOn = false;
                toggleRF9.isOn = false;
                toggleCF1.isOn = false;
                toggleCF2.isOn = false;
                toggleCF3.isOn = false;
                toggleCF4.isOn = false;
                toggleCF5.isOn = true;
                toggleCF6.isOn = false;
                toggleCF7.isOn = false; 
                toggleCF8.isOn = false;
                toggleCF9.isOn = false;
                toggleLF1.isOn = true;
                toggleLF2.isOn = false;
                toggleLF3.isOn = false;
                toggleLF4.isOn = false;
                toggleLF5.isOn = false;
                toggleLF6.isOn = false;
                toggleLF7.isOn = false;
                toggleLF8.isOn = false;
                toggleLF9.isOn = false;
                teamSoundPath = "";

                TitleDropDownManager.teamKaraModoru = true;
                TitleDropDownManager.teamSakuseiKaraMorauText = "Select";
                SceneManager.LoadScene("Title");
            }, () => {
                this.KeikokuWindow.SetActive(false);
            });
        }
    }

    /// <summary>
    /// When soundLoad is false, it opens a file panel and loads the chosen file. When soundLoad is
    /// true, it replays: the built-in BGM from Resources when teamSoundPath is null or empty,
    /// otherwise the stored path through LoadSound. Only the built-in branch clears soundLoad at
    /// once; the LoadSound path clears it when the coroutine finishes.
    /// </summary>
    public void ClickOpenSoundButton() {
        if (soundLoad == false) {
            // The filter allows mp3, ogg, wav and aif; the final false allows only a single
            // selection.
            var extensions = new[] {new SFB.ExtensionFilter("Sound File", "mp3", "ogg", "wav", "aif"),};
            var path = StandaloneFileBrowser.OpenFilePanel("Sound", "", extensions, false);
            // Cancelling the panel returns an empty array, and then nothing changes.
            if (path.Length > 0) {
                Debug.Log("Paths=>" + path[0]);
                teamSoundPath = path[0];

                StartCoroutine(LoadSound(new System.Uri(path[0]).AbsoluteUri));
                Debug.Log("既存チームeditでチーム音楽がならない。どこが起動している？1。");
            }
        } else if (soundLoad == true) { // 5/9追記 サウンドが守備練習でならない問題の対策。
            // An empty path means no team sound was chosen, so the built-in loop "BGM/" +
            // soundName is played directly without a coroutine.
            if (teamSoundPath == null || teamSoundPath == "") {
                soundName = "PerituneMaterial_OverWorld_Orchestra_loop";
                audioClip1 = (AudioClip)Resources.Load("BGM/" + soundName);
                audioSource.clip = (AudioClip)audioClip1;
                audioSource.Play();
                soundLoad = false;
                Debug.Log("既存チームeditでチーム音楽がならない。どこが起動している？2。");
            } else if (teamSoundPath != null) {
                string path2 = teamSoundPath;
                StartCoroutine(LoadSound(new System.Uri(path2).AbsoluteUri));
                Debug.Log("既存チームeditでチーム音楽がならない。どこが起動している？3。");
            } 
            Debug.Log("音声のパス2" + teamSoundPath); 
        }
    }

    /// <summary>
    /// Coroutine that waits for the WWW download to complete, then replaces teamSoundPath with the
    /// URI it was given. It plays the clip from GetAudioClip(threeD: true, stream: false), a 3D
    /// clip that is not streamed, and clears soundLoad.
    /// </summary>
    IEnumerator LoadSound(string path) // 音声導入
    {
        Debug.Log("IEnumerator LoadSoundに入ってはいる");
        WWW loader = new WWW(path);

        yield return loader;
        // Runs only after the download has finished, so teamSoundPath keeps its previous value
        // while loading.
        teamSoundPath = path;
        Debug.Log("音声のパス1" + teamSoundPath);
        audioSource.clip = loader.GetAudioClip(true, false);

        // The clip is also kept in audioClip1, the same field the built-in BGM branch sets.
        audioClip1 = (AudioClip)audioSource.clip;
        audioSource.clip = (AudioClip)audioClip1;
        audioSource.Play();
        soundLoad = false;
    }

    /// <summary>
    /// Exclusion words for file loading; "_team" is the same suffix that Delete appends to
    /// teamName.
    /// </summary>
    private string ngWord = "_team";
    private string ngWord2 = "_player"; //プレイヤープールをロードする時除外されるワード。
    private string ngWord3 = "_League";
    private string ngWord4 = "_Org";

    /// <summary>
    /// dropdownNow selects which dropdown OnDropdownChanged treats as current; only the value 10
    /// updates teamPower. ImageClick sets rawImageNow to 1 to 9 for the clicked portrait.
    /// </summary>
    public static int dropdownNow = 0;
    public static int rawImageNow = 0;

    /// <summary>
    /// Player file slots 1 to 12, holding "noFileMei" until a file is assigned; being static, they
    /// persist across scene loads.
    /// </summary>
    public static string fileMeiList1 = "noFileMei";
    public static string fileMeiList2 = "noFileMei";
    public static string fileMeiList3 = "noFileMei";
    public static string fileMeiList4 = "noFileMei";
    public static string fileMeiList5 = "noFileMei";
    public static string fileMeiList6 = "noFileMei";
    public static string fileMeiList7 = "noFileMei";
    public static string fileMeiList8 = "noFileMei";
    public static string fileMeiList9 = "noFileMei";
    public static string fileMeiList10 = "noFileMei";
    public static string fileMeiList11 = "noFileMei";
    public static string fileMeiList12 = "noFileMei";
    public static string sensyu1namae = "Select"; 
    public static string sensyu2namae = "Select"; //selectは選択するという意味。
    public static string sensyu3namae = "Select";
    public static string sensyu4namae = "Select";
    public static string sensyu5namae = "Select";
    public static string sensyu6namae = "Select";
    public static string sensyu7namae = "Select";
    public static string sensyu8namae = "Select";
    public static string sensyu9namae = "Select";
    public static string sensyu10namae = "Select";
    public static string sensyu11namae = "Select";
    public static string sensyu12namae = "Select";
    /// <summary>
    /// Static flags and values shared across scenes and instances; they are not reset when this
    /// component is recreated.
    /// </summary>
    public static bool sensyuEdit = false;
    public static int teamPower = 0;
    public static bool newPlayer = false;
    public static bool newTeam = false;
    public static bool sensyuKaraModoru = false;
    public static int selectSoundNow = 0;
    public static string base64Sound = "";
    public static string base64voice1 = "";
    public static string base64voice2 = "";
    public static string base64voice3 = "";

    /// <summary>
    /// Stored on/off state for each position toggle in each of twelve slots; Delete sets the Toggle
    /// components directly and leaves these fields unchanged.
    /// </summary>
    public static bool toggleP1hensuu = false;
    public static bool toggleP2hensuu = false;
    public static bool toggleP3hensuu = false;
    public static bool toggleP4hensuu = false;
    public static bool toggleP5hensuu = false;
    public static bool toggleP6hensuu = false;
    public static bool toggleP7hensuu = false;
    public static bool toggleP8hensuu = false;
    public static bool toggleP9hensuu = false;
    public static bool toggleP10hensuu = false;
    public static bool toggleP11hensuu = false;
    public static bool toggleP12hensuu = false;
    public static bool toggleC1hensuu = false;
    public static bool toggleC2hensuu = false;
    public static bool toggleC3hensuu = false;
    public static bool toggleC4hensuu = false;
    public static bool toggleC5hensuu = false;
    public static bool toggleC6hensuu = false;
    public static bool toggleC7hensuu = false;
    public static bool toggleC8hensuu = false;
    public static bool toggleC9hensuu = false;
    public static bool toggleC10hensuu = false;
    public static bool toggleC11hensuu = false;
    public static bool toggleC12hensuu = false;
    public static bool toggle1B1hensuu = false;
    public static bool toggle1B2hensuu = false;
    public static bool toggle1B3hensuu = false;
    public static bool toggle1B4hensuu = false;
    public static bool toggle1B5hensuu = false;
    public static bool toggle1B6hensuu = false;
    public static bool toggle1B7hensuu = false;
    public static bool toggle1B8hensuu = false;
    public static bool toggle1B9hensuu = false;
    public static bool toggle1B10hensuu = false;
    public static bool toggle1B11hensuu = false;
    public static bool toggle1B12hensuu = false;
    public static bool toggle2B1hensuu = false;
    public static bool toggle2B2hensuu = false;
    public static bool toggle2B3hensuu = false;
    public static bool toggle2B4hensuu = false;
    public static bool toggle2B5hensuu = false;
    public static bool toggle2B6hensuu = false;
    public static bool toggle2B7hensuu = false;
    public static bool toggle2B8hensuu = false;
    public static bool toggle2B9hensuu = false;
    public static bool toggle2B10hensuu = false;
    public static bool toggle2B11hensuu = false;
    public static bool toggle2B12hensuu = false;
    public static bool toggleSS1hensuu = false;
    public static bool toggleSS2hensuu = false;
    public static bool toggleSS3hensuu = false;
    public static bool toggleSS4hensuu = false;
    public static bool toggleSS5hensuu = false;
    public static bool toggleSS6hensuu = false;
    public static bool toggleSS7hensuu = false;
    public static bool toggleSS8hensuu = false;
    public static bool toggleSS9hensuu = false;
    public static bool toggleSS10hensuu = false;
    public static bool toggleSS11hensuu = false;
    public static bool toggleSS12hensuu = false;
    public static bool toggle3B1hensuu = false;
    public static bool toggle3B2hensuu = false;
    public static bool toggle3B3hensuu = false;
    public static bool toggle3B4hensuu = false;
    public static bool toggle3B5hensuu = false;
    public static bool toggle3B6hensuu = false;
    public static bool toggle3B7hensuu = false;
    public static bool toggle3B8hensuu = false;
    public static bool toggle3B9hensuu = false;
    public static bool toggle3B10hensuu = false;
    public static bool toggle3B11hensuu = false;
    public static bool toggle3B12hensuu = false;
    public static bool toggleRF1hensuu = false;
    public static bool toggleRF2hensuu = false;
    public static bool toggleRF3hensuu = false;
    public static bool toggleRF4hensuu = false;
    public static bool toggleRF5hensuu = false;
    public static bool toggleRF6hensuu = false;
    public static bool toggleRF7hensuu = false;
    public static bool toggleRF8hensuu = false;
    public static bool toggleRF9hensuu = false;
    public static bool toggleRF10hensuu = false;
    public static bool toggleRF11hensuu = false;
    public static bool toggleRF12hensuu = false;
    public static bool toggleCF1hensuu = false;
    public static bool toggleCF2hensuu = false;
    public static bool toggleCF3hensuu = false;
    public static bool toggleCF4hensuu = false;
    public static bool toggleCF5hensuu = false;
    public static bool toggleCF6hensuu = false;
    public static bool toggleCF7hensuu = false;
    public static bool toggleCF8hensuu = false;
    public static bool toggleCF9hensuu = false;
    public static bool toggleCF10hensuu = false;
    public static bool toggleCF11hensuu = false;
    public static bool toggleCF12hensuu = false;
    public static bool toggleLF1hensuu = false;
    public static bool toggleLF2hensuu = false;
    public static bool toggleLF3hensuu = false;
    public static bool toggleLF4hensuu = false;
    public static bool toggleLF5hensuu = false;
    public static bool toggleLF6hensuu = false;
    public static bool toggleLF7hensuu = false;
    public static bool toggleLF8hensuu = false;
    public static bool toggleLF9hensuu = false;
    public static bool toggleLF10hensuu = false;
    public static bool toggleLF11hensuu = false;
    public static bool toggleLF12hensuu = false;
    /// <summary>
    /// An empty value means "use the built-in BGM"; after LoadSound it holds a file URI rather than
    /// a plain path.
    /// </summary>
    public static string teamSoundPath = "";
    public static bool toggleColorBlue = false;
    public static bool toggleColorRed = false;
    public static bool toggleColorWhite = false;
    public static bool toggleColorBlack = false;
    public static bool toggleColorPink = false;

    /// <summary>
    /// Per-instance string fields, unlike the statics above, start empty again whenever the
    /// component is created.
    /// </summary>
    private string teamColor = "";
    private string yobiTeamString1 = "";
    private string yobiTeamString2 = "";
    private string yobiTeamString3 = "";
    private string yobiTeamString4 = "";
    private string yobiTeamString5 = "";
    private string yobiTeamString6 = "";
    private string yobiTeamString7 = "";
    private string yobiTeamString8 = "";
    private string yobiTeamString9 = "";
    private string yobiTeamString10 = "";
    private string yobiTeamString11 = "";
    private string yobiTeamString12 = "";
    private string dropdownString10 = "";
    private string soundName = "";

    /// <summary>
    /// The option text is looked up by the selected index, for example value 2 gives
    /// options[2].text. teamPower receives the raw index, so the first option gives 0, and only
    /// when dropdownNow is 10.
    /// </summary>
    public void OnDropdownChanged() // ドロップダウン関数、チームの総合力。
    {
        if (dropdown10 != null) {
            dropdownInt10 = dropdown10.value;
            dropdownString10 = dropdown10.options[dropdownInt10].text;
            Debug.Log("変更された選択項目のインデックスとテキスト。チームの総合力。: " + dropdownInt10 + "、" + dropdownString10);
        }

        if (dropdownNow == 10) {
            teamPower = dropdown10.value;
            Debug.Log("dropdown10.value、dropdown10.valueがそのままteamPowerに代入された。" + teamPower);
        }
    }
}
