/*
 * Stores a second preset player as public fields on a MonoBehaviour that has no methods. Its field
 * names match those of the other preset classes, but the declaration order differs, so only names
 * line up, not positions. face1 is the only serialized field and can be set in the Inspector.
 * Every other field is NonSerialized, so it takes its initializer or type default when the
 * component is created, and any runtime change is not saved.
 */
using System;
using UnityEngine;

public class TobiparaMk2 : MonoBehaviour
{
	public Texture2D face1;

	/// <summary>
	/// face2 to face5 have no initializer and are not serialized, so they are null until set at
	/// runtime.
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
	/// Flags declared in this group have no initializer and start false. This preset is therefore
	/// not tousyu and has none of the first nine pitch flags, while shoot2 is set true further
	/// down.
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
	public bool bunt;

	[NonSerialized]
	public bool daida;

	[NonSerialized]
	public bool daisou;

	[NonSerialized]
	public bool misutaJ;

	/// <summary>
	/// tobipara stays false here, unlike in the Tobipara class.
	/// </summary>
	[NonSerialized]
	public bool tobipara;

	/// <summary>
	/// Spare numbered slots carry no preset data: ints start at 0, bools false and images null.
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
	/// Audio clips are not serialized, so nothing can be assigned in the Inspector, and each is
	/// null until code sets it.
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
	public string playerNameJ = "トビパラMk-II";

	[NonSerialized]
	public string playerName = "Tobipara Mk-II";

	[NonSerialized]
	public bool defaultPlayer = true;

	[NonSerialized]
	public int sex = 3;

	/// <summary>
	/// looks is 69 and kamiIro is red here, against 68 and blue in Tobipara, while sex and hair are
	/// the same as in that class.
	/// </summary>
	[NonSerialized]
	public int looks = 69;

	[NonSerialized]
	public string kamiIro = "red";

	[NonSerialized]
	public int hair = 1;

	[NonSerialized]
	public string playerBem = "";

	/// <summary>
	/// Voice strings start empty rather than null.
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
	/// Every ability value here is 7 except kyuSoku at 9, taiRyoku at 3 and kikiUde at 2. No other
	/// shown preset has kikiUde at 2.
	/// </summary>
	[NonSerialized]
	public int kata = 7;

	[NonSerialized]
	public int mamori = 7;

	[NonSerialized]
	public int speed = 7;

	[NonSerialized]
	public int power = 7;

	[NonSerialized]
	public int daRitsu = 7;

	[NonSerialized]
	public int kikiUde = 2;

	[NonSerialized]
	public int kyuSoku = 9;

	[NonSerialized]
	public int control = 7;

	[NonSerialized]
	public int taiRyoku = 3;

	/// <summary>
	/// shoot2 is the one pitch flag this preset sets true. Declaring it again in the group above
	/// would not compile, so change this line to alter it.
	/// </summary>
	[NonSerialized]
	public bool shoot2 = true;

	/// <summary>
	/// The spare strings start empty, like the voice slots.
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
