/*
 * Keeps one team's preset settings as public fields on a Unity component that has no methods, so
 * each value is only a field initializer that other code may read or overwrite at runtime. Nine
 * roster slots each pair a runner name with a defaultPlayer flag and a yasyuNo number, while slots
 * 10 to 12 exist but start blank. The rest are spare yobiTeam values plus textures and audio
 * clips. Every field is marked NonSerialized, so Unity neither saves these values with a scene or
 * prefab nor shows them in the Inspector, and each new instance starts from the initializers
 * below.
 */
using UnityEngine;
using System;
using UnityEngine.UI;

public class Seminario : MonoBehaviour
{
    /// <summary>
    /// Slots 10 to 12 have no initializers, so their flags start false and their yasyuNo values
    /// start at 0. Slots 1 to 9 instead start true with a number.
    /// </summary>
    [NonSerialized]
    public bool defaultPlayer10;

    [NonSerialized]
    public int runner10yasyuNo;

    [NonSerialized]
    public bool defaultPlayer11;

    [NonSerialized]
    public int runner11yasyuNo;

    [NonSerialized]
    public bool defaultPlayer12;

    [NonSerialized]
    public int runner12yasyuNo;

    /// <summary>
    /// The two team name fields are separate strings, so editing one leaves the other unchanged.
    /// </summary>
    [NonSerialized]
    public string teamNameJ = "セミナリオ"; //　チーム名

    [NonSerialized]
    public string teamName = "Seminario"; //　チーム名

    [NonSerialized]
    public bool defaultTeam = true; //　データ付きでチームをつくったならfalse

    [NonSerialized]
    public int teamRyoku = 7;

    [NonSerialized]
    public string uniform = "white";

    /// <summary>
    /// Stored as a name string, not as an AudioClip reference, so renaming the matching asset will
    /// not update it.
    /// </summary>
    [NonSerialized]
    public string teamBgm = "PerituneMaterial_BattleField5_loop";

    /// <summary>
    /// Slots 1 to 9 carry yasyuNo values 6, 4, 8, 9, 1, 3, 2, 5, 7, which use each number from 1 to
    /// 9 exactly once. Changing one slot alone leaves two slots sharing a number.
    /// </summary>
    [NonSerialized]
    public string runner1 = "Valkyrena"; //　選手名

    [NonSerialized]
    public bool defaultPlayer1 = true;

    [NonSerialized]
    public int runner1yasyuNo = 6;

    [NonSerialized]
    public string runner2 = "Tadao Kabayama"; //　選手名

    [NonSerialized]
    public bool defaultPlayer2 = true;

    [NonSerialized]
    public int runner2yasyuNo = 4;

    [NonSerialized]
    public string runner3 = "Nilse Chordya"; //　選手名

    [NonSerialized]
    public bool defaultPlayer3 = true;

    [NonSerialized]
    public int runner3yasyuNo = 8;

    [NonSerialized]
    public string runner4 = "Adlphyna"; //　選手名

    [NonSerialized]
    public bool defaultPlayer4 = true;

    [NonSerialized]
    public int runner4yasyuNo = 9;

    [NonSerialized]
    public string runner5 = "Dragon of Darkness Gladius"; //　選手名

    [NonSerialized]
    public bool defaultPlayer5 = true;

    [NonSerialized]
    public int runner5yasyuNo = 1;
    [NonSerialized]
    public string runner6 = "Knuckle Bear"; //　選手名

    [NonSerialized]
    public bool defaultPlayer6 = true;

    [NonSerialized]
    public int runner6yasyuNo = 3;

    [NonSerialized]
    public string runner7 = "Magic Hag"; //　選手名

    [NonSerialized]
    public bool defaultPlayer7 = true;

    [NonSerialized]
    public int runner7yasyuNo = 2;

    [NonSerialized]
    public string runner8 = "Assistant Manager Niiyama"; //　選手名

    [NonSerialized]
    public bool defaultPlayer8 = true;

    [NonSerialized]
    public int runner8yasyuNo = 5;

    [NonSerialized]
    public string runner9 = "Space Harmit"; //　選手名

    [NonSerialized]
    public bool defaultPlayer9 = true;

