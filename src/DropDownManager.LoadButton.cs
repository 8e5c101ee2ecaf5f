/*
 * Handles the load button for the lineup screen: it first copies every position toggle (nine rows
 * for each of P, C, 1B, 2B, SS, 3B, RF, CF, LF) and the five color toggles into fields, then picks
 * the dropdown and saved file name for the column given by rawImageNow. It then validates before
 * leaving the scene. There are two paths, one for the "New Player" label and one for a non-null
 * fileMei, and both run the same three checks in order: blank team name, any of four ngWord
 * substrings, and any toggleNaiPlayer flag. The first failing check opens KeikokuWindow2 with a
 * Japanese or English message and the scene stays put. Passing all three sets sensyuEdit and loads
 * the "Making" scene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using System;
using Newtonsoft.Json;
using Ookii.Dialogs;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
public partial class DropDownManager : MonoBehaviour {

    /// <summary>
    /// Every toggle value is copied before any check runs. The stored fields therefore match the
    /// screen even when validation fails and no scene change happens.
    /// </summary>
    public void LoadButton() {
        Debug.Log("LoadButton開始後のfileMeiは" + fileMei);
        Debug.Log("LoadButton開始後のfileMeiList1は" + fileMeiList1);
        Debug.Log("LoadButton開始後のfileMeiList2は" + fileMeiList2);
        // Each toggleXnhensuu field takes the isOn of the Toggle with the same prefix and digit.
        // The prefix is the position and the digit is one of nine rows. Nothing here checks how
        // many toggles per row or per position are on.
        toggleP1hensuu = toggleP1.isOn;
        toggleP2hensuu = toggleP2.isOn;
        toggleP3hensuu = toggleP3.isOn;
        toggleP4hensuu = toggleP4.isOn;
        toggleP5hensuu = toggleP5.isOn;
        toggleP6hensuu = toggleP6.isOn;
        toggleP7hensuu = toggleP7.isOn;
        toggleP8hensuu = toggleP8.isOn;
        // The log prints row 8's pitcher value right after it is read, so it shows the state at
        // the moment of the press.
        Debug.Log("ここで8人目が投手に変わったのか？2。" + toggleP8hensuu.ToString());
        toggleP9hensuu = toggleP9.isOn;

        toggleC1hensuu = toggleC1.isOn;
        toggleC2hensuu = toggleC2.isOn;
        toggleC3hensuu = toggleC3.isOn;
        toggleC4hensuu = toggleC4.isOn;
        toggleC5hensuu = toggleC5.isOn;
        toggleC6hensuu = toggleC6.isOn;
        toggleC7hensuu = toggleC7.isOn;
        toggleC8hensuu = toggleC8.isOn;
        toggleC9hensuu = toggleC9.isOn;

        toggle1B1hensuu = toggle1B1.isOn;
        toggle1B2hensuu = toggle1B2.isOn;
        toggle1B3hensuu = toggle1B3.isOn;
        toggle1B4hensuu = toggle1B4.isOn;
        toggle1B5hensuu = toggle1B5.isOn;
        toggle1B6hensuu = toggle1B6.isOn;
        toggle1B7hensuu = toggle1B7.isOn;
        toggle1B8hensuu = toggle1B8.isOn;
        toggle1B9hensuu = toggle1B9.isOn;

        toggle2B1hensuu = toggle2B1.isOn;
        toggle2B2hensuu = toggle2B2.isOn;
        toggle2B3hensuu = toggle2B3.isOn;
        toggle2B4hensuu = toggle2B4.isOn;
        toggle2B5hensuu = toggle2B5.isOn;
        toggle2B6hensuu = toggle2B6.isOn;
        toggle2B7hensuu = toggle2B7.isOn;
        toggle2B8hensuu = toggle2B8.isOn;
        toggle2B9hensuu = toggle2B9.isOn;

        toggleSS1hensuu = toggleSS1.isOn;
        toggleSS2hensuu = toggleSS2.isOn;
        toggleSS3hensuu = toggleSS3.isOn;
        toggleSS4hensuu = toggleSS4.isOn;
        toggleSS5hensuu = toggleSS5.isOn;
        toggleSS6hensuu = toggleSS6.isOn;
        toggleSS7hensuu = toggleSS7.isOn;
        toggleSS8hensuu = toggleSS8.isOn;
        toggleSS9hensuu = toggleSS9.isOn;

        toggle3B1hensuu = toggle3B1.isOn;
        toggle3B2hensuu = toggle3B2.isOn;
        toggle3B3hensuu = toggle3B3.isOn;
        toggle3B4hensuu = toggle3B4.isOn;
        toggle3B5hensuu = toggle3B5.isOn;
        toggle3B6hensuu = toggle3B6.isOn;
        toggle3B7hensuu = toggle3B7.isOn;
        toggle3B8hensuu = toggle3B8.isOn;
        toggle3B9hensuu = toggle3B9.isOn;

        toggleRF1hensuu = toggleRF1.isOn;
        toggleRF2hensuu = toggleRF2.isOn;
        toggleRF3hensuu = toggleRF3.isOn;
        toggleRF4hensuu = toggleRF4.isOn;
        toggleRF5hensuu = toggleRF5.isOn;
        toggleRF6hensuu = toggleRF6.isOn;
        toggleRF7hensuu = toggleRF7.isOn;
        toggleRF8hensuu = toggleRF8.isOn;
        toggleRF9hensuu = toggleRF9.isOn;

        toggleCF1hensuu = toggleCF1.isOn;
        toggleCF2hensuu = toggleCF2.isOn;
        toggleCF3hensuu = toggleCF3.isOn;
        toggleCF4hensuu = toggleCF4.isOn;
        toggleCF5hensuu = toggleCF5.isOn;
        toggleCF6hensuu = toggleCF6.isOn;
        toggleCF7hensuu = toggleCF7.isOn;
        toggleCF8hensuu = toggleCF8.isOn;
        toggleCF9hensuu = toggleCF9.isOn;

        toggleLF1hensuu = toggleLF1.isOn;
        toggleLF2hensuu = toggleLF2.isOn;
        toggleLF3hensuu = toggleLF3.isOn;
        toggleLF4hensuu = toggleLF4.isOn;
        toggleLF5hensuu = toggleLF5.isOn;
        toggleLF6hensuu = toggleLF6.isOn;
        toggleLF7hensuu = toggleLF7.isOn;
        toggleLF8hensuu = toggleLF8.isOn;
        toggleLF9hensuu = toggleLF9.isOn;

        // The color toggles are copied as five independent booleans. This method does not force
        // exactly one of them to be on.
        toggleColorBlue = toggleBlue.isOn;
        toggleColorRed = toggleRed.isOn;
        toggleColorWhite = toggleWhite.isOn;
        toggleColorBlack = toggleBlack.isOn;
        toggleColorPink = togglePink.isOn;


        //今押しているボタンがどの列にあるのかによって変数fileMeiの中身が変わる。
        if (rawImageNow == 1) {
            // rawImageNow picks the active column. For example, with rawImageNow == 2 the dropdown
            // becomes dropdown2, dropdownNow becomes 2, and fileMei takes fileMeiList2 unless that
            // holds the sentinel "noFileMei". In the sentinel case fileMei keeps whatever value it
            // had before.
            dropdown = dropdown1;
            dropdownNow = 1;
            if (fileMeiList1 != "noFileMei")
                fileMei = fileMeiList1;
        }

        if (rawImageNow == 2) {
            dropdown = dropdown2;
            dropdownNow = 2;
            if (fileMeiList2 != "noFileMei")
                fileMei = fileMeiList2;
        }

        if (rawImageNow == 3) {
            dropdown = dropdown3;
            dropdownNow = 3;
            if (fileMeiList3 != "noFileMei")
                fileMei = fileMeiList3;
        }

        if (rawImageNow == 4) {
            dropdown = dropdown4;
            dropdownNow = 4;
            if (fileMeiList4 != "noFileMei")
                fileMei = fileMeiList4;
        }

        if (rawImageNow == 5) {
            dropdown = dropdown5;
            dropdownNow = 5;
            if (fileMeiList5 != "noFileMei")
                fileMei = fileMeiList5;
        }

        if (rawImageNow == 6) {
            dropdown = dropdown6;
            dropdownNow = 6;
            if (fileMeiList6 != "noFileMei")
                fileMei = fileMeiList6;
        }

        if (rawImageNow == 7) {
            dropdown = dropdown7;
            dropdownNow = 7;
            if (fileMeiList7 != "noFileMei")
                fileMei = fileMeiList7;
        }

        if (rawImageNow == 8) {
            dropdown = dropdown8;
            dropdownNow = 8;
            if (fileMeiList8 != "noFileMei")
                fileMei = fileMeiList8;
        }

        // These are separate ifs rather than else-ifs, but rawImageNow has one value, so at most
        // one runs. For a value outside 1–9, none runs and dropdown and fileMei keep their earlier
        // values.
        if (rawImageNow == 9) {
            dropdown = dropdown9;
            dropdownNow = 9;
            if (fileMeiList9 != "noFileMei")
                fileMei = fileMeiList9;
        }

        // dropdown.options[dropdown.value].text is the label shown on screen, and the same
        // expression picks the branch below. An out-of-range dropdown.value would throw here,
        // before any check.
        Debug.Log("LoadButton開始後2のdropdown.options[dropdown.value].textは" + dropdown.options[dropdown.value].text);
        Debug.Log("LoadButton開始後2のfileMeiは" + fileMei);
        Debug.Log("LoadButton開始後2のfileMeiList1は" + fileMeiList1);
        Debug.Log("LoadButton開始後2のfileMeiList2は" + fileMeiList2);

        //ファイル名がNew Playerだったら（つまり新規選手だったら）の処理
        //dropdownで選択されているのが新規登録選手かを判定dropdown.options[dropdown.value].textで画面上に表示している選択肢表示が取得できる
        if (dropdown.options[dropdown.value].text == "New Player") {
            // This branch is chosen by the label alone, so it wins over fileMei. Even when the
            // column has a saved file name, a "New Player" label leads to the new-player path.
            Debug.Log("ドロップダウンの選手名がニュープレーヤーである");
            // teamName is stored before validation, so it holds the input text even when the
            // checks below reject it.
            teamName = textInputTeamName.text;

            //チーム名の欄が空白だったらエラー警告を表示させてセレクト場面には行かないようにする
            if (string.IsNullOrWhiteSpace(teamName)) {
                // The warning object is activated before GameObject.Find because Find returns only
                // active objects. Swapping these two lines would make Find return null and
                // GetComponent would fail.
                KeikokuWindow2.SetActive(true);
                KeikokuWindow2 keikokuWindow2 = GameObject.Find("KeikokuWindow2").GetComponent<KeikokuWindow2>();
                // TitleDropDownManager.japan picks the message language. Both callbacks passed to
                // showMsg only hide the window again, so whichever one fires, the user stays on
                // this screen to correct the input.
                if (TitleDropDownManager.japan) {
                    keikokuWindow2.showMsg("チーム名が必要です。", () => {
                        KeikokuWindow2.SetActive(false);
                    },  () => {
                        KeikokuWindow2.SetActive(false);
                    });
                }
                else {
                    keikokuWindow2.showMsg("Error: Input field team name is required.", () => {
                        KeikokuWindow2.SetActive(false);
                    }, () => {
                        KeikokuWindow2.SetActive(false);
                    });
                }
            }

            //NGワードがTeamNameの中に含まれていないかをチェックする
            else if (teamName.Contains(ngWord) || teamName.Contains(ngWord2) || teamName.Contains(ngWord3) || teamName.Contains(ngWord4)) {
                // This check is reached only for a non-blank name. string.Contains is an ordinal,
                // case-sensitive match, so each ngWord must appear in the name with exactly the
                // same characters to reject it.
                KeikokuWindow2.SetActive(true);
                KeikokuWindow2 keikokuWindow2 = GameObject.Find("KeikokuWindow2").GetComponent<KeikokuWindow2>();
                if (TitleDropDownManager.japan) {
                    keikokuWindow2.showMsg("Error: チーム名に不正な文字が含まれています。", () => {
                        KeikokuWindow2.SetActive(false);
                    }, () => {
                        KeikokuWindow2.SetActive(false);
                    });
                }
                else {
                    keikokuWindow2.showMsg("Error: Name contains illegal characters.", () => {
                        KeikokuWindow2.SetActive(false);
                    }, () => {
                        KeikokuWindow2.SetActive(false);
                    });
                }
            }

            //守備位置がない選手がいたらエラー警告を表示させてセレクト場面には行かないようにする
            else if (toggleNaiPlayer1 || toggleNaiPlayer2 || toggleNaiPlayer3 || toggleNaiPlayer4 || toggleNaiPlayer5 || toggleNaiPlayer6 || toggleNaiPlayer7 || toggleNaiPlayer8 || toggleNaiPlayer9) {

                // The toggleNaiPlayer flags are not set from the toggles copied above in this
                // method, so they are read as they already stand. Any one of the nine being true
                // blocks the move.
                KeikokuWindow2.SetActive(true);

                KeikokuWindow2 keikokuWindow2 = GameObject.Find("KeikokuWindow2").GetComponent<KeikokuWindow2>();
                if (TitleDropDownManager.japan) {
                    keikokuWindow2.showMsg("Error: 守備位置のない選手がいます。", () => {
                        KeikokuWindow2.SetActive(false);
                    }, () => {
                        KeikokuWindow2.SetActive(false);
                    });
                }
                else {
                    keikokuWindow2.showMsg("Error: There are one or more players without a position.", () => {
                        KeikokuWindow2.SetActive(false);
                    }, () => {
                        KeikokuWindow2.SetActive(false);
                    });
                }
            }

            else {
                // newPlayer is set to true only on this path. These fields are assigned before
                // LoadScene, so they already hold their new values when the scene change takes
                // place.
                sensyuEdit = true;
                newPlayer = true;
                //ここでシーンを遷移して選手成長画面に行く
                SceneManager.LoadScene("Making");
            }
        }

        //ファイル名がnullでなくNewPlayerでもなかったら（つまり新規選手ではないのに何らかのファイル名が入っていたら）の処理
        else if (fileMei != null) {
            // Runs when the label is not "New Player" and fileMei holds a name. That name comes
            // either from the active column's list above or is left over from an earlier call when
            // the list held "noFileMei".
            Debug.Log("fileMeiがnullではないとして選手作成シーンへ移動するファイル名は" + fileMei);
            // The checks that follow repeat the New Player branch in the same order with the same
            // messages. A change to one branch's rules or text has to be made in both.
            teamName = textInputTeamName.text;

            //チーム名の欄が空白だったらエラー警告を表示させてセレクト場面には行かないようにする
            if (string.IsNullOrWhiteSpace(teamName)) {
                KeikokuWindow2.SetActive(true);
                // Activate-then-Find has the same ordering need as the first branch.
                KeikokuWindow2 keikokuWindow2 = GameObject.Find("KeikokuWindow2").GetComponent<KeikokuWindow2>();
                if (TitleDropDownManager.japan) {
                    keikokuWindow2.showMsg("チーム名が必要です。", () => {
                        KeikokuWindow2.SetActive(false);
                    }, () => {
                        KeikokuWindow2.SetActive(false);
                    });
                }
                else {
                    keikokuWindow2.showMsg("Error: Input field team name is required.", () => {
                        KeikokuWindow2.SetActive(false);
                    }, () => {
                        KeikokuWindow2.SetActive(false);
                    });
                }
            }

            //NGワードがTeamNameの中に含まれていないかをチェックする
            else if (teamName.Contains(ngWord) || teamName.Contains(ngWord2) || teamName.Contains(ngWord3) || teamName.Contains(ngWord4)) {
                KeikokuWindow2.SetActive(true);
                KeikokuWindow2 keikokuWindow2 = GameObject.Find("KeikokuWindow2").GetComponent<KeikokuWindow2>();
                if (TitleDropDownManager.japan) {
                    keikokuWindow2.showMsg("Error: チーム名に不正な文字が含まれています。", () => {
                        KeikokuWindow2.SetActive(false);
                    }, () => {
                        KeikokuWindow2.SetActive(false);
                    });
                }
                else {
                    keikokuWindow2.showMsg("Error: Name contains illegal characters.", () => {
                        KeikokuWindow2.SetActive(false);
                    }, () => {
                        KeikokuWindow2.SetActive(false);
                    });
                }
            }

            //守備位置がない選手がいたらエラー警告を表示させてセレクト場面には行かないようにする
            else if (toggleNaiPlayer1 || toggleNaiPlayer2 || toggleNaiPlayer3 || toggleNaiPlayer4 || toggleNaiPlayer5 || toggleNaiPlayer6 || toggleNaiPlayer7 || toggleNaiPlayer8 || toggleNaiPlayer9) {

                // This uses the same nine-flag position check as the first branch.
                KeikokuWindow2.SetActive(true);

                KeikokuWindow2 keikokuWindow2 = GameObject.Find("KeikokuWindow2").GetComponent<KeikokuWindow2>();
                if (TitleDropDownManager.japan) {
                    keikokuWindow2.showMsg("Error: 守備位置のない選手がいます。", () => {
                        KeikokuWindow2.SetActive(false);
                    }, () => {
                        KeikokuWindow2.SetActive(false);
                    });
                }
                else {
                    keikokuWindow2.showMsg("Error: There are one or more players without a position.", () => {
                        KeikokuWindow2.SetActive(false);
                    }, () => {
                        KeikokuWindow2.SetActive(false);
                    });
                }
            }
            else {
                // Only sensyuEdit is set here. newPlayer is left as it was, so a true value from
                // an earlier new-player load is not cleared by this path.
                sensyuEdit = true;
                //ここでシーンを遷移して選手成長画面に行く
                SceneManager.LoadScene("Making");
            }
        }

        //選択されている選手がニュープレーヤーか、変数fileMeiが空いてないかのどちらも満たしていなかったらコンソールにエラーログを吐く。
        else if (fileMei == null) {
            // This path only writes a log, with no warning window and no scene change, so the
            // button press has no visible effect.
            Debug.Log("fileMeiはnullであり、ドロップダウンの選手名はニュープレーヤーではない");
        }
    }

}
