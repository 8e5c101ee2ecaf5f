/*
 * Loads the first batting-order entry of the chosen team when the scene starts. Start skips four
 * named teams and builds an encoded file name from the team name. It opens that file with
 * QuickSave using AES and Gzip, and reads the first player's name and player file name into shared
 * static fields. It then opens that player file with a second password to read its image path. The
 * static fields are shared by every ScoreBoard and outlive scene loads.
 */
using UnityEngine;
using UnityEngine.UI;
using System.IO;
using System;
using System.Text;
using System.Windows;
using UnityEngine.SceneManagement;
using System.Diagnostics;
using System.Linq.Expressions;
using System.Windows.Forms;
using Ookii.Dialogs;


public class ScoreBoard : MonoBehaviour
{
    private bool loadOK;
    /// <summary>
    /// There are twelve slots each for names, image paths and sound paths. Start here writes only
    /// myTeamRunner1.
    /// </summary>
    public static string myTeamRunner1 = "";
    public static string myTeamRunner2 = "";
    public static string myTeamRunner3 = "";
    public static string myTeamRunner4 = "";
    public static string myTeamRunner5 = "";
    public static string myTeamRunner6 = "";
    public static string myTeamRunner7 = "";
    public static string myTeamRunner8 = "";
    public static string myTeamRunner9 = "";
    public static string myTeamRunner10 = "";
    public static string myTeamRunner11 = "";
    public static string myTeamRunner12 = "";
    public static string imagePathMyTeamRunner1 = "";
    public static string imagePathMyTeamRunner2 = "";
    public static string imagePathMyTeamRunner3 = "";
    public static string imagePathMyTeamRunner4 = "";
    public static string imagePathMyTeamRunner5 = "";
    public static string imagePathMyTeamRunner6 = "";
    public static string imagePathMyTeamRunner7 = "";
    public static string imagePathMyTeamRunner8 = "";
    public static string imagePathMyTeamRunner9 = "";
    public static string imagePathMyTeamRunner10 = "";
    public static string imagePathMyTeamRunner11 = "";
    public static string imagePathMyTeamRunner12 = "";
    public static string soundPathMyTeamRunner1 = "";
    public static string soundPathMyTeamRunner2 = "";
    public static string soundPathMyTeamRunner3 = "";
    public static string soundPathMyTeamRunner4 = "";
    public static string soundPathMyTeamRunner5 = "";
    public static string soundPathMyTeamRunner6 = "";
    public static string soundPathMyTeamRunner7 = "";
    public static string soundPathMyTeamRunner8 = "";
    public static string soundPathMyTeamRunner9 = "";
    public static string soundPathMyTeamRunner10 = "";
    public static string soundPathMyTeamRunner11 = "";
    public static string soundPathMyTeamRunner12 = "";

    private string fileMei;
    private string sensyu1namae;
    private string imagePath;
    // Start is called before the first frame update
    void Start()
    {
        if (!loadOK)
        {
            // A team matching any of these names returns before any file is read, so the static
            // fields keep their previous values.
            if (PlayBallClick.myTeam == "Karafuto Salmon"
                || PlayBallClick.myTeam == "Tobipara Military"
                || PlayBallClick.myTeam == "Oki no niwatori jima Naval Academy"
                || PlayBallClick.myTeam == "Seminario"
                )
            {
                return;
            }

            //暗号化テスト
            string enteam = PlayBallClick.myTeam + "_team";
            // Encoding.Unicode writes two bytes per character. A seven-character string such as
            // "AB_team" gives 14 bytes and 20 Base64 characters. Any '/' is replaced because it
            // would act as a directory separator in the file path.
            fileMei = Convert.ToBase64String(Encoding.Unicode.GetBytes(enteam)).Replace('/', '_');
            UnityEngine.Debug.Log("ロードテスト。ここまでは起動している？1。暗号化前と、暗号化後のファイル名" + enteam + "、" + fileMei);

            var QsSettings = new CI.QuickSave.QuickSaveSettings();
            QsSettings.SecurityMode = CI.QuickSave.SecurityMode.Aes;
            QsSettings.Password = "QUICKSAVE_PASSWORD_PLACEHOLDER";
            QsSettings.CompressionMode = CI.QuickSave.CompressionMode.Gzip;
            UnityEngine.Debug.Log("ロードテスト。ここまでは起動している？2。");

            var loadTestRoad = CI.QuickSave.QuickSaveReader.Create(fileMei, QsSettings);//暗号化ファイル名をリクエスト
            UnityEngine.Debug.Log("ロードテスト。ここまでは起動している？3。");

            // The name goes to myTeamRunner1. The player file name goes to
            // DropDownManager.fileMeiList1, which the second reader opens.
            sensyu1namae = loadTestRoad.Read<string>("PlayerNamae1");
            var playerFileMei = loadTestRoad.Read<string>("PlayerFileMei1");
            DropDownManager.fileMeiList1 = playerFileMei;
            myTeamRunner1 = sensyu1namae;

            UnityEngine.Debug.Log("この打順のバッターの名前は。" + myTeamRunner1);
            //オーダーの一段目の人。

            // The player file is written with its own password.
            QsSettings.Password = "8X0+Y/rpRLx8mHW2";
            // The same settings object serves both readers, so this read keeps AES and Gzip and
            // changes only the password.
            var loadTestType = CI.QuickSave.QuickSaveReader.Create(DropDownManager.fileMeiList1, QsSettings);
            imagePath = loadTestType.Read<string>("ImagePath");
        }

    }

    // Update is called once per frame
    void Update()
    {
    }
}
