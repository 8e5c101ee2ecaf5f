/*
 * Holds one player's default profile as public fields on a Unity component, with no methods of its
 * own. Only face1 can be serialized, so it is the only field that can be assigned in the Inspector
 * and saved with a scene or prefab. Every other field is marked NonSerialized, so Unity skips it,
 * and its value comes from its initializer each time the component is created. Fields with no
 * initializer start at the C# default: false, 0 or null.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

/// <summary>
/// Every field is public, so any script with a reference to this component can read or overwrite
/// these values at run time. Such changes affect only that instance and are not saved with the
/// scene.
/// </summary>
public class Klukluchon : MonoBehaviour
{

   // このクラスで使用するすべての変数を列挙.
    //初期値を入れているもので、データがないときはこの値が入力される。

    //顔の画像
    public Texture2D face1;
    /// <summary>
    /// face2 to face5 cannot be set in the Inspector, so they stay null until code assigns a
    /// texture.
    /// </summary>
    [NonSerialized] public Texture2D face2;
    [NonSerialized] public Texture2D face3;
    [NonSerialized] public Texture2D face4;
    [NonSerialized] public Texture2D face5;

    //特殊
    [NonSerialized] public bool tousyu;
    /// <summary>
    /// These flags have no initializer and start false. curve2, sinker2 and bunt are not in this
    /// group; they are declared further down with true.
    /// </summary>
    [NonSerialized] public bool slider1;
    [NonSerialized] public bool slider2;
    [NonSerialized] public bool curve1;
    [NonSerialized] public bool fork1;
    [NonSerialized] public bool fork2;
    [NonSerialized] public bool sinker1;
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
    /// All ten clips start null, and being NonSerialized they cannot be filled in from the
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
    [NonSerialized] public string playerNameJ="クルクルチョン"; //日本語の選手名
    /// <summary>
    /// Both names are fixed literals, so a different name needs an edited initializer or a run-time
    /// assignment.
    /// </summary>
    [NonSerialized] public string playerName="Klukluchon"; //英語の選手名
    [NonSerialized] public bool defaultPlayer=true; //インストール時プレイヤーとしてセットしたデータならtrue

    //ここから
    [NonSerialized] public int sex=3; //1:男性、2:女性、3:両方
    /// <summary>
    /// looks, kamiIro and hair are stored as given, with no checks in this class.
    /// </summary>
    [NonSerialized] public int looks = 66; //ビジュアルのデータ
    [NonSerialized] public string kamiIro = "black";//髪の色
    [NonSerialized] public int hair = 1; //髪型
    [NonSerialized] public string playerBem = ""; //得意な打球方向

    //ここから音声の指定
    [NonSerialized] public string voice1="";
    /// <summary>
    /// voice1 to voice10 start as empty strings, not null, so they can be compared with "" without
    /// a null check.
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
    [NonSerialized] public int kata=7;
    /// <summary>
    /// These ability values are plain ints, and this class puts no limit on their range.
    /// </summary>
    [NonSerialized] public int mamori=9;
    [NonSerialized] public int speed=10;
    [NonSerialized] public int power=2;
    [NonSerialized] public int daRitsu=8;
    [NonSerialized] public int kikiUde=2;
    [NonSerialized] public int kyuSoku=8;
    [NonSerialized] public int control=6;
    [NonSerialized] public int taiRyoku=3;
    //特殊球
    [NonSerialized] public bool curve2=true;
    /// <summary>
    /// Unlike the flags grouped above, these three start true because of their initializers.
    /// </summary>
    [NonSerialized] public bool sinker2 =true;
    [NonSerialized] public bool bunt = true;

    //予備選手能力（特殊能力）
    [NonSerialized] public string yobiSensyuString1 = "";
    /// <summary>
    /// The ten spare strings start empty rather than null.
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
