/*
 * Defines another standalone Unity component whose only content is a set of public fields with
 * starting values for one character. Apart from face1, every field is NonSerialized, so the values
 * below are not overwritten by saved scene or prefab data and take effect on every new instance.
 * It shares no base type with the other character classes beyond MonoBehaviour, so keeping the
 * same field names and types across them depends on convention only.
 */
using System;
using UnityEngine;

public class Goldenpara : MonoBehaviour
{
	/// <summary>
	/// The Japanese-script name and the Latin name are kept separately, with nothing linking them.
	/// </summary>
	[NonSerialized]
	public string playerNameJ = "ゴールデンパラ";

	[NonSerialized]
	public string playerName = "Goldenpara";

	[NonSerialized]
	public bool defaultPlayer = true;

	/// <summary>
	/// Here sex is 3 and looks is 67, with no range enforced on either.
	/// </summary>
	[NonSerialized]
	public int sex = 3;

	[NonSerialized]
	public int looks = 67;

	/// <summary>
	/// kamiIro is a free-form string, so any spelling is accepted without a check.
	/// </summary>
	[NonSerialized]
	public string kamiIro = "gold";

	[NonSerialized]
	public int hair = 1;

	/// <summary>
	/// Unity serializes face1, so it is set in the Inspector, and face2 to face5 start null.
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
	/// These integer stats carry no limits in this class.
	/// </summary>
	[NonSerialized]
	public int kata = 6;

	[NonSerialized]
	public int mamori = 6;

	[NonSerialized]
	public int speed = 6;

	[NonSerialized]
	public int power = 6;

	[NonSerialized]
	public int daRitsu = 6;

	[NonSerialized]
	public int kikiUde = 1;

	[NonSerialized]
	public int kyuSoku = 8;

	[NonSerialized]
	public int control = 7;
	//各変化球の有無
	[NonSerialized]
	public bool tousyu;

	/// <summary>
	/// Among the flags, only fork2 starts true in this class, and every other flag is false by
	/// default.
	/// </summary>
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

	/// <summary>
	/// Setting this to false would leave Goldenpara with no flag in this block set true.
	/// </summary>
	[NonSerialized]
	public bool fork2 = true;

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
	/// taiRyoku is 3 here, while the yobiSensyuInt fields beside it start at 0.
	/// </summary>
	[NonSerialized]
	public int taiRyoku = 3;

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

	/// <summary>
	/// yobiSensyuInt8 and yobiSensyuInt10 lack initializers but still start at 0.
	/// </summary>
	[NonSerialized]
	public int yobiSensyuInt8;

	[NonSerialized]
	public int yobiSensyuInt9 = 0;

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
	/// The image and audio references are NonSerialized, so they start null and only run-time code
	/// can fill them.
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
