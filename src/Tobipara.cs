/*
 * Holds one preset player's data as public fields on a MonoBehaviour. It has no methods, so other
 * code reads or overwrites these fields on the component. Only face1 is serialized by Unity, so it
 * is the only value that can be assigned in the Inspector or saved with a scene or prefab. Every
 * other field is marked NonSerialized: its value comes from its initializer each time the
 * component is created, and runtime changes to it are not saved.
 */
using System;
using UnityEngine;

public class Tobipara : MonoBehaviour
{
	public Texture2D face1;

	/// <summary>
	/// face2 to face5 are not serialized and have no initializer, so they stay null until code
	/// assigns them at runtime.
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
	/// These four flags have no initializer, so they start false. The ten yobiSensyuBool fields
	/// below also start false.
	/// </summary>
	[NonSerialized]
	public bool bunt;

	[NonSerialized]
	public bool daida;

	[NonSerialized]
	public bool daisou;

	[NonSerialized]
	public bool misutaJ;

	/// <summary>
	/// The numbered yobiSensyu ints start at 0 and carry no preset value in this class.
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
	/// The ten audio clips cannot be wired in the Inspector because they are not serialized, so
	/// they are null unless code assigns them.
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
	public string playerNameJ = "トビパラ";

	[NonSerialized]
	public string playerName = "Tobipara";

	[NonSerialized]
	public bool defaultPlayer = true;

	/// <summary>
	/// sex and looks are integer codes whose field names recur in the other preset classes. Those
	/// classes use different values, with sex being 1, 2 or 3 across them.
	/// </summary>
	[NonSerialized]
	public int sex = 3;

	[NonSerialized]
	public int looks = 68;

	[NonSerialized]
	public string kamiIro = "blue";

	[NonSerialized]
	public int hair = 1;

	[NonSerialized]
	public string playerBem = "";

	/// <summary>
	/// Voice slots start as empty strings rather than null, so string calls on them do not throw on
	/// a fresh instance.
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
	/// Ability values in the shown presets run from 1 to 10. This preset sits at the top, with only
	/// taiRyoku at 9, while kikiUde is 1.
	/// </summary>
	[NonSerialized]
	public int kata = 10;

	[NonSerialized]
	public int mamori = 10;

	[NonSerialized]
	public int speed = 10;

	[NonSerialized]
	public int power = 10;

	[NonSerialized]
	public int daRitsu = 10;

	[NonSerialized]
	public int kikiUde = 1;

	/// <summary>
	/// tousyu and every slider, curve, fork, sinker and shoot flag below are true, making this the
	/// one shown preset with all ten pitch flags set.
	/// </summary>
	[NonSerialized]
	public bool tousyu = true;

	[NonSerialized]
	public int kyuSoku = 10;

	[NonSerialized]
	public int control = 10;

	[NonSerialized]
	public int taiRyoku = 9;

	[NonSerialized]
	public bool slider1 = true;

	[NonSerialized]
	public bool slider2 = true;

	[NonSerialized]
	public bool curve1 = true;

	[NonSerialized]
	public bool curve2 = true;

	[NonSerialized]
	public bool fork1 = true;

	[NonSerialized]
	public bool fork2 = true;

	[NonSerialized]
	public bool sinker1 = true;

	[NonSerialized]
	public bool sinker2 = true;

	[NonSerialized]
	public bool shoot1 = true;

	[NonSerialized]
	public bool shoot2 = true;

	/// <summary>
	/// tobipara is true only in this class; the other shown presets leave it false.
	/// </summary>
	[NonSerialized]
	public bool tobipara = true;

	/// <summary>
	/// The spare strings also start empty, matching the voice slots.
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
