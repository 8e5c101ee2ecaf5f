/*
 * Saves the team-building screen to an encrypted, gzip-compressed QuickSave file, loads it back,
 * and handles leaving the screen without saving. Save first shrinks the nine player images to
 * 72x72 textures. It then turns the per-player position toggles into numeric position codes,
 * copies the toggle and color states into the class's fields, and checks the team name and
 * position flags. Only then does it write every field under a fixed key and return to the title
 * scene, unless one of two return flags is set. Load rebuilds the same file name from teamName,
 * reads each key back into the same fields and pushes them into the input field, images, dropdowns
 * and toggles. Save and Load must agree on the file-name rule, the security and compression
 * settings, the password, and every key name and type; team power is stored one above its dropdown
 * index.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnityEngine.Audio;

public partial class DropDownManager : MonoBehaviour
{
    /// <summary>
    /// Runs in a fixed order: build the images, read every control into fields, validate, then
    /// write. Validation comes after the fields are filled. A rejected save therefore still leaves
    /// the position codes, toggle copies, color and name fields updated in memory, while no file is
    /// written and no scene changes.
    /// </summary>
    public void Save() // ← チーム編成画面の保存ボタンを押したとき
    {
        // The if chain maps i to output1..output9, so the same resize steps serve every slot, one
        // on-screen player image per pass.
        foreach (int i in new[] { 1, 2, 3, 4, 5, 6, 7, 8, 9 })//ここから選手画像１～９のテクスチャを72x72のテクスチャ２Ｄへ。
        {
            if (i == 1) { output = output1; }
            if (i == 2) { output = output2; }
            if (i == 3) { output = output3; }
            if (i == 4) { output = output4; }
            if (i == 5) { output = output5; }
            if (i == 6) { output = output6; }
            if (i == 7) { output = output7; }
            if (i == 8) { output = output8; }
            if (i == 9) { output = output9; }
            // The source texture may be any size; the Blit below scales it to the 72x72 target, so
            // a 256x256 image comes out as 72x72.
            Texture texture = output.texture;
            var destWidth = 72;
            var destHeight = 72;
            // バッファとなるテクスチャを作る
            var texture2D = new Texture2D(destWidth, destHeight, TextureFormat.ARGB32, false);
            // 作業中のRenderTextureを変数に保管
            var currentRenderTexture = RenderTexture.active;
            // RenderTextureを作ってTextureのデータを丸コピー
            var renderTexture = new RenderTexture(destWidth, destHeight, 32);
            // Blit draws the whole source into the 72x72 render texture and scales it on the GPU,
            // which is the step that actually resizes the image.
            Graphics.Blit(texture, renderTexture);
            // 作ったRenderTextureをアクティブにして
            RenderTexture.active = renderTexture;
            // pixelを読み込む
            texture2D.ReadPixels(new Rect(0, 0, renderTexture.width, renderTexture.height), 0, 0);
            // ReadPixels copies from whichever render texture is active, which is why
            // renderTexture was made active just before. Apply then uploads the read pixels so the
            // texture can be drawn and written as a finished image.
            texture2D.Apply();
            // 作業用に作ったRenderTextureはもう要らないので削除
            RenderTexture.active = currentRenderTexture;
            // The previously active render texture is restored before the temporary one is
            // destroyed, so RenderTexture.active is never left pointing at a destroyed object.
            Destroy(renderTexture);
            // PNGに圧縮
            var bytes = texture2D.EncodeToPNG();
            // copy holds the same Texture2D reference, not a duplicate. A new texture2D is created
            // on every pass, so each of the nine fields still ends up with its own texture.
            Texture2D copy = texture2D;
            // Slots 1 to 9 are replaced here on every save, whatever they held before.
            if (i == 1) { sensyu1gazou72x72 = copy; }
            if (i == 2) { sensyu2gazou72x72 = copy; }
            if (i == 3) { sensyu3gazou72x72 = copy; }
            if (i == 4) { sensyu4gazou72x72 = copy; }
            if (i == 5) { sensyu5gazou72x72 = copy; }
            if (i == 6) { sensyu6gazou72x72 = copy; }
            if (i == 7) { sensyu7gazou72x72 = copy; }
            if (i == 8) { sensyu8gazou72x72 = copy; }
            if (i == 9) { sensyu9gazou72x72 = copy; }
        }
        // Slots 10 to 12 have no on-screen image, so they keep what they already hold. Only when
        // one is null is it filled with the 72x72 texture from Resources, so the writer receives
        // that texture instead of null when the asset loads.
        if (sensyu10gazou72x72 == null) { sensyu10gazou72x72 = Resources.Load<Texture2D>("72x72"); }
        if (sensyu11gazou72x72 == null) { sensyu11gazou72x72 = Resources.Load<Texture2D>("72x72"); }
        if (sensyu12gazou72x72 == null) { sensyu12gazou72x72 = Resources.Load<Texture2D>("72x72"); }
        // The twelve reserve team images follow the same rule: an existing texture is kept, and a
        // null one takes the 72x72 Resources texture. The log line only reports that this branch
        // ran.
        if (yobiTeamImage1 == null) { Debug.Log("画像代入は起動している？" + yobiTeamImage1); yobiTeamImage1 = Resources.Load<Texture2D>("72x72"); }
        if (yobiTeamImage2 == null) { yobiTeamImage2 = Resources.Load<Texture2D>("72x72"); }
        if (yobiTeamImage3 == null) { yobiTeamImage3 = Resources.Load<Texture2D>("72x72"); }
        if (yobiTeamImage4 == null) { yobiTeamImage4 = Resources.Load<Texture2D>("72x72"); }
        if (yobiTeamImage5 == null) { yobiTeamImage5 = Resources.Load<Texture2D>("72x72"); }
        if (yobiTeamImage6 == null) { yobiTeamImage6 = Resources.Load<Texture2D>("72x72"); }
        if (yobiTeamImage7 == null) { yobiTeamImage7 = Resources.Load<Texture2D>("72x72"); }
        if (yobiTeamImage8 == null) { yobiTeamImage8 = Resources.Load<Texture2D>("72x72"); }
        if (yobiTeamImage9 == null) { yobiTeamImage9 = Resources.Load<Texture2D>("72x72"); }
        if (yobiTeamImage10 == null) { yobiTeamImage10 = Resources.Load<Texture2D>("72x72"); }
        if (yobiTeamImage11 == null) { yobiTeamImage11 = Resources.Load<Texture2D>("72x72"); }
        if (yobiTeamImage12 == null) { yobiTeamImage12 = Resources.Load<Texture2D>("72x72"); }
        // The name is read from the input field here. Everything below, including the checks, the
        // _Org renaming and the file name, uses this copy.
        teamName = textInputTeamName.text;
        // The file stores the dropdown index plus one: index 0 is written as 1 and index 4 as 5.
        // After Commit the value is lowered by one again, and Load subtracts one after reading it.
        teamPower = dropdown10.value+1;
        // Each block below scans players 1 to 9 for one position and gives the block's code only
        // to the first player whose toggle is on; this block gives 8. For example, if toggleP3 and
        // toggleP5 are both on, only runner3syubiichi becomes 8, and runner5syubiichi keeps
        // whatever it held.
        if (toggleP1.isOn)
        {
            runner1syubiichi = 8;
        }
        else if (toggleP2.isOn)
        {
            runner2syubiichi = 8;
        }
        else if (toggleP3.isOn)
        {
            runner3syubiichi = 8;
        }
        else if (toggleP4.isOn)
        {
            runner4syubiichi = 8;
        }
        else if (toggleP5.isOn)
        {
            runner5syubiichi = 8;
        }
        else if (toggleP6.isOn)
        {
            runner6syubiichi = 8;
        }
        else if (toggleP7.isOn)
        {
            runner7syubiichi = 8;
        }
        else if (toggleP8.isOn)
        {
            runner8syubiichi = 8;
        }
        else if (toggleP9.isOn)
        {
            runner9syubiichi = 8;
        }

        // Code 9 for the C toggles. A player with no toggle on in any block keeps the code the
        // field held before this call.
        if (toggleC1.isOn)
        {
            runner1syubiichi = 9;
        }
        else if (toggleC2.isOn)
        {
            runner2syubiichi = 9;
        }
        else if (toggleC3.isOn)
        {
            runner3syubiichi = 9;
        }
        else if (toggleC4.isOn)
        {
            runner4syubiichi = 9;
        }
        else if (toggleC5.isOn)
        {
            runner5syubiichi = 9;
        }
        else if (toggleC6.isOn)
        {
            runner6syubiichi = 9;
        }
        else if (toggleC7.isOn)
        {
            runner7syubiichi = 9;
        }
        else if (toggleC8.isOn)
        {
            runner8syubiichi = 9;
        }
        else if (toggleC9.isOn)
        {
            runner9syubiichi = 9;
        }

        // Code 1 for the 1B toggles.
        if (toggle1B1.isOn)
        {
            runner1syubiichi = 1;
        }
        else if (toggle1B2.isOn)
        {
            runner2syubiichi = 1;
        }
        else if (toggle1B3.isOn)
        {
            runner3syubiichi = 1;
        }
        else if (toggle1B4.isOn)
        {
            runner4syubiichi = 1;
        }
        else if (toggle1B5.isOn)
        {
            runner5syubiichi = 1;
        }
        else if (toggle1B6.isOn)
        {
            runner6syubiichi = 1;
        }
        else if (toggle1B7.isOn)
        {
            runner7syubiichi = 1;
        }
        else if (toggle1B8.isOn)
        {
            runner8syubiichi = 1;
        }
        else if (toggle1B9.isOn)
        {
            runner9syubiichi = 1;
        }

        // Code 2 for the 2B toggles.
        if (toggle2B1.isOn)
        {
            runner1syubiichi = 2;
        }
        else if (toggle2B2.isOn)
        {
            runner2syubiichi = 2;
        }
        else if (toggle2B3.isOn)
        {
            runner3syubiichi = 2;
        }
        else if (toggle2B4.isOn)
        {
            runner4syubiichi = 2;
        }
        else if (toggle2B5.isOn)
        {
            runner5syubiichi = 2;
        }
        else if (toggle2B6.isOn)
        {
            runner6syubiichi = 2;
        }
        else if (toggle2B7.isOn)
        {
            runner7syubiichi = 2;
        }
        else if (toggle2B8.isOn)
        {
            runner8syubiichi = 2;
        }
        else if (toggle2B9.isOn)
        {
            runner9syubiichi = 2;
        }

        // Code 4 for the SS toggles, while the 3B block below gives 3, so the codes do not follow
        // the order of the blocks.
        if (toggleSS1.isOn)
        {
            runner1syubiichi = 4;
        }
        else if (toggleSS2.isOn)
        {
            runner2syubiichi = 4;
        }
        else if (toggleSS3.isOn)
        {
            runner3syubiichi = 4;
        }
        else if (toggleSS4.isOn)
        {
            runner4syubiichi = 4;
        }
        else if (toggleSS5.isOn)
        {
            runner5syubiichi = 4;
        }
        else if (toggleSS6.isOn)
        {
            runner6syubiichi = 4;
        }
        else if (toggleSS7.isOn)
        {
            runner7syubiichi = 4;
        }
        else if (toggleSS8.isOn)
        {
            runner8syubiichi = 4;
        }
        else if (toggleSS9.isOn)
        {
            runner9syubiichi = 4;
        }

        // Code 3 for the 3B toggles.
        if (toggle3B1.isOn)
        {
            runner1syubiichi = 3;
        }
        else if (toggle3B2.isOn)
        {
            runner2syubiichi = 3;
        }
        else if (toggle3B3.isOn)
        {
            runner3syubiichi = 3;
        }
        else if (toggle3B4.isOn)
        {
            runner4syubiichi = 3;
        }
        else if (toggle3B5.isOn)
        {
            runner5syubiichi = 3;
        }
        else if (toggle3B6.isOn)
        {
            runner6syubiichi = 3;
        }
        else if (toggle3B7.isOn)
        {
            runner7syubiichi = 3;
        }
        else if (toggle3B8.isOn)
        {
            runner8syubiichi = 3;
        }
        else if (toggle3B9.isOn)
        {
            runner9syubiichi = 3;
        }

        // Code 5 for RF, then 6 for CF and 7 for LF. The blocks run in this fixed order, and a
        // later block overwrites an earlier one. If player 2 has both 1B and LF on,
        // runner2syubiichi is first set to 1 and ends as 7.
        if (toggleRF1.isOn)
        {
            runner1syubiichi = 5;
        }
        else if (toggleRF2.isOn)
        {
            runner2syubiichi = 5;
        }
        else if (toggleRF3.isOn)
        {
            runner3syubiichi = 5;
        }
        else if (toggleRF4.isOn)
        {
            runner4syubiichi = 5;
        }
        else if (toggleRF5.isOn)
        {
            runner5syubiichi = 5;
        }
        else if (toggleRF6.isOn)
        {
            runner6syubiichi = 5;
        }
        else if (toggleRF7.isOn)
        {
            runner7syubiichi = 5;
        }
        else if (toggleRF8.isOn)
        {
            runner8syubiichi = 5;
        }
        else if (toggleRF9.isOn)
        {
            runner9syubiichi = 5;
        }

        // Code 6 for the CF toggles.
        if (toggleCF1.isOn)
        {
            runner1syubiichi = 6;
        }
        else if (toggleCF2.isOn)
        {
            runner2syubiichi = 6;
        }
        else if (toggleCF3.isOn)
        {
            runner3syubiichi = 6;
        }
        else if (toggleCF4.isOn)
        {
            runner4syubiichi = 6;
        }
        else if (toggleCF5.isOn)
        {
            runner5syubiichi = 6;
        }
        else if (toggleCF6.isOn)
        {
            runner6syubiichi = 6;
        }
        else if (toggleCF7.isOn)
        {
            runner7syubiichi = 6;
        }
        else if (toggleCF8.isOn)
        {
            runner8syubiichi = 6;
        }
        else if (toggleCF9.isOn)
        {
            runner9syubiichi = 6;
        }

        // Code 7 for the LF toggles. As the last block, it wins over every earlier block for the
        // same player.
        if (toggleLF1.isOn)
        {
            runner1syubiichi = 7;
        }
        else if (toggleLF2.isOn)
        {
            runner2syubiichi = 7;
        }
        else if (toggleLF3.isOn)
        {
            runner3syubiichi = 7;
        }
        else if (toggleLF4.isOn)
        {
            runner4syubiichi = 7;
        }
        else if (toggleLF5.isOn)
        {
            runner5syubiichi = 7;
        }
        else if (toggleLF6.isOn)
        {
            runner6syubiichi = 7;
        }
        else if (toggleLF7.isOn)
        {
            runner7syubiichi = 7;
        }
        else if (toggleLF8.isOn)
        {
            runner8syubiichi = 7;
        }
        else if (toggleLF9.isOn)
        {
            runner9syubiichi = 7;
        }
        
        // The raw toggle states are kept as booleans beside the codes, so Load can restore each
        // toggle exactly as it was. Only players 1 to 9 are read from controls; the fields for 10
        // to 12 are written later as they stand.
        toggleP1hensuu = toggleP1.isOn;
        toggleP2hensuu = toggleP2.isOn;
        toggleP3hensuu = toggleP3.isOn;
        toggleP4hensuu = toggleP4.isOn;
        toggleP5hensuu = toggleP5.isOn;
        toggleP6hensuu = toggleP6.isOn;
        toggleP7hensuu = toggleP7.isOn;
        toggleP8hensuu = toggleP8.isOn; Debug.Log("ここで8人目が投手に変わったのか？3。" + toggleP8hensuu.ToString());
        toggleP9hensuu = toggleP9.isOn;

        // Same copy for the C toggles; each position group below repeats the pattern for players 1
        // to 9.
        toggleC1hensuu = toggleC1.isOn;
        toggleC2hensuu = toggleC2.isOn;
        toggleC3hensuu = toggleC3.isOn;
        toggleC4hensuu = toggleC4.isOn;
        toggleC5hensuu = toggleC5.isOn;
        toggleC6hensuu = toggleC6.isOn;
        toggleC7hensuu = toggleC7.isOn;
        toggleC8hensuu = toggleC8.isOn;
        toggleC9hensuu = toggleC9.isOn;

        // 1B toggle states.
        toggle1B1hensuu = toggle1B1.isOn;
        toggle1B2hensuu = toggle1B2.isOn;
        toggle1B3hensuu = toggle1B3.isOn;
        toggle1B4hensuu = toggle1B4.isOn;
        toggle1B5hensuu = toggle1B5.isOn;
        toggle1B6hensuu = toggle1B6.isOn;
        toggle1B7hensuu = toggle1B7.isOn;
        toggle1B8hensuu = toggle1B8.isOn;
        toggle1B9hensuu = toggle1B9.isOn;

        // 2B toggle states.
        toggle2B1hensuu = toggle2B1.isOn;
        toggle2B2hensuu = toggle2B2.isOn;
        toggle2B3hensuu = toggle2B3.isOn;
        toggle2B4hensuu = toggle2B4.isOn;
        toggle2B5hensuu = toggle2B5.isOn;
        toggle2B6hensuu = toggle2B6.isOn;
        toggle2B7hensuu = toggle2B7.isOn;
        toggle2B8hensuu = toggle2B8.isOn;
        toggle2B9hensuu = toggle2B9.isOn;

        // SS toggle states.
        toggleSS1hensuu = toggleSS1.isOn;
        toggleSS2hensuu = toggleSS2.isOn;
        toggleSS3hensuu = toggleSS3.isOn;
        toggleSS4hensuu = toggleSS4.isOn;
        toggleSS5hensuu = toggleSS5.isOn;
        toggleSS6hensuu = toggleSS6.isOn;
        toggleSS7hensuu = toggleSS7.isOn;
        toggleSS8hensuu = toggleSS8.isOn;
        toggleSS9hensuu = toggleSS9.isOn;

        // 3B toggle states.
        toggle3B1hensuu = toggle3B1.isOn;
        toggle3B2hensuu = toggle3B2.isOn;
        toggle3B3hensuu = toggle3B3.isOn;
        toggle3B4hensuu = toggle3B4.isOn;
        toggle3B5hensuu = toggle3B5.isOn;
        toggle3B6hensuu = toggle3B6.isOn;
        toggle3B7hensuu = toggle3B7.isOn;
        toggle3B8hensuu = toggle3B8.isOn;
        toggle3B9hensuu = toggle3B9.isOn;

        // RF toggle states.
        toggleRF1hensuu = toggleRF1.isOn;
        toggleRF2hensuu = toggleRF2.isOn;
        toggleRF3hensuu = toggleRF3.isOn;
        toggleRF4hensuu = toggleRF4.isOn;
        toggleRF5hensuu = toggleRF5.isOn;
        toggleRF6hensuu = toggleRF6.isOn;
        toggleRF7hensuu = toggleRF7.isOn;
        toggleRF8hensuu = toggleRF8.isOn;
        toggleRF9hensuu = toggleRF9.isOn;

        // CF toggle states.
        toggleCF1hensuu = toggleCF1.isOn;
        toggleCF2hensuu = toggleCF2.isOn;
        toggleCF3hensuu = toggleCF3.isOn;
        toggleCF4hensuu = toggleCF4.isOn;
        toggleCF5hensuu = toggleCF5.isOn;
        toggleCF6hensuu = toggleCF6.isOn;
        toggleCF7hensuu = toggleCF7.isOn;
        toggleCF8hensuu = toggleCF8.isOn;
        toggleCF9hensuu = toggleCF9.isOn;

        // LF toggle states, the last group copied from the controls.
        toggleLF1hensuu = toggleLF1.isOn;
        toggleLF2hensuu = toggleLF2.isOn;
        toggleLF3hensuu = toggleLF3.isOn;
        toggleLF4hensuu = toggleLF4.isOn;
        toggleLF5hensuu = toggleLF5.isOn;
        toggleLF6hensuu = toggleLF6.isOn;
        toggleLF7hensuu = toggleLF7.isOn;
        toggleLF8hensuu = toggleLF8.isOn;
        toggleLF9hensuu = toggleLF9.isOn;

        // Picks the first color toggle that is on, in the order blue, red, white, black, pink. If
        // none is on, teamColor keeps its earlier value.
        if (toggleBlue.isOn)
        {
            teamColor = "blue";
        }
        else if (toggleRed.isOn)
        {
            teamColor = "red";
        }
        else if (toggleWhite.isOn)
        {
            teamColor = "white";
        }
        else if (toggleBlack.isOn)
        {
            teamColor = "black";
        }
        else if (togglePink.isOn)
        {
            teamColor = "pink";
        }

        // All five color states are also kept, so Load can set each color toggle directly instead
        // of deriving them from teamColor.
        toggleColorBlue = toggleBlue.isOn;
        toggleColorRed = toggleRed.isOn;
        toggleColorWhite = toggleWhite.isOn;
        toggleColorBlack = toggleBlack.isOn;
        toggleColorPink = togglePink.isOn;

        // These log lines only report the results of the checks that follow; they change no state.
        Debug.Log("NGワード1を含むか" + teamName.Contains(ngWord).ToString());
        Debug.Log("NGワード2を含むか" + teamName.Contains(ngWord2).ToString());
        Debug.Log("NGワード3を含むか" + teamName.Contains(ngWord3).ToString());
        Debug.Log("teamNameは空白文字には半角&全角スペースはもちろんタブや改行等か？" + string.IsNullOrWhiteSpace(teamName).ToString());

        // Three checks run in order. When one fails, it shows the warning window and returns
        // before any file is opened. IsNullOrWhiteSpace treats null, empty, and names made only of
        // spaces, tabs or line breaks as missing.
        if (string.IsNullOrWhiteSpace(teamName))
        {
            // The window is activated before GameObject.Find, because Find only returns active
            // objects and would not find it while hidden.
            KeikokuWindow2.SetActive(true);
            KeikokuWindow2 KW2 = GameObject.Find("KeikokuWindow2").GetComponent<KeikokuWindow2>();
            if (TitleDropDownManager.japan)
            {
                // Both buttons of the message only hide the window again, so the user stays on
                // this screen with all edits kept.
                KW2.showMsg("チーム名が必要です。"
                    , () => { KeikokuWindow2.SetActive(false); }   // yesの処理
                    , () => { KeikokuWindow2.SetActive(false); }   // noの処理
                );
            }
            else
            {
                // English text for the same case; TitleDropDownManager.japan picks the language
                // for every message in this file.
                KW2.showMsg("Error: Input field team name is required."
                    , () => { KeikokuWindow2.SetActive(false); }   // yesの処理
                    , () => { KeikokuWindow2.SetActive(false); }   // noの処理
                );
            }
            // Save ends here: no file is written and no scene change happens.
            return;
        }
        else if (teamName.Contains(ngWord) || teamName.Contains(ngWord2) || teamName.Contains(ngWord3))
        {
            // A name containing any of the three ngWord strings is rejected the same way, with its
            // own message.
            KeikokuWindow2.SetActive(true);
            KeikokuWindow2 KW2 = GameObject.Find("KeikokuWindow2").GetComponent<KeikokuWindow2>();
            if (TitleDropDownManager.japan)
            {
                KW2.showMsg("Error: チーム名に不正な文字が含まれています。"
                    , () => { KeikokuWindow2.SetActive(false); }   // yesの処理
                    , () => { KeikokuWindow2.SetActive(false); }   // noの処理
                );
            }
            else
            {
                KW2.showMsg("Error: Name contains illegal characters."
                    , () => { KeikokuWindow2.SetActive(false); }   // yesの処理
                    , () => { KeikokuWindow2.SetActive(false); }   // noの処理
                );
            }
            // Same early exit as the empty-name case.
            return;
        }
        else if (toggleNaiPlayer1 || toggleNaiPlayer2 || toggleNaiPlayer3 || toggleNaiPlayer4 || toggleNaiPlayer5
            || toggleNaiPlayer6 || toggleNaiPlayer7 || toggleNaiPlayer8 || toggleNaiPlayer9)
        {
            // Reached when any of the nine toggleNaiPlayer flags is true. These flags are not set
            // in this method, so their state at the moment Save runs decides this check.
            KeikokuWindow2.SetActive(true);
            KeikokuWindow2 KW2 = GameObject.Find("KeikokuWindow2").GetComponent<KeikokuWindow2>();
            if (TitleDropDownManager.japan)
            {
                KW2.showMsg("Error: 守備位置のない選手がいます。"
                    , () => { KeikokuWindow2.SetActive(false); }   // yesの処理
                    , () => { KeikokuWindow2.SetActive(false); }   // noの処理
                );
            }
            else
            {
                KW2.showMsg("Error: There are one or more players without a position."
                    , () => { KeikokuWindow2.SetActive(false); }   // yesの処理
                    , () => { KeikokuWindow2.SetActive(false); }   // noの処理
                );
            }
            // Same early exit; the position codes already assigned above stay in the fields.
            return;
        }
        else if (teamName == "Karafuto Salmon") { teamName = teamName + "_Org"; }
        else if (teamName == "Tobipara Military") { teamName = teamName + "_Org"; }
        else if (teamName == "Oki no niwatori jima Naval Academy") { teamName = teamName + "_Org"; }
        else if (teamName == "Seminario") { teamName = teamName + "_Org"; }
        else if (teamName == "樺太サーモン") { teamName = teamName + "_Org"; }
        else if (teamName == "トビパラ軍") { teamName = teamName + "_Org"; }
        else if (teamName == "沖の鶏島兵学校") { teamName = teamName + "_Org"; }
        else if (teamName == "セミナリオ") { teamName = teamName + "_Org"; }
        // By this point, a name equal to one of the eight listed names has had _Org appended. Such
        // a team is therefore saved and reported under the changed name, not under the listed name
        // itself; any other name is used unchanged.
        Debug.Log("保存先:" + Application.persistentDataPath);

        // The file name is the team name plus _team. Teams with different names map to different
        // files, and saving the same name again maps to the same file.
        string fileMei = teamName + "_team";

        //ファイル名をbase64へエンコード
        byte[] textBytes = System.Text.Encoding.Unicode.GetBytes(fileMei);
        // The name is encoded as UTF-16 bytes and then as Base64, so any characters a team name
        // may hold become letters, digits, '+', '/' or '='. For example, A_team is 6 characters,
        // 12 bytes and 16 Base64 characters: QQBfAHQAZQBhAG0A.
        string base64name = System.Convert.ToBase64String(textBytes);
        // '/' would act as a path separator inside the file name, so it becomes '_'. Load applies
        // the same replacement, and the two must stay in step.
        base64name = base64name.Replace('/', '_');

        var quickSaveSettings = new CI.QuickSave.QuickSaveSettings();
        // AES mode with a password and Gzip compression. Load sets the same three values, and a
        // file written with different settings cannot be read back by it.
        quickSaveSettings.SecurityMode = CI.QuickSave.SecurityMode.Aes;
        quickSaveSettings.Password = "QUICKSAVE_PASSWORD_PLACEHOLDER";
        Debug.Log("圧縮方法直前までOK。ドロップダウンマネージャー。");
        quickSaveSettings.CompressionMode = CI.QuickSave.CompressionMode.Gzip;
        // The writer is bound to the encoded name here; the Write calls below collect values under
        // string keys until Commit.
        var quickSaveWriter = CI.QuickSave.QuickSaveWriter.Create(base64name, quickSaveSettings);
        Debug.Log("圧縮方法直前までOK。ドロップダウンマネージャー。のすぐ下。fileName、base64namae。" + fileMei + "、" + base64name);

        // Every key written here is read back by Load under the same name and type. Renaming a key
        // or changing its type means files saved earlier no longer match what Load asks for.
        quickSaveWriter.Write("TeamName", teamName);
        // teamPower still holds the dropdown index plus one at this point.
        quickSaveWriter.Write("TeamPower", teamPower);
        quickSaveWriter.Write("TeamSoundPath", teamSoundPath);
        quickSaveWriter.Write("ToggleBlue", toggleColorBlue);
        quickSaveWriter.Write("ToggleRed", toggleColorRed);
        quickSaveWriter.Write("ToggleWhite", toggleColorWhite);
        quickSaveWriter.Write("ToggleBlack", toggleColorBlack);
        quickSaveWriter.Write("TogglePink", toggleColorPink);
        // teamColor is written alongside the five color booleans; Load restores both.
        quickSaveWriter.Write("TeamColor", teamColor);
        Debug.Log("圧縮方法直前までOK。ドロップダウンマネージャー。のすぐ下2。");
        // The image fields are written as Texture2D values. Slots 1 to 9 come from the resize
        // loop, and slots 10 to 12 from their fields or the Resources fallback.
        quickSaveWriter.Write("Player72x72Image1", sensyu1gazou72x72);
        Debug.Log("圧縮方法直前までOK。ドロップダウンマネージャー。のすぐ下3。");
        quickSaveWriter.Write("Player72x72Image2", sensyu2gazou72x72);
        quickSaveWriter.Write("Player72x72Image3", sensyu3gazou72x72);
        quickSaveWriter.Write("Player72x72Image4", sensyu4gazou72x72);
        quickSaveWriter.Write("Player72x72Image5", sensyu5gazou72x72);
        quickSaveWriter.Write("Player72x72Image6", sensyu6gazou72x72);
        quickSaveWriter.Write("Player72x72Image7", sensyu7gazou72x72);
        quickSaveWriter.Write("Player72x72Image8", sensyu8gazou72x72);
        quickSaveWriter.Write("Player72x72Image9", sensyu9gazou72x72);
        quickSaveWriter.Write("Player72x72Image10", sensyu10gazou72x72);
        quickSaveWriter.Write("Player72x72Image11", sensyu11gazou72x72);
        quickSaveWriter.Write("Player72x72Image12", sensyu12gazou72x72);
        // The names of all twelve players are written from their fields as they stand; this method
        // does not set them.
        quickSaveWriter.Write("PlayerNamae1", sensyu1namae);
        quickSaveWriter.Write("PlayerNamae2", sensyu2namae);
        quickSaveWriter.Write("PlayerNamae3", sensyu3namae);
        quickSaveWriter.Write("PlayerNamae4", sensyu4namae);
        quickSaveWriter.Write("PlayerNamae5", sensyu5namae);
        quickSaveWriter.Write("PlayerNamae6", sensyu6namae);
        quickSaveWriter.Write("PlayerNamae7", sensyu7namae);
        quickSaveWriter.Write("PlayerNamae8", sensyu8namae);
        quickSaveWriter.Write("PlayerNamae9", sensyu9namae);
        quickSaveWriter.Write("PlayerNamae10", sensyu10namae);
        quickSaveWriter.Write("PlayerNamae11", sensyu11namae);
        quickSaveWriter.Write("PlayerNamae12", sensyu12namae);
        Debug.Log("圧縮方法直前までOK。ドロップダウンマネージャー。のすぐ下4。");
        // The same holds for the twelve per-player file names.
        quickSaveWriter.Write("PlayerFileMei1", fileMeiList1);
        quickSaveWriter.Write("PlayerFileMei2", fileMeiList2);
        quickSaveWriter.Write("PlayerFileMei3", fileMeiList3);
        quickSaveWriter.Write("PlayerFileMei4", fileMeiList4);
        quickSaveWriter.Write("PlayerFileMei5", fileMeiList5);
        quickSaveWriter.Write("PlayerFileMei6", fileMeiList6);
        quickSaveWriter.Write("PlayerFileMei7", fileMeiList7);
        quickSaveWriter.Write("PlayerFileMei8", fileMeiList8);
        quickSaveWriter.Write("PlayerFileMei9", fileMeiList9);
        quickSaveWriter.Write("PlayerFileMei10", fileMeiList10);
        quickSaveWriter.Write("PlayerFileMei11", fileMeiList11);
        quickSaveWriter.Write("PlayerFileMei12", fileMeiList12);
        Debug.Log("圧縮方法直前までOK。ドロップダウンマネージャー。のすぐ下5。");
        // All twelve P flags are written, though only 1 to 9 were refreshed from the controls
        // above.
        quickSaveWriter.Write("ToggleP1", toggleP1hensuu);
        quickSaveWriter.Write("ToggleP2", toggleP2hensuu);
        quickSaveWriter.Write("ToggleP3", toggleP3hensuu);
        quickSaveWriter.Write("ToggleP4", toggleP4hensuu);
        quickSaveWriter.Write("ToggleP5", toggleP5hensuu);
        quickSaveWriter.Write("ToggleP6", toggleP6hensuu);
        quickSaveWriter.Write("ToggleP7", toggleP7hensuu);
        quickSaveWriter.Write("ToggleP8", toggleP8hensuu);
        quickSaveWriter.Write("ToggleP9", toggleP9hensuu);
        quickSaveWriter.Write("ToggleP10", toggleP10hensuu);
        quickSaveWriter.Write("ToggleP11", toggleP11hensuu);
        quickSaveWriter.Write("ToggleP12", toggleP12hensuu);

        quickSaveWriter.Write("ToggleC1", toggleC1hensuu);
        quickSaveWriter.Write("ToggleC2", toggleC2hensuu);
        quickSaveWriter.Write("ToggleC3", toggleC3hensuu);
        quickSaveWriter.Write("ToggleC4", toggleC4hensuu);
        quickSaveWriter.Write("ToggleC5", toggleC5hensuu);
        quickSaveWriter.Write("ToggleC6", toggleC6hensuu);
        quickSaveWriter.Write("ToggleC7", toggleC7hensuu);
        quickSaveWriter.Write("ToggleC8", toggleC8hensuu);
        quickSaveWriter.Write("ToggleC9", toggleC9hensuu);
        quickSaveWriter.Write("ToggleC10", toggleC10hensuu);
        quickSaveWriter.Write("ToggleC11", toggleC11hensuu);
        quickSaveWriter.Write("ToggleC12", toggleC12hensuu);

        // Each position group repeats the same twelve-key pattern, with suffixes 1 to 12.
        quickSaveWriter.Write("Toggle1B1", toggle1B1hensuu);
        quickSaveWriter.Write("Toggle1B2", toggle1B2hensuu);
        quickSaveWriter.Write("Toggle1B3", toggle1B3hensuu);
        quickSaveWriter.Write("Toggle1B4", toggle1B4hensuu);
        quickSaveWriter.Write("Toggle1B5", toggle1B5hensuu);
        quickSaveWriter.Write("Toggle1B6", toggle1B6hensuu);
        quickSaveWriter.Write("Toggle1B7", toggle1B7hensuu);
        quickSaveWriter.Write("Toggle1B8", toggle1B8hensuu);
        quickSaveWriter.Write("Toggle1B9", toggle1B9hensuu);
        quickSaveWriter.Write("Toggle1B10", toggle1B10hensuu);
        quickSaveWriter.Write("Toggle1B11", toggle1B11hensuu);
        quickSaveWriter.Write("Toggle1B12", toggle1B12hensuu);

        quickSaveWriter.Write("Toggle2B1", toggle2B1hensuu);
        quickSaveWriter.Write("Toggle2B2", toggle2B2hensuu);
        quickSaveWriter.Write("Toggle2B3", toggle2B3hensuu);
        quickSaveWriter.Write("Toggle2B4", toggle2B4hensuu);
        quickSaveWriter.Write("Toggle2B5", toggle2B5hensuu);
        quickSaveWriter.Write("Toggle2B6", toggle2B6hensuu);
        quickSaveWriter.Write("Toggle2B7", toggle2B7hensuu);
        quickSaveWriter.Write("Toggle2B8", toggle2B8hensuu);
        quickSaveWriter.Write("Toggle2B9", toggle2B9hensuu);
        quickSaveWriter.Write("Toggle2B10", toggle2B10hensuu);
        quickSaveWriter.Write("Toggle2B11", toggle2B11hensuu);
        quickSaveWriter.Write("Toggle2B12", toggle2B12hensuu);

        quickSaveWriter.Write("ToggleSS1", toggleSS1hensuu);
        quickSaveWriter.Write("ToggleSS2", toggleSS2hensuu);
        quickSaveWriter.Write("ToggleSS3", toggleSS3hensuu);
        quickSaveWriter.Write("ToggleSS4", toggleSS4hensuu);
        quickSaveWriter.Write("ToggleSS5", toggleSS5hensuu);
        quickSaveWriter.Write("ToggleSS6", toggleSS6hensuu);
        quickSaveWriter.Write("ToggleSS7", toggleSS7hensuu);
        quickSaveWriter.Write("ToggleSS8", toggleSS8hensuu);
        quickSaveWriter.Write("ToggleSS9", toggleSS9hensuu);
        quickSaveWriter.Write("ToggleSS10", toggleSS10hensuu);
        quickSaveWriter.Write("ToggleSS11", toggleSS11hensuu);
        quickSaveWriter.Write("ToggleSS12", toggleSS12hensuu);

        quickSaveWriter.Write("Toggle3B1", toggle3B1hensuu);
        quickSaveWriter.Write("Toggle3B2", toggle3B2hensuu);
        quickSaveWriter.Write("Toggle3B3", toggle3B3hensuu);
        quickSaveWriter.Write("Toggle3B4", toggle3B4hensuu);
        quickSaveWriter.Write("Toggle3B5", toggle3B5hensuu);
        quickSaveWriter.Write("Toggle3B6", toggle3B6hensuu);
        quickSaveWriter.Write("Toggle3B7", toggle3B7hensuu);
        quickSaveWriter.Write("Toggle3B8", toggle3B8hensuu);
        quickSaveWriter.Write("Toggle3B9", toggle3B9hensuu);
        quickSaveWriter.Write("Toggle3B10", toggle3B10hensuu);
        quickSaveWriter.Write("Toggle3B11", toggle3B11hensuu);
        quickSaveWriter.Write("Toggle3B12", toggle3B12hensuu);

        quickSaveWriter.Write("ToggleRF1", toggleRF1hensuu);
        quickSaveWriter.Write("ToggleRF2", toggleRF2hensuu);
        quickSaveWriter.Write("ToggleRF3", toggleRF3hensuu);
        quickSaveWriter.Write("ToggleRF4", toggleRF4hensuu);
        quickSaveWriter.Write("ToggleRF5", toggleRF5hensuu);
        quickSaveWriter.Write("ToggleRF6", toggleRF6hensuu);
        quickSaveWriter.Write("ToggleRF7", toggleRF7hensuu);
        quickSaveWriter.Write("ToggleRF8", toggleRF8hensuu);
        quickSaveWriter.Write("ToggleRF9", toggleRF9hensuu);
        quickSaveWriter.Write("ToggleRF10", toggleRF10hensuu);
        quickSaveWriter.Write("ToggleRF11", toggleRF11hensuu);
        quickSaveWriter.Write("ToggleRF12", toggleRF12hensuu);

        quickSaveWriter.Write("ToggleCF1", toggleCF1hensuu);
        quickSaveWriter.Write("ToggleCF2", toggleCF2hensuu);
        quickSaveWriter.Write("ToggleCF3", toggleCF3hensuu);
        quickSaveWriter.Write("ToggleCF4", toggleCF4hensuu);
        quickSaveWriter.Write("ToggleCF5", toggleCF5hensuu);
        quickSaveWriter.Write("ToggleCF6", toggleCF6hensuu);
        quickSaveWriter.Write("ToggleCF7", toggleCF7hensuu);
        quickSaveWriter.Write("ToggleCF8", toggleCF8hensuu);
        quickSaveWriter.Write("ToggleCF9", toggleCF9hensuu);
        quickSaveWriter.Write("ToggleCF10", toggleCF10hensuu);
        quickSaveWriter.Write("ToggleCF11", toggleCF11hensuu);
        quickSaveWriter.Write("ToggleCF12", toggleCF12hensuu);

        quickSaveWriter.Write("ToggleLF1", toggleLF1hensuu);
        quickSaveWriter.Write("ToggleLF2", toggleLF2hensuu);
        quickSaveWriter.Write("ToggleLF3", toggleLF3hensuu);
        quickSaveWriter.Write("ToggleLF4", toggleLF4hensuu);
        quickSaveWriter.Write("ToggleLF5", toggleLF5hensuu);
        quickSaveWriter.Write("ToggleLF6", toggleLF6hensuu);
        quickSaveWriter.Write("ToggleLF7", toggleLF7hensuu);
        quickSaveWriter.Write("ToggleLF8", toggleLF8hensuu);
        quickSaveWriter.Write("ToggleLF9", toggleLF9hensuu);
        quickSaveWriter.Write("ToggleLF10", toggleLF10hensuu);
        quickSaveWriter.Write("ToggleLF11", toggleLF11hensuu);
        quickSaveWriter.Write("ToggleLF12", toggleLF12hensuu);

        // Position codes for all twelve players; runner10 to runner12 are written as they stand,
        // since no block above sets them.
        quickSaveWriter.Write("Player1position", runner1syubiichi);
        quickSaveWriter.Write("Player2position", runner2syubiichi);
        quickSaveWriter.Write("Player3position", runner3syubiichi);
        quickSaveWriter.Write("Player4position", runner4syubiichi);
        quickSaveWriter.Write("Player5position", runner5syubiichi);
        quickSaveWriter.Write("Player6position", runner6syubiichi);
        quickSaveWriter.Write("Player7position", runner7syubiichi);
        quickSaveWriter.Write("Player8position", runner8syubiichi);
        quickSaveWriter.Write("Player9position", runner9syubiichi);
        quickSaveWriter.Write("Player10position", runner10syubiichi);
        quickSaveWriter.Write("Player11position", runner11syubiichi);
        quickSaveWriter.Write("Player12position", runner12syubiichi);
        Debug.Log("圧縮方法直前までOK。ドロップダウンマネージャー。のすぐ下6。");
        // The reserve string, int, bool and image fields are saved as they are. Nothing in this
        // method changes them, except the null fallback for the images.
        quickSaveWriter.Write("YobiTeamString1", yobiTeamString1);
        quickSaveWriter.Write("YobiTeamString2", yobiTeamString2);
        quickSaveWriter.Write("YobiTeamString3", yobiTeamString3);
        quickSaveWriter.Write("YobiTeamString4", yobiTeamString4);
        quickSaveWriter.Write("YobiTeamString5", yobiTeamString5);
        quickSaveWriter.Write("YobiTeamString6", yobiTeamString6);
        quickSaveWriter.Write("YobiTeamString7", yobiTeamString7);
        quickSaveWriter.Write("YobiTeamString8", yobiTeamString8);
        quickSaveWriter.Write("YobiTeamString9", yobiTeamString9);
        quickSaveWriter.Write("YobiTeamString10", yobiTeamString10);
        quickSaveWriter.Write("YobiTeamString11", yobiTeamString11);
        quickSaveWriter.Write("YobiTeamString12", yobiTeamString12);

        quickSaveWriter.Write("YobiTeamInt1", yobiTeamInt1);
        quickSaveWriter.Write("YobiTeamInt2", yobiTeamInt2);
        quickSaveWriter.Write("YobiTeamInt3", yobiTeamInt3);
        quickSaveWriter.Write("YobiTeamInt4", yobiTeamInt4);
        quickSaveWriter.Write("YobiTeamInt5", yobiTeamInt5);
        quickSaveWriter.Write("YobiTeamInt6", yobiTeamInt6);
        quickSaveWriter.Write("YobiTeamInt7", yobiTeamInt7);
        quickSaveWriter.Write("YobiTeamInt8", yobiTeamInt8);
        quickSaveWriter.Write("YobiTeamInt9", yobiTeamInt9);
        quickSaveWriter.Write("YobiTeamInt10", yobiTeamInt10);
        quickSaveWriter.Write("YobiTeamInt11", yobiTeamInt11);
        quickSaveWriter.Write("YobiTeamInt12", yobiTeamInt12);

        quickSaveWriter.Write("YobiTeamBool1", yobiTeamBool1);
        quickSaveWriter.Write("YobiTeamBool2", yobiTeamBool2);
        quickSaveWriter.Write("YobiTeamBool3", yobiTeamBool3);
        quickSaveWriter.Write("YobiTeamBool4", yobiTeamBool4);
        quickSaveWriter.Write("YobiTeamBool5", yobiTeamBool5);
        quickSaveWriter.Write("YobiTeamBool6", yobiTeamBool6);
        quickSaveWriter.Write("YobiTeamBool7", yobiTeamBool7);
        quickSaveWriter.Write("YobiTeamBool8", yobiTeamBool8);
        quickSaveWriter.Write("YobiTeamBool9", yobiTeamBool9);
        quickSaveWriter.Write("YobiTeamBool10", yobiTeamBool10);
        quickSaveWriter.Write("YobiTeamBool11", yobiTeamBool11);
        quickSaveWriter.Write("YobiTeamBool12", yobiTeamBool12);
        Debug.Log("圧縮方法直前までOK。ドロップダウンマネージャー。のすぐ下7。");
        // The reserve images were given a Resources texture above when null, so these writes
        // receive that texture rather than null whenever the asset loaded.
        quickSaveWriter.Write("YobiTeamImage1", yobiTeamImage1);
        Debug.Log("圧縮方法直前までOK。ドロップダウンマネージャー。のすぐ下8。");
        quickSaveWriter.Write("YobiTeamImage2", yobiTeamImage2);
        quickSaveWriter.Write("YobiTeamImage3", yobiTeamImage3);
        quickSaveWriter.Write("YobiTeamImage4", yobiTeamImage4);
        quickSaveWriter.Write("YobiTeamImage5", yobiTeamImage5);
        quickSaveWriter.Write("YobiTeamImage6", yobiTeamImage6);
        quickSaveWriter.Write("YobiTeamImage7", yobiTeamImage7);
        quickSaveWriter.Write("YobiTeamImage8", yobiTeamImage8);
        quickSaveWriter.Write("YobiTeamImage9", yobiTeamImage9);
        quickSaveWriter.Write("YobiTeamImage10", yobiTeamImage10);
        quickSaveWriter.Write("YobiTeamImage11", yobiTeamImage11);
        quickSaveWriter.Write("YobiTeamImage12", yobiTeamImage12);
        Debug.Log("圧縮方法直前までOK。ドロップダウンマネージャー。のすぐ下9。teamName。" + teamName);
        quickSaveWriter.Commit();//ここでセーブ。
        Debug.Log("dropdown10.value、teamPowerがセーブされた。" + teamPower.ToString());
        // teamPower goes back to the dropdown index, so after a save it matches dropdown10.value
        // again: for index 4, 5 was written and 4 is left here.
        teamPower = teamPower - 1;
        Debug.Log("圧縮方法直前までOK。ドロップダウンマネージャー。のすぐ下10。");
        // These two statics tell the title scene that a team was just saved and under which name,
        // including any _Org suffix.
        TitleDropDownManager.teamKaraModoru = true;
        TitleDropDownManager.teamSakuseiKaraMorauText = teamName;
        // Save loads the Title scene only when neither return flag is set. Each flag is cleared
        // when used, so it affects just this one save.
        if (sensyuKaraModoru == true)//戻って登録した時はシーンロードしないで戻る。
        {
            sensyuKaraModoru = false;
        }
        else if (sonzaiShinaiSensyuGaIta == true)
        {
            // A second flag with the same effect: the scene stays, and the flag is cleared for the
            // next save.
            sonzaiShinaiSensyuGaIta = false;
        }
        else
        {
            // The default path when the screen was not opened through either flag.
            SceneManager.LoadScene("Title");
        }
    }

    /// <summary>
    /// Reads the team file that Save writes (same file name rule, settings and keys) and puts every
    /// value back into the statics and the controls, as OpenDialogSaveLoad.Load does for a player.
    /// </summary>
    public void Load()
    {
        Debug.Log("チームのLoad自体は呼ばれている");
        // Opened once: coming back from a player screen keeps the edits instead of loading again.
        TitleDropDownManager.teamEdit = false;
        // The file name is rebuilt from the current teamName exactly as Save builds it. teamName
        // must therefore already hold the saved name, including any _Org suffix, before Load is
        // called.
        string base64name = System.Convert.ToBase64String(System.Text.Encoding.Unicode.GetBytes(teamName + "_team"));
        base64name = base64name.Replace('/', '_');
        // These settings and the password must match Save's, or the reader cannot decrypt or
        // decompress the file.
        var quickSaveSettings = new CI.QuickSave.QuickSaveSettings();
        quickSaveSettings.SecurityMode = CI.QuickSave.SecurityMode.Aes;
        quickSaveSettings.Password = "QUICKSAVE_PASSWORD_PLACEHOLDER";
        quickSaveSettings.CompressionMode = CI.QuickSave.CompressionMode.Gzip;
        // Each Read below asks for a key with the type Save wrote it with, group by group in the
        // same order as Save.
        var reader = CI.QuickSave.QuickSaveReader.Create(base64name, quickSaveSettings);
        // teamName is replaced by the stored name; for a file found through its own name, this is
        // the same string.
        teamName = reader.Read<string>("TeamName");
        // Still the index plus one here; it is corrected after all reads.
        teamPower = reader.Read<int>("TeamPower");
        teamSoundPath = reader.Read<string>("TeamSoundPath");
        // The five color booleans and teamColor come back separately, as Save wrote them.
        toggleColorBlue = reader.Read<bool>("ToggleBlue");
        toggleColorRed = reader.Read<bool>("ToggleRed");
        toggleColorWhite = reader.Read<bool>("ToggleWhite");
        toggleColorBlack = reader.Read<bool>("ToggleBlack");
        toggleColorPink = reader.Read<bool>("TogglePink");
        teamColor = reader.Read<string>("TeamColor");
        // All twelve image slots are restored, though only 1 to 9 have an output image on this
        // screen.
        sensyu1gazou72x72 = reader.Read<Texture2D>("Player72x72Image1");
        sensyu2gazou72x72 = reader.Read<Texture2D>("Player72x72Image2");
        sensyu3gazou72x72 = reader.Read<Texture2D>("Player72x72Image3");
        sensyu4gazou72x72 = reader.Read<Texture2D>("Player72x72Image4");
        sensyu5gazou72x72 = reader.Read<Texture2D>("Player72x72Image5");
        sensyu6gazou72x72 = reader.Read<Texture2D>("Player72x72Image6");
        sensyu7gazou72x72 = reader.Read<Texture2D>("Player72x72Image7");
        sensyu8gazou72x72 = reader.Read<Texture2D>("Player72x72Image8");
        sensyu9gazou72x72 = reader.Read<Texture2D>("Player72x72Image9");
        sensyu10gazou72x72 = reader.Read<Texture2D>("Player72x72Image10");
        sensyu11gazou72x72 = reader.Read<Texture2D>("Player72x72Image11");
        sensyu12gazou72x72 = reader.Read<Texture2D>("Player72x72Image12");
        // Player names and file names for all twelve slots come back into the same fields Save
        // wrote from.
        sensyu1namae = reader.Read<string>("PlayerNamae1");
        sensyu2namae = reader.Read<string>("PlayerNamae2");
        sensyu3namae = reader.Read<string>("PlayerNamae3");
        sensyu4namae = reader.Read<string>("PlayerNamae4");
        sensyu5namae = reader.Read<string>("PlayerNamae5");
        sensyu6namae = reader.Read<string>("PlayerNamae6");
        sensyu7namae = reader.Read<string>("PlayerNamae7");
        sensyu8namae = reader.Read<string>("PlayerNamae8");
        sensyu9namae = reader.Read<string>("PlayerNamae9");
        sensyu10namae = reader.Read<string>("PlayerNamae10");
        sensyu11namae = reader.Read<string>("PlayerNamae11");
        sensyu12namae = reader.Read<string>("PlayerNamae12");
        fileMeiList1 = reader.Read<string>("PlayerFileMei1");
        fileMeiList2 = reader.Read<string>("PlayerFileMei2");
        fileMeiList3 = reader.Read<string>("PlayerFileMei3");
        fileMeiList4 = reader.Read<string>("PlayerFileMei4");
        fileMeiList5 = reader.Read<string>("PlayerFileMei5");
        fileMeiList6 = reader.Read<string>("PlayerFileMei6");
        fileMeiList7 = reader.Read<string>("PlayerFileMei7");
        fileMeiList8 = reader.Read<string>("PlayerFileMei8");
        fileMeiList9 = reader.Read<string>("PlayerFileMei9");
        fileMeiList10 = reader.Read<string>("PlayerFileMei10");
        fileMeiList11 = reader.Read<string>("PlayerFileMei11");
        fileMeiList12 = reader.Read<string>("PlayerFileMei12");
        // All twelve flags per position are read back, but only toggles 1 to 9 exist as controls
        // below; 10 to 12 stay only in the fields.
        toggleP1hensuu = reader.Read<bool>("ToggleP1");
        toggleP2hensuu = reader.Read<bool>("ToggleP2");
        toggleP3hensuu = reader.Read<bool>("ToggleP3");
        toggleP4hensuu = reader.Read<bool>("ToggleP4");
        toggleP5hensuu = reader.Read<bool>("ToggleP5");
        toggleP6hensuu = reader.Read<bool>("ToggleP6");
        toggleP7hensuu = reader.Read<bool>("ToggleP7");
        toggleP8hensuu = reader.Read<bool>("ToggleP8");
        toggleP9hensuu = reader.Read<bool>("ToggleP9");
        toggleP10hensuu = reader.Read<bool>("ToggleP10");
        toggleP11hensuu = reader.Read<bool>("ToggleP11");
        toggleP12hensuu = reader.Read<bool>("ToggleP12");
        toggleC1hensuu = reader.Read<bool>("ToggleC1");
        toggleC2hensuu = reader.Read<bool>("ToggleC2");
        toggleC3hensuu = reader.Read<bool>("ToggleC3");
        toggleC4hensuu = reader.Read<bool>("ToggleC4");
        toggleC5hensuu = reader.Read<bool>("ToggleC5");
        toggleC6hensuu = reader.Read<bool>("ToggleC6");
        toggleC7hensuu = reader.Read<bool>("ToggleC7");
        toggleC8hensuu = reader.Read<bool>("ToggleC8");
        toggleC9hensuu = reader.Read<bool>("ToggleC9");
        toggleC10hensuu = reader.Read<bool>("ToggleC10");
        toggleC11hensuu = reader.Read<bool>("ToggleC11");
        toggleC12hensuu = reader.Read<bool>("ToggleC12");
        toggle1B1hensuu = reader.Read<bool>("Toggle1B1");
        toggle1B2hensuu = reader.Read<bool>("Toggle1B2");
        toggle1B3hensuu = reader.Read<bool>("Toggle1B3");
        toggle1B4hensuu = reader.Read<bool>("Toggle1B4");
        toggle1B5hensuu = reader.Read<bool>("Toggle1B5");
        toggle1B6hensuu = reader.Read<bool>("Toggle1B6");
        toggle1B7hensuu = reader.Read<bool>("Toggle1B7");
        toggle1B8hensuu = reader.Read<bool>("Toggle1B8");
        toggle1B9hensuu = reader.Read<bool>("Toggle1B9");
        toggle1B10hensuu = reader.Read<bool>("Toggle1B10");
        toggle1B11hensuu = reader.Read<bool>("Toggle1B11");
        toggle1B12hensuu = reader.Read<bool>("Toggle1B12");
        toggle2B1hensuu = reader.Read<bool>("Toggle2B1");
        toggle2B2hensuu = reader.Read<bool>("Toggle2B2");
        toggle2B3hensuu = reader.Read<bool>("Toggle2B3");
        toggle2B4hensuu = reader.Read<bool>("Toggle2B4");
        toggle2B5hensuu = reader.Read<bool>("Toggle2B5");
        toggle2B6hensuu = reader.Read<bool>("Toggle2B6");
        toggle2B7hensuu = reader.Read<bool>("Toggle2B7");
        toggle2B8hensuu = reader.Read<bool>("Toggle2B8");
        toggle2B9hensuu = reader.Read<bool>("Toggle2B9");
        toggle2B10hensuu = reader.Read<bool>("Toggle2B10");
        toggle2B11hensuu = reader.Read<bool>("Toggle2B11");
        toggle2B12hensuu = reader.Read<bool>("Toggle2B12");
        toggleSS1hensuu = reader.Read<bool>("ToggleSS1");
        toggleSS2hensuu = reader.Read<bool>("ToggleSS2");
        toggleSS3hensuu = reader.Read<bool>("ToggleSS3");
        toggleSS4hensuu = reader.Read<bool>("ToggleSS4");
        toggleSS5hensuu = reader.Read<bool>("ToggleSS5");
        toggleSS6hensuu = reader.Read<bool>("ToggleSS6");
        toggleSS7hensuu = reader.Read<bool>("ToggleSS7");
        toggleSS8hensuu = reader.Read<bool>("ToggleSS8");
        toggleSS9hensuu = reader.Read<bool>("ToggleSS9");
        toggleSS10hensuu = reader.Read<bool>("ToggleSS10");
        toggleSS11hensuu = reader.Read<bool>("ToggleSS11");
        toggleSS12hensuu = reader.Read<bool>("ToggleSS12");
        toggle3B1hensuu = reader.Read<bool>("Toggle3B1");
        toggle3B2hensuu = reader.Read<bool>("Toggle3B2");
        toggle3B3hensuu = reader.Read<bool>("Toggle3B3");
        toggle3B4hensuu = reader.Read<bool>("Toggle3B4");
        toggle3B5hensuu = reader.Read<bool>("Toggle3B5");
        toggle3B6hensuu = reader.Read<bool>("Toggle3B6");
        toggle3B7hensuu = reader.Read<bool>("Toggle3B7");
        toggle3B8hensuu = reader.Read<bool>("Toggle3B8");
        toggle3B9hensuu = reader.Read<bool>("Toggle3B9");
        toggle3B10hensuu = reader.Read<bool>("Toggle3B10");
        toggle3B11hensuu = reader.Read<bool>("Toggle3B11");
        toggle3B12hensuu = reader.Read<bool>("Toggle3B12");
        toggleRF1hensuu = reader.Read<bool>("ToggleRF1");
        toggleRF2hensuu = reader.Read<bool>("ToggleRF2");
        toggleRF3hensuu = reader.Read<bool>("ToggleRF3");
        toggleRF4hensuu = reader.Read<bool>("ToggleRF4");
        toggleRF5hensuu = reader.Read<bool>("ToggleRF5");
        toggleRF6hensuu = reader.Read<bool>("ToggleRF6");
        toggleRF7hensuu = reader.Read<bool>("ToggleRF7");
        toggleRF8hensuu = reader.Read<bool>("ToggleRF8");
        toggleRF9hensuu = reader.Read<bool>("ToggleRF9");
        toggleRF10hensuu = reader.Read<bool>("ToggleRF10");
        toggleRF11hensuu = reader.Read<bool>("ToggleRF11");
        toggleRF12hensuu = reader.Read<bool>("ToggleRF12");
        toggleCF1hensuu = reader.Read<bool>("ToggleCF1");
        toggleCF2hensuu = reader.Read<bool>("ToggleCF2");
        toggleCF3hensuu = reader.Read<bool>("ToggleCF3");
        toggleCF4hensuu = reader.Read<bool>("ToggleCF4");
        toggleCF5hensuu = reader.Read<bool>("ToggleCF5");
        toggleCF6hensuu = reader.Read<bool>("ToggleCF6");
        toggleCF7hensuu = reader.Read<bool>("ToggleCF7");
        toggleCF8hensuu = reader.Read<bool>("ToggleCF8");
        toggleCF9hensuu = reader.Read<bool>("ToggleCF9");
        toggleCF10hensuu = reader.Read<bool>("ToggleCF10");
        toggleCF11hensuu = reader.Read<bool>("ToggleCF11");
        toggleCF12hensuu = reader.Read<bool>("ToggleCF12");
        toggleLF1hensuu = reader.Read<bool>("ToggleLF1");
        toggleLF2hensuu = reader.Read<bool>("ToggleLF2");
        toggleLF3hensuu = reader.Read<bool>("ToggleLF3");
        toggleLF4hensuu = reader.Read<bool>("ToggleLF4");
        toggleLF5hensuu = reader.Read<bool>("ToggleLF5");
        toggleLF6hensuu = reader.Read<bool>("ToggleLF6");
        toggleLF7hensuu = reader.Read<bool>("ToggleLF7");
        toggleLF8hensuu = reader.Read<bool>("ToggleLF8");
        toggleLF9hensuu = reader.Read<bool>("ToggleLF9");
        toggleLF10hensuu = reader.Read<bool>("ToggleLF10");
        toggleLF11hensuu = reader.Read<bool>("ToggleLF11");
        toggleLF12hensuu = reader.Read<bool>("ToggleLF12");
        // The position codes are restored directly from the file; nothing in this method
        // recomputes them from the toggles.
        runner1syubiichi = reader.Read<int>("Player1position");
        runner2syubiichi = reader.Read<int>("Player2position");
        runner3syubiichi = reader.Read<int>("Player3position");
        runner4syubiichi = reader.Read<int>("Player4position");
        runner5syubiichi = reader.Read<int>("Player5position");
        runner6syubiichi = reader.Read<int>("Player6position");
        runner7syubiichi = reader.Read<int>("Player7position");
        runner8syubiichi = reader.Read<int>("Player8position");
        runner9syubiichi = reader.Read<int>("Player9position");
        runner10syubiichi = reader.Read<int>("Player10position");
        runner11syubiichi = reader.Read<int>("Player11position");
        runner12syubiichi = reader.Read<int>("Player12position");
        // The reserve fields are read back in the same string, int, bool, image order.
        yobiTeamString1 = reader.Read<string>("YobiTeamString1");
        yobiTeamString2 = reader.Read<string>("YobiTeamString2");
        yobiTeamString3 = reader.Read<string>("YobiTeamString3");
        yobiTeamString4 = reader.Read<string>("YobiTeamString4");
        yobiTeamString5 = reader.Read<string>("YobiTeamString5");
        yobiTeamString6 = reader.Read<string>("YobiTeamString6");
        yobiTeamString7 = reader.Read<string>("YobiTeamString7");
        yobiTeamString8 = reader.Read<string>("YobiTeamString8");
        yobiTeamString9 = reader.Read<string>("YobiTeamString9");
        yobiTeamString10 = reader.Read<string>("YobiTeamString10");
        yobiTeamString11 = reader.Read<string>("YobiTeamString11");
        yobiTeamString12 = reader.Read<string>("YobiTeamString12");
        yobiTeamInt1 = reader.Read<int>("YobiTeamInt1");
        yobiTeamInt2 = reader.Read<int>("YobiTeamInt2");
        yobiTeamInt3 = reader.Read<int>("YobiTeamInt3");
        yobiTeamInt4 = reader.Read<int>("YobiTeamInt4");
        yobiTeamInt5 = reader.Read<int>("YobiTeamInt5");
        yobiTeamInt6 = reader.Read<int>("YobiTeamInt6");
        yobiTeamInt7 = reader.Read<int>("YobiTeamInt7");
        yobiTeamInt8 = reader.Read<int>("YobiTeamInt8");
        yobiTeamInt9 = reader.Read<int>("YobiTeamInt9");
        yobiTeamInt10 = reader.Read<int>("YobiTeamInt10");
        yobiTeamInt11 = reader.Read<int>("YobiTeamInt11");
        yobiTeamInt12 = reader.Read<int>("YobiTeamInt12");
        yobiTeamBool1 = reader.Read<bool>("YobiTeamBool1");
        yobiTeamBool2 = reader.Read<bool>("YobiTeamBool2");
        yobiTeamBool3 = reader.Read<bool>("YobiTeamBool3");
        yobiTeamBool4 = reader.Read<bool>("YobiTeamBool4");
        yobiTeamBool5 = reader.Read<bool>("YobiTeamBool5");
        yobiTeamBool6 = reader.Read<bool>("YobiTeamBool6");
        yobiTeamBool7 = reader.Read<bool>("YobiTeamBool7");
        yobiTeamBool8 = reader.Read<bool>("YobiTeamBool8");
        yobiTeamBool9 = reader.Read<bool>("YobiTeamBool9");
        yobiTeamBool10 = reader.Read<bool>("YobiTeamBool10");
        yobiTeamBool11 = reader.Read<bool>("YobiTeamBool11");
        yobiTeamBool12 = reader.Read<bool>("YobiTeamBool12");
        yobiTeamImage1 = reader.Read<Texture2D>("YobiTeamImage1");
        yobiTeamImage2 = reader.Read<Texture2D>("YobiTeamImage2");
        yobiTeamImage3 = reader.Read<Texture2D>("YobiTeamImage3");
        yobiTeamImage4 = reader.Read<Texture2D>("YobiTeamImage4");
        yobiTeamImage5 = reader.Read<Texture2D>("YobiTeamImage5");
        yobiTeamImage6 = reader.Read<Texture2D>("YobiTeamImage6");
        yobiTeamImage7 = reader.Read<Texture2D>("YobiTeamImage7");
        yobiTeamImage8 = reader.Read<Texture2D>("YobiTeamImage8");
        yobiTeamImage9 = reader.Read<Texture2D>("YobiTeamImage9");
        yobiTeamImage10 = reader.Read<Texture2D>("YobiTeamImage10");
        yobiTeamImage11 = reader.Read<Texture2D>("YobiTeamImage11");
        yobiTeamImage12 = reader.Read<Texture2D>("YobiTeamImage12");
        // The file holds the dropdown index + 1, as Save wrote it.
        teamPower = teamPower - 1;

        // From here, the restored fields are pushed into the on-screen controls.
        textInputTeamName.text = teamName;
        // The nine outputs show the stored 72x72 textures, so a later Save resizes these again at
        // the same size.
        output1.texture = sensyu1gazou72x72;
        output2.texture = sensyu2gazou72x72;
        output3.texture = sensyu3gazou72x72;
        output4.texture = sensyu4gazou72x72;
        output5.texture = sensyu5gazou72x72;
        output6.texture = sensyu6gazou72x72;
        output7.texture = sensyu7gazou72x72;
        output8.texture = sensyu8gazou72x72;
        output9.texture = sensyu9gazou72x72;
        // The caption of the currently selected option is overwritten with the stored name; no
        // other option is chosen. The dropdown thus shows the saved name whatever its option list
        // holds.
        dropdown1.options[dropdown1.value].text = sensyu1namae;
        dropdown2.options[dropdown2.value].text = sensyu2namae;
        dropdown3.options[dropdown3.value].text = sensyu3namae;
        dropdown4.options[dropdown4.value].text = sensyu4namae;
        dropdown5.options[dropdown5.value].text = sensyu5namae;
        dropdown6.options[dropdown6.value].text = sensyu6namae;
        dropdown7.options[dropdown7.value].text = sensyu7namae;
        dropdown8.options[dropdown8.value].text = sensyu8namae;
        dropdown9.options[dropdown9.value].text = sensyu9namae;
        // Changing an option's text does not redraw the caption; RefreshShownValue updates the
        // label for the current value.
        dropdown1.RefreshShownValue();
        dropdown2.RefreshShownValue();
        dropdown3.RefreshShownValue();
        dropdown4.RefreshShownValue();
        dropdown5.RefreshShownValue();
        dropdown6.RefreshShownValue();
        dropdown7.RefreshShownValue();
        dropdown8.RefreshShownValue();
        dropdown9.RefreshShownValue();
        // Sets the team-power dropdown to the already corrected index.
        dropdown10.value = teamPower;
        // Assigning isOn goes through the Toggle setter, which raises onValueChanged when the
        // state changes. Any listeners on these toggles therefore run while the state is restored,
        // in this order.
        toggleP1.isOn = toggleP1hensuu;
        toggleP2.isOn = toggleP2hensuu;
        toggleP3.isOn = toggleP3hensuu;
        toggleP4.isOn = toggleP4hensuu;
        toggleP5.isOn = toggleP5hensuu;
        toggleP6.isOn = toggleP6hensuu;
        toggleP7.isOn = toggleP7hensuu;
        toggleP8.isOn = toggleP8hensuu;
        toggleP9.isOn = toggleP9hensuu;
        toggleC1.isOn = toggleC1hensuu;
        toggleC2.isOn = toggleC2hensuu;
        toggleC3.isOn = toggleC3hensuu;
        toggleC4.isOn = toggleC4hensuu;
        toggleC5.isOn = toggleC5hensuu;
        toggleC6.isOn = toggleC6hensuu;
        toggleC7.isOn = toggleC7hensuu;
        toggleC8.isOn = toggleC8hensuu;
        toggleC9.isOn = toggleC9hensuu;
        toggle1B1.isOn = toggle1B1hensuu;
        toggle1B2.isOn = toggle1B2hensuu;
        toggle1B3.isOn = toggle1B3hensuu;
        toggle1B4.isOn = toggle1B4hensuu;
        toggle1B5.isOn = toggle1B5hensuu;
        toggle1B6.isOn = toggle1B6hensuu;
        toggle1B7.isOn = toggle1B7hensuu;
        toggle1B8.isOn = toggle1B8hensuu;
        toggle1B9.isOn = toggle1B9hensuu;
        toggle2B1.isOn = toggle2B1hensuu;
        toggle2B2.isOn = toggle2B2hensuu;
        toggle2B3.isOn = toggle2B3hensuu;
        toggle2B4.isOn = toggle2B4hensuu;
        toggle2B5.isOn = toggle2B5hensuu;
        toggle2B6.isOn = toggle2B6hensuu;
        toggle2B7.isOn = toggle2B7hensuu;
        toggle2B8.isOn = toggle2B8hensuu;
        toggle2B9.isOn = toggle2B9hensuu;
        toggleSS1.isOn = toggleSS1hensuu;
        toggleSS2.isOn = toggleSS2hensuu;
        toggleSS3.isOn = toggleSS3hensuu;
        toggleSS4.isOn = toggleSS4hensuu;
        toggleSS5.isOn = toggleSS5hensuu;
        toggleSS6.isOn = toggleSS6hensuu;
        toggleSS7.isOn = toggleSS7hensuu;
        toggleSS8.isOn = toggleSS8hensuu;
        toggleSS9.isOn = toggleSS9hensuu;
        toggle3B1.isOn = toggle3B1hensuu;
        toggle3B2.isOn = toggle3B2hensuu;
        toggle3B3.isOn = toggle3B3hensuu;
        toggle3B4.isOn = toggle3B4hensuu;
        toggle3B5.isOn = toggle3B5hensuu;
        toggle3B6.isOn = toggle3B6hensuu;
        toggle3B7.isOn = toggle3B7hensuu;
        toggle3B8.isOn = toggle3B8hensuu;
        toggle3B9.isOn = toggle3B9hensuu;
        toggleRF1.isOn = toggleRF1hensuu;
        toggleRF2.isOn = toggleRF2hensuu;
        toggleRF3.isOn = toggleRF3hensuu;
        toggleRF4.isOn = toggleRF4hensuu;
        toggleRF5.isOn = toggleRF5hensuu;
        toggleRF6.isOn = toggleRF6hensuu;
        toggleRF7.isOn = toggleRF7hensuu;
        toggleRF8.isOn = toggleRF8hensuu;
        toggleRF9.isOn = toggleRF9hensuu;
        toggleCF1.isOn = toggleCF1hensuu;
        toggleCF2.isOn = toggleCF2hensuu;
        toggleCF3.isOn = toggleCF3hensuu;
        toggleCF4.isOn = toggleCF4hensuu;
        toggleCF5.isOn = toggleCF5hensuu;
        toggleCF6.isOn = toggleCF6hensuu;
        toggleCF7.isOn = toggleCF7hensuu;
        toggleCF8.isOn = toggleCF8hensuu;
        toggleCF9.isOn = toggleCF9hensuu;
        toggleLF1.isOn = toggleLF1hensuu;
        toggleLF2.isOn = toggleLF2hensuu;
        toggleLF3.isOn = toggleLF3hensuu;
        toggleLF4.isOn = toggleLF4hensuu;
        toggleLF5.isOn = toggleLF5hensuu;
        toggleLF6.isOn = toggleLF6hensuu;
        toggleLF7.isOn = toggleLF7hensuu;
        toggleLF8.isOn = toggleLF8hensuu;
        toggleLF9.isOn = toggleLF9hensuu;
        // The color toggles are restored from the five stored booleans; teamColor itself was read
        // directly.
        toggleBlue.isOn = toggleColorBlue;
        toggleRed.isOn = toggleColorRed;
        toggleWhite.isOn = toggleColorWhite;
        toggleBlack.isOn = toggleColorBlack;
        togglePink.isOn = toggleColorPink;

        // soundLoad is raised before ClickOpenSoundButton is called, so that method runs with the
        // flag already set.
        soundLoad = true;
        ClickOpenSoundButton();
    }

    /// <summary>
    /// Asks for confirmation before going back to the title without saving; only Yes changes scenes,
    /// as OpenDialogSaveLoad.Return does on its way back to Team.
    /// </summary>
    public void Return()
    {
        // Activated before Find, because GameObject.Find does not return inactive objects.
        KeikokuWindow.SetActive(true);
        KeikokuWindow keikokuWindow = GameObject.Find("KeikokuWindow").GetComponent<KeikokuWindow>();
        // The message language follows TitleDropDownManager.japan; action1 is Yes and action2 is
        // No.
        keikokuWindow.showMsg(TitleDropDownManager.japan ? "セーブせずにタイトルに戻りますか？" : "Are you sure you want to leave this page without saving?",
        action1: () =>
        {
            // Yes: the window is hidden first, then the statics are set and the scene changes.
            KeikokuWindow.SetActive(false);
            // A team opened from its file goes back to its slot by name; a new team returns "Select".
            TitleDropDownManager.teamKaraModoru = true;
            // A non-null TitleDropDownManager.fileMei picks the current teamName; otherwise the
            // literal Select is passed.
            TitleDropDownManager.teamSakuseiKaraMorauText = TitleDropDownManager.fileMei != null ? teamName : "Select";
            // Unsaved edits are dropped with the scene; nothing here writes a file.
            SceneManager.LoadScene("Title");
        },
        action2: () => { KeikokuWindow.SetActive(false); });
    }
}
