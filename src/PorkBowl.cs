/*
 * Holds one player's fixed profile as public fields on a Unity component, with no methods of its
 * own. Unlike the other four player classes, every field here, face1 included, carries
 * [NonSerialized]. As a result nothing on this component appears in the Inspector or is saved with
 * a scene or prefab, and all five face textures start null until code assigns them. Each instance
 * therefore begins exactly with the initializer values below.
 */
using UnityEngine;
using UnityEngine.UI;
using System;

public class PorkBowl : MonoBehaviour
{
    /// <summary>
    /// With [NonSerialized] here as well, the Inspector does not show this texture, so it stays
    /// null unless code sets it.
    /// </summary>
    [System.NonSerialized] public Texture2D face1;
    [System.NonSerialized] public Texture2D face2;
    [System.NonSerialized] public Texture2D face3;
    [System.NonSerialized] public Texture2D face4;
    [System.NonSerialized] public Texture2D face5;

    /// <summary>
    /// All sixteen flags are declared together. Only daida has an initializer and starts true;
    /// tousyu and every pitch flag, fork2 included, start false.
    /// </summary>
    [System.NonSerialized] public bool tousyu;
    [System.NonSerialized] public bool slider1;
    [System.NonSerialized] public bool slider2;
    [System.NonSerialized] public bool curve1;
    [System.NonSerialized] public bool curve2;
    [System.NonSerialized] public bool fork1;
    [System.NonSerialized] public bool fork2;
    [System.NonSerialized] public bool sinker1;
    [System.NonSerialized] public bool sinker2;
    [System.NonSerialized] public bool shoot1;
    [System.NonSerialized] public bool shoot2;
    [System.NonSerialized] public bool bunt;
    [System.NonSerialized] public bool daida = true;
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

    [System.NonSerialized] public string playerNameJ = "豚丼";
    [System.NonSerialized] public string playerName = "Pork Bowl";
    [System.NonSerialized] public bool defaultPlayer = true;
    /// <summary>
    /// Uses code 3, the last one listed in the trailing note, as Mosomoso and Swamel do.
    /// </summary>
    [System.NonSerialized] public int sex = 3;//sex 0:不成年 １男　２女 3:特殊
    /// <summary>
    /// At 60, this is the lowest looks value of the five classes; the others set 61 to 66.
    /// </summary>
    [System.NonSerialized] public int looks = 60;//外見能力 
    [System.NonSerialized] public string kamiIro = "brown";//髪色 black,brown,gold,red,white,blue,egg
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
    /// Abilities here run from 1 to 6. kyuSoku at 6 is the highest, and taiRyoku and kikiUde at 1
    /// are the lowest, even though tousyu starts false.
    /// </summary>
    [System.NonSerialized] public int kata = 5;//肩の強さ
    [System.NonSerialized] public int mamori = 4;//守備力　
    [System.NonSerialized] public int speed = 3;//走力
    [System.NonSerialized] public int power = 3;//パワー
    [System.NonSerialized] public int daRitsu = 3;//打率
    [System.NonSerialized] public int kikiUde = 1;//利き腕
    [System.NonSerialized] public int kyuSoku = 6;//球速
    [System.NonSerialized] public int control = 3;//コントロール
    [System.NonSerialized] public int taiRyoku = 1;//スタミナ

    /// <summary>
    /// Ten spare strings, starting empty rather than null, in the same layout as the other player
    /// classes.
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
