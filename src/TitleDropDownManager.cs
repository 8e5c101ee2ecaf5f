/*
 * Runs the title screen and its team-selection dropdowns, with static fields carrying team images
 * and the returned name across scene loads. Start finds and caches scene objects and fills empty
 * team images with a default. When coming back from another scene it restores images, the selected
 * dropdown labels and the toggles. It then adds saved teams, read from Base64-named .json files,
 * and fixed team names to all seven dropdowns. Last, it either schedules the title animation or
 * goes straight to the results or the team screen. Update then copies names and records into the
 * labels each frame, mirrors the toggles into the myTeamToggle fields and switches UI text between
 * Japanese and English.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class TitleDropDownManager : MonoBehaviour
{
		// InspectorからDropdownを設定する変数

	//一度にデータを保存、大事なやつ
	Dropdown dropdown; 

	RawImage output;

	//Dropdown型（選択肢が複数ある場合の方式）をInspectorから入力。			
	[SerializeField]
	Dropdown dropdown1; //inspectorにはdropdown1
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
	//Inspectorからoutput(RawImage型)を入力。
	public RawImage output1;
	public RawImage output2;
	public RawImage output3;
	public RawImage output4;
	public RawImage output5;
	public RawImage output6;
	public RawImage output7;

	/// <summary>
	/// The loop in Start declares a local with the same name, so that loop never writes this field.
	/// </summary>
	public static string fileMei;

	private bool sonzaiShinaiTeamGaIta = false;


	//色々な変数

	private string teamMei; //セーブするときに呼ばれるteamMeiという変数

	/// <summary>
	/// Static, so these keep their values across scene loads; Start replaces only the ones that are
	/// still null.
	/// </summary>
	public static Texture2D team1gazou72x72; //テクスチャ1に代入される値
	public static Texture2D team2gazou72x72;
	public static Texture2D team3gazou72x72;
	public static Texture2D team4gazou72x72;
	public static Texture2D team5gazou72x72;
	public static Texture2D team6gazou72x72;
	public static Texture2D team7gazou72x72;

	[HideInInspector] //Inspector上でHideする
	public Texture2D image; //セーブするときに呼ばれるテクスチャ1
	
	public GameObject KeikokuWindow;
	public GameObject KeikokuWindow2;

	//selectionManagerからデータを受け取るための変数
	public static string teamSakuseiKaraMorauText;

	//日本と和歌山うどんチーム用変数

	public Toggle toggle1;
	public Toggle toggle2;
	public Toggle toggle3;
	public Toggle toggle4;
	public Toggle toggle5;
	public Toggle toggle6;
	/// <summary>
	/// Update reads toggle7 as the language switch: on means English, off means Japanese.
	/// </summary>
	public Toggle toggle7;
	public Toggle toggle8;

	//日本 or 他国に切り替える文章
	public GameObject text1;
	public GameObject text2;
	public GameObject text3;
	public GameObject text4;
	public GameObject text5;
	public GameObject text6;
	public GameObject text7;
	public GameObject text8;
	public GameObject text9;
	public GameObject text10;
	public GameObject text11;
	public GameObject text12;
	public GameObject text13;
	public GameObject text14;
	public GameObject text15;
	public GameObject text16;
	public GameObject text17;
	public GameObject text18;
	public GameObject text19;
	public GameObject text20;
	public GameObject text21;
	public GameObject text22;
	public GameObject text23;
	public GameObject text24;
	public GameObject text25;
	public GameObject text26;
	public GameObject text27;
	public GameObject text28;
	public GameObject text29;
	public GameObject text30;
	public GameObject text31;
	public GameObject text32;
	public GameObject text33;
	public GameObject text34;
	public GameObject text35;
	public GameObject text36;

	/// <summary>
	/// Cached in Start from text1 to text36. Update writes textTeam1 to textTeam6 from the team
	/// names and textTeam7 to textTeam36 from syouHai1 to syouHai30.
	/// </summary>
	private Text textTeam1;
	private Text textTeam2;
	private Text textTeam3;
	private Text textTeam4;
	private Text textTeam5;
	private Text textTeam6;
	private Text textTeam7;
	private Text textTeam8;
	private Text textTeam9;
	private Text textTeam10;
	private Text textTeam11;
	private Text textTeam12;
	private Text textTeam13;
	private Text textTeam14;
	private Text textTeam15;
	private Text textTeam16;
	private Text textTeam17;
	private Text textTeam18;
	private Text textTeam19;
	private Text textTeam20;
	private Text textTeam21;
	private Text textTeam22;
	private Text textTeam23;
	private Text textTeam24;
	private Text textTeam25;
	private Text textTeam26;
	private Text textTeam27;
	private Text textTeam28;
	private Text textTeam29;
	private Text textTeam30;
	private Text textTeam31;
	private Text textTeam32;
	private Text textTeam33;
	private Text textTeam34;
	private Text textTeam35;
	private Text textTeam36;

	public GameObject leaguePanel1;
	public GameObject leaguePanel2;
	public GameObject leaguePanel3;
	/// <summary>
	/// When Start returns with VsController.gameAndSet set, this panel's Image is made a raycast
	/// target.
	/// </summary>
	public GameObject frontPanel;

	//色々な変数

	public GameObject target1;
	public GameObject target2;
	public GameObject target3;
	/// <summary>
	/// target4 and target5 are not looked up in Start, so they must be set in the Inspector; Update
	/// switches them every frame as the English and Japanese messages.
	/// </summary>
	public GameObject target4;
	public GameObject target5;

	/// <summary>
	/// Start overwrites these by name with GameObject.Find, then deactivates them at its end.
	/// </summary>
	public GameObject targetKanmuri1;
	public GameObject targetKanmuri2;
	public GameObject targetKanmuri3;
	public GameObject targetKanmuri4;
	public GameObject targetKanmuri5;
	public GameObject targetKanmuri6;

	/// <summary>
	/// Plays the BGM clip that Start loads when it returns to this scene without a finished game.
	/// </summary>
	public AudioSource audioSource;
	public AudioSource voiceAudioSource1;
	public AudioSource voiceAudioSource2;

	[System.NonSerialized]
	public AudioClip audioClip1;
	[System.NonSerialized]
	public AudioClip audioClipVoice1;
	[System.NonSerialized]
	public AudioClip audioClipVoice2;


	//日本語か他国語かトグルで切り替えるために必要
	public Text textPlayBall; //プレイボール
	/// <summary>
	/// Update rewrites these three labels every frame in the language picked by toggle7.
	/// </summary>
	public Text textLoad; //ロード
    public Text textSave; //セーブ

	private int teamSuu;

	//勝敗数を数えるための変数

	private int jyuni1retusuMe = 0;
	private int jyuni2retusuMe = 0;
	private int jyuni3retusuMe = 0;
	private int jyuni4retusuMe = 0;
	private int jyuni5retusuMe = 0;
	private int jyuni6retusuMe = 0;

	private int shiaiSuu1retusuMe = 0;
	private int shiaiSuu2retusuMe = 0;
	private int shiaiSuu3retusuMe = 0;
	private int shiaiSuu4retusuMe = 0;
	private int shiaiSuu5retusuMe = 0;
	private int shiaiSuu6retusuMe = 0;

	[SerializeField]
	private GameObject waku1;
	[SerializeField]
	private GameObject waku2;
	/// <summary>
	/// Shown by Start only when VsController.gameAndSet is true.
	/// </summary>
	[SerializeField]
	private GameObject result;
	[SerializeField]
	private GameObject processing;

	private bool ending = false;

	/// <summary>
	/// While true, Update leaves target4 and target5 as they are, but it still translates the
	/// button labels.
	/// </summary>
	private bool keikokuWindowON = false;

	// Start is called before the first frame update
	void Start()
	{
		//inspector内にある値をコードに反映させる
		target1 = GameObject.Find("TitleLogo");
		// GameObject.Find returns only active objects, so these lookups must run before the
		// SetActive(false) calls at the end of Start; a later Start would not find them if they
		// were still inactive.
		target2 = GameObject.Find("ObjectParent");
		target3 = GameObject.Find("TitleLogo2"); //おまじないです

		targetKanmuri1 = GameObject.Find("Kanmuri1");
		targetKanmuri2 = GameObject.Find("Kanmuri2");
		targetKanmuri3 = GameObject.Find("Kanmuri3");
		targetKanmuri4 = GameObject.Find("Kanmuri4");
		targetKanmuri5 = GameObject.Find("Kanmuri5");
		targetKanmuri6 = GameObject.Find("Kanmuri6");

		// Each text object must carry a Text component; otherwise GetComponent returns null and
		// the first Update throws on .text.
		textTeam1 = text1.GetComponent<Text>();
		textTeam2 = text2.GetComponent<Text>();
		textTeam3 = text3.GetComponent<Text>();
        textTeam4 = text4.GetComponent<Text>();
		textTeam5 = text5.GetComponent<Text>();
		textTeam6 = text6.GetComponent<Text>();
		textTeam7 = text7.GetComponent<Text>();
		textTeam8 = text8.GetComponent<Text>();
		textTeam9 = text9.GetComponent<Text>();
		textTeam10 = text10.GetComponent<Text>();
		textTeam11 = text11.GetComponent<Text>();
		textTeam12 = text12.GetComponent<Text>();
		textTeam13 = text13.GetComponent<Text>();
		textTeam14 = text14.GetComponent<Text>();
		textTeam15 = text15.GetComponent<Text>();
		textTeam16 = text16.GetComponent<Text>();
		textTeam17 = text17.GetComponent<Text>();
		textTeam18 = text18.GetComponent<Text>();
		textTeam19 = text19.GetComponent<Text>();
		textTeam20 = text20.GetComponent<Text>();
		textTeam21 = text21.GetComponent<Text>();
		textTeam22 = text22.GetComponent<Text>();
		textTeam23 = text23.GetComponent<Text>();
		textTeam24 = text24.GetComponent<Text>();
		textTeam25 = text25.GetComponent<Text>();
		textTeam26 = text26.GetComponent<Text>();
		textTeam27 = text27.GetComponent<Text>();
		textTeam28 = text28.GetComponent<Text>();
		textTeam29 = text29.GetComponent<Text>();
		textTeam30 = text30.GetComponent<Text>();
		textTeam31 = text31.GetComponent<Text>();
		textTeam32 = text32.GetComponent<Text>();
		textTeam33 = text33.GetComponent<Text>();
		textTeam34 = text34.GetComponent<Text>();
		textTeam35 = text35.GetComponent<Text>();
		textTeam36 = text36.GetComponent<Text>();
			

		// A default is loaded only for null slots, so images kept from a previous scene survive.
		// All seven fall back to the same "72x72" resource.
		if (team1gazou72x72 == null) //アトリビュートにおいてＰＲＩＶＡＴＥを書き忘れるとこうなる。
		{
			team1gazou72x72 = Resources.Load<Texture2D>("72x72");
			Debug.Log("start関数でのteam1gazou72x72はnullなので72x72画像を初期値として代入する");
		}

		if (team2gazou72x72 == null) //アトリビュートにおいてＰＲＩＶＡＴＥを書き忘れるとこうなる。
		{
			team2gazou72x72 = Resources.Load<Texture2D>("72x72");
			Debug.Log("start関数でのteam2gazou72x72はnullなので72x72画像を初期値として代入する");
		}

		if (team3gazou72x72 == null) //アトリビュートにおいてＰＲＩＶＡＴＥを書き忘れるとこうなる。
		{
			team3gazou72x72 = Resources.Load<Texture2D>("72x72");
			Debug.Log("start関数でのteam1gazou72x72はnullなので72x72画像を初期値として代入する");
		}

		if (team4gazou72x72 == null) //アトリビュートにおいてＰＲＩＶＡＴＥを書き忘れるとこうなる。
		{
			team4gazou72x72 = Resources.Load<Texture2D>("72x72");
			Debug.Log("start関数でのteam2gazou72x72はnullなので72x72画像を初期値として代入する");
		}

		if (team5gazou72x72 == null) //アトリビュートにおいてＰＲＩＶＡＴＥを書き忘れるとこうなる。
		{
			team5gazou72x72 = Resources.Load<Texture2D>("72x72");
			Debug.Log("start関数でのteam2gazou72x72はnullなので72x72画像を初期値として代入する");
		}

		if (team6gazou72x72 == null) //アトリビュートにおいてＰＲＩＶＡＴＥを書き忘れるとこうなる。
		{
			team6gazou72x72 = Resources.Load<Texture2D>("72x72");
			Debug.Log("start関数でのteam1gazou72x72はnullなので72x72画像を初期値として代入する");
		}

		if (team7gazou72x72 == null) //アトリビュートにおいてＰＲＩＶＡＴＥを書き忘れるとこうなる。
		{
			team7gazou72x72 = Resources.Load<Texture2D>("72x72");
			Debug.Log("start関数でのteam2gazou72x72はnullなので72x72画像を初期値として代入する");
		}

		//シーン切り替え後は代入が行われるように。
		if (leagueName != null || teamKaraModoru || VsController.gameAndSet)
		{
			// Reached when leagueName is set, teamKaraModoru is true or a game has just ended, so
			// stored images are shown again.
			output1.texture = (Texture)team1gazou72x72;
			output2.texture = (Texture)team2gazou72x72;
			output3.texture = (Texture)team3gazou72x72;
			output4.texture = (Texture)team4gazou72x72;
			output5.texture = (Texture)team5gazou72x72;
			output6.texture = (Texture)team6gazou72x72;
			output7.texture = (Texture)team7gazou72x72;

			//初期値の名前を反映させる場所を指定。
			dropdown1.options[dropdown1.value].text = team1namae;
			// Renames the option that is currently selected in each dropdown instead of changing
			// the selection, so the stored name appears in place of whatever label that option
			// had.
			dropdown2.options[dropdown2.value].text = team2namae;
			dropdown3.options[dropdown3.value].text = team3namae;
			dropdown4.options[dropdown4.value].text = team4namae;
			dropdown5.options[dropdown5.value].text = team5namae;
			dropdown6.options[dropdown6.value].text = team6namae;
			dropdown7.options[dropdown7.value].text = team7namae;

			//トグル反映

			toggle1.isOn = myTeamToggle1; //毎回起動時にトグルを初期化させる
			// Update copies the toggles into these fields every frame, so the states round-trip
			// through a scene change.
			toggle2.isOn = myTeamToggle2;
			toggle3.isOn = myTeamToggle3;
			toggle4.isOn = myTeamToggle4;
			toggle5.isOn = myTeamToggle5;
			toggle6.isOn = myTeamToggle6;
			toggle7.isOn = myTeamToggle7;
			toggle8.isOn = myTeamToggle8;

			Debug.Log("team1namaeは。5。" + team1namae);
			Debug.Log("Start関数内の代入部分は最後まで実行されている");
			Debug.Log("Start関数内の代入部分は最後まで実行されているdropdown1.options[dropdown1.value].textは" + dropdown1.options[dropdown1.value].text);
			Debug.Log("Start関数内の代入部分は最後まで実行されているdropdown2.options[dropdown2.value].textは" + dropdown2.options[dropdown2.value].text);

		}

		//セレクションマネージャースクリプトからテキストを取得して代入する処理
		if (teamSakuseiKaraMorauText != null)
		{
			// dropdownNow must be 1 to 7 here; any other value leaves dropdown unassigned, and the
			// write below then has no target.
			if (dropdownNow == 1)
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

			dropdown.options[dropdown.value].text = teamSakuseiKaraMorauText;
			// Cleared once used, so a later Start does not write the same name again.
			teamSakuseiKaraMorauText = null;
			Debug.Log("選手作成シーンから受け取ってきた選手名をドロップダウンに代入した" + teamSakuseiKaraMorauText);
		}


		// Searches persistentDataPath and all its subfolders for .json files.
		System.IO.FileInfo[] infoArray = new System.IO.DirectoryInfo(Application.persistentDataPath).GetFiles("*.json", System.IO.SearchOption.AllDirectories);
		Debug.Log("infoは" + infoArray);

		foreach (var f in infoArray)
		{
			Debug.Log("とりあえずファイル名を収集してはいる？");
			Debug.Log(".json削除前のf.Nameは" + f.Name);
			string fileMei;

			// Replace removes ".json" wherever it occurs in the name, not only at the end.
			string base64namae = f.Name.Replace(".json", "");
			Debug.Log(".json削除後のbase64namaeは" + base64namae);
			// Saved file names use Base64 with '/' swapped for '_', because '/' cannot appear in a
			// file name. Swapping it back is required before decoding. Every .json file found must
			// follow this naming. Any other name makes FromBase64String throw, and that file is
			// skipped.
			base64namae = base64namae.Replace('_', '/');

			byte[] decodedBytes;
			try
			{
				decodedBytes = System.Convert.FromBase64String(base64namae);
			}
			catch (System.FormatException)
			{
				continue;
			}
			// Encoding.Unicode is UTF-16 little-endian, so the saved names must hold UTF-16 bytes;
			// for example, "A" is bytes 0x41 0x00, which is "QQA=" in Base64.
			fileMei = System.Text.Encoding.Unicode.GetString(decodedBytes);
			Debug.Log("元に戻した直後のfileNameは" + fileMei);

			string word2 = "_team";
			// Only names holding "_team" become options, with every "_team" removed: "Tigers_team"
			// becomes "Tigers". Other decoded names are skipped.
			if (fileMei.Contains(word2))
			{
				fileMei = fileMei.Replace("_team", "");
				Debug.Log("最終的なfileNameは" + fileMei);
				List<string> mainFileMei = new List<string>();
				// Each matching file adds one option to all seven dropdowns. The order follows
				// GetFiles, which does not promise sorting.
				mainFileMei.Add(fileMei);
				dropdown1.AddOptions(mainFileMei);
				dropdown2.AddOptions(mainFileMei);
				dropdown3.AddOptions(mainFileMei);
				dropdown4.AddOptions(mainFileMei);
				dropdown5.AddOptions(mainFileMei);
				dropdown6.AddOptions(mainFileMei);
                dropdown7.AddOptions(mainFileMei);


			}
		}

		// Added after the saved teams and after any options set in the Inspector, so "Select" ends
		// up as the last option in each list.
		List<string> optionFileMei2 = new List<string>();


		optionFileMei2.Add("Karafuto Salmon");
		optionFileMei2.Add("Tobipara Military");
		optionFileMei2.Add("Oki no niwatori jima Naval Academy");
		optionFileMei2.Add("Seminario");
		optionFileMei2.Add("Select");
		Debug.Log("ドロップダウンにセレクト追加");
		dropdown1.AddOptions(optionFileMei2);
		dropdown2.AddOptions(optionFileMei2);
		dropdown3.AddOptions(optionFileMei2);
		dropdown4.AddOptions(optionFileMei2);
		dropdown5.AddOptions(optionFileMei2);
		dropdown6.AddOptions(optionFileMei2);
		dropdown7.AddOptions(optionFileMei2);


		
		//タイトル起動
		if (teamKaraModoru == false && VsController.gameAndSet == false)
		{
			// Staggered string-named calls at 0.25, 1, 2.5 and 5 seconds; each name must match a
			// method on this class.
			Invoke("TitleKoukaOn1", 0.25f);
			Invoke("TitleKoukaOn2", 1);
			Invoke("TitleLogoHyouji", 2.5f);
			Invoke("TitleObjectHyouji", 5);
		}
		else
        {
			if (VsController.gameAndSet)
            {

				// shiaiSuu is incremented before Keisan runs, so Keisan sees the count that
				// includes the game just played.
				frontPanel.GetComponent<Image>().raycastTarget = true;
				result.SetActive(true);
				Debug.Log("frontPanelのraycastTargetはtrueになっている。2。");
				
				Invoke("TitleObjectHyouji", 0);
				shiaiSuu++;
				Keisan();
			}
            else
            {
				Invoke("TitleObjectHyouji", 0);

				// soundName must be set first, because the Resources path "BGM/" + soundName is
				// built from it.
				soundName = "PerituneMaterial_OverWorld_Orchestra_loop";


				audioClip1 = (AudioClip)Resources.Load("BGM/" + soundName);
				AudioClip clip = audioClip1;
				audioSource.clip = clip;
				audioSource.Play();
			}


		}

        //ゲームに戻る用
        if (teamKaraModoru == true)
		{
			Debug.Log("teamKaraModoru == trueなのでChangeTeam関数を呼び出す");
			// Runs after the other branches above have already scheduled their calls.
			ChangeTeam();
		}

		// The fields keep their references after deactivation, while a later GameObject.Find by
		// name would no longer return these objects.
		target1.SetActive(false);
		target2.SetActive(false);
		target3.SetActive(false);

		targetKanmuri1.SetActive(false);
		targetKanmuri2.SetActive(false);
		targetKanmuri3.SetActive(false);
		targetKanmuri4.SetActive(false);
		targetKanmuri5.SetActive(false);
		targetKanmuri6.SetActive(false);

	}

	// Update is called once per frame
	void Update()
	{
		// All 36 labels are rewritten every frame, so changes to the names or records show up on
		// the next frame.
		textTeam1.text = team1namae;
		textTeam2.text = team2namae;
		textTeam3.text = team3namae;
        textTeam4.text = team4namae;
		textTeam5.text = team5namae;
		textTeam6.text = team6namae;
		textTeam7.text = syouHai1;
		textTeam8.text = syouHai2;
		textTeam9.text = syouHai3;
		textTeam10.text = syouHai4;
		textTeam11.text = syouHai5;
		textTeam12.text = syouHai6;
		textTeam13.text = syouHai7;
		textTeam14.text = syouHai8;
		textTeam15.text = syouHai9;
		textTeam16.text = syouHai10;
		textTeam17.text = syouHai11;
		textTeam18.text = syouHai12;
		textTeam19.text = syouHai13;
		textTeam20.text = syouHai14;
		textTeam21.text = syouHai15;
		textTeam22.text = syouHai16;
		textTeam23.text = syouHai17;
		textTeam24.text = syouHai18;
		textTeam25.text = syouHai19;
		textTeam26.text = syouHai20;
		textTeam27.text = syouHai21;
		textTeam28.text = syouHai22;
		textTeam29.text = syouHai23;
		textTeam30.text = syouHai24;
		textTeam31.text = syouHai25;
		textTeam32.text = syouHai26;
		textTeam33.text = syouHai27;
		textTeam34.text = syouHai28;
		textTeam35.text = syouHai29;
		textTeam36.text = syouHai30;

        // Decided before the toggles are copied and before the language texts are set, so the same
        // frame already uses the new language.
        if (toggle7.isOn)
		{
			japan = false;
			Debug.Log("日本語が選択されていない。" + japan);
		}
		else
		{
			japan = true;
			Debug.Log("日本語が選択された。" + japan);
		}

		//トグル練習
		myTeamToggle1 = toggle1.isOn;
		// Start reads these fields on its next run to restore the toggles.
		myTeamToggle2 = toggle2.isOn;
		myTeamToggle3 = toggle3.isOn;
		myTeamToggle4 = toggle4.isOn;
		myTeamToggle5 = toggle5.isOn;
		myTeamToggle6 = toggle6.isOn;
		myTeamToggle7 = toggle7.isOn;
		myTeamToggle8 = toggle8.isOn;

		Debug.Log("トグル4は本当にfalseなのか？" + myTeamToggle4);


		//ゲームアンドセットを表示させている間に、何かのキーが押されたら
		if (VsController.gameAndSet == true && Input.anyKeyDown)
		{

			// Input.anyKeyDown is true only on the frame a key or mouse button goes down, so
			// holding a key triggers this once.
			Debug.Log("何らかのキーが押されました！");

			// Each new press while gameAndSet is still true schedules another GameAndSet call.
			Invoke("GameAndSet", 0);
		}



		//トグルの入力を受けて、テキストの言語を日本語に変更する処理
		if (japan == true)
		{
			// The language still changes for the button texts below even while the warning flag
			// holds target4 and target5 unchanged.
			if (keikokuWindowON == false)
			{
				target4.SetActive(false); //英語メッセージを非表示
				target5.SetActive(true); //日本語メッセージを表示
			}
			textPlayBall.text = "プレイボール";
			textLoad.text = "ロード";
			textSave.text = "セーブ";
		}
		else
		{
			if (keikokuWindowON == false)
			{
				target4.SetActive(true); //英語メッセージを表示
				target5.SetActive(false); //日本語メッセージを非表示
			}
			textPlayBall.text = "Play ball";
			textLoad.text = "Load";
			textSave.text = "Save";
		}
	}
}
