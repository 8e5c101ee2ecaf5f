/*
 * Defines another team's data in the same field layout as KarafutoSalmon, as initialized public
 * fields on a MonoBehaviour with no methods. All fields are System.NonSerialized, so each instance
 * starts from the values below and the Inspector neither shows nor saves them. The first nine
 * runner slots carry names, defaultPlayer true and yasyuNo 1 to 9, while slots 10 to 12 are left
 * empty. Runner names are plain strings, so a slot ties to a player profile only if its text
 * matches.
 */
using UnityEngine;
using System.Windows.Forms;

using UnityEngine.UI;

/// <summary>
/// Every field name matches KarafutoSalmon, so a renamed field here would no longer line up with
/// its counterpart there.
/// </summary>
public class OkinoNiwatoriJima : MonoBehaviour
{
	/// <summary>
	/// The Japanese and Latin-letter team names are separate literals and have to be changed
	/// together.
	/// </summary>
	[System.NonSerialized] public string teamNameJ = "沖の鶏島兵学校";
	[System.NonSerialized] public string teamName = "Oki no niwatori jima Naval Academy";
	[System.NonSerialized] public bool defaultTeam = true;
	/// <summary>
	/// teamRyoku is 2 here, against 5 in KarafutoSalmon.
	/// </summary>
	[System.NonSerialized] public int teamRyoku = 2;
	/// <summary>
	/// uniform is "pink"; as free text it is not checked against any list in this class.
	/// </summary>
	[System.NonSerialized] public string uniform = "pink";
	[System.NonSerialized] public string teamBgm = ""; //used//再生CDのBGMNo（空白にすると無音）

	/// <summary>
	/// The yasyuNo values across slots 1 to 9 are 8, 5, 4, 1, 3, 6, 9, 2 and 7, each number from 1
	/// to 9 once, so reassigning one means swapping it with another slot.
	/// </summary>
	[System.NonSerialized] public string runner1 = "Yuki Mishima";
	[System.NonSerialized] public bool defaultPlayer1 = true;
	[System.NonSerialized] public int runner1yasyuNo = 8;       //使用中無断改変禁止　//OK

	[System.NonSerialized] public string runner2 = "Koyama";
	[System.NonSerialized] public bool defaultPlayer2 = true;
	[System.NonSerialized] public int runner2yasyuNo = 5;       //used//使用中無断改変禁止　//OK

	/// <summary>
	/// This name is the same text as playerName in AdorkagaConoique, so any match between the two
	/// depends on both strings staying identical.
	/// </summary>
	[System.NonSerialized] public string runner3 = "Adorkaga Conoique";
	[System.NonSerialized] public bool defaultPlayer3 = true;
	[System.NonSerialized] public int runner3yasyuNo = 4;       //used//使用中無断改変禁止　//OK

	[System.NonSerialized] public string runner4 = "Ginger Pork";
	[System.NonSerialized] public bool defaultPlayer4 = true;
	[System.NonSerialized] public int runner4yasyuNo = 1;       //used//使用中無断改変禁止　//OK

	[System.NonSerialized] public string runner5 = "Tokyo-X";
	[System.NonSerialized] public bool defaultPlayer5 = true;
	[System.NonSerialized] public int runner5yasyuNo = 3;       //used//使用中無断改変禁止　//OK

	[System.NonSerialized] public string runner6 = "Mohio-chan";
	[System.NonSerialized] public bool defaultPlayer6 = true;
	[System.NonSerialized] public int runner6yasyuNo = 6;       //used//使用中無断改変禁止　//OK

	[System.NonSerialized] public string runner7 = "Chilly-Poo";
	[System.NonSerialized] public bool defaultPlayer7 = true;
	[System.NonSerialized] public int runner7yasyuNo = 9;       //used//使用中無断改変禁止　//OK

	[System.NonSerialized] public string runner8 = "Kuru-Cho";
	[System.NonSerialized] public bool defaultPlayer8 = true;
	[System.NonSerialized] public int runner8yasyuNo = 2;       //used//使用中無断改変禁止　//OK

	[System.NonSerialized] public string runner9 = "TakoKaina";
	[System.NonSerialized] public bool defaultPlayer9 = true;
	[System.NonSerialized] public int runner9yasyuNo = 7;       //used//使用中無断改変禁止　//OK

	/// <summary>
	/// Slots 10 to 12 hold an empty name, defaultPlayer false and yasyuNo 0. KarafutoSalmon instead
	/// fills the names of these slots and leaves only yasyuNo at 0, so here an empty name and a
	/// false flag are what mark an unfilled slot.
	/// </summary>
	[System.NonSerialized] public string runner10 = "";
	[System.NonSerialized] public bool defaultPlayer10;
	[System.NonSerialized] public int runner10yasyuNo;          //used

	[System.NonSerialized] public string runner11 = "";
	[System.NonSerialized] public bool defaultPlayer11;
	[System.NonSerialized] public int runner11yasyuNo;          //used

	[System.NonSerialized] public string runner12 = "";
	[System.NonSerialized] public bool defaultPlayer12;
	[System.NonSerialized] public int runner12yasyuNo;          //used

	//付け足し用
	[System.NonSerialized] public int yobiTeamInt1 = 0; //予備
	/// <summary>
	/// Spare ints start at 0 and spare bools at false.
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
	/// The ten spare images and ten audio clips have no initializer and stay null until assigned.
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
	/// Spare strings start empty, not null.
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
