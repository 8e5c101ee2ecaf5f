/*
 * Defines a third preset player as a methodless MonoBehaviour whose public fields carry its name,
 * looks codes, abilities and flags. face1 is the only serialized field, so it is the only one
 * settable in the Inspector. Every other field is NonSerialized and resets to its initializer or
 * type default whenever a component is created. Unlike the other shown presets, this class leaves
 * almost every flag at its default of false.
 */
using System;
using UnityEngine;

public class TokyoX : MonoBehaviour
{
	public Texture2D face1;

	/// <summary>
	/// face2 to face5 are unserialized and uninitialized, so they are null until assigned in code.
	/// </summary>
	[NonSerialized]
	public Texture2D face2;

	[NonSerialized]
	public Texture2D face3;

	[NonSerialized]
	public Texture2D face4;

	[NonSerialized]
	public Texture2D face5;

	/// <summary>
	/// No flag in this class has an initializer except defaultPlayer, so tousyu, all ten pitch
	/// flags and the other flags start false.
	/// </summary>
	[NonSerialized]
	public bool tousyu;

	[NonSerialized]
	public bool slider1;

	[NonSerialized]
	public bool slider2;

	[NonSerialized]
	public bool curve1;

	[NonSerialized]
	public bool curve2;

	[NonSerialized]
	public bool fork1;

	[NonSerialized]
	public bool fork2;

	[NonSerialized]
	public bool sinker1;

	[NonSerialized]
	public bool sinker2;

	[NonSerialized]
	public bool shoot1;

	[NonSerialized]
	public bool shoot2;

	[NonSerialized]
	public bool bunt;

	[NonSerialized]
	public bool daida;

	[NonSerialized]
	public bool daisou;

	[NonSerialized]
	public bool misutaJ;

	[NonSerialized]
	public bool tobipara;

	/// <summary>
	/// The spare ints start at 0 and carry no preset value.
	/// </summary>
	[NonSerialized]
	public int yobiSensyuInt1;

	[NonSerialized]
	public int yobiSensyuInt2;

	[NonSerialized]
	public int yobiSensyuInt3;

	[NonSerialized]
	public int yobiSensyuInt4;

	[NonSerialized]
	public int yobiSensyuInt5;

	[NonSerialized]
	public int yobiSensyuInt6;

	[NonSerialized]
	public int yobiSensyuInt7;

	[NonSerialized]
	public int yobiSensyuInt8;

	[NonSerialized]
	public int yobiSensyuInt9;

	[NonSerialized]
	public int yobiSensyuInt10;

	[NonSerialized]
	public bool yobiSensyuBool1;

	[NonSerialized]
	public bool yobiSensyuBool2;

	[NonSerialized]
	public bool yobiSensyuBool3;

	[NonSerialized]
	public bool yobiSensyuBool4;

	[NonSerialized]
	public bool yobiSensyuBool5;

	[NonSerialized]
	public bool yobiSensyuBool6;

	[NonSerialized]
	public bool yobiSensyuBool7;

	[NonSerialized]
	public bool yobiSensyuBool8;

	[NonSerialized]
	public bool yobiSensyuBool9;

	[NonSerialized]
	public bool yobiSensyuBool10;

	/// <summary>
	/// Spare images are null until code assigns them, since they are not serialized.
	/// </summary>
	[NonSerialized]
	public Texture2D yobiSensyuImage1;

	[NonSerialized]
	public Texture2D yobiSensyuImage2;

	[NonSerialized]
	public Texture2D yobiSensyuImage3;

	[NonSerialized]
	public Texture2D yobiSensyuImage4;

	[NonSerialized]
	public Texture2D yobiSensyuImage5;

	/// <summary>
	/// Audio clips are null on a new instance, and they cannot be wired in the Inspector.
	/// </summary>
	[NonSerialized]
	public AudioClip audioClip1;

	[NonSerialized]
	public AudioClip audioClip2;

	[NonSerialized]
	public AudioClip audioClip3;

	[NonSerialized]
	public AudioClip audioClip4;

	[NonSerialized]
	public AudioClip audioClip5;

	[NonSerialized]
	public AudioClip audioClip6;

	[NonSerialized]
	public AudioClip audioClip7;

	[NonSerialized]
	public AudioClip audioClip8;

	[NonSerialized]
	public AudioClip audioClip9;

	[NonSerialized]
	public AudioClip audioClip10;

	[NonSerialized]
	public string playerNameJ = "Tokyo-X";

	[NonSerialized]
	public string playerName = "Tokyo-X";

	[NonSerialized]
	public bool defaultPlayer = true;

	/// <summary>
	/// sex is 1 here, a value no other shown preset uses. looks is 71 and kamiIro is black.
	/// </summary>
	[NonSerialized]
	public int sex = 1;

	[NonSerialized]
	public int looks = 71;

	[NonSerialized]
	public string kamiIro = "black";

	[NonSerialized]
	public int hair = 1;

	[NonSerialized]
	public string playerBem = "";

	/// <summary>
	/// Voice slots start as empty strings, so reading them never yields null on a fresh instance.
	/// </summary>
	[NonSerialized]
	public string voice1 = "";

	[NonSerialized]
	public string voice2 = "";

	[NonSerialized]
	public string voice3 = "";

	[NonSerialized]
	public string voice4 = "";

	[NonSerialized]
	public string voice5 = "";

	[NonSerialized]
	public string voice6 = "";

	[NonSerialized]
	public string voice7 = "";

	[NonSerialized]
	public string voice8 = "";

	[NonSerialized]
	public string voice9 = "";

	[NonSerialized]
	public string voice10 = "";

	/// <summary>
	/// Ability values here are all 1 or 2 except power, which is 4. This is far below the 7 to 10
	/// range used by the Tobipara presets.
	/// </summary>
	[NonSerialized]
	public int kata = 1;

	[NonSerialized]
	public int mamori = 1;

	[NonSerialized]
	public int speed = 1;

	[NonSerialized]
	public int power = 4;

	[NonSerialized]
	public int daRitsu = 2;

	/// <summary>
	/// kikiUde is 1, as in every shown preset except TobiparaMk2.
	/// </summary>
	[NonSerialized]
	public int kikiUde = 1;

	[NonSerialized]
	public int kyuSoku = 2;

	[NonSerialized]
	public int control = 1;

	[NonSerialized]
	public int taiRyoku = 1;

	/// <summary>
	/// Spare strings start empty, matching the voice slots.
	/// </summary>
	[NonSerialized]
	public string yobiSensyuString1 = "";

	[NonSerialized]
	public string yobiSensyuString2 = "";

	[NonSerialized]
	public string yobiSensyuString3 = "";

	[NonSerialized]
	public string yobiSensyuString4 = "";

	[NonSerialized]
	public string yobiSensyuString5 = "";

	[NonSerialized]
	public string yobiSensyuString6 = "";

	[NonSerialized]
	public string yobiSensyuString7 = "";

	[NonSerialized]
	public string yobiSensyuString8 = "";

	[NonSerialized]
	public string yobiSensyuString9 = "";

	[NonSerialized]
	public string yobiSensyuString10 = "";
}
