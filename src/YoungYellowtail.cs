/*
 * Keeps one player's preset settings as public fields on a Unity component with no methods. It
 * holds face textures, bool flags, two name strings, appearance values, ten voice strings, int
 * ratings, and spare yobiSensyu values and clips. Of the fifteen flags such as slider1, daida and
 * tobipara, only curve2, sinker2 and bunt start true. Every field is NonSerialized, so Unity
 * neither saves nor shows them, and each instance begins from these initializers.
 */
using UnityEngine;
using System;
using UnityEngine.UI;

public class YoungYellowtail : MonoBehaviour
{
    /// <summary>
    /// None of the five faces has an initializer and all are NonSerialized, so each stays null
    /// until code assigns it at runtime.
    /// </summary>
    [NonSerialized]
    public Texture2D face1; // 1枚目の写真

    [NonSerialized]
    public Texture2D face2;

    [NonSerialized]
    public Texture2D face3;

    [NonSerialized]
    public Texture2D face4;

    [NonSerialized]
    public Texture2D face5;

    /// <summary>
    /// These flags start false. The flags initialized true, curve2, sinker2 and bunt, are declared
    /// later, after the int values.
    /// </summary>
    [NonSerialized]
    public bool slider1;

    [NonSerialized]
    public bool slider2;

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
    public bool shoot2;

    [NonSerialized]
    public bool daida;

    [NonSerialized]
    public bool daisou;

    [NonSerialized]
    public bool misutaJ;

    [NonSerialized]
    public bool tobipara;

    /// <summary>
    /// The two name fields are independent strings, so editing one does not change the other.
    /// </summary>
    [NonSerialized]
    public string playerNameJ = "ハマチ"; //　選手名

    [NonSerialized]
    public string playerName = "FYoung Yellowtail"; //　選手名

    [NonSerialized]
    public bool defaultPlayer = true;    //設定した選手に対して、設定したならfalse

    /// <summary>
    /// Plain ints with no range enforced in this class.
    /// </summary>
    [NonSerialized]
    public int sex = 3;

    [NonSerialized]
    public int looks = 57;

    [NonSerialized]
    public string kamiIro = "gold";

    [NonSerialized]
    public int hair = 1; // 選手のヘアースタイル　パターンを指定

    /// <summary>
    /// Starts empty, as do the ten voice strings below.
    /// </summary>
    [NonSerialized]
    public string playerBem = "";

    [NonSerialized]
    public string voice1 = "";  // 発声番号１に登録した声

    [NonSerialized]
    public string voice2 = "";  // 発声番号２に登録した声

    [NonSerialized]
    public string voice3 = "";  // 発声番号３に登録した声

    [NonSerialized]
    public string voice4 = "";  // 発声番号４に登録した声

    [NonSerialized]
    public string voice5 = "";  // 発声番号５に登録した声

    [NonSerialized]
    public string voice6 = "";  // 発声番号６に登録した声

    [NonSerialized]
    public string voice7 = "";  // 発声番号７に登録した声

    [NonSerialized]
    public string voice8 = "";  // 発声番号８に登録した声

    [NonSerialized]
    public string voice9 = "";  // 発声番号９に登録した声

    [NonSerialized]
    public string voice10 = ""; // 発声番号１０に登録した声

    /// <summary>
    /// The nine int ratings start at kata 6, mamori 6, speed 8, power 2, daRitsu 3, kikiUde 1,
    /// kyuSoku 5, control 1 and taiRyoku 2. Nothing in this class checks a range.
    /// </summary>
    [NonSerialized]
    public int kata = 6;

    [NonSerialized]
    public int mamori = 6;

    [NonSerialized]
    public int speed = 8;

    [NonSerialized]
    public int power = 2;

    [NonSerialized]
    public int daRitsu = 3;

    [NonSerialized]
    public int kikiUde = 1;

    [NonSerialized]
    public bool tousyu = true;

    [NonSerialized]
    public int kyuSoku = 5;

    [NonSerialized]
    public int control = 1;

    [NonSerialized]
    public int taiRyoku = 2;

    /// <summary>
    /// These three are the only flags in the slider-to-tobipara set that start true for this
    /// player.
    /// </summary>
    [NonSerialized]
    public bool curve2 = true;

    [NonSerialized]
    public bool sinker2 = true;

    [NonSerialized]
    public bool bunt = true;

    /// <summary>
    /// The yobiSensyu strings, ints and bools come in groups of ten and start empty, 0 and false.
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
    /// Only five yobiSensyu images exist, against ten of each other yobiSensyu type, so code that
    /// picks them by number must stop at 5.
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
    /// The ten clips have no initializer and stay null until assigned at runtime.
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
