/*
 * Holds a fifth preset player's data as public fields on a MonoBehaviour that has no methods.
 * Unity serializes only face1, so that is the one field settable in the Inspector or kept in a
 * scene. Every other field is NonSerialized and takes its initializer or type default on each new
 * component. As in Valkyrena, the position of a pitch flag's declaration shows its value: flags
 * near the top are false and flags declared lower with "= true" are on.
 */
using System;
using UnityEngine;

public class Wazapara : MonoBehaviour
{
	public Texture2D face1;

	/// <summary>
	/// face2 to face5 are null until assigned at runtime.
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
	/// These six pitch flags start false because they have no initializer.
	/// </summary>
	[NonSerialized]
	public bool slider1;

	[NonSerialized]
	public bool curve1;

	[NonSerialized]
	public bool fork1;

	[NonSerialized]
	public bool fork2;

	[NonSerialized]
	public bool sinker1;

	[NonSerialized]
	public bool shoot1;

	[NonSerialized]
	public bool bunt;

	[NonSerialized]
	public bool daida;

	[NonSerialized]
	public bool daisou;

	[NonSerialized]
	public bool misutaJ;

	/// <summary>
	/// tobipara is false here, as in every shown preset except Tobipara.
	/// </summary>
	[NonSerialized]
	public bool tobipara;

	/// <summary>
	/// Spare ints and bools start at 0 and false, and carry no preset data.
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
	/// Audio clips are not serialized, so they are null until code assigns them.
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
	public string playerNameJ = "技パラ";

	[NonSerialized]
	public string playerName = "Wazapara";

	[NonSerialized]
	public bool defaultPlayer = true;

	/// <summary>
	/// sex is 3, shared with both Tobipara presets. kamiIro black is shared with TokyoX.
	/// </summary>
	[NonSerialized]
	public int sex = 3;

	[NonSerialized]
	public int looks = 66;

	[NonSerialized]
	public string kamiIro = "black";

	[NonSerialized]
	public int hair = 1;

	[NonSerialized]
	public string playerBem = "";

	/// <summary>
	/// Voice slots start as empty strings rather than null.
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
	/// Abilities sit at 9 or 10 apart from kikiUde at 1. They match Tobipara except that speed,
	/// power and kyuSoku are each one lower.
	/// </summary>
	[NonSerialized]
	public int kata = 10;

	[NonSerialized]
	public int mamori = 10;

	[NonSerialized]
	public int speed = 9;

	[NonSerialized]
	public int power = 9;

	[NonSerialized]
	public int daRitsu = 10;

	[NonSerialized]
	public int kikiUde = 1;

	/// <summary>
	/// tousyu is initialized true, unlike the flags in the uninitialized group above.
	/// </summary>
	[NonSerialized]
	public bool tousyu = true;

	[NonSerialized]
	public int kyuSoku = 9;

	[NonSerialized]
	public int control = 10;

	[NonSerialized]
	public int taiRyoku = 9;

	/// <summary>
	/// slider2, curve2, sinker2 and shoot2 are the pitch flags this preset turns on. Each is the
	/// second member of its pair, and neither fork flag is on.
	/// </summary>
	[NonSerialized]
	public bool slider2 = true;

	[NonSerialized]
	public bool curve2 = true;

	[NonSerialized]
	public bool sinker2 = true;

	[NonSerialized]
	public bool shoot2 = true;

	/// <summary>
	/// Spare strings start empty, like the voice slots.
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
