/*
 * Holds the fixed profile of one player as public fields on a Unity component with no methods, so
 * its values come from initializers or from outside assignment. Apart from face1, each field is
 * marked [NonSerialized]: Unity keeps none of them in scene or prefab data, and each instance
 * starts with the numbers and flags written here. The profile is set up as a pitcher. tousyu and
 * four second-of-pair pitch flags are initialized true further down, while the flags in the first
 * group keep the false default.
 */
using UnityEngine;
using UnityEngine.UI;
using System;

public class NilseChordya : MonoBehaviour
{
    /// <summary>
    /// Serialized, unlike every other field here, so this texture can be assigned in the Inspector
    /// and is saved with the scene or prefab.
    /// </summary>
    public Texture2D face1;
    [System.NonSerialized] public Texture2D face2;
    [System.NonSerialized] public Texture2D face3;
    [System.NonSerialized] public Texture2D face4;
    [System.NonSerialized] public Texture2D face5;

    /// <summary>
    /// These flags have no initializer, so they start false. The paired flags slider2, curve2,
    /// fork2 and shoot2 are declared later with true; sinker2 is the only second-of-pair flag that
    /// stays false.
    /// </summary>
    [System.NonSerialized] public bool slider1;
    [System.NonSerialized] public bool curve1;
    [System.NonSerialized] public bool fork1;
    [System.NonSerialized] public bool sinker1;
    [System.NonSerialized] public bool sinker2;
    [System.NonSerialized] public bool shoot1;
    [System.NonSerialized] public bool bunt;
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

    [System.NonSerialized] public string playerNameJ = "ニルス";
    [System.NonSerialized] public string playerName = "Nilse Chordya";
    [System.NonSerialized] public bool defaultPlayer = true;
    /// <summary>
    /// Set to 1. The trailing note lists codes only up to 2, while Mosomoso, PorkBowl and Swamel
    /// use 3.
    /// </summary>
    [System.NonSerialized] public int sex = 1;//sex 0:不成年 １男　２女 
    [System.NonSerialized] public int looks = 62;//外見能力 
    /// <summary>
    /// Hair colour is a free string checked against nothing. "gold" matches one of the names in the
    /// note, but a misspelt value would pass unnoticed here.
    /// </summary>
    [System.NonSerialized] public string kamiIro = "gold";//髪色 black,brown,gold,red,white,blue,egg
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
    /// Apart from kikiUde at 1, the abilities here run from 5 to 9. taiRyoku at 9 ties with
    /// Swamel's speed for the highest value any of the five classes sets.
    /// </summary>
    [System.NonSerialized] public int kata = 7;//肩の強さ
    [System.NonSerialized] public int mamori = 7;//守備力　
    [System.NonSerialized] public int speed = 7;//走力
    [System.NonSerialized] public int power = 5;//パワー
    [System.NonSerialized] public int daRitsu = 7;//打率
    [System.NonSerialized] public int kikiUde = 1;//利き腕
    /// <summary>
    /// Placed among the abilities rather than with the flags at the top, which has no effect
    /// because each initializer is a constant. This is the only class of the five whose tousyu
    /// starts true.
    /// </summary>
    [System.NonSerialized] public bool tousyu = true;//投手かどうか
    [System.NonSerialized] public int kyuSoku = 6;//球速
    [System.NonSerialized] public int control = 8;//コントロール
    [System.NonSerialized] public int taiRyoku = 9;//スタミナ
    [System.NonSerialized] public bool slider2 = true;
    [System.NonSerialized] public bool curve2 = true;
    [System.NonSerialized] public bool fork2 = true;
    [System.NonSerialized] public bool shoot2 = true;
    /// <summary>
    /// Spare strings that start empty, matching the slots every other player class here declares.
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
