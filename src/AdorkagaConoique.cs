/*
 * Stores one player's preset data as initialized public fields on a MonoBehaviour with no methods,
 * for other code to read from the component. Apart from face1, each field is marked
 * System.NonSerialized, so Unity neither saves nor displays it. Every new instance therefore
 * begins with the values below. The field names and types match the other player classes one for
 * one, so a change to this layout should be mirrored in them.
 */
using UnityEngine;
using System.Windows.Forms;

using UnityEngine.UI;

/// <summary>
/// A field added here appears in the Inspector only if it is left without the NonSerialized
/// attribute, as face1 is.
/// </summary>
public class AdorkagaConoique : MonoBehaviour
{
	/// <summary>
	/// The Latin-letter name is the same text as runner3 in OkinoNiwatoriJima, so renaming it loses
	/// that match between the two strings.
	/// </summary>
	[System.NonSerialized] public string playerNameJ = "アードルカガ";
	[System.NonSerialized] public string playerName = "Adorkaga Conoique";
	[System.NonSerialized] public bool defaultPlayer = true;
	[System.NonSerialized] public int sex = 2;
	[System.NonSerialized] public int looks = 47;
	/// <summary>
	/// kamiIro holds a plain word, "gold" here against "blue" in Adlphyna, so any comparison
	/// against it depends on exact spelling and case.
	/// </summary>
	[System.NonSerialized] public string kamiIro = "gold";
	[System.NonSerialized] public int hair = 2;
	[System.NonSerialized] public string playerBem = "";

	[System.NonSerialized] public string voice1 = ""; //used
	[System.NonSerialized] public string voice2 = ""; //used
	[System.NonSerialized] public string voice3 = ""; //used
	[System.NonSerialized] public string voice4 = ""; //used
	[System.NonSerialized] public string voice5 = ""; //used
	[System.NonSerialized] public string voice6 = ""; //used
	[System.NonSerialized] public string voice7 = ""; //used
	[System.NonSerialized] public string voice8 = ""; //used
	[System.NonSerialized] public string voice9 = ""; //used
	[System.NonSerialized] public string voice10 = ""; //used

	//0（が）1（F.L.Y）2（まし）3～5（パワ）6～8（スピ）9～11（スタ）12～14（コン）15～17（守備）
	[System.NonSerialized] public int kata = 5;//1投（使用中無断改変禁止　//DOWN
	[System.NonSerialized] public int mamori = 6;//2捕（使用中無断改変禁止　//DOWN
	[System.NonSerialized] public int speed = 5;//3走
	[System.NonSerialized] public int power = 6; //4打
	[System.NonSerialized] public int daRitsu = 5; //5当
	[System.NonSerialized] public int kikiUde = 1; //6利き
	/// <summary>
	/// kyuSoku 9 and taiRyoku 9 match Adlphyna. kata, mamori, speed, power, daRitsu and control are
	/// all lower here: 5, 6, 5, 6, 5 and 4, against 8, 10, 8, 7, 8 and 10.
	/// </summary>
	[System.NonSerialized] public int kyuSoku = 9; //7球速（使用中無断改変禁止　//UP
	[System.NonSerialized] public int control = 4; //8制球（使用中無断改変禁止　//DOWN
	[System.NonSerialized] public int taiRyoku = 9; //9体スタ

	/// <summary>
	/// tousyu is true here, unlike in the other two player classes. Six flags in total are set:
	/// tousyu, slider1, slider2, curve2, fork1 and fork2.
	/// </summary>
	[System.NonSerialized] public bool tousyu = true;
	[System.NonSerialized] public bool slider1 = true;
	[System.NonSerialized] public bool slider2 = true;
	/// <summary>
	/// curve1 has no initializer and is false while curve2 is true; each numbered pair is two
	/// independent flags, so nothing forces the first of a pair on when the second is.
	/// </summary>
	[System.NonSerialized] public bool curve1;
	[System.NonSerialized] public bool curve2 = true;
	[System.NonSerialized] public bool fork1 = true;
	[System.NonSerialized] public bool fork2 = true;
	[System.NonSerialized] public bool sinker1;
	[System.NonSerialized] public bool sinker2;
	[System.NonSerialized] public bool shoot1;
	[System.NonSerialized] public bool shoot2;
	/// <summary>
	/// The flags from here down to tobipara all keep the default false.
	/// </summary>
	[System.NonSerialized] public bool bunt;
	[System.NonSerialized] public bool daida;
	[System.NonSerialized] public bool daisou;
	[System.NonSerialized] public bool misutaJ;
	[System.NonSerialized] public bool tobipara;

