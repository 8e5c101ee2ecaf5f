/*
 * Records one player's full definition as public fields, with no methods. Apart from face1, every
 * field is marked System.NonSerialized. Unity therefore ignores those fields, and they take their
 * initializer or type default whenever the component is created. tousyu and all pitch and skill
 * flags are declared together with no initializer, so each is false for this player. Names, looks,
 * voices and ability numbers follow the same field layout as the other sheets.
 */
using UnityEngine;

//選手を丸ごと1人登録するシートです

public class DragonofDarknessGladius : MonoBehaviour {

        /// <summary>
        /// face1 is the single serialized field, so it is the only one an Inspector assignment can
        /// fill.
        /// </summary>
        public Texture2D face1;
        [System.NonSerialized] public Texture2D face2, face3,face4,face5;

        /// <summary>
        /// This line has no initializers, so every flag here, tousyu included, is false. A flag is
        /// only on when it is given true in its declaration.
        /// </summary>
        [System.NonSerialized] public bool tousyu,slider1,slider2,curve1,curve2,fork1,fork2,sinker1,sinker2,shoot1,shoot2,bunt,daida,daisou,misutaJ,tobipara;

        /// <summary>
        /// All ten are 0.
        /// </summary>
        [System.NonSerialized] public int yobiSensyuInt1,yobiSensyuInt2,yobiSensyuInt3,yobiSensyuInt4,yobiSensyuInt5,yobiSensyuInt6,yobiSensyuInt7,yobiSensyuInt8,yobiSensyuInt9,yobiSensyuInt10;//20までには増やさない
        [System.NonSerialized] public bool yobiSensyuBool1,yobiSensyuBool2,yobiSensyuBool3,yobiSensyuBool4,yobiSensyuBool5,yobiSensyuBool6,yobiSensyuBool7,yobiSensyuBool8,yobiSensyuBool9,yobiSensyuBool10;

        [System.NonSerialized] public Texture2D yobiSensyuImage1;
        [System.NonSerialized] public Texture2D yobiSensyuImage2;
        [System.NonSerialized] public Texture2D yobiSensyuImage3;
        [System.NonSerialized] public Texture2D yobiSensyuImage4;
        [System.NonSerialized] public Texture2D yobiSensyuImage5;
        
        /// <summary>
        /// These ten clips start null, as do the five images above.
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

        [System.NonSerialized] public string playerNameJ = "暗黒竜グラヂウス";
        [System.NonSerialized] public string playerName = "Dragon of Darkness Gladius";

        //最初から用意されている４人を上書きするかどうか
        [System.NonSerialized] public bool defaultPlayer = true;

        //基本情報
        [System.NonSerialized] public int sex = 3;//0:男性　1:女性
        /// <summary>
        /// looks is 61 here.
        /// </summary>
        [System.NonSerialized] public int looks = 61;          //とりあえずプレイヤー顔画像連動は無し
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
        /// Every voice string, up to this last one, is empty rather than null.
        /// </summary>
        [System.NonSerialized] public string voice10 = "";//nullのままでもOK
        //ここまで

        //ピッチャー能力
        [System.NonSerialized] public int kata = 7;//肩の強さ
        [System.NonSerialized] public int mamori = 3;//ピッチャーの守り
        /// <summary>
        /// speed is 10 here, the highest value any ability field reaches in these sheets.
        /// </summary>
        [System.NonSerialized] public int speed = 10;//球速
        [System.NonSerialized] public int power = 6;//腕力・投げられる球種の多さ
        /// <summary>
        /// daRitsu 7 ties with FakeJames for the top value of this field.
        /// </summary>
        [System.NonSerialized] public int daRitsu = 7;//打率
        [System.NonSerialized] public int kikiUde = 1;//0:左腕  1:右腕

        /// <summary>
        /// kyuSoku 9 is the highest in its field across the sheets. control 2 and taiRyoku 3 are
        /// near the bottom.
        /// </summary>
        [System.NonSerialized] public int kyuSoku = 9;//牽制
        [System.NonSerialized] public int control = 2;//制球力
        [System.NonSerialized] public int taiRyoku = 3;//スタミナ強さ

        //特殊球など
        [System.NonSerialized] public string yobiSensyuString1 = "";
        /// <summary>
        /// These strings start empty, as in every other sheet.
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
