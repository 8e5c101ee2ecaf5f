/*
 * A Unity screen component for creating or editing one player. It sets UI labels by language, lets
 * the user pick a face image and sound clips through a native file dialog, and tracks ten pitch
 * flags through coloured arrow renderers. It writes everything to an AES-encrypted,
 * Gzip-compressed QuickSave file. Start either plays default music for a new player or calls Load,
 * which pushes saved values back into the widgets and replays the stored image and sound paths.
 * Sound routing depends on shared flags: static selectSoundNow and the soundLoad and voiceNsaisei
 * booleans, which ClickOpenSoundButton reads to pick a branch and LoadSound reads again after the
 * download. Save, Return and Delete hand control back to the "Team" scene through static fields on
 * DropDownManager.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections;
using System.IO;
using SFB;
using System;
using System.Text;
using CI.QuickSave;
using UnityEngine.SceneManagement;
using System.Collections.Generic;
using System.Linq;

/// <summary>
/// All edit state lives in instance fields, so the widgets, the fields and the save keys must be
/// kept in step by hand: Save copies widget values into fields before writing, and Load writes
/// fields back into the widgets.
/// </summary>
public class OpenDialogSaveLoad : MonoBehaviour
{
    /// <summary>
    /// Shows the chosen face picture; LoadImage assigns its texture, and Save reads the same
    /// texture when it builds the resized copy.
    /// </summary>
    public RawImage output;
    /// <summary>
    /// Music player; it receives either the clip loaded by LoadSound's first branch or the default
    /// clip from Resources.
    /// </summary>
    public AudioSource audioSource;
    /// <summary>
    /// Voice slot 1 player, fed by LoadSound when selectSoundNow is 2 or voice1saisei is set; slots
    /// 2 and 3 below follow the same pattern with 3/voice2saisei and 4/voice3saisei.
    /// </summary>
    public AudioSource voiceAudioSource1;
    public AudioSource voiceAudioSource2;
    public AudioSource voiceAudioSource3;
    //選択されたオーディオを格納するフィールド
    [NonSerialized] public AudioClip audioClip1;
    //選択された声を格納するフィールド
    [NonSerialized] public AudioClip audioClipVoice1;
    [NonSerialized] public AudioClip audioClipVoice2;
    [NonSerialized] public AudioClip audioClipVoice3;


    /// <summary>
    /// These int stats are stored one-based: Save writes dropdown index plus one and Load writes
    /// the value minus one back to the dropdown. For example, index 0 is saved as 1 and restored as
    /// index 0.
    /// </summary>
    private int homeRun;
    private int kyuSoku;

    private string namae = "";

    private int kata;
    private int daritsu;

    private int souRyoku;
    private int syubi;
    private int kikiude;
    /// <summary>
    /// Copied from toggleBunt in Save and saved under "Bunt". Load restores the toggle directly
    /// rather than this field.
    /// </summary>
    private bool bunt;
    private int control;
    private int stamina;
    private int nagekata;
    /// <summary>
    /// One-based copy of dropdown1, saved as "PlayerSex".
    /// </summary>
    private int sex;
    private int seikaku;
    private string bougyoRitsu = "";
    private int yobiSensyuInt1;
    private int yobiSensyuInt2;
    private int yobiSensyuInt3;
    private int yobiSensyuInt4;
    private int yobiSensyuInt5;
    private int yobiSensyuInt6;
    private int yobiSensyuInt7;
    private int yobiSensyuInt8;
    private int yobiSensyuInt9;
    private int yobiSensyuInt10;
    /// <summary>
    /// Pitch flags flipped by KyusyuSentaku. Each one is tied to a single arrow renderer that is
    /// red while the flag is true and white after it is switched off.
    /// </summary>
    private bool slider1;
    private bool slider2;
    private bool curve1;
    private bool curve2;
    private bool fork1;
    private bool fork2;
    private bool sinker1;
    private bool sinker2;
    private bool shoot1;
    private bool shoot2;
    private string yobiSensyuString1 = "";
    private string yobiSensyuString2 = "";
    private string yobiSensyuString3 = "";
    private string yobiSensyuString4 = "";
    private string yobiSensyuString5 = "";
    private string yobiSensyuString6 = "";
    private string yobiSensyuString7 = "";
    private string yobiSensyuString8 = "";
    private string yobiSensyuString9 = "";
    private string yobiSensyuString10 = "";
    private bool yobiSensyuBool1;
    private bool yobiSensyuBool2;
    private bool yobiSensyuBool3;
    private bool yobiSensyuBool4;
    private bool yobiSensyuBool5;
    private bool yobiSensyuBool6;
    private bool yobiSensyuBool7;
    private bool yobiSensyuBool8;
    private bool yobiSensyuBool9;
    private bool yobiSensyuBool10;
    private Texture2D image;
    /// <summary>
    /// In Save, each of these slots that is still null gets the Resources texture "72x72" before
    /// the writer runs, so none of them goes to the file as null.
    /// </summary>
    private Texture2D yobiSensyuImage1;
    private Texture2D yobiSensyuImage2;
    private Texture2D yobiSensyuImage3;
    private Texture2D yobiSensyuImage4;
    private Texture2D yobiSensyuImage5;
    /// <summary>
    /// Save rejects a name containing any of these four substrings. string.Contains is ordinal and
    /// case-sensitive, so "Taro_team" is refused while "Taro_TEAM" passes.
    /// </summary>
    private string ngWord = "_team"; // ここにNGワードを指定します
    private string ngWord2 = "_player"; // ここにNGワードを指定します
    private string ngWord3 = "_League"; // ここにNGワードを指定します
    private string ngWord4 = "_Org"; // ここにNGワードを指定します
    private string base64Sound = "";
    private string base64voice1 = "";
    private string base64voice2 = "";
    private string base64voice3 = "";
    /// <summary>
    /// Found by object name "NameInputField" in Start. Save reads the name from it and Load writes
    /// into it, so the lookup must come before either call.
    /// </summary>
    private InputField textInput1;

    //Canvasに入ったオブジェクト群を代入するかインスペクターにドロップして保存するために、なくてはならないため、インスペクターで要Canvasに付箋した際の
    //代入部分の空欄をドロップして保存する。

    [SerializeField] private GameObject Canvas;

    /// <summary>
    /// Hair colour toggles. Save keeps the first one that is on, in the order black, gold, blue,
    /// red, brown, and falls back to "black" when none is on.
    /// </summary>
    public Toggle toggle1;
    public Toggle toggle2;
    public Toggle toggle3;
    public Toggle toggle4;
    public Toggle toggle5;
    public Toggle toggleBunt;

    /// <summary>
    /// Snapshots of the five hair toggles taken in Save; they are written to the file next to
    /// kamiIro.
    /// </summary>
    private bool black;
    private bool gold;
    private bool blue;
    private bool red;
    private bool brown;
    /// <summary>
    /// The field name is the same as the dialog component type. In
    /// GetComponent&lt;KeikokuWindow&gt;() and in local declarations it resolves to the type, and
    /// in SetActive calls it resolves to this GameObject.
    /// </summary>
    public GameObject KeikokuWindow;
    public GameObject KeikokuWindow2;
    /// <summary>
    /// Static, so a value set before a pick survives into LoadSound: 1 sends the clip to music, and
    /// 2 to 4 send it to voice slots 1 to 3. LoadSound sets it back to 0 after each routed load,
    /// and Play, Play2 and Play3 zero it first.
    /// </summary>
    public static int selectSoundNow = 0;
    /// <summary>
    /// When true, ClickOpenImageButton reloads imagePath instead of opening a dialog. It is cleared
    /// after that single use.
    /// </summary>
    private bool imageLoad = false; //プロフィール画像1をここで選ぶ
    /// <summary>
    /// When true, ClickOpenSoundButton replays soundPath, or the default clip if there is none,
    /// instead of opening a dialog. It is cleared once the music is set.
    /// </summary>
    private bool soundLoad = false; //プロフィール音楽1をここで選ぶ
    /// <summary>
    /// One-based copy of dropdown7.
    /// </summary>
    private int kamiNoNagasa = 0;
    [SerializeField] private Dropdown dropdown1; //性別
    [SerializeField] private Dropdown dropdown2; //右投げ左投げ
    [SerializeField] private Dropdown dropdown3; //にょう
    [SerializeField] private Dropdown dropdown4; //カタ
    [SerializeField] private Dropdown dropdown5; //ミート
    [SerializeField] private Dropdown dropdown6; //パワー
    [SerializeField] private Dropdown dropdown7; //髪の長さ
    [SerializeField] private Dropdown dropdown8; //コントロール
    [SerializeField] private Dropdown dropdown9; //スタミナ
    [SerializeField] private Dropdown dropdown10; //HR
    [SerializeField] private Dropdown dropdown11; //球速
    private string dropdownString1 = "";
    private string dropdownString2 = "";
    private string dropdownString3 = "";
    private string dropdownString4 = "";
    private string dropdownString5 = "";
    private string dropdownString6 = "";
    private string dropdownString7 = "";
    private string dropdownString8 = "";
    private string dropdownString9 = "";
    private string dropdownString10 = "";
    private string dropdownString11 = "";
    /// <summary>
    /// Live dropdown indexes refreshed by OnDropdownChanged. Update reads dropdownInt1 to show or
    /// hide the dropdown3 panel and dropdownInt2 to turn the model.
    /// </summary>
    private int dropdownInt1;
    private int dropdownInt2;
    private int dropdownInt3;
    private int dropdownInt4;
    private int dropdownInt5;
    private int dropdownInt6;
    private int dropdownInt7;
    private int dropdownInt8;
    private int dropdownInt9;
    private int dropdownInt10;
    private int dropdownInt11;
    /// <summary>
    /// Colour name derived in Save from the hair toggles, saved as "KamiIro".
    /// </summary>
    private string kamiIro = "";
    /// <summary>
    /// Shown only while dropdownInt1 is 1; Update toggles it every frame.
    /// </summary>
    [SerializeField] private GameObject dropdown3Hyouji;
    [SerializeField] private Renderer maru;
    /// <summary>
    /// One renderer per pitch flag: Hidari1/2 go with shoot1/2, Migi1/2 with slider1/2, Shita1/2
    /// with fork1/2, HidariShita1/2 with sinker1/2, and MigiShita1/2 with curve1/2.
    /// </summary>
    [SerializeField] private Renderer yajirushiHidari1;
    [SerializeField] private Renderer yajirushiHidari2;
    [SerializeField] private Renderer yajirushiHidari3;
    [SerializeField] private Renderer yajirushiMigi1;
    [SerializeField] private Renderer yajirushiMigi2;
    [SerializeField] private Renderer yajirushiMigi3;
    [SerializeField] private Renderer yajirushiShita1;
    [SerializeField] private Renderer yajirushiShita2;
    [SerializeField] private Renderer yajirushiHidariShita1;
    [SerializeField] private Renderer yajirushiHidariShita2;
    [SerializeField] private Renderer yajirushiMigiShita1;
    [SerializeField] private Renderer yajirushiMigiShita2;
    /// <summary>
    /// migikiki and hidarikiki make Update change the rotation once per dropdown change rather than
    /// every frame. For example, with dropdownInt2 at 1 and hidarikiki false, the model rotates 180
    /// degrees and hidarikiki becomes true, so later frames skip the branch.
    /// </summary>
    private bool migikiki = true;

    /// <summary>
    /// Static selector from 1 to 10 that KyusyuSentaku uses to choose which pitch flag to flip.
    /// </summary>
    public static int kyuSyuNow; //今選択している球種のナンバーを入れる変数

    public Transform targetTousyu;
    /// <summary>
    /// Rotation captured in Start before any turn. Update restores it whenever dropdown2 returns to
    /// index 0, so the model comes back without reversing the 180-degree turn.
    /// </summary>
    private Quaternion initialRotation;

    /// <summary>
    /// Clip name looked up under Resources/BGM when no sound path has been saved.
    /// </summary>
    private string soundName = ""; //これがないとエラー
    [NonSerialized] public string imagePath = ""; //これがないとエラー
    [NonSerialized] public string soundPath = ""; //これがないとエラー
    /// <summary>
    /// Set only inside LoadSound, after a voice pick routed by selectSoundNow 2 to 4. An empty
    /// value makes the matching Play method do nothing except clear its flag.
    /// </summary>
    [NonSerialized] public string voicePath1 = ""; //これがないとエラー
    [NonSerialized] public string voicePath2 = ""; //これがないとエラー
    [NonSerialized] public string voicePath3 = ""; //これがないとエラー
    private bool hidarikiki;
    /// <summary>
    /// Set by Play, Play2 or Play3 so that ClickOpenSoundButton replays the stored voice path.
    /// LoadSound clears all three together, and an empty path clears only its own flag.
    /// </summary>
    private bool voice1saisei;
    private bool voice2saisei;
    private bool voice3saisei;

    /// <summary>
    /// Language roots swapped in Start when TitleDropDownManager.japan is set; otherwise both keep
    /// their scene state.
    /// </summary>
    [SerializeField] private GameObject eigo;
    [SerializeField] private GameObject nihongo;

    [SerializeField] private GameObject kamiNagasaEigo;
    [SerializeField] private GameObject kamiNagasaNihongo;

    /// <summary>
    /// Labels overwritten with Japanese text in Start when japan is set; in English mode they keep
    /// the text set in the scene.
    /// </summary>
    public Text textImage;
    public Text textImageDelete;
    public Text textMusic;
    public Text textVoice1;
    public Text textVoice2;
    public Text textVoice3;
    public Text textPlay1;
    public Text textPlay2;
    public Text textPlay3;
    public Text textBlack;
    public Text textGold;
    public Text textBlue;
    public Text textRed;
    public Text textBrown;
    public Text textBunt;
    public Text textSave;
    public Text textDontSave;
    public Text textDelete;

    // Start is called before the first frame update
    void Start()
    {
        // Only the Japanese case is handled here; English relies on the scene's existing texts and
        // active objects.
        if (TitleDropDownManager.japan)
        {
            eigo.SetActive(false);
            nihongo.SetActive(true);

            textImage.text = "顔画像選択";
            textImageDelete.text = "顔画像削除";
            textMusic.text = "個人音楽選択";
            textVoice1.text = "ランダムボイス1";
            textVoice2.text = "ランダムボイス2";
            textVoice3.text = "ランダムボイス3";
            textPlay1.text = "再生";
            textPlay2.text = "再生";
            textPlay3.text = "再生";
            textBlack.text = "黒";
            textGold.text = "金";
            textBlue.text = "青";
            textRed.text = "赤";
            textBrown.text = "茶色";
            textBunt.text = "バント";
            textSave.text = "セーブして戻る";
            textDontSave.text = "セーブせずに戻る";
            textDelete.text = "この選手を削除";
        }

        // Refreshes dropdownInt1 and dropdownInt2 from the current widgets before the first
        // Update, so the hair-length panel and model rotation start out matching.
        OnDropdownChanged();
        maru.material.color = Color.red;
        // Must be captured before Load or Update can turn the model, because it is the reference
        // Update restores for index 0.
        initialRotation = targetTousyu.transform.rotation;

        // New player: both DropDownManager flags are cleared so the Load call below is skipped.
        // soundLoad is set while soundPath is still "", so ClickOpenSoundButton plays the default
        // Resources clip.
        if (DropDownManager.newPlayer)
        {
            DropDownManager.newPlayer = false;
            DropDownManager.sensyuEdit = false;
            Debug.Log("newTeamはtrueだから、代入作業は行わない");
            Debug.Log("一度選手データをロードしてからチーム作成にもどり、ニュープレイヤーEditを選択して戻ってきた際のnamaeはクリアされたか→" + namae);
            soundLoad = true;
            ClickOpenSoundButton(); //本来は別メソッドにすべきだが、ここだけ
        }
        // GetComponent on the Find result throws if no object has this name. It runs before Load,
        // which writes into this field.
        textInput1 = GameObject.Find("NameInputField").GetComponent<InputField>();

        Canvas.GetComponentsInChildren<Toggle>();
        Debug.Log("Start時点のtoggle1は" + toggle1.isOn.ToString());
        Debug.Log("Start時点のtoggle2は" + toggle2.isOn.ToString());
        Debug.Log("Start時点のtoggle3は" + toggle3.isOn.ToString());
        // Editing an existing player: Load fills every widget from the file named by
        // DropDownManager.fileMei.
        if (DropDownManager.sensyuEdit)
        {
            Load();
        }
    }

    // Update is called once per frame
    void Update()
    {
        // In Japanese mode both hair-length labels are set explicitly; in English mode only
        // kamiNagasaEigo is touched and kamiNagasaNihongo keeps whatever state it had.
        if (dropdownInt1 == 1) //にょう
        {
            if (TitleDropDownManager.japan)
            {
                kamiNagasaEigo.SetActive(false);
                kamiNagasaNihongo.SetActive(true);
            }
            else
            {
                kamiNagasaEigo.SetActive(true);
            }
            dropdown3Hyouji.SetActive(true);
        }
        else if (dropdownInt1 != 1) //にょう
        {
            if (TitleDropDownManager.japan)
            {
                kamiNagasaEigo.SetActive(false);
                kamiNagasaNihongo.SetActive(false);
            }
            else
            {
                kamiNagasaEigo.SetActive(false);
            }
            dropdown3Hyouji.SetActive(false);
        }

        // Index 0 restores the captured rotation and index 1 adds a 180-degree yaw. The two flags
        // stop repeated turns: without them the model would spin another 180 degrees every frame.
        if (dropdownInt2 == 0 && migikiki == false)
        {
            targetTousyu.transform.rotation = initialRotation;
            hidarikiki = false;
            migikiki = true;
        }
        else if (dropdownInt2 == 1 && hidarikiki == false)
        {
            targetTousyu.transform.Rotate(0, 180, 0);
            migikiki = false;
            hidarikiki = true;
        }

        Debug.Log("現在のselectSoundNowと、soundLoad、voice2saisei、voice3saisei。" + selectSoundNow.ToString() + "、" + soundLoad.ToString() + "、" + voice2saisei.ToString() + "、" + voice3saisei.ToString());
    }

    public void ClickOpenImageButton()
    {
        if (!imageLoad)
        {
            var extensions = new[] { new ExtensionFilter("Image File", "png", "jpg") };
            var paths = StandaloneFileBrowser.OpenFilePanel("Image", "", extensions, false);

            if (paths.Length > 0)
            {
                Debug.Log("Paths=>" + paths[0]);
                StartCoroutine(LoadImage(new System.Uri(paths[0]).AbsoluteUri));
            }
            Debug.Log("画像のパス3。ここが呼ばれてるの？");
        }
        else if (imageLoad)
        {
            if (imagePath != null && imagePath != "")
            {
                string path = imagePath;
                StartCoroutine(LoadImage(new System.Uri(path).AbsoluteUri));
            }
            imageLoad = false;
            Debug.Log("画像のパス2" + imagePath);
        }
    }

    /// <summary>
    /// Waits for the WWW download, then puts its texture on output and records the URI in
    /// imagePath, which Save later writes out.
    /// </summary>
    IEnumerator LoadImage(string path)
    {
        WWW loader = new WWW(path);
        yield return loader;
        output.texture = loader.texture;
        imagePath = path;
        Debug.Log("画像のパス1" + imagePath);

        UnityEngine.Texture sourceTexture = output.texture;

        // 出力したい幅と高さ
        int textureWidth = 410;
        int textureHeight = 410;

        // RenderTextureを使用して、リサイズ
        Texture2D resizedTexture = new Texture2D(textureWidth, textureHeight, TextureFormat.ARGB32, false);
        // The previously active render texture is saved so that it can be restored after
        // ReadPixels. ReadPixels copies from whichever render texture is active.
        RenderTexture currentRenderTexture = RenderTexture.active;
        RenderTexture renderTexture = new RenderTexture(textureWidth, textureHeight, 32);

        Graphics.Blit(sourceTexture, renderTexture);
        RenderTexture.active = renderTexture;

        resizedTexture.ReadPixels(new UnityEngine.Rect(0, 0, renderTexture.width, renderTexture.height), 0, 0);
        resizedTexture.Apply();

        RenderTexture.active = currentRenderTexture;

        byte[] bytes = resizedTexture.EncodeToPNG();
    }

    public void ClickOpenSoundButton()
    {

        // The dialog opens only when no replay flag is set. LoadSound then routes the result by
        // selectSoundNow alone, so the caller sets it first: 1 for music, 2 to 4 for voices. With
        // 0, the downloaded clip is assigned to nothing.
        if (!soundLoad && !(voice1saisei) && !(voice2saisei) && !(voice3saisei))
        {
            var extensions = new[] { new ExtensionFilter("Sound File", "mp3", "ogg", "wav", "aif") };
            var paths = StandaloneFileBrowser.OpenFilePanel("Sound", "", extensions, false);

            if (paths.Length > 0)
            {
                Debug.Log("Paths=>" + paths[0]);
                StartCoroutine(LoadSound(new System.Uri(paths[0]).AbsoluteUri));
                Debug.Log("どこで声が再生されたのか？しかしこれは音楽。1。");
            }
        }
        else if (soundLoad)
        {
            // No saved music: the default clip is loaded synchronously and played here. The flag
            // is cleared in this branch because no coroutine will clear it.
            if (soundPath == null || soundPath == "")
            {
                soundName = "PerituneMaterial_OverWorld_Orchestra_loop";
                audioClip1 = Resources.Load<AudioClip>("BGM" + "/" + soundName);
                AudioClip newClip = audioClip1;
                audioSource.clip = newClip;
                audioSource.Play();
                soundLoad = false;
            }
            else
            {
                // soundLoad stays true while the coroutine runs, and LoadSound relies on it to
                // route the clip to music when selectSoundNow is 0.
                string path = soundPath;
                StartCoroutine(LoadSound(new System.Uri(path).AbsoluteUri));
                Debug.Log("どこで声が再生されたのか？しかしこれは音楽。2。");
            }
            Debug.Log("音声のパス2" + soundPath);
        }
        else if (voice1saisei)
        {
            // With no stored voice, only this flag is cleared; nothing plays.
            if (voicePath1 == null || voicePath1 == "")
            {
                voice1saisei = false;
            }
            else
            {
                string path = voicePath1;
                StartCoroutine(LoadSound(new System.Uri(path).AbsoluteUri));
                Debug.Log("どこで声が再生されたのか？1。");
            }
        }
        else if (voice2saisei)
        {
            if (voicePath2 == null || voicePath2 == "")
            {
                voice2saisei = false;
            }
            else
            {
                string path = voicePath2;
                StartCoroutine(LoadSound(new System.Uri(path).AbsoluteUri));
                Debug.Log("どこで声が再生されたのか？2。");
            }
        }
        else if (voice3saisei)
        {
            if (voicePath3 == null || voicePath3 == "")
            {
                voice3saisei = false;
                Debug.Log("voice3saisei = falseになっている？1。");
            }
            else
            {
                string path = voicePath3;
                StartCoroutine(LoadSound(new System.Uri(path).AbsoluteUri));
                Debug.Log("どこで声が再生されたのか？3。");
            }
        }
    }

    /// <summary>
    /// Runs after ClickOpenSoundButton, and routing is decided only after the download finishes.
    /// Flags changed by another button press during the wait therefore affect where this clip goes.
    /// </summary>
    IEnumerator LoadSound(string path)
    {
        Debug.Log("IEnumerator LoadSoundに入ってはいる");
        WWW loader = new WWW(path);
        yield return loader;
        // Branches are tested in order: music, voice 1, 2, 3. A stale selectSoundNow of 1 would
        // send a voice replay to music, which is why the Play methods zero it first.
        if (selectSoundNow == 1 || soundLoad)
        {
            soundPath = path;
            Debug.Log("音声のパス1" + soundPath);
            audioSource.clip = loader.GetAudioClip(true, true);
            audioClip1 = audioSource.clip;
            AudioClip newClip = audioClip1;
            audioSource.clip = newClip;
            audioSource.Play();
            // Clearing both routing inputs keeps a later load from being sent here again.
            soundLoad = false;
            selectSoundNow = 0;
        }
        else if (selectSoundNow == 2 || voice1saisei)
        {
            voicePath1 = path;
            Debug.Log("声のパス1" + voicePath1);
            // PlayOneShot plays the clip once without changing looping, and the clip is also kept
            // in audioClipVoice1 so it can be replayed.
            voiceAudioSource1.clip = loader.GetAudioClip(true, false);
            audioClipVoice1 = voiceAudioSource1.clip;
            AudioClip newClip = audioClipVoice1;
            voiceAudioSource1.clip = newClip;
            voiceAudioSource1.PlayOneShot(newClip);
            // All three voice flags are cleared together, whichever slot was served.
            voice1saisei = false;
            voice2saisei = false;
            voice3saisei = false;
            path = "";
            selectSoundNow = 0;
        }
        else if (selectSoundNow == 3 || voice2saisei)
        {
            voicePath2 = path;
            Debug.Log("声のパス2" + voicePath2);
            voiceAudioSource2.clip = loader.GetAudioClip(true, false);
            audioClipVoice2 = voiceAudioSource2.clip;
            AudioClip newClip = audioClipVoice2;
            voiceAudioSource2.clip = newClip;
            voiceAudioSource2.PlayOneShot(newClip);
            voice1saisei = false;
            voice2saisei = false;
            voice3saisei = false;
            path = "";
            selectSoundNow = 0;
        }
        else if (selectSoundNow == 4 || voice3saisei)
        {
            voicePath3 = path;
            Debug.Log("声のパス3" + voicePath3);
            voiceAudioSource3.clip = loader.GetAudioClip(true, false);
            audioClipVoice3 = voiceAudioSource3.clip;
            AudioClip newClip = audioClipVoice3;
            voiceAudioSource3.clip = newClip;
            voiceAudioSource3.PlayOneShot(newClip);
            voice1saisei = false;
            voice2saisei = false;
            voice3saisei = false;
            path = "";
            selectSoundNow = 0;
            Debug.Log("voice3saisei = falseになっている？2。");
        }
    }

    public void Save()
    {
        Debug.Log("セーブ開始時点のtoggle1は" + toggle1.isOn.ToString());
        Debug.Log("セーブ開始時点のtoggle2は" + toggle2.isOn.ToString());
        Debug.Log("セーブ開始時点のtoggle3は" + toggle3.isOn.ToString());
        UnityEngine.Texture sourceTexture = output.texture;

        // 出力したい幅と高さ
        int textureWidth = 410;
        int textureHeight = 410;

        // RenderTextureを使用して、リサイズ
        Texture2D resizedTexture = new Texture2D(textureWidth, textureHeight, TextureFormat.ARGB32, false);
        RenderTexture currentRenderTexture = RenderTexture.active;
        RenderTexture renderTexture = new RenderTexture(textureWidth, textureHeight, 32);

        Graphics.Blit(sourceTexture, renderTexture);
        RenderTexture.active = renderTexture;

        resizedTexture.ReadPixels(new UnityEngine.Rect(0, 0, renderTexture.width, renderTexture.height), 0, 0);
        resizedTexture.Apply();

        RenderTexture.active = currentRenderTexture;

        byte[] bytes = resizedTexture.EncodeToPNG();

        // Missing slot textures are replaced by the Resources texture "72x72" so that every image
        // key written below has a texture.
        if (yobiSensyuImage1 == null)
        {
            Debug.Log("画像代入は起動している？" + yobiSensyuImage1);
            yobiSensyuImage1 = Resources.Load<Texture2D>("72x72");
            Debug.Log("画像は選択しないと、呼び選手1に入らんみたいだが。");
        }
        if (yobiSensyuImage2 == null)
        {
            yobiSensyuImage2 = Resources.Load<Texture2D>("72x72"); //これだとロードできる。セーブもできる。ロードもできる。
            Debug.Log("画像は選択しないと、呼び選手1に入らんみたいだが。2は");
        }
        if (yobiSensyuImage3 == null)
        {
            yobiSensyuImage3 = Resources.Load<Texture2D>("72x72"); //これだとロードできる。セーブもできる。ロードもできる。
            Debug.Log("画像は選択しないと、呼び選手1に入らんみたいだが。2は");
        }
        if (yobiSensyuImage4 == null)
        {
            yobiSensyuImage4 = Resources.Load<Texture2D>("72x72"); //これだとロードできる。セーブもできる。ロードもできる。
            Debug.Log("画像は選択しないと、呼び選手1に入らんみたいだが。2は");
        }
        if (yobiSensyuImage5 == null)
        {
            yobiSensyuImage5 = Resources.Load<Texture2D>("72x72"); //これだとロードできる。セーブもできる。ロードもできる。
            Debug.Log("画像は選択しないと、呼び選手1に入らんみたいだが。2は");
        }

        // The name is taken from the input field only here, so namae keeps the loaded value until
        // Save runs.
        namae = textInput1.text;
        Debug.Log("セーブ時のhomeRunは試合でのロード時にエラーとなっている。なぜか？入力なしだと、空欄、あるいはnullになっているようだ。2。" + homeRun);

        //デフォルトは1であり、プルダウンで、1を選択した際は1、2を選んだ際、2が加えられていく仕組み。

        sex = dropdown1.value + 1;//性別
        // Dropdown index plus one. For example, dropdown2 at index 1 is saved as 2 and restored by
        // Load as index 1.
        kikiude = dropdown2.value + 1;
        daritsu = dropdown3.value + 1;//にょう
        kata = dropdown4.value + 1;//型
        syubi = dropdown5.value + 1;//ミート
        souRyoku = dropdown6.value + 1;//パワー
        kamiNoNagasa = dropdown7.value + 1;//髪の長さ
        control = dropdown8.value + 1;//コントローラー
        stamina = dropdown9.value + 1;//スタミナ
        homeRun = dropdown10.value + 1;//HR
        kyuSoku = dropdown11.value + 1; //球速
        Debug.Log("ポイント7を通過している");
        Debug.Log("ポイント7でdaritsuの文字列は" + daritsu.ToString());
        Debug.Log("ポイント7でnamaeの文字列は" + namae);
        // Toggle states are copied into fields so the colour choice below and the written values
        // come from the same moment.
        black = toggle1.isOn;
        gold = toggle2.isOn;
        blue = toggle3.isOn;
        red = toggle4.isOn;
        brown = toggle5.isOn;
        bunt = toggleBunt.isOn;
        // First-match order decides the colour when several toggles are on. For example, gold and
        // red both on gives "gold".
        if (black)
        {
            kamiIro = "black";
        }
        else if (gold)
        {
            kamiIro = "gold";
        }
        else if (blue)
        {
            kamiIro = "blue";
        }
        else if (red)
        {
            kamiIro = "red";
        }
        else if (brown)
        {
            kamiIro = "brown";
        }
        else
        {
            kamiIro = "black";
        }
        Debug.Log("変数入れ替え時点のtoggle1は" + toggle1.isOn.ToString());
        Debug.Log("変数入れ替え時点のtoggle2は" + toggle2.isOn.ToString());
        Debug.Log("変数入れ替え時点のtoggle3は" + toggle3.isOn.ToString());
        Debug.Log("変数入れ替え時点のblackは" + black.ToString());
        Debug.Log("変数入れ替え時点のgoldは" + gold.ToString());
        Debug.Log("変数入れ替え時点のblueは" + blue.ToString());
        Debug.Log("NGワード1を含むか" + namae.Contains(ngWord).ToString());
        Debug.Log("NGワード2を含むか" + namae.Contains(ngWord2).ToString());
        Debug.Log("NGワード3を含むか" + namae.Contains(ngWord3).ToString());
        Debug.Log("namaeは空白文字には半角&全角スペースはもちろんタブや改行等か？" + string.IsNullOrWhiteSpace(namae).ToString());
        // A null, empty or whitespace-only name shows the error dialog and returns without
        // writing. Both dialog buttons only close it, so the user stays on the page.
        if (string.IsNullOrWhiteSpace(namae))
        {
            KeikokuWindow2.SetActive(true);
            KeikokuWindow2 keikokuWindow2 = GameObject.Find("KeikokuWindow2").GetComponent<KeikokuWindow2>();
            if (TitleDropDownManager.japan)
            {
                keikokuWindow2.showMsg("Error: 選手名が必要です。",
                    action1: () => { KeikokuWindow2.SetActive(false); }, // 「OK」をクリックしたときのみ
                    action2: () => { KeikokuWindow2.SetActive(false); }); // 「OK」をクリックしたときだけど「いいえ」と共通の処理を行いたいならこう
            }
            else
            {
                keikokuWindow2.showMsg("Error: Input field name is required.",
                    action1: () => { KeikokuWindow2.SetActive(false); }, // 「OK」をクリックしたときのみ
                    action2: () => { KeikokuWindow2.SetActive(false); }); // 「OK」をクリックしたときだけど「いいえ」と共通の処理を行いたいならこう
            }
        }
        //変数名にngワードが入っていたら発生する失敗はここで止めれる
        else if (namae.Contains(ngWord) || namae.Contains(ngWord2) || namae.Contains(ngWord3) || namae.Contains(ngWord4))
        {
            // The substring check runs on the name as typed, before the full-width conversion
            // below.
            KeikokuWindow2.SetActive(true);
            KeikokuWindow2 keikokuWindow2 = GameObject.Find("KeikokuWindow2").GetComponent<KeikokuWindow2>();
            if (TitleDropDownManager.japan)
            {
                keikokuWindow2.showMsg("Error: 選手名に不正な文字が含まれています。",
                    action1: () => { KeikokuWindow2.SetActive(false); }, // 「OK」をクリックしたときのみ
                    action2: () => { KeikokuWindow2.SetActive(false); }); // 「OK」をクリックしたときだけど「いいえ」と共通の処理を行いたいならこう
            }
            else
            {
                keikokuWindow2.showMsg("Error: Name contains illegal characters.",
                    action1: () => { KeikokuWindow2.SetActive(false); }, // 「OK」をクリックしたときのみ
                    action2: () => { KeikokuWindow2.SetActive(false); }); // 「OK」をクリックしたときだけど「いいえ」と共通の処理を行いたいならこう
            }
        }
        else //変数名にngワードが入っていなけらば、つまりnamaeの文字列にNgワードが含まれていなければ
        {
            // Only a name that passed both checks is converted and saved.
            string tempNamae = namae;
            // Full-width digits, Latin letters and the ideographic space map to ASCII; every other
            // character passes through unchanged. For example, "Ｔａｒｏ１" becomes "Taro1".
            var conv = new Dictionary<char, char> { // 全角文字と半角文字のペア
                {'１', '1'}, {'２', '2'}, {'３', '3'}, {'４', '4'}, {'５', '5'},
                {'６', '6'}, {'７', '7'}, {'８', '8'}, {'９', '9'}, {'０', '0'},
                {'Ａ', 'A'}, {'Ｂ', 'B'}, {'Ｃ', 'C'}, {'Ｄ', 'D'}, {'Ｅ', 'E'},
                {'Ｆ', 'F'}, {'Ｇ', 'G'}, {'Ｈ', 'H'}, {'Ｉ', 'I'}, {'Ｊ', 'J'},
                {'Ｋ', 'K'}, {'Ｌ', 'L'}, {'Ｍ', 'M'}, {'Ｎ', 'N'}, {'Ｏ', 'O'},
                {'Ｐ', 'P'}, {'Ｑ', 'Q'}, {'Ｒ', 'R'}, {'Ｓ', 'S'}, {'Ｔ', 'T'},
                {'Ｕ', 'U'}, {'Ｖ', 'V'}, {'Ｗ', 'W'}, {'Ｘ', 'X'}, {'Ｙ', 'Y'},
                {'Ｚ', 'Z'}, {'ａ', 'a'}, {'ｂ', 'b'}, {'ｃ', 'c'}, {'ｄ', 'd'},
                {'ｅ', 'e'}, {'ｆ', 'f'}, {'ｇ', 'g'}, {'ｈ', 'h'}, {'ｉ', 'i'},
                {'ｊ', 'j'}, {'ｋ', 'k'}, {'ｌ', 'l'}, {'ｍ', 'm'}, {'ｎ', 'n'},
                {'ｏ', 'o'}, {'ｐ', 'p'}, {'ｑ', 'q'}, {'ｒ', 'r'}, {'ｓ', 's'},
                {'ｔ', 't'}, {'ｕ', 'u'}, {'ｖ', 'v'}, {'ｗ', 'w'}, {'ｘ', 'x'},
                {'ｙ', 'y'}, {'ｚ', 'z'}, {'　', ' '} // 全角スペースと半角スペース
            };

            // 全角文字を半角文字に変換して取り除く
            string replaced = new string(tempNamae.Select(n => conv.ContainsKey(n) ? conv[n] : n).ToArray());

            // 置換後の文字列を使って処理を続ける
            namae = replaced;

            Debug.Log("保存先:" + Application.persistentDataPath);

            // The "_player" suffix keeps player files apart from other save kinds, and it is why
            // "_player" is also on the rejected list.
            string fileName = namae + "_player"; //プレイヤー切り分けのために、_playerをチームでも追加

            // UTF-16 bytes give two bytes per character, then Base64 is applied and '/' is
            // replaced because it cannot appear in a file name. For example, "Taro_player" is 22
            // bytes, giving 4 × ceil(22/3) = 32 characters.
            string path = Convert.ToBase64String(Encoding.Unicode.GetBytes(fileName)).Replace('/', '_');

            // Load must use the same security mode, password and compression, or the file it opens
            // will not read back.
            var saveSettings = new QuickSaveSettings
            {
                SecurityMode = SecurityMode.Aes,
                Password = "8X0+Y/rpRLx8mHW2",
            };
            Debug.Log("圧縮方法直前までOK");
            saveSettings.CompressionMode = CompressionMode.Gzip;

            // Keys written here are read by Load under the same strings. Renaming a key needs the
            // same change in Load, or Load will not find that value.
            var writer = QuickSaveWriter.Create(path, saveSettings); // By default the file extension is .json, we can optionally change this by passing in a different value here.

            Debug.Log("fileNameとしてセーブする文字列は" + fileName);
            Debug.Log("namaeにセーブする文字列は" + namae);
            Debug.Log("daritsuにセーブする文字列は" + daritsu.ToString());
            Debug.Log("audioClip1としてセーブする文字列は" + audioClip1);
            Debug.Log("base64Soundとしてセーブする文字列は" + base64Sound);
            Debug.Log("ポイント1");
            // Paths are saved as URIs, not file contents, so the image and sounds must still exist
            // at those locations when the player is loaded again.
            writer.Write("PlayerName", namae);
            writer.Write("PlayerSex", sex);
            writer.Write("PlayerSoundPath", soundPath);
            writer.Write("ImagePath", imagePath);
            writer.Write("VoicePath1", voicePath1);
            writer.Write("VoicePath2", voicePath2);
            writer.Write("VoicePath3", voicePath3);
            writer.Write("KamiIro", kamiIro);

            writer.Write("ToggleHairColorBlack", black);
            writer.Write("ToggleHairColorGold", gold);
            writer.Write("ToggleHairColorBlue", blue);
            writer.Write("ToggleHairColorRed", red);
            writer.Write("ToggleHairColorBrown", brown);
            writer.Write("KamiNoNagasa", kamiNoNagasa);
            Debug.Log("ポイント2。性別や髪の長さがセーブできていない理由は。" + sex.ToString() + "、" + kamiNoNagasa.ToString());
            writer.Write("Kata", kata);
            writer.Write("Syubi", syubi);
            writer.Write("SouRyoku", souRyoku);
            writer.Write("HomeRun", homeRun);
            writer.Write("Daritsu", daritsu);
            writer.Write("Kikiude", kikiude);
            writer.Write("Bunt", bunt);
            writer.Write("KyuSoku", kyuSoku);
            writer.Write("Control", control);
            writer.Write("Stamina", stamina);
            writer.Write("Slider1", slider1);
            writer.Write("Slider2", slider2);
            writer.Write("Curve1", curve1);
            writer.Write("Curve2", curve2);
            writer.Write("Fork1", fork1);
            writer.Write("Fork2", fork2);
            writer.Write("Sinker1", sinker1);
            writer.Write("Sinker2", sinker2);
            writer.Write("Shoot1", shoot1);
            writer.Write("Shoot2", shoot2);
            writer.Write("YobiSensyuString1", yobiSensyuString1);
            writer.Write("YobiSensyuString2", yobiSensyuString2);
            writer.Write("YobiSensyuString3", yobiSensyuString3);
            writer.Write("YobiSensyuString4", yobiSensyuString4);
            writer.Write("YobiSensyuString5", yobiSensyuString5);
            writer.Write("YobiSensyuString6", yobiSensyuString6);
            writer.Write("YobiSensyuString7", yobiSensyuString7);
            writer.Write("YobiSensyuString8", yobiSensyuString8);
            writer.Write("YobiSensyuString9", yobiSensyuString9);
            writer.Write("YobiSensyuString10", yobiSensyuString10);
            writer.Write("YobiSensyuInt1", yobiSensyuInt1);
            writer.Write("YobiSensyuInt2", yobiSensyuInt2);
            writer.Write("YobiSensyuInt3", yobiSensyuInt3);
            writer.Write("YobiSensyuInt4", yobiSensyuInt4);
            writer.Write("YobiSensyuInt5", yobiSensyuInt5);
            writer.Write("YobiSensyuInt6", yobiSensyuInt6);
            writer.Write("YobiSensyuInt7", yobiSensyuInt7);
            writer.Write("YobiSensyuInt8", yobiSensyuInt8);
            writer.Write("YobiSensyuInt9", yobiSensyuInt9);
            writer.Write("YobiSensyuInt10", yobiSensyuInt10);
            writer.Write("YobiSensyuBool1", yobiSensyuBool1);
            writer.Write("YobiSensyuBool2", yobiSensyuBool2);
            writer.Write("YobiSensyuBool3", yobiSensyuBool3);
            writer.Write("YobiSensyuBool4", yobiSensyuBool4);
            writer.Write("YobiSensyuBool5", yobiSensyuBool5);
            writer.Write("YobiSensyuBool6", yobiSensyuBool6);
            writer.Write("YobiSensyuBool7", yobiSensyuBool7);
            writer.Write("YobiSensyuBool8", yobiSensyuBool8);
            writer.Write("YobiSensyuBool9", yobiSensyuBool9);
            writer.Write("YobiSensyuBool10", yobiSensyuBool10);
            Debug.Log("ポイント2-1");
            // Textures are handed to the writer as values; the reader side must ask for Texture2D
            // to get them back.
            writer.Write("YobiSensyuImage1", yobiSensyuImage1);
            Debug.Log("ポイント2-2");
            writer.Write("YobiSensyuImage2", yobiSensyuImage2);
            writer.Write("YobiSensyuImage3", yobiSensyuImage3);
            writer.Write("YobiSensyuImage4", yobiSensyuImage4);
            writer.Write("YobiSensyuImage5", yobiSensyuImage5);
            Debug.Log("ポイント3");
            // Nothing reaches disk before Commit, so an exception in any Write above leaves the
            // file untouched.
            writer.Commit();
            Debug.Log("セーブ完了");

            // These statics tell the Team scene that it is returning from player editing and which
            // name to select.
            DropDownManager.sensyuKaraModoru = true;
            DropDownManager.sensyuSakuseiKaraMorauText = namae;
            SceneManager.LoadScene("Team");
        }
    }

    public void Load()
    {
        Debug.Log("Load自体は呼ばれている");
        // Cleared first so that a later Start does not load again unless the Team scene sets it
        // anew.
        DropDownManager.sensyuEdit = false;
        var saveSettings = new QuickSaveSettings
        {
            SecurityMode = SecurityMode.Aes,
            Password = "8X0+Y/rpRLx8mHW2",
        };

        saveSettings.CompressionMode = CompressionMode.Gzip;
        // Opens the file named by DropDownManager.fileMei, which must be the encoded name Save
        // produced, without extension.
        var reader = QuickSaveReader.Create(DropDownManager.fileMei, saveSettings);
        namae = reader.Read<string>("PlayerName");
        sex = reader.Read<int>("PlayerSex");
        soundPath = reader.Read<string>("PlayerSoundPath");
        imagePath = reader.Read<string>("ImagePath");
        voicePath1 = reader.Read<string>("VoicePath1");
        voicePath2 = reader.Read<string>("VoicePath2");
        voicePath3 = reader.Read<string>("VoicePath3");
        kamiIro = reader.Read<string>("KamiIro");
        kamiNoNagasa = reader.Read<int>("KamiNoNagasa");
        // Toggles are restored rather than the black/gold/... fields; Save recomputes those fields
        // and kamiIro from the toggles.
        toggle1.isOn = reader.Read<bool>("ToggleHairColorBlack");
        toggle2.isOn = reader.Read<bool>("ToggleHairColorGold");
        toggle3.isOn = reader.Read<bool>("ToggleHairColorBlue");

        toggle4.isOn = reader.Read<bool>("ToggleHairColorRed");
        toggle5.isOn = reader.Read<bool>("ToggleHairColorBrown");
        // Bunt is read back into the toggle only; the bunt field is refreshed from it at the next
        // Save.
        toggleBunt.isOn = reader.Read<bool>("Bunt");
        Debug.Log("ポイント2");

        kata = reader.Read<int>("Kata");
        syubi = reader.Read<int>("Syubi");
        souRyoku = reader.Read<int>("SouRyoku");
        homeRun = reader.Read<int>("HomeRun");
        daritsu = reader.Read<int>("Daritsu");
        kikiude = reader.Read<int>("Kikiude");
        kyuSoku = reader.Read<int>("KyuSoku");
        control = reader.Read<int>("Control");
        stamina = reader.Read<int>("Stamina");
        slider1 = reader.Read<bool>("Slider1");
        slider2 = reader.Read<bool>("Slider2");
        curve1 = reader.Read<bool>("Curve1");
        curve2 = reader.Read<bool>("Curve2");
        fork1 = reader.Read<bool>("Fork1");
        fork2 = reader.Read<bool>("Fork2");
        sinker1 = reader.Read<bool>("Sinker1");
        sinker2 = reader.Read<bool>("Sinker2");
        shoot1 = reader.Read<bool>("Shoot1");
        shoot2 = reader.Read<bool>("Shoot2");
        // Only true flags turn their arrow red. False flags leave their renderer as it is, which
        // relies on the arrows starting out non-red.
        if (shoot1 == true)
        {
            yajirushiHidari1.material.color = Color.red;
        }
        if (shoot2 == true)
        {
            yajirushiHidari2.material.color = Color.red;
        }
        if (slider1 == true)
        {
            yajirushiMigi1.material.color = Color.red;
        }
        if (slider2 == true)
        {
            yajirushiMigi2.material.color = Color.red;
        }
        if (fork1 == true)
        {
            yajirushiShita1.material.color = Color.red;
        }
        if (fork2 == true)
        {
            yajirushiShita2.material.color = Color.red;
        }
        if (sinker1 == true)
        {
            yajirushiHidariShita1.material.color = Color.red;
        }
        if(sinker2 == true)
        {
            yajirushiHidariShita2.material.color = Color.red;
        }
        if(curve1 == true)
        {
            yajirushiMigiShita1.material.color = Color.red;
        }
        if(curve2 == true)
        {
            yajirushiMigiShita2.material.color = Color.red;
        }
        Debug.Log("ロードしたsoundPathは" + soundPath);

        Debug.Log("音楽の読み込み");

        // Each stored one-based value is turned back into an index. For example, a saved stamina
        // of 3 selects dropdown9 index 2.
        textInput1.text = namae;
        dropdown1.value = sex - 1;
        dropdown2.value = kikiude - 1;
        dropdown3.value = daritsu - 1;
        dropdown4.value = kata - 1;
        dropdown5.value = syubi - 1;
        dropdown6.value = souRyoku - 1;
        dropdown7.value = kamiNoNagasa - 1;
        dropdown8.value = control - 1;
        dropdown9.value = stamina - 1;
        dropdown10.value = homeRun - 1;
        dropdown11.value = kyuSoku - 1;
        // Refreshes dropdownInt1 and dropdownInt2 so Update applies the loaded hair-length
        // visibility and handedness.
        OnDropdownChanged();
        // Replays the saved image URI through the reload branch instead of opening a dialog.
        imageLoad = true;
        ClickOpenImageButton();
        // Replays the saved music URI, or the default clip when it is empty.
        soundLoad = true;
        ClickOpenSoundButton();
    }

    /// <summary>
    /// Asks for confirmation, then returns to the Team scene without writing anything. "No" only
    /// closes the dialog.
    /// </summary>
    public void Return()
    {
        KeikokuWindow.SetActive(true);
        KeikokuWindow keikokuWindow = GameObject.Find("KeikokuWindow").GetComponent<KeikokuWindow>();
        if (TitleDropDownManager.japan)
        {
            keikokuWindow.showMsg("セーブせずに元のページに戻りますか？",
            action1: () =>
            {
                // When a file was loaded, the name handed back is namae as loaded, not any unsaved
                // edit in the input field. Otherwise "Select" is handed back.
                if (DropDownManager.fileMei != null) //ロードした場合は、ロードした選手名をデフォルトにしてそれをもとにラインアップを作る取り扱いに。
                {
                    KeikokuWindow.SetActive(false);
                    DropDownManager.sensyuKaraModoru = true;
                    DropDownManager.sensyuSakuseiKaraMorauText = namae;
                }
                else //fieMeiがnull、つまりロードしたわけではなく、nameplayerとして作っていた場合。
                {
                    DropDownManager.sensyuKaraModoru = true;
                    DropDownManager.sensyuSakuseiKaraMorauText = "Select"; //selectとして元に戻る
                    Debug.Log("select代入は実行されている" + DropDownManager.sensyuSakuseiKaraMorauText);
                }
                // Loading the scene tears down this object and its dialog, so the window does not
                // need hiding in the else branch.
                SceneManager.LoadScene("Team");
            }, // 「OK」をクリックしたときのみ
            action2: () => { KeikokuWindow.SetActive(false); }); // 「OK」をクリックしたときだけど「いいえ」と共通の処理を行いたいならこう
        }
        else
        {
            keikokuWindow.showMsg("Are you sure you want to leave this page without saving?",
            action1: () =>
            {
                if (DropDownManager.fileMei != null) //ロードした場合は、ロードした選手名をデフォルトにしてそれをもとにラインアップを作る取り扱いに。
                {
                    KeikokuWindow.SetActive(false);
                    DropDownManager.sensyuKaraModoru = true;
                    DropDownManager.sensyuSakuseiKaraMorauText = namae;
                }
                else //fieMeiがnull、つまりロードしたわけではなく、nameplayerとして作っていた場合。
                {
                    DropDownManager.sensyuKaraModoru = true;
                    DropDownManager.sensyuSakuseiKaraMorauText = "Select"; //selectとして元に戻る
                    Debug.Log("select代入は実行されている" + DropDownManager.sensyuSakuseiKaraMorauText);
                }
                SceneManager.LoadScene("Team");
            }, // 「OK」をクリックしたときのみ
            action2: () => { KeikokuWindow.SetActive(false); }); // 「OK」をクリックしたときだけど「いいえ」と共通の処理を行いたいならこう
        }
    }

    /// <summary>
    /// Asks for confirmation, then removes the save file named by DropDownManager.fileMei and
    /// returns to the Team scene with "Select" as the selection.
    /// </summary>
    public void Delete()
    {
        KeikokuWindow.SetActive(true);
        KeikokuWindow keikokuWindow = GameObject.Find("KeikokuWindow").GetComponent<KeikokuWindow>();
        if (TitleDropDownManager.japan)
        {
            keikokuWindow.showMsg("本当にこの選手を削除しますか？",
            action1: () =>
            {
                KeikokuWindow.SetActive(false);
                Debug.Log("Delete関数自体は呼ばれている");
                // The path is built by hand from persistentDataPath, the QuickSave folder and a
                // .json extension, so it must match where QuickSave stored the file. File.Delete
                // does not throw when the file is absent.
                File.Delete(Application.persistentDataPath + "/QuickSave/" + DropDownManager.fileMei + ".json");
                DropDownManager.sensyuKaraModoru = true;
                DropDownManager.sensyuSakuseiKaraMorauText = "Select";
                SceneManager.LoadScene("Team");
            }, // 「OK」をクリックしたときのみ
            action2: () => { KeikokuWindow.SetActive(false); }); // 「OK」をクリックしたときだけど「いいえ」と共通の処理を行いたいならこう
        }
        else
        {
            keikokuWindow.showMsg("Are you sure you want to delete this player?",
            action1: () =>
            {
                KeikokuWindow.SetActive(false);
                Debug.Log("Delete関数自体は呼ばれている");
                File.Delete(Application.persistentDataPath + "/QuickSave/" + DropDownManager.fileMei + ".json");
                DropDownManager.sensyuKaraModoru = true;
                DropDownManager.sensyuSakuseiKaraMorauText = "Select";
                SceneManager.LoadScene("Team");
            }, // 「OK」をクリックしたときのみ
            action2: () => { KeikokuWindow.SetActive(false); }); // 「OK」をクリックしたときだけど「いいえ」と共通の処理を行いたいならこう
        }
    }

    /// <summary>
    /// Replays voice slot 1. Zeroing selectSoundNow makes LoadSound route by voice1saisei rather
    /// than by a leftover selection.
    /// </summary>
    public void Play()
    {
        voice1saisei = true;
        selectSoundNow = 0;
        ClickOpenSoundButton();
    }

    /// <summary>
    /// Same as Play, for voice slot 2.
    /// </summary>
    public void Play2()
    {
        voice2saisei = true;
        selectSoundNow = 0;
        ClickOpenSoundButton();
        Debug.Log("voice2saisei = trueになったか？");
    }

    /// <summary>
    /// Same as Play, for voice slot 3.
    /// </summary>
    public void Play3()
    {
        voice3saisei = true;
        selectSoundNow = 0;
        ClickOpenSoundButton();
        Debug.Log("voice3saisei = trueになったか？");
    }

    // ドロップダウンの選択項目が変更されたときに呼ばれるメソッド
    public void OnDropdownChanged()
    {
        // Dropdownコンポーネントの取得
        // InspectorでドラッグアンドドロップでDropdown Fieldにドロップしていたら、Start()で判定しなくてもOK。
        // 少なくともDropdownコンポーネントを取得してListenerを追加。でないとdropdown1のExceptionが起こる。代入欄Onvalue~の欄をドラック＆ドロップしておくこと。

        if (dropdown1 != null)
        {
            // 選択された項目のインデックスを取得
            dropdownInt1 = dropdown1.value;

            // 選択された項目のテキストを取得
            dropdownString1 = dropdown1.options[dropdownInt1].text;

            // 読み出した結果をデバッグログに出力
            Debug.Log("変更された選択項目のインデックスとテキスト1: " + dropdownInt1.ToString() + "、" + dropdownString1);
        }

        // The index and text lookup below runs the same way for every dropdown; options[index]
        // throws if a dropdown has no options.
        if (dropdown2 != null)
        {
            // 選択された項目のインデックスを取得
            dropdownInt2 = dropdown2.value;

            // 選択された項目のテキストを取得
            dropdownString2 = dropdown2.options[dropdownInt2].text;

            // 読み出した結果をデバッグログに出力
            Debug.Log("変更された選択項目のインデックスとテキスト2: " + dropdownInt2.ToString() + "、" + dropdownString2);
        }

        if (dropdown3 != null)
        {
            // 選択された項目のインデックスを取得
            dropdownInt3 = dropdown3.value;

            // 選択された項目のテキストを取得
            dropdownString3 = dropdown3.options[dropdownInt3].text;

            // 読み出した結果をデバッグログに出力
            Debug.Log("変更された選択項目のインデックスとテキスト3: " + dropdownInt3.ToString() + "、" + dropdownString3);
        }

        if (dropdown4 != null)
        {
            // 選択された項目のインデックスを取得
            dropdownInt4 = dropdown4.value;

            // 選択された項目のテキストを取得
            dropdownString4 = dropdown4.options[dropdownInt4].text;

            // 読み出した結果をデバッグログに出力
            Debug.Log("変更された選択項目のインデックスとテキスト4: " + dropdownInt4.ToString() + "、" + dropdownString4);
        }

        if (dropdown5 != null)
        {
            // 選択された項目のインデックスを取得
            dropdownInt5 = dropdown5.value;

            // 選択された項目のテキストを取得
            dropdownString5 = dropdown5.options[dropdownInt5].text;

            // 読み出した結果をデバッグログに出力
            Debug.Log("変更された選択項目のインデックスとテキスト5: " + dropdownInt5.ToString() + "、" + dropdownString5);
        }

        if (dropdown6 != null)
        {
            // 選択された項目のインデックスを取得
            dropdownInt6 = dropdown6.value;

            // 選択された項目のテキストを取得
            dropdownString6 = dropdown6.options[dropdownInt6].text;

            // 読み出した結果をデバッグログに出力
            Debug.Log("変更された選択項目のインデックスとテキスト6: " + dropdownInt6.ToString() + "、" + dropdownString6);
        }

        // dropdown7 is cached here too, but hair length is read from dropdown7 directly in Save.
        if (dropdown7 != null)
        {
            // 選択された項目のインデックスを取得
            dropdownInt7 = dropdown7.value;

            // 選択された項目のテキストを取得
            dropdownString7 = dropdown7.options[dropdownInt7].text;

            // 読み出した結果をデバッグログに出力
            Debug.Log("変更された選択項目のインデックスとテキスト7: " + dropdownInt7.ToString() + "、" + dropdownString7);
        }

        if (dropdown8 != null)
        {
            // 選択された項目のインデックスを取得
            dropdownInt8 = dropdown8.value;

            // 選択された項目のテキストを取得
            dropdownString8 = dropdown8.options[dropdownInt8].text;

            // 読み出した結果をデバッグログに出力
            Debug.Log("変更された選択項目のインデックスとテキスト8: " + dropdownInt8.ToString() + "、" + dropdownString8);
        }

        if (dropdown9 != null)
        {
            // 選択された項目のインデックスを取得
            dropdownInt9 = dropdown9.value;

            // 選択された項目のテキストを取得
            dropdownString9 = dropdown9.options[dropdownInt9].text;

            // 読み出した結果をデバッグログに出力
            Debug.Log("変更された選択項目のインデックスとテキスト9: " + dropdownInt9.ToString() + "、" + dropdownString9);
        }

        if (dropdown10 != null)
        {
            // 選択された項目のインデックスを取得
            dropdownInt10 = dropdown10.value;

            // 選択された項目のテキストを取得
            dropdownString10 = dropdown10.options[dropdownInt10].text;

            // 読み出した結果をデバッグログに出力
            Debug.Log("変更された選択項目のインデックスとテキスト10: " + dropdownInt10.ToString() + "、" + dropdownString10);
        }

        // Last of the eleven blocks; a null dropdown is skipped and keeps its previous cached
        // index.
        if (dropdown11 != null)
        {
            // 選択された項目のインデックスを取得
            dropdownInt11 = dropdown11.value;

            // 選択された項目のテキストを取得
            dropdownString11 = dropdown11.options[dropdownInt11].text;

            // 読み出した結果をデバッグログに出力
            Debug.Log("変更された選択項目のインデックスとテキスト11: " + dropdownInt11.ToString() + "、" + dropdownString11);
        }
    }


    /// <summary>
    /// Flips one pitch flag chosen by static kyuSyuNow (1 shoot1, 2 shoot2, 3 slider1, 4 slider2, 5
    /// fork1, 6 fork2, 7 sinker1, 8 sinker2, 9 curve1, 10 curve2) and recolours its arrow. Any
    /// other value changes nothing. For example, kyuSyuNow 3 with slider1 false turns
    /// yajirushiMigi1 red and sets slider1; a second call turns it white again.
    /// </summary>
    public void KyusyuSentaku()
    {
        Debug.Log("KyusyuSentakuの現在選択されているkyuSyuNowは" + kyuSyuNow.ToString());
        // The checks are separate ifs, but kyuSyuNow is fixed during the call, so at most one
        // block runs.
        if (kyuSyuNow == 1)
        {
            if (shoot1 == false)
            {
                yajirushiHidari1.material.color = Color.red;
                shoot1 = true;
            }
            else if (shoot1 == true)
            {
                yajirushiHidari1.material.color = Color.white;
                shoot1 = false;
            }
        }
        if (kyuSyuNow == 2)
        {
            if (shoot2 == false)
            {
                yajirushiHidari2.material.color = Color.red;
                shoot2 = true;
            }
            else if (shoot2 == true)
            {
                yajirushiHidari2.material.color = Color.white;
                shoot2 = false;
            }
        }
        if (kyuSyuNow == 3)
        {
            if (slider1 == false)
            {
                yajirushiMigi1.material.color = Color.red;
                slider1 = true;
            }
            else if (slider1 == true)
            {
                yajirushiMigi1.material.color = Color.white;
                slider1 = false;
            }
        }
        if (kyuSyuNow == 4)
        {
            if (slider2 == false)
            {
                yajirushiMigi2.material.color = Color.red;
                slider2 = true;
            }
            else if (slider2 == true)
            {
                yajirushiMigi2.material.color = Color.white;
                slider2 = false;
            }
        }
        if (kyuSyuNow == 5)
        {
            if (fork1 == false)
            {
                yajirushiShita1.material.color = Color.red;
                fork1 = true;
            }
            else if (fork1 == true)
            {
                yajirushiShita1.material.color = Color.white;
                fork1 = false;
            }
        }
        if (kyuSyuNow == 6)
        {
            if (fork2 == false)
            {
                yajirushiShita2.material.color = Color.red;
                fork2 = true;
            }
            else if (fork2 == true)
            {
                yajirushiShita2.material.color = Color.white;
                fork2 = false;
            }
        }
        if (kyuSyuNow == 7)
        {
            if (sinker1 == false)
            {
                yajirushiHidariShita1.material.color = Color.red;
                sinker1 = true;
            }
            else if (sinker1 == true)
            {
                yajirushiHidariShita1.material.color = Color.white;
                sinker1 = false;
            }
        }
        if (kyuSyuNow == 8)
        {
            if (sinker2 == false)
            {
                yajirushiHidariShita2.material.color = Color.red;
                sinker2 = true;
            }
            else if (sinker2 == true)
            {
                yajirushiHidariShita2.material.color = Color.white;
                sinker2 = false;
            }
        }
        // Curve flags use the lower-right arrows, the mirror of sinker's lower-left ones.
        if(kyuSyuNow == 9)
        {
            if(curve1 == false)
            {
                yajirushiMigiShita1.material.color = Color.red;
                curve1 = true;
            }
            else if(curve1 == true)
            {
                yajirushiMigiShita1.material.color = Color.white;
                curve1 = false;
            }
        }
        // Last selector; after this the flags wait in fields until Save writes them.
        if (kyuSyuNow == 10)
        {
            if (curve2 == false)
            {
                yajirushiMigiShita2.material.color = Color.red;
                curve2 = true;
            }
            else if (curve2 == true)
            {
                yajirushiMigiShita2.material.color = Color.white;
                curve2 = false;
            }
        }
    }
}
