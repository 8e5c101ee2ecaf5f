/*
 * Holds one player's whole setup as public fields, with no methods: names, looks, voice strings,
 * ability numbers and the pitch and skill flags. Every field except face1 has
 * System.NonSerialized, so Unity neither shows nor saves them. Each of those values comes from its
 * initializer, or from the type default (0, false or null), whenever the component is created. The
 * same field names appear in each sheet of this document; only the values differ.
 */
using UnityEngine;

//選手を丸ごと1人登録するシートです

public class BrownBear : MonoBehaviour {

        /// <summary>
        /// face1 is the only serialized field, so it alone can be set in the Inspector and kept.
        /// face2 to face5 stay null unless code assigns them.
        /// </summary>
        public Texture2D face1;
        [System.NonSerialized] public Texture2D face2, face3,face4,face5;

        /// <summary>
        /// None of these flags has an initializer, so all are false. The flags this player has on
        /// (tousyu, slider2, fork2, shoot2) are declared true further down. Moving a name between
        /// the two places flips its value.
        /// </summary>
        [System.NonSerialized] public bool slider1,curve1,curve2,fork1,sinker1,sinker2,shoot1,bunt,daida,daisou,misutaJ,tobipara;

        /// <summary>
        /// All ten start at 0.
        /// </summary>
        [System.NonSerialized] public int yobiSensyuInt1,yobiSensyuInt2,yobiSensyuInt3,yobiSensyuInt4,yobiSensyuInt5,yobiSensyuInt6,yobiSensyuInt7,yobiSensyuInt8,yobiSensyuInt9,yobiSensyuInt10;//20までには増やさない
        [System.NonSerialized] public bool yobiSensyuBool1,yobiSensyuBool2,yobiSensyuBool3,yobiSensyuBool4,yobiSensyuBool5,yobiSensyuBool6,yobiSensyuBool7,yobiSensyuBool8,yobiSensyuBool9,yobiSensyuBool10;

        /// <summary>
        /// These five images start null, as do the ten clips below. Being non-serialized, only code
        /// can fill them.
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

        [System.NonSerialized] public string playerNameJ = "ヒグマ";
        [System.NonSerialized] public string playerName = "Brown Bear";

        //最初から用意されている４人を上書きするかどうか
        [System.NonSerialized] public bool defaultPlayer = true;

        //基本情報
        [System.NonSerialized] public int sex = 3;//0:男性   1:女性  2:電柱  3:メタリックガイやんけ
        /// <summary>
        /// looks is 60 here. The sheets in this document use values from 57 to 71.
        /// </summary>
        [System.NonSerialized] public int looks = 60;          //とりあえずプレイヤー顔画像連動は無し
        [System.NonSerialized] public string kamiIro = "brown";//"" "white" "black" "brown" "silver" "gold" "red" "yellow" "blue" "green" "pink" "orange" "purple" "punk"から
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
        [System.NonSerialized] public int kata = 7;//肩の強さ
        [System.NonSerialized] public int mamori = 5;//ピッチャーの守り
        [System.NonSerialized] public int speed = 7;//球速
        [System.NonSerialized] public int power = 3;//腕力・投げられる球種の多さ
        [System.NonSerialized] public int daRitsu = 2;//打率
        [System.NonSerialized] public int kikiUde = 1;//0:左腕  1:右腕

        /// <summary>
        /// tousyu is set true here and in two other sheets. It is left false in the remaining two.
        /// </summary>
        [System.NonSerialized] public bool tousyu = true;//投手の適正があるかどうか
        [System.NonSerialized] public int kyuSoku = 5;//牽制
        [System.NonSerialized] public int control = 6;//制球力
        [System.NonSerialized] public int taiRyoku = 9;//スタミナ強さ

        //**************ピッチャー球種持ち球と、画像
        [System.NonSerialized] public bool slider2 = true;
        [System.NonSerialized] public bool fork2 = true;
        /// <summary>
        /// slider2, fork2 and shoot2 are the only pitch flags this sheet turns on. The other pitch
        /// names stay false from the shared declaration above.
        /// </summary>
        [System.NonSerialized] public bool shoot2 = true;

        //**************ここまで******************

        //特殊球など
        [System.NonSerialized] public string yobiSensyuString1 = "";
        /// <summary>
        /// These ten strings start empty, not null, in every sheet shown.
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
