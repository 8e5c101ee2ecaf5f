/*
 * Defines one player's data as public fields, without any methods. Only face1 lacks
 * System.NonSerialized, so it is the only field the Inspector can set and Unity can save. Every
 * other value comes from its initializer or its type default whenever the component is created.
 * Nine flags are declared false together, and tousyu plus six pitch and skill flags are declared
 * true further down. Together these form the same sixteen flags used by the other sheets.
 */
using UnityEngine;

//選手を丸ごと1人登録するシートです

public class FakeJames : MonoBehaviour {

        /// <summary>
        /// This is serialized, so an Inspector assignment is kept. face2 to face5 start null.
        /// </summary>
        public Texture2D face1;
        [System.NonSerialized] public Texture2D face2, face3,face4,face5;

        /// <summary>
        /// These nine have no initializer and are therefore false. The flags this player has on are
        /// declared true in the pitch block below.
        /// </summary>
        [System.NonSerialized] public bool slider2,curve2,fork2,sinker2,shoot2,daida,daisou,misutaJ,tobipara;

        /// <summary>
        /// All ten start at 0.
        /// </summary>
        [System.NonSerialized] public int yobiSensyuInt1,yobiSensyuInt2,yobiSensyuInt3,yobiSensyuInt4,yobiSensyuInt5,yobiSensyuInt6,yobiSensyuInt7,yobiSensyuInt8,yobiSensyuInt9,yobiSensyuInt10;//20までには増やさない
        [System.NonSerialized] public bool yobiSensyuBool1,yobiSensyuBool2,yobiSensyuBool3,yobiSensyuBool4,yobiSensyuBool5,yobiSensyuBool6,yobiSensyuBool7,yobiSensyuBool8,yobiSensyuBool9,yobiSensyuBool10;

        /// <summary>
        /// These images and the clips below start null and are not serialized.
        /// </summary>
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
        

        //************ここから*******************
        //************ここから*******************
        //************ここから*******************

        [System.NonSerialized] public string playerNameJ = "ニセ・ジェームズ";
        [System.NonSerialized] public string playerName = "Fake James";

        //最初から用意されている４人を上書きするかどうか
        [System.NonSerialized] public bool defaultPlayer = true;

        //基本情報
        [System.NonSerialized] public int sex = 3;//0:男性　1:女性
        /// <summary>
        /// looks is 59 here.
        /// </summary>
        [System.NonSerialized] public int looks = 59;          //とりあえずプレイヤー顔画像連動は無し		-1:背番号のみ表示
        [System.NonSerialized] public string kamiIro = "black";//"" "white" "black" "brown" "silver" "gold" "red" "yellow" "blue" "green" "pink" "orange" "purple" "punk"から
        [System.NonSerialized] public int hair = 1;//髪型の種類 Playerならメガネ付き、ハイテク顔にするか
        [System.NonSerialized] public string playerBem = "";

        //声
        [System.NonSerialized] public string voice1 = "";
        [System.NonSerialized] public string voice2 = "";
        [System.NonSerialized] public string voice3 = "";
        [System.NonSerialized] public string voice4 = "";
        [System.NonSerialized] public string voice5 = "";
        [System.NonSerialized] public string voice6 = "";
        [System.NonSerialized] public string voice7 = "";
        [System.NonSerialized] public string voice8 = "";
        [System.NonSerialized] public string voice9 = "";
        /// <summary>
        /// All ten voice strings are empty rather than null.
        /// </summary>
        [System.NonSerialized] public string voice10 = "";//nullのままでもOK
        //ここまで

        //ピッチャー能力
        [System.NonSerialized] public int kata = 8;//肩の強さ
        [System.NonSerialized] public int mamori = 6;//ピッチャーの守り
        [System.NonSerialized] public int speed = 9;//球速
        [System.NonSerialized] public int power = 3;//腕力・投げられる球種の多さ
        [System.NonSerialized] public int daRitsu = 7;//打率
        /// <summary>
        /// The value 2 is set here, while the trailing comment lists only 0 and 1. How 2 is read is
        /// not decided by this class.
        /// </summary>
        [System.NonSerialized] public int kikiUde = 2;//0:左腕  1:右腕

        /// <summary>
        /// tousyu is declared true here, apart from the false flags above.
        /// </summary>
        [System.NonSerialized] public bool tousyu = true;//投手の適正があるかどうか
        [System.NonSerialized] public int kyuSoku = 8;//牽制
        /// <summary>
        /// control 2 sits well below the other pitching numbers here, such as speed 9.
        /// </summary>
        [System.NonSerialized] public int control = 2;//制球力
        [System.NonSerialized] public int taiRyoku = 5;//スタミナ強さ

        //**************ピッチャー球種持ち球と、画像
        [System.NonSerialized] public bool slider1 = true;//多用する両雄(投手)以外は滅多に使わない
        [System.NonSerialized] public bool curve1 = true;
        [System.NonSerialized] public bool fork1 = true;
        [System.NonSerialized] public bool sinker1 = true;
        [System.NonSerialized] public bool shoot1 = true;
        /// <summary>
        /// bunt is declared here rather than in the false group, which is the only reason it is on.
        /// </summary>
        [System.NonSerialized] public bool bunt = true;

        //**************ここまで******************

        //特殊球など
        [System.NonSerialized] public string yobiSensyuString1 = "";
        /// <summary>
        /// These strings start empty, not null.
        /// </summary>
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
