/*
 * Stores one player's complete setup as public fields and has no behaviour of its own. Only face1
 * lacks System.NonSerialized, so it alone is kept from the Inspector. Every other value comes from
 * its initializer or its type default each time the component is made. Here tousyu and all fifteen
 * pitch and skill flags share one declaration with no initializer, so every one of them is false.
 * The field names match the other sheets.
 */
using UnityEngine;

//選手を丸ごと1人登録するシートです

public class ChillyPoo : MonoBehaviour {

        /// <summary>
        /// This is serialized, so an Inspector assignment is kept. face2 to face5 are not
        /// serialized and start null.
        /// </summary>
        public Texture2D face1;
        [System.NonSerialized] public Texture2D face2, face3,face4,face5;

        /// <summary>
        /// With no initializers, tousyu and every flag on this line are false, so this player has
        /// none of these options on. To turn one on, give it an initializer. BrownBear does this by
        /// declaring such flags as true in a separate block.
        /// </summary>
        [System.NonSerialized] public bool tousyu,slider1,slider2,curve1,curve2,fork1,fork2,sinker1,sinker2,shoot1,shoot2,bunt,daida,daisou,misutaJ,tobipara;

        /// <summary>
        /// All ten start at 0.
        /// </summary>
        [System.NonSerialized] public int yobiSensyuInt1,yobiSensyuInt2,yobiSensyuInt3,yobiSensyuInt4,yobiSensyuInt5,yobiSensyuInt6,yobiSensyuInt7,yobiSensyuInt8,yobiSensyuInt9,yobiSensyuInt10;//20までには増やさない
        [System.NonSerialized] public bool yobiSensyuBool1,yobiSensyuBool2,yobiSensyuBool3,yobiSensyuBool4,yobiSensyuBool5,yobiSensyuBool6,yobiSensyuBool7,yobiSensyuBool8,yobiSensyuBool9,yobiSensyuBool10;

        [System.NonSerialized] public Texture2D yobiSensyuImage1;
        [System.NonSerialized] public Texture2D yobiSensyuImage2;
        [System.NonSerialized] public Texture2D yobiSensyuImage3;
        [System.NonSerialized] public Texture2D yobiSensyuImage4;
        [System.NonSerialized] public Texture2D yobiSensyuImage5;
        
        /// <summary>
        /// The clips start null and cannot be set from the Inspector.
        /// </summary>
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

        [System.NonSerialized] public string playerNameJ = "チリプー";
        [System.NonSerialized] public string playerName = "Chilly-Poo";

        //最初から用意されている４人を上書きするかどうか
        [System.NonSerialized] public bool defaultPlayer = true;

        //基本情報
        [System.NonSerialized] public int sex = 1;//0:男性　1:女性
        /// <summary>
        /// At 71, this is the highest looks value among these sheets.
        /// </summary>
        [System.NonSerialized] public int looks = 71;          //とりあえずプレイヤー顔画像連動は無し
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
        /// Every voice string here is empty rather than null.
        /// </summary>
        [System.NonSerialized] public string voice10 = "";//nullのままでもOK
        //ここまで

        //ピッチャー能力
        [System.NonSerialized] public int kata = 2;//肩の強さ
        /// <summary>
        /// Most numbers here are 2: kata, mamori, speed, power and control. The exceptions are
        /// daRitsu at 3, kyuSoku at 5 and taiRyoku at 6.
        /// </summary>
        [System.NonSerialized] public int mamori = 2;//ピッチャーの守り
        [System.NonSerialized] public int speed = 2;//球速
        [System.NonSerialized] public int power = 2;//腕力・投げられる球種の多さ
        [System.NonSerialized] public int daRitsu = 3;//打率
        [System.NonSerialized] public int kikiUde = 1;//0:左腕  1:右腕

        /// <summary>
        /// These pitching numbers still hold values even though tousyu is false for this sheet.
        /// </summary>
        [System.NonSerialized] public int kyuSoku = 5;//牽制
        [System.NonSerialized] public int control = 2;//制球力
        [System.NonSerialized] public int taiRyoku = 6;//スタミナ強さ

        //特殊球など
        [System.NonSerialized] public string yobiSensyuString1 = "";
        /// <summary>
        /// These, like the first string, are empty, not null.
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
