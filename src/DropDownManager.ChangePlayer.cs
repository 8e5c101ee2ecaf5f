/*
 * Handles a change in one of nine player dropdowns by updating the matching slot's player name,
 * save-file key and picture. ChangePlayer reads dropdownNow to pick the dropdown/output pair and
 * the per-slot fields to write. It then branches on the chosen option's text: a real player name,
 * "New Player" or "Select". For a real name it derives a Base64 file key, builds an encrypted,
 * compressed QuickSave reader, and resets any other slot already holding that name. All state is
 * shared through fields of the DropDownManager partial class, and the method ends by calling Save
 * when sensyuKaraModoru is true.
 */
using UnityEngine;
using UnityEngine.SceneManagement; // Required to use in scene management
using System;
using UnityEngine.UI;
using System.IO;
using UnityEngine.EventSystems;
using System.Text;
using CI.QuickSave; //セーブデータを暗号化圧縮する準備
using Newtonsoft.Json; //データをJsonにしてやり取りする準備


public partial class DropDownManager : MonoBehaviour
{

    /// <summary>
    /// Set dropdownNow to the slot number, 1 to 9, before calling this, because every branch below
    /// depends on it. Reads go through the shared dropdown and output fields. Writes go to the
    /// slot's own fields: sensyuNnamae, fileMeiListN and sensyuNgazou72x72. After a call, those
    /// three stay in step for the chosen slot. Other slots are written only when the duplicate
    /// check clears them, and then all three of their fields are reset together.
    /// </summary>
    public void ChangePlayer()
    {
        Debug.Log("ChangePlayerの現在選択されているdropdownNowは" + dropdownNow);
        // These are nine separate ifs, but their conditions exclude each other, so at most one
        // matches. For any dropdownNow outside 1 to 9 none match, and dropdown and output keep
        // whatever they were last set to, which may be another slot's controls.
        if (dropdownNow == 1)
        {
            // dropdown and output act as aliases for the current slot's controls. This lets the
            // option-text checks and the image write below be written once instead of nine times.
            // For example, dropdownNow 3 makes them refer to dropdown3 and output3.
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
        if (dropdownNow == 8)
        {
            dropdown = dropdown8;
            output = output8;
        }
        if (dropdownNow == 9)
        {
            dropdown = dropdown9;
            output = output9;
        }

        // Indexing options by value needs at least one option and a value within range. An empty
        // options list throws here, before any slot state has changed.
        Debug.Log("ChangePlayerのdropdown.options[dropdown.value].textは" + dropdown.options[dropdown.value].text);
        // Only a real player name passes this filter. The placeholder labels "Select" and "New
        // Player" each have their own branch further down. Null or empty text matches none of the
        // three branches, so the slot's name, key and image stay as they were. For example, a
        // label "Taro" enters here, while "Select" skips to the last branch.
        if (dropdown.options[dropdown.value].text != "Select" && dropdown.options[dropdown.value].text != null && dropdown.options[dropdown.value].text != "" && dropdown.options[dropdown.value].text != "New Player")
        {
            // sensyuMei holds the chosen name for the file-key step. It is a shared field, so it
            // keeps this name after the method returns.
            sensyuMei = dropdown.options[dropdown.value].text;

            // Record the name on the slot that changed. The duplicate check further down compares
            // these per-slot names, so this write must happen before it.
            if (dropdownNow == 1)
            {
                sensyu1namae = sensyuMei;
            }
            if (dropdownNow == 2)
            {
                sensyu2namae = sensyuMei;
            }
            if (dropdownNow == 3)
            {
                sensyu3namae = sensyuMei;
            }
            if (dropdownNow == 4)
            {
                sensyu4namae = sensyuMei;
            }

             if (dropdownNow == 5)
            {
                sensyu5namae = sensyuMei;
            }
           
            if (dropdownNow == 6)
            {
                sensyu6namae = sensyuMei;
            }
           
            if (dropdownNow == 7)
            {
                sensyu7namae = sensyuMei;
            }

            if (dropdownNow == 8)
            {
                sensyu8namae = sensyuMei;
            }

            if (dropdownNow == 9)
            {
                sensyu9namae = sensyuMei;
            }
            Debug.Log("ChangePlayerのsensyu1namaeは" + sensyu1namae);
            Debug.Log("ChangePlayerのsensyu2namaeは" + sensyu2namae);

            //以下、ファイル名の取得方法。

            //ファイル名に適した文字に置換
            //拡張子はなし。
            //文字化けするのでBase64でエンコードする。 
            string sensyuNamae = sensyuMei + "_player";
            // Builds the file key. "_player" is appended to the name, the result is encoded as
            // UTF-16 little-endian bytes with Encoding.Unicode, and those bytes are
            // Base64-encoded. The result contains only Base64 characters, whatever the name's
            // characters were. Example: "Taro" becomes "Taro_player", 11 characters or 22 bytes.
            // Since 22 = 7 × 3 + 1, Base64 gives 8 groups of 4, so 32 characters ending in two '='
            // padding characters. Equal names always give equal keys, which is why the duplicate
            // check can work on names alone.
            fileMei =
             Convert.ToBase64String(Encoding.Unicode.GetBytes(sensyuNamae));
            // Standard Base64 output can contain '/', which is a path separator, so it is replaced
            // with '_'. '+' and '=' are left unchanged. Turning the key back into a name would
            // first need each '_' changed back to '/'.
            fileMei = fileMei.Replace('/', '_');

            // The key is also stored per slot. Each slot then keeps the save entry that belongs to
            // its player even after the shared fileMei is cleared below.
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
            }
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
            if (dropdownNow == 8)
            {
                fileMeiList8 = fileMei;
            }
            if (dropdownNow == 9)
            {
                fileMeiList9 = fileMei;
            }


            Debug.Log("ChangePlayerでのフォルダ内にあるfileMeiは" + fileMei);
            Debug.Log("ChangePlayerでのfileMeiList1は" + fileMeiList1);
            Debug.Log("ChangePlayerでのfileMeiList2は" + fileMeiList2);





            //以下、セーブデータからゲームデータを読み込む準備をしている。
            // Creates a new instance of the QuickSave Settings
            QuickSaveSettings settings = new QuickSaveSettings();

            // Changes the storage mode to AES256
            settings.SecurityMode = SecurityMode.Aes;

            // Changes the password used by Aes to decrypt the data
            settings.Password = "8X0+Y/rpRLx8mHW2";

            //圧縮形式をGZipにして、データ削減を効果を図る
            settings.CompressionMode = CompressionMode.Gzip;
            // At this point the settings ask QuickSave for AES encryption with the password above
            // and GZip compression. Data is only readable with the same security mode, password
            // and compression it was written with. fileMei must still hold the key here, because
            // it names the save entry passed to the reader on the next line and is set to null
            // further down.
            Debug.Log("暗号化と圧縮方法までは済んだ。ここまで実行され、この下から実行されていない。");

            // Creates a new instance of the reader
            QuickSaveReader reader = QuickSaveReader.Create(fileMei, settings);
            Debug.Log("インスタンスの作成まで済んだ");

            //ついでに選手の画像を上書き
            image = Resources.Load<Texture2D>("Edit");
            // The shared image field now holds the "Edit" texture from Resources (null if no such
            // Texture2D exists), and output shows it in the current slot's display. Every real
            // name gets this same texture here; nothing in this method takes a picture from the
            // save data.
            output.texture = image;

            // Copy the picture into the slot's own field so it is kept when output is pointed at
            // another slot on a later call.
            if (dropdownNow == 1)
            {
                sensyu1gazou72x72 = image;
            }
            if (dropdownNow == 2)
            {
                sensyu2gazou72x72 = image;
            }
            if (dropdownNow == 3)
            {
                sensyu3gazou72x72 = image;
            }
            if (dropdownNow == 4)
            {
                sensyu4gazou72x72 = image;
            }
            if (dropdownNow == 5)
            {
                sensyu5gazou72x72 = image;
            }
            if (dropdownNow == 6)
            {
                sensyu6gazou72x72 = image;
            }
            if (dropdownNow == 7)
            {
                sensyu7gazou72x72 = image;
            }
            if (dropdownNow == 8)
            {
                sensyu8gazou72x72 = image;
            }
            if (dropdownNow == 9)
            {
                sensyu9gazou72x72 = image;
            }

            // The key has already been copied into the slot's list field, so the shared field is
            // cleared. Each of the three branches leaves fileMei null on exit.
            fileMei = null;

            //選手の重複を判定する。
            if (dropdownNow == 1)
            {
                // Duplicate check: the slot that just changed keeps its player, and any other slot
                // holding exactly the same name is reset to the empty "Select" state. C# string ==
                // is ordinal and case-sensitive, so "Taro" and "taro" do not count as duplicates.
                // This branch only runs for real names, so slots sitting on "Select" or "New
                // Player" never match here. Example: slot 4 holds "Hanako" and the user picks
                // "Hanako" in slot 1. The comparison with slot 4 matches, slot 4 is cleared, and
                // slot 1 keeps "Hanako".
                if (sensyu1namae == sensyu2namae)
                {
                    // Put the placeholder texture from Resources path "72x72" back on the cleared
                    // slot. It is loaded once for the display and once for the stored picture
                    // field.
                    output2.texture = Resources.Load("72x72") as Texture2D;
                    sensyu2gazou72x72 = Resources.Load("72x72") as Texture2D;
                    // "noFileMei" marks a slot with no save entry. The "New Player" and "Select"
                    // branches below use the same value.
                    fileMeiList2 = "noFileMei";
                    // Naming the slot "Select" makes later duplicate checks and the real-name
                    // filter treat it as empty.
                    sensyu2namae = "Select";
                    // Assigning value goes through the dropdown's setter, which raises
                    // onValueChanged when the index actually changes. Any listener attached to
                    // dropdown2 therefore runs at this point, in the middle of this method.
                    dropdown2.value = 0;
                    // Index 0 is taken to be the placeholder entry, and its label is forced to
                    // "Select" whatever it held before.
                    dropdown2.options[dropdown2.value].text = "Select";
                    // Changing an option's text does not update the caption the dropdown is
                    // already showing. RefreshShownValue redraws the caption from the current
                    // value and options.
                    dropdown2.RefreshShownValue();
                    // Logs a snapshot of the shared state right after slot 2 was cleared, so the
                    // reset values appear next to slot 1's kept name.
                    Debug.Log("選手重複関数時点のteamNameは" + teamName);
                    Debug.Log("選手重複関数時点のsensyu1namaeは" + sensyu1namae);
                    Debug.Log("選手重複関数時点のsensyu2namaeは" + sensyu2namae);
                    Debug.Log("選手重複関数時点のfileMeiList1は" + fileMeiList1);
                    Debug.Log("選手重複関数時点のfileMeiList2は" + fileMeiList2);
                    Debug.Log("選手重複関数時点のdropdownNowは" + dropdownNow);
                    Debug.Log("選手重複関数時点のfileMeiは" + fileMei);
                    Debug.Log("選手重複関数時点のnewTeamは" + newTeam);
                    Debug.Log("選手重複関数時点のsensyuKaraModoruは" + sensyuKaraModoru);
                    Debug.Log("選手重複関数時点のsensyuSakuseiKaraMorauTextは" + sensyuSakuseiKaraMorauText);
                    Debug.Log("選手重複関数時点のdropdown2.options[dropdown2.value].textは" + dropdown2.options[dropdown2.value].text);
                }
                // Each further comparison repeats the same five-step reset for one other slot:
                // placeholder picture, "noFileMei" key, "Select" name, index 0 and a refreshed
                // caption. They are separate ifs, so one call can clear several slots if more than
                // one held the name.
                if (sensyu1namae == sensyu3namae)
                {
                    output3.texture = Resources.Load("72x72") as Texture2D;
                    sensyu3gazou72x72 = Resources.Load("72x72") as Texture2D;
                    // Dropping slot 3's key only unlinks the save entry from the slot. Nothing in
                    // this method deletes the entry itself.
                    fileMeiList3 = "noFileMei";
                    sensyu3namae = "Select";
                    dropdown3.value = 0;
                    dropdown3.options[dropdown3.value].text = "Select";
                    dropdown3.RefreshShownValue();
                }
                if (sensyu1namae == sensyu4namae)
                {
                    output4.texture = Resources.Load("72x72") as Texture2D;
                    sensyu4gazou72x72 = Resources.Load("72x72") as Texture2D;
                    fileMeiList4 = "noFileMei";
                    sensyu4namae = "Select";
                    dropdown4.value = 0;
                    dropdown4.options[dropdown4.value].text = "Select";
                    dropdown4.RefreshShownValue();
                }

                // Slots 5 to 9 follow the same pattern. Each block compares the current slot with
                // every other slot exactly once.
                if (sensyu1namae == sensyu5namae)
                {
                    output5.texture = Resources.Load("72x72") as Texture2D;
                    sensyu5gazou72x72 = Resources.Load("72x72") as Texture2D;
                    fileMeiList5 = "noFileMei";
                    sensyu5namae = "Select";
                    dropdown5.value = 0;
                    dropdown5.options[dropdown5.value].text = "Select";
                    dropdown5.RefreshShownValue();
                }
                if (sensyu1namae == sensyu6namae)
                {
                    output6.texture = Resources.Load("72x72") as Texture2D;
                    sensyu6gazou72x72 = Resources.Load("72x72") as Texture2D;
                    fileMeiList6 = "noFileMei";
                    sensyu6namae = "Select";
                    dropdown6.value = 0;
                    dropdown6.options[dropdown6.value].text = "Select";
                    dropdown6.RefreshShownValue();
                }
                if (sensyu1namae == sensyu7namae)
                {
                    output7.texture = Resources.Load("72x72") as Texture2D;
                    sensyu7gazou72x72 = Resources.Load("72x72") as Texture2D;
                    fileMeiList7 = "noFileMei";
                    sensyu7namae = "Select";
                    dropdown7.value = 0;
                    dropdown7.options[dropdown7.value].text = "Select";
                    dropdown7.RefreshShownValue();
                }

                 if (sensyu1namae == sensyu8namae)
                {
                    output8.texture = Resources.Load("72x72") as Texture2D;
                    sensyu8gazou72x72 = Resources.Load("72x72") as Texture2D;
                    fileMeiList8 = "noFileMei";
                    sensyu8namae = "Select";
                    dropdown8.value = 0;
                    dropdown8.options[dropdown8.value].text = "Select";
                    dropdown8.RefreshShownValue();
                }
                // The last comparison for slot 1 covers slot 9. After this block, no slot except
                // slot 1 can still hold the chosen name.
                if (sensyu1namae == sensyu9namae)
                {
                    output9.texture = Resources.Load("72x72") as Texture2D;
                    sensyu9gazou72x72 = Resources.Load("72x72") as Texture2D;
                    fileMeiList9 = "noFileMei";
                    sensyu9namae = "Select";
                    dropdown9.value = 0;
                    dropdown9.options[dropdown9.value].text = "Select";
                    dropdown9.RefreshShownValue();
                }
            }
            // The same check with slot 2 as the slot that keeps its player. Slot 2 is not compared
            // with itself, because its own name would always match and the new choice would be
            // wiped.
            if (dropdownNow == 2)
            {
                if (sensyu2namae == sensyu1namae)
                {
                    output1.texture = Resources.Load("72x72") as Texture2D;
                    sensyu1gazou72x72 = Resources.Load("72x72") as Texture2D;
                    fileMeiList1 = "noFileMei";
                    sensyu1namae = "Select";
                    dropdown1.value = 0;
                    dropdown1.options[dropdown1.value].text = "Select";
                    dropdown1.RefreshShownValue();
                }
                if (sensyu2namae == sensyu3namae)
                {
                    output3.texture = Resources.Load("72x72") as Texture2D;
                    sensyu3gazou72x72 = Resources.Load("72x72") as Texture2D;
                    fileMeiList3 = "noFileMei";
                    sensyu3namae = "Select";
                    dropdown3.value = 0;
                    dropdown3.options[dropdown3.value].text = "Select";
                    dropdown3.RefreshShownValue();
                }
                if (sensyu2namae == sensyu4namae)
                {
                    output4.texture = Resources.Load("72x72") as Texture2D;
                    sensyu4gazou72x72 = Resources.Load("72x72") as Texture2D;
                    fileMeiList4 = "noFileMei";
                    sensyu4namae = "Select";
                    dropdown4.value = 0;
                    dropdown4.options[dropdown4.value].text = "Select";
                    dropdown4.RefreshShownValue();
                }

                if (sensyu2namae == sensyu5namae)
                {
                    output5.texture = Resources.Load("72x72") as Texture2D;
                    sensyu5gazou72x72 = Resources.Load("72x72") as Texture2D;
                    fileMeiList5 = "noFileMei";
                    sensyu5namae = "Select";
                    dropdown5.value = 0;
                    dropdown5.options[dropdown5.value].text = "Select";
                    dropdown5.RefreshShownValue();
                }
                if (sensyu2namae == sensyu6namae)
                {
                    output6.texture = Resources.Load("72x72") as Texture2D;
                    sensyu6gazou72x72 = Resources.Load("72x72") as Texture2D;
                    fileMeiList6 = "noFileMei";
                    sensyu6namae = "Select";
                    dropdown6.value = 0;
                    dropdown6.options[dropdown6.value].text = "Select";
                    dropdown6.RefreshShownValue();
                }
                if (sensyu2namae == sensyu7namae)
                {
                    output7.texture = Resources.Load("72x72") as Texture2D;
                    sensyu7gazou72x72 = Resources.Load("72x72") as Texture2D;
                    fileMeiList7 = "noFileMei";
                    sensyu7namae = "Select";
                    dropdown7.value = 0;
                    dropdown7.options[dropdown7.value].text = "Select";
                    dropdown7.RefreshShownValue();
                }

                if (sensyu2namae == sensyu8namae)
                {
                    output8.texture = Resources.Load("72x72") as Texture2D;
                    sensyu8gazou72x72 = Resources.Load("72x72") as Texture2D;
                    fileMeiList8 = "noFileMei";
                    sensyu8namae = "Select";
                    dropdown8.value = 0;
                    dropdown8.options[dropdown8.value].text = "Select";
                    dropdown8.RefreshShownValue();
                }
                if (sensyu2namae == sensyu9namae)
                {
                    output9.texture = Resources.Load("72x72") as Texture2D;
                    sensyu9gazou72x72 = Resources.Load("72x72") as Texture2D;
                    fileMeiList9 = "noFileMei";
                    sensyu9namae = "Select";
                    dropdown9.value = 0;
                    dropdown9.options[dropdown9.value].text = "Select";
                    dropdown9.RefreshShownValue();
                }

            }
            // For slot 3 the comparisons run over slots 1, 2 and 4 to 9. The order does not change
            // the outcome: each match resets a different slot, and the current slot's name is
            // never changed inside the block.
            if (dropdownNow == 3)
            {
                if (sensyu3namae == sensyu1namae)
                {
                    output1.texture = Resources.Load("72x72") as Texture2D;
                    sensyu1gazou72x72 = Resources.Load("72x72") as Texture2D;
                    fileMeiList1 = "noFileMei";
                    sensyu1namae = "Select";
                    dropdown1.value = 0;
                    dropdown1.options[dropdown1.value].text = "Select";
                    dropdown1.RefreshShownValue();
                }
                if (sensyu3namae == sensyu2namae)
                {
                    output2.texture = Resources.Load("72x72") as Texture2D;
                    sensyu2gazou72x72 = Resources.Load("72x72") as Texture2D;
                    fileMeiList2 = "noFileMei";
                    sensyu2namae = "Select";
                    dropdown2.value = 0;
                    dropdown2.options[dropdown2.value].text = "Select";
                    dropdown2.RefreshShownValue();
                }
                if (sensyu3namae == sensyu4namae)
                {
                    output4.texture = Resources.Load("72x72") as Texture2D;
                    sensyu4gazou72x72 = Resources.Load("72x72") as Texture2D;
                    fileMeiList4 = "noFileMei";
                    sensyu4namae = "Select";
                    dropdown4.value = 0;
                    dropdown4.options[dropdown4.value].text = "Select";
                    dropdown4.RefreshShownValue();
                }

                if (sensyu3namae == sensyu5namae)
                {
                    output5.texture = Resources.Load("72x72") as Texture2D;
                    sensyu5gazou72x72 = Resources.Load("72x72") as Texture2D;
                    fileMeiList5 = "noFileMei";
                    sensyu5namae = "Select";
                    dropdown5.value = 0;
                    dropdown5.options[dropdown5.value].text = "Select";
                    dropdown5.RefreshShownValue();
                }
                if (sensyu3namae == sensyu6namae)
                {
                    output6.texture = Resources.Load("72x72") as Texture2D;
                    sensyu6gazou72x72 = Resources.Load("72x72") as Texture2D;
                    fileMeiList6 = "noFileMei";
                    sensyu6namae = "Select";
                    dropdown6.value = 0;
                    dropdown6.options[dropdown6.value].text = "Select";
                    dropdown6.RefreshShownValue();
                }
                if (sensyu3namae == sensyu7namae)
                {
                    output7.texture = Resources.Load("72x72") as Texture2D;
                    sensyu7gazou72x72 = Resources.Load("72x72") as Texture2D;
                    fileMeiList7 = "noFileMei";
                    sensyu7namae = "Select";
                    dropdown7.value = 0;
                    dropdown7.options[dropdown7.value].text = "Select";
                    dropdown7.RefreshShownValue();
                }

                if (sensyu3namae == sensyu8namae)
                {
                    output8.texture = Resources.Load("72x72") as Texture2D;
                    sensyu8gazou72x72 = Resources.Load("72x72") as Texture2D;
                    fileMeiList8 = "noFileMei";
                    sensyu8namae = "Select";
                    dropdown8.value = 0;
                    dropdown8.options[dropdown8.value].text = "Select";
                    dropdown8.RefreshShownValue();
                }
                if (sensyu3namae == sensyu9namae)
                {
                    output9.texture = Resources.Load("72x72") as Texture2D;
                    sensyu9gazou72x72 = Resources.Load("72x72") as Texture2D;
                    fileMeiList9 = "noFileMei";
                    sensyu9namae = "Select";
                    dropdown9.value = 0;
                    dropdown9.options[dropdown9.value].text = "Select";
                    dropdown9.RefreshShownValue();
                }
            }
            // The slot 4 version. sensyu4namae is read again in every comparison, and it does not
            // change during the block because only other slots' names are rewritten.
            if (dropdownNow == 4)
            {
                if (sensyu4namae == sensyu1namae)
                {
                    output1.texture = Resources.Load("72x72") as Texture2D;
                    sensyu1gazou72x72 = Resources.Load("72x72") as Texture2D;
                    fileMeiList1 = "noFileMei";
                    sensyu1namae = "Select";
                    dropdown1.value = 0;
                    dropdown1.options[dropdown1.value].text = "Select";
                    dropdown1.RefreshShownValue();
                }
                if (sensyu4namae == sensyu2namae)
                {
                    output2.texture = Resources.Load("72x72") as Texture2D;
                    sensyu2gazou72x72 = Resources.Load("72x72") as Texture2D;
                    fileMeiList2 = "noFileMei";
                    sensyu2namae = "Select";
                    dropdown2.value = 0;
                    dropdown2.options[dropdown2.value].text = "Select";
                    dropdown2.RefreshShownValue();
                }
                if (sensyu4namae == sensyu3namae)
                {
                    output3.texture = Resources.Load("72x72") as Texture2D;
                    sensyu3gazou72x72 = Resources.Load("72x72") as Texture2D;
                    fileMeiList3 = "noFileMei";
                    sensyu3namae = "Select";
                    dropdown3.value = 0;
                    dropdown3.options[dropdown3.value].text = "Select";
                    dropdown3.RefreshShownValue();
                }

                if (sensyu4namae == sensyu5namae)
                {
                    output5.texture = Resources.Load("72x72") as Texture2D;
                    sensyu5gazou72x72 = Resources.Load("72x72") as Texture2D;
                    fileMeiList5 = "noFileMei";
                    sensyu5namae = "Select";
                    dropdown5.value = 0;
                    dropdown5.options[dropdown5.value].text = "Select";
                    dropdown5.RefreshShownValue();
                }
                if (sensyu4namae == sensyu6namae)
                {
                    output6.texture = Resources.Load("72x72") as Texture2D;
                    sensyu6gazou72x72 = Resources.Load("72x72") as Texture2D;
                    fileMeiList6 = "noFileMei";
                    sensyu6namae = "Select";
                    dropdown6.value = 0;
                    dropdown6.options[dropdown6.value].text = "Select";
                    dropdown6.RefreshShownValue();
                }
                if (sensyu4namae == sensyu7namae)
                {
                    output7.texture = Resources.Load("72x72") as Texture2D;
                    sensyu7gazou72x72 = Resources.Load("72x72") as Texture2D;
                    fileMeiList7 = "noFileMei";
                    sensyu7namae = "Select";
                    dropdown7.value = 0;
                    dropdown7.options[dropdown7.value].text = "Select";
                    dropdown7.RefreshShownValue();
                }

                if (sensyu4namae == sensyu8namae)
                {
                    output8.texture = Resources.Load("72x72") as Texture2D;
                    sensyu8gazou72x72 = Resources.Load("72x72") as Texture2D;
                    fileMeiList8 = "noFileMei";
                    sensyu8namae = "Select";
                    dropdown8.value = 0;
                    dropdown8.options[dropdown8.value].text = "Select";
                    dropdown8.RefreshShownValue();
                }
                if (sensyu4namae == sensyu9namae)
                {
                    output9.texture = Resources.Load("72x72") as Texture2D;
                    sensyu9gazou72x72 = Resources.Load("72x72") as Texture2D;
                    fileMeiList9 = "noFileMei";
                    sensyu9namae = "Select";
                    dropdown9.value = 0;
                    dropdown9.options[dropdown9.value].text = "Select";
                    dropdown9.RefreshShownValue();
                }
            }
            // The slot 5 version. Each of the nine blocks names every other slot explicitly, so
            // the set of compared slots is fixed at nine and the blocks have to be kept in step
            // with each other.
            if (dropdownNow == 5)
            {
                if (sensyu5namae == sensyu1namae)
                {
                    output1.texture = Resources.Load("72x72") as Texture2D;
                    sensyu1gazou72x72 = Resources.Load("72x72") as Texture2D;
                    fileMeiList1 = "noFileMei";
                    sensyu1namae = "Select";
                    dropdown1.value = 0;
                    dropdown1.options[dropdown1.value].text = "Select";
                    dropdown1.RefreshShownValue();
                }
                if (sensyu5namae == sensyu2namae)
                {
                    output2.texture = Resources.Load("72x72") as Texture2D;
                    sensyu2gazou72x72 = Resources.Load("72x72") as Texture2D;
                    fileMeiList2 = "noFileMei";
                    sensyu2namae = "Select";
                    dropdown2.value = 0;
                    dropdown2.options[dropdown2.value].text = "Select";
                    dropdown2.RefreshShownValue();
                }
                if (sensyu5namae == sensyu3namae)
                {
                    output3.texture = Resources.Load("72x72") as Texture2D;
                    sensyu3gazou72x72 = Resources.Load("72x72") as Texture2D;
                    fileMeiList3 = "noFileMei";
                    sensyu3namae = "Select";
                    dropdown3.value = 0;
                    dropdown3.options[dropdown3.value].text = "Select";
                    dropdown3.RefreshShownValue();
                }

                if (sensyu5namae == sensyu4namae)
                {
                    output4.texture = Resources.Load("72x72") as Texture2D;
                    sensyu4gazou72x72 = Resources.Load("72x72") as Texture2D;
                    fileMeiList4 = "noFileMei";
                    sensyu4namae = "Select";
                    dropdown4.value = 0;
                    dropdown4.options[dropdown4.value].text = "Select";
                    dropdown4.RefreshShownValue();
                }
                if (sensyu5namae == sensyu6namae)
                {
                    output6.texture = Resources.Load("72x72") as Texture2D;
                    sensyu6gazou72x72 = Resources.Load("72x72") as Texture2D;
                    fileMeiList6 = "noFileMei";
                    sensyu6namae = "Select";
                    dropdown6.value = 0;
                    dropdown6.options[dropdown6.value].text = "Select";
                    dropdown6.RefreshShownValue();
                }
                if (sensyu5namae == sensyu7namae)
                {
                    output7.texture = Resources.Load("72x72") as Texture2D;
                    sensyu7gazou72x72 = Resources.Load("72x72") as Texture2D;
                    fileMeiList7 = "noFileMei";
                    sensyu7namae = "Select";
                    dropdown7.value = 0;
                    dropdown7.options[dropdown7.value].text = "Select";
                    dropdown7.RefreshShownValue();
                }

                if (sensyu5namae == sensyu8namae)
                {
                    output8.texture = Resources.Load("72x72") as Texture2D;
                    sensyu8gazou72x72 = Resources.Load("72x72") as Texture2D;
                    fileMeiList8 = "noFileMei";
                    sensyu8namae = "Select";
                    dropdown8.value = 0;
                    dropdown8.options[dropdown8.value].text = "Select";
                    dropdown8.RefreshShownValue();
                }
                if (sensyu5namae == sensyu9namae)
                {
                    output9.texture = Resources.Load("72x72") as Texture2D;
                    sensyu9gazou72x72 = Resources.Load("72x72") as Texture2D;
                    fileMeiList9 = "noFileMei";
                    sensyu9namae = "Select";
                    dropdown9.value = 0;
                    dropdown9.options[dropdown9.value].text = "Select";
                    dropdown9.RefreshShownValue();
                }
            }
            // The slot 6 version. A cleared slot's fileMeiList entry becomes "noFileMei", so the
            // key computed earlier for this player is now held only by slot 6.
            if (dropdownNow == 6)
            {
                if (sensyu6namae == sensyu1namae)
                {
                    output1.texture = Resources.Load("72x72") as Texture2D;
                    sensyu1gazou72x72 = Resources.Load("72x72") as Texture2D;
                    fileMeiList1 = "noFileMei";
                    sensyu1namae = "Select";
                    dropdown1.value = 0;
                    dropdown1.options[dropdown1.value].text = "Select";
                    dropdown1.RefreshShownValue();
                }
                if (sensyu6namae == sensyu2namae)
                {
                    output2.texture = Resources.Load("72x72") as Texture2D;
                    sensyu2gazou72x72 = Resources.Load("72x72") as Texture2D;
                    fileMeiList2 = "noFileMei";
                    sensyu2namae = "Select";
                    dropdown2.value = 0;
                    dropdown2.options[dropdown2.value].text = "Select";
                    dropdown2.RefreshShownValue();
                }
                if (sensyu6namae == sensyu3namae)
                {
                    output3.texture = Resources.Load("72x72") as Texture2D;
                    sensyu3gazou72x72 = Resources.Load("72x72") as Texture2D;
                    fileMeiList3 = "noFileMei";
                    sensyu3namae = "Select";
                    dropdown3.value = 0;
                    dropdown3.options[dropdown3.value].text = "Select";
                    dropdown3.RefreshShownValue();
                }

                if (sensyu6namae == sensyu4namae)
                {
                    output4.texture = Resources.Load("72x72") as Texture2D;
                    sensyu4gazou72x72 = Resources.Load("72x72") as Texture2D;
                    fileMeiList4 = "noFileMei";
                    sensyu4namae = "Select";
                    dropdown4.value = 0;
                    dropdown4.options[dropdown4.value].text = "Select";
                    dropdown4.RefreshShownValue();
                }
                if (sensyu6namae == sensyu5namae)
                {
                    output5.texture = Resources.Load("72x72") as Texture2D;
                    sensyu5gazou72x72 = Resources.Load("72x72") as Texture2D;
                    fileMeiList5 = "noFileMei";
                    sensyu5namae = "Select";
                    dropdown5.value = 0;
                    dropdown5.options[dropdown5.value].text = "Select";
                    dropdown5.RefreshShownValue();
                }
                if (sensyu6namae == sensyu7namae)
                {
                    output7.texture = Resources.Load("72x72") as Texture2D;
                    sensyu7gazou72x72 = Resources.Load("72x72") as Texture2D;
                    fileMeiList7 = "noFileMei";
                    sensyu7namae = "Select";
                    dropdown7.value = 0;
                    dropdown7.options[dropdown7.value].text = "Select";
                    dropdown7.RefreshShownValue();
                }

                if (sensyu6namae == sensyu8namae)
                {
                    output8.texture = Resources.Load("72x72") as Texture2D;
                    sensyu8gazou72x72 = Resources.Load("72x72") as Texture2D;
                    fileMeiList8 = "noFileMei";
                    sensyu8namae = "Select";
                    dropdown8.value = 0;
                    dropdown8.options[dropdown8.value].text = "Select";
                    dropdown8.RefreshShownValue();
                }
                if (sensyu6namae == sensyu9namae)
                {
                    output9.texture = Resources.Load("72x72") as Texture2D;
                    sensyu9gazou72x72 = Resources.Load("72x72") as Texture2D;
                    fileMeiList9 = "noFileMei";
                    sensyu9namae = "Select";
                    dropdown9.value = 0;
                    dropdown9.options[dropdown9.value].text = "Select";
                    dropdown9.RefreshShownValue();
                }
            }
            // The slot 7 version. A cleared slot ends with the same picture, key and name that the
            // "Select" branch below gives a slot whose user picks "Select" directly.
            if (dropdownNow == 7)
            {
                if (sensyu7namae == sensyu1namae)
                {
                    output1.texture = Resources.Load("72x72") as Texture2D;
                    sensyu1gazou72x72 = Resources.Load("72x72") as Texture2D;
                    fileMeiList1 = "noFileMei";
                    sensyu1namae = "Select";
                    dropdown1.value = 0;
                    dropdown1.options[dropdown1.value].text = "Select";
                    dropdown1.RefreshShownValue();
                }
                if (sensyu7namae == sensyu2namae)
                {
                    output2.texture = Resources.Load("72x72") as Texture2D;
                    sensyu2gazou72x72 = Resources.Load("72x72") as Texture2D;
                    fileMeiList2 = "noFileMei";
                    sensyu2namae = "Select";
                    dropdown2.value = 0;
                    dropdown2.options[dropdown2.value].text = "Select";
                    dropdown2.RefreshShownValue();
                }
                if (sensyu7namae == sensyu3namae)
                {
                    output3.texture = Resources.Load("72x72") as Texture2D;
                    sensyu3gazou72x72 = Resources.Load("72x72") as Texture2D;
                    fileMeiList3 = "noFileMei";
                    sensyu3namae = "Select";
                    dropdown3.value = 0;
                    dropdown3.options[dropdown3.value].text = "Select";
                    dropdown3.RefreshShownValue();
                }

                if (sensyu7namae == sensyu4namae)
                {
                    output4.texture = Resources.Load("72x72") as Texture2D;
                    sensyu4gazou72x72 = Resources.Load("72x72") as Texture2D;
                    fileMeiList4 = "noFileMei";
                    sensyu4namae = "Select";
                    dropdown4.value = 0;
                    dropdown4.options[dropdown4.value].text = "Select";
                    dropdown4.RefreshShownValue();
                }
                if (sensyu7namae == sensyu5namae)
                {
                    output5.texture = Resources.Load("72x72") as Texture2D;
                    sensyu5gazou72x72 = Resources.Load("72x72") as Texture2D;
                    fileMeiList5 = "noFileMei";
                    sensyu5namae = "Select";
                    dropdown5.value = 0;
                    dropdown5.options[dropdown5.value].text = "Select";
                    dropdown5.RefreshShownValue();
                }
                if (sensyu7namae == sensyu6namae)
                {
                    output6.texture = Resources.Load("72x72") as Texture2D;
                    sensyu6gazou72x72 = Resources.Load("72x72") as Texture2D;
                    fileMeiList6 = "noFileMei";
                    sensyu6namae = "Select";
                    dropdown6.value = 0;
                    dropdown6.options[dropdown6.value].text = "Select";
                    dropdown6.RefreshShownValue();
                }

                if (sensyu7namae == sensyu8namae)
                {
                    output8.texture = Resources.Load("72x72") as Texture2D;
                    sensyu8gazou72x72 = Resources.Load("72x72") as Texture2D;
                    fileMeiList8 = "noFileMei";
                    sensyu8namae = "Select";
                    dropdown8.value = 0;
                    dropdown8.options[dropdown8.value].text = "Select";
                    dropdown8.RefreshShownValue();
                }
                if (sensyu7namae == sensyu9namae)
                {
                    output9.texture = Resources.Load("72x72") as Texture2D;
                    sensyu9gazou72x72 = Resources.Load("72x72") as Texture2D;
                    fileMeiList9 = "noFileMei";
                    sensyu9namae = "Select";
                    dropdown9.value = 0;
                    dropdown9.options[dropdown9.value].text = "Select";
                    dropdown9.RefreshShownValue();
                }
            }
            // The slot 8 version. Only names with exactly the same text are cleared, so names that
            // differ only by a trailing space stay as separate players.
            if (dropdownNow == 8)
            {
                if (sensyu8namae == sensyu1namae)
                {
                    output1.texture = Resources.Load("72x72") as Texture2D;
                    sensyu1gazou72x72 = Resources.Load("72x72") as Texture2D;
                    fileMeiList1 = "noFileMei";
                    sensyu1namae = "Select";
                    dropdown1.value = 0;
                    dropdown1.options[dropdown1.value].text = "Select";
                    dropdown1.RefreshShownValue();
                }
                if (sensyu8namae == sensyu2namae)
                {
                    output2.texture = Resources.Load("72x72") as Texture2D;
                    sensyu2gazou72x72 = Resources.Load("72x72") as Texture2D;
                    fileMeiList2 = "noFileMei";
                    sensyu2namae = "Select";
                    dropdown2.value = 0;
                    dropdown2.options[dropdown2.value].text = "Select";
                    dropdown2.RefreshShownValue();
                }
                if (sensyu8namae == sensyu3namae)
                {
                    output3.texture = Resources.Load("72x72") as Texture2D;
                    sensyu3gazou72x72 = Resources.Load("72x72") as Texture2D;
                    fileMeiList3 = "noFileMei";
                    sensyu3namae = "Select";
                    dropdown3.value = 0;
                    dropdown3.options[dropdown3.value].text = "Select";
                    dropdown3.RefreshShownValue();
                }

                if (sensyu8namae == sensyu4namae)
                {
                    output4.texture = Resources.Load("72x72") as Texture2D;
                    sensyu4gazou72x72 = Resources.Load("72x72") as Texture2D;
                    fileMeiList4 = "noFileMei";
                    sensyu4namae = "Select";
                    dropdown4.value = 0;
                    dropdown4.options[dropdown4.value].text = "Select";
                    dropdown4.RefreshShownValue();
                }
                if (sensyu8namae == sensyu5namae)
                {
                    output5.texture = Resources.Load("72x72") as Texture2D;
                    sensyu5gazou72x72 = Resources.Load("72x72") as Texture2D;
                    fileMeiList5 = "noFileMei";
                    sensyu5namae = "Select";
                    dropdown5.value = 0;
                    dropdown5.options[dropdown5.value].text = "Select";
                    dropdown5.RefreshShownValue();
                }
                if (sensyu8namae == sensyu6namae)
                {
                    output6.texture = Resources.Load("72x72") as Texture2D;
                    sensyu6gazou72x72 = Resources.Load("72x72") as Texture2D;
                    fileMeiList6 = "noFileMei";
                    sensyu6namae = "Select";
                    dropdown6.value = 0;
                    dropdown6.options[dropdown6.value].text = "Select";
                    dropdown6.RefreshShownValue();
                }

                if (sensyu8namae == sensyu7namae)
                {
                    output7.texture = Resources.Load("72x72") as Texture2D;
                    sensyu7gazou72x72 = Resources.Load("72x72") as Texture2D;
                    fileMeiList7 = "noFileMei";
                    sensyu7namae = "Select";
                    dropdown7.value = 0;
                    dropdown7.options[dropdown7.value].text = "Select";
                    dropdown7.RefreshShownValue();
                }
                if (sensyu8namae == sensyu9namae)
                {
                    output9.texture = Resources.Load("72x72") as Texture2D;
                    sensyu9gazou72x72 = Resources.Load("72x72") as Texture2D;
                    fileMeiList9 = "noFileMei";
                    sensyu9namae = "Select";
                    dropdown9.value = 0;
                    dropdown9.options[dropdown9.value].text = "Select";
                    dropdown9.RefreshShownValue();
                }
            }
            // The slot 9 version, the last of the nine. After it the real-name branch ends. The
            // two placeholder branches below test the same option text, which a real name cannot
            // match.
            if (dropdownNow == 9)
            {
                if (sensyu9namae == sensyu1namae)
                {
                    output1.texture = Resources.Load("72x72") as Texture2D;
                    sensyu1gazou72x72 = Resources.Load("72x72") as Texture2D;
                    fileMeiList1 = "noFileMei";
                    sensyu1namae = "Select";
                    dropdown1.value = 0;
                    dropdown1.options[dropdown1.value].text = "Select";
                    dropdown1.RefreshShownValue();
                }
                if (sensyu9namae == sensyu2namae)
                {
                    output2.texture = Resources.Load("72x72") as Texture2D;
                    sensyu2gazou72x72 = Resources.Load("72x72") as Texture2D;
                    fileMeiList2 = "noFileMei";
                    sensyu2namae = "Select";
                    dropdown2.value = 0;
                    dropdown2.options[dropdown2.value].text = "Select";
                    dropdown2.RefreshShownValue();
                }
                if (sensyu9namae == sensyu3namae)
                {
                    output3.texture = Resources.Load("72x72") as Texture2D;
                    sensyu3gazou72x72 = Resources.Load("72x72") as Texture2D;
                    fileMeiList3 = "noFileMei";
                    sensyu3namae = "Select";
                    dropdown3.value = 0;
                    dropdown3.options[dropdown3.value].text = "Select";
                    dropdown3.RefreshShownValue();
                }

                if (sensyu9namae == sensyu4namae)
                {
                    output4.texture = Resources.Load("72x72") as Texture2D;
                    sensyu4gazou72x72 = Resources.Load("72x72") as Texture2D;
                    fileMeiList4 = "noFileMei";
                    sensyu4namae = "Select";
                    dropdown4.value = 0;
                    dropdown4.options[dropdown4.value].text = "Select";
                    dropdown4.RefreshShownValue();
                }
                if (sensyu9namae == sensyu5namae)
                {
                    output5.texture = Resources.Load("72x72") as Texture2D;
                    sensyu5gazou72x72 = Resources.Load("72x72") as Texture2D;
                    fileMeiList5 = "noFileMei";
                    sensyu5namae = "Select";
                    dropdown5.value = 0;
                    dropdown5.options[dropdown5.value].text = "Select";
                    dropdown5.RefreshShownValue();
                }
                if (sensyu9namae == sensyu6namae)
                {
                    output6.texture = Resources.Load("72x72") as Texture2D;
                    sensyu6gazou72x72 = Resources.Load("72x72") as Texture2D;
                    fileMeiList6 = "noFileMei";
                    sensyu6namae = "Select";
                    dropdown6.value = 0;
                    dropdown6.options[dropdown6.value].text = "Select";
                    dropdown6.RefreshShownValue();
                }

                if (sensyu9namae == sensyu7namae)
                {
                    output7.texture = Resources.Load("72x72") as Texture2D;
                    sensyu7gazou72x72 = Resources.Load("72x72") as Texture2D;
                    fileMeiList7 = "noFileMei";
                    sensyu7namae = "Select";
                    dropdown7.value = 0;
                    dropdown7.options[dropdown7.value].text = "Select";
                    dropdown7.RefreshShownValue();
                }
                if (sensyu9namae == sensyu8namae)
                {
                    output8.texture = Resources.Load("72x72") as Texture2D;
                    sensyu8gazou72x72 = Resources.Load("72x72") as Texture2D;
                    fileMeiList8 = "noFileMei";
                    sensyu8namae = "Select";
                    dropdown8.value = 0;
                    dropdown8.options[dropdown8.value].text = "Select";
                    dropdown8.RefreshShownValue();
                }
            }
        }

        // "New Player" gives the slot an editable placeholder: the "Edit" picture, no save key and
        // the name "New Player". No duplicate check runs here, so several slots can hold "New
        // Player" at once. The real-name filter skips this label, so picking a real name in
        // another slot never clears these slots.
        if (dropdown.options[dropdown.value].text == "New Player")
        {
            if (dropdownNow == 1)
            {
                // The display and the stored picture field both get the "Edit" texture from
                // Resources, the same asset a real player gets above.
                output1.texture = Resources.Load("Edit") as Texture2D;
                sensyu1gazou72x72 = Resources.Load("Edit") as Texture2D;
                // Here "noFileMei" means the slot has no save entry yet.
                fileMeiList1 = "noFileMei";
                // The slot's name field is set to the chosen option text itself.
                sensyu1namae = "New Player";
            }
            if (dropdownNow == 2)
            {
                output2.texture = Resources.Load("Edit") as Texture2D;
                sensyu2gazou72x72 = Resources.Load("Edit") as Texture2D;
                fileMeiList2 = "noFileMei";
                sensyu2namae = "New Player";
            }
            if (dropdownNow == 3)
            {
                output3.texture = Resources.Load("Edit") as Texture2D;
                sensyu3gazou72x72 = Resources.Load("Edit") as Texture2D;
                fileMeiList3 = "noFileMei";
                sensyu3namae = "New Player";
            }
            if (dropdownNow == 4)
            {
                output4.texture = Resources.Load("Edit") as Texture2D;
                sensyu4gazou72x72 = Resources.Load("Edit") as Texture2D;
                fileMeiList4 = "noFileMei";
                sensyu4namae = "New Player";
            }
            if (dropdownNow == 5)
            {
                output5.texture = Resources.Load("Edit") as Texture2D;
                sensyu5gazou72x72 = Resources.Load("Edit") as Texture2D;
                fileMeiList5 = "noFileMei";
                sensyu5namae = "New Player";
            }
            if (dropdownNow == 6)
            {
                output6.texture = Resources.Load("Edit") as Texture2D;
                sensyu6gazou72x72 = Resources.Load("Edit") as Texture2D;
                fileMeiList6 = "noFileMei";
                sensyu6namae = "New Player";
            }
            if (dropdownNow == 7)
            {
                output7.texture = Resources.Load("Edit") as Texture2D;
                sensyu7gazou72x72 = Resources.Load("Edit") as Texture2D;
                fileMeiList7 = "noFileMei";
                sensyu7namae = "New Player";
            }
            if (dropdownNow == 8)
            {
                output8.texture = Resources.Load("Edit") as Texture2D;
                sensyu8gazou72x72 = Resources.Load("Edit") as Texture2D;
                fileMeiList8 = "noFileMei";
                sensyu8namae = "New Player";
            }
            if (dropdownNow == 9)
            {
                output9.texture = Resources.Load("Edit") as Texture2D;
                sensyu9gazou72x72 = Resources.Load("Edit") as Texture2D;
                fileMeiList9 = "noFileMei";
                sensyu9namae = "New Player";
            }
            // For dropdownNow 1 to 9, output already refers to the slot's display, so this sets
            // the same texture again. For any other dropdownNow, this is the only image written in
            // this branch, and it goes to whatever output last referred to.
            output.texture = Resources.Load("Edit") as Texture2D;
            // Clear the shared key, as the real-name branch does, so no key from an earlier choice
            // carries over.
            fileMei = null;
        }
        // Picking "Select" empties the slot: placeholder picture, "noFileMei" and the name
        // "Select". This matches the state the duplicate check gives a slot it clears, except that
        // the dropdown's value and caption are left as the user set them.
        if (dropdown.options[dropdown.value].text == "Select")
        {
            if (dropdownNow == 1)
            {
                // Each slot loads the placeholder texture twice, once for its display and once for
                // its stored picture field.
                output1.texture = Resources.Load("72x72") as Texture2D;
                sensyu1gazou72x72 = Resources.Load("72x72") as Texture2D;
                fileMeiList1 = "noFileMei";
                sensyu1namae = "Select";
            }
            if (dropdownNow == 2)
            {
                output2.texture = Resources.Load("72x72") as Texture2D;
                sensyu2gazou72x72 = Resources.Load("72x72") as Texture2D;
                fileMeiList2 = "noFileMei";
                sensyu2namae = "Select";
            }
            if (dropdownNow == 3)
            {
                output3.texture = Resources.Load("72x72") as Texture2D;
                sensyu3gazou72x72 = Resources.Load("72x72") as Texture2D;
                fileMeiList3 = "noFileMei";
                sensyu3namae = "Select";
            }
            if (dropdownNow == 4)
            {
                output4.texture = Resources.Load("72x72") as Texture2D;
                sensyu4gazou72x72 = Resources.Load("72x72") as Texture2D;
                fileMeiList4 = "noFileMei";
                sensyu4namae = "Select";
            }
            if (dropdownNow == 5)
            {
                output5.texture = Resources.Load("72x72") as Texture2D;
                sensyu5gazou72x72 = Resources.Load("72x72") as Texture2D;
                fileMeiList5 = "noFileMei";
                sensyu5namae = "Select";
            }
            if (dropdownNow == 6)
            {
                output6.texture = Resources.Load("72x72") as Texture2D;
                sensyu6gazou72x72 = Resources.Load("72x72") as Texture2D;
                fileMeiList6 = "noFileMei";
                sensyu6namae = "Select";
            }
            if (dropdownNow == 7)
            {
                output7.texture = Resources.Load("72x72") as Texture2D;
                sensyu7gazou72x72 = Resources.Load("72x72") as Texture2D;
                fileMeiList7 = "noFileMei";
                sensyu7namae = "Select";
            }
            if (dropdownNow == 8)
            {
                output8.texture = Resources.Load("72x72") as Texture2D;
                sensyu8gazou72x72 = Resources.Load("72x72") as Texture2D;
                fileMeiList8 = "noFileMei";
                sensyu8namae = "Select";
            }
            if (dropdownNow == 9)
            {
                output9.texture = Resources.Load("72x72") as Texture2D;
                sensyu9gazou72x72 = Resources.Load("72x72") as Texture2D;
                fileMeiList9 = "noFileMei";
                sensyu9namae = "Select";
            }
            // Also put the placeholder on the aliased display. For dropdownNow 1 to 9 this repeats
            // the slot-specific write above.
            output.texture = Resources.Load("72x72") as Texture2D;
            // The shared key is left null on this path too.
            fileMei = null;
            Debug.Log("ドロップダウンでSelectが選ばれなおしたことは判定して画像と名前は初期値に戻している");
        }

        // Logs a snapshot of the shared state after whichever branch ran. It prints only slots 1
        // and 2, so other slots' names and keys do not appear.
        Debug.Log("ChangePlayer関数時点のteamNameは" + teamName);
        Debug.Log("ChangePlayer関数時点のsensyu1namaeは" + sensyu1namae);
        Debug.Log("ChangePlayer関数時点のsensyu2namaeは" + sensyu2namae);
        Debug.Log("ChangePlayer関数時点のfileMeiList1は" + fileMeiList1);
        Debug.Log("ChangePlayer関数時点のfileMeiList2は" + fileMeiList2);
        Debug.Log("ChangePlayer関数時点のdropdownNowは" + dropdownNow);
        Debug.Log("ChangePlayer関数時点のfileMeiは" + fileMei);
        Debug.Log("ChangePlayer関数時点のnewTeamは" + newTeam);
        Debug.Log("ChangePlayer関数時点のsensyuKaraModoruは" + sensyuKaraModoru);
        Debug.Log("ChangePlayer関数時点のsensyuSakuseiKaraMorauTextは" + sensyuSakuseiKaraMorauText);
        // Save runs only when sensyuKaraModoru is true. It runs after every slot field, including
        // any cleared duplicates, has been updated, so it sees the final state of this call. This
        // also holds on the null or empty text path, where no slot field changed.
        if (sensyuKaraModoru == true)
        {
            // Save takes no arguments, so anything it uses from this call comes from the shared
            // fields set above.
            Save();
        }
    }


}
