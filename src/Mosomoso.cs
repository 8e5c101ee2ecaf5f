/*
 * Holds one player's fixed profile as public fields on a Unity component. The class has no
 * methods, so each value comes from its field initializer or from direct assignment by whatever
 * holds the component. Every field except face1 carries [NonSerialized], so Unity neither shows
 * those fields in the Inspector nor saves them in scene or prefab data, and each new instance
 * starts from the values written here. Its field names match the other player classes in this set,
 * which differ in field order and starting values.
 */
using UnityEngine;
using UnityEngine.UI;
using System;

public class Mosomoso : MonoBehaviour
{
    /// <summary>
    /// The only serialized field here: Unity shows it in the Inspector and keeps the texture
    /// assigned there. It is the one image that can be set without code; the other four faces start
    /// null.
    /// </summary>
    public Texture2D face1;
    [System.NonSerialized] public Texture2D face2;
    [System.NonSerialized] public Texture2D face3;
    [System.NonSerialized] public Texture2D face4;
    [System.NonSerialized] public Texture2D face5;

    /// <summary>
    /// Flags from here down without an initializer start false, ints start at 0, and textures and
    /// clips start null. Of the pitch flags, only fork2, set further down, starts true.
    /// </summary>
    [System.NonSerialized] public bool tousyu;
    [System.NonSerialized] public bool slider1;
    [System.NonSerialized] public bool slider2;
    [System.NonSerialized] public bool curve1;
    [System.NonSerialized] public bool curve2;
    [System.NonSerialized] public bool fork1;
    [System.NonSerialized] public bool sinker1;
    [System.NonSerialized] public bool sinker2;
    [System.NonSerialized] public bool shoot1;
    [System.NonSerialized] public bool shoot2;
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

    /// <summary>
    /// The two names are separate literals and neither is derived from the other, so changing one
    /// leaves the other as it was.
    /// </summary>
    [System.NonSerialized] public string playerNameJ = "モソモソ";
    [System.NonSerialized] public string playerName = "Mosomoso";
    [System.NonSerialized] public bool defaultPlayer = true;
    /// <summary>
    /// Set to 3, the last of the four codes the trailing note lists; NilseChordya and SpaceHarmit
    /// use 1 and their notes stop at 2.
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
    /// The ability numbers are plain ints with no bounds check. Across the five player classes the
    /// values run from 1 to 9; here kyuSoku at 8 is the highest and kikiUde at 1 the lowest.
    /// </summary>
    [System.NonSerialized] public int kata = 6;//肩の強さ
    [System.NonSerialized] public int mamori = 6;//守備力　
    [System.NonSerialized] public int speed = 7;//走力
    [System.NonSerialized] public int power = 6;//パワー
    [System.NonSerialized] public int daRitsu = 6;//打率
    [System.NonSerialized] public int kikiUde = 1;//利き腕
    [System.NonSerialized] public int kyuSoku = 8;//球速
    [System.NonSerialized] public int control = 7;//コントロール
    [System.NonSerialized] public int taiRyoku = 3;//スタミナ


    /// <summary>
    /// Declared apart from the other pitch flags, but each initializer is a constant, so its
    /// position changes nothing. It starts true even though tousyu starts false.
    /// </summary>
    [System.NonSerialized] public bool fork2 = true;

    /// <summary>
    /// Ten spare strings that start empty, not null. With the spare ints, bools, images and clips
    /// above, every player class here has the same set of extra slots.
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
