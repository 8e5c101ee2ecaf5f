/*
 * Checks the team choices made on the title screen and starts a match. PlayBall, called from the
 * UI, clears the static match fields. It reads up to seven team names from TitleDropDownManager's
 * static fields and reads the toggles on its Canvas component. It sorts the names into the
 * player's team, up to five opponents and a final opponent. It then either shows an error in
 * KeikokuWindow2, or shows a loading message and loads the Toukyu scene, either at once or after a
 * ten-second intro screen through Final. The static fields carry the result out of this object for
 * other code to read.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;



public class PlayBallClick : MonoBehaviour
{
    /// <summary>
    /// Counts the valid names found in title slots 1 to 6; slot 7 never adds to it.
    /// </summary>
    public static int teamSuu = 0;
    /// <summary>
    /// The player's team name; it stays empty when no valid slot 1 to 6 had its toggle on, and
    /// PlayBall reports that as an error.
    /// </summary>
    public static string myTeam = "";
    /// <summary>
    /// Opponent slots are filled in order: each valid untoggled title slot goes to the first of
    /// tekiTeam1..tekiTeam5 that is still empty, so filled slots stay packed from tekiTeam1 with no
    /// gaps.
    /// </summary>
    public static string tekiTeam1 = "";
    public static string tekiTeam2 = "";
    public static string tekiTeam3 = "";
    public static string tekiTeam4 = "";
    public static string tekiTeam5 = "";
    /// <summary>
    /// Taken only from title slot 7, and shown on the intro screen when TitleDropDownManager.final
    /// is set.
    /// </summary>
    public static string tekiTeamFinal = "";
    /// <summary>
    /// Each NoRetsu field holds the 1-based title slot (1 to 6) that its matching name came from,
    /// or 0 when unset. Example: slot 1 "A" toggled, slot 2 "B", slot 3 "Select", slot 4 "C" gives
    /// myTeamNoRetsu 1, tekiTeam1 "B" with 2, tekiTeam2 "C" with 4, and teamSuu 3.
    /// </summary>
    public static int myTeamNoRetsu = 0;
    public static int tekiTeam1NoRetsu = 0;
    public static int tekiTeam2NoRetsu = 0;
    public static int tekiTeam3NoRetsu = 0;
    public static int tekiTeam4NoRetsu = 0;
    public static int tekiTeam5NoRetsu = 0;

    /// <summary>
    /// Looked up on the "Canvas" object on each PlayBall call, so that its toggle1..toggle6 can be
    /// read; an on toggle marks that slot as the player's team.
    /// </summary>
    TitleDropDownManager titleDdmCtrl;

    public GameObject KeikokuWindow;
    /// <summary>
    /// Hosts both the error and the loading messages; it is activated before each message, and both
    /// callbacks passed to showMsg deactivate it again.
    /// </summary>
    public GameObject KeikokuWindow2;

    /// <summary>
    /// Its Image becomes a raycast target once loading starts, so it takes pointer hits while the
    /// scene loads.
    /// </summary>
    public GameObject frontPanel;
    /// <summary>
    /// Shown together with the six texts as the intro screen in final mode.
    /// </summary>
    public GameObject blackPanel;

    /// <summary>
    /// Hidden by Start. PlayBall writes names only into text3 (player team) and text6 (final
    /// opponent); the other four keep the text set in the scene.
    /// </summary>
    public GameObject text1;
    public GameObject text2;
    public GameObject text3;
    public GameObject text4;
    public GameObject text5;
    public GameObject text6;
    /// <summary>
    /// Text components cached from text1..text6 in Start.
    /// </summary>
    Text textTeam1;
    Text textTeam2;
    Text textTeam3;
    Text textTeam4;
    Text textTeam5;
    Text textTeam6;


    /// <summary>
    /// All six text objects must be assigned in the inspector, or Start throws before it hides
    /// them.
    /// </summary>
    void Start()
    {
        textTeam1 = text1.GetComponent<Text>();
        textTeam2 = text2.GetComponent<Text>();
        textTeam3 = text3.GetComponent<Text>();
        textTeam4 = text4.GetComponent<Text>();
        textTeam5 = text5.GetComponent<Text>();
        textTeam6 = text6.GetComponent<Text>();
        text1.SetActive(false);
        text2.SetActive(false);
        text3.SetActive(false);
        text4.SetActive(false);
        text5.SetActive(false);
        text6.SetActive(false);
    }

    public void PlayBall()
    {
        Debug.Log("PlayBallに入ってはいる。");


        // The reset is needed because the static fields keep their values from an earlier press or
        // scene. Without it, the empty checks below would find old opponents and push new names
        // further down, or drop them.
        teamSuu = 0;
        myTeam = "";
        tekiTeam1 = "";
        tekiTeam2 = "";
        tekiTeam3 = "";
        tekiTeam4 = "";
        tekiTeam5 = "";
        tekiTeamFinal = "";
        myTeamNoRetsu = 0;
        tekiTeam1NoRetsu = 0;
        tekiTeam2NoRetsu = 0;
        tekiTeam3NoRetsu = 0;
        tekiTeam4NoRetsu = 0;
        tekiTeam5NoRetsu = 0;

        ///////////Titleのドロップダウンリストを使用///////////////
        titleDdmCtrl = GameObject.Find("Canvas").GetComponent<TitleDropDownManager>();

        // A slot counts only if its name is not "Select", "New Team", empty or null. A toggled
        // slot overwrites myTeam, so if several valid slots are toggled, the highest-numbered one
        // wins.
        if ((TitleDropDownManager.team1namae != "Select") && (TitleDropDownManager.team1namae != "New Team") && (TitleDropDownManager.team1namae != "") && (TitleDropDownManager.team1namae != null))
        {
            teamSuu++;
            if (titleDdmCtrl.toggle1.isOn == true)
            {
                myTeam = TitleDropDownManager.team1namae;
                myTeamNoRetsu = 1;
                Debug.Log("なぜ、2チームともマイチームに？1。" + myTeam + "、" + myTeamNoRetsu);
            }
            else
            {
                // Finds the first empty opponent slot. All five can be full only when six
                // untoggled slots are valid; then the name is not stored, but myTeam is also
                // empty, so PlayBall ends in the error branch.
                if ((tekiTeam1 == null) || (tekiTeam1 == ""))
                {
                    tekiTeam1 = TitleDropDownManager.team1namae;
                    tekiTeam1NoRetsu = 1;
                }
                else
                {
                    if ((tekiTeam2 == null) || (tekiTeam2 == ""))
                    {
                        tekiTeam2 = TitleDropDownManager.team1namae;
                        tekiTeam2NoRetsu = 1;
                    }
                    else {
                        if ((tekiTeam3 == null) || (tekiTeam3 == ""))
                        {
                            tekiTeam3 = TitleDropDownManager.team1namae;
                            tekiTeam3NoRetsu = 1;
                        }
                        else {
                            if ((tekiTeam4 == null) || (tekiTeam4 == ""))
                            {
                                tekiTeam4 = TitleDropDownManager.team1namae;
                                tekiTeam4NoRetsu = 1;
                            }
                            else {
                                if ((tekiTeam5 == null) || (tekiTeam5 == ""))
                                {
                                    tekiTeam5 = TitleDropDownManager.team1namae;
                                    tekiTeam5NoRetsu = 1;
                                }
                            }
                        }
                    }
                }
            }
        }
        // Same handling for title slot 2 with toggle2, recording slot number 2.
        if ((TitleDropDownManager.team2namae != "Select") && (TitleDropDownManager.team2namae != "New Team") && (TitleDropDownManager.team2namae != "") && (TitleDropDownManager.team2namae != null))
        {
            teamSuu++;
            if (titleDdmCtrl.toggle2.isOn == true)
            {
                myTeam = TitleDropDownManager.team2namae;
                myTeamNoRetsu = 2;
                Debug.Log("なぜ、2チームともマイチームに？2。" + myTeam + "、" + myTeamNoRetsu + "、" + tekiTeam1 + "、" + tekiTeam2);
            }
            else
            {
                if ((tekiTeam1 == null) || (tekiTeam1 == ""))
                {
                    tekiTeam1 = TitleDropDownManager.team2namae;
                    tekiTeam1NoRetsu = 2;
                }
                else
                {
                    if ((tekiTeam2 == null) || (tekiTeam2 == ""))
                    {
                        tekiTeam2 = TitleDropDownManager.team2namae;
                        tekiTeam2NoRetsu = 2;
                    }
                    else {
                        if ((tekiTeam3 == null) || (tekiTeam3 == ""))
                        {
                            tekiTeam3 = TitleDropDownManager.team2namae;
                            tekiTeam3NoRetsu = 2;
                        }
                        else {
                            if ((tekiTeam4 == null) || (tekiTeam4 == ""))
                            {
                                tekiTeam4 = TitleDropDownManager.team2namae;
                                tekiTeam4NoRetsu = 2;
                            }
                            else {
                                if ((tekiTeam5 == null) || (tekiTeam5 == ""))
                                {
                                    tekiTeam5 = TitleDropDownManager.team2namae;
                                    tekiTeam5NoRetsu = 2;
                                }
                            }
                        }
                    }
                }
            }
        }
        // Same handling for title slot 3 with toggle3.
        if ((TitleDropDownManager.team3namae != "Select") && (TitleDropDownManager.team3namae != "New Team") && (TitleDropDownManager.team3namae != "") && (TitleDropDownManager.team3namae != null))
        {
            teamSuu++;
            if (titleDdmCtrl.toggle3.isOn == true)
            {
                myTeam = TitleDropDownManager.team3namae;
                myTeamNoRetsu = 3;
                Debug.Log("なぜ、2チームともマイチームに？3。" + myTeam + "、" + myTeamNoRetsu + "、" + tekiTeam1 + "、" + tekiTeam2);
            }
            else
            {
                if ((tekiTeam1 == null) || (tekiTeam1 == ""))
                {
                    tekiTeam1 = TitleDropDownManager.team3namae;
                    tekiTeam1NoRetsu = 3;
                    Debug.Log("敵チーム1の名前。1。" + tekiTeam1 + "、" + tekiTeam1NoRetsu);
                }
                else
                {
                    if ((tekiTeam2 == null) || (tekiTeam2 == ""))
                    {
                        tekiTeam2 = TitleDropDownManager.team3namae;
                        tekiTeam2NoRetsu = 3;
                    }
                    else {
                        if ((tekiTeam3 == null) || (tekiTeam3 == ""))
                        {
                            tekiTeam3 = TitleDropDownManager.team3namae;
                            tekiTeam3NoRetsu = 3;
                            Debug.Log("敵チーム3の名前。1。" + tekiTeam3 + "、" + tekiTeam3NoRetsu);
                        }
                        else {
                            if ((tekiTeam4 == null) || (tekiTeam4 == ""))
                            {
                                tekiTeam4 = TitleDropDownManager.team3namae;
                                tekiTeam4NoRetsu = 3;
                            }
                            else {
                                if ((tekiTeam5 == null) || (tekiTeam5 == ""))
                                {
                                    tekiTeam5 = TitleDropDownManager.team3namae;
                                    tekiTeam5NoRetsu = 3;
                                }
                            }
                        }
                    }
                }
            }
        }
        // Same handling for title slot 4 with toggle4.
        if ((TitleDropDownManager.team4namae != "Select") && (TitleDropDownManager.team4namae != "New Team") && (TitleDropDownManager.team4namae != "") && (TitleDropDownManager.team4namae != null))
        {
            teamSuu++;
            if (titleDdmCtrl.toggle4.isOn == true)
            {
                myTeam = TitleDropDownManager.team4namae;
                myTeamNoRetsu = 4;
                Debug.Log("なぜ、2チームともマイチームに？4。" + myTeam + "、" + myTeamNoRetsu);
            }
            else
            {
                if ((tekiTeam1 == null) || (tekiTeam1 == ""))
                {
                    tekiTeam1 = TitleDropDownManager.team4namae;
                    tekiTeam1NoRetsu = 4;
                }
                else
                {
                    if ((tekiTeam2 == null) || (tekiTeam2 == ""))
                    {
                        tekiTeam2 = TitleDropDownManager.team4namae;
                        tekiTeam2NoRetsu = 4;
                    }
                    else {
                        if ((tekiTeam3 == null) || (tekiTeam3 == ""))
                        {
                            tekiTeam3 = TitleDropDownManager.team4namae;
                            tekiTeam3NoRetsu = 4;
                        }
                        else {
                            if ((tekiTeam4 == null) || (tekiTeam4 == ""))
                            {
                                tekiTeam4 = TitleDropDownManager.team4namae;
                                tekiTeam4NoRetsu = 4;
                            }
                            else {
                                if ((tekiTeam5 == null) || (tekiTeam5 == ""))
                                {
                                    tekiTeam5 = TitleDropDownManager.team4namae;
                                    tekiTeam5NoRetsu = 4;
                                }
                            }
                        }
                    }
                }
            }
        }
        // Same handling for title slot 5 with toggle5.
        if ((TitleDropDownManager.team5namae != "Select") && (TitleDropDownManager.team5namae != "New Team") && (TitleDropDownManager.team5namae != "") && (TitleDropDownManager.team5namae != null))
        {
            teamSuu++;
            if (titleDdmCtrl.toggle5.isOn == true)
            {
                myTeam = TitleDropDownManager.team5namae;
                myTeamNoRetsu = 5;
                Debug.Log("なぜ、2チームともマイチームに？5。" + myTeam + "、" + myTeamNoRetsu);
            }
            else
            {
                if ((tekiTeam1 == null) || (tekiTeam1 == ""))
                {
                    tekiTeam1 = TitleDropDownManager.team5namae;
                    tekiTeam1NoRetsu = 5;
                }
                else
                {
                    if ((tekiTeam2 == null) || (tekiTeam2 == ""))
                    {
                        tekiTeam2 = TitleDropDownManager.team5namae;
                        tekiTeam2NoRetsu = 5;
                    }
                    else {
                        if ((tekiTeam3 == null) || (tekiTeam3 == ""))
                        {
                            tekiTeam3 = TitleDropDownManager.team5namae;
                            tekiTeam3NoRetsu = 5;
                        }
                        else {
                            if ((tekiTeam4 == null) || (tekiTeam4 == ""))
                            {
                                tekiTeam4 = TitleDropDownManager.team5namae;
                                tekiTeam4NoRetsu = 5;
                            }
                            else {
                                if ((tekiTeam5 == null) || (tekiTeam5 == ""))
                                {
                                    tekiTeam5 = TitleDropDownManager.team5namae;
                                    tekiTeam5NoRetsu = 5;
                                }
                            }
                        }
                    }
                }
            }
        }
        // Same handling for title slot 6 with toggle6.
        if ((TitleDropDownManager.team6namae != "Select") && (TitleDropDownManager.team6namae != "New Team") && (TitleDropDownManager.team6namae != "") && (TitleDropDownManager.team6namae != null))
        {
            teamSuu++;
            if (titleDdmCtrl.toggle6.isOn == true)
            {
                myTeam = TitleDropDownManager.team6namae;
                myTeamNoRetsu = 6;
                Debug.Log("なぜ、2チームともマイチームに？6。" + myTeam + "、" + myTeamNoRetsu);
            }
            else
            {
                if ((tekiTeam1 == null) || (tekiTeam1 == ""))
                {
                    tekiTeam1 = TitleDropDownManager.team6namae;
                    tekiTeam1NoRetsu = 6;
                }
                else
                {
                    if ((tekiTeam2 == null) || (tekiTeam2 == ""))
                    {
                        tekiTeam2 = TitleDropDownManager.team6namae;
                        tekiTeam2NoRetsu = 6;
                    }
                    else {
                        if ((tekiTeam3 == null) || (tekiTeam3 == ""))
                        {
                            tekiTeam3 = TitleDropDownManager.team6namae;
                            tekiTeam3NoRetsu = 6;
                        }
                        else {
                            if ((tekiTeam4 == null) || (tekiTeam4 == ""))
                            {
                                tekiTeam4 = TitleDropDownManager.team6namae;
                                tekiTeam4NoRetsu = 6;
                            }
                            else {
                                if ((tekiTeam5 == null) || (tekiTeam5 == ""))
                                {
                                    tekiTeam5 = TitleDropDownManager.team6namae;
                                    tekiTeam5NoRetsu = 6;
                                }
                            }
                        }
                    }
                }
            }
        }
        // Slot 7 ignores toggles and is not counted in teamSuu. tekiTeamFinal was cleared at the
        // start, so its empty check always passes here.
        if ((TitleDropDownManager.team7namae != "Select") && (TitleDropDownManager.team7namae != "New Team") && (TitleDropDownManager.team7namae != "") && (TitleDropDownManager.team7namae != null))
        {
            if ((tekiTeamFinal == null) || (tekiTeamFinal == ""))
            {
                tekiTeamFinal = TitleDropDownManager.team7namae;
            }

        }

        Debug.Log("チーム数と、マイチーム。トグルの状況。" + teamSuu + "、" + myTeam + "、" + myTeamNoRetsu + "、" + titleDdmCtrl.toggle1.isOn + "、" + titleDdmCtrl.toggle2.isOn + "、" + titleDdmCtrl.toggle3.isOn);

        // The missing player team is checked first. With no toggle on, this error shows however
        // many teams are valid; with one toggled team and nothing else, the two-team error below
        // shows instead.
        if (myTeam == "")
        {

            // The window is activated before GameObject.Find because Find returns only active
            // objects.
            KeikokuWindow2.SetActive(true);
            KeikokuWindow2 squ4 = GameObject.Find("KeikokuWindow2").GetComponent<KeikokuWindow2>();
            squ4.showMsg("Error: My team does not exist.", () =>
            {
                KeikokuWindow2.SetActive(false);
            }, () =>
            {
                KeikokuWindow2.SetActive(false);
            });

            
            // teamSuu is reset on each error, so a failed attempt does not leave a count behind.
            teamSuu = 0;
        }
        else
        {
            // Reached when only the player's team is valid.
            if (teamSuu <= 1)
            {
                KeikokuWindow2.SetActive(true);
                KeikokuWindow2 squ4 = GameObject.Find("KeikokuWindow2").GetComponent<KeikokuWindow2>();
                squ4.showMsg("Error: You need at least two teams.", () =>
                {
                    KeikokuWindow2.SetActive(false);
                }, () =>
                {
                    KeikokuWindow2.SetActive(false);
                });

                teamSuu = 0;
            }
            else
            {
                if ((myTeam != "") && (teamSuu > 1))
                {
                    // Picks the loading message language from TitleDropDownManager.japan.
                    if (TitleDropDownManager.japan == true)
                    {

                        KeikokuWindow2.SetActive(true);
                        KeikokuWindow2 squ5 = GameObject.Find("KeikokuWindow2").GetComponent<KeikokuWindow2>();
                        squ5.showMsg("ロード中です", () =>
                        {
                            KeikokuWindow2.SetActive(false);
                        }, () =>
                        {
                            KeikokuWindow2.SetActive(false);
                        });
                    }
                    else {
                        KeikokuWindow2.SetActive(true);
                        KeikokuWindow2 squ5 = GameObject.Find("KeikokuWindow2").GetComponent<KeikokuWindow2>();
                        squ5.showMsg("Now Loading", () =>
                        {
                            KeikokuWindow2.SetActive(false);
                        }, () =>
                        {
                            KeikokuWindow2.SetActive(false);
                        });
                    }

                    frontPanel.GetComponent<Image>().raycastTarget = true;
                }

                // In final mode the intro screen is shown and the scene loads ten seconds later
                // through Final; otherwise Toukyu loads at once.
                if (TitleDropDownManager.final == true)
                {
                    textTeam3.text = myTeam;
                    textTeam6.text = tekiTeamFinal;

                    blackPanel.SetActive(true);
                    text1.SetActive(true);
                    text2.SetActive(true);
                    text3.SetActive(true);
                    text4.SetActive(true);
                    text5.SetActive(true);
                    text6.SetActive(true);

                    // Invoke finds Final by its name string, so if Final is renamed without
                    // changing this string, the scene never loads.
                    Invoke("Final", 10.0f);
                }
                else
                {
                    SceneManager.LoadScene("Toukyu");
                }
            }
        }
    }

    /// <summary>
    /// Starts an asynchronous load of sceneName and yields once per frame until the operation
    /// reports isDone.
    /// </summary>
    IEnumerator LoadSceneAsyncToukyu(string sceneName)
    {
        AsyncOperation asyncLoad = SceneManager.LoadSceneAsync(sceneName);
        while (!asyncLoad.isDone)
        {
            yield return null;
        }

    }

    /// <summary>
    /// Target of the delayed Invoke in final mode; it loads Toukyu at once.
    /// </summary>
    void Final()
    {
        SceneManager.LoadScene("Toukyu");
    }

}
