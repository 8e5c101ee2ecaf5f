/*
 * Supplies a fixed player profile through field initializers on a MonoBehaviour that has no
 * methods, for other components to read. Every field but face1 is System.NonSerialized, so Unity
 * keeps no Inspector copy, and a new instance starts from the values written here. This profile
 * has sex 1 and hair 1, where the two other player classes shown use 2 for both. Among its flags,
 * only bunt is true.
 */
using UnityEngine;
using System.Windows.Forms;

using UnityEngine.UI;

/// <summary>
/// No method validates these fields, so any value written here is used as is, with no range check.
/// </summary>
public class AssistantManagerNiiyama : MonoBehaviour
{
	[System.NonSerialized] public string playerNameJ = "新山係長";
	/// <summary>
	/// playerName is the Latin-letter form and playerNameJ the Japanese one; both have to be edited
	/// together to stay consistent.
	/// </summary>
	[System.NonSerialized] public string playerName = "Assistant Manager Niiyama";
	[System.NonSerialized] public bool defaultPlayer = true;
	[System.NonSerialized] public int sex = 1;
	[System.NonSerialized] public int looks = 61;
	/// <summary>
	/// kamiIro is "black" here; the value is free text, so a typo would pass without any error in
	/// this class.
	/// </summary>
	[System.NonSerialized] public string kamiIro = "black";
	[System.NonSerialized] public int hair = 1;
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
	[System.NonSerialized] public int kata = 6;//1投
	[System.NonSerialized] public int mamori = 8;//2捕
	[System.NonSerialized] public int speed = 7;//3走
	/// <summary>
	/// power, daRitsu and control are each 3 and taiRyoku is 2, the lowest of the three player
	/// classes shown. kata 6, mamori 8 and speed 7 fall between the values in the other two.
	/// </summary>
	[System.NonSerialized] public int power = 3; //4打　//DOWN
	[System.NonSerialized] public int daRitsu = 3; //5当//DOWN
	/// <summary>
	/// kikiUde is 1, the same as in the other two player classes.
	/// </summary>
	[System.NonSerialized] public int kikiUde = 1; //6利き
	[System.NonSerialized] public int kyuSoku = 8; //7球速
	[System.NonSerialized] public int control = 3; //8制球//DOWN
	[System.NonSerialized] public int taiRyoku = 2; //9体スタ//使用中無断改変禁止　//DOWN

	/// <summary>
	/// tousyu is false, and every flag from slider1 through shoot2 also stays false.
	/// </summary>
	[System.NonSerialized] public bool tousyu;
	[System.NonSerialized] public bool slider1;
	[System.NonSerialized] public bool slider2;
	[System.NonSerialized] public bool curve1;
	[System.NonSerialized] public bool curve2;
	[System.NonSerialized] public bool fork1;
	[System.NonSerialized] public bool fork2;
	[System.NonSerialized] public bool sinker1;
	[System.NonSerialized] public bool sinker2;
	[System.NonSerialized] public bool shoot1;
	[System.NonSerialized] public bool shoot2;
	/// <summary>
	/// bunt is the only flag given an initializer of true; the rest default to false.
	/// </summary>
	[System.NonSerialized] public bool bunt = true;//使用中無断改変禁止
	[System.NonSerialized] public bool daida;
	[System.NonSerialized] public bool daisou;
	[System.NonSerialized] public bool misutaJ;
	[System.NonSerialized] public bool tobipara;

	//付け足し用
	[System.NonSerialized] public int yobiSensyuInt1 = 0; //予備
	/// <summary>
	/// Spare ints and bools start at 0 and false, the same defaults the unset flags above get.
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
	/// Spare textures and audio clips are null until runtime code assigns them.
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
	/// face1 is the only serialized field, so a texture assigned to it in the Inspector is kept
	/// with the scene or prefab.
	/// </summary>
	public Texture2D face1;
	[System.NonSerialized] public Texture2D face2;
	[System.NonSerialized] public Texture2D face3;
	[System.NonSerialized] public Texture2D face4;
	[System.NonSerialized] public Texture2D face5;

	/// <summary>
	/// Spare strings are initialized to empty, matching the voice fields above.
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
