/*
 * Start prepares a team-editing screen for nine players. It switches labels to Japanese when
 * TitleDropDownManager.japan is set, then either resets the lineup to defaults for a new team or
 * writes values kept in static fields back into the dropdowns, images and toggles. Static fields
 * outlive a scene reload, so the selections survive a trip to the player-creation scene and back.
 * A player name returned from that scene is written into the dropdown picked by dropdownNow. When
 * not editing an existing team, each dropdown is filled with player names decoded from saved .json
 * file names, followed by "Select". Finally, Load runs when editing and ChangePlayer runs when
 * returning from player creation.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Newtonsoft.Json;
using System.IO;
using System.Text;
using System; // ないとExceptionが使えないよ！
using System.Threading; //スレッド スリープ使用のため
using System.Threading.Tasks; //非同期実装のため

public partial class DropDownManager : MonoBehaviour
{
	/// <summary>
	/// Working reference that Start sets to one of dropdown1 to dropdown9 according to dropdownNow,
	/// so the returned player name can be written through one variable.
	/// </summary>
	Dropdown dropdown;
	RawImage output;

    /// <summary>
    /// Slot dropdowns 1 to 9. Slot n pairs with outputN for its image and with the position toggles
    /// whose names end in n.
    /// </summary>
    [SerializeField]
    Dropdown dropdown1;
    [SerializeField]
    Dropdown dropdown2;
    [SerializeField]
    Dropdown dropdown3;
    [SerializeField]
    Dropdown dropdown4;
    [SerializeField]
    Dropdown dropdown5;
    [SerializeField]
    Dropdown dropdown6;
    [SerializeField]
    Dropdown dropdown7;
    [SerializeField]
    Dropdown dropdown8;
    [SerializeField]
	Dropdown dropdown9;
    /// <summary>
    /// Its value is set straight from teamPower when restoring, and a new team gets teamPower 1.
    /// </summary>
    [SerializeField]
    Dropdown dropdown10; //強さに関するドロップダウン

    /// <summary>
    /// Images for the nine slots. On restore, each one gets the matching static sensyuNgazou72x72
    /// texture.
    /// </summary>
    public RawImage output1;
    public RawImage output2;
    public RawImage output3;
    public RawImage output4;
    public RawImage output5;
    public RawImage output6;
    public RawImage output7;
    public RawImage output8;
    public RawImage output9;
	
	/// <summary>
	/// Static. Start only writes it to the log.
	/// </summary>
	public static string fileMei;
    string sensyuMei;

    /// <summary>
    /// Static, so these keep their textures across scene loads. Start resets 1 to 9 to the "72x72"
    /// resource for a new team and copies them into output1 to output9 otherwise. It does not touch
    /// 10 to 12.
    /// </summary>
    public static Texture2D sensyu1gazou72x72;
    public static Texture2D sensyu2gazou72x72;
    public static Texture2D sensyu3gazou72x72;
    public static Texture2D sensyu4gazou72x72;
    public static Texture2D sensyu5gazou72x72;
    public static Texture2D sensyu6gazou72x72;
    public static Texture2D sensyu7gazou72x72;
    public static Texture2D sensyu8gazou72x72;
    public static Texture2D sensyu9gazou72x72;
    public static Texture2D sensyu10gazou72x72;
    public static Texture2D sensyu11gazou72x72;
    public static Texture2D sensyu12gazou72x72;

    [HideInInspector]//エディタで見えなくする。
    public Texture2D image;

    /// <summary>
    /// Static team name. A non-null value makes Start take the restore branch, and new-team setup
    /// sets it back to null.
    /// </summary>
    public static string teamName;
    /// <summary>
    /// Start looks this up from the scene object named "TeamNameInputField". If that object is
    /// absent, GetComponent is called on a null result and throws.
    /// </summary>
    InputField textInputTeamName;

    public GameObject KeikokuWindow;
	public GameObject KeikokuWindow2;

    /// <summary>
    /// Player name handed back from the player-creation scene. Start applies it once and then sets
    /// it to null, so a later Start does not apply it again.
    /// </summary>
    public static string sensyuSakuseiKaraMorauText;

    bool sonzaiShinaiSensyuGaIta;

    //効果音のオーディオクリップを読み込むためのオーディオソースを用意しとく（要らないかもだけど・・・）
    public AudioSource audioSource;

    /// <summary>
    /// NonSerialized keeps these out of the Inspector and the scene data, so any clip here has to
    /// be assigned from code.
    /// </summary>
    [System.NonSerialized] public AudioClip audioClip1;
    [System.NonSerialized] public AudioClip audioClip2;
    [System.NonSerialized] public AudioClip audioClip3;
    [System.NonSerialized] public AudioClip audioClip4;

    #region トグル値の代入用
    /// <summary>
    /// Position toggles. The prefix is the position (P, C, 1B, 2B, SS, 3B, RF, CF, LF) and the
    /// number is the slot, so toggleSS6 on means slot 6 plays SS.
    /// </summary>
    public Toggle toggleP1;
    public Toggle toggleP2;
    public Toggle toggleP3;
    public Toggle toggleP4;
    public Toggle toggleP5;
    public Toggle toggleP6;
    public Toggle toggleP7;
    public Toggle toggleP8;
    public Toggle toggleP9;

    public Toggle toggleC1;
    public Toggle toggleC2;
    public Toggle toggleC3;
    public Toggle toggleC4;
    public Toggle toggleC5;
    public Toggle toggleC6;
    public Toggle toggleC7;
    public Toggle toggleC8;
    public Toggle toggleC9;

    public Toggle toggle1B1;
    public Toggle toggle1B2;
    public Toggle toggle1B3;
    public Toggle toggle1B4;
    public Toggle toggle1B5;
    public Toggle toggle1B6;
    public Toggle toggle1B7;
    public Toggle toggle1B8;
    public Toggle toggle1B9;

    public Toggle toggle2B1;
    public Toggle toggle2B2;
    public Toggle toggle2B3;
    public Toggle toggle2B4;
    public Toggle toggle2B5;
    public Toggle toggle2B6;
    public Toggle toggle2B7;
    public Toggle toggle2B8;
    public Toggle toggle2B9;

    public Toggle toggleSS1;
    public Toggle toggleSS2;
    public Toggle toggleSS3;
    public Toggle toggleSS4;
    public Toggle toggleSS5;
    public Toggle toggleSS6;
    public Toggle toggleSS7;
    public Toggle toggleSS8;
    public Toggle toggleSS9;

    public Toggle toggle3B1;
    public Toggle toggle3B2;
    public Toggle toggle3B3;
    public Toggle toggle3B4;
    public Toggle toggle3B5;
    public Toggle toggle3B6;
    public Toggle toggle3B7;
    public Toggle toggle3B8;
    public Toggle toggle3B9;

    public Toggle toggleRF1;
    public Toggle toggleRF2;
    public Toggle toggleRF3;
    public Toggle toggleRF4;
    public Toggle toggleRF5;
    public Toggle toggleRF6;
    public Toggle toggleRF7;
    public Toggle toggleRF8;
    public Toggle toggleRF9;

    public Toggle toggleCF1;
    public Toggle toggleCF2;
    public Toggle toggleCF3;
    public Toggle toggleCF4;
    public Toggle toggleCF5;
    public Toggle toggleCF6;
    public Toggle toggleCF7;
    public Toggle toggleCF8;
    public Toggle toggleCF9;

    public Toggle toggleLF1;
    public Toggle toggleLF2;
    public Toggle toggleLF3;
    public Toggle toggleLF4;
    public Toggle toggleLF5;
    public Toggle toggleLF6;
    public Toggle toggleLF7;
    public Toggle toggleLF8;
    public Toggle toggleLF9;

    /// <summary>
    /// Team colour choices. A new team starts with only toggleBlue on.
    /// </summary>
    public Toggle toggleBlue;
    public Toggle toggleRed;
    public Toggle toggleWhite;
    public Toggle toggleBlack;
    public Toggle togglePink;

    int runner1syubiichi;
    int runner2syubiichi;
    int runner3syubiichi;
    int runner4syubiichi;
    int runner5syubiichi;
    int runner6syubiichi;
    int runner7syubiichi;
    int runner8syubiichi;
    int runner9syubiichi;
    int runner10syubiichi;
    int runner11syubiichi;
    int runner12syubiichi;

    bool toggleNaiPlayer1;
    bool toggleNaiPlayer2;
    bool toggleNaiPlayer3;
    bool toggleNaiPlayer4;
    bool toggleNaiPlayer5;
    bool toggleNaiPlayer6;
    bool toggleNaiPlayer7;
    bool toggleNaiPlayer8;
    bool toggleNaiPlayer9;
    bool toggleNaiPlayer10;
    bool toggleNaiPlayer11;
    bool toggleNaiPlayer12;
    #endregion

    [SerializeField]
    GameObject waku1;
    [SerializeField]
    GameObject waku2;
    [SerializeField]
    GameObject waku3;
    [SerializeField]
    GameObject waku4;
    [SerializeField]
    GameObject waku5;
    [SerializeField]
    GameObject waku6;
    [SerializeField]
    GameObject waku7;
    [SerializeField]
    GameObject waku8;
    [SerializeField]
    GameObject waku9;

    /// <summary>
    /// Start sets this to true in both setup branches, just before calling ClickOpenSoundButton.
    /// </summary>
    bool soundLoad;

    //よびだしボタンに関する変数？

    int yobiTeamInt1;
    int yobiTeamInt2;
    int yobiTeamInt3;
    int yobiTeamInt4;
    int yobiTeamInt5;
    int yobiTeamInt6;
    int yobiTeamInt7;
    int yobiTeamInt8;
    int yobiTeamInt9;
    int yobiTeamInt10;
    int yobiTeamInt11;
    int yobiTeamInt12;

    bool yobiTeamBool1;
    bool yobiTeamBool2;
    bool yobiTeamBool3;
    bool yobiTeamBool4;
    bool yobiTeamBool5;
    bool yobiTeamBool6;
    bool yobiTeamBool7;
    bool yobiTeamBool8;
    bool yobiTeamBool9;
    bool yobiTeamBool10;
    bool yobiTeamBool11;
    bool yobiTeamBool12;

    Texture2D yobiTeamImage1;
    Texture2D yobiTeamImage2;
    Texture2D yobiTeamImage3;
    Texture2D yobiTeamImage4;
    Texture2D yobiTeamImage5;
    Texture2D yobiTeamImage6;
    Texture2D yobiTeamImage7;
    Texture2D yobiTeamImage8;
    Texture2D yobiTeamImage9;
    Texture2D yobiTeamImage10;
    Texture2D yobiTeamImage11;
    Texture2D yobiTeamImage12;

    int dropdownInt10;

    /// <summary>
    /// In Japanese mode Start hides eigo and shows nihongo. Otherwise both keep the state they have
    /// in the scene.
    /// </summary>
    [SerializeField]
    GameObject eigo;
    [SerializeField]
    GameObject nihongo;

    /// <summary>
    /// These labels are rewritten only in Japanese mode, so the scene's own text shows otherwise.
    /// </summary>
    public Text textTeamMusic; //チーム音楽を選択
    public Text textBlue; //青
    public Text textRed; //赤
    public Text textWhite; //白
    public Text textBlack; //黒
    public Text textPink; //ピンク
    public Text textSave; //セーブして戻る
    public Text textDontSave; //セーブせずに戻る
    public Text textDelete; //このチームを削除

    /// <summary>
    /// The restore branch renames the selected options before the saved-file options are appended,
    /// and Load and ChangePlayer run only after the option lists are built.
    /// </summary>
    void Start()
    {
        //日本語か英語かの切り替え
        if (TitleDropDownManager.japan)
        {
            eigo.SetActive(false);
            nihongo.SetActive(true);

            textTeamMusic.text = "チーム音楽を選択";
            textBlue.text = "青";
            textRed.text = "赤";
            textWhite.text = "白";
            textBlack.text = "黒";
            textPink.text = "ピンク";
            textSave.text = "セーブして戻る";
            textDontSave.text = "セーブせずに戻る";
            textDelete.text = "このチームを削除";
        }


        // Trace logs of the static state carried into this scene. They change nothing.
        Debug.Log("Start関数時点のteamNameは" + teamName);
        Debug.Log("Start関数時点のsensyu1namaeは" + sensyu1namae);
        Debug.Log("Start関数時点のsensyu2namaeは" + sensyu2namae);
        Debug.Log("Start関数時点のfileMeiList1は" + fileMeiList1);
        Debug.Log("Start関数時点のfileMeiList2は" + fileMeiList2);
        Debug.Log("Start関数時点のdropdownNowは" + dropdownNow);
        Debug.Log("Start関数時点のfileMeiは" + fileMei);
        Debug.Log("Start関数時点のnewTeamは" + newTeam);
        Debug.Log("Start関数時点のsensyuKaraModoruは" + sensyuKaraModoru);
        Debug.Log("Start関数時点のsensyuSakuseiKaraMorauTextは" + sensyuSakuseiKaraMorauText);

        // This runs before the team name field is looked up and before either setup branch, so it
        // sees the dropdowns as the scene loaded them.
        OnDropdownChanged();

        textInputTeamName = GameObject.Find("TeamNameInputField").GetComponent<InputField>();

        // New-team setup runs only when newTeam is set and the scene was not reached by returning
        // from player creation. If both flags are set, the restore branch below runs instead.
        if (newTeam == true && sensyuKaraModoru == false)
        {
            // Clearing newTeam keeps a later Start, such as after coming back from player
            // creation, from resetting the team again. Clearing teamEdit makes the saved-file list
            // below get built and keeps Load from running.
            newTeam = false; //よく失敗したから、一応falseの代入も追加してみる
            TitleDropDownManager.teamEdit = false;

        	teamName = null;
            teamPower = 1;
        	// Resources.Load returns null when no "72x72" texture exists under a Resources folder,
        	// which would leave these slots without an image.
        	sensyu1gazou72x72 = Resources.Load<Texture2D> ("72x72");
            sensyu2gazou72x72 = Resources.Load<Texture2D>("72x72");
            sensyu3gazou72x72 = Resources.Load<Texture2D>("72x72");
            sensyu4gazou72x72 = Resources.Load<Texture2D>("72x72");
            sensyu5gazou72x72 = Resources.Load<Texture2D>("72x72");
            sensyu6gazou72x72 = Resources.Load<Texture2D>("72x72");
            sensyu7gazou72x72 = Resources.Load<Texture2D>("72x72");
            sensyu8gazou72x72 = Resources.Load<Texture2D>("72x72");
            sensyu9gazou72x72 = Resources.Load<Texture2D>("72x72");
            // The "Select" placeholder matches the "Select" option appended to every dropdown
            // further down.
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

            // The defaults give each slot exactly one position: slot 1 LF, 2 RF, 3 3B, 4 1B, 5 CF,
            // 6 SS, 7 2B, 8 C, 9 P. No position is used twice.
            toggleP1.isOn = false;
            toggleP2.isOn = false;
            toggleP3.isOn = false;
            toggleP4.isOn = false;
            toggleP5.isOn = false;
            toggleP6.isOn = false;
            toggleP7.isOn = false;
            toggleP8.isOn = false;
            Debug.Log("ここで8人目が投手に変わったのか？8。" + toggleP8.isOn);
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

            //1Bを4番に設定
            toggle1B1.isOn = false;
            toggle1B2.isOn = false;
            toggle1B3.isOn = false;
            toggle1B4.isOn = true;
            toggle1B5.isOn = false;
            toggle1B6.isOn = false;
            toggle1B7.isOn = false;
            toggle1B8.isOn = false;
            toggle1B9.isOn = false;

            //2Bを7番に設定
            toggle2B1.isOn = false;
            toggle2B2.isOn = false;
            toggle2B3.isOn = false;
            toggle2B4.isOn = false;
            toggle2B5.isOn = false;
            toggle2B6.isOn = false;
            toggle2B7.isOn = true;
            toggle2B8.isOn = false;
            toggle2B9.isOn = false;

            //SSを6番に設定
            toggleSS1.isOn = false;
            toggleSS2.isOn = false;
            toggleSS3.isOn = false;
            toggleSS4.isOn = false;
            toggleSS5.isOn = false;
            toggleSS6.isOn = true;
            toggleSS7.isOn = false;
            toggleSS8.isOn = false;
            toggleSS9.isOn = false;

            //3Bを3番に設定
            toggle3B1.isOn = false;
            toggle3B2.isOn = false;
            toggle3B3.isOn = true;
            toggle3B4.isOn = false;
            toggle3B5.isOn = false;
            toggle3B6.isOn = false;
            toggle3B7.isOn = false;
            toggle3B8.isOn = false;
            toggle3B9.isOn = false;

            //RFを2番に設定
            toggleRF1.isOn = false;
            toggleRF2.isOn = true;
            toggleRF3.isOn = false;
            toggleRF4.isOn = false;
            toggleRF5.isOn = false;
            toggleRF6.isOn = false;
            toggleRF7.isOn = false;
            toggleRF8.isOn = false;
            toggleRF9.isOn = false;

            //CFを5番に設定
            toggleCF1.isOn = false;
            toggleCF2.isOn = false;
            toggleCF3.isOn = false;
            toggleCF4.isOn = false;
            toggleCF5.isOn = true;
            toggleCF6.isOn = false;
            toggleCF7.isOn = false;
            toggleCF8.isOn = false;
            toggleCF9.isOn = false;

            //LFを1番に設定
            toggleLF1.isOn = true;
            toggleLF2.isOn = false;
            toggleLF3.isOn = false;
            toggleLF4.isOn = false;
            toggleLF5.isOn = false;
            toggleLF6.isOn = false;
            toggleLF7.isOn = false;
            toggleLF8.isOn = false;
            toggleLF9.isOn = false;

            Debug.Log("newTeamはtrueだから、代入作業は行わない");

            soundLoad = true;

            ClickOpenSoundButton();
        }
		else if(teamName != null || sensyuKaraModoru == true)
		{
            textInputTeamName.text = teamName;

            output1.texture = sensyu1gazou72x72;
            output2.texture = sensyu2gazou72x72;
            output3.texture = sensyu3gazou72x72;
            output4.texture = sensyu4gazou72x72;
            output5.texture = sensyu5gazou72x72;
            output6.texture = sensyu6gazou72x72;
            output7.texture = sensyu7gazou72x72;
            output8.texture = sensyu8gazou72x72;
            output9.texture = sensyu9gazou72x72;

            // Renames the currently selected option to the saved name instead of choosing a
            // different option, so the saved name becomes that option's text. A dropdown with no
            // options throws here.
            dropdown1.options[dropdown1.value].text = sensyu1namae;
            dropdown2.options[dropdown2.value].text = sensyu2namae;
            dropdown3.options[dropdown3.value].text = sensyu3namae;
            dropdown4.options[dropdown4.value].text = sensyu4namae;
            dropdown5.options[dropdown5.value].text = sensyu5namae;
            dropdown6.options[dropdown6.value].text = sensyu6namae;
            dropdown7.options[dropdown7.value].text = sensyu7namae;
            dropdown8.options[dropdown8.value].text = sensyu8namae;
            dropdown9.options[dropdown9.value].text = sensyu9namae;

            //代入処理
            dropdown10.value = teamPower;

            Debug.Log("dropdown10.value、teamPowerがそのまま代入された。" + teamPower);

            // Each toggle is set from its static ...hensuu copy. Any change of isOn notifies that
            // toggle's listeners.
            toggleP1.isOn = toggleP1hensuu;
            toggleP2.isOn = toggleP2hensuu;
            toggleP3.isOn = toggleP3hensuu;
            toggleP4.isOn = toggleP4hensuu;
            toggleP5.isOn = toggleP5hensuu;
            toggleP6.isOn = toggleP6hensuu;
            toggleP7.isOn = toggleP7hensuu;
            toggleP8.isOn = toggleP8hensuu;
            Debug.Log("ここで8人目が投手に変わったのか？1。" + toggleP8.isOn);
            toggleP9.isOn = toggleP9hensuu;

            toggleC1.isOn = toggleC1hensuu;
            toggleC2.isOn = toggleC2hensuu;
            toggleC3.isOn = toggleC3hensuu;
            toggleC4.isOn = toggleC4hensuu;
            toggleC5.isOn = toggleC5hensuu;
            toggleC6.isOn = toggleC6hensuu;
            toggleC7.isOn = toggleC7hensuu;
            toggleC8.isOn = toggleC8hensuu;
            toggleC9.isOn = toggleC9hensuu;

            toggle1B1.isOn = toggle1B1hensuu;
            toggle1B2.isOn = toggle1B2hensuu;
            toggle1B3.isOn = toggle1B3hensuu;
            toggle1B4.isOn = toggle1B4hensuu;
            toggle1B5.isOn = toggle1B5hensuu;
            toggle1B6.isOn = toggle1B6hensuu;
            toggle1B7.isOn = toggle1B7hensuu;
            toggle1B8.isOn = toggle1B8hensuu;
            toggle1B9.isOn = toggle1B9hensuu;

            toggle2B1.isOn = toggle2B1hensuu;
            toggle2B2.isOn = toggle2B2hensuu;
            toggle2B3.isOn = toggle2B3hensuu;
            toggle2B4.isOn = toggle2B4hensuu;
            toggle2B5.isOn = toggle2B5hensuu;
            toggle2B6.isOn = toggle2B6hensuu;
            toggle2B7.isOn = toggle2B7hensuu;
            toggle2B8.isOn = toggle2B8hensuu;
            toggle2B9.isOn = toggle2B9hensuu;

            toggleSS1.isOn = toggleSS1hensuu;
            toggleSS2.isOn = toggleSS2hensuu;
            toggleSS3.isOn = toggleSS3hensuu;
            toggleSS4.isOn = toggleSS4hensuu;
            toggleSS5.isOn = toggleSS5hensuu;
            toggleSS6.isOn = toggleSS6hensuu;
            toggleSS7.isOn = toggleSS7hensuu;
            toggleSS8.isOn = toggleSS8hensuu;
            toggleSS9.isOn = toggleSS9hensuu;

            toggle3B1.isOn = toggle3B1hensuu;
            toggle3B2.isOn = toggle3B2hensuu;
            toggle3B3.isOn = toggle3B3hensuu;
            toggle3B4.isOn = toggle3B4hensuu;
            toggle3B5.isOn = toggle3B5hensuu;
            toggle3B6.isOn = toggle3B6hensuu;
            toggle3B7.isOn = toggle3B7hensuu;
            toggle3B8.isOn = toggle3B8hensuu;
            toggle3B9.isOn = toggle3B9hensuu;

            toggleRF1.isOn = toggleRF1hensuu;
            toggleRF2.isOn = toggleRF2hensuu;
            toggleRF3.isOn = toggleRF3hensuu;
            toggleRF4.isOn = toggleRF4hensuu;
            toggleRF5.isOn = toggleRF5hensuu;
            toggleRF6.isOn = toggleRF6hensuu;
            toggleRF7.isOn = toggleRF7hensuu;
            toggleRF8.isOn = toggleRF8hensuu;
            toggleRF9.isOn = toggleRF9hensuu;

            toggleCF1.isOn = toggleCF1hensuu;
            toggleCF2.isOn = toggleCF2hensuu;
            toggleCF3.isOn = toggleCF3hensuu;
            toggleCF4.isOn = toggleCF4hensuu;
            toggleCF5.isOn = toggleCF5hensuu;
            toggleCF6.isOn = toggleCF6hensuu;
            toggleCF7.isOn = toggleCF7hensuu;
            toggleCF8.isOn = toggleCF8hensuu;
            toggleCF9.isOn = toggleCF9hensuu;

            toggleLF1.isOn = toggleLF1hensuu;
            toggleLF2.isOn = toggleLF2hensuu;
            toggleLF3.isOn = toggleLF3hensuu;
            toggleLF4.isOn = toggleLF4hensuu;
            toggleLF5.isOn = toggleLF5hensuu;
            toggleLF6.isOn = toggleLF6hensuu;
            toggleLF7.isOn = toggleLF7hensuu;
            toggleLF8.isOn = toggleLF8hensuu;
            toggleLF9.isOn = toggleLF9hensuu;

            // Colour toggles are restored the same way, from the static toggleColor fields.
            toggleBlue.isOn = toggleColorBlue;
            toggleRed.isOn = toggleColorRed;
            toggleWhite.isOn = toggleColorWhite;
            toggleBlack.isOn = toggleColorBlack;
            togglePink.isOn = toggleColorPink;

            Debug.Log("Start関数内の代入部分は最後まで実行されている");

            Debug.Log("Start関数内の代入部分は最後まで実行されているdropdown1.options[dropdown1.value].textは" + dropdown1.options[dropdown1.value].text);
            Debug.Log("Start関数内の代入部分は最後まで実行されているdropdown2.options[dropdown2.value].textは" + dropdown2.options[dropdown2.value].text);

            soundLoad = true;
            ClickOpenSoundButton();
        }

        if(sensyuSakuseiKaraMorauText != null)
        {
            Debug.Log("選手作成シーンから受け取ってきた選手名をドロップダウンに代入した1" + sensyuSakuseiKaraMorauText);

            // dropdownNow from 1 to 9 chooses the target. Any other value leaves dropdown as an
            // earlier call set it, which is null the first time, and the assignment below then
            // throws.
            if(dropdownNow == 1)
            {
                dropdown = dropdown1;
            }
            if (dropdownNow == 2)
            {
                dropdown = dropdown2;
            }

            if (dropdownNow == 3)
            {
                dropdown = dropdown3;
            }
            if (dropdownNow == 4)
            {
                dropdown = dropdown4;
            }

            if (dropdownNow == 5)
            {
                dropdown = dropdown5;
            }
            if (dropdownNow == 6)
            {
                dropdown = dropdown6;
            }
            if (dropdownNow == 7)
            {
                dropdown = dropdown7;
            }
            if (dropdownNow == 8)
            {
                dropdown = dropdown8;
            }
            if (dropdownNow == 9)
            {
                dropdown = dropdown9;
            }

            // Renames the selected option of the chosen dropdown, as the restore branch does,
            // rather than adding a new option.
            dropdown.options[dropdown.value].text = sensyuSakuseiKaraMorauText;
            sensyuSakuseiKaraMorauText = null; //取ってきた値を削除しとく
            Debug.Log("選手作成シーンから受け取ってきた選手名をドロップダウンに代入した2" + sensyuSakuseiKaraMorauText);
        }

        //一応、TitleDropDownManager.teamEditの時じゃないときの判定もしとく
        if (TitleDropDownManager.teamEdit == false)
        {
            // This branch runs for a new team, because the setup above clears teamEdit, and
            // whenever teamEdit is already false on entry.
            Debug.Log("選手作成シーンから、このチーム作成シーンへと戻ってきたケース");

            // Every .json file under the data folder is listed, so QuickSave's own subfolder
            // is searched too.
            DirectoryInfo di = new DirectoryInfo(Application.persistentDataPath);

            FileInfo[] info = di.GetFiles("*.json", SearchOption.AllDirectories);

            Debug.Log("infoは" + info);

            // Options are appended in the order GetFiles returns, which is not guaranteed to be
            // sorted. They are added after whatever options each dropdown already has.
            foreach (FileInfo f in info)
            {
                string fileName;

                Debug.Log("とりあえずファイル名を収集してはいる？");
                Debug.Log(".json削除前のf.Nameは" + f.Name);

                // The file name is Base64 of a UTF-16 ("Unicode") string, with '/' stored as '_'
                // so that it is allowed in a file name. Both replacements must match how the files
                // are written. A name that is not valid Base64 throws a FormatException here, and
                // that file is skipped.
                string base64name = f.Name.Replace(".json", "");
                Debug.Log(".json削除後のbase64namaeは" + base64name);

                base64name = base64name.Replace('_', '/');

                try
                {
                    // Encoding.Unicode reads the decoded bytes as little-endian UTF-16.
                    fileName = Encoding.Unicode.GetString(Convert.FromBase64String(base64name));
                }
                catch (FormatException)
                {
                    continue;
                }

                Debug.Log("元に戻した直後のfileNameは" + fileName);

                // Only decoded names containing "_player" are offered as players. Replace removes
                // every occurrence, so "Ace_player" becomes "Ace".
                string jissenPlayer = "_player";

                if (fileName.Contains(jissenPlayer))
                {
                    fileName = fileName.Replace("_player", "");

                    Debug.Log("最終的なfileNameは" + fileName);

                    // A one-item list is made for each file, and the same list is appended to all
                    // nine dropdowns, so each slot offers the same names.
                    List<string> list82 = new List<string>();
                    list82.Add(fileName);

                    dropdown1.AddOptions(list82);
                    dropdown2.AddOptions(list82);
                    dropdown3.AddOptions(list82);
                    dropdown4.AddOptions(list82);
                    dropdown5.AddOptions(list82);
                    dropdown6.AddOptions(list82);
                    dropdown7.AddOptions(list82);
                    dropdown8.AddOptions(list82);
                    dropdown9.AddOptions(list82);
                }
            }

            // "Select" is appended after all player names, so it is the last option in each
            // dropdown and matches the placeholder name a new team uses.
            List<string> list81 = new List<string>();

            list81.Add("Select");

            Debug.Log("ドロップダウンにセレクト追加");

            dropdown1.AddOptions(list81);
            dropdown2.AddOptions(list81);
            dropdown3.AddOptions(list81);
            dropdown4.AddOptions(list81);
            dropdown5.AddOptions(list81);
            dropdown6.AddOptions(list81);
            dropdown7.AddOptions(list81);
            dropdown8.AddOptions(list81);
            dropdown9.AddOptions(list81);
        }

        Debug.Log("Start関数は最後まで実行されている。TitleDropDownManager.teamEditは、" + TitleDropDownManager.teamEdit);

        if (TitleDropDownManager.teamEdit == true) //ここが呼ばれずにチーム作成画面になる時がある（が、どっちかといえば呼ばれているときのほうが多い感じ）
        {
            // Load runs only when editing an existing team, after the option lists are settled.
            Load();

            Debug.Log("TitleDropDownManager.teamEdit == trueロード関数呼び出す");
        }

        if (sensyuKaraModoru)
        {
             // ChangePlayer runs last, after the returned name and the option lists are in place.
             ChangePlayer();
        }
    }
}
