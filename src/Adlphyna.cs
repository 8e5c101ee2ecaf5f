/*
 * Holds one player's fixed profile as initialized public fields on a MonoBehaviour that has no
 * methods, so other components read the values from an instance of it. Every field except face1
 * carries System.NonSerialized, so Unity neither saves nor shows it in the Inspector. Each
 * instance therefore starts from the initializers written here, unless other code assigns new
 * values at runtime. face1 is the one slot a scene or prefab can fill in the Inspector. The other
 * player classes repeat this field layout name for name, so a renamed field here would no longer
 * match its counterparts.
 */
using UnityEngine;
using System.Windows.Forms;

using UnityEngine.UI;

/// <summary>
/// No Awake, Start or Update is defined, so attaching this component does nothing by itself; it
/// only serves as data for whatever reads it.
/// </summary>
public class Adlphyna : MonoBehaviour
{
	/// <summary>
	/// The two name strings are separate literals, one in Japanese script and one in Latin letters,
	/// and changing one does not update the other.
	/// </summary>
	[System.NonSerialized] public string playerNameJ = "アドルフィナ";
	[System.NonSerialized] public string playerName = "Adlphyna";
	/// <summary>
	/// Initialized to true, and because the field is not serialized, an Inspector edit cannot turn
	/// it off.
	/// </summary>
	[System.NonSerialized] public bool defaultPlayer = true;
	[System.NonSerialized] public int sex = 2;
	[System.NonSerialized] public int looks = 38;
	[System.NonSerialized] public string kamiIro = "blue";
	[System.NonSerialized] public int hair = 2;
	/// <summary>
	/// Starts as an empty string rather than null, so readers can compare or concatenate it without
	/// a null check; the voice and spare string fields below do the same.
	/// </summary>
	[System.NonSerialized] public string playerBem = "";

	/// <summary>
	/// All ten voice slots start empty, and nothing in this class fills them.
	/// </summary>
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
	[System.NonSerialized] public int kata = 8;//1投（使用中無断改変禁止　//UP
	[System.NonSerialized] public int mamori = 10;//2捕（使用中無断改変禁止　//UP
	[System.NonSerialized] public int speed = 8;//3走
	[System.NonSerialized] public int power = 7; //4打
	[System.NonSerialized] public int daRitsu = 8; //5当
	/// <summary>
	/// kikiUde is 1 in every player class shown, while the other numbers here differ from player to
	/// player.
	/// </summary>
	[System.NonSerialized] public int kikiUde = 1; //6利き
	[System.NonSerialized] public int kyuSoku = 9; //7球速（使用中無断改変禁止　//UP
	[System.NonSerialized] public int control = 10; //8制球（使用中無断改変禁止　//UP
	[System.NonSerialized] public int taiRyoku = 9; //9体スタ

	/// <summary>
	/// Boolean flags without an initializer default to false; in this profile fork2 is the only one
	/// set to true, and fork1 stays false.
	/// </summary>
	[System.NonSerialized] public bool tousyu;
	[System.NonSerialized] public bool slider1;
	[System.NonSerialized] public bool slider2;
	[System.NonSerialized] public bool curve1;
	[System.NonSerialized] public bool curve2;
	[System.NonSerialized] public bool fork1;
	[System.NonSerialized] public bool fork2 = true;
	[System.NonSerialized] public bool sinker1;
	[System.NonSerialized] public bool sinker2;
	[System.NonSerialized] public bool shoot1;
	[System.NonSerialized] public bool shoot2;
	[System.NonSerialized] public bool bunt;
	[System.NonSerialized] public bool daida;
	[System.NonSerialized] public bool daisou;
	[System.NonSerialized] public bool misutaJ;
	[System.NonSerialized] public bool tobipara;

	//付け足し用
	[System.NonSerialized] public int yobiSensyuInt1 = 0; //予備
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
	/// The Texture2D and AudioClip fields below have no initializer and are not serialized, so they
	/// stay null until code assigns them and any reader has to allow for null.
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
	/// face1 is the only serializable field, so it is the one value that can be assigned in the
	/// Inspector and saved with the scene or prefab; face2 to face5 stay null unless code sets
	/// them.
	/// </summary>
	public Texture2D face1;
	[System.NonSerialized] public Texture2D face2;
	[System.NonSerialized] public Texture2D face3;
	[System.NonSerialized] public Texture2D face4;
	[System.NonSerialized] public Texture2D face5;

	/// <summary>
	/// These ten strings start empty, like the voice slots.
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
