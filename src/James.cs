/*
 * Stores one character's default data as public fields on a MonoBehaviour, with no methods to
 * change or check them. All fields except face1 carry NonSerialized, so Unity does not persist
 * them or show them in the Inspector. Every new instance starts with exactly the values written
 * here. Unlike the other shown character classes, tousyu is declared before kyuSoku and outside
 * the commented flag block, and it starts true.
 */
using System;
using UnityEngine;

public class James : MonoBehaviour
{
	/// <summary>
	/// The Japanese-script and Latin names are stored independently.
	/// </summary>
	[NonSerialized]
	public string playerNameJ = "ジェームズ";

	[NonSerialized]
	public string playerName = "James";

	[NonSerialized]
	public bool defaultPlayer = true;

	/// <summary>
	/// sex, looks, kamiIro and hair have the same values as in KenjiBando, and neither class
	/// enforces a range.
	/// </summary>
	[NonSerialized]
	public int sex = 1;

	[NonSerialized]
	public int looks = 56;

	[NonSerialized]
	public string kamiIro = "black";

	[NonSerialized]
	public int hair = 1;

	/// <summary>
	/// face1 alone is serialized, so an Inspector assignment supplies it and face2 to face5 start
	/// null.
	/// </summary>
	public Texture2D face1;

	[NonSerialized]
	public Texture2D face2;

	[NonSerialized]
	public Texture2D face3;

	[NonSerialized]
	public Texture2D face4;

	[NonSerialized]
	public Texture2D face5;

	/// <summary>
	/// The voice strings and playerBem start empty rather than null.
	/// </summary>
	[NonSerialized]
	public string playerBem = "";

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
	/// These integer stats have no clamping or validation in this class.
	/// </summary>
	[NonSerialized]
	public int kata = 5;

	[NonSerialized]
	public int mamori = 4;

	[NonSerialized]
	public int speed = 4;

	[NonSerialized]
	public int power = 5;

	[NonSerialized]
	public int daRitsu = 6;

	[NonSerialized]
	public int kikiUde = 1;

	/// <summary>
	/// James is the only class shown here whose tousyu starts true, and the others leave it false.
	/// </summary>
	[NonSerialized]
	public bool tousyu = true;

	/// <summary>
	/// kyuSoku and control follow tousyu here instead of preceding it, a difference in declaration
	/// order only.
	/// </summary>
	[NonSerialized]
	public int kyuSoku = 8;

	[NonSerialized]
	public int control = 1;
	//各変化球の有無
	[NonSerialized]
	public bool slider1;

	/// <summary>
	/// The remaining flags have no initializer, so each starts false for this character.
	/// </summary>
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
	/// The yobiSensyuString fields all start as empty strings.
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

	/// <summary>
	/// taiRyoku starts at 1, and the yobiSensyuInt fields after it start at 0.
	/// </summary>
	[NonSerialized]
	public int taiRyoku = 1;

	[NonSerialized]
	public int yobiSensyuInt1 = 0;

	[NonSerialized]
	public int yobiSensyuInt2 = 0;

	[NonSerialized]
	public int yobiSensyuInt3 = 0;

	[NonSerialized]
	public int yobiSensyuInt4 = 0;

	[NonSerialized]
	public int yobiSensyuInt5 = 0;

	[NonSerialized]
	public int yobiSensyuInt6 = 0;

	[NonSerialized]
	public int yobiSensyuInt7 = 0;

	[NonSerialized]
	public int yobiSensyuInt8;

	[NonSerialized]
	public int yobiSensyuInt9 = 0;

	/// <summary>
	/// yobiSensyuInt10 has no initializer, yet C# still gives it 0.
	/// </summary>
	[NonSerialized]
	public int yobiSensyuInt10;

	/// <summary>
	/// The yobiSensyuBool fields all default to false.
	/// </summary>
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
	/// Image and audio references start null, and NonSerialized means only run-time code can assign
	/// them.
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
}
