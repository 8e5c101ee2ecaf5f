/*
 * Holds the fixed profile of one selectable player as plain public fields on a Unity component
 * with no methods of its own. Other code reads the values from the instance. face1 alone is
 * serialized, so it can be assigned in the Inspector. Every other field is NonSerialized and is
 * reset to the initializers below whenever the component is created, ignoring stored scene values.
 */
using Ookii.Dialogs;
using System.Windows.Forms;
using UnityEngine;
using UnityEngine.UI;

public class MatsudaDaijirou : MonoBehaviour
{


  /// <summary>
  /// This is the single Inspector-assignable texture. It remains null unless it is set there.
  /// </summary>
  public Texture2D face1;
  [System.NonSerialized]
  public Texture2D face2, face3, face4, face5;
  /// <summary>
  /// No initializer sets any of these flags, so each one is false for this player.
  /// </summary>
  [System.NonSerialized]
  public bool
      tousyu,
      slider1,
      slider2,
      curve1,
      curve2,
      fork1,
      fork2,
      sinker1,
      sinker2,
      shoot1,
      shoot2,
      daida,
      daisou,
      misutaJ,
      tobipara;
  /// <summary>
  /// The spare int, bool, image and audio slots get no values here and start at their defaults of
  /// 0, false or null.
  /// </summary>
  [System.NonSerialized]
  public int
      yobiSensyuInt1,
      yobiSensyuInt2,
      yobiSensyuInt3,
      yobiSensyuInt4,
      yobiSensyuInt5,
      yobiSensyuInt6,
      yobiSensyuInt7,
      yobiSensyuInt8,
      yobiSensyuInt9,
      yobiSensyuInt10;
  [System.NonSerialized]
  public bool
      yobiSensyuBool1,
      yobiSensyuBool2,
      yobiSensyuBool3,
      yobiSensyuBool4,
      yobiSensyuBool5,
      yobiSensyuBool6,
      yobiSensyuBool7,
      yobiSensyuBool8,
      yobiSensyuBool9,
      yobiSensyuBool10;
  [System.NonSerialized]
  public Texture2D
      yobiSensyuImage1,
      yobiSensyuImage2,
      yobiSensyuImage3,
      yobiSensyuImage4,
      yobiSensyuImage5;
  [System.NonSerialized]
  public AudioClip
      audioClip1,
      audioClip2,
      audioClip3,
      audioClip4,
      audioClip5,
      audioClip6,
      audioClip7,
      audioClip8,
      audioClip9,
      audioClip10;
  /// <summary>
  /// The two names and kamiIro carry text. Each other string starts empty rather than null.
  /// </summary>
  [System.NonSerialized]
  public string
      playerNameJ = "松田大二郎", // プレイヤー名
      playerName = "Daijiro Matsuda", // プレイヤー名
      kamiIro = "black",
      playerBem = "",
      voice1 = "",
      voice2 = "",
      voice3 = "",
      voice4 = "",
      voice5 = "",
      voice6 = "",
      voice7 = "",
      voice8 = "",
      voice9 = "",
      voice10 = "",
      yobiSensyuString1 = "",
      yobiSensyuString2 = "",
      yobiSensyuString3 = "",
      yobiSensyuString4 = "",
      yobiSensyuString5 = "",
      yobiSensyuString6 = "",
      yobiSensyuString7 = "",
      yobiSensyuString8 = "",
      yobiSensyuString9 = "",
      yobiSensyuString10 = "";
  [System.NonSerialized]
  public bool
      defaultPlayer = true; // デフォルトか否か 未使用（ご自由にお使い下さい）
  /// <summary>
  /// These stats match MasashiKitakami's except speed and daRitsu, both 6 here against 4 there. The
  /// profile is male, looks 56, with kyuSoku 7, control 1 and taiRyoku 1.
  /// </summary>
  [System.NonSerialized]
  public int
      sex = 1, // 1:男 2:女
      looks = 56, // リアル系か可愛い系等の見た目 1-56
      hair = 1, // 髪の色 01:黒  02:茶  03:オレンジ  04:赤  05:ピンク  06:紫  07:青  08:空  09:緑  10:黄緑  11:金  12:白  13:銀
      kata = 5, // 投球のしっくり度 0(最低)-9(最高)
      mamori = 5, // 守備力 0(最低)-9(最高)
      speed = 6, // 走力 0(最低)-9(最高)
      power = 2, // パワー 0(最低)-9(最高)
      daRitsu = 6, // 打率 0(最低)-9(最高)
      kikiUde = 2, // 利き腕 0:右 5:左
      kyuSoku = 7, // 球速 0(最低)-40(最高) km/h
      control = 1, // コントロール 0(最低)-9(最高)
      taiRyoku = 1; // スタミナ 0(最低)-9(最高)
  /// <summary>
  /// As a bool, true here means the player can bunt.
  /// </summary>
  [System.NonSerialized]
  public bool
      bunt = true; // バント 0:できない 1:できる

}
