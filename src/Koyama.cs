/*
 * Holds one player's default profile as public fields on a Unity component, with no methods. Only
 * face1 is serializable, so only face1 can be set in the Inspector and kept with a scene or
 * prefab. Every other field is NonSerialized, so each new instance gets its value from the
 * initializer here, or from the C# default (false, 0 or null) where there is none. sex is set to 1
 * here.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

/// <summary>
/// All fields are public, so any script holding this component can read or change them at run time.
/// Such changes stay with that instance only and are not saved.
/// </summary>
public class Koyama : MonoBehaviour {
    // このクラスで使用するすべての変数を列挙.
    //初期値を入れているもので、データがないときはこの値が入力される。

    //顔の画像
    public Texture2D face1;
    /// <summary>
    /// face2 to face5 cannot be assigned in the Inspector and remain null until code sets them.
    /// </summary>
    [NonSerialized] public Texture2D face2;
    [NonSerialized] public Texture2D face3;
    [NonSerialized] public Texture2D face4;
    [NonSerialized] public Texture2D face5;

    //特殊
    [NonSerialized] public bool tousyu;
    /// <summary>
    /// These flags have no initializer and start false. bunt is not in this group; it is declared
    /// further down with true.
    /// </summary>
    [NonSerialized] public bool slider1;
    [NonSerialized] public bool slider2;
    [NonSerialized] public bool curve1;
    [NonSerialized] public bool curve2;
    [NonSerialized] public bool fork1;
    [NonSerialized] public bool fork2;
    [NonSerialized] public bool sinker1;
    [NonSerialized] public bool sinker2;
    [NonSerialized] public bool shoot1;
    [NonSerialized] public bool shoot2;
    [NonSerialized] public bool daida;
    [NonSerialized] public bool daisou;
    [NonSerialized] public bool misutaJ;
    [NonSerialized] public bool tobipara;

    //予備の先週
    [NonSerialized] public int yobiSensyuInt1;
    /// <summary>
    /// The spare int, bool and image slots start at 0, false and null.
    /// </summary>
    [NonSerialized] public int yobiSensyuInt2;
    [NonSerialized] public int yobiSensyuInt3;
    [NonSerialized] public int yobiSensyuInt4;
    [NonSerialized] public int yobiSensyuInt5;
    [NonSerialized] public int yobiSensyuInt6;
    [NonSerialized] public int yobiSensyuInt7;
    [NonSerialized] public int yobiSensyuInt8;
    [NonSerialized] public int yobiSensyuInt9;
    [NonSerialized] public int yobiSensyuInt10;
    [NonSerialized] public bool yobiSensyuBool1;
    [NonSerialized] public bool yobiSensyuBool2;
    [NonSerialized] public bool yobiSensyuBool3;
    [NonSerialized] public bool yobiSensyuBool4;
    [NonSerialized] public bool yobiSensyuBool5;
    [NonSerialized] public bool yobiSensyuBool6;
    [NonSerialized] public bool yobiSensyuBool7;
    [NonSerialized] public bool yobiSensyuBool8;
    [NonSerialized] public bool yobiSensyuBool9;
    [NonSerialized] public bool yobiSensyuBool10;
    [NonSerialized] public Texture2D yobiSensyuImage1;
    [NonSerialized] public Texture2D yobiSensyuImage2;
    [NonSerialized] public Texture2D yobiSensyuImage3;
    [NonSerialized] public Texture2D yobiSensyuImage4;
    [NonSerialized] public Texture2D yobiSensyuImage5;

    //予備音声
    [NonSerialized] public AudioClip audioClip1;
    /// <summary>
    /// All ten clips begin null, and as NonSerialized fields they cannot be filled from the
    /// Inspector.
    /// </summary>
    [NonSerialized] public AudioClip audioClip2;
    [NonSerialized] public AudioClip audioClip3;
    [NonSerialized] public AudioClip audioClip4;
    [NonSerialized] public AudioClip audioClip5;
    [NonSerialized] public AudioClip audioClip6;
    [NonSerialized] public AudioClip audioClip7;
    [NonSerialized] public AudioClip audioClip8;
    [NonSerialized] public AudioClip audioClip9;
    [NonSerialized] public AudioClip audioClip10;

    //最低限設定しなければならない項目
    [NonSerialized] public string playerNameJ="小山"; //日本語の選手名
    /// <summary>
    /// Both names are literal initializers; a different name needs an edit here or an assignment at
    /// run time.
    /// </summary>
    [NonSerialized] public string playerName="Koyama"; //英語の選手名
    [NonSerialized] public bool defaultPlayer=true; //インストール時プレイヤーとしてセットしたデータならtrue

    //ここから
    [NonSerialized] public int sex=1; //1:男性、2:女性、3:両方
    /// <summary>
    /// looks, kamiIro and hair are kept exactly as written, and this class does not check them.
    /// </summary>
    [NonSerialized] public int looks = 71; //ビジュアルのデータ
    [NonSerialized] public string kamiIro = "black";//髪の色
    [NonSerialized] public int hair = 1; //髪型
    [NonSerialized] public string playerBem = ""; //得意な打球方向

    //ここから音声の指定
    [NonSerialized] public string voice1="";
    /// <summary>
    /// voice1 to voice10 start as empty strings, so an unset voice reads as "" and not null.
    /// </summary>
    [NonSerialized] public string voice2 = "";
    [NonSerialized] public string voice3 = "";
    [NonSerialized] public string voice4 = "";
    [NonSerialized] public string voice5 = "";
    [NonSerialized] public string voice6 = "";
    [NonSerialized] public string voice7 = "";
    [NonSerialized] public string voice8 = "";
    [NonSerialized] public string voice9 = "";
    [NonSerialized] public string voice10 = "";

    //ここから能力
    [NonSerialized] public int kata=1;
    /// <summary>
    /// These ability values are plain ints with no range check in this class.
    /// </summary>
    [NonSerialized] public int mamori=1;
    [NonSerialized] public int speed=3;
    [NonSerialized] public int power=1;
    [NonSerialized] public int daRitsu=1;
    [NonSerialized] public int kikiUde=2;
    [NonSerialized] public int kyuSoku=1;
    [NonSerialized] public int control=2;
    [NonSerialized] public int taiRyoku=2;

    //特殊球
    [NonSerialized] public bool bunt = true;

    //予備選手能力（特殊能力）
    [NonSerialized] public string yobiSensyuString1 = "";
    /// <summary>
    /// The ten spare strings begin empty rather than null.
    /// </summary>
    [NonSerialized] public string yobiSensyuString2 = "";
    [NonSerialized] public string yobiSensyuString3 = "";
    [NonSerialized] public string yobiSensyuString4 = "";
    [NonSerialized] public string yobiSensyuString5 = "";
    [NonSerialized] public string yobiSensyuString6 = "";
    [NonSerialized] public string yobiSensyuString7 = "";
    [NonSerialized] public string yobiSensyuString8 = "";
    [NonSerialized] public string yobiSensyuString9 = "";
    [NonSerialized] public string yobiSensyuString10 = "";

}
