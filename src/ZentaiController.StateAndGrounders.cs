/*
 * Holds the shared game state and tuning values of ZentaiController, plus three methods that each
 * move one runner toward the next base. Most state is static, so one copy is shared by every
 * instance and keeps its value across scene loads. The kakuteiRui1 to kakuteiRui4 fields hold
 * runner numbers 1 to 9, which GoroGo1yobi, GoroGo2yobi and GoroGo3yobi map onto runner1 to
 * runner9. Each method sets the matched runner's baseCounter to its target and raises goroGo1,
 * goroGo2 or goroGo3; none of them changes any kakuteiRui field.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Ookii.Dialogs;
using Newtonsoft.Json.Linq;


public partial class ZentaiController: MonoBehaviour
{

	/// <summary>
	/// The initializer runs only once, so loading a scene again keeps the current value unless code
	/// assigns it.
	/// </summary>
	[NonSerialized] 
	public static string inning = "1a"; //【委譲あり】

	/// <summary>
	/// Holds the runner number 1 to 9 recorded here; GoroGo1yobi matches it against runner1 to
	/// runner9, and a value outside that range, such as the default 0, matches none.
	/// </summary>
	[NonSerialized] 
	public static int kakuteiRui1; //【委譲あり】

	/// <summary>
	/// Read by GoroGo1yobi to skip a runner already recorded here, and by GoroGo2yobi as the source
	/// of the runner to move.
	/// </summary>
	[NonSerialized] 
	public static int kakuteiRui2; //【委譲あり】

	/// <summary>
	/// Skip check for GoroGo2yobi and source for GoroGo3yobi.
	/// </summary>
	[NonSerialized] 
	public static int kakuteiRui3; //【委譲あり】

	/// <summary>
	/// Only read as the skip check in GoroGo3yobi: a runner already listed here is not sent toward
	/// baseCounter 12.
	/// </summary>
	[NonSerialized] 
	public static int kakuteiRui4; //【委譲あり】

	[NonSerialized] 
	public static int outCount; //【委譲あり】

	[NonSerialized]
	public static int dajyun = 1; //【委譲あり】

	[NonSerialized]
	public static int dajyunA = 1; //【委譲あり】

	[NonSerialized]
	public static int dajyunB = 1; //【委譲あり】【点数計算と応援歌のA、Bは逆】

	[NonSerialized] 
	public static int scoreTeamA; //【委譲あり】

	[NonSerialized] 
	public static int scoreTeamB; //【委譲あり】

	[NonSerialized]
	public string imaNoHantei = ""; //【委譲あり】

	[NonSerialized]
	public string dai1Hantei = ""; //【委譲あり】

	public static int dakyuPattern = 48; //【委譲あり】　0　直球真ん中 1　直球低め　2　直球高め　3　直球外側低め　4　直球外側高め　5　直球内側低め　6　直球内側高め 
	private float hyoujiTime = 2.5f; //【委譲あり】投球結果がきまった時に「ボール！」とかを表示する時間

	[NonSerialized]
	public int soukyuTaisyouYasyu = 1; //【委譲あり】

	public bool comRunner = true; //【委譲あり】

	/// <summary>
	/// Unity does not serialize static fields, so this one does not appear in the Inspector and
	/// starts from 1.0 on first load.
	/// </summary>
	public static float dakyuSokudo = 1.0f; //【委譲あり】

	public static float dakyuKakudo = 90.0f; //【委譲あり】

	public static float dakyuHikusa = 90.0f; //【委譲あり】

	[NonSerialized] 
	public static bool kensei1 = false; //【委譲あり】

	[NonSerialized] 
	public static bool kensei2 = false; //【委譲あり】

	[NonSerialized] 
	public static bool kensei3 = false; //【委譲あり】

	[NonSerialized] 
	public static int kenseiKaisuu = 0; //【委譲あり】

	[NonSerialized] 
	public static bool tourui1 = false; //【委譲あり】

	[NonSerialized] 
	public static bool tourui2 = false; //【委譲あり】

	[NonSerialized] 
	public static bool tourui3 = false; //【委譲あり】

	[NonSerialized] 
	public static bool touruiMiokuriKaraburi = false; //【委譲あり】

	/// <summary>
	/// Public and serialized, so a value set in the Inspector replaces this literal; changing the
	/// literal does not update components already saved in a scene.
	/// </summary>
	public float height1and3 = 175f; //【委譲あり】

	public float height2andSS = 500f; //【委譲あり】

	public float heightTousyu = 152f; //【委譲あり】

	public float heightCenter = 1355f; //【委譲あり】

	public float rightAndLeft = 975f; //【委譲あり】

	public float yasyuStartTime = 0.25f; //【委譲あり】

	private float yasyuStartTime2 = 2.5f; //【委譲あり】2回目以降の応援歌の開始までの時間

	private float yasyuStartTime3 = 4.5f; //【委譲あり】

	/// <summary>
	/// NonSerialized hides this public field from the Inspector, so every instance starts from 0.8.
	/// </summary>
	[NonSerialized]
	public float touchOutTime = 0.8f; //【委譲あり】

	public float ballCatchFalseTime = 0.02f; //【委譲あり】ほぼ0にすると、ダメ。

	private float teishiTime3 = 2.5f; //【委譲あり】

	private float teishiTime4 = 2.5f; //【委譲あり】

	private float teishiTime5 = 0.25f; //【委譲あり】

	private float teishiTime6 = 5f; //【委譲あり】

	private float teishiTime7 = 0.25f; //【委譲あり】

	private float teishiTime8 = 17f; //【委譲あり】

	private float teishiTime9 = 0.25f; //【委譲あり】

	private float teishiTime10 = 0.5f; //【委譲あり】

	public float yokoidouHandanSokudo = 2.5f; //【委譲あり】横に動く時の打球の移動速度。頻繁にここで調整してたのでより躓かないように変数を使うようにした。

	private float kakeruSuuchi = 1f; //【委譲あり】

	[NonSerialized]
	public float xJikuKakeru = 1f; //【委譲あり】

	[NonSerialized]
	public float gosaNoMoto = 1f; //【委譲あり】

	private int jyoukyouRui0 = 2; //【委譲あり】 1は塁上に走者が1人以上いるが、2はいない。

	public static bool dakyuUtta = false; //【委譲あり】

	public static bool bunt = false; //【委譲あり】

	private string soundNameVoice1 = ""; //【委譲あり】

	private string soundNameVoice2 = ""; //【委譲あり】

	private string imagePathGenzaiYasyu = ""; //【委譲あり】


	/// <summary>
	/// Because kakuteiRui1 holds one number, at most one of the nine branches can match. The
	/// kakuteiRui2 check leaves a runner alone if it is also recorded on the next base. Example:
	/// kakuteiRui1 = 3, kakuteiRui2 = 0, runner3.baseCounter = 0 and sudeniOutRunner3 false give
	/// runner3.baseCounter = 4 and goroGo1 = true, and a repeat call then does nothing because
	/// baseCounter is already 4. When no branch matches, goroGo1 is not touched and keeps its
	/// earlier value.
	/// </summary>
	void GoroGo1yobi ()
	{
		//1塁の確定ランナーのうち最初に該当する1人を2塁へ進める（baseCounter = 4）
		if(kakuteiRui1 == 1 && runner1.baseCounter != 4 && kakuteiRui2 != 1 && !sudeniOutRunner1){
			runner1.baseCounter = 4;
			goroGo1 = true;
			Debug.Log ("ゴロゴーのinvoke、GoroGo1yobi。ランナー1。");
			return;
		}
		if(kakuteiRui1 == 2 && runner2.baseCounter != 4 && kakuteiRui2 != 2 && !sudeniOutRunner2){
			runner2.baseCounter = 4;
			goroGo1 = true;
			Debug.Log ("ゴロゴーのinvoke、GoroGo1yobi。ランナー2。");
			return;
		}
		if(kakuteiRui1 == 3 && runner3.baseCounter != 4 && kakuteiRui2 != 3 && !sudeniOutRunner3){
			runner3.baseCounter = 4;
			goroGo1 = true;
			Debug.Log ("ゴロゴーのinvoke、GoroGo1yobi。ランナー3。");
			return;
		}
		if(kakuteiRui1 == 4 && runner4.baseCounter != 4 && kakuteiRui2 != 4 && !sudeniOutRunner4){
			runner4.baseCounter = 4;
			goroGo1 = true;
			Debug.Log ("ゴロゴーのinvoke、GoroGo1yobi。ランナー4。");
			return;
		}
		if(kakuteiRui1 == 5 && runner5.baseCounter != 4 && kakuteiRui2 != 5 && !sudeniOutRunner5){
			runner5.baseCounter = 4;
			goroGo1 = true;
			Debug.Log ("ゴロゴーのinvoke、GoroGo1yobi。ランナー5。");
			return;
		}
		if(kakuteiRui1 == 6 && runner6.baseCounter != 4 && kakuteiRui2 != 6 && !sudeniOutRunner6){
			runner6.baseCounter = 4;
			goroGo1 = true;
			Debug.Log ("ゴロゴーのinvoke、GoroGo1yobi。ランナー6。");
			return;
		}
		if(kakuteiRui1 == 7 && runner7.baseCounter != 4 && kakuteiRui2 != 7 && !sudeniOutRunner7){
			runner7.baseCounter = 4;
			goroGo1 = true;
			Debug.Log ("ゴロゴーのinvoke、GoroGo1yobi。ランナー7。");
			return;
		}
		if(kakuteiRui1 == 8 && runner8.baseCounter != 4 && kakuteiRui2 != 8 && !sudeniOutRunner8){
			runner8.baseCounter = 4;
			goroGo1 = true;
			Debug.Log ("ゴロゴーのinvoke、GoroGo1yobi。ランナー8。");
			return;
		}
		if(kakuteiRui1 == 9 && runner9.baseCounter != 4 && kakuteiRui2 != 9 && !sudeniOutRunner9){
			runner9.baseCounter = 4;
			goroGo1 = true;
			Debug.Log ("ゴロゴーのinvoke、GoroGo1yobi。ランナー9。");
		} 
	}

	/// <summary>
	/// Same selection as GoroGo1yobi, one base later: it reads kakuteiRui2 and skips a runner also
	/// recorded in kakuteiRui3 or whose sudeniOutRunner flag is set. The match gets baseCounter 8
	/// and goroGo2 is raised. A repeat call once the runner has baseCounter 8 changes nothing.
	/// </summary>
	void GoroGo2yobi(){
		//2塁の確定ランナーのうち最初に該当する1人を3塁へ進める（baseCounter = 8）
		if(kakuteiRui2 == 1 && runner1.baseCounter != 8 && kakuteiRui3 != 1 && !sudeniOutRunner1){
			runner1.baseCounter = 8;
			goroGo2 = true;
			Debug.Log ("ゴロゴーのinvoke、GoroGo2yobi。ランナー1。");
			return;
		}
		if(kakuteiRui2 == 2 && runner2.baseCounter != 8 && kakuteiRui3 != 2 && !sudeniOutRunner2){
			runner2.baseCounter = 8;
			goroGo2 = true;
			Debug.Log ("ゴロゴーのinvoke、GoroGo2yobi。ランナー2。");
			return;
		}
		if(kakuteiRui2 == 3 && runner3.baseCounter != 8 && kakuteiRui3 != 3 && !sudeniOutRunner3){
			runner3.baseCounter = 8;
			goroGo2 = true;
			Debug.Log ("ゴロゴーのinvoke、GoroGo2yobi。ランナー3。");
			return;
		}
		if(kakuteiRui2 == 4 && runner4.baseCounter != 8 && kakuteiRui3 != 4 && !sudeniOutRunner4){
			runner4.baseCounter = 8;
			goroGo2 = true;
			Debug.Log ("ゴロゴーのinvoke、GoroGo2yobi。ランナー4。");
			return;
		}
		if(kakuteiRui2 == 5 && runner5.baseCounter != 8 && kakuteiRui3 != 5 && !sudeniOutRunner5){
			runner5.baseCounter = 8;
			goroGo2 = true;
			Debug.Log ("ゴロゴーのinvoke、GoroGo2yobi。ランナー5。");
			return;
		}
		if(kakuteiRui2 == 6 && runner6.baseCounter != 8 && kakuteiRui3 != 6 && !sudeniOutRunner6){
			runner6.baseCounter = 8;
			goroGo2 = true;
			Debug.Log ("ゴロゴーのinvoke、GoroGo2yobi。ランナー6。");
			return;
		}
		if(kakuteiRui2 == 7 && runner7.baseCounter != 8 && kakuteiRui3 != 7 && !sudeniOutRunner7){
			runner7.baseCounter = 8;
			goroGo2 = true;
			Debug.Log ("ゴロゴーのinvoke、GoroGo2yobi。ランナー7。");
			return;
		}
		if(kakuteiRui2 == 8 && runner8.baseCounter != 8 && kakuteiRui3 != 8 && !sudeniOutRunner8){
			runner8.baseCounter = 8;
			goroGo2 = true;
			Debug.Log ("ゴロゴーのinvoke、GoroGo2yobi。ランナー8。");
			return;
		}
		if(kakuteiRui2 == 9 && runner9.baseCounter != 8 && kakuteiRui3 != 9 && !sudeniOutRunner9){
			runner9.baseCounter = 8;
			goroGo2 = true;
			Debug.Log ("ゴロゴーのinvoke、GoroGo2yobi。ランナー9。");
		} 

	}

	/// <summary>
	/// Same pattern reading kakuteiRui3 and skipping runners recorded in kakuteiRui4. The match
	/// gets baseCounter 12 and goroGo3 is raised; only the runner2 branch writes a log line.
	/// </summary>
	void GoroGo3yobi(){
		//3塁の確定ランナーのうち最初に該当する1人を本塁へ進める（baseCounter = 12）
		if(kakuteiRui3 == 1 && runner1.baseCounter != 12 && kakuteiRui4 != 1 && !sudeniOutRunner1){
			runner1.baseCounter = 12;
			goroGo3 = true;
			return;
		}
		if(kakuteiRui3 == 2 && runner2.baseCounter != 12 && kakuteiRui4 != 2 && !sudeniOutRunner2){
			runner2.baseCounter = 12;
			goroGo3 = true;
			Debug.Log ("ホームイン後に、どこでbaseCounter = 12になっているのか。3。");
			return;
		}
		if(kakuteiRui3 == 3 && runner3.baseCounter != 12 && kakuteiRui4 != 3 && !sudeniOutRunner3){
			runner3.baseCounter = 12;
			goroGo3 = true;
			return;
		}
		if(kakuteiRui3 == 4 && runner4.baseCounter != 12 && kakuteiRui4 != 4 && !sudeniOutRunner4){
			runner4.baseCounter = 12;
			goroGo3 = true;
			return;
		}
		if(kakuteiRui3 == 5 && runner5.baseCounter != 12 && kakuteiRui4 != 5 && !sudeniOutRunner5){
			runner5.baseCounter = 12;
			goroGo3 = true;
			return;
		}
		if(kakuteiRui3 == 6 && runner6.baseCounter != 12 && kakuteiRui4 != 6 && !sudeniOutRunner6){
			runner6.baseCounter = 12;
			goroGo3 = true;
			return;
		}
		if(kakuteiRui3 == 7 && runner7.baseCounter != 12 && kakuteiRui4 != 7 && !sudeniOutRunner7){
			runner7.baseCounter = 12;
			goroGo3 = true;
			return;
		}
		if(kakuteiRui3 == 8 && runner8.baseCounter != 12 && kakuteiRui4 != 8 && !sudeniOutRunner8){
			runner8.baseCounter = 12;
			goroGo3 = true;
			return;
		}
		if(kakuteiRui3 == 9 && runner9.baseCounter != 12 && kakuteiRui4 != 9 && !sudeniOutRunner9){
			runner9.baseCounter = 12;
			goroGo3 = true;
		} 

	}




}
