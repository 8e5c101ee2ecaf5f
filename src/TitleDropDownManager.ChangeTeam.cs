/*
 * Updates one of seven team slots on the title screen after its dropdown changes: dropdownNow
 * picks the slot, and the selected option's text picks one of four exclusive paths: a saved team,
 * one of four preset names, "New Team" or "Select". Each path writes the slot's name (teamNnamae),
 * its thumbnail texture (teamNgazou72x72, also shown on its image control) and its save-file key
 * (fileMeiListN, or "noFileMei" when there is no file). The saved and preset paths then reset the
 * first other slot holding the same name back to "Select". Every call ends by clearing
 * teamKaraModoru and calling Keisan.
 */
using UnityEngine;
using UnityEngine.SceneManagement;//シーン遷移を使うときに必要なライブラリ。
using System.Windows.Forms;//Open
using Ookii.Dialogs;//FolderBrowserDialogを使うときに必要なライブラリ。

using System.IO;
using System.Text;
using UnityEngine.UI;//UIを使う時に必要なライブラリ
using CI.QuickSave;//QuickSaveを使う時に必要なライブラリ
using Newtonsoft.Json;//暗号化したJsonファイルを使う時に必要なもの
using System.Runtime.Serialization.Formatters.Binary;

public partial class TitleDropDownManager : MonoBehaviour
{
    /// <summary>
    /// Handles a change on the slot whose number is in dropdownNow, which must be 1 to 7 before the
    /// call because that number alone decides which dropdown, image and numbered fields are
    /// touched. The method reads only the currently selected option's text, so the dropdown's value
    /// must index an existing entry in its options list; otherwise the indexer throws at the first
    /// read, after the aliases are set but before any slot field changes.
    /// </summary>
    public void ChangeTeam()
    {
        Debug.Log("現在選択されているdropdownNowは" + dropdownNow);
        Debug.Log("ChangeTeam関数自体は呼ばれている");
        
        
        // Points the shared dropdown and output fields at this slot's controls, so the tests below
        // can read one selection and set one image without branching on the slot again. For a
        // dropdownNow outside 1 to 7, none of the seven tests match, and dropdown and output keep
        // whatever they referenced after the previous call. That could be another slot's controls,
        // or their initial value on the first call.
        if (dropdownNow == 1)
        {
            dropdown = dropdown1;
            output = output1;
        }
        if (dropdownNow == 2)
        {
            dropdown = dropdown2;
            output = output2;
        }
        if (dropdownNow == 3)
        {
            dropdown = dropdown3;
            output = output3;
        }
        if (dropdownNow == 4)
        {
            dropdown = dropdown4;
            output = output4;
        }
        if (dropdownNow == 5)
        { 
            dropdown = dropdown5;
            output = output5;
        }
        if (dropdownNow == 6)
        {
            dropdown = dropdown6;
            output = output6;
        }
        if (dropdownNow == 7)
        {
            dropdown = dropdown7;
            output = output7;
        }
        
        

        // Saved-team path. It is taken only when the selected text is none of the fixed labels
        // (Select, New Team and the four preset names) and is neither null nor empty. Null or
        // empty text also fails every equality test further down, so such a selection changes no
        // slot state at all. It only reaches the teamKaraModoru reset and the Keisan call at the
        // end.
        if ( //保存してあったプリセットチーム。
            dropdown.options[dropdown.value].text != "Select" && dropdown.options[dropdown.value].text != null && dropdown.options[dropdown.value].text != "" && //dropdownの中身がnullだとChangeTeam内でエラーが出たのでエラー対策をした。
            dropdown.options[dropdown.value].text != "New Team" && 
            dropdown.options[dropdown.value].text != "Karafuto Salmon" && 
            dropdown.options[dropdown.value].text != "Tobipara Military" && 
            dropdown.options[dropdown.value].text != "Oki no niwatori jima Naval Academy" && 
            dropdown.options[dropdown.value].text != "Seminario")

        {
            teamMei = dropdown.options[dropdown.value].text;//teamMeiを、dropdownで選ばれているteamMeiと同じにして、画像表示部分の描写に僕が作成したSelect,New Team,初期配置チームを使わないようにした。(#169へのバグ対策も兼ねている)

            // Copies the chosen name into the slot's own name field. The duplicate checks below
            // compare these per-slot fields, not the dropdown texts, so this has to happen before
            // them. If it ran afterwards, the current slot would still carry its previous name,
            // and a clash between the new team and another slot would go unnoticed.
            if (dropdownNow == 1)
            {
                team1namae = teamMei;//team1namaeを、dropdownで選ばれているteamMeiと同じにして、#169への対策とした。
                // Only slot 1 logs its new name on this path; the other six slots assign silently.
                Debug.Log("team1namaeは。1。" + team1namae);
            }
            if (dropdownNow == 2)
            {
                team2namae = teamMei;//メモリ上（ゲーム終了で白紙になるタイプの一時記憶）にteam2namaeという数字の書かれた箱を作って、ドロップダウンで選んだチームの名前と同じにする。
            }
            if (dropdownNow == 3)
            {
                // Slots 3 to 7 repeat the same single assignment for their own name field.
                team3namae = teamMei;
            }
            if (dropdownNow == 4)
            {
                team4namae = teamMei;
            }
            if (dropdownNow == 5)
            {
                team5namae = teamMei;
            }
            if (dropdownNow == 6)
            {
                team6namae = teamMei;
            }
            if (dropdownNow == 7)
            {
                team7namae = teamMei;
            }


            // Builds the save-file key from the team name. For a team named "Alpha", the string to
            // encode is "Alpha_team".
            string inFolderFile =  teamMei + "_team";

            // Encodes the key as Base64 over its UTF-16 little-endian bytes (Encoding.Unicode),
            // which uses two bytes per character. Worked example: "Alpha_team" has 10 characters,
            // so 20 bytes; that is six full 3-byte groups plus 2 leftover bytes, giving 7 blocks
            // of 4, or 28 characters ending in one '=' pad. Only '/' is replaced next; '+' and '='
            // stay. Standard Base64 never emits '_', so the swap remains one-to-one.
            fileMei = System.Convert.ToBase64String(System.Text.Encoding.Unicode.GetBytes(inFolderFile));
            //fileMeiに/を使うとpersistantDataPathからフォルダ数階層を見るようになってエラーを吐かれ続けるので、_に書き換える処理を入れた。
            fileMei = fileMei.Replace('/', '_');

            Debug.Log("ドロップダウンのチーム名はなんだと判断されているのか？" + dropdown.options[dropdown.value].text);
            Debug.Log("フォルダ内にあるfileMeiは" + fileMei);
            Debug.Log("dropdownNowは何番か？" + dropdownNow);

            // Stores the encoded key in the slot's list field. In this method, the preset, New
            // Team and Select paths and every duplicate reset write "noFileMei" there instead. So,
            // as far as this method goes, only this saved-team path leaves a real encoded key in a
            // slot.
            if (dropdownNow == 1)
            {
                fileMeiList1 = fileMei;
            }
            if (dropdownNow == 2)
            {
                fileMeiList2 = fileMei;
            }
            if (dropdownNow == 3)
            {
                fileMeiList3 = fileMei;
                Debug.Log("fileMeiList3への代入は行われているのか？" + fileMeiList3);
            }
            // The assignment is the same for slots 4 to 7, with no log line.
            if (dropdownNow == 4)
            {
                fileMeiList4 = fileMei;
            }
            if (dropdownNow == 5)
            {
                fileMeiList5 = fileMei;
            }
            if (dropdownNow == 6)
            {
                fileMeiList6 = fileMei;
            }
            if (dropdownNow == 7)
            {
                fileMeiList7 = fileMei;
            }

            //ファイル保存のオプションを決める
            QuickSaveSettings settings = new QuickSaveSettings();
            // Reader options are AES security with the password set on the next line, plus Gzip
            // compression. QuickSave applies these when decoding the file, so they have to match
            // the settings the file named fileMei was written with, or its contents cannot be read
            // back.
            settings.SecurityMode = SecurityMode.Aes;
            settings.Password = "QUICKSAVE_PASSWORD_PLACEHOLDER";
            settings.CompressionMode = CompressionMode.Gzip;
            Debug.Log("暗号化と圧縮方法までは済んだ");
            // Opens a QuickSave reader on the encoded key with the settings above. This runs after
            // teamNnamae and fileMeiListN have been written. If the call does not return normally,
            // those two fields are already updated, but the slot's image, its stored texture and
            // the duplicate check are not.
            QuickSaveReader.Create(fileMei, settings);
            Debug.Log("インスタンスの作成まで済んだ");
            
                // Loads the "Edit" texture from a Resources folder and shows it through the output
                // alias, which is the same control as the slot's outputN. If no asset of that name
                // exists, Resources.Load returns null and the slot's image is left without a
                // texture.
                image = Resources.Load<Texture2D>("Edit");
                Debug.Log("TitleDDMのImage読み込みまでは来ている");
                output.texture = image;
                Debug.Log("TitleDDMのChangeTeamの最後までは来ている");

                
                // Keeps the same Texture2D reference in the slot's stored field, so the image
                // shown and the image remembered for the slot stay in step. These seven tests
                // mirror the alias choice at the top, so at most one of them runs.
                if (dropdownNow == 1)
                {
                    team1gazou72x72 = image;
                }
                if (dropdownNow == 2)
                {
                    team2gazou72x72 = image;
                }
                if (dropdownNow == 3)
                {
                    team3gazou72x72 = image;
                }
                if (dropdownNow == 4)
                {
                    team4gazou72x72 = image;
                }
                if (dropdownNow == 5)
                {
                    team5gazou72x72 = image;
                }
                if (dropdownNow == 6)
                {
                    team6gazou72x72 = image;
                }
                if (dropdownNow == 7)
                {
                    team7gazou72x72 = image;
                }

            // Clears the shared fileMei once its value lives in the slot's list field. Each of the
            // four paths leaves fileMei null, so after any path it no longer carries the last
            // slot's key.
            fileMei = null;

            //############if文何もないと#168・#169のままだったので書いた==================

            if (dropdownNow == 1)
            {
                // Duplicate check for slot 1. It compares the new name with slots 2 to 7 in order
                // and resets only the first slot that matches, because the tests form an else-if
                // chain. Example: slot 1 picks "Alpha" while slot 4 already shows "Alpha". The
                // tests for 2 and 3 fail and the test for 4 matches, so slot 4 goes back to
                // "Select" and slots 5 to 7 are never examined.
                if (team1namae == team2namae)
                {
                    // Resetting a clashing slot has five parts: the "72x72" texture on its image
                    // and in its stored texture field, "noFileMei" as its file key, "Select" as
                    // its name, and index 0 on its dropdown with that option relabelled. The
                    // current slot and the dropdown and output aliases are not touched.
                    output2.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    team2gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    fileMeiList2 = "noFileMei";
                    team2namae = "Select";
                    // Moves the other dropdown to its first option and then overwrites that
                    // option's label with "Select", so after a reset the first entry reads Select
                    // whatever it said before. RefreshShownValue redraws the caption, because
                    // changing an option's text does not by itself update the text shown for the
                    // current selection.
                    dropdown2.value = 0;
                    dropdown2.options[dropdown2.value].text = "Select";
                    dropdown2.RefreshShownValue();
                }
                else if (team1namae == team3namae)
                {
                    output3.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    team3gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    fileMeiList3 = "noFileMei";
                    team3namae = "Select";
                    dropdown3.value = 0;
                    dropdown3.options[dropdown3.value].text = "Select";
                    dropdown3.RefreshShownValue();
                }
                else if (team1namae == team4namae)
                {
                    output4.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    team4gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    fileMeiList4 = "noFileMei";
                    team4namae = "Select";
                    dropdown4.value = 0;
                    dropdown4.options[dropdown4.value].text = "Select";
                    dropdown4.RefreshShownValue();
                }
                else if (team1namae == team5namae)
                {
                    output5.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    team5gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    fileMeiList5 = "noFileMei";
                    team5namae = "Select";
                    dropdown5.value = 0;
                    dropdown5.options[dropdown5.value].text = "Select";
                    dropdown5.RefreshShownValue();
                }
                else if (team1namae == team6namae)
                {
                    output6.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    team6gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    fileMeiList6 = "noFileMei";
                    team6namae = "Select";
                    dropdown6.value = 0;
                    dropdown6.options[dropdown6.value].text = "Select";
                    dropdown6.RefreshShownValue();
                }
                else if (team1namae == team7namae)
                {
                    output7.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    team7gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    fileMeiList7 = "noFileMei";
                    team7namae = "Select";
                    dropdown7.value = 0;
                    dropdown7.options[dropdown7.value].text = "Select";
                    dropdown7.RefreshShownValue();
                }
            }

            // Slot 2 follows the same pattern but skips itself, testing slots 1, 3, 4, 5, 6 and 7
            // in that order and resetting only the first clash. Example: if slot 2 takes "Alpha"
            // held by slot 6, slots 1 and 3 to 5 do not match, and slot 6 is reset to "Select"
            // with the 72x72 image.
            if (dropdownNow == 2)
            {
                if (team2namae == team1namae)
                {
                    output1.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    team1gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    fileMeiList1 = "noFileMei";
                    team1namae = "Select";
                    dropdown1.value = 0;
                    dropdown1.options[dropdown1.value].text = "Select";
                    dropdown1.RefreshShownValue();
                }
                else if (team2namae == team3namae)
                {
                    output3.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    team3gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    fileMeiList3 = "noFileMei";
                    team3namae = "Select";
                    dropdown3.value = 0;
                    dropdown3.options[dropdown3.value].text = "Select";
                    dropdown3.RefreshShownValue();
                }
                else if (team2namae == team4namae)
                {
                    output4.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    team4gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    fileMeiList4 = "noFileMei";
                    team4namae = "Select";
                    dropdown4.value = 0;
                    dropdown4.options[dropdown4.value].text = "Select";
                    dropdown4.RefreshShownValue();
                }
                else if (team2namae == team5namae)
                {
                    output5.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    team5gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    fileMeiList5 = "noFileMei";
                    team5namae = "Select";
                    dropdown5.value = 0;
                    dropdown5.options[dropdown5.value].text = "Select";
                    dropdown5.RefreshShownValue();
                }
                else if (team2namae == team6namae)
                {
                    output6.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    team6gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    fileMeiList6 = "noFileMei";
                    team6namae = "Select";
                    dropdown6.value = 0;
                    dropdown6.options[dropdown6.value].text = "Select";
                    dropdown6.RefreshShownValue();
                }
                else if (team2namae == team7namae)
                {
                    output7.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    team7gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    fileMeiList7 = "noFileMei";
                    team7namae = "Select";
                    dropdown7.value = 0;
                    dropdown7.options[dropdown7.value].text = "Select";
                    dropdown7.RefreshShownValue();
                }
            }
            // Slot 3 tests slots 1, 2, 4, 5, 6 and 7. As in every block here, each clash reset
            // writes the other slot's name as "Select", so a later call will not see that slot as
            // equal to a saved or preset team.
            if (dropdownNow == 3)
            {
                if (team3namae == team1namae)
                {
                    output1.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    team1gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    fileMeiList1 = "noFileMei";
                    team1namae = "Select";
                    dropdown1.value = 0;
                    dropdown1.options[dropdown1.value].text = "Select";
                    dropdown1.RefreshShownValue();
                }
                else if (team3namae == team2namae)
                {
                    output2.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    team2gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    fileMeiList2 = "noFileMei";
                    team2namae = "Select";
                    dropdown2.value = 0;
                    dropdown2.options[dropdown2.value].text = "Select";
                    dropdown2.RefreshShownValue();
                }
                else if (team3namae == team4namae)
                {
                    output4.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    team4gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    fileMeiList4 = "noFileMei";
                    team4namae = "Select";
                    dropdown4.value = 0;
                    dropdown4.options[dropdown4.value].text = "Select";
                    dropdown4.RefreshShownValue();
                }
                else if (team3namae == team5namae)
                {
                    output5.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    team5gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    fileMeiList5 = "noFileMei";
                    team5namae = "Select";
                    dropdown5.value = 0;
                    dropdown5.options[dropdown5.value].text = "Select";
                    dropdown5.RefreshShownValue();
                }
                else if (team3namae == team6namae)
                {
                    output6.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    team6gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    fileMeiList6 = "noFileMei";
                    team6namae = "Select";
                    dropdown6.value = 0;
                    dropdown6.options[dropdown6.value].text = "Select";
                    dropdown6.RefreshShownValue();
                }
                else if (team3namae == team7namae)
                {
                    output7.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    team7gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    fileMeiList7 = "noFileMei";
                    team7namae = "Select";
                    dropdown7.value = 0;
                    dropdown7.options[dropdown7.value].text = "Select";
                    dropdown7.RefreshShownValue();
                }
            }
            // Slot 4 tests slots 1, 2, 3, 5, 6 and 7, leaving its own number out of the chain.
            if (dropdownNow == 4)
            {
                if (team4namae == team1namae)
                {
                    output1.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    team1gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    fileMeiList1 = "noFileMei";
                    team1namae = "Select";
                    dropdown1.value = 0;
                    dropdown1.options[dropdown1.value].text = "Select";
                    dropdown1.RefreshShownValue();
                }
                else if (team4namae == team2namae)
                {
                    output2.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    team2gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    fileMeiList2 = "noFileMei";
                    team2namae = "Select";
                    dropdown2.value = 0;
                    dropdown2.options[dropdown2.value].text = "Select";
                    dropdown2.RefreshShownValue();
                }
                else if (team4namae == team3namae)
                {
                    output3.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    team3gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    fileMeiList3 = "noFileMei";
                    team3namae = "Select";
                    dropdown3.value = 0;
                    dropdown3.options[dropdown3.value].text = "Select";
                    dropdown3.RefreshShownValue();
                }
                else if (team4namae == team5namae)
                {
                    output5.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    team5gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    fileMeiList5 = "noFileMei";
                    team5namae = "Select";
                    dropdown5.value = 0;
                    dropdown5.options[dropdown5.value].text = "Select";
                    dropdown5.RefreshShownValue();
                }
                else if (team4namae == team6namae)
                {
                    output6.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    team6gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    fileMeiList6 = "noFileMei";
                    team6namae = "Select";
                    dropdown6.value = 0;
                    dropdown6.options[dropdown6.value].text = "Select";
                    dropdown6.RefreshShownValue();
                }
                else if (team4namae == team7namae)
                {
                    output7.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    team7gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    fileMeiList7 = "noFileMei";
                    team7namae = "Select";
                    dropdown7.value = 0;
                    dropdown7.options[dropdown7.value].text = "Select";
                    dropdown7.RefreshShownValue();
                }
            }
            // Slot 5 tests slots 1 to 4, then 6 and 7.
            if (dropdownNow == 5)
            {
                if (team5namae == team1namae)
                {
                    output1.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    team1gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    fileMeiList1 = "noFileMei";
                    team1namae = "Select";
                    dropdown1.value = 0;
                    dropdown1.options[dropdown1.value].text = "Select";
                    dropdown1.RefreshShownValue();
                }
                else if (team5namae == team2namae)
                {
                    output2.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    team2gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    fileMeiList2 = "noFileMei";
                    team2namae = "Select";
                    dropdown2.value = 0;
                    dropdown2.options[dropdown2.value].text = "Select";
                    dropdown2.RefreshShownValue();
                }
                else if (team5namae == team3namae)
                {
                    output3.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    team3gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    fileMeiList3 = "noFileMei";
                    team3namae = "Select";
                    dropdown3.value = 0;
                    dropdown3.options[dropdown3.value].text = "Select";
                    dropdown3.RefreshShownValue();
                }
                else if (team5namae == team4namae)
                {
                    output4.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    team4gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    fileMeiList4 = "noFileMei";
                    team4namae = "Select";
                    dropdown4.value = 0;
                    dropdown4.options[dropdown4.value].text = "Select";
                    dropdown4.RefreshShownValue();
                }
                else if (team5namae == team6namae)
                {
                    output6.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    team6gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    fileMeiList6 = "noFileMei";
                    team6namae = "Select";
                    dropdown6.value = 0;
                    dropdown6.options[dropdown6.value].text = "Select";
                    dropdown6.RefreshShownValue();
                }
                else if (team5namae == team7namae)
                {
                    output7.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    team7gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    fileMeiList7 = "noFileMei";
                    team7namae = "Select";
                    dropdown7.value = 0;
                    dropdown7.options[dropdown7.value].text = "Select";
                    dropdown7.RefreshShownValue();
                }
            }
            // Slot 6 tests slots 1 to 5, then 7.
            if (dropdownNow == 6)
            {
                if (team6namae == team1namae)
                {
                    output1.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    team1gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    fileMeiList1 = "noFileMei";
                    team1namae = "Select";
                    dropdown1.value = 0;
                    dropdown1.options[dropdown1.value].text = "Select";
                    dropdown1.RefreshShownValue();
                }
                else if (team6namae == team2namae)
                {
                    output2.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    team2gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    fileMeiList2 = "noFileMei";
                    team2namae = "Select";
                    dropdown2.value = 0;
                    dropdown2.options[dropdown2.value].text = "Select";
                    dropdown2.RefreshShownValue();
                }
                else if (team6namae == team3namae)
                {
                    output3.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    team3gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    fileMeiList3 = "noFileMei";
                    team3namae = "Select";
                    dropdown3.value = 0;
                    dropdown3.options[dropdown3.value].text = "Select";
                    dropdown3.RefreshShownValue();
                }
                else if (team6namae == team4namae)
                {
                    output4.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    team4gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    fileMeiList4 = "noFileMei";
                    team4namae = "Select";
                    dropdown4.value = 0;
                    dropdown4.options[dropdown4.value].text = "Select";
                    dropdown4.RefreshShownValue();
                }
                else if (team6namae == team5namae)
                {
                    output5.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    team5gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    fileMeiList5 = "noFileMei";
                    team5namae = "Select";
                    dropdown5.value = 0;
                    dropdown5.options[dropdown5.value].text = "Select";
                    dropdown5.RefreshShownValue();
                }
                else if (team6namae == team7namae)
                {
                    output7.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    team7gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    fileMeiList7 = "noFileMei";
                    team7namae = "Select";
                    dropdown7.value = 0;
                    dropdown7.options[dropdown7.value].text = "Select";
                    dropdown7.RefreshShownValue();
                }
            }
            // Slot 7 tests slots 1 to 6, the last block of the saved-team path. The test order
            // matters only when more than one other slot carries the chosen name: the
            // lowest-numbered one is reset and any others keep the name.
            if (dropdownNow == 7)
            {
                if (team7namae == team1namae)
                {
                    output1.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    team1gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    fileMeiList1 = "noFileMei";
                    team1namae = "Select";
                    dropdown1.value = 0;
                    dropdown1.options[dropdown1.value].text = "Select";
                    dropdown1.RefreshShownValue();
                }
                else if (team7namae == team2namae)
                {
                    output2.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    team2gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    fileMeiList2 = "noFileMei";
                    team2namae = "Select";
                    dropdown2.value = 0;
                    dropdown2.options[dropdown2.value].text = "Select";
                    dropdown2.RefreshShownValue();
                }
                else if (team7namae == team3namae)
                {
                    output3.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    team3gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    fileMeiList3 = "noFileMei";
                    team3namae = "Select";
                    dropdown3.value = 0;
                    dropdown3.options[dropdown3.value].text = "Select";
                    dropdown3.RefreshShownValue();
                }
                else if (team7namae == team4namae)
                {
                    output4.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    team4gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    fileMeiList4 = "noFileMei";
                    team4namae = "Select";
                    dropdown4.value = 0;
                    dropdown4.options[dropdown4.value].text = "Select";
                    dropdown4.RefreshShownValue();
                }
                else if (team7namae == team5namae)
                {
                    output5.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    team5gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    fileMeiList5 = "noFileMei";
                    team5namae = "Select";
                    dropdown5.value = 0;
                    dropdown5.options[dropdown5.value].text = "Select";
                    dropdown5.RefreshShownValue();
                }
                else if (team7namae == team6namae)
                {
                    output6.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    team6gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    fileMeiList6 = "noFileMei";
                    team6namae = "Select";
                    dropdown6.value = 0;
                    dropdown6.options[dropdown6.value].text = "Select";
                    dropdown6.RefreshShownValue();
                }
            }
        }

        // Preset path for the four built-in team names. The resets above change only other slots'
        // dropdowns, so the current selection's text is the same as when the saved-team test ran.
        // That makes this test, the New Team test and the Select test exclude each other and the
        // saved path, and at most one path runs per call.
        if ( //保存してあったプリセットチーム。
            dropdown.options[dropdown.value].text == "Karafuto Salmon" || 
            dropdown.options[dropdown.value].text == "Tobipara Military" || 
            dropdown.options[dropdown.value].text == "Oki no niwatori jima Naval Academy" || 
            dropdown.options[dropdown.value].text == "Seminario")
        {
            // Uses the preset's own text as the slot name, so the duplicate check below can match
            // it against another slot that already picked the same preset.
            teamMei = dropdown.options[dropdown.value].text;//teamMeiを、dropdownで選ばれているteamMeiと同じにして、画像表示部分の描写に僕が作成したSelect,New Team,初期配置チームを使わないようにした。(#169へのバグ対策も兼ねている)

            // Presets have no saved file, so each slot block writes the "72x72" texture to the
            // image and the stored field, "noFileMei" as the key and the preset text as the name.
            // All of these are written before the duplicate check reads teamNnamae. In the saved
            // path, by contrast, the name is set first and the key and image only after the file
            // is opened.
            if (dropdownNow == 1)
            {
                output1.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                team1gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                fileMeiList1 = "noFileMei";
                team1namae = teamMei;
                // As on the saved path, only slot 1 logs its name here.
                Debug.Log("team1namaeは。2。" + team1namae);
            }
        
            // Slots 2 to 7 use the same three-part update for their own image, stored texture, key
            // and name fields.
            if (dropdownNow == 2)
            {
                output2.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                team2gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                fileMeiList2 = "noFileMei";
                team2namae = teamMei;
            }
            if (dropdownNow == 3)
            {
                output3.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                team3gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                fileMeiList3 = "noFileMei";
                team3namae = teamMei;
            }
            if (dropdownNow == 4)
            {
                output4.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                team4gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                fileMeiList4 = "noFileMei";
                team4namae = teamMei;
            }
            if (dropdownNow == 5)
            {
                output5.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                team5gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                fileMeiList5 = "noFileMei";
                team5namae = teamMei;
            }
            if (dropdownNow == 6)
            {
                output6.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                team6gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                fileMeiList6 = "noFileMei";
                team6namae = teamMei;
            }
            if (dropdownNow == 7)
            {
                output7.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                team7gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                fileMeiList7 = "noFileMei";
                team7namae = teamMei;
            }

            //ここからは重複チェック
            
            Debug.Log("重複チェック直前dropdownNowは" + dropdownNow);
            Debug.Log("重複チェック直前team1namaeは" + team1namae);
            Debug.Log("重複チェック直前team2namaeは" + team2namae);

            // Same duplicate resolution as in the saved path, now applied to a preset name.
            // Example: slot 2 already holds "Seminario" and slot 1 now picks it. team1namae equals
            // team2namae, so slot 2 is reset to "Select" with the 72x72 image and dropdown index
            // 0, while slot 1 keeps the preset.
            if (dropdownNow == 1)
            {
                if (team1namae == team2namae)
                {
                    Debug.Log("重複チェック開始1チーム目に、2チーム目と同じチームが表示された");
                    // Clears slot 2 in the same five parts as every other duplicate reset, so a
                    // reset here leaves slot 2 in exactly the state the Select path would give it,
                    // plus a relabelled first option.
                    output2.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    team2gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    fileMeiList2 = "noFileMei";
                    team2namae = "Select";
                    dropdown2.value = 0;
                    dropdown2.options[dropdown2.value].text = "Select";
                    dropdown2.RefreshShownValue();
                }
                else if (team1namae == team3namae)
                {
                    output3.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    team3gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    fileMeiList3 = "noFileMei";
                    team3namae = "Select";
                    dropdown3.value = 0;
                    dropdown3.options[dropdown3.value].text = "Select";
                    dropdown3.RefreshShownValue();
                }
                else if (team1namae == team4namae)
                {
                    output4.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    team4gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    fileMeiList4 = "noFileMei";
                    team4namae = "Select";
                    dropdown4.value = 0;
                    dropdown4.options[dropdown4.value].text = "Select";
                    dropdown4.RefreshShownValue();
                }
                else if (team1namae == team5namae)
                {
                    output5.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    team5gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    fileMeiList5 = "noFileMei";
                    team5namae = "Select";
                    dropdown5.value = 0;
                    dropdown5.options[dropdown5.value].text = "Select";
                    dropdown5.RefreshShownValue();
                }
                else if (team1namae == team6namae)
                {
                    output6.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    team6gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    fileMeiList6 = "noFileMei";
                    team6namae = "Select";
                    dropdown6.value = 0;
                    dropdown6.options[dropdown6.value].text = "Select";
                    dropdown6.RefreshShownValue();
                }
                else if (team1namae == team7namae)
                {
                    output7.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    team7gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    fileMeiList7 = "noFileMei";
                    team7namae = "Select";
                    dropdown7.value = 0;
                    dropdown7.options[dropdown7.value].text = "Select";
                    dropdown7.RefreshShownValue();
                }
            }

            // Slot 2's preset check tests slots 1 and 3 to 7 in order and stops at the first
            // match.
            if (dropdownNow == 2)
            {
                if (team2namae == team1namae)
                {
                    output1.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    team1gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    fileMeiList1 = "noFileMei";
                    team1namae = "Select";
                    dropdown1.value = 0;
                    dropdown1.options[dropdown1.value].text = "Select";
                    dropdown1.RefreshShownValue();
                }
                else if (team2namae == team3namae)
                {
                    output3.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    team3gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    fileMeiList3 = "noFileMei";
                    team3namae = "Select";
                    dropdown3.value = 0;
                    dropdown3.options[dropdown3.value].text = "Select";
                    dropdown3.RefreshShownValue();
                }
                else if (team2namae == team4namae)
                {
                    output4.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    team4gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    fileMeiList4 = "noFileMei";
                    team4namae = "Select";
                    dropdown4.value = 0;
                    dropdown4.options[dropdown4.value].text = "Select";
                    dropdown4.RefreshShownValue();
                }
                else if (team2namae == team5namae)
                {
                    output5.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    team5gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    fileMeiList5 = "noFileMei";
                    team5namae = "Select";
                    dropdown5.value = 0;
                    dropdown5.options[dropdown5.value].text = "Select";
                    dropdown5.RefreshShownValue();
                }
                else if (team2namae == team6namae)
                {
                    output6.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    team6gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    fileMeiList6 = "noFileMei";
                    team6namae = "Select";
                    dropdown6.value = 0;
                    dropdown6.options[dropdown6.value].text = "Select";
                    dropdown6.RefreshShownValue();
                }
                else if (team2namae == team7namae)
                {
                    output7.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    team7gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    fileMeiList7 = "noFileMei";
                    team7namae = "Select";
                    dropdown7.value = 0;
                    dropdown7.options[dropdown7.value].text = "Select";
                    dropdown7.RefreshShownValue();
                }
            }
            // Slot 3's preset check tests slots 1, 2 and 4 to 7.
            if (dropdownNow == 3)
            {
                if (team3namae == team1namae)
                {
                    output1.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    team1gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    fileMeiList1 = "noFileMei";
                    team1namae = "Select";
                    dropdown1.value = 0;
                    dropdown1.options[dropdown1.value].text = "Select";
                    dropdown1.RefreshShownValue();
                }
                else if (team3namae == team2namae)
                {
                    output2.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    team2gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    fileMeiList2 = "noFileMei";
                    team2namae = "Select";
                    dropdown2.value = 0;
                    dropdown2.options[dropdown2.value].text = "Select";
                    dropdown2.RefreshShownValue();
                }
                else if (team3namae == team4namae)
                {
                    output4.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    team4gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    fileMeiList4 = "noFileMei";
                    team4namae = "Select";
                    dropdown4.value = 0;
                    dropdown4.options[dropdown4.value].text = "Select";
                    dropdown4.RefreshShownValue();
                }
                else if (team3namae == team5namae)
                {
                    output5.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    team5gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    fileMeiList5 = "noFileMei";
                    team5namae = "Select";
                    dropdown5.value = 0;
                    dropdown5.options[dropdown5.value].text = "Select";
                    dropdown5.RefreshShownValue();
                }
                else if (team3namae == team6namae)
                {
                    output6.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    team6gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    fileMeiList6 = "noFileMei";
                    team6namae = "Select";
                    dropdown6.value = 0;
                    dropdown6.options[dropdown6.value].text = "Select";
                    dropdown6.RefreshShownValue();
                }
                else if (team3namae == team7namae)
                {
                    output7.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    team7gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    fileMeiList7 = "noFileMei";
                    team7namae = "Select";
                    dropdown7.value = 0;
                    dropdown7.options[dropdown7.value].text = "Select";
                    dropdown7.RefreshShownValue();
                }
            }
            // Slot 4's preset check tests slots 1 to 3 and 5 to 7.
            if (dropdownNow == 4)
            {
                if (team4namae == team1namae)
                {
                    output1.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    team1gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    fileMeiList1 = "noFileMei";
                    team1namae = "Select";
                    dropdown1.value = 0;
                    dropdown1.options[dropdown1.value].text = "Select";
                    dropdown1.RefreshShownValue();
                }
                else if (team4namae == team2namae)
                {
                    output2.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    team2gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    fileMeiList2 = "noFileMei";
                    team2namae = "Select";
                    dropdown2.value = 0;
                    dropdown2.options[dropdown2.value].text = "Select";
                    dropdown2.RefreshShownValue();
                }
                else if (team4namae == team3namae)
                {
                    output3.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    team3gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    fileMeiList3 = "noFileMei";
                    team3namae = "Select";
                    dropdown3.value = 0;
                    dropdown3.options[dropdown3.value].text = "Select";
                    dropdown3.RefreshShownValue();
                }
                else if (team4namae == team5namae)
                {
                    output5.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    team5gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    fileMeiList5 = "noFileMei";
                    team5namae = "Select";
                    dropdown5.value = 0;
                    dropdown5.options[dropdown5.value].text = "Select";
                    dropdown5.RefreshShownValue();
                }
                else if (team4namae == team6namae)
                {
                    output6.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    team6gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    fileMeiList6 = "noFileMei";
                    team6namae = "Select";
                    dropdown6.value = 0;
                    dropdown6.options[dropdown6.value].text = "Select";
                    dropdown6.RefreshShownValue();
                }
                else if (team4namae == team7namae)
                {
                    output7.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    team7gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    fileMeiList7 = "noFileMei";
                    team7namae = "Select";
                    dropdown7.value = 0;
                    dropdown7.options[dropdown7.value].text = "Select";
                    dropdown7.RefreshShownValue();
                }
            }
            // Slot 5's preset check tests slots 1 to 4, 6 and 7.
            if (dropdownNow == 5)
            {
                if (team5namae == team1namae)
                {
                    output1.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    team1gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    fileMeiList1 = "noFileMei";
                    team1namae = "Select";
                    dropdown1.value = 0;
                    dropdown1.options[dropdown1.value].text = "Select";
                    dropdown1.RefreshShownValue();
                }
                else if (team5namae == team2namae)
                {
                    output2.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    team2gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    fileMeiList2 = "noFileMei";
                    team2namae = "Select";
                    dropdown2.value = 0;
                    dropdown2.options[dropdown2.value].text = "Select";
                    dropdown2.RefreshShownValue();
                }
                else if (team5namae == team3namae)
                {
                    output3.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    team3gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    fileMeiList3 = "noFileMei";
                    team3namae = "Select";
                    dropdown3.value = 0;
                    dropdown3.options[dropdown3.value].text = "Select";
                    dropdown3.RefreshShownValue();
                }
                else if (team5namae == team4namae)
                {
                    output4.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    team4gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    fileMeiList4 = "noFileMei";
                    team4namae = "Select";
                    dropdown4.value = 0;
                    dropdown4.options[dropdown4.value].text = "Select";
                    dropdown4.RefreshShownValue();
                }
                else if (team5namae == team6namae)
                {
                    output6.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    team6gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    fileMeiList6 = "noFileMei";
                    team6namae = "Select";
                    dropdown6.value = 0;
                    dropdown6.options[dropdown6.value].text = "Select";
                    dropdown6.RefreshShownValue();
                }
                else if (team5namae == team7namae)
                {
                    output7.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    team7gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    fileMeiList7 = "noFileMei";
                    team7namae = "Select";
                    dropdown7.value = 0;
                    dropdown7.options[dropdown7.value].text = "Select";
                    dropdown7.RefreshShownValue();
                }
            }
            // Slot 6's preset check tests slots 1 to 5 and 7.
            if (dropdownNow == 6)
            {
                if (team6namae == team1namae)
                {
                    output1.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    team1gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    fileMeiList1 = "noFileMei";
                    team1namae = "Select";
                    dropdown1.value = 0;
                    dropdown1.options[dropdown1.value].text = "Select";
                    dropdown1.RefreshShownValue();
                }
                else if (team6namae == team2namae)
                {
                    output2.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    team2gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    fileMeiList2 = "noFileMei";
                    team2namae = "Select";
                    dropdown2.value = 0;
                    dropdown2.options[dropdown2.value].text = "Select";
                    dropdown2.RefreshShownValue();
                }
                else if (team6namae == team3namae)
                {
                    output3.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    team3gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    fileMeiList3 = "noFileMei";
                    team3namae = "Select";
                    dropdown3.value = 0;
                    dropdown3.options[dropdown3.value].text = "Select";
                    dropdown3.RefreshShownValue();
                }
                else if (team6namae == team4namae)
                {
                    output4.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    team4gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    fileMeiList4 = "noFileMei";
                    team4namae = "Select";
                    dropdown4.value = 0;
                    dropdown4.options[dropdown4.value].text = "Select";
                    dropdown4.RefreshShownValue();
                }
                else if (team6namae == team5namae)
                {
                    output5.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    team5gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    fileMeiList5 = "noFileMei";
                    team5namae = "Select";
                    dropdown5.value = 0;
                    dropdown5.options[dropdown5.value].text = "Select";
                    dropdown5.RefreshShownValue();
                }
                else if (team6namae == team7namae)
                {
                    output7.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    team7gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    fileMeiList7 = "noFileMei";
                    team7namae = "Select";
                    dropdown7.value = 0;
                    dropdown7.options[dropdown7.value].text = "Select";
                    dropdown7.RefreshShownValue();
                }
            }
            // Slot 7's preset check tests slots 1 to 6. As before, if two other slots carried the
            // same preset, only the lower-numbered one is reset.
            if (dropdownNow == 7)
            {
                if (team7namae == team1namae)
                {
                    output1.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    team1gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    fileMeiList1 = "noFileMei";
                    team1namae = "Select";
                    dropdown1.value = 0;
                    dropdown1.options[dropdown1.value].text = "Select";
                    dropdown1.RefreshShownValue();
                }
                else if (team7namae == team2namae)
                {
                    output2.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    team2gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    fileMeiList2 = "noFileMei";
                    team2namae = "Select";
                    dropdown2.value = 0;
                    dropdown2.options[dropdown2.value].text = "Select";
                    dropdown2.RefreshShownValue();
                }
                else if (team7namae == team3namae)
                {
                    output3.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    team3gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    fileMeiList3 = "noFileMei";
                    team3namae = "Select";
                    dropdown3.value = 0;
                    dropdown3.options[dropdown3.value].text = "Select";
                    dropdown3.RefreshShownValue();
                }
                else if (team7namae == team4namae)
                {
                    output4.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    team4gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    fileMeiList4 = "noFileMei";
                    team4namae = "Select";
                    dropdown4.value = 0;
                    dropdown4.options[dropdown4.value].text = "Select";
                    dropdown4.RefreshShownValue();
                }
                else if (team7namae == team5namae)
                {
                    output5.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    team5gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    fileMeiList5 = "noFileMei";
                    team5namae = "Select";
                    dropdown5.value = 0;
                    dropdown5.options[dropdown5.value].text = "Select";
                    dropdown5.RefreshShownValue();
                }
                else if (team7namae == team6namae)
                {
                    output6.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    team6gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                    fileMeiList6 = "noFileMei";
                    team6namae = "Select";
                    dropdown6.value = 0;
                    dropdown6.options[dropdown6.value].text = "Select";
                    dropdown6.RefreshShownValue();
                }
            }

            // Sets the image through the alias, which for dropdownNow 1 to 7 is the same control
            // as the outputN already given 72x72 above. If dropdownNow is outside that range, no
            // slot block ran, and this line is the only image change, applied to whatever control
            // the alias last pointed at.
            output.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
            // Leaves fileMei null, matching the end state of the other paths.
            fileMei = null;
            Debug.Log("重複チェックラストteam1namaeは" + team1namae);
            Debug.Log("重複チェックラストteam2namaeは" + team2namae);
            Debug.Log("ドロップダウンで初期配置2チームが選ばれなおしたことは判定して画像と名前は初期値に戻している");
        }

        // New Team path. The slot gets the "Edit" texture, the name "New Team" and "noFileMei". No
        // duplicate check runs here, so several slots can hold "New Team" at the same time.
        if (dropdown.options[dropdown.value].text == "New Team")
        {
            if (dropdownNow == 1)
            {   
                // Loads "Edit" once for the visible image and again for the stored texture, in the
                // same way the preset and Select paths load "72x72".
                output1.texture = Resources.Load("Edit", typeof(Texture2D)) as Texture2D;
                team1gazou72x72 = Resources.Load("Edit", typeof(Texture2D)) as Texture2D;
                fileMeiList1 = "noFileMei";
                team1namae = "New Team";
            }
            // Slots 2 to 7 get the same Edit texture, key and name for their own fields.
            if (dropdownNow == 2)
            {
                output2.texture = Resources.Load("Edit", typeof(Texture2D)) as Texture2D;
                team2gazou72x72 = Resources.Load("Edit", typeof(Texture2D)) as Texture2D;
                fileMeiList2 = "noFileMei";
                team2namae = "New Team";
            }
            if (dropdownNow == 3)
            {
                output3.texture = Resources.Load("Edit", typeof(Texture2D)) as Texture2D;
                team3gazou72x72 = Resources.Load("Edit", typeof(Texture2D)) as Texture2D;
                fileMeiList3 = "noFileMei";
                team3namae = "New Team";
            }
            if (dropdownNow == 4)
            {
                output4.texture = Resources.Load("Edit", typeof(Texture2D)) as Texture2D;
                team4gazou72x72 = Resources.Load("Edit", typeof(Texture2D)) as Texture2D;
                fileMeiList4 = "noFileMei";
                team4namae = "New Team";
            }
            if (dropdownNow == 5)
            {
                output5.texture = Resources.Load("Edit", typeof(Texture2D)) as Texture2D;
                team5gazou72x72 = Resources.Load("Edit", typeof(Texture2D)) as Texture2D;
                fileMeiList5 = "noFileMei";
                team5namae = "New Team";
            }
            if (dropdownNow == 6)
            {
                output6.texture = Resources.Load("Edit", typeof(Texture2D)) as Texture2D;
                team6gazou72x72 = Resources.Load("Edit", typeof(Texture2D)) as Texture2D;
                fileMeiList6 = "noFileMei";
                team6namae = "New Team";
            }
            if (dropdownNow == 7)
            {
                output7.texture = Resources.Load("Edit", typeof(Texture2D)) as Texture2D;
                team7gazou72x72 = Resources.Load("Edit", typeof(Texture2D)) as Texture2D;
                fileMeiList7 = "noFileMei";
                team7namae = "New Team";
            }
            // Sets the image through the alias again; for dropdownNow 1 to 7 this is the control
            // already updated in the slot block above.
            output.texture = Resources.Load("Edit", typeof(Texture2D)) as Texture2D;
            fileMei = null;
        }

        // Select path. It returns the slot to its empty state: the 72x72 texture, the name
        // "Select" and "noFileMei". This is the same state a duplicate reset gives another slot,
        // except that here the dropdown's own index and option labels stay as the user left them.
        if (dropdown.options[dropdown.value].text == "Select")
        {
            if (dropdownNow == 1)
            {
                output1.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                team1gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                fileMeiList1 = "noFileMei";
                team1namae = "Select";
            }
            // Slots 2 to 7 clear their own image, stored texture, key and name in the same way.
            if (dropdownNow == 2)
            {
                output2.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                team2gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                fileMeiList2 = "noFileMei";
                team2namae = "Select";
            }
            if (dropdownNow == 3)
            {
                output3.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                team3gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                fileMeiList3 = "noFileMei";
                team3namae = "Select";
            }
            if (dropdownNow == 4)
            {
                output4.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                team4gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                fileMeiList4 = "noFileMei";
                team4namae = "Select";
            }
            if (dropdownNow == 5)
            {
                output5.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                team5gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                fileMeiList5 = "noFileMei";
                team5namae = "Select";
            }
            if (dropdownNow == 6)
            {
                output6.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                team6gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                fileMeiList6 = "noFileMei";
                team6namae = "Select";
            }
            if (dropdownNow == 7)
            {
                output7.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                team7gazou72x72 = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
                fileMeiList7 = "noFileMei";
                team7namae = "Select";
            }
            // Repeats the image assignment through the alias, as the preset path does.
            output.texture = Resources.Load("72x72", typeof(Texture2D)) as Texture2D;
            fileMei = null;
            Debug.Log("ドロップダウンでSelectが選ばれなおしたことは判定して画像と名前は初期値に戻している");
        }
        // Runs after whichever path applied, and also when the selection's text was null or empty
        // and nothing else changed.
        teamKaraModoru = false;
            // Called last, so anything it reads from the slot fields reflects this call's update,
            // with any duplicate slot already reset to "Select".
            Keisan();

    }
}
