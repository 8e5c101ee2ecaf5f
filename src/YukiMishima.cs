/*
 * Keeps one player's preset settings as public fields on a Unity component with no methods. It
 * uses the same field names as the other player class but different starting values and a
 * different order. Of the fifteen flags such as slider1, daida and tobipara, only slider1, curve1
 * and fork1 start true. Every field except face1 is NonSerialized. Lacking that attribute, face1
 * is serialized by Unity and shown in the Inspector, so its value can come from the scene or
 * prefab rather than from code.
 */
using UnityEngine;
using System;
using UnityEngine.UI;

public class YukiMishima : MonoBehaviour
{
    /// <summary>
    /// No NonSerialized attribute here, unlike face2 to face5, so this texture is saved with the
    /// scene or prefab and can be assigned in the Inspector.
    /// </summary>
    public Texture2D face1; // 1枚目の写真

    /// <summary>
    /// The remaining faces are null until code assigns them at runtime.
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
    /// These flags start false. slider1, curve1 and fork1 are declared after the int values and are
    /// the ones initialized true.
    /// </summary>
    [NonSerialized]
    public bool slider2;

    [NonSerialized]
    public bool curve2;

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
    /// The two name fields are separate strings, and nothing here keeps them in step.
    /// </summary>
    [NonSerialized]
    public string playerNameJ = "三島雪"; //　選手名

    [NonSerialized]
    public string playerName = "Yuki Mishima"; //　選手名

    [NonSerialized]
    public bool defaultPlayer = true;    //設定した選手に対して、設定したならfalse

    /// <summary>
    /// Plain ints with no range enforced in this class.
    /// </summary>
    [NonSerialized]
    public int sex = 2;

    [NonSerialized]
    public int looks = 21;

    [NonSerialized]
    public string kamiIro = "black";

    [NonSerialized]
    public int hair = 1; // 選手のヘアースタイル　パターンを指定

    [NonSerialized]
    public string playerBem = "";

    /// <summary>
    /// The ten voice strings all start empty.
    /// </summary>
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
    /// The int ratings start at kata 2, mamori 2, speed 2, power 1, daRitsu 1, kikiUde 1, kyuSoku
    /// 3, control 2 and taiRyoku 5, with no range check in this class.
    /// </summary>
    [NonSerialized]
    public int kata = 2;

    [NonSerialized]
    public int mamori = 2;

    [NonSerialized]
    public int speed = 2;

    [NonSerialized]
    public int power = 1;

    [NonSerialized]
    public int daRitsu = 1;

    [NonSerialized]
    public int kikiUde = 1;

    [NonSerialized]
    public bool tousyu = true;

    [NonSerialized]
    public int kyuSoku = 3;

    [NonSerialized]
    public int control = 2;

    [NonSerialized]
    public int taiRyoku = 5;

    [NonSerialized]
    public bool slider1 = true;

    [NonSerialized]
    public bool curve1 = true;

    [NonSerialized]
    public bool fork1 = true;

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
    /// Only five yobiSensyu images exist, so numbering stops at 5 here while the other yobiSensyu
    /// groups reach 10.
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
    /// The clips have no initializer and stay null until code assigns them at runtime.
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