	//付け足し用
	[System.NonSerialized] public int yobiSensyuInt1 = 0; //予備
	/// <summary>
	/// Spare ints start at 0 and spare bools at false, so a reader cannot tell an unused slot from
	/// one deliberately set to these values.
	/// </summary>
	[System.NonSerialized] public int yobiSensyuInt2 = 0; //予備
	[System.NonSerialized] public int yobiSensyuInt3 = 0; //予備
	[System.NonSerialized] public int yobiSensyuInt4 = 0; //予備
	[System.NonSerialized] public int yobiSensyuInt5 = 0; //予備
	[System.NonSerialized] public int yobiSensyuInt6 = 0; //予備
	[System.NonSerialized] public int yobiSensyuInt7 = 0; //予備
	[System.NonSerialized] public int yobiSensyuInt8 = 0; //予備
	[System.NonSerialized] public int yobiSensyuInt9 = 0; //予備
	[System.NonSerialized] public int yobiSensyuInt10 = 0; //予備

	[System.NonSerialized] public bool yobiSensyuBool1 = false; //予備
	[System.NonSerialized] public bool yobiSensyuBool2 = false; //予備
	[System.NonSerialized] public bool yobiSensyuBool3 = false; //予備
	[System.NonSerialized] public bool yobiSensyuBool4 = false; //予備
	[System.NonSerialized] public bool yobiSensyuBool5 = false; //予備
	[System.NonSerialized] public bool yobiSensyuBool6 = false; //予備
	[System.NonSerialized] public bool yobiSensyuBool7 = false; //予備
	[System.NonSerialized] public bool yobiSensyuBool8 = false; //予備
	[System.NonSerialized] public bool yobiSensyuBool9 = false; //予備
	[System.NonSerialized] public bool yobiSensyuBool10 = false; //予備

	/// <summary>
	/// Spare images and audio clips have no initializer and stay null until assigned at runtime.
	/// </summary>
	[System.NonSerialized] public Texture2D yobiSensyuImage1; //予備
	[System.NonSerialized] public Texture2D yobiSensyuImage2; //予備
	[System.NonSerialized] public Texture2D yobiSensyuImage3; //予備
	[System.NonSerialized] public Texture2D yobiSensyuImage4; //予備
	[System.NonSerialized] public Texture2D yobiSensyuImage5; //予備

	[System.NonSerialized] public AudioClip audioClip1; //予備
	[System.NonSerialized] public AudioClip audioClip2; //予備
	[System.NonSerialized] public AudioClip audioClip3; //予備
	[System.NonSerialized] public AudioClip audioClip4; //予備
	[System.NonSerialized] public AudioClip audioClip5; //予備
	[System.NonSerialized] public AudioClip audioClip6; //予備
	[System.NonSerialized] public AudioClip audioClip7; //予備
	[System.NonSerialized] public AudioClip audioClip8; //予備
	[System.NonSerialized] public AudioClip audioClip9; //予備
	[System.NonSerialized] public AudioClip audioClip10; //予備

	/// <summary>
	/// Only face1 can be set in the Inspector; without that assignment it is null, like face2 to
	/// face5.
	/// </summary>
	public Texture2D face1;
	[System.NonSerialized] public Texture2D face2;
	[System.NonSerialized] public Texture2D face3;
	[System.NonSerialized] public Texture2D face4;
	[System.NonSerialized] public Texture2D face5;
	
	/// <summary>
	/// Spare strings start as empty strings, not null.
	/// </summary>
	[System.NonSerialized] public string yobiSensyuString1 = ""; //予備
	[System.NonSerialized] public string yobiSensyuString2 = ""; //予備
	[System.NonSerialized] public string yobiSensyuString3 = ""; //予備
	[System.NonSerialized] public string yobiSensyuString4 = ""; //予備
	[System.NonSerialized] public string yobiSensyuString5 = ""; //予備
	[System.NonSerialized] public string yobiSensyuString6 = ""; //予備
	[System.NonSerialized] public string yobiSensyuString7 = ""; //予備
	[System.NonSerialized] public string yobiSensyuString8 = ""; //予備
	[System.NonSerialized] public string yobiSensyuString9 = ""; //予備
	[System.NonSerialized] public string yobiSensyuString10 = ""; //予備
}
