/*
 * Holds one player's fixed profile as public fields on a Unity component, with no methods, so each
 * value comes from an initializer or outside assignment. Apart from face1, every field is
 * [NonSerialized], so Unity saves none of them and each instance starts from what is written here.
 * The pitch flags are split in two. The second of each pair is declared at the top with no
 * initializer and starts false. slider1, curve1, fork1, sinker1, shoot1 and bunt are declared
 * after the abilities and start true.
 */
using UnityEngine;
using UnityEngine.UI;
using System;

public class Swamel : MonoBehaviour
{
    /// <summary>
    /// Serialized, unlike every other field in the class, so this texture can be assigned in the
    /// Inspector and persists with the scene or prefab.
    /// </summary>
    public Texture2D face1;
    [System.NonSerialized] public Texture2D face2;
    [System.NonSerialized] public Texture2D face3;
    [System.NonSerialized] public Texture2D face4;
    [System.NonSerialized] public Texture2D face5;

    /// <summary>
    /// Each flag in this group has no initializer and starts false. The first-of-pair pitch flags
    /// and bunt are absent here and are declared below the abilities.
    /// </summary>
    [System.NonSerialized] public bool tousyu;
    [System.NonSerialized] public bool slider2;
    [System.NonSerialized] public bool curve2;
    [System.NonSerialized] public bool fork2;
    [System.NonSerialized] public bool sinker2;
    [System.NonSerialized] public bool shoot2;
    [System.NonSerialized] public bool daida;
    [System.NonSerialized] public bool daisou;
    [System.NonSerialized] public bool misutaJ;
    [System.NonSerialized] public bool tobipara;
    [System.NonSerialized] public int yobiSensyuInt1;
    [System.NonSerialized] public int yobiSensyuInt2;
    [System.NonSerialized] public int yobiSensyuInt3;
    [System.NonSerialized] public int yobiSensyuInt4;
    [System.NonSerialized] public int yobiSensyuInt5;
    [System.NonSerialized] public int yobiSensyuInt6;
    [System.NonSerialized] public int yobiSensyuInt7;
    [System.NonSerialized] public int yobiSensyuInt8;
    [System.NonSerialized] public int yobiSensyuInt9;
    [System.NonSerialized] public int yobiSensyuInt10;
    [System.NonSerialized] public bool yobiSensyuBool1;
    [System.NonSerialized] public bool yobiSensyuBool2;
    [System.NonSerialized] public bool yobiSensyuBool3;
    [System.NonSerialized] public bool yobiSensyuBool4;
    [System.NonSerialized] public bool yobiSensyuBool5;
    [System.NonSerialized] public bool yobiSensyuBool6;
    [System.NonSerialized] public bool yobiSensyuBool7;
    [System.NonSerialized] public bool yobiSensyuBool8;
    [System.NonSerialized] public bool yobiSensyuBool9;
    [System.NonSerialized] public bool yobiSensyuBool10;
    [System.NonSerialized] public Texture2D yobiSensyuImage1;
    [System.NonSerialized] public Texture2D yobiSensyuImage2;
    [System.NonSerialized] public Texture2D yobiSensyuImage3;
    [System.NonSerialized] public Texture2D yobiSensyuImage4;
    [System.NonSerialized] public Texture2D yobiSensyuImage5;
    [System.NonSerialized] public AudioClip audioClip1;
    [System.NonSerialized] public AudioClip audioClip2;
    [System.NonSerialized] public AudioClip audioClip3;
    [System.NonSerialized] public AudioClip audioClip4;
    [System.NonSerialized] public AudioClip audioClip5;
    [System.NonSerialized] public AudioClip audioClip6;
    [System.NonSerialized] public AudioClip audioClip7;
    [System.NonSerialized] public AudioClip audioClip8;
    [System.NonSerialized] public AudioClip audioClip9;
    [System.NonSerialized] public AudioClip audioClip10;

    [System.NonSerialized] public string playerNameJ = "スワメル";
    [System.NonSerialized] public string playerName = "Swamel";
    [System.NonSerialized] public bool defaultPlayer = true;
    /// <summary>
    /// Uses code 3, the last one in the trailing note, as Mosomoso and PorkBowl do.
    /// </summary>
    [System.NonSerialized] public int sex = 3;//sex 0:不成年 １男　２女 3:特殊
    [System.NonSerialized] public int looks = 66;//外見能力 
    [System.NonSerialized] public string kamiIro = "black";//髪色 black,brown,gold,red,white,blue,egg
    [System.NonSerialized] public int hair = 1;//ヘアスタイル１短髪　２長髪　３ロン毛
    [System.NonSerialized] public string playerBem = "";//選手口癖
    [System.NonSerialized] public string voice1 = "";//ボイス
    [System.NonSerialized] public string voice2 = "";//ボイス
    [System.NonSerialized] public string voice3 = "";//ボイス
    [System.NonSerialized] public string voice4 = "";//ボイス
    [System.NonSerialized] public string voice5 = "";//ボイス
    [System.NonSerialized] public string voice6 = "";//ボイス
    [System.NonSerialized] public string voice7 = "";//ボイス
    [System.NonSerialized] public string voice8 = "";//ボイス
    [System.NonSerialized] public string voice9 = "";//ボイス
    [System.NonSerialized] public string voice10 = "";//ボイス



    /// <summary>
    /// kikiUde is 2 here, making this the only class of the five that does not use 1. speed at 9
    /// ties with NilseChordya's taiRyoku for the highest value set, and control and kikiUde at 2
    /// are the lowest here.
    /// </summary>
    [System.NonSerialized] public int kata = 8;//肩の強さ
    [System.NonSerialized] public int mamori = 6;//守備力　
    [System.NonSerialized] public int speed = 9;//走力
    [System.NonSerialized] public int power = 3;//パワー
    [System.NonSerialized] public int daRitsu = 7;//打率
    [System.NonSerialized] public int kikiUde = 2;//利き腕
    [System.NonSerialized] public int kyuSoku = 8;//球速
    [System.NonSerialized] public int control = 2;//コントロール
    [System.NonSerialized] public int taiRyoku = 5;//スタミナ
    /// <summary>
    /// These six flags start true. Their place after the abilities has no effect, since each
    /// initializer is a constant independent of the others.
    /// </summary>
    [System.NonSerialized] public bool slider1 = true;
    [System.NonSerialized] public bool curve1 = true;
    [System.NonSerialized] public bool fork1 = true;
    [System.NonSerialized] public bool sinker1 = true;
    [System.NonSerialized] public bool shoot1 = true;
    [System.NonSerialized] public bool bunt = true;



    /// <summary>
    /// Ten spare strings, starting empty, in the same layout every player class in this set
    /// declares.
    /// </summary>
    [System.NonSerialized] public string yobiSensyuString1 = "";
    [System.NonSerialized] public string yobiSensyuString2 = "";
    [System.NonSerialized] public string yobiSensyuString3 = "";
    [System.NonSerialized] public string yobiSensyuString4 = "";
    [System.NonSerialized] public string yobiSensyuString5 = "";
    [System.NonSerialized] public string yobiSensyuString6 = "";
    [System.NonSerialized] public string yobiSensyuString7 = "";
    [System.NonSerialized] public string yobiSensyuString8 = "";
    [System.NonSerialized] public string yobiSensyuString9 = "";
    [System.NonSerialized] public string yobiSensyuString10 = "";



}
