/*
 * Describes one team as initialized public fields on a MonoBehaviour with no methods. The fields
 * hold its names, a teamRyoku value, a uniform word, a teamBgm string and a roster of twelve
 * runner slots, followed by spare fields. Each slot pairs a name string, a defaultPlayer flag and
 * a yasyuNo number. The runner names are strings rather than references to components, so any link
 * to a player profile can only come from matching text. All fields carry System.NonSerialized, so
 * the Inspector neither shows nor saves them, and each instance starts from these initializers.
 */
using UnityEngine;
using System.Windows.Forms;

using UnityEngine.UI;

/// <summary>
/// Unlike the player classes, this class has no serializable field at all, so the Inspector shows
/// none of its data.
/// </summary>
public class KarafutoSalmon : MonoBehaviour
{
	[System.NonSerialized] public string teamNameJ = "樺太サーモン";
	[System.NonSerialized] public string teamName = "Karafuto Salmon";
	/// <summary>
	/// defaultTeam starts true and, being non-serialized, cannot be switched off from the
	/// Inspector.
	/// </summary>
	[System.NonSerialized] public bool defaultTeam = true;
	/// <summary>
	/// teamRyoku is 5 here and 2 in OkinoNiwatoriJima; no method in this class bounds it.
	/// </summary>
	[System.NonSerialized] public int teamRyoku = 5;
	/// <summary>
	/// uniform is free text, "red" here, so any comparison against it depends on matching spelling.
	/// </summary>
	[System.NonSerialized] public string uniform = "red";
	[System.NonSerialized] public string teamBgm = ""; //used//再生CDのBGMNo（空白にすると無音）

	/// <summary>
	/// Slots 1 to 9 hold yasyuNo values 9, 2, 3, 1, 6, 4, 8, 5 and 7, using each number from 1 to 9
	/// exactly once. Changing one without swapping another would leave one number used twice and
	/// another unused.
	/// </summary>
	[System.NonSerialized] public string runner1 = "Daijiro Matsuda";
	[System.NonSerialized] public bool defaultPlayer1 = true;
	[System.NonSerialized] public int runner1yasyuNo = 9;       //使用中無断改変禁止　//OK

	[System.NonSerialized] public string runner2 = "Takashi Umeda";
	[System.NonSerialized] public bool defaultPlayer2 = true;
	[System.NonSerialized] public int runner2yasyuNo = 2;       //used//使用中無断改変禁止　//OK

	[System.NonSerialized] public string runner3 = "Misuta J";
	[System.NonSerialized] public bool defaultPlayer3 = true;
	[System.NonSerialized] public int runner3yasyuNo = 3;       //used//使用中無断改変禁止　//OK

	[System.NonSerialized] public string runner4 = "James";
	[System.NonSerialized] public bool defaultPlayer4 = true;
	[System.NonSerialized] public int runner4yasyuNo = 1;       //used//使用中無断改変禁止　//OK

	[System.NonSerialized] public string runner5 = "Fake James";
	[System.NonSerialized] public bool defaultPlayer5 = true;
	[System.NonSerialized] public int runner5yasyuNo = 6;       //used//使用中無断改変禁止　//OK

	[System.NonSerialized] public string runner6 = "Kenji Bando";
	[System.NonSerialized] public bool defaultPlayer6 = true;
	[System.NonSerialized] public int runner6yasyuNo = 4;       //used//使用中無断改変禁止　//OK

	[System.NonSerialized] public string runner7 = "Brown Bear";
	[System.NonSerialized] public bool defaultPlayer7 = true;
	[System.NonSerialized] public int runner7yasyuNo = 8;       //used//使用中無断改変禁止　//OK

	[System.NonSerialized] public string runner8 = "Masashi Kitakami";
	[System.NonSerialized] public bool defaultPlayer8 = true;
	[System.NonSerialized] public int runner8yasyuNo = 5;       //used//使用中無断改変禁止　//OK

	[System.NonSerialized] public string runner9 = "Hokkaido Sika Deer";
	[System.NonSerialized] public bool defaultPlayer9 = true;
	[System.NonSerialized] public int runner9yasyuNo = 7;       //used//使用中無断改変禁止　//OK

	[System.NonSerialized] public string runner10 = "Young Yellowtail";
	[System.NonSerialized] public bool defaultPlayer10 = true;
	/// <summary>
	/// Slots 10 to 12 have names and defaultPlayer true but no yasyuNo initializer, so their
	/// yasyuNo is 0, outside the 1 to 9 range used by the first nine slots.
	/// </summary>
	[System.NonSerialized] public int runner10yasyuNo;          //used