    [NonSerialized]
    public int runner9yasyuNo = 7;

    /// <summary>
    /// Names for slots 10 to 12 start empty, in line with the false flags and zero yasyuNo values
    /// declared at the top of the class.
    /// </summary>
    [NonSerialized]
    public string runner10 = ""; //　選手名

    [NonSerialized]
    public string runner11 = ""; //　選手名

    [NonSerialized]
    public string runner12 = ""; //　選手名

    /// <summary>
    /// Each yobiTeam group has ten fields. The strings start empty, the ints at 0 and the bools
    /// false, and this class never changes them.
    /// </summary>
    [NonSerialized]
    public string yobiTeamString1 = "";

    [NonSerialized]
    public string yobiTeamString2 = "";

    [NonSerialized]
    public string yobiTeamString3 = "";

    [NonSerialized]
    public string yobiTeamString4 = "";

    [NonSerialized]
    public string yobiTeamString5 = "";

    [NonSerialized]
    public string yobiTeamString6 = "";

    [NonSerialized]
    public string yobiTeamString7 = "";

    [NonSerialized]
    public string yobiTeamString8 = "";

    [NonSerialized]
    public string yobiTeamString9 = "";

    [NonSerialized]
    public string yobiTeamString10 = "";

    [NonSerialized]
    public int yobiTeamInt1;

    [NonSerialized]
    public int yobiTeamInt2;

    [NonSerialized]
    public int yobiTeamInt3;

    [NonSerialized]
    public int yobiTeamInt4;

    [NonSerialized]
    public int yobiTeamInt5;

    [NonSerialized]
    public int yobiTeamInt6;

    [NonSerialized]
    public int yobiTeamInt7;

    [NonSerialized]
    public int yobiTeamInt8;

    [NonSerialized]
    public int yobiTeamInt9;

    [NonSerialized]
    public int yobiTeamInt10;

    [NonSerialized]
    public bool yobiTeamBool1;

    [NonSerialized]
    public bool yobiTeamBool2;

    [NonSerialized]
    public bool yobiTeamBool3;

    [NonSerialized]
    public bool yobiTeamBool4;

    [NonSerialized]
    public bool yobiTeamBool5;

    [NonSerialized]
    public bool yobiTeamBool6;

    [NonSerialized]
    public bool yobiTeamBool7;

    [NonSerialized]
    public bool yobiTeamBool8;

    [NonSerialized]
    public bool yobiTeamBool9;

    [NonSerialized]
    public bool yobiTeamBool10;

    /// <summary>
    /// These textures have no initializer and are marked NonSerialized, so they cannot be set in
    /// the Inspector and stay null until code assigns them at runtime.
    /// </summary>
    [NonSerialized]
    public Texture2D yobiTeamImage1;

    [NonSerialized]
    public Texture2D yobiTeamImage2;

    [NonSerialized]
    public Texture2D yobiTeamImage3;

    [NonSerialized]
    public Texture2D yobiTeamImage4;

    [NonSerialized]
    public Texture2D yobiTeamImage5;

    [NonSerialized]
    public Texture2D yobiTeamImage6;

    [NonSerialized]
    public Texture2D yobiTeamImage7;

    [NonSerialized]
    public Texture2D yobiTeamImage8;

    [NonSerialized]
    public Texture2D yobiTeamImage9;

    [NonSerialized]
    public Texture2D yobiTeamImage10;

    /// <summary>
    /// The audio clips follow the same rule as the textures above: they are null at start and
    /// filled only at runtime.
    /// </summary>
    [NonSerialized]
    public AudioClip audioClip1;

    [NonSerialized]
    public AudioClip audioClip2;

    [NonSerialized]
    public AudioClip audioClip3;

    [NonSerialized]
    public AudioClip audioClip4;

    [NonSerialized]
    public AudioClip audioClip5;

    [NonSerialized]
    public AudioClip audioClip6;

    [NonSerialized]
    public AudioClip audioClip7;

    [NonSerialized]
    public AudioClip audioClip8;

    [NonSerialized]
    public AudioClip audioClip9;

    [NonSerialized]
    public AudioClip audioClip10;
}
