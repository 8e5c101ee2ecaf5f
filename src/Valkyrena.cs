/*
 * Defines a fourth preset player as public fields on a MonoBehaviour with no methods. face1 is
 * serialized and can be assigned in the Inspector. All other fields are NonSerialized, so each
 * component starts from the initializers below. Pitch flags are split between two groups: those
 * declared near the top without an initializer are false, and those declared lower down with "=
 * true" are on. Which group a flag sits in therefore decides its value.
 */
using System;
using UnityEngine;

public class Valkyrena : MonoBehaviour
{
	public Texture2D face1;

	/// <summary>
	/// face2 to face5 stay null until code assigns them.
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
	/// These pitch flags have no initializer and start false. With slider1, curve2, fork1 and
	/// shoot1 set true further down, each pitch pair except sinker has exactly one member on.
	/// </summary>
	[NonSerialized]
	public bool slider2;

	[NonSerialized]
	public bool curve1;

	[NonSerialized]
	public bool fork2;

	[NonSerialized]
	public bool sinker1;

	[NonSerialized]
	public bool sinker2;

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

	/// <summary>
	/// tobipara is false here, as in every shown preset other than Tobipara.
	/// </summary>
	[NonSerialized]
	public bool tobipara;

	/// <summary>
	/// Spare ints start at 0 and spare bools false, carrying no preset value.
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
	/// Audio clips are unserialized and null on a new instance.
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
	public string playerNameJ = "ヴァルキュレナ";

	[NonSerialized]
	public string playerName = "Valkyrena";

	[NonSerialized]
	public bool defaultPlayer = true;

	/// <summary>
	/// sex is 2 and hair is 2 only in this preset. kamiIro red is shared with TobiparaMk2.
	/// </summary>
	[NonSerialized]
	public int sex = 2;

	[NonSerialized]
	public int looks = 39;

	[NonSerialized]
	public string kamiIro = "red";

	[NonSerialized]
	public int hair = 2;

	[NonSerialized]
	public string playerBem = "";

	/// <summary>
	/// Voice slots start empty rather than null.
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
	/// Abilities run from 5 to 9 apart from kikiUde at 1: power is lowest at 5 and taiRyoku highest
	/// at 9.
	/// </summary>
	[NonSerialized]
	public int kata = 7;

	[NonSerialized]
	public int mamori = 7;

	[NonSerialized]
	public int speed = 7;

	[NonSerialized]
	public int power = 5;

	[NonSerialized]
	public int daRitsu = 8;

	[NonSerialized]
	public int kikiUde = 1;

	/// <summary>
	/// tousyu is declared here with an initializer, so it is true, unlike the uninitialized flags
	/// above.
	/// </summary>
	[NonSerialized]
	public bool tousyu = true;

	[NonSerialized]
	public int kyuSoku = 8;

	[NonSerialized]
	public int control = 6;

	[NonSerialized]
	public int taiRyoku = 9;

	/// <summary>
	/// These four are the only pitch flags set true in this class. Moving one of them into the
	/// uninitialized group above would turn it off.
	/// </summary>
	[NonSerialized]
	public bool slider1 = true;

	[NonSerialized]
	public bool curve2 = true;

	[NonSerialized]
	public bool fork1 = true;

	[NonSerialized]
	public bool shoot1 = true;

	/// <summary>
	/// The spare strings start empty.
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
