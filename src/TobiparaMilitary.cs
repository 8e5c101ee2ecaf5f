/*
 * Keeps one team's preset settings as public fields on a Unity component with no methods. It holds
 * team names, a teamRyoku number, a uniform colour word, a music name, a roster of runner slots,
 * and spare yobiTeam values, textures and clips. Each roster slot pairs a runner name with a
 * defaultPlayer flag and a yasyuNo number. Because every field is NonSerialized, Unity does not
 * save or show these values, and a fresh instance always starts from the initializers below.
 */
using UnityEngine;
using System;
using UnityEngine.UI;

public class TobiparaMilitary : MonoBehaviour
{
    /// <summary>
    /// The flags and numbers for slots 10 to 12 have no initializer, so they start false and 0.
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
    /// The Japanese and English team names are independent strings, and nothing here keeps them
    /// matched.
    /// </summary>
    [NonSerialized]
    public string teamNameJ = "トビパラ軍"; //　チーム名

    [NonSerialized]
    public string teamName = "Tobipara Military"; //　チーム名

    [NonSerialized]
    public bool defaultTeam = true; //　データ付きでチームをつくったならfalse

    [NonSerialized]
    public int teamRyoku = 9;

    [NonSerialized]
    public string uniform = "black";

    /// <summary>
    /// Held as a plain name string rather than a clip reference, so it must be kept in step by hand
    /// with the asset it names.
    /// </summary>
    [NonSerialized]
    public string teamBgm = "PerituneMaterial_BattleField3_loop";

    /// <summary>
    /// The yasyuNo values for slots 1 to 9 are 5, 9, 3, 8, 4, 1, 2, 6, 7, so each number from 1 to
    /// 9 appears once. Editing one slot's number alone therefore creates a duplicate.
    /// </summary>
    [NonSerialized]
    public string runner1 = "Klukluchon"; //　選手名

    [NonSerialized]
    public bool defaultPlayer1 = true;

    [NonSerialized]
    public int runner1yasyuNo = 5;

    [NonSerialized]
    public string runner2 = "Tensaipara"; //　選手名

    [NonSerialized]
    public bool defaultPlayer2 = true;

    [NonSerialized]
    public int runner2yasyuNo = 9;

    [NonSerialized]
    public string runner3 = "Wazapara"; //　選手名

    [NonSerialized]
    public bool defaultPlayer3 = true;

    [NonSerialized]
    public int runner3yasyuNo = 3;

    [NonSerialized]
    public string runner4 = "Tobipara"; //　選手名

    [NonSerialized]
    public bool defaultPlayer4 = true;

    [NonSerialized]
    public int runner4yasyuNo = 8;

    [NonSerialized]
    public string runner5 = "Tobipara Mk-II"; //　選手名

    [NonSerialized]
    public bool defaultPlayer5 = true;

    [NonSerialized]
    public int runner5yasyuNo = 4;

    [NonSerialized]
    public string runner6 = "Mosomoso"; //　選手名

    [NonSerialized]
    public bool defaultPlayer6 = true;

    [NonSerialized]
    public int runner6yasyuNo = 1;

    [NonSerialized]
    public string runner7 = "Lord of Space and Time Most Foolish"; //　選手名

    [NonSerialized]
    public bool defaultPlayer7 = true;

    [NonSerialized]
    public int runner7yasyuNo = 2;

    [NonSerialized]
    public string runner8 = "Swamel"; //　選手名

    [NonSerialized]
    public bool defaultPlayer8 = true;

    [NonSerialized]
    public int runner8yasyuNo = 6;

    [NonSerialized]
    public string runner9 = "Swandma"; //　選手名

    [NonSerialized]
    public bool defaultPlayer9 = true;

    [NonSerialized]
    public int runner9yasyuNo = 7;

    /// <summary>
    /// Slot 10 has a name, but its flag declared at the top is still false and its yasyuNo is 0,
    /// since neither has an initializer. Slots 11 and 12 start empty.
    /// </summary>
    [NonSerialized]
    public string runner10 = "Goldenpara"; //　選手名

    [NonSerialized]
    public string runner11 = ""; //　選手名

    [NonSerialized]
    public string runner12 = ""; //　選手名

    /// <summary>
    /// The ten yobiTeam strings all start empty, and this class never writes them.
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

    /// <summary>
    /// The yobiTeam ints start at 0 and the bools below them start false.
    /// </summary>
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
    /// Textures and audio clips have no initializer and are NonSerialized, so they stay null until
    /// code assigns them at runtime and cannot be set in the Inspector.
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