	[System.NonSerialized] public string runner11 = "Dried Squid";
	[System.NonSerialized] public bool defaultPlayer11 = true;
	[System.NonSerialized] public int runner11yasyuNo;          //used

	[System.NonSerialized] public string runner12 = "Pork Bowl";
	[System.NonSerialized] public bool defaultPlayer12 = true;
	[System.NonSerialized] public int runner12yasyuNo;          //used

	//付け足し用
	[System.NonSerialized] public int yobiTeamInt1 = 0; //予備
	/// <summary>
	/// The spare team ints start at 0 and the spare bools at false.
	/// </summary>
	[System.NonSerialized] public int yobiTeamInt2 = 0; //予備
	[System.NonSerialized] public int yobiTeamInt3 = 0; //予備
	[System.NonSerialized] public int yobiTeamInt4 = 0; //予備
	[System.NonSerialized] public int yobiTeamInt5 = 0; //予備
	[System.NonSerialized] public int yobiTeamInt6 = 0; //予備
	[System.NonSerialized] public int yobiTeamInt7 = 0; //予備
	[System.NonSerialized] public int yobiTeamInt8 = 0; //予備
	[System.NonSerialized] public int yobiTeamInt9 = 0; //予備
	[System.NonSerialized] public int yobiTeamInt10 = 0; //予備

	[System.NonSerialized] public bool yobiTeamBool1 = false; //予備
	[System.NonSerialized] public bool yobiTeamBool2 = false; //予備
	[System.NonSerialized] public bool yobiTeamBool3 = false; //予備
	[System.NonSerialized] public bool yobiTeamBool4 = false; //予備
	[System.NonSerialized] public bool yobiTeamBool5 = false; //予備
	[System.NonSerialized] public bool yobiTeamBool6 = false; //予備
	[System.NonSerialized] public bool yobiTeamBool7 = false; //予備
	[System.NonSerialized] public bool yobiTeamBool8 = false; //予備
	[System.NonSerialized] public bool yobiTeamBool9 = false; //予備
	[System.NonSerialized] public bool yobiTeamBool10 = false; //予備

	/// <summary>
	/// This class has ten spare images where the player classes have five, and all of them start
	/// null.
	/// </summary>
	[System.NonSerialized] public Texture2D yobiTeamImage1; //予備
	[System.NonSerialized] public Texture2D yobiTeamImage2; //予備
	[System.NonSerialized] public Texture2D yobiTeamImage3; //予備
	[System.NonSerialized] public Texture2D yobiTeamImage4; //予備
	[System.NonSerialized] public Texture2D yobiTeamImage5; //予備
	[System.NonSerialized] public Texture2D yobiTeamImage6; //予備
	[System.NonSerialized] public Texture2D yobiTeamImage7; //予備
	[System.NonSerialized] public Texture2D yobiTeamImage8; //予備
	[System.NonSerialized] public Texture2D yobiTeamImage9; //予備
	[System.NonSerialized] public Texture2D yobiTeamImage10; //予備

	/// <summary>
	/// The audio clips also have no initializer and stay null until assigned.
	/// </summary>
	[System.NonSerialized] public AudioClip audioClip1; //予備
	[System.NonSerialized] public AudioClip audioClip2; //予備
	[System.NonSerialized] public AudioClip audioClip3; //予備
	[System.NonSerialized] public AudioClip audioClip4; //予備
	[System.NonSerialized] public AudioClip audioClip5; //予備
	[System.NonSerialized] public AudioClip audioClip6; //予備
	[System.NonSerialized] public AudioClip audioClip7; //予備
	[System.NonSerialized] public AudioClip audioClip8; //予備
	[System.NonSerialized] public AudioClip audioClip9; //予備
	[System.NonSerialized] public AudioClip audioClip10; //予備

	/// <summary>
	/// Spare strings start empty rather than null.
	/// </summary>
	[System.NonSerialized] public string yobiTeamString1 = ""; //予備
	[System.NonSerialized] public string yobiTeamString2 = ""; //予備
	[System.NonSerialized] public string yobiTeamString3 = ""; //予備
	[System.NonSerialized] public string yobiTeamString4 = ""; //予備
	[System.NonSerialized] public string yobiTeamString5 = ""; //予備
	[System.NonSerialized] public string yobiTeamString6 = ""; //予備
	[System.NonSerialized] public string yobiTeamString7 = ""; //予備
	[System.NonSerialized] public string yobiTeamString8 = ""; //予備
	[System.NonSerialized] public string yobiTeamString9 = ""; //予備
	[System.NonSerialized] public string yobiTeamString10 = ""; //予備
}
