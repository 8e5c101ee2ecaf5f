/*
 * Either ends the match, when team B's score is higher than team A's during inning 9b, 10b, 11b or
 * 12b, or reloads the Toukyu scene. On an end, the result goes into at most one mirrored pair of
 * TitleDropDownManager teamXVSteamY cells. The pair is picked from the PlayBallClick NoRetsu
 * columns of myTeam and of the tekiTeam slot that holds the other side, with teamA's cell set to 2
 * and teamB's to 1. gameAndSet then blocks the reload and any repeat recording, ToukyuKoukaOn2 and
 * dasyaCtrl's IdouEnding are scheduled, and Ending.katta is set only when teamB is myTeam and
 * final is true.
 */
using System.Security.Cryptography;
using HashPasswordGo;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using System.Windows.Forms;
using System.Reflection.Emit;
using Ookii.Dialogs;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using Microsoft.Win32;




public partial class VsController : MonoBehaviour
{

    /// <summary>
    /// Takes no arguments and returns nothing; it works only on shared state: this controller's
    /// teamA, teamB, gameAndSet, tokuSitten and kaishi10kaiIkouOmote, plus static members of
    /// ZentaiController, PlayBallClick, TitleDropDownManager and Ending. teamA, teamB, the two
    /// scores and the PlayBallClick slots must already describe the current match before the call,
    /// because nothing here sets them. A call made with gameAndSet already true changes nothing:
    /// the ending block is skipped and the reload check at the bottom fails too.
    /// </summary>
    public void ToukyuIdou()
    {
        // Exact string comparison, so only the four listed values enter this block; for example
        // 9a, 8b or 13b skip straight to the reload check at the bottom. Because of this, inning
        // 13b or later never ends the match in this method even with team B ahead: such a step
        // reloads the Toukyu scene like any other.
        if (ZentaiController. inning == "9b" || ZentaiController.inning == "10b" || ZentaiController.inning == "11b" || ZentaiController.inning == "12b")
            {
                //サヨナラ負けで終わってしまうときは、画面移動のね。牽制時　
                //inning==9bは、ドキドキ用
                if (gameAndSet == false) {
                            // Cleared every time this block runs with gameAndSet still false,
                            // before the score test. It is therefore false after any 9b to 12b
                            // step, including ones where the scores are level or team A leads and
                            // play simply goes on.
                            kaishi10kaiIkouOmote = false;
                            // Run difference taken from team A's side. scoreTeamA 3 and scoreTeamB
                            // 5 give -2, which ends the match below; 4 and 4 give 0, and 6 and 2
                            // give 4, and both of those fall through to the scene reload. The
                            // value stays in the tokuSitten field after this call returns.
                            tokuSitten = ZentaiController.scoreTeamA - ZentaiController.scoreTeamB;
                            // Only a strictly negative difference ends the match, which means team
                            // B is strictly ahead. A tie such as 2 to 2 in inning 10b is not a
                            // finish here: gameAndSet stays false and the Toukyu scene is reloaded
                            // at the end of the method.
                            if(tokuSitten < 0) {
                                
                                // Writes teamA, PlayBallClick.myTeam and myTeamNoRetsu to the
                                // Unity console just before the branch below uses them, so the
                                // values that pick the result cells can be checked in the log. It
                                // has no effect on control flow.
                                Debug.Log("試合終了直前変数チェック9回以降の裏の回。teamAイコールmyTeam、myTeamNoRetsuは何列目か。"+teamA+"、"+PlayBallClick.myTeam+"、"+PlayBallClick.myTeamNoRetsu.ToString());                            

                                // Branch for myTeam playing as teamA, which is the side behind at
                                // this point. Its row cell, teamXVSteamY with X equal to
                                // myTeamNoRetsu, is set to 2, and the opponent's mirrored cell is
                                // set to 1. When myTeam equals neither teamA nor teamB, no cell is
                                // written at all, but gameAndSet is still set and the ending is
                                // still scheduled below.
                                if(teamA == PlayBallClick.myTeam) {
                                    //自分がチームAじゃないと、チーム１就活チーム２をいじると試合回数変わってけつする
                                if( PlayBallClick.myTeamNoRetsu == 1)    {
                                // teamB is looked up in tekiTeam1 to tekiTeam5 in that order, and
                                // the first slot that equals it decides which NoRetsu value is
                                // read. If two slots held the same team, only the lower slot would
                                // be used; if none matches, this block writes nothing. All five
                                // slot blocks assign the same cells; the slot only decides where
                                // the opponent's column number comes from.
                                if(teamB == PlayBallClick.tekiTeam1) {
                                    // Example: with myTeamNoRetsu 1 and tekiTeam1NoRetsu 2,
                                    // team1VSteam2 becomes 2 and team2VSteam1 becomes 1, and every
                                    // other cell keeps its value. Each branch writes both cells of
                                    // the pair together, so the two cells for one pairing stay
                                    // mirrored.
                                    if(PlayBallClick.tekiTeam1NoRetsu == 2) {
                                        //A最終回裏B１到達、
                                        TitleDropDownManager.team1VSteam2 = 2;
                                        TitleDropDownManager.team2VSteam1 = 1;
                                    }
                                    else if(PlayBallClick.tekiTeam1NoRetsu == 3){
                                        // Column 3 trace: myTeam in column 1 trails the team in
                                        // column 3, so team1VSteam3 becomes 2 and team3VSteam1
                                        // becomes 1. Any earlier value in either cell is
                                        // overwritten, not added to.
                                        TitleDropDownManager.team1VSteam3 = 2;                                        
                                        TitleDropDownManager.team3VSteam1 = 1;                                        
                                    }                                    
                                    else if(PlayBallClick.tekiTeam1NoRetsu == 4){
                                        // Column 4: team1VSteam4 takes 2 for the teamA side and
                                        // team4VSteam1 takes 1 for teamB.
                                        TitleDropDownManager.team1VSteam4 = 2;                                        
                                        TitleDropDownManager.team4VSteam1 = 1;                                        
                                    }
                                    else if(PlayBallClick.tekiTeam1NoRetsu == 5){
                                        // Column 5 follows the same mirrored pattern, with
                                        // team1VSteam5 set to 2 and team5VSteam1 set to 1.
                                        TitleDropDownManager.team1VSteam5 = 2;                                        
                                        TitleDropDownManager.team5VSteam1 = 1;                                        
                                    }
                                    else if(PlayBallClick.tekiTeam1NoRetsu == 6){
                                        // Column 6 is the last one handled for slot 1. A
                                        // tekiTeam1NoRetsu of 1 or 7 matches no test in this
                                        // chain, so the match still ends but no cell records it.
                                        TitleDropDownManager.team1VSteam6 = 2;                                        
                                        TitleDropDownManager.team6VSteam1 = 1;                                        
                                    }
                                                                                                            
                                } else if (teamB == PlayBallClick.tekiTeam2) {
                                    // Reached only when teamB differs from tekiTeam1 and equals
                                    // tekiTeam2, so the column now comes from tekiTeam2NoRetsu. A
                                    // tekiTeam2NoRetsu of 2 gives the same write as slot 1 with
                                    // column 2: team1VSteam2 set to 2 and team2VSteam1 set to 1.
                                    if(PlayBallClick.tekiTeam2NoRetsu == 2) {
                                        TitleDropDownManager.team1VSteam2 = 2;
                                        TitleDropDownManager.team2VSteam1 = 1;
                                    }
                                    else if(PlayBallClick.tekiTeam2NoRetsu == 3){
                                        TitleDropDownManager.team1VSteam3 = 2;                                        
                                        TitleDropDownManager.team3VSteam1 = 1;                                        
                                    }                                    
                                    else if(PlayBallClick.tekiTeam2NoRetsu == 4){
                                        TitleDropDownManager.team1VSteam4 = 2;                                        
                                        TitleDropDownManager.team4VSteam1 = 1;                                        
                                    }
                                    else if(PlayBallClick.tekiTeam2NoRetsu == 5){
                                        TitleDropDownManager.team1VSteam5 = 2;                                        
                                        TitleDropDownManager.team5VSteam1 = 1;                                        
                                    }
                                    else if(PlayBallClick.tekiTeam2NoRetsu == 6){
                                        TitleDropDownManager.team1VSteam6 = 2;                                        
                                        TitleDropDownManager.team6VSteam1 = 1;                                        
                                    }
                                } else if (teamB == PlayBallClick.tekiTeam3) {
                                    // Slot 3 is tried only after teamB has failed to match slots 1
                                    // and 2. For example, tekiTeam3NoRetsu 4 writes team1VSteam4
                                    // as 2 and team4VSteam1 as 1.
                                    if(PlayBallClick.tekiTeam3NoRetsu == 2) {
                                        TitleDropDownManager.team1VSteam2 = 2;
                                        TitleDropDownManager.team2VSteam1 = 1;
                                    }
                                    else if(PlayBallClick.tekiTeam3NoRetsu == 3){
                                        TitleDropDownManager.team1VSteam3 = 2;                                        
                                        TitleDropDownManager.team3VSteam1 = 1;                                        
                                    }                                    
                                    else if(PlayBallClick.tekiTeam3NoRetsu == 4){
                                        TitleDropDownManager.team1VSteam4 = 2;                                        
                                        TitleDropDownManager.team4VSteam1 = 1;                                        
                                    }
                                    else if(PlayBallClick.tekiTeam3NoRetsu == 5){
                                        TitleDropDownManager.team1VSteam5 = 2;                                        
                                        TitleDropDownManager.team5VSteam1 = 1;                                        
                                    }
                                    else if(PlayBallClick.tekiTeam3NoRetsu == 6){
                                        TitleDropDownManager.team1VSteam6 = 2;                                        
                                        TitleDropDownManager.team6VSteam1 = 1;                                        
                                    }
                                } else if (teamB == PlayBallClick.tekiTeam4) {
                                    // Slot 4 is reached when teamB is not in slots 1 to 3. A
                                    // tekiTeam4NoRetsu of 6 gives team1VSteam6 2 and team6VSteam1
                                    // 1, and any column outside 2 to 6 writes nothing.
                                    if(PlayBallClick.tekiTeam4NoRetsu == 2) {
                                        TitleDropDownManager.team1VSteam2 = 2;
                                        TitleDropDownManager.team2VSteam1 = 1;
                                    }
                                    else if(PlayBallClick.tekiTeam4NoRetsu == 3){
                                        TitleDropDownManager.team1VSteam3 = 2;                                        
                                        TitleDropDownManager.team3VSteam1 = 1;                                        
                                    }                                    
                                    else if(PlayBallClick.tekiTeam4NoRetsu == 4){
                                        TitleDropDownManager.team1VSteam4 = 2;                                        
                                        TitleDropDownManager.team4VSteam1 = 1;                                        
                                    }
                                    else if(PlayBallClick.tekiTeam4NoRetsu == 5){
                                        TitleDropDownManager.team1VSteam5 = 2;                                        
                                        TitleDropDownManager.team5VSteam1 = 1;                                        
                                    }
                                    else if(PlayBallClick.tekiTeam4NoRetsu == 6){
                                        TitleDropDownManager.team1VSteam6 = 2;                                        
                                        TitleDropDownManager.team6VSteam1 = 1;                                        
                                    }
                                } else if (teamB == PlayBallClick.tekiTeam5) {
                                    // Slot 5 is the last one checked. There is no sixth slot, so a
                                    // teamB found in none of tekiTeam1 to tekiTeam5 leaves the
                                    // table unchanged for column 1. Example: tekiTeam5NoRetsu 3
                                    // writes team1VSteam3 as 2 and team3VSteam1 as 1.
                                    if(PlayBallClick.tekiTeam5NoRetsu == 2) {
                                        TitleDropDownManager.team1VSteam2 = 2;
                                        TitleDropDownManager.team2VSteam1 = 1;
                                    }
                                    else if(PlayBallClick.tekiTeam5NoRetsu == 3){
                                        TitleDropDownManager.team1VSteam3 = 2;                                        
                                        TitleDropDownManager.team3VSteam1 = 1;                                        
                                    }                                    
                                    else if(PlayBallClick.tekiTeam5NoRetsu == 4){
                                        TitleDropDownManager.team1VSteam4 = 2;                                        
                                        TitleDropDownManager.team4VSteam1 = 1;                                        
                                    }
                                    else if(PlayBallClick.tekiTeam5NoRetsu == 5){
                                        TitleDropDownManager.team1VSteam5 = 2;                                        
                                        TitleDropDownManager.team5VSteam1 = 1;                                        
                                    }
                                    else if(PlayBallClick.tekiTeam5NoRetsu == 6){
                                        TitleDropDownManager.team1VSteam6 = 2;                                        
                                        TitleDropDownManager.team6VSteam1 = 1;                                        
                                    }
                                }
                                } else if( PlayBallClick.myTeamNoRetsu == 2)    {
                                // Block for myTeam in column 2, still as the trailing teamA. The
                                // row index is now 2: every pair written here sets team2VSteamY to
                                // 2 and teamYVSteam2 to 1. Opponent column 2 is not tested,
                                // because it would pair the column with itself.
                                if(teamB == PlayBallClick.tekiTeam1) {
                                    // Example: opponent column 1 sets team2VSteam1 to 2 and
                                    // team1VSteam2 to 1. This is the reverse of the
                                    // column-1-against-column-2 write above, because here the
                                    // column-2 team is the one behind.
                                    if(PlayBallClick.tekiTeam1NoRetsu == 1)
                                    {
                                        TitleDropDownManager.team2VSteam1 = 2;
                                        TitleDropDownManager.team1VSteam2 = 1;
                                    } else if(PlayBallClick.tekiTeam1NoRetsu == 3)
                                    {
                                        TitleDropDownManager.team2VSteam3 = 2;
                                        TitleDropDownManager.team3VSteam2 = 1;
                                    }         
                                    else if(PlayBallClick.tekiTeam1NoRetsu == 4)
                                    {
                                        TitleDropDownManager.team2VSteam4 = 2;
                                        TitleDropDownManager.team4VSteam2 = 1;
                                    }
                                    else if(PlayBallClick.tekiTeam1NoRetsu == 5)
                                    {
                                        TitleDropDownManager.team2VSteam5 = 2;
                                        TitleDropDownManager.team5VSteam2 = 1;
                                    }
                                    else if(PlayBallClick.tekiTeam1NoRetsu == 6)
                                    {
                                        TitleDropDownManager.team2VSteam6 = 2;
                                        TitleDropDownManager.team6VSteam2 = 1;
                                    }

                                    }  else if (teamB == PlayBallClick.tekiTeam2) {
                                    // Reached when tekiTeam1 does not hold teamB but tekiTeam2
                                    // does. A tekiTeam2NoRetsu of 5 gives team2VSteam5 2 and
                                    // team5VSteam2 1, and a value of 2 matches nothing.
                                    if(PlayBallClick.tekiTeam2NoRetsu == 1)
                                    {
                                        TitleDropDownManager.team2VSteam1 = 2;
                                        TitleDropDownManager.team1VSteam2 = 1;
                                    } else if(PlayBallClick.tekiTeam2NoRetsu == 3)
                                    {
                                        TitleDropDownManager.team2VSteam3 = 2;
                                        TitleDropDownManager.team3VSteam2 = 1;
                                    }         
                                    else if(PlayBallClick.tekiTeam2NoRetsu == 4)
                                    {
                                        TitleDropDownManager.team2VSteam4 = 2;
                                        TitleDropDownManager.team4VSteam2 = 1;
                                    }
                                    else if(PlayBallClick.tekiTeam2NoRetsu == 5)
                                    {
                                        TitleDropDownManager.team2VSteam5 = 2;
                                        TitleDropDownManager.team5VSteam2 = 1;
                                    }
                                    else if(PlayBallClick.tekiTeam2NoRetsu == 6)
                                    {
                                        TitleDropDownManager.team2VSteam6 = 2;
                                        TitleDropDownManager.team6VSteam2 = 1;
                                    }
                                    }  else if (teamB == PlayBallClick.tekiTeam3) {
                                    // Slot 3 for column 2, tried after slots 1 and 2 fail. With
                                    // tekiTeam3NoRetsu 3, team2VSteam3 becomes 2 and team3VSteam2
                                    // becomes 1.
                                    if(PlayBallClick.tekiTeam3NoRetsu == 1)
                                    {
                                        TitleDropDownManager.team2VSteam1 = 2;
                                        TitleDropDownManager.team1VSteam2 = 1;
                                    } else if(PlayBallClick.tekiTeam3NoRetsu == 3)
                                    {
                                        TitleDropDownManager.team2VSteam3 = 2;
                                        TitleDropDownManager.team3VSteam2 = 1;
                                    }         
                                    else if(PlayBallClick.tekiTeam3NoRetsu == 4)
                                    {
                                        TitleDropDownManager.team2VSteam4 = 2;
                                        TitleDropDownManager.team4VSteam2 = 1;
                                    }
                                    else if(PlayBallClick.tekiTeam3NoRetsu == 5)
                                    {
                                        TitleDropDownManager.team2VSteam5 = 2;
                                        TitleDropDownManager.team5VSteam2 = 1;
                                    }
                                    else if(PlayBallClick.tekiTeam3NoRetsu == 6)
                                    {
                                        TitleDropDownManager.team2VSteam6 = 2;
                                        TitleDropDownManager.team6VSteam2 = 1;
                                    }
                                    }  else if (teamB == PlayBallClick.tekiTeam4) {
                                    // Slot 4 for column 2. A tekiTeam4NoRetsu of 6 sets
                                    // team2VSteam6 to 2 and team6VSteam2 to 1, while a value of 2
                                    // or 0 writes nothing.
                                    if(PlayBallClick.tekiTeam4NoRetsu == 1)
                                    {
                                        TitleDropDownManager.team2VSteam1 = 2;
                                        TitleDropDownManager.team1VSteam2 = 1;
                                    } else if(PlayBallClick.tekiTeam4NoRetsu == 3)
                                    {
                                        TitleDropDownManager.team2VSteam3 = 2;
                                        TitleDropDownManager.team3VSteam2 = 1;
                                    }         
                                    else if(PlayBallClick.tekiTeam4NoRetsu == 4)
                                    {
                                        TitleDropDownManager.team2VSteam4 = 2;
                                        TitleDropDownManager.team4VSteam2 = 1;
                                    }
                                    else if(PlayBallClick.tekiTeam4NoRetsu == 5)
                                    {
                                        TitleDropDownManager.team2VSteam5 = 2;
                                        TitleDropDownManager.team5VSteam2 = 1;
                                    }
                                    else if(PlayBallClick.tekiTeam4NoRetsu == 6)
                                    {
                                        TitleDropDownManager.team2VSteam6 = 2;
                                        TitleDropDownManager.team6VSteam2 = 1;
                                    }
                                    }  else if (teamB == PlayBallClick.tekiTeam5) {
                                    // Slot 5 for column 2 is tried last. A tekiTeam5NoRetsu of 4
                                    // sets team2VSteam4 to 2 and team4VSteam2 to 1, and a teamB
                                    // that is in no slot leaves every cell as it was.
                                    if(PlayBallClick.tekiTeam5NoRetsu == 1)
                                    {
                                        TitleDropDownManager.team2VSteam1 = 2;
                                        TitleDropDownManager.team1VSteam2 = 1;
                                    } else if(PlayBallClick.tekiTeam5NoRetsu == 3)
                                    {
                                        TitleDropDownManager.team2VSteam3 = 2;
                                        TitleDropDownManager.team3VSteam2 = 1;
                                    }         
                                    else if(PlayBallClick.tekiTeam5NoRetsu == 4)
                                    {
                                        TitleDropDownManager.team2VSteam4 = 2;
                                        TitleDropDownManager.team4VSteam2 = 1;
                                    }
                                    else if(PlayBallClick.tekiTeam5NoRetsu == 5)
                                    {
                                        TitleDropDownManager.team2VSteam5 = 2;
                                        TitleDropDownManager.team5VSteam2 = 1;
                                    }
                                    else if(PlayBallClick.tekiTeam5NoRetsu == 6)
                                    {
                                        TitleDropDownManager.team2VSteam6 = 2;
                                        TitleDropDownManager.team6VSteam2 = 1;
                                    }
                                }
                                } else if( PlayBallClick.myTeamNoRetsu == 3)    {
                                // Block for myTeam in column 3 as teamA. Each pair sets
                                // team3VSteamY to 2 and teamYVSteam3 to 1, for Y in 1, 2, 4, 5 and
                                // 6. Example: myTeamNoRetsu 3, teamB in tekiTeam1 and
                                // tekiTeam1NoRetsu 1 give team3VSteam1 2 and team1VSteam3 1.
                                if(teamB == PlayBallClick.tekiTeam1) {
                                    if(PlayBallClick.tekiTeam1NoRetsu == 1)
                                    {
                                        TitleDropDownManager.team3VSteam1 = 2;
                                        TitleDropDownManager.team1VSteam3 = 1;
                                    } else if(PlayBallClick.tekiTeam1NoRetsu == 2)
                                    {
                                        TitleDropDownManager.team3VSteam2 = 2;
                                        TitleDropDownManager.team2VSteam3 = 1;
                                    }         
                                    else if(PlayBallClick.tekiTeam1NoRetsu == 4)
                                    {
                                        TitleDropDownManager.team3VSteam4 = 2;
                                        TitleDropDownManager.team4VSteam3 = 1;
                                    }
                                    else if(PlayBallClick.tekiTeam1NoRetsu == 5)
                                    {
                                        TitleDropDownManager.team3VSteam5 = 2;
                                        TitleDropDownManager.team5VSteam3 = 1;
                                    }
                                    else if(PlayBallClick.tekiTeam1NoRetsu == 6)
                                    {
                                        TitleDropDownManager.team3VSteam6 = 2;
                                        TitleDropDownManager.team6VSteam3 = 1;
                                    }

                                    }  else if (teamB == PlayBallClick.tekiTeam2) {
                                    // Slot 2 for column 3, reached when teamB is not tekiTeam1. A
                                    // tekiTeam2NoRetsu of 2 writes team3VSteam2 as 2 and
                                    // team2VSteam3 as 1.
                                    if(PlayBallClick.tekiTeam2NoRetsu == 1)
                                    {
                                        TitleDropDownManager.team3VSteam1 = 2;
                                        TitleDropDownManager.team1VSteam3 = 1;
                                    } else if(PlayBallClick.tekiTeam2NoRetsu == 2)
                                    {
                                        TitleDropDownManager.team3VSteam2 = 2;
                                        TitleDropDownManager.team2VSteam3 = 1;
                                    }         
                                    else if(PlayBallClick.tekiTeam2NoRetsu == 4)
                                    {
                                        TitleDropDownManager.team3VSteam4 = 2;
                                        TitleDropDownManager.team4VSteam3 = 1;
                                    }
                                    else if(PlayBallClick.tekiTeam2NoRetsu == 5)
                                    {
                                        TitleDropDownManager.team3VSteam5 = 2;
                                        TitleDropDownManager.team5VSteam3 = 1;
                                    }
                                    else if(PlayBallClick.tekiTeam2NoRetsu == 6)
                                    {
                                        TitleDropDownManager.team3VSteam6 = 2;
                                        TitleDropDownManager.team6VSteam3 = 1;
                                    }
                                    }  else if (teamB == PlayBallClick.tekiTeam3) {
                                    // Slot 3 for column 3. The tested columns skip 3, so a
                                    // tekiTeam3NoRetsu of 3 writes nothing, while a value of 5
                                    // writes team3VSteam5 as 2 and team5VSteam3 as 1.
                                    if(PlayBallClick.tekiTeam3NoRetsu == 1)
                                    {
                                        TitleDropDownManager.team3VSteam1 = 2;
                                        TitleDropDownManager.team1VSteam3 = 1;
                                    } else if(PlayBallClick.tekiTeam3NoRetsu == 2)
                                    {
                                        TitleDropDownManager.team3VSteam2 = 2;
                                        TitleDropDownManager.team2VSteam3 = 1;
                                    }         
                                    else if(PlayBallClick.tekiTeam3NoRetsu == 4)
                                    {
                                        TitleDropDownManager.team3VSteam4 = 2;
                                        TitleDropDownManager.team4VSteam3 = 1;
                                    }
                                    else if(PlayBallClick.tekiTeam3NoRetsu == 5)
                                    {
                                        TitleDropDownManager.team3VSteam5 = 2;
                                        TitleDropDownManager.team5VSteam3 = 1;
                                    }
                                    else if(PlayBallClick.tekiTeam3NoRetsu == 6)
                                    {
                                        TitleDropDownManager.team3VSteam6 = 2;
                                        TitleDropDownManager.team6VSteam3 = 1;
                                    }
                                    }  else if (teamB == PlayBallClick.tekiTeam4) {
                                    // Slot 4 for column 3, reached when slots 1 to 3 do not hold
                                    // teamB. A tekiTeam4NoRetsu of 6 gives team3VSteam6 2 and
                                    // team6VSteam3 1.
                                    if(PlayBallClick.tekiTeam4NoRetsu == 1)
                                    {
                                        TitleDropDownManager.team3VSteam1 = 2;
                                        TitleDropDownManager.team1VSteam3 = 1;
                                    } else if(PlayBallClick.tekiTeam4NoRetsu == 2)
                                    {
                                        TitleDropDownManager.team3VSteam2 = 2;
                                        TitleDropDownManager.team2VSteam3 = 1;
                                    }         
                                    else if(PlayBallClick.tekiTeam4NoRetsu == 4)
                                    {
                                        TitleDropDownManager.team3VSteam4 = 2;
                                        TitleDropDownManager.team4VSteam3 = 1;
                                    }
                                    else if(PlayBallClick.tekiTeam4NoRetsu == 5)
                                    {
                                        TitleDropDownManager.team3VSteam5 = 2;
                                        TitleDropDownManager.team5VSteam3 = 1;
                                    }
                                    else if(PlayBallClick.tekiTeam4NoRetsu == 6)
                                    {
                                        TitleDropDownManager.team3VSteam6 = 2;
                                        TitleDropDownManager.team6VSteam3 = 1;
                                    }
                                    }  else if (teamB == PlayBallClick.tekiTeam5) {
                                    // Slot 5 for column 3 is the last chance to find teamB. A
                                    // tekiTeam5NoRetsu of 4 gives team3VSteam4 2 and team4VSteam3
                                    // 1.
                                    if(PlayBallClick.tekiTeam5NoRetsu == 1)
                                    {
                                        TitleDropDownManager.team3VSteam1 = 2;
                                        TitleDropDownManager.team1VSteam3 = 1;
                                    } else if(PlayBallClick.tekiTeam5NoRetsu == 2)
                                    {
                                        TitleDropDownManager.team3VSteam2 = 2;
                                        TitleDropDownManager.team2VSteam3 = 1;
                                    }         
                                    else if(PlayBallClick.tekiTeam5NoRetsu == 4)
                                    {
                                        TitleDropDownManager.team3VSteam4 = 2;
                                        TitleDropDownManager.team4VSteam3 = 1;
                                    }
                                    else if(PlayBallClick.tekiTeam5NoRetsu == 5)
                                    {
                                        TitleDropDownManager.team3VSteam5 = 2;
                                        TitleDropDownManager.team5VSteam3 = 1;
                                    }
                                    else if(PlayBallClick.tekiTeam5NoRetsu == 6)
                                    {
                                        TitleDropDownManager.team3VSteam6 = 2;
                                        TitleDropDownManager.team6VSteam3 = 1;
                                    }
                                }
                                } else if( PlayBallClick.myTeamNoRetsu == 4)    {
                                // Block for myTeam in column 4 as teamA. It pairs team4VSteamY set
                                // to 2 with teamYVSteam4 set to 1, for Y in 1, 2, 3, 5 and 6.
                                // Example: tekiTeam1NoRetsu 2 sets team4VSteam2 to 2 and
                                // team2VSteam4 to 1.
                                if(teamB == PlayBallClick.tekiTeam1) {
                                    if(PlayBallClick.tekiTeam1NoRetsu == 1)
                                    {
                                        TitleDropDownManager.team4VSteam1 = 2;
                                        TitleDropDownManager.team1VSteam4 = 1;
                                    } else if(PlayBallClick.tekiTeam1NoRetsu == 2)
                                    {
                                        TitleDropDownManager.team4VSteam2 = 2;
                                        TitleDropDownManager.team2VSteam4 = 1;
                                    }         
                                    else if(PlayBallClick.tekiTeam1NoRetsu == 3)
                                    {
                                        TitleDropDownManager.team4VSteam3 = 2;
                                        TitleDropDownManager.team3VSteam4 = 1;
                                    }
                                    else if(PlayBallClick.tekiTeam1NoRetsu == 5)
                                    {
                                        TitleDropDownManager.team4VSteam5 = 2;
                                        TitleDropDownManager.team5VSteam4 = 1;
                                    }
                                    else if(PlayBallClick.tekiTeam1NoRetsu == 6)
                                    {
                                        TitleDropDownManager.team4VSteam6 = 2;
                                        TitleDropDownManager.team6VSteam4 = 1;
                                    }

                                    }  else if (teamB == PlayBallClick.tekiTeam2) {
                                    // Slot 2 for column 4. A tekiTeam2NoRetsu of 5 sets
                                    // team4VSteam5 to 2 and team5VSteam4 to 1.
                                    if(PlayBallClick.tekiTeam2NoRetsu == 1)
                                    {
                                        TitleDropDownManager.team4VSteam1 = 2;
                                        TitleDropDownManager.team1VSteam4 = 1;
                                    } else if(PlayBallClick.tekiTeam2NoRetsu == 2)
                                    {
                                        TitleDropDownManager.team4VSteam2 = 2;
                                        TitleDropDownManager.team2VSteam4 = 1;
                                    }         
                                    else if(PlayBallClick.tekiTeam2NoRetsu == 3)
                                    {
                                        TitleDropDownManager.team4VSteam3 = 2;
                                        TitleDropDownManager.team3VSteam4 = 1;
                                    }
                                    else if(PlayBallClick.tekiTeam2NoRetsu == 5)
                                    {
                                        TitleDropDownManager.team4VSteam5 = 2;
                                        TitleDropDownManager.team5VSteam4 = 1;
                                    }
                                    else if(PlayBallClick.tekiTeam2NoRetsu == 6)
                                    {
                                        TitleDropDownManager.team4VSteam6 = 2;
                                        TitleDropDownManager.team6VSteam4 = 1;
                                    }
                                    }  else if (teamB == PlayBallClick.tekiTeam3) {
                                    // Slot 3 for column 4, used only when teamB is neither
                                    // tekiTeam1 nor tekiTeam2. A tekiTeam3NoRetsu of 1 sets
                                    // team4VSteam1 to 2 and team1VSteam4 to 1.
                                    if(PlayBallClick.tekiTeam3NoRetsu == 1)
                                    {
                                        TitleDropDownManager.team4VSteam1 = 2;
                                        TitleDropDownManager.team1VSteam4 = 1;
                                    } else if(PlayBallClick.tekiTeam3NoRetsu == 2)
                                    {
                                        TitleDropDownManager.team4VSteam2 = 2;
                                        TitleDropDownManager.team2VSteam4 = 1;
                                    }         
                                    else if(PlayBallClick.tekiTeam3NoRetsu == 3)
                                    {
                                        TitleDropDownManager.team4VSteam3 = 2;
                                        TitleDropDownManager.team3VSteam4 = 1;
                                    }
                                    else if(PlayBallClick.tekiTeam3NoRetsu == 5)
                                    {
                                        TitleDropDownManager.team4VSteam5 = 2;
                                        TitleDropDownManager.team5VSteam4 = 1;
                                    }
                                    else if(PlayBallClick.tekiTeam3NoRetsu == 6)
                                    {
                                        TitleDropDownManager.team4VSteam6 = 2;
                                        TitleDropDownManager.team6VSteam4 = 1;
                                    }
                                    }  else if (teamB == PlayBallClick.tekiTeam4) {
                                    // Slot 4 for column 4. A tekiTeam4NoRetsu of 4 would pair
                                    // column 4 with itself and matches none of these tests, so
                                    // nothing is written; a value of 3 sets team4VSteam3 to 2 and
                                    // team3VSteam4 to 1.
                                    if(PlayBallClick.tekiTeam4NoRetsu == 1)
                                    {
                                        TitleDropDownManager.team4VSteam1 = 2;
                                        TitleDropDownManager.team1VSteam4 = 1;
                                    } else if(PlayBallClick.tekiTeam4NoRetsu == 2)
                                    {
                                        TitleDropDownManager.team4VSteam2 = 2;
                                        TitleDropDownManager.team2VSteam4 = 1;
                                    }         
                                    else if(PlayBallClick.tekiTeam4NoRetsu == 3)
                                    {
                                        TitleDropDownManager.team4VSteam3 = 2;
                                        TitleDropDownManager.team3VSteam4 = 1;
                                    }
                                    else if(PlayBallClick.tekiTeam4NoRetsu == 5)
                                    {
                                        TitleDropDownManager.team4VSteam5 = 2;
                                        TitleDropDownManager.team5VSteam4 = 1;
                                    }
                                    else if(PlayBallClick.tekiTeam4NoRetsu == 6)
                                    {
                                        TitleDropDownManager.team4VSteam6 = 2;
                                        TitleDropDownManager.team6VSteam4 = 1;
                                    }
                                    }  else if (teamB == PlayBallClick.tekiTeam5) {
                                    // Slot 5 for column 4, tried last. A tekiTeam5NoRetsu of 6
                                    // sets team4VSteam6 to 2 and team6VSteam4 to 1.
                                    if(PlayBallClick.tekiTeam5NoRetsu == 1)
                                    {
                                        TitleDropDownManager.team4VSteam1 = 2;
                                        TitleDropDownManager.team1VSteam4 = 1;
                                    } else if(PlayBallClick.tekiTeam5NoRetsu == 2)
                                    {
                                        TitleDropDownManager.team4VSteam2 = 2;
                                        TitleDropDownManager.team2VSteam4 = 1;
                                    }         
                                    else if(PlayBallClick.tekiTeam5NoRetsu == 3)
                                    {
                                        TitleDropDownManager.team4VSteam3 = 2;
                                        TitleDropDownManager.team3VSteam4 = 1;
                                    }
                                    else if(PlayBallClick.tekiTeam5NoRetsu == 5)
                                    {
                                        TitleDropDownManager.team4VSteam5 = 2;
                                        TitleDropDownManager.team5VSteam4 = 1;
                                    }
                                    else if(PlayBallClick.tekiTeam5NoRetsu == 6)
                                    {
                                        TitleDropDownManager.team4VSteam6 = 2;
                                        TitleDropDownManager.team6VSteam4 = 1;
                                    }
                                }
                                } else if( PlayBallClick.myTeamNoRetsu == 5)    {
                                // Block for myTeam in column 5 as teamA. It writes team5VSteamY as
                                // 2 and teamYVSteam5 as 1, for Y in 1 to 4 and 6. Example:
                                // tekiTeam1NoRetsu 6 sets team5VSteam6 to 2 and team6VSteam5 to 1.
                                if(teamB == PlayBallClick.tekiTeam1) {
                                    if(PlayBallClick.tekiTeam1NoRetsu == 1)
                                    {
                                        TitleDropDownManager.team5VSteam1 = 2;
                                        TitleDropDownManager.team1VSteam5 = 1;
                                    } else if(PlayBallClick.tekiTeam1NoRetsu == 2)
                                    {
                                        TitleDropDownManager.team5VSteam2 = 2;
                                        TitleDropDownManager.team2VSteam5 = 1;
                                    }         
                                    else if(PlayBallClick.tekiTeam1NoRetsu == 3)
                                    {
                                        TitleDropDownManager.team5VSteam3 = 2;
                                        TitleDropDownManager.team3VSteam5 = 1;
                                    }
                                    else if(PlayBallClick.tekiTeam1NoRetsu == 4)
                                    {
                                        TitleDropDownManager.team5VSteam4 = 2;
                                        TitleDropDownManager.team4VSteam5 = 1;
                                    }
                                    else if(PlayBallClick.tekiTeam1NoRetsu == 6)
                                    {
                                        TitleDropDownManager.team5VSteam6 = 2;
                                        TitleDropDownManager.team6VSteam5 = 1;
                                    }

                                    }  else if (teamB == PlayBallClick.tekiTeam2) {
                                    // Slot 2 for column 5. A tekiTeam2NoRetsu of 3 sets
                                    // team5VSteam3 to 2 and team3VSteam5 to 1.
                                    if(PlayBallClick.tekiTeam2NoRetsu == 1)
                                    {
                                        TitleDropDownManager.team5VSteam1 = 2;
                                        TitleDropDownManager.team1VSteam5 = 1;
                                    } else if(PlayBallClick.tekiTeam2NoRetsu == 2)
                                    {
                                        TitleDropDownManager.team5VSteam2 = 2;
                                        TitleDropDownManager.team2VSteam5 = 1;
                                    }         
                                    else if(PlayBallClick.tekiTeam2NoRetsu == 3)
                                    {
                                        TitleDropDownManager.team5VSteam3 = 2;
                                        TitleDropDownManager.team3VSteam5 = 1;
                                    }
                                    else if(PlayBallClick.tekiTeam2NoRetsu == 4)
                                    {
                                        TitleDropDownManager.team5VSteam4 = 2;
                                        TitleDropDownManager.team4VSteam5 = 1;
                                    }
                                    else if(PlayBallClick.tekiTeam2NoRetsu == 6)
                                    {
                                        TitleDropDownManager.team5VSteam6 = 2;
                                        TitleDropDownManager.team6VSteam5 = 1;
                                    }
                                    }  else if (teamB == PlayBallClick.tekiTeam3) {
                                    // Slot 3 for column 5, reached only when slots 1 and 2 do not
                                    // hold teamB. A tekiTeam3NoRetsu of 2 sets team5VSteam2 to 2
                                    // and team2VSteam5 to 1.
                                    if(PlayBallClick.tekiTeam3NoRetsu == 1)
                                    {
                                        TitleDropDownManager.team5VSteam1 = 2;
                                        TitleDropDownManager.team1VSteam5 = 1;
                                    } else if(PlayBallClick.tekiTeam3NoRetsu == 2)
                                    {
                                        TitleDropDownManager.team5VSteam2 = 2;
                                        TitleDropDownManager.team2VSteam5 = 1;
                                    }         
                                    else if(PlayBallClick.tekiTeam3NoRetsu == 3)
                                    {
                                        TitleDropDownManager.team5VSteam3 = 2;
                                        TitleDropDownManager.team3VSteam5 = 1;
                                    }
                                    else if(PlayBallClick.tekiTeam3NoRetsu == 4)
                                    {
                                        TitleDropDownManager.team5VSteam4 = 2;
                                        TitleDropDownManager.team4VSteam5 = 1;
                                    }
                                    else if(PlayBallClick.tekiTeam3NoRetsu == 6)
                                    {
                                        TitleDropDownManager.team5VSteam6 = 2;
                                        TitleDropDownManager.team6VSteam5 = 1;
                                    }
                                    }  else if (teamB == PlayBallClick.tekiTeam4) {
                                    // Slot 4 for column 5. A tekiTeam4NoRetsu of 4 sets
                                    // team5VSteam4 to 2 and team4VSteam5 to 1.
                                    if(PlayBallClick.tekiTeam4NoRetsu == 1)
                                    {
                                        TitleDropDownManager.team5VSteam1 = 2;
                                        TitleDropDownManager.team1VSteam5 = 1;
                                    } else if(PlayBallClick.tekiTeam4NoRetsu == 2)
                                    {
                                        TitleDropDownManager.team5VSteam2 = 2;
                                        TitleDropDownManager.team2VSteam5 = 1;
                                    }         
                                    else if(PlayBallClick.tekiTeam4NoRetsu == 3)
                                    {
                                        TitleDropDownManager.team5VSteam3 = 2;
                                        TitleDropDownManager.team3VSteam5 = 1;
                                    }
                                    else if(PlayBallClick.tekiTeam4NoRetsu == 4)
                                    {
                                        TitleDropDownManager.team5VSteam4 = 2;
                                        TitleDropDownManager.team4VSteam5 = 1;
                                    }
                                    else if(PlayBallClick.tekiTeam4NoRetsu == 6)
                                    {
                                        TitleDropDownManager.team5VSteam6 = 2;
                                        TitleDropDownManager.team6VSteam5 = 1;
                                    }
                                    }  else if (teamB == PlayBallClick.tekiTeam5) {
                                    // Slot 5 for column 5. A tekiTeam5NoRetsu of 1 sets
                                    // team5VSteam1 to 2 and team1VSteam5 to 1, and a value of 5
                                    // writes nothing.
                                    if(PlayBallClick.tekiTeam5NoRetsu == 1)
                                    {
                                        TitleDropDownManager.team5VSteam1 = 2;
                                        TitleDropDownManager.team1VSteam5 = 1;
                                    } else if(PlayBallClick.tekiTeam5NoRetsu == 2)
                                    {
                                        TitleDropDownManager.team5VSteam2 = 2;
                                        TitleDropDownManager.team2VSteam5 = 1;
                                    }         
                                    else if(PlayBallClick.tekiTeam5NoRetsu == 3)
                                    {
                                        TitleDropDownManager.team5VSteam3 = 2;
                                        TitleDropDownManager.team3VSteam5 = 1;
                                    }
                                    else if(PlayBallClick.tekiTeam5NoRetsu == 4)
                                    {
                                        TitleDropDownManager.team5VSteam4 = 2;
                                        TitleDropDownManager.team4VSteam5 = 1;
                                    }
                                    else if(PlayBallClick.tekiTeam5NoRetsu == 6)
                                    {
                                        TitleDropDownManager.team5VSteam6 = 2;
                                        TitleDropDownManager.team6VSteam5 = 1;
                                    }
                                }
                                } else if( PlayBallClick.myTeamNoRetsu == 6)    {
                                // Block for myTeam in column 6 as teamA, the last column handled.
                                // It writes team6VSteamY as 2 and teamYVSteam6 as 1, for Y from 1
                                // to 5. A myTeamNoRetsu of 0 or 7 matches none of the six blocks,
                                // so no cell changes. Example: tekiTeam1NoRetsu 3 sets
                                // team6VSteam3 to 2 and team3VSteam6 to 1.
                                if(teamB == PlayBallClick.tekiTeam1) {
                                    if(PlayBallClick.tekiTeam1NoRetsu == 1)
                                    {
                                        TitleDropDownManager.team6VSteam1 = 2;
                                        TitleDropDownManager.team1VSteam6 = 1;
                                    } else if(PlayBallClick.tekiTeam1NoRetsu == 2)
                                    {
                                        TitleDropDownManager.team6VSteam2 = 2;
                                        TitleDropDownManager.team2VSteam6 = 1;
                                    }         
                                    else if(PlayBallClick.tekiTeam1NoRetsu == 3)
                                    {
                                        TitleDropDownManager.team6VSteam3 = 2;
                                        TitleDropDownManager.team3VSteam6 = 1;
                                    }
                                    else if(PlayBallClick.tekiTeam1NoRetsu == 4)
                                    {
                                        TitleDropDownManager.team6VSteam4 = 2;
                                        TitleDropDownManager.team4VSteam6 = 1;
                                    }
                                    else if(PlayBallClick.tekiTeam1NoRetsu == 5)
                                    {
                                        TitleDropDownManager.team6VSteam5 = 2;
                                        TitleDropDownManager.team5VSteam6 = 1;
                                    }

                                    }  else if (teamB == PlayBallClick.tekiTeam2) {
                                    // Slot 2 for column 6. A tekiTeam2NoRetsu of 1 sets
                                    // team6VSteam1 to 2 and team1VSteam6 to 1.
                                    if(PlayBallClick.tekiTeam2NoRetsu == 1)
                                    {
                                        TitleDropDownManager.team6VSteam1 = 2;
                                        TitleDropDownManager.team1VSteam6 = 1;
                                    } else if(PlayBallClick.tekiTeam2NoRetsu == 2)
                                    {
                                        TitleDropDownManager.team6VSteam2 = 2;
                                        TitleDropDownManager.team2VSteam6 = 1;
                                    }         
                                    else if(PlayBallClick.tekiTeam2NoRetsu == 3)
                                    {
                                        TitleDropDownManager.team6VSteam3 = 2;
                                        TitleDropDownManager.team3VSteam6 = 1;
                                    }
                                    else if(PlayBallClick.tekiTeam2NoRetsu == 4)
                                    {
                                        TitleDropDownManager.team6VSteam4 = 2;
                                        TitleDropDownManager.team4VSteam6 = 1;
                                    }
                                    else if(PlayBallClick.tekiTeam2NoRetsu == 5)
                                    {
                                        TitleDropDownManager.team6VSteam5 = 2;
                                        TitleDropDownManager.team5VSteam6 = 1;
                                    }
                                    }  else if (teamB == PlayBallClick.tekiTeam3) {
                                    // Slot 3 for column 6, reached when teamB is not in slots 1 or
                                    // 2. A tekiTeam3NoRetsu of 5 sets team6VSteam5 to 2 and
                                    // team5VSteam6 to 1.
                                    if(PlayBallClick.tekiTeam3NoRetsu == 1)
                                    {
                                        TitleDropDownManager.team6VSteam1 = 2;
                                        TitleDropDownManager.team1VSteam6 = 1;
                                    } else if(PlayBallClick.tekiTeam3NoRetsu == 2)
                                    {
                                        TitleDropDownManager.team6VSteam2 = 2;
                                        TitleDropDownManager.team2VSteam6 = 1;
                                    }         
                                    else if(PlayBallClick.tekiTeam3NoRetsu == 3)
                                    {
                                        TitleDropDownManager.team6VSteam3 = 2;
                                        TitleDropDownManager.team3VSteam6 = 1;
                                    }
                                    else if(PlayBallClick.tekiTeam3NoRetsu == 4)
                                    {
                                        TitleDropDownManager.team6VSteam4 = 2;
                                        TitleDropDownManager.team4VSteam6 = 1;
                                    }
                                    else if(PlayBallClick.tekiTeam3NoRetsu == 5)
                                    {
                                        TitleDropDownManager.team6VSteam5 = 2;
                                        TitleDropDownManager.team5VSteam6 = 1;
                                    }
                                    }  else if (teamB == PlayBallClick.tekiTeam4) {
                                    // Slot 4 for column 6. A tekiTeam4NoRetsu of 2 sets
                                    // team6VSteam2 to 2 and team2VSteam6 to 1.
                                    if(PlayBallClick.tekiTeam4NoRetsu == 1)
                                    {
                                        TitleDropDownManager.team6VSteam1 = 2;
                                        TitleDropDownManager.team1VSteam6 = 1;
                                    } else if(PlayBallClick.tekiTeam4NoRetsu == 2)
                                    {
                                        TitleDropDownManager.team6VSteam2 = 2;
                                        TitleDropDownManager.team2VSteam6 = 1;
                                    }         
                                    else if(PlayBallClick.tekiTeam4NoRetsu == 3)
                                    {
                                        TitleDropDownManager.team6VSteam3 = 2;
                                        TitleDropDownManager.team3VSteam6 = 1;
                                    }
                                    else if(PlayBallClick.tekiTeam4NoRetsu == 4)
                                    {
                                        TitleDropDownManager.team6VSteam4 = 2;
                                        TitleDropDownManager.team4VSteam6 = 1;
                                    }
                                    else if(PlayBallClick.tekiTeam4NoRetsu == 5)
                                    {
                                        TitleDropDownManager.team6VSteam5 = 2;
                                        TitleDropDownManager.team5VSteam6 = 1;
                                    }
                                    }  else if (teamB == PlayBallClick.tekiTeam5) {
                                    // Slot 5 for column 6, the last slot of the teamA branch. A
                                    // tekiTeam5NoRetsu of 4 sets team6VSteam4 to 2 and
                                    // team4VSteam6 to 1, and a value of 6 writes nothing.
                                    if(PlayBallClick.tekiTeam5NoRetsu == 1)
                                    {
                                        TitleDropDownManager.team6VSteam1 = 2;
                                        TitleDropDownManager.team1VSteam6 = 1;
                                    } else if(PlayBallClick.tekiTeam5NoRetsu == 2)
                                    {
                                        TitleDropDownManager.team6VSteam2 = 2;
                                        TitleDropDownManager.team2VSteam6 = 1;
                                    }         
                                    else if(PlayBallClick.tekiTeam5NoRetsu == 3)
                                    {
                                        TitleDropDownManager.team6VSteam3 = 2;
                                        TitleDropDownManager.team3VSteam6 = 1;
                                    }
                                    else if(PlayBallClick.tekiTeam5NoRetsu == 4)
                                    {
                                        TitleDropDownManager.team6VSteam4 = 2;
                                        TitleDropDownManager.team4VSteam6 = 1;
                                    }
                                    else if(PlayBallClick.tekiTeam5NoRetsu == 5)
                                    {
                                        TitleDropDownManager.team6VSteam5 = 2;
                                        TitleDropDownManager.team5VSteam6 = 1;
                                    }
                                }
                                }
                                }
                                else if(teamB == PlayBallClick.myTeam) {
                                    // From here myTeam is teamB, the side ahead, and the opponent
                                    // is teamA, looked up through the same five tekiTeam slots.
                                    // The values are swapped compared with the branch above:
                                    // myTeam's row cell gets 1 and the opponent's mirrored cell
                                    // gets 2. So in both branches the teamA row ends up with 2 and
                                    // the teamB row with 1. This branch is tried only when teamA
                                    // is not myTeam.
                                    if( PlayBallClick.myTeamNoRetsu == 1)    {
                                // The first slot among tekiTeam1 to tekiTeam5 that equals teamA
                                // decides which NoRetsu column is read, in the same way teamB was
                                // matched above. If teamA is in no slot, nothing is written.
                                if(teamA == PlayBallClick.tekiTeam1) {
                                    // Example: myTeamNoRetsu 1 with tekiTeam1NoRetsu 2 sets
                                    // team1VSteam2 to 1 and team2VSteam1 to 2. This is the
                                    // opposite of the same pairing when myTeam was teamA.
                                    if(PlayBallClick.tekiTeam1NoRetsu == 2) {
                                        TitleDropDownManager.team1VSteam2 = 1;
                                        TitleDropDownManager.team2VSteam1 = 2;
                                    }
                                    else if(PlayBallClick.tekiTeam1NoRetsu == 3){
                                        TitleDropDownManager.team1VSteam3 = 1;                                        
                                        TitleDropDownManager.team3VSteam1 = 2;                                        
                                    }                                    
                                    else if(PlayBallClick.tekiTeam1NoRetsu == 4){
                                        TitleDropDownManager.team1VSteam4 = 1;                                        
                                        TitleDropDownManager.team4VSteam1 = 2;                                        
                                    }
                                    else if(PlayBallClick.tekiTeam1NoRetsu == 5){
                                        TitleDropDownManager.team1VSteam5 = 1;                                        
                                        TitleDropDownManager.team5VSteam1 = 2;                                        
                                    }
                                    else if(PlayBallClick.tekiTeam1NoRetsu == 6){
                                        TitleDropDownManager.team1VSteam6 = 1;                                        
                                        TitleDropDownManager.team6VSteam1 = 2;                                        
                                    }
                                                                                                            
                                }
                                else if (teamA == PlayBallClick.tekiTeam2) {
                                    // Slot 2 for column 1, reached when teamA is not tekiTeam1. A
                                    // tekiTeam2NoRetsu of 3 sets team1VSteam3 to 1 and
                                    // team3VSteam1 to 2.
                                    if(PlayBallClick.tekiTeam2NoRetsu == 2) {
                                        TitleDropDownManager.team1VSteam2 = 1;
                                        TitleDropDownManager.team2VSteam1 = 2;
                                    }
                                    else if(PlayBallClick.tekiTeam2NoRetsu == 3){
                                        TitleDropDownManager.team1VSteam3 = 1;                                        
                                        TitleDropDownManager.team3VSteam1 = 2;                                        
                                    }                                    
                                    else if(PlayBallClick.tekiTeam2NoRetsu == 4){
                                        TitleDropDownManager.team1VSteam4 = 1;                                        
                                        TitleDropDownManager.team4VSteam1 = 2;                                        
                                    }
                                    else if(PlayBallClick.tekiTeam2NoRetsu == 5){
                                        TitleDropDownManager.team1VSteam5 = 1;                                        
                                        TitleDropDownManager.team5VSteam1 = 2;                                        
                                    }
                                    else if(PlayBallClick.tekiTeam2NoRetsu == 6){
                                        TitleDropDownManager.team1VSteam6 = 1;                                        
                                        TitleDropDownManager.team6VSteam1 = 2;                                        
                                    }
                                }
                                else if (teamA == PlayBallClick.tekiTeam3) {
                                    // Slot 3 for column 1. A tekiTeam3NoRetsu of 5 sets
                                    // team1VSteam5 to 1 and team5VSteam1 to 2.
                                    if(PlayBallClick.tekiTeam3NoRetsu == 2) {
                                        TitleDropDownManager.team1VSteam2 = 1;
                                        TitleDropDownManager.team2VSteam1 = 2;
                                    }
                                    else if(PlayBallClick.tekiTeam3NoRetsu == 3){
                                        TitleDropDownManager.team1VSteam3 = 1;                                        
                                        TitleDropDownManager.team3VSteam1 = 2;                                        
                                    }                                    
                                    else if(PlayBallClick.tekiTeam3NoRetsu == 4){
                                        TitleDropDownManager.team1VSteam4 = 1;                                        
                                        TitleDropDownManager.team4VSteam1 = 2;                                        
                                    }
                                    else if(PlayBallClick.tekiTeam3NoRetsu == 5){
                                        TitleDropDownManager.team1VSteam5 = 1;                                        
                                        TitleDropDownManager.team5VSteam1 = 2;                                        
                                    }
                                    else if(PlayBallClick.tekiTeam3NoRetsu == 6){
                                        TitleDropDownManager.team1VSteam6 = 1;                                        
                                        TitleDropDownManager.team6VSteam1 = 2;                                        
                                    }
                                }
                                else if (teamA == PlayBallClick.tekiTeam4) {
                                    // Slot 4 for column 1. A tekiTeam4NoRetsu of 6 sets
                                    // team1VSteam6 to 1 and team6VSteam1 to 2.
                                    if(PlayBallClick.tekiTeam4NoRetsu == 2) {
                                        TitleDropDownManager.team1VSteam2 = 1;
                                        TitleDropDownManager.team2VSteam1 = 2;
                                    }
                                    else if(PlayBallClick.tekiTeam4NoRetsu == 3){
                                        TitleDropDownManager.team1VSteam3 = 1;                                        
                                        TitleDropDownManager.team3VSteam1 = 2;                                        
                                    }                                    
                                    else if(PlayBallClick.tekiTeam4NoRetsu == 4){
                                        TitleDropDownManager.team1VSteam4 = 1;                                        
                                        TitleDropDownManager.team4VSteam1 = 2;                                        
                                    }
                                    else if(PlayBallClick.tekiTeam4NoRetsu == 5){
                                        TitleDropDownManager.team1VSteam5 = 1;                                        
                                        TitleDropDownManager.team5VSteam1 = 2;                                        
                                    }
                                    else if(PlayBallClick.tekiTeam4NoRetsu == 6){
                                        TitleDropDownManager.team1VSteam6 = 1;                                        
                                        TitleDropDownManager.team6VSteam1 = 2;                                        
                                    }
                                }
                                else if (teamA == PlayBallClick.tekiTeam5) {
                                    // Slot 5 for column 1, tried last. A tekiTeam5NoRetsu of 4
                                    // sets team1VSteam4 to 1 and team4VSteam1 to 2, and a column
                                    // of 1 writes nothing.
                                    if(PlayBallClick.tekiTeam5NoRetsu == 2) {
                                        TitleDropDownManager.team1VSteam2 = 1;
                                        TitleDropDownManager.team2VSteam1 = 2;
                                    }
                                    else if(PlayBallClick.tekiTeam5NoRetsu == 3){
                                        TitleDropDownManager.team1VSteam3 = 1;                                        
                                        TitleDropDownManager.team3VSteam1 = 2;                                        
                                    }                                    
                                    else if(PlayBallClick.tekiTeam5NoRetsu == 4){
                                        TitleDropDownManager.team1VSteam4 = 1;                                        
                                        TitleDropDownManager.team4VSteam1 = 2;                                        
                                    }
                                    else if(PlayBallClick.tekiTeam5NoRetsu == 5){
                                        TitleDropDownManager.team1VSteam5 = 1;                                        
                                        TitleDropDownManager.team5VSteam1 = 2;                                        
                                    }
                                    else if(PlayBallClick.tekiTeam5NoRetsu == 6){
                                        TitleDropDownManager.team1VSteam6 = 1;                                        
                                        TitleDropDownManager.team6VSteam1 = 2;                                        
                                    }
                                }
                                } else if( PlayBallClick.myTeamNoRetsu == 2)    {
                                // myTeam in column 2 as the leading teamB: team2VSteamY becomes 1
                                // and teamYVSteam2 becomes 2. Example: tekiTeam1NoRetsu 1 sets
                                // team2VSteam1 to 1 and team1VSteam2 to 2, the same cells the
                                // column-1 teamA branch writes for this pairing, so both branches
                                // agree on the result.
                                if(teamA == PlayBallClick.tekiTeam1) {
                                    if(PlayBallClick.tekiTeam1NoRetsu == 1)
                                    {
                                        TitleDropDownManager.team2VSteam1 = 1;
                                        TitleDropDownManager.team1VSteam2 = 2;
                                    } else if(PlayBallClick.tekiTeam1NoRetsu == 3)
                                    {
                                        TitleDropDownManager.team2VSteam3 = 1;
                                        TitleDropDownManager.team3VSteam2 = 2;
                                    }         
                                    else if(PlayBallClick.tekiTeam1NoRetsu == 4)
                                    {
                                        TitleDropDownManager.team2VSteam4 = 1;
                                        TitleDropDownManager.team4VSteam2 = 2;
                                    }
                                    else if(PlayBallClick.tekiTeam1NoRetsu == 5)
                                    {
                                        TitleDropDownManager.team2VSteam5 = 1;
                                        TitleDropDownManager.team5VSteam2 = 2;
                                    }
                                    else if(PlayBallClick.tekiTeam1NoRetsu == 6)
                                    {
                                        TitleDropDownManager.team2VSteam6 = 1;
                                        TitleDropDownManager.team6VSteam2 = 2;
                                    }

                                    }  else if (teamA == PlayBallClick.tekiTeam2) {
                                    // Slot 2 for column 2. A tekiTeam2NoRetsu of 4 sets
                                    // team2VSteam4 to 1 and team4VSteam2 to 2.
                                    if(PlayBallClick.tekiTeam2NoRetsu == 1)
                                    {
                                        TitleDropDownManager.team2VSteam1 = 1;
                                        TitleDropDownManager.team1VSteam2 = 2;
                                    } else if(PlayBallClick.tekiTeam2NoRetsu == 3)
                                    {
                                        TitleDropDownManager.team2VSteam3 = 1;
                                        TitleDropDownManager.team3VSteam2 = 2;
                                    }         
                                    else if(PlayBallClick.tekiTeam2NoRetsu == 4)
                                    {
                                        TitleDropDownManager.team2VSteam4 = 1;
                                        TitleDropDownManager.team4VSteam2 = 2;
                                    }
                                    else if(PlayBallClick.tekiTeam2NoRetsu == 5)
                                    {
                                        TitleDropDownManager.team2VSteam5 = 1;
                                        TitleDropDownManager.team5VSteam2 = 2;
                                    }
                                    else if(PlayBallClick.tekiTeam2NoRetsu == 6)
                                    {
                                        TitleDropDownManager.team2VSteam6 = 1;
                                        TitleDropDownManager.team6VSteam2 = 2;
                                    }
                                    }  else if (teamA == PlayBallClick.tekiTeam3) {
                                    // Slot 3 for column 2, reached when teamA is in neither slot 1
                                    // nor slot 2. A tekiTeam3NoRetsu of 6 sets team2VSteam6 to 1
                                    // and team6VSteam2 to 2.
                                    if(PlayBallClick.tekiTeam3NoRetsu == 1)
                                    {
                                        TitleDropDownManager.team2VSteam1 = 1;
                                        TitleDropDownManager.team1VSteam2 = 2;
                                    } else if(PlayBallClick.tekiTeam3NoRetsu == 3)
                                    {
                                        TitleDropDownManager.team2VSteam3 = 1;
                                        TitleDropDownManager.team3VSteam2 = 2;
                                    }         
                                    else if(PlayBallClick.tekiTeam3NoRetsu == 4)
                                    {
                                        TitleDropDownManager.team2VSteam4 = 1;
                                        TitleDropDownManager.team4VSteam2 = 2;
                                    }
                                    else if(PlayBallClick.tekiTeam3NoRetsu == 5)
                                    {
                                        TitleDropDownManager.team2VSteam5 = 1;
                                        TitleDropDownManager.team5VSteam2 = 2;
                                    }
                                    else if(PlayBallClick.tekiTeam3NoRetsu == 6)
                                    {
                                        TitleDropDownManager.team2VSteam6 = 1;
                                        TitleDropDownManager.team6VSteam2 = 2;
                                    }
                                    }  else if (teamA == PlayBallClick.tekiTeam4) {
                                    // Slot 4 for column 2. A tekiTeam4NoRetsu of 3 sets
                                    // team2VSteam3 to 1 and team3VSteam2 to 2.
                                    if(PlayBallClick.tekiTeam4NoRetsu == 1)
                                    {
                                        TitleDropDownManager.team2VSteam1 = 1;
                                        TitleDropDownManager.team1VSteam2 = 2;
                                    } else if(PlayBallClick.tekiTeam4NoRetsu == 3)
                                    {
                                        TitleDropDownManager.team2VSteam3 = 1;
                                        TitleDropDownManager.team3VSteam2 = 2;
                                    }         
                                    else if(PlayBallClick.tekiTeam4NoRetsu == 4)
                                    {
                                        TitleDropDownManager.team2VSteam4 = 1;
                                        TitleDropDownManager.team4VSteam2 = 2;
                                    }
                                    else if(PlayBallClick.tekiTeam4NoRetsu == 5)
                                    {
                                        TitleDropDownManager.team2VSteam5 = 1;
                                        TitleDropDownManager.team5VSteam2 = 2;
                                    }
                                    else if(PlayBallClick.tekiTeam4NoRetsu == 6)
                                    {
                                        TitleDropDownManager.team2VSteam6 = 1;
                                        TitleDropDownManager.team6VSteam2 = 2;
                                    }
                                    }  else if (teamA == PlayBallClick.tekiTeam5) {
                                    // Slot 5 for column 2. A tekiTeam5NoRetsu of 5 sets
                                    // team2VSteam5 to 1 and team5VSteam2 to 2, and a value of 2
                                    // writes nothing.
                                    if(PlayBallClick.tekiTeam5NoRetsu == 1)
                                    {
                                        TitleDropDownManager.team2VSteam1 = 1;
                                        TitleDropDownManager.team1VSteam2 = 2;
                                    } else if(PlayBallClick.tekiTeam5NoRetsu == 3)
                                    {
                                        TitleDropDownManager.team2VSteam3 = 1;
                                        TitleDropDownManager.team3VSteam2 = 2;
                                    }         
                                    else if(PlayBallClick.tekiTeam5NoRetsu == 4)
                                    {
                                        TitleDropDownManager.team2VSteam4 = 1;
                                        TitleDropDownManager.team4VSteam2 = 2;
                                    }
                                    else if(PlayBallClick.tekiTeam5NoRetsu == 5)
                                    {
                                        TitleDropDownManager.team2VSteam5 = 1;
                                        TitleDropDownManager.team5VSteam2 = 2;
                                    }
                                    else if(PlayBallClick.tekiTeam5NoRetsu == 6)
                                    {
                                        TitleDropDownManager.team2VSteam6 = 1;
                                        TitleDropDownManager.team6VSteam2 = 2;
                                    }
                                }
                                } else if( PlayBallClick.myTeamNoRetsu == 3)    {
                                // myTeam in column 3 as teamB: team3VSteamY becomes 1 and
                                // teamYVSteam3 becomes 2, for Y in 1, 2, 4, 5 and 6. Example:
                                // tekiTeam1NoRetsu 2 sets team3VSteam2 to 1 and team2VSteam3 to 2.
                                if(teamA == PlayBallClick.tekiTeam1) {
                                    if(PlayBallClick.tekiTeam1NoRetsu == 1)
                                    {
                                        TitleDropDownManager.team3VSteam1 = 1;
                                        TitleDropDownManager.team1VSteam3 = 2;
                                    } else if(PlayBallClick.tekiTeam1NoRetsu == 2)
                                    {
                                        TitleDropDownManager.team3VSteam2 = 1;
                                        TitleDropDownManager.team2VSteam3 = 2;
                                    }         
                                    else if(PlayBallClick.tekiTeam1NoRetsu == 4)
                                    {
                                        TitleDropDownManager.team3VSteam4 = 1;
                                        TitleDropDownManager.team4VSteam3 = 2;
                                    }
                                    else if(PlayBallClick.tekiTeam1NoRetsu == 5)
                                    {
                                        TitleDropDownManager.team3VSteam5 = 1;
                                        TitleDropDownManager.team5VSteam3 = 2;
                                    }
                                    else if(PlayBallClick.tekiTeam1NoRetsu == 6)
                                    {
                                        TitleDropDownManager.team3VSteam6 = 1;
                                        TitleDropDownManager.team6VSteam3 = 2;
                                    }

                                    }  else if (teamA == PlayBallClick.tekiTeam2) {
                                    // Slot 2 for column 3. A tekiTeam2NoRetsu of 6 sets
                                    // team3VSteam6 to 1 and team6VSteam3 to 2.
                                    if(PlayBallClick.tekiTeam2NoRetsu == 1)
                                    {
                                        TitleDropDownManager.team3VSteam1 = 1;
                                        TitleDropDownManager.team1VSteam3 = 2;
                                    } else if(PlayBallClick.tekiTeam2NoRetsu == 2)
                                    {
                                        TitleDropDownManager.team3VSteam2 = 1;
                                        TitleDropDownManager.team2VSteam3 = 2;
                                    }         
                                    else if(PlayBallClick.tekiTeam2NoRetsu == 4)
                                    {
                                        TitleDropDownManager.team3VSteam4 = 1;
                                        TitleDropDownManager.team4VSteam3 = 2;
                                    }
                                    else if(PlayBallClick.tekiTeam2NoRetsu == 5)
                                    {
                                        TitleDropDownManager.team3VSteam5 = 1;
                                        TitleDropDownManager.team5VSteam3 = 2;
                                    }
                                    else if(PlayBallClick.tekiTeam2NoRetsu == 6)
                                    {
                                        TitleDropDownManager.team3VSteam6 = 1;
                                        TitleDropDownManager.team6VSteam3 = 2;
                                    }
                                    }  else if (teamA == PlayBallClick.tekiTeam3) {
                                    // Slot 3 for column 3. A tekiTeam3NoRetsu of 1 sets
                                    // team3VSteam1 to 1 and team1VSteam3 to 2.
                                    if(PlayBallClick.tekiTeam3NoRetsu == 1)
                                    {
                                        TitleDropDownManager.team3VSteam1 = 1;
                                        TitleDropDownManager.team1VSteam3 = 2;
                                    } else if(PlayBallClick.tekiTeam3NoRetsu == 2)
                                    {
                                        TitleDropDownManager.team3VSteam2 = 1;
                                        TitleDropDownManager.team2VSteam3 = 2;
                                    }         
                                    else if(PlayBallClick.tekiTeam3NoRetsu == 4)
                                    {
                                        TitleDropDownManager.team3VSteam4 = 1;
                                        TitleDropDownManager.team4VSteam3 = 2;
                                    }
                                    else if(PlayBallClick.tekiTeam3NoRetsu == 5)
                                    {
                                        TitleDropDownManager.team3VSteam5 = 1;
                                        TitleDropDownManager.team5VSteam3 = 2;
                                    }
                                    else if(PlayBallClick.tekiTeam3NoRetsu == 6)
                                    {
                                        TitleDropDownManager.team3VSteam6 = 1;
                                        TitleDropDownManager.team6VSteam3 = 2;
                                    }
                                    }  else if (teamA == PlayBallClick.tekiTeam4) {
                                    // Slot 4 for column 3. A tekiTeam4NoRetsu of 4 sets
                                    // team3VSteam4 to 1 and team4VSteam3 to 2.
                                    if(PlayBallClick.tekiTeam4NoRetsu == 1)
                                    {
                                        TitleDropDownManager.team3VSteam1 = 1;
                                        TitleDropDownManager.team1VSteam3 = 2;
                                    } else if(PlayBallClick.tekiTeam4NoRetsu == 2)
                                    {
                                        TitleDropDownManager.team3VSteam2 = 1;
                                        TitleDropDownManager.team2VSteam3 = 2;
                                    }         
                                    else if(PlayBallClick.tekiTeam4NoRetsu == 4)
                                    {
                                        TitleDropDownManager.team3VSteam4 = 1;
                                        TitleDropDownManager.team4VSteam3 = 2;
                                    }
                                    else if(PlayBallClick.tekiTeam4NoRetsu == 5)
                                    {
                                        TitleDropDownManager.team3VSteam5 = 1;
                                        TitleDropDownManager.team5VSteam3 = 2;
                                    }
                                    else if(PlayBallClick.tekiTeam4NoRetsu == 6)
                                    {
                                        TitleDropDownManager.team3VSteam6 = 1;
                                        TitleDropDownManager.team6VSteam3 = 2;
                                    }
                                    }  else if (teamA == PlayBallClick.tekiTeam5) {
                                    // Slot 5 for column 3, tried last. A tekiTeam5NoRetsu of 5
                                    // sets team3VSteam5 to 1 and team5VSteam3 to 2, and a value of
                                    // 3 writes nothing.
                                    if(PlayBallClick.tekiTeam5NoRetsu == 1)
                                    {
                                        TitleDropDownManager.team3VSteam1 = 1;
                                        TitleDropDownManager.team1VSteam3 = 2;
                                    } else if(PlayBallClick.tekiTeam5NoRetsu == 2)
                                    {
                                        TitleDropDownManager.team3VSteam2 = 1;
                                        TitleDropDownManager.team2VSteam3 = 2;
                                    }         
                                    else if(PlayBallClick.tekiTeam5NoRetsu == 4)
                                    {
                                        TitleDropDownManager.team3VSteam4 = 1;
                                        TitleDropDownManager.team4VSteam3 = 2;
                                    }
                                    else if(PlayBallClick.tekiTeam5NoRetsu == 5)
                                    {
                                        TitleDropDownManager.team3VSteam5 = 1;
                                        TitleDropDownManager.team5VSteam3 = 2;
                                    }
                                    else if(PlayBallClick.tekiTeam5NoRetsu == 6)
                                    {
                                        TitleDropDownManager.team3VSteam6 = 1;
                                        TitleDropDownManager.team6VSteam3 = 2;
                                    }
                                }
                                } else if( PlayBallClick.myTeamNoRetsu == 4)    {
                                // myTeam in column 4 as teamB: team4VSteamY becomes 1 and
                                // teamYVSteam4 becomes 2. Example: tekiTeam1NoRetsu 3 sets
                                // team4VSteam3 to 1 and team3VSteam4 to 2.
                                if(teamA == PlayBallClick.tekiTeam1) {
                                    if(PlayBallClick.tekiTeam1NoRetsu == 1)
                                    {
                                        TitleDropDownManager.team4VSteam1 = 1;
                                        TitleDropDownManager.team1VSteam4 = 2;
                                    } else if(PlayBallClick.tekiTeam1NoRetsu == 2)
                                    {
                                        TitleDropDownManager.team4VSteam2 = 1;
                                        TitleDropDownManager.team2VSteam4 = 2;
                                    }         
                                    else if(PlayBallClick.tekiTeam1NoRetsu == 3)
                                    {
                                        TitleDropDownManager.team4VSteam3 = 1;
                                        TitleDropDownManager.team3VSteam4 = 2;
                                    }
                                    else if(PlayBallClick.tekiTeam1NoRetsu == 5)
                                    {
                                        TitleDropDownManager.team4VSteam5 = 1;
                                        TitleDropDownManager.team5VSteam4 = 2;
                                    }
                                    else if(PlayBallClick.tekiTeam1NoRetsu == 6)
                                    {
                                        TitleDropDownManager.team4VSteam6 = 1;
                                        TitleDropDownManager.team6VSteam4 = 2;
                                    }

                                    }  else if (teamA == PlayBallClick.tekiTeam2) {
                                    // Slot 2 for column 4. A tekiTeam2NoRetsu of 6 sets
                                    // team4VSteam6 to 1 and team6VSteam4 to 2.
                                    if(PlayBallClick.tekiTeam2NoRetsu == 1)
                                    {
                                        TitleDropDownManager.team4VSteam1 = 1;
                                        TitleDropDownManager.team1VSteam4 = 2;
                                    } else if(PlayBallClick.tekiTeam2NoRetsu == 2)
                                    {
                                        TitleDropDownManager.team4VSteam2 = 1;
                                        TitleDropDownManager.team2VSteam4 = 2;
                                    }         
                                    else if(PlayBallClick.tekiTeam2NoRetsu == 3)
                                    {
                                        TitleDropDownManager.team4VSteam3 = 1;
                                        TitleDropDownManager.team3VSteam4 = 2;
                                    }
                                    else if(PlayBallClick.tekiTeam2NoRetsu == 5)
                                    {
                                        TitleDropDownManager.team4VSteam5 = 1;
                                        TitleDropDownManager.team5VSteam4 = 2;
                                    }
                                    else if(PlayBallClick.tekiTeam2NoRetsu == 6)
                                    {
                                        TitleDropDownManager.team4VSteam6 = 1;
                                        TitleDropDownManager.team6VSteam4 = 2;
                                    }
                                    }  else if (teamA == PlayBallClick.tekiTeam3) {
                                    // Slot 3 for column 4, reached when teamA is not in slots 1 or
                                    // 2. A tekiTeam3NoRetsu of 1 sets team4VSteam1 to 1 and
                                    // team1VSteam4 to 2.
                                    if(PlayBallClick.tekiTeam3NoRetsu == 1)
                                    {
                                        TitleDropDownManager.team4VSteam1 = 1;
                                        TitleDropDownManager.team1VSteam4 = 2;
                                    } else if(PlayBallClick.tekiTeam3NoRetsu == 2)
                                    {
                                        TitleDropDownManager.team4VSteam2 = 1;
                                        TitleDropDownManager.team2VSteam4 = 2;
                                    }         
                                    else if(PlayBallClick.tekiTeam3NoRetsu == 3)
                                    {
                                        TitleDropDownManager.team4VSteam3 = 1;
                                        TitleDropDownManager.team3VSteam4 = 2;
                                    }
                                    else if(PlayBallClick.tekiTeam3NoRetsu == 5)
                                    {
                                        TitleDropDownManager.team4VSteam5 = 1;
                                        TitleDropDownManager.team5VSteam4 = 2;
                                    }
                                    else if(PlayBallClick.tekiTeam3NoRetsu == 6)
                                    {
                                        TitleDropDownManager.team4VSteam6 = 1;
                                        TitleDropDownManager.team6VSteam4 = 2;
                                    }
                                    }  else if (teamA == PlayBallClick.tekiTeam4) {
                                    // Slot 4 for column 4. A tekiTeam4NoRetsu of 5 sets
                                    // team4VSteam5 to 1 and team5VSteam4 to 2.
                                    if(PlayBallClick.tekiTeam4NoRetsu == 1)
                                    {
                                        TitleDropDownManager.team4VSteam1 = 1;
                                        TitleDropDownManager.team1VSteam4 = 2;
                                    } else if(PlayBallClick.tekiTeam4NoRetsu == 2)
                                    {
                                        TitleDropDownManager.team4VSteam2 = 1;
                                        TitleDropDownManager.team2VSteam4 = 2;
                                    }         
                                    else if(PlayBallClick.tekiTeam4NoRetsu == 3)
                                    {
                                        TitleDropDownManager.team4VSteam3 = 1;
                                        TitleDropDownManager.team3VSteam4 = 2;
                                    }
                                    else if(PlayBallClick.tekiTeam4NoRetsu == 5)
                                    {
                                        TitleDropDownManager.team4VSteam5 = 1;
                                        TitleDropDownManager.team5VSteam4 = 2;
                                    }
                                    else if(PlayBallClick.tekiTeam4NoRetsu == 6)
                                    {
                                        TitleDropDownManager.team4VSteam6 = 1;
                                        TitleDropDownManager.team6VSteam4 = 2;
                                    }
                                    }  else if (teamA == PlayBallClick.tekiTeam5) {
                                    // Slot 5 for column 4. A tekiTeam5NoRetsu of 2 sets
                                    // team4VSteam2 to 1 and team2VSteam4 to 2, and a value of 4
                                    // writes nothing.
                                    if(PlayBallClick.tekiTeam5NoRetsu == 1)
                                    {
                                        TitleDropDownManager.team4VSteam1 = 1;
                                        TitleDropDownManager.team1VSteam4 = 2;
                                    } else if(PlayBallClick.tekiTeam5NoRetsu == 2)
                                    {
                                        TitleDropDownManager.team4VSteam2 = 1;
                                        TitleDropDownManager.team2VSteam4 = 2;
                                    }         
                                    else if(PlayBallClick.tekiTeam5NoRetsu == 3)
                                    {
                                        TitleDropDownManager.team4VSteam3 = 1;
                                        TitleDropDownManager.team3VSteam4 = 2;
                                    }
                                    else if(PlayBallClick.tekiTeam5NoRetsu == 5)
                                    {
                                        TitleDropDownManager.team4VSteam5 = 1;
                                        TitleDropDownManager.team5VSteam4 = 2;
                                    }
                                    else if(PlayBallClick.tekiTeam5NoRetsu == 6)
                                    {
                                        TitleDropDownManager.team4VSteam6 = 1;
                                        TitleDropDownManager.team6VSteam4 = 2;
                                    }
                                }
                                } else if( PlayBallClick.myTeamNoRetsu == 5)    {
                                // myTeam in column 5 as teamB: team5VSteamY becomes 1 and
                                // teamYVSteam5 becomes 2. Example: tekiTeam1NoRetsu 4 sets
                                // team5VSteam4 to 1 and team4VSteam5 to 2.
                                if(teamA == PlayBallClick.tekiTeam1) {
                                    if(PlayBallClick.tekiTeam1NoRetsu == 1)
                                    {
                                        TitleDropDownManager.team5VSteam1 = 1;
                                        TitleDropDownManager.team1VSteam5 = 2;
                                    } else if(PlayBallClick.tekiTeam1NoRetsu == 2)
                                    {
                                        TitleDropDownManager.team5VSteam2 = 1;
                                        TitleDropDownManager.team2VSteam5 = 2;
                                    }         
                                    else if(PlayBallClick.tekiTeam1NoRetsu == 3)
                                    {
                                        TitleDropDownManager.team5VSteam3 = 1;
                                        TitleDropDownManager.team3VSteam5 = 2;
                                    }
                                    else if(PlayBallClick.tekiTeam1NoRetsu == 4)
                                    {
                                        TitleDropDownManager.team5VSteam4 = 1;
                                        TitleDropDownManager.team4VSteam5 = 2;
                                    }
                                    else if(PlayBallClick.tekiTeam1NoRetsu == 6)
                                    {
                                        TitleDropDownManager.team5VSteam6 = 1;
                                        TitleDropDownManager.team6VSteam5 = 2;
                                    }

                                    }  else if (teamA == PlayBallClick.tekiTeam2) {
                                    // Slot 2 for column 5. A tekiTeam2NoRetsu of 1 sets
                                    // team5VSteam1 to 1 and team1VSteam5 to 2.
                                    if(PlayBallClick.tekiTeam2NoRetsu == 1)
                                    {
                                        TitleDropDownManager.team5VSteam1 = 1;
                                        TitleDropDownManager.team1VSteam5 = 2;
                                    } else if(PlayBallClick.tekiTeam2NoRetsu == 2)
                                    {
                                        TitleDropDownManager.team5VSteam2 = 1;
                                        TitleDropDownManager.team2VSteam5 = 2;
                                    }         
                                    else if(PlayBallClick.tekiTeam2NoRetsu == 3)
                                    {
                                        TitleDropDownManager.team5VSteam3 = 1;
                                        TitleDropDownManager.team3VSteam5 = 2;
                                    }
                                    else if(PlayBallClick.tekiTeam2NoRetsu == 4)
                                    {
                                        TitleDropDownManager.team5VSteam4 = 1;
                                        TitleDropDownManager.team4VSteam5 = 2;
                                    }
                                    else if(PlayBallClick.tekiTeam2NoRetsu == 6)
                                    {
                                        TitleDropDownManager.team5VSteam6 = 1;
                                        TitleDropDownManager.team6VSteam5 = 2;
                                    }
                                    }  else if (teamA == PlayBallClick.tekiTeam3) {
                                    // Slot 3 for column 5. A tekiTeam3NoRetsu of 6 sets
                                    // team5VSteam6 to 1 and team6VSteam5 to 2.
                                    if(PlayBallClick.tekiTeam3NoRetsu == 1)
                                    {
                                        TitleDropDownManager.team5VSteam1 = 1;
                                        TitleDropDownManager.team1VSteam5 = 2;
                                    } else if(PlayBallClick.tekiTeam3NoRetsu == 2)
                                    {
                                        TitleDropDownManager.team5VSteam2 = 1;
                                        TitleDropDownManager.team2VSteam5 = 2;
                                    }         
                                    else if(PlayBallClick.tekiTeam3NoRetsu == 3)
                                    {
                                        TitleDropDownManager.team5VSteam3 = 1;
                                        TitleDropDownManager.team3VSteam5 = 2;
                                    }
                                    else if(PlayBallClick.tekiTeam3NoRetsu == 4)
                                    {
                                        TitleDropDownManager.team5VSteam4 = 1;
                                        TitleDropDownManager.team4VSteam5 = 2;
                                    }
                                    else if(PlayBallClick.tekiTeam3NoRetsu == 6)
                                    {
                                        TitleDropDownManager.team5VSteam6 = 1;
                                        TitleDropDownManager.team6VSteam5 = 2;
                                    }
                                    }  else if (teamA == PlayBallClick.tekiTeam4) {
                                    // Slot 4 for column 5. A tekiTeam4NoRetsu of 3 sets
                                    // team5VSteam3 to 1 and team3VSteam5 to 2.
                                    if(PlayBallClick.tekiTeam4NoRetsu == 1)
                                    {
                                        TitleDropDownManager.team5VSteam1 = 1;
                                        TitleDropDownManager.team1VSteam5 = 2;
                                    } else if(PlayBallClick.tekiTeam4NoRetsu == 2)
                                    {
                                        TitleDropDownManager.team5VSteam2 = 1;
                                        TitleDropDownManager.team2VSteam5 = 2;
                                    }         
                                    else if(PlayBallClick.tekiTeam4NoRetsu == 3)
                                    {
                                        TitleDropDownManager.team5VSteam3 = 1;
                                        TitleDropDownManager.team3VSteam5 = 2;
                                    }
                                    else if(PlayBallClick.tekiTeam4NoRetsu == 4)
                                    {
                                        TitleDropDownManager.team5VSteam4 = 1;
                                        TitleDropDownManager.team4VSteam5 = 2;
                                    }
                                    else if(PlayBallClick.tekiTeam4NoRetsu == 6)
                                    {
                                        TitleDropDownManager.team5VSteam6 = 1;
                                        TitleDropDownManager.team6VSteam5 = 2;
                                    }
                                    }  else if (teamA == PlayBallClick.tekiTeam5) {
                                    // Slot 5 for column 5, tried last. A tekiTeam5NoRetsu of 2
                                    // sets team5VSteam2 to 1 and team2VSteam5 to 2, and a value of
                                    // 5 writes nothing.
                                    if(PlayBallClick.tekiTeam5NoRetsu == 1)
                                    {
                                        TitleDropDownManager.team5VSteam1 = 1;
                                        TitleDropDownManager.team1VSteam5 = 2;
                                    } else if(PlayBallClick.tekiTeam5NoRetsu == 2)
                                    {
                                        TitleDropDownManager.team5VSteam2 = 1;
                                        TitleDropDownManager.team2VSteam5 = 2;
                                    }         
                                    else if(PlayBallClick.tekiTeam5NoRetsu == 3)
                                    {
                                        TitleDropDownManager.team5VSteam3 = 1;
                                        TitleDropDownManager.team3VSteam5 = 2;
                                    }
                                    else if(PlayBallClick.tekiTeam5NoRetsu == 4)
                                    {
                                        TitleDropDownManager.team5VSteam4 = 1;
                                        TitleDropDownManager.team4VSteam5 = 2;
                                    }
                                    else if(PlayBallClick.tekiTeam5NoRetsu == 6)
                                    {
                                        TitleDropDownManager.team5VSteam6 = 1;
                                        TitleDropDownManager.team6VSteam5 = 2;
                                    }
                                }
                                } else if( PlayBallClick.myTeamNoRetsu == 6)    {
                                // myTeam in column 6 as teamB, the final block of the table
                                // writes. team6VSteamY becomes 1 and teamYVSteam6 becomes 2, for Y
                                // from 1 to 5. Example: tekiTeam1NoRetsu 5 sets team6VSteam5 to 1
                                // and team5VSteam6 to 2.
                                if(teamA == PlayBallClick.tekiTeam1) {
                                    if(PlayBallClick.tekiTeam1NoRetsu == 1)
                                    {
                                        TitleDropDownManager.team6VSteam1 = 1;
                                        TitleDropDownManager.team1VSteam6 = 2;
                                    } else if(PlayBallClick.tekiTeam1NoRetsu == 2)
                                    {
                                        TitleDropDownManager.team6VSteam2 = 1;
                                        TitleDropDownManager.team2VSteam6 = 2;
                                    }         
                                    else if(PlayBallClick.tekiTeam1NoRetsu == 3)
                                    {
                                        TitleDropDownManager.team6VSteam3 = 1;
                                        TitleDropDownManager.team3VSteam6 = 2;
                                    }
                                    else if(PlayBallClick.tekiTeam1NoRetsu == 4)
                                    {
                                        TitleDropDownManager.team6VSteam4 = 1;
                                        TitleDropDownManager.team4VSteam6 = 2;
                                    }
                                    else if(PlayBallClick.tekiTeam1NoRetsu == 5)
                                    {
                                        TitleDropDownManager.team6VSteam5 = 1;
                                        TitleDropDownManager.team5VSteam6 = 2;
                                    }

                                    }  else if (teamA == PlayBallClick.tekiTeam2) {
                                    // Slot 2 for column 6. A tekiTeam2NoRetsu of 2 sets
                                    // team6VSteam2 to 1 and team2VSteam6 to 2.
                                    if(PlayBallClick.tekiTeam2NoRetsu == 1)
                                    {
                                        TitleDropDownManager.team6VSteam1 = 1;
                                        TitleDropDownManager.team1VSteam6 = 2;
                                    } else if(PlayBallClick.tekiTeam2NoRetsu == 2)
                                    {
                                        TitleDropDownManager.team6VSteam2 = 1;
                                        TitleDropDownManager.team2VSteam6 = 2;
                                    }         
                                    else if(PlayBallClick.tekiTeam2NoRetsu == 3)
                                    {
                                        TitleDropDownManager.team6VSteam3 = 1;
                                        TitleDropDownManager.team3VSteam6 = 2;
                                    }
                                    else if(PlayBallClick.tekiTeam2NoRetsu == 4)
                                    {
                                        TitleDropDownManager.team6VSteam4 = 1;
                                        TitleDropDownManager.team4VSteam6 = 2;
                                    }
                                    else if(PlayBallClick.tekiTeam2NoRetsu == 5)
                                    {
                                        TitleDropDownManager.team6VSteam5 = 1;
                                        TitleDropDownManager.team5VSteam6 = 2;
                                    }
                                    }  else if (teamA == PlayBallClick.tekiTeam3) {
                                    // Slot 3 for column 6. A tekiTeam3NoRetsu of 4 sets
                                    // team6VSteam4 to 1 and team4VSteam6 to 2.
                                    if(PlayBallClick.tekiTeam3NoRetsu == 1)
                                    {
                                        TitleDropDownManager.team6VSteam1 = 1;
                                        TitleDropDownManager.team1VSteam6 = 2;
                                    } else if(PlayBallClick.tekiTeam3NoRetsu == 2)
                                    {
                                        TitleDropDownManager.team6VSteam2 = 1;
                                        TitleDropDownManager.team2VSteam6 = 2;
                                    }         
                                    else if(PlayBallClick.tekiTeam3NoRetsu == 3)
                                    {
                                        TitleDropDownManager.team6VSteam3 = 1;
                                        TitleDropDownManager.team3VSteam6 = 2;
                                    }
                                    else if(PlayBallClick.tekiTeam3NoRetsu == 4)
                                    {
                                        TitleDropDownManager.team6VSteam4 = 1;
                                        TitleDropDownManager.team4VSteam6 = 2;
                                    }
                                    else if(PlayBallClick.tekiTeam3NoRetsu == 5)
                                    {
                                        TitleDropDownManager.team6VSteam5 = 1;
                                        TitleDropDownManager.team5VSteam6 = 2;
                                    }
                                    }  else if (teamA == PlayBallClick.tekiTeam4) {
                                    // Slot 4 for column 6. A tekiTeam4NoRetsu of 1 sets
                                    // team6VSteam1 to 1 and team1VSteam6 to 2.
                                    if(PlayBallClick.tekiTeam4NoRetsu == 1)
                                    {
                                        TitleDropDownManager.team6VSteam1 = 1;
                                        TitleDropDownManager.team1VSteam6 = 2;
                                    } else if(PlayBallClick.tekiTeam4NoRetsu == 2)
                                    {
                                        TitleDropDownManager.team6VSteam2 = 1;
                                        TitleDropDownManager.team2VSteam6 = 2;
                                    }         
                                    else if(PlayBallClick.tekiTeam4NoRetsu == 3)
                                    {
                                        TitleDropDownManager.team6VSteam3 = 1;
                                        TitleDropDownManager.team3VSteam6 = 2;
                                    }
                                    else if(PlayBallClick.tekiTeam4NoRetsu == 4)
                                    {
                                        TitleDropDownManager.team6VSteam4 = 1;
                                        TitleDropDownManager.team4VSteam6 = 2;
                                    }
                                    else if(PlayBallClick.tekiTeam4NoRetsu == 5)
                                    {
                                        TitleDropDownManager.team6VSteam5 = 1;
                                        TitleDropDownManager.team5VSteam6 = 2;
                                    }
                                    }  else if (teamA == PlayBallClick.tekiTeam5) {
                                    // Slot 5 for column 6. A tekiTeam5NoRetsu of 3 sets
                                    // team6VSteam3 to 1 and team3VSteam6 to 2, and a value of 6
                                    // writes nothing.
                                    if(PlayBallClick.tekiTeam5NoRetsu == 1)
                                    {
                                        TitleDropDownManager.team6VSteam1 = 1;
                                        TitleDropDownManager.team1VSteam6 = 2;
                                    } else if(PlayBallClick.tekiTeam5NoRetsu == 2)
                                    {
                                        TitleDropDownManager.team6VSteam2 = 1;
                                        TitleDropDownManager.team2VSteam6 = 2;
                                    }         
                                    else if(PlayBallClick.tekiTeam5NoRetsu == 3)
                                    {
                                        TitleDropDownManager.team6VSteam3 = 1;
                                        TitleDropDownManager.team3VSteam6 = 2;
                                    }
                                    else if(PlayBallClick.tekiTeam5NoRetsu == 4)
                                    {
                                        TitleDropDownManager.team6VSteam4 = 1;
                                        TitleDropDownManager.team4VSteam6 = 2;
                                    }
                                    else if(PlayBallClick.tekiTeam5NoRetsu == 5)
                                    {
                                        TitleDropDownManager.team6VSteam5 = 1;
                                        TitleDropDownManager.team5VSteam6 = 2;
                                    }
                                }
                                }
                                }
                            // Set only inside the negative-difference branch, after any cell
                            // write, so the result is recorded at most once and the reload at the
                            // bottom of this call is skipped. Nothing in this method sets it back
                            // to false, so later calls do nothing while it stays true.
                            gameAndSet = true;
                                // Both tests below need TitleDropDownManager.final; when final is
                                // false, the third branch runs whichever side myTeam is on. All
                                // three branches schedule the same two calls and differ only in
                                // Ending.katta and the log text.
                                if (teamB == PlayBallClick.myTeam && TitleDropDownManager.final)
                                {
                                    // Set only here, when teamB is myTeam, so myTeam is the side
                                    // ahead, and final is true. With final false, or with myTeam
                                    // as teamA, Ending.katta is left as it was and is not cleared.
                                    Ending.katta = true;
                                    // Invoke finds the method by name on this component at run
                                    // time after one second, so renaming ToukyuKoukaOn2 is not
                                    // caught by the compiler. The delay counts scaled game time,
                                    // so it does not fire while Time.timeScale is 0.
                                    Invoke("ToukyuKoukaOn2", 1f);
                                    // Scheduled on dasyaCtrl rather than on this component, five
                                    // seconds after this call and so four seconds after
                                    // ToukyuKoukaOn2. dasyaCtrl must already refer to a live
                                    // object here, because the call is made on it directly.
                                    dasyaCtrl.Invoke("IdouEnding", 5f); 
                                    // Console marker that tells which of the three ending branches
                                    // ran.
                                    Debug.Log("牽制で声援が鳴っているのはどこなのか？12-2。");
                                }
                                else  {
                                    // Reached when teamB is not myTeam or final is false. This
                                    // test then checks whether myTeam is teamA, the trailing side,
                                    // with final set.
                                    if (teamA == PlayBallClick.myTeam && TitleDropDownManager.final)
                                    {
                                        // The same one-second ToukyuKoukaOn2 call as in the first
                                        // branch; Ending.katta is not touched on this path.
                                        Invoke("ToukyuKoukaOn2", 1f);
                                        // IdouEnding is still scheduled five seconds out, so the
                                        // ending sequence is started whichever side myTeam is on.
                                        dasyaCtrl.Invoke("IdouEnding", 5f);
                                        Debug.Log("牽制で声援が鳴っているのはどこなのか？13-2。");
                                    }
                                    else {
                                        // Covers every remaining case: final is false, or myTeam
                                        // equals neither team. Example: teamB is myTeam but final
                                        // is false, so this path runs and Ending.katta is not set.
                                        Invoke("ToukyuKoukaOn2", 1f);
                                        dasyaCtrl.Invoke("IdouEnding", 5f);
                                        Debug.Log("牽制で声援が鳴っているのはどこなのか？14-2。");
                                    }
                                }
                            }
                }
            }
    
        // Checked after the ending block, so a match that ended just above has gameAndSet true and
        // skips the reload. The current scene stays loaded while the one-second and five-second
        // invokes are pending. Every other call with gameAndSet false reloads, including innings
        // outside 9b to 12b and level or team-A-leading scores.
        if(gameAndSet == false) {
        // Static fields keep their values across a scene load, so without this line bunt would
        // carry its current value into the reloaded Toukyu scene.
        ZentaiController.bunt = false;
        // Loads the Toukyu scene by name in the default single mode, replacing the loaded scenes;
        // the scene must be in the build's scene list. The load completes on a later frame, so any
        // code after this call in the same frame still runs.
        UnityEngine.SceneManagement.SceneManager.LoadScene("Toukyu");}

    }

}
