/*
 * Keeps one player's fixed values on a Unity component: a face texture, names, nine ratings,
 * flags, voice strings and spare typed slots. There are no methods, so nothing here reads or
 * changes the values; they stay as initialized until other code assigns them. Only face1 is
 * serialized, so the Inspector can set that texture alone, and every other field comes back to its
 * initializer whenever Unity creates the component.
 */
using UnityEngine;

public class TakashiUmeda : MonoBehaviour {

	/// <summary>
	/// This public field is serialized because it has no NonSerialized attribute, so a texture
	/// assigned in the Inspector persists; otherwise it is null.
	/// </summary>
	public Texture2D face1;
	/// <summary>
	/// The attribute covers just face2. face3 to face5 repeat it, so all four extra faces are
	/// hidden from the Inspector and stay null unless code sets them.
	/// </summary>
	[System.NonSerialized]
	public Texture2D face2;
	[System.NonSerialized]
	public Texture2D face3;
	[System.NonSerialized]
	public Texture2D face4;
	[System.NonSerialized]
	public Texture2D face5;

	/// <summary>
	/// Neither name string has a length or emptiness check. playerNameJ uses non-ASCII characters,
	/// so they survive only if the file's encoding keeps them.
	/// </summary>
	[System.NonSerialized]
	public string   playerNameJ     = "梅田隆司";
	[System.NonSerialized]
	public string   playerName      = "Takashi Umeda";
	/// <summary>
	/// defaultPlayer is true here, as in all five shown classes.
	/// </summary>
	[System.NonSerialized]
	public bool    defaultPlayer    = true;
	/// <summary>
	/// sex is 1, the value TadaoKabayama also uses.
	/// </summary>
	[System.NonSerialized]
	public int      sex             = 1;
	/// <summary>
	/// looks is 56, within the shown range of 49 to 66.
	/// </summary>
	[System.NonSerialized]
	public int      looks           = 56;
	[System.NonSerialized]
	public string   kamiIro         = "black";
	[System.NonSerialized]
	public int      hair            = 1;
	/// <summary>
	/// playerBem and the voice strings are empty, not null, so comparisons need no null check.
	/// </summary>
	[System.NonSerialized]
	public string   playerBem       = "";
	[System.NonSerialized]
	public string   voice1          = "";
	[System.NonSerialized]
	public string   voice2          = "";
	[System.NonSerialized]
	public string   voice3          = "";
	[System.NonSerialized]
	public string   voice4          = "";
	[System.NonSerialized]
	public string   voice5          = "";
	[System.NonSerialized]
	public string   voice6          = "";
	[System.NonSerialized]
	public string   voice7          = "";
	[System.NonSerialized]
	public string   voice8          = "";
	[System.NonSerialized]
	public string   voice9          = "";
	[System.NonSerialized]
	public string   voice10         = "";
	/// <summary>
	/// The ratings from kata to taiRyoku run from 1 to 6 here. power, kikiUde, control and taiRyoku
	/// sit at 1, the lowest value any shown class uses, and kyuSoku 6 is the largest.
	/// </summary>
	[System.NonSerialized]
	public int      kata            = 5;
	[System.NonSerialized]
	public int      mamori          = 5;
	[System.NonSerialized]
	public int      speed           = 5;
	[System.NonSerialized]
	public int      power           = 1;
	[System.NonSerialized]
	public int      daRitsu         = 4;
	[System.NonSerialized]
	public int      kikiUde         = 1;
	[System.NonSerialized]
	public int      kyuSoku         = 6;
	[System.NonSerialized]
	public int      control         = 1;
	[System.NonSerialized]
	public int      taiRyoku        = 1;
	/// <summary>
	/// All ten flags from slider1 to shoot2 start false.
	/// </summary>
	[System.NonSerialized]
	public bool     slider1         = false;
	[System.NonSerialized]
	public bool     curve1          = false;
	[System.NonSerialized]
	public bool     fork1           = false;
	[System.NonSerialized]
	public bool     sinker1         = false;
	[System.NonSerialized]
	public bool     shoot1          = false;
	[System.NonSerialized]
	public bool     slider2         = false;
	[System.NonSerialized]
	public bool     curve2          = false;
	[System.NonSerialized]
	public bool     fork2           = false;
	[System.NonSerialized]
	public bool     sinker2         = false;
	[System.NonSerialized]
	public bool     shoot2          = false;
	/// <summary>
	/// bunt is true, as in every shown class but TadaoKabayama.
	/// </summary>
	[System.NonSerialized]
	public bool     bunt            = true;
	/// <summary>
	/// daida through tousyu are false here and in each other shown class.
	/// </summary>
	[System.NonSerialized]
	public bool     daida           = false;
	[System.NonSerialized]
	public bool     daisou          = false;
	[System.NonSerialized]
	public bool     misutaJ         = false;
	[System.NonSerialized]
	public bool     tobipara        = false;
	[System.NonSerialized]
	public bool     tousyu          = false;
	/// <summary>
	/// The spare ints start at 0, identical across the shown classes.
	/// </summary>
	[System.NonSerialized]
	public int   yobiSensyuInt1     = 0;
	[System.NonSerialized]
	public int   yobiSensyuInt2     = 0;
	[System.NonSerialized]
	public int   yobiSensyuInt3     = 0;
	[System.NonSerialized]
	public int   yobiSensyuInt4     = 0;
	[System.NonSerialized]
	public int   yobiSensyuInt5     = 0;
	[System.NonSerialized]
	public int   yobiSensyuInt6     = 0;
	[System.NonSerialized]
	public int   yobiSensyuInt7     = 0;
	[System.NonSerialized]
	public int   yobiSensyuInt8     = 0;
	[System.NonSerialized]
	public int   yobiSensyuInt9     = 0;
	[System.NonSerialized]
	public int   yobiSensyuInt10    = 0;
	[System.NonSerialized]
	public bool  yobiSensyuBool1    = false;
	[System.NonSerialized]
	public bool  yobiSensyuBool2    = false;
	[System.NonSerialized]
	public bool  yobiSensyuBool3    = false;
	[System.NonSerialized]
	public bool  yobiSensyuBool4    = false;
	[System.NonSerialized]
	public bool  yobiSensyuBool5    = false;
	[System.NonSerialized]
	public bool  yobiSensyuBool6    = false;
	[System.NonSerialized]
	public bool  yobiSensyuBool7    = false;
	[System.NonSerialized]
	public bool  yobiSensyuBool8    = false;
	[System.NonSerialized]
	public bool  yobiSensyuBool9    = false;
	[System.NonSerialized]
	public bool  yobiSensyuBool10   = false;
	/// <summary>
	/// The spare images are non-serialized and null, so only code at run time can fill them.
	/// </summary>
	[System.NonSerialized]
	public Texture2D   yobiSensyuImage1      = null;
	[System.NonSerialized]
	public Texture2D   yobiSensyuImage2      = null;
	[System.NonSerialized]
	public Texture2D   yobiSensyuImage3      = null;
	[System.NonSerialized]
	public Texture2D   yobiSensyuImage4      = null;
	[System.NonSerialized]
	public Texture2D   yobiSensyuImage5      = null;
	/// <summary>
	/// There are ten clips, the same count as the voice strings, though nothing here links a clip
	/// to a string.
	/// </summary>
	[System.NonSerialized]
	public AudioClip audioClip1      = null;
	[System.NonSerialized]
	public AudioClip audioClip2      = null;
	[System.NonSerialized]
	public AudioClip audioClip3      = null;
	[System.NonSerialized]
	public AudioClip audioClip4      = null;
	[System.NonSerialized]
	public AudioClip audioClip5      = null;
	[System.NonSerialized]
	public AudioClip audioClip6      = null;
	[System.NonSerialized]
	public AudioClip audioClip7      = null;
	[System.NonSerialized]
	public AudioClip audioClip8      = null;
	[System.NonSerialized]
	public AudioClip audioClip9      = null;
	[System.NonSerialized]
	public AudioClip audioClip10     = null;
	/// <summary>
	/// The spare strings start empty rather than null.
	/// </summary>
	[System.NonSerialized]
	public string  yobiSensyuString1	= "";
	[System.NonSerialized]
	public string  yobiSensyuString2	= "";
	[System.NonSerialized]
	public string  yobiSensyuString3	= "";
	[System.NonSerialized]
	public string  yobiSensyuString4	= "";
	[System.NonSerialized]
	public string  yobiSensyuString5	= "";
	[System.NonSerialized]
	public string  yobiSensyuString6	= "";
	[System.NonSerialized]
	public string  yobiSensyuString7	= "";
	[System.NonSerialized]
	public string  yobiSensyuString8	= "";
	[System.NonSerialized]
	public string  yobiSensyuString9	= "";
	[System.NonSerialized]
	public string  yobiSensyuString10	= "";


}
