/*
 * Holds one character's starting profile as public fields on a Unity component, and has no
 * methods, so all of its behaviour is the initial values below. Every field except face1 is marked
 * NonSerialized, so Unity neither saves it with the scene or prefab nor shows it in the Inspector.
 * Those values come from these initializers each time the component is created, and only code
 * running at play time can change them.
 */
using System;
using UnityEngine;

public class GingerPork : MonoBehaviour
{
	/// <summary>
	/// The two name strings are independent, and changing one leaves the other untouched.
	/// </summary>
	[NonSerialized]
	public string playerNameJ = "生姜焼き";

	[NonSerialized]
	public string playerName = "Ginger Pork";

	[NonSerialized]
	public bool defaultPlayer = true;

	/// <summary>
	/// sex and looks are bare integers with no bounds check, so whatever value is assigned is kept
	/// as is.
	/// </summary>
	[NonSerialized]
	public int sex = 2;

	[NonSerialized]
	public int looks = 21;

	[NonSerialized]
	public string kamiIro = "black";

	[NonSerialized]
	public int hair = 1;

	/// <summary>
	/// face1 is the only field here without NonSerialized, so its texture comes from the scene or
	/// prefab and stays null if nothing is assigned there.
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
	/// playerBem and the voice strings start empty rather than null.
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
	/// None of the stat integers from kata to control is clamped or validated in this class.
	/// </summary>
	[NonSerialized]
	public int kata = 5;

	[NonSerialized]
	public int mamori = 4;

	[NonSerialized]
	public int speed = 3;

	[NonSerialized]
	public int power = 4;

	[NonSerialized]
	public int daRitsu = 4;

	[NonSerialized]
	public int kikiUde = 1;

	[NonSerialized]
	public int kyuSoku = 7;

	[NonSerialized]
	public int control = 2;
	//各変化球の有無
	[NonSerialized]
	public bool tousyu;

	/// <summary>
	/// Like tousyu above, every flag in this block has no initializer and so starts false; in this
	/// class none is set true.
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
	/// taiRyoku sits among the yobiSensyu fields but starts at 2, whereas the yobiSensyuInt fields
	/// all begin at 0.
	/// </summary>
	[NonSerialized]
	public int taiRyoku = 2;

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
	/// yobiSensyuInt8 has no initializer, but C# still starts it at 0, the same as the neighbouring
	/// fields that spell out = 0.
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
	/// These texture references start null, and because they are NonSerialized only code at run
	/// time can fill them.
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
	/// audioClip1 to audioClip10 likewise start null and cannot be assigned in the Inspector.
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
}
