/*
 * Turns stored pairwise result codes for six team slots into Win/Lose/Draw labels and per-slot
 * tallies. When shiaiSuu equals teamSuu minus one, it picks the slot with the highest net score
 * and schedules the matching Kanmuri1 to Kanmuri6 method by name. Keisan reads the teamNVSteamM
 * codes, the team1namae to team7namae names, the myTeamToggle flags and VsController.gameAndSet.
 * On every call it overwrites syouHai1 to syouHai30, teamSuu and the per-slot counters. A slot
 * counts only when its name is not "Select", "New Team", empty or null. The leader's toggle and
 * team7namae then decide whether ending or final is set as well.
 */
using System. Linq;
using System.Windows.Forms;
using Ookii.Dialogs;
using UnityEngine;
using UnityEngine.UI;
using System. Text;
using Newtonsoft.Json;

public partial class TitleDropDownManager : MonoBehaviour {

    /// <summary>
    /// Rebuilds every derived value from the current codes in four passes: reset the counters,
    /// label all 30 pairings, count active slots, and tally each active slot's own row. Only then
    /// does it run the crowning logic, and only for the (teamSuu, shiaiSuu) pairs (2,1), (3,2),
    /// (4,3), (5,4) and (6,5). For any other combination, including teamSuu 0 or 1, it stops after
    /// the tallies: nothing is scheduled and no flag changes. shiaiSuu is read here but never
    /// written, so it must already hold its value when Keisan is called.
    /// </summary>
    private void Keisan() {

        // The reset is required because the tally passes below only increment and decrement.
        // Without it a second call would stack onto the first, so a slot with one win would read 2
        // after two calls instead of 1.
        teamSuu = 0;
        // Each jyuniNretusuMe is the net score of slot N: +1 for each code 1 and −1 for each code
        // 2 in slot N's own row, so it ranges from −5 to 5. An inactive slot stays at 0 here and
        // still takes part in the maximum comparisons at the end.
        jyuni1retusuMe = 0;
        jyuni2retusuMe = 0;
        jyuni3retusuMe = 0;
        jyuni4retusuMe = 0;
        jyuni5retusuMe = 0;
        jyuni6retusuMe = 0;
        // Each shiaiSuuNretusuMe counts how many of slot N's five codes are 1, 2 or 3, giving 0 to
        // 5. The crowning logic at the end is gated on the separate shiaiSuu field, not on these
        // per-slot counts.
        shiaiSuu1retusuMe = 0;
        shiaiSuu2retusuMe = 0;
        shiaiSuu3retusuMe = 0;
        shiaiSuu4retusuMe = 0;
        shiaiSuu5retusuMe = 0;
        shiaiSuu6retusuMe = 0;

        // Codes map as 1 to "Win", 2 to "Lose" and 3 to "Draw"; anything else, such as 0 or 4,
        // maps to an empty string. syouHai1 to syouHai5 hold slot 1's results against slots 2 to
        // 6, read from slot 1's side, so team1VSteam2 == 1 means slot 1 beat slot 2.
        if (team1VSteam2 == 1) {

            syouHai1 = "Win";

            // This log is written only in the code-1 case of this first pairing; the appended
            // this.name is the name of the GameObject the component sits on.
            UnityEngine.Debug.Log("team1VSteam2 == 1にはなっている。" + this.name);

        } else if (team1VSteam2 == 2) {

            // The mirrored field team2VSteam1 is labeled on its own into syouHai6 and is never
            // derived from this value. The two labels agree only when both fields were stored
            // consistently.
            syouHai1 = "Lose";

        } else if (team1VSteam2 == 3) {

            // A draw gets a label and later counts as a game in the tally, but it moves neither
            // side's net score.
            syouHai1 = "Draw";

        } else {

            // Every unknown code is cleared to the empty string, so a pairing reset to 0 loses its
            // old label on the next call instead of keeping it.
            syouHai1 = "";

        }

        // Each pairing is an independent if-chain, so an out-of-range code in one pairing affects
        // only its own label. Slot 1 against slot 3 lands in syouHai2.
        if (team1VSteam3 == 1) {

            syouHai2 = "Win";


        } else if (team1VSteam3 == 2) {

            // Code 2 here is a loss for slot 1 only as seen from slot 1's row; slot 3's own view
            // is read separately from team3VSteam1.
            syouHai2 = "Lose";

        } else if (team1VSteam3 == 3) {

            syouHai2 = "Draw";

        } else {

            syouHai2 = "";

        }

        // All 30 pairings are labeled before any name check. A slot named "Select" or left null
        // therefore still gets labels from whatever codes its fields hold. Slot 1 against slot 4
        // goes to syouHai3.
        if (team1VSteam4 == 1) {

            syouHai3 = "Win";

        } else if (team1VSteam4 == 2) {

            syouHai3 = "Lose";

        } else if (team1VSteam4 == 3) {

            syouHai3 = "Draw";

        } else {

            syouHai3 = "";
        }

        // Slot 1 against slot 5 goes to syouHai4. Within a row the opponents run in ascending
        // order, with the slot itself skipped.
        if (team1VSteam5 == 1) {

            syouHai4 = "Win";

        } else if (team1VSteam5 == 2) {

            syouHai4 = "Lose";

        } else if (team1VSteam5 == 3) {

            syouHai4 = "Draw";

        } else {

            syouHai4 = "";

        }


        // All 30 labels follow one index rule: slot N against slot M uses syouHai number 5 × (N −
        // 1) plus M's position among the other five slots. That position is M when M < N and M − 1
        // otherwise. Here N = 1 and M = 6 give 0 + 5 = 5.
        if (team1VSteam6 == 1) {

            syouHai5 = "Win";

        } else if (team1VSteam6 == 2) {

            syouHai5 = "Lose";

        } else if (team1VSteam6 == 3) {

            syouHai5 = "Draw";

        } else {

            syouHai5 = "";

        }

        // Slot 2's row starts at syouHai6. Slot 1 is its first opponent because only slot 2 itself
        // is skipped: 5 × 1 + 1 = 6. A 1 here means slot 2 beat slot 1, whatever team1VSteam2
        // says.
        if (team2VSteam1 == 1) {

            syouHai6 = "Win";

        } else if (team2VSteam1 == 2) {

            syouHai6 = "Lose";

        } else if (team2VSteam1 == 3) {

            syouHai6 = "Draw";

        } else {

            syouHai6 = "";

        }

        // For slot 2 against slot 3, M = 3 is above N = 2, so its position is 3 − 1 = 2 and the
        // label goes to 5 + 2, which is syouHai7.
        if (team2VSteam3 == 1) {

            syouHai7 = "Win";

        } else if (team2VSteam3 == 2) {

            syouHai7 = "Lose";

        } else if (team2VSteam3 == 3) {

            syouHai7 = "Draw";

        } else {

            syouHai7 = "";

        }

        // Slot 2 against slot 4 sits at position 3 in slot 2's row, hence syouHai8.
        if (team2VSteam4 == 1) {

            syouHai8 = "Win";

        } else if (team2VSteam4 == 2) {

            syouHai8 = "Lose";

        } else if (team2VSteam4 == 3) {

            syouHai8 = "Draw";

        } else {

            syouHai8 = "";

        }

        // Slot 2 against slot 5 fills syouHai9. The same four-way mapping applies, with the empty
        // string for any code outside 1 to 3.
        if (team2VSteam5 == 1) {

            syouHai9 = "Win";

        } else if (team2VSteam5 == 2) {

            syouHai9 = "Lose";

        } else if (team2VSteam5 == 3) {

            syouHai9 = "Draw";

        } else {

            syouHai9 = "";

        }

        // This is the last entry of slot 2's row: 5 + (6 − 1) gives syouHai10.
        if (team2VSteam6 == 1) {

            syouHai10 = "Win";

        } else if (team2VSteam6 == 2) {

            syouHai10 = "Lose";

        } else if (team2VSteam6 == 3) {

            syouHai10 = "Draw";

        } else {

            syouHai10 = "";

        }

        // Slot 3's row occupies syouHai11 to syouHai15. Its opponents in order are slots 1, 2, 4,
        // 5 and 6, so team3VSteam1 maps to 10 + 1 = 11.
        if (team3VSteam1 == 1) {

            syouHai11 = "Win";

        } else if (team3VSteam1 == 2) {

            syouHai11 = "Lose";

        } else if (team3VSteam1 == 3) {

            syouHai11 = "Draw";

        } else {

            syouHai11 = "";

        }

        // Slot 3 against slot 2 is position 2, giving syouHai12. It is labeled independently of
        // team2VSteam3, which went to syouHai7.
        if (team3VSteam2 == 1) {

            syouHai12 = "Win";

        } else if (team3VSteam2 == 2) {

            syouHai12 = "Lose";

        } else if (team3VSteam2 == 3) {

            syouHai12 = "Draw";

        } else {

            syouHai12 = "";

        }

        // Slot 3 is skipped in its own row, so slot 4 moves to position 3: 10 + 3 gives syouHai13.
        if (team3VSteam4 == 1) {

            syouHai13 = "Win";

        } else if (team3VSteam4 == 2) {

            syouHai13 = "Lose";

        } else if (team3VSteam4 == 3) {

            syouHai13 = "Draw";

        } else {

            syouHai13 = "";

        }

        // Slot 3 against slot 5 is position 4, which gives syouHai14.
        if (team3VSteam5 == 1) {

            syouHai14 = "Win";

        } else if (team3VSteam5 == 2) {

            syouHai14 = "Lose";

        } else if (team3VSteam5 == 3) {

            syouHai14 = "Draw";

        } else {

            syouHai14 = "";

        }

        // Slot 3 against slot 6 closes the row at syouHai15.
        if (team3VSteam6 == 1) {

            syouHai15 = "Win";

        } else if (team3VSteam6 == 2) {

            syouHai15 = "Lose";

        } else if (team3VSteam6 == 3) {

            syouHai15 = "Draw";

        } else {

            syouHai15 = "";

        }

        // Slot 4's row covers syouHai16 to syouHai20, with opponents 1, 2, 3, 5 and 6;
        // team4VSteam1 maps to 15 + 1 = 16.
        if (team4VSteam1 == 1) {

            syouHai16 = "Win";

        } else if (team4VSteam1 == 2) {

            syouHai16 = "Lose";

        } else if (team4VSteam1 == 3) {

            syouHai16 = "Draw";

        } else {

            syouHai16 = "";

        }

        // Slot 4 against slot 2 is position 2, which gives syouHai17.
        if (team4VSteam2 == 1) {

            syouHai17 = "Win";

        } else if (team4VSteam2 == 2) {

            syouHai17 = "Lose";

        } else if (team4VSteam2 == 3) {

            syouHai17 = "Draw";

        } else {

            syouHai17 = "";

        }

        // Slot 4 against slot 3 is position 3, which gives syouHai18. It matches team3VSteam4 in
        // syouHai13 only if both stored codes agree.
        if (team4VSteam3 == 1) {

            syouHai18 = "Win";

        } else if (team4VSteam3 == 2) {

            syouHai18 = "Lose";

        } else if (team4VSteam3 == 3) {

            syouHai18 = "Draw";

        } else {

            syouHai18 = "";

        }

        // Worked index: with N = 4 and M = 5, M is above N, so its position is 5 − 1 = 4 and 15 +
        // 4 gives syouHai19.
        if (team4VSteam5 == 1) {

            syouHai19 = "Win";

        } else if (team4VSteam5 == 2) {

            syouHai19 = "Lose";

        } else if (team4VSteam5 == 3) {

            syouHai19 = "Draw";

        } else {

            syouHai19 = "";

        }

        // Slot 4 against slot 6 ends the row at syouHai20.
        if (team4VSteam6 == 1) {

            syouHai20 = "Win";

        } else if (team4VSteam6 == 2) {

            syouHai20 = "Lose";

        } else if (team4VSteam6 == 3) {

            syouHai20 = "Draw";

        } else {

            syouHai20 = "";

        }

        // Slot 5's row is syouHai21 to syouHai25, with opponents 1, 2, 3, 4 and 6 in that order;
        // team5VSteam1 goes to 20 + 1 = 21.
        if (team5VSteam1 == 1) {

            syouHai21 = "Win";

        } else if (team5VSteam1 == 2) {

            syouHai21 = "Lose";

        } else if (team5VSteam1 == 3) {

            syouHai21 = "Draw";

        } else {

            syouHai21 = "";

        }

        // Slot 5 against slot 2 is position 2, which gives syouHai22.
        if (team5VSteam2 == 1) {

            syouHai22 = "Win";

        } else if (team5VSteam2 == 2) {

            syouHai22 = "Lose";

        } else if (team5VSteam2 == 3) {

            syouHai22 = "Draw";

        } else {

            syouHai22 = "";

        }

        // Slot 5 against slot 3 is position 3, which gives syouHai23.
        if (team5VSteam3 == 1) {

            syouHai23 = "Win";

        } else if (team5VSteam3 == 2) {

            syouHai23 = "Lose";

        } else if (team5VSteam3 == 3) {

            syouHai23 = "Draw";

        } else {

            syouHai23 = "";

        }

        // Slot 5 against slot 4 is position 4, which gives syouHai24; its counterpart from slot
        // 4's side is syouHai19.
        if (team5VSteam4 == 1) {

            syouHai24 = "Win";

        } else if (team5VSteam4 == 2) {

            syouHai24 = "Lose";

        } else if (team5VSteam4 == 3) {

            syouHai24 = "Draw";

        } else {

            syouHai24 = "";

        }

        // Slot 5 skips itself, so slot 6 is position 5 and lands at 20 + 5, which is syouHai25.
        if (team5VSteam6 == 1) {

            syouHai25 = "Win";

        } else if (team5VSteam6 == 2) {

            syouHai25 = "Lose";

        } else if (team5VSteam6 == 3) {

            syouHai25 = "Draw";

        } else {

            syouHai25 = "";

        }

        // Slot 6's row is syouHai26 to syouHai30. Every opponent is below 6, so slot 6 against
        // slot M always uses 25 + M, here 25 + 1 = 26.
        if (team6VSteam1 == 1) {

            syouHai26 = "Win";

        } else if (team6VSteam1 == 2) {

            syouHai26 = "Lose";

        } else if (team6VSteam1 == 3) {

            syouHai26 = "Draw";

        } else {

            syouHai26 = "";

        }

        // Slot 6 against slot 2 gives 25 + 2, which is syouHai27.
        if (team6VSteam2 == 1) {

            syouHai27 = "Win";

        } else if (team6VSteam2 == 2) {

            syouHai27 = "Lose";

        } else if (team6VSteam2 == 3) {

            syouHai27 = "Draw";

        } else {

            syouHai27 = "";

        }

        // Slot 6 against slot 3 gives 25 + 3, which is syouHai28.
        if (team6VSteam3 == 1) {

            syouHai28 = "Win";

        } else if (team6VSteam3 == 2) {

            syouHai28 = "Lose";

        } else if (team6VSteam3 == 3) {

            syouHai28 = "Draw";

        } else {

            syouHai28 = "";

        }


        // Slot 6 against slot 4 gives 25 + 4, which is syouHai29.
        if (team6VSteam4 == 1) {

            syouHai29 = "Win";

        } else if (team6VSteam4 == 2) {

            syouHai29 = "Lose";

        } else if (team6VSteam4 == 3) {

            syouHai29 = "Draw";

        } else {

            syouHai29 = "";

        }

        // This is the last of the 30 labels. After this block every syouHai field reflects the
        // current codes, whether or not the slots involved are active.
        if (team6VSteam5 == 1) {

            syouHai30 = "Win";

        } else if (team6VSteam5 == 2) {

            syouHai30 = "Lose";

        } else if (team6VSteam5 == 3) {

            syouHai30 = "Draw";

        } else {

            syouHai30 = "";

        }

        // A slot is active when its name is neither of the placeholders "Select" and "New Team"
        // and is neither empty nor null. Testing null last is harmless, because C# string equality
        // handles null operands. For example, names "A", "Select", "", "B", null and "New Team"
        // give teamSuu 2.
        if (team1namae != "Select" && team1namae != "New Team" && team1namae != "" && team1namae != null) {

            teamSuu++;
        }

        // Active slots need not be contiguous: slots 1 and 4 alone also give teamSuu 2. The
        // crowning logic looks only at the count, not at which slots are active.
        if (team2namae != "Select" && team2namae != "New Team" && team2namae != "" && team2namae != null) {

            teamSuu++;
        }

        // The same four-part test is repeated for each slot. Any other text, even a single space,
        // counts as an active name.
        if (team3namae != "Select" && team3namae != "New Team" && team3namae != "" && team3namae != null) {

            teamSuu++;
        }

        // Slot 4 is counted the same way. Only team1namae to team6namae are counted; team7namae is
        // read later for a separate decision.
        if (team4namae != "Select" && team4namae != "New Team" && team4namae != "" && team4namae != null) {

            teamSuu++;
        }

        // Each slot raises teamSuu by at most one, so duplicates of the same name in two slots
        // still count twice.
        if (team5namae != "Select" && team5namae != "New Team" && team5namae != "" && team5namae != null) {
            teamSuu++;
        }

        // After slot 6, teamSuu is between 0 and 6, and only the values 2 to 6 lead to any
        // crowning below.
        if (team6namae != "Select" && team6namae != "New Team" && team6namae != "" && team6namae != null) {
            teamSuu++;
        }


        // The tallies repeat the activity test, so an inactive slot keeps net 0 and 0 games even
        // if its row holds codes. Each slot reads only its own row, and that includes codes
        // against opponents that are themselves inactive. Slot 1's score comes from team1VSteamM,
        // never from the mirrored teamMVSteam1 fields.
        if (team1namae != "Select" && team1namae != "New Team" && team1namae != "" && team1namae != null) {
            
            // Code 1 against slot 2 adds one to the net score and one game. Nothing is taken from
            // slot 2 here, because slot 2's score comes from its own row.
            if (team1VSteam2 == 1) {

                jyuni1retusuMe++;
                shiaiSuu1retusuMe++;
            } else if (team1VSteam2 == 2) {

                // Code 2 subtracts one from the net score and still counts the game, so a slot
                // with two losses and nothing else ends at −2 with 2 games.
                jyuni1retusuMe--;
                shiaiSuu1retusuMe++;
            } else if (team1VSteam2 == 3) {

                // Code 3 counts a game without changing the net score. Any other code, such as 0,
                // leaves both counters as they are.
                shiaiSuu1retusuMe++;
            }

            // The five checks are independent additions, so the order in which results were
            // recorded has no effect on the totals.
            if (team1VSteam3 == 1) {

                jyuni1retusuMe++;
                shiaiSuu1retusuMe++;
            } else if (team1VSteam3 == 2) {

                jyuni1retusuMe--;
                shiaiSuu1retusuMe++;
            } else if (team1VSteam3 == 3) {

                shiaiSuu1retusuMe++;

            }

            // Net score and game count move together except for draws, so the absolute value of
            // jyuni1retusuMe never exceeds shiaiSuu1retusuMe.
            if (team1VSteam4 == 1) {

                jyuni1retusuMe++;
                shiaiSuu1retusuMe++;
            } else if (team1VSteam4 == 2) {

                jyuni1retusuMe--;
                shiaiSuu1retusuMe++;
            } else if (team1VSteam4 == 3) {

                shiaiSuu1retusuMe++;

            }

            // Slot 1 against slot 5 follows the same three-way update: win, loss, draw or nothing.
            if (team1VSteam5 == 1) {

                jyuni1retusuMe++;
                shiaiSuu1retusuMe++;
            } else if (team1VSteam5 == 2) {

                jyuni1retusuMe--;
                shiaiSuu1retusuMe++;
            } else if (team1VSteam5 == 3) {

                shiaiSuu1retusuMe++;

            }

            // Worked example for slot 1 after all five checks: codes 1, 2, 3, 0 and 1 against
            // slots 2 to 6 give jyuni1retusuMe = 1 − 1 + 0 + 0 + 1 = 1 and shiaiSuu1retusuMe = 4,
            // since the 0 is skipped.
            if (team1VSteam6 == 1) {

                jyuni1retusuMe++;
                shiaiSuu1retusuMe++;
            } else if (team1VSteam6 == 2) {

                jyuni1retusuMe--;
                shiaiSuu1retusuMe++;
            } else if (team1VSteam6 == 3) {

                shiaiSuu1retusuMe++;

            }
        
        }

        // Slot 2's tally reads team2VSteam1, team2VSteam3 and the rest of its own row. If slot 1
        // recorded a win over slot 2 but team2VSteam1 is still 0, slot 2's net score does not
        // drop.
        if (team2namae != "Select" && team2namae != "New Team" && team2namae != "" && team2namae != null) {

            // This applies the same win, loss and draw update as for slot 1, but to slot 2's pair
            // of counters.
            if (team2VSteam1 == 1) {

                jyuni2retusuMe++;
                shiaiSuu2retusuMe++;

            } else if (team2VSteam1 == 2) {

                jyuni2retusuMe--;
                shiaiSuu2retusuMe++;

            } else if (team2VSteam1 == 3) {

                shiaiSuu2retusuMe++;

            }

            // Slot 2 against slot 3 is taken from slot 2's side only; team3VSteam2 feeds slot 3's
            // tally instead.
            if (team2VSteam3 == 1) {

                jyuni2retusuMe++;
                shiaiSuu2retusuMe++;
            } else if (team2VSteam3 == 2) {

                jyuni2retusuMe--;
                shiaiSuu2retusuMe++;
            } else if (team2VSteam3 == 3) {

                shiaiSuu2retusuMe++;
            }

            if (team2VSteam4 == 1) {

                jyuni2retusuMe++;
                shiaiSuu2retusuMe++;
            } else if (team2VSteam4 == 2) {

                jyuni2retusuMe--;
                shiaiSuu2retusuMe++;
            } else if (team2VSteam4 == 3) {

                shiaiSuu2retusuMe++;
            }

            if (team2VSteam5 == 1) {

                jyuni2retusuMe++;
                shiaiSuu2retusuMe++;
            } else if (team2VSteam5 == 2) {

                jyuni2retusuMe--;
                shiaiSuu2retusuMe++;
            } else if (team2VSteam5 == 3) {

                shiaiSuu2retusuMe++;
            }

            // This is the last of slot 2's five checks; slot 2's net score now lies between −5 and
            // 5.
            if (team2VSteam6 == 1) {

                jyuni2retusuMe++;
                shiaiSuu2retusuMe++;
            } else if (team2VSteam6 == 2) {

                jyuni2retusuMe--;
                shiaiSuu2retusuMe++;
            } else if (team2VSteam6 == 3) {

                shiaiSuu2retusuMe++;
            }

        }

        // Slot 3's tally uses the same name test as its count, so a slot can never have a nonzero
        // score while being left out of teamSuu.
        if (team3namae != "Select" && team3namae != "New Team" && team3namae != "" && team3namae != null) {

            // Slot 3 against slot 1 is read from slot 3's side, so a code 2 here means slot 3 lost
            // that game.
            if (team3VSteam1 == 1) {

                jyuni3retusuMe++;
                shiaiSuu3retusuMe++;

            } else if (team3VSteam1 == 2) {

                jyuni3retusuMe--;
                shiaiSuu3retusuMe++;

            } else if (team3VSteam1 == 3) {

                shiaiSuu3retusuMe++;

            }

            if (team3VSteam2 == 1) {

                jyuni3retusuMe++;
                shiaiSuu3retusuMe++;
            } else if (team3VSteam2 == 2) {

                jyuni3retusuMe--;
                shiaiSuu3retusuMe++;
            } else if (team3VSteam2 == 3) {

                shiaiSuu3retusuMe++;
            }

            if (team3VSteam4 == 1) {

                jyuni3retusuMe++;
                shiaiSuu3retusuMe++;
            } else if (team3VSteam4 == 2) {

                jyuni3retusuMe--;
                shiaiSuu3retusuMe++;
            } else if (team3VSteam4 == 3) {

                shiaiSuu3retusuMe++;
            }

            if (team3VSteam5 == 1) {

                jyuni3retusuMe++;
                shiaiSuu3retusuMe++;
            } else if (team3VSteam5 == 2) {

                jyuni3retusuMe--;
                shiaiSuu3retusuMe++;
            } else if (team3VSteam5 == 3) {

                shiaiSuu3retusuMe++;
            }

            // Example for slot 3: codes 2, 2, 3, 1 and 0 against slots 1, 2, 4, 5 and 6 give a net
            // of −1 − 1 + 0 + 1 = −1 over 4 games.
            if (team3VSteam6 == 1) {

                jyuni3retusuMe++;
                shiaiSuu3retusuMe++;
            } else if (team3VSteam6 == 2) {

                jyuni3retusuMe--;
                shiaiSuu3retusuMe++;
            } else if (team3VSteam6 == 3) {

                shiaiSuu3retusuMe++;
            }

        }

        // Slot 4's tally runs against slots 1, 2, 3, 5 and 6, the same order as its row of labels.
        if (team4namae != "Select" && team4namae != "New Team" && team4namae != "" && team4namae != null) {

            if (team4VSteam1 == 1) {

                jyuni4retusuMe++;
                shiaiSuu4retusuMe++;

            } else if (team4VSteam1 == 2) {

                jyuni4retusuMe--;
                shiaiSuu4retusuMe++;

            } else if (team4VSteam1 == 3) {

                shiaiSuu4retusuMe++;

            }

            if (team4VSteam2 == 1) {

                jyuni4retusuMe++;
                shiaiSuu4retusuMe++;
            } else if (team4VSteam2 == 2) {

                jyuni4retusuMe--;
                shiaiSuu4retusuMe++;
            } else if (team4VSteam2 == 3) {

                shiaiSuu4retusuMe++;
            }

            if (team4VSteam3 == 1) {

                jyuni4retusuMe++;
                shiaiSuu4retusuMe++;
            } else if (team4VSteam3 == 2) {

                jyuni4retusuMe--;
                shiaiSuu4retusuMe++;
            } else if (team4VSteam3 == 3) {

                shiaiSuu4retusuMe++;
            }

            // Slot 4 against slot 5 is read from team4VSteam5 alone; team5VSteam4 affects only
            // slot 5's tally.
            if (team4VSteam5 == 1) {

                jyuni4retusuMe++;
                shiaiSuu4retusuMe++;
            } else if (team4VSteam5 == 2) {

                jyuni4retusuMe--;
                shiaiSuu4retusuMe++;
            } else if (team4VSteam5 == 3) {

                shiaiSuu4retusuMe++;
            }

            if (team4VSteam6 == 1) {

                jyuni4retusuMe++;
                shiaiSuu4retusuMe++;
            } else if (team4VSteam6 == 2) {

                jyuni4retusuMe--;
                shiaiSuu4retusuMe++;
            } else if (team4VSteam6 == 3) {

                shiaiSuu4retusuMe++;
            }

        }

        // Slot 5's tally covers opponents 1 to 4 and 6, using the same update rule as the other
        // slots.
        if (team5namae != "Select" && team5namae != "New Team" && team5namae != "" && team5namae != null) {

            if (team5VSteam1 == 1) {

                jyuni5retusuMe++;
                shiaiSuu5retusuMe++;

            } else if (team5VSteam1 == 2) {

                jyuni5retusuMe--;
                shiaiSuu5retusuMe++;

            } else if (team5VSteam1 == 3) {

                shiaiSuu5retusuMe++;

            }

            if (team5VSteam2 == 1) {

                jyuni5retusuMe++;
                shiaiSuu5retusuMe++;
            } else if (team5VSteam2 == 2) {

                jyuni5retusuMe--;
                shiaiSuu5retusuMe++;
            } else if (team5VSteam2 == 3) {

                shiaiSuu5retusuMe++;
            }

            if (team5VSteam3 == 1) {

                jyuni5retusuMe++;
                shiaiSuu5retusuMe++;
            } else if (team5VSteam3 == 2) {

                jyuni5retusuMe--;
                shiaiSuu5retusuMe++;
            } else if (team5VSteam3 == 3) {

                shiaiSuu5retusuMe++;
            }

            if (team5VSteam4 == 1) {

                jyuni5retusuMe++;
                shiaiSuu5retusuMe++;
            } else if (team5VSteam4 == 2) {

                jyuni5retusuMe--;
                shiaiSuu5retusuMe++;
            } else if (team5VSteam4 == 3) {

                shiaiSuu5retusuMe++;
            }

            // Slot 5 against slot 6 closes slot 5's row; its counters are final after this check.
            if (team5VSteam6 == 1) {

                jyuni5retusuMe++;
                shiaiSuu5retusuMe++;
            } else if (team5VSteam6 == 2) {

                jyuni5retusuMe--;
                shiaiSuu5retusuMe++;
            } else if (team5VSteam6 == 3) {

                shiaiSuu5retusuMe++;
            }

        }

        // An inactive slot 6 keeps 0 here. Column 6 is the fall-through case of every leader chain
        // below, so its value still matters.
        if (team6namae != "Select" && team6namae != "New Team" && team6namae != "" && team6namae != null) {

            if (team6VSteam1 == 1) {

                jyuni6retusuMe++;
                shiaiSuu6retusuMe++;
            } else if (team6VSteam1 == 2) {

                jyuni6retusuMe--;
                shiaiSuu6retusuMe++;

            } else if (team6VSteam1 == 3) {

                shiaiSuu6retusuMe++;

            }

            if (team6VSteam2 == 1) {

                jyuni6retusuMe++;
                shiaiSuu6retusuMe++;
            } else if (team6VSteam2 == 2) {

                jyuni6retusuMe--;
                shiaiSuu6retusuMe++;
            } else if (team6VSteam2 == 3) {

                shiaiSuu6retusuMe++;
            }

            if (team6VSteam3 == 1) {

                jyuni6retusuMe++;
                shiaiSuu6retusuMe++;
            } else if (team6VSteam3 == 2) {

                jyuni6retusuMe--;
                shiaiSuu6retusuMe++;
            } else if (team6VSteam3 == 3) {

                shiaiSuu6retusuMe++;
            }

            if (team6VSteam4 == 1) {

                jyuni6retusuMe++;
                shiaiSuu6retusuMe++;
            } else if (team6VSteam4 == 2) {

                jyuni6retusuMe--;
                shiaiSuu6retusuMe++;
            } else if (team6VSteam4 == 3) {

                shiaiSuu6retusuMe++;
            }

            // Slot 6 against slot 5 is the last of the 30 codes the tallies read; every counter is
            // settled after it.
            if (team6VSteam5 == 1) {

                jyuni6retusuMe++;
                shiaiSuu6retusuMe++;
            } else if (team6VSteam5 == 2) {

                jyuni6retusuMe--;
                shiaiSuu6retusuMe++;
            } else if (team6VSteam5 == 3) {

                shiaiSuu6retusuMe++;
            }

        }

        // Logs teamSuu and shiaiSuu just before the gate that decides whether any crown is
        // awarded, so a call that awards nothing can be traced by these two numbers.
        UnityEngine.Debug.Log("試合終了後、Keisan()は呼ばれていないのか？teamSuuとshiaiSuu。" + teamSuu + "、" + shiaiSuu);
        // Each teamSuu value from 2 to 6 has its own branch, and inside it only shiaiSuu equal to
        // teamSuu − 1 proceeds. With three active slots and shiaiSuu 1, for example, nothing below
        // runs. No Kanmuri method is scheduled, and ending and final keep their current values.
        if (teamSuu == 2) {

            // For two active slots, the only accepted shiaiSuu is 1.
            if (shiaiSuu == 1) {

                // Each test asks whether a column is at least every other column, trying columns 1
                // to 6 in order, so ties go to the lowest column number. All six columns take
                // part, including inactive ones at 0. With only slots 2 and 3 active and their
                // game drawn, all six values are 0 and column 1 is chosen.
                if (jyuni1retusuMe >= jyuni2retusuMe && jyuni1retusuMe >= jyuni3retusuMe && jyuni1retusuMe >= jyuni4retusuMe && jyuni1retusuMe >= jyuni5retusuMe && jyuni1retusuMe >= jyuni6retusuMe) {

                    // Logs the leading column's toggle before one of the three outcomes is picked.
                    Debug.Log("全2チームでの試合終了後。jyuni1retusuMeが最大ですmyTeamToggle1。" + myTeamToggle1);

                    // myTeamToggle1 splits the outcome. When true, the path consults team7namae
                    // and may set final. When false, the crown is awarded and ending is set
                    // regardless of team7namae.
                    if (myTeamToggle1 == true) {

                        Debug.Log("全2チームでの試合終了後。team7namaeはどうなっているか？" + team7namae);

                        // team7namae is tested against the same four placeholder values as the
                        // slot names: "Select", null, empty and "New Team". Any of them sends this
                        // path straight to the crown plus ending.
                        if (team7namae == "Select" || team7namae == null || team7namae == "" || team7namae == "New Team") {

                            // Invoke looks the method up by its string name, here with zero delay.
                            // Renaming Kanmuri1 would break this call without a compiler error.
                            Invoke("Kanmuri1", 0f);
                            // Keisan only ever sets ending and final to true and never clears
                            // them, so a true value from an earlier call stays true.
                            ending = true;

                            Debug.Log("全2チームでの試合終了後。チーム7が存在しないため、通常エンディング。");

                        } else {

                            // With a team7namae other than the placeholders,
                            // VsController.gameAndSet chooses between two outcomes. When true, the
                            // crown is scheduled and neither flag changes; when false, final is
                            // set as well.
                            if (VsController.gameAndSet == true) {

                                // This path schedules only the crown; ending stays as it was,
                                // unlike the placeholder case.
                                Invoke("Kanmuri1", 0f);
                                Debug.Log("全2チームでの試合終了後。冠表示。試合終了後なので、いったんセーブして終了。");

                            } else {

                                // final is set before the crown is scheduled, and ending is left
                                // untouched. This is the only path within a leader branch that
                                // sets final.
                                final = true;
                                Invoke("Kanmuri1", 0f);

                                Debug.Log("全2チームでの試合終了後。といっても本当は試合終了後ではないので、このまま。プレイボールを押せばファイナルへ。");

                            }

                        }

                    } else {

                        // The values have not changed since the outer test, so this chain lands on
                        // the same column as the enclosing branch. Column 1 is already known to be
                        // at least every other column, so the first test succeeds.
                        if (jyuni1retusuMe >= jyuni2retusuMe && jyuni1retusuMe >= jyuni3retusuMe && jyuni1retusuMe >= jyuni4retusuMe && jyuni1retusuMe >= jyuni5retusuMe && jyuni1retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri1", 0f);

                        } else if (jyuni2retusuMe >= jyuni1retusuMe && jyuni2retusuMe >= jyuni3retusuMe && jyuni2retusuMe >= jyuni4retusuMe && jyuni2retusuMe >= jyuni5retusuMe && jyuni2retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri2", 0f);

                        } else if (jyuni3retusuMe >= jyuni1retusuMe && jyuni3retusuMe >= jyuni2retusuMe && jyuni3retusuMe >= jyuni4retusuMe && jyuni3retusuMe >= jyuni5retusuMe && jyuni3retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri3", 0f);

                        } else if (jyuni4retusuMe >= jyuni1retusuMe && jyuni4retusuMe >= jyuni2retusuMe && jyuni4retusuMe >= jyuni3retusuMe && jyuni4retusuMe >= jyuni5retusuMe && jyuni4retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri4", 0f);

                        } else if (jyuni5retusuMe >= jyuni1retusuMe && jyuni5retusuMe >= jyuni2retusuMe && jyuni5retusuMe >= jyuni3retusuMe && jyuni5retusuMe >= jyuni4retusuMe && jyuni5retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri5", 0f);

                        } else {

                            // Column 6 is the fall-through. It is reached only when none of
                            // columns 1 to 5 is at least all the others, which means column 6
                            // holds the single highest score.
                            Invoke("Kanmuri6", 0f);

                        }

                        // On this path ending is set without looking at team7namae or
                        // VsController.gameAndSet, so final is never set when the leading column's
                        // toggle is false.
                        ending = true;

                        Debug.Log("全2チームでの試合終了後。コンピューターチームが優勝したため、通常エンディング。");

                    }

                } else if (jyuni2retusuMe >= jyuni1retusuMe && jyuni2retusuMe >= jyuni3retusuMe && jyuni2retusuMe >= jyuni4retusuMe && jyuni2retusuMe >= jyuni5retusuMe && jyuni2retusuMe >= jyuni6retusuMe) {

                    // Column 2 leads when column 1 falls short of some column and column 2 is at
                    // least all of them. Example: if slot 2 beat slot 1, jyuni1retusuMe = −1 and
                    // jyuni2retusuMe = 1, with the rest 0, so the first test fails because −1 is
                    // below 1.
                    Debug.Log("jyuni2retusuMeが最大です");
                    // The same three outcomes as for column 1 apply, keyed on myTeamToggle2 and
                    // the matching Kanmuri2.
                    if (myTeamToggle2 == true) {

                        Debug.Log("全2チームでの試合終了後2。team7namaeはどうなっているか？" + team7namae);

                        // A placeholder team7namae sends this path straight to crowning slot 2 and
                        // setting ending.
                        if (team7namae == "Select" || team7namae == null || team7namae == "" || team7namae == "New Team") {

                            Invoke("Kanmuri2", 0f);
                            ending = true;

                            Debug.Log("全2チームでの試合終了後2。チーム7が存在しないため、通常エンディング。");

                        } else {

                            // With team7namae set, gameAndSet true gives only the crown, while
                            // false also raises final.
                            if (VsController.gameAndSet == true) {

                                Invoke("Kanmuri2", 0f);
                                Debug.Log("全2チームでの試合終了後2。冠表示。試合終了後なので、いったんセーブして終了。");

                            } else {

                                // final is raised and ending is left alone, exactly as in the
                                // column-1 case.
                                final = true;
                                Invoke("Kanmuri2", 0f);

                                Debug.Log("全2チームでの試合終了後2。といっても本当は試合終了後ではないので、このまま。プレイボールを押せばファイナルへ。");

                            }

                        }

                    } else {

                        // The repeated chain resolves to column 2 again, because column 1 already
                        // failed the outer test on the same values.
                        if (jyuni1retusuMe >= jyuni2retusuMe && jyuni1retusuMe >= jyuni3retusuMe && jyuni1retusuMe >= jyuni4retusuMe && jyuni1retusuMe >= jyuni5retusuMe && jyuni1retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri1", 0f);

                        } else if (jyuni2retusuMe >= jyuni1retusuMe && jyuni2retusuMe >= jyuni3retusuMe && jyuni2retusuMe >= jyuni4retusuMe && jyuni2retusuMe >= jyuni5retusuMe && jyuni2retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri2", 0f);

                        } else if (jyuni3retusuMe >= jyuni1retusuMe && jyuni3retusuMe >= jyuni2retusuMe && jyuni3retusuMe >= jyuni4retusuMe && jyuni3retusuMe >= jyuni5retusuMe && jyuni3retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri3", 0f);

                        } else if (jyuni4retusuMe >= jyuni1retusuMe && jyuni4retusuMe >= jyuni2retusuMe && jyuni4retusuMe >= jyuni3retusuMe && jyuni4retusuMe >= jyuni5retusuMe && jyuni4retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri4", 0f);

                        } else if (jyuni5retusuMe >= jyuni1retusuMe && jyuni5retusuMe >= jyuni2retusuMe && jyuni5retusuMe >= jyuni3retusuMe && jyuni5retusuMe >= jyuni4retusuMe && jyuni5retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri5", 0f);

                        } else {

                            Invoke("Kanmuri6", 0f);

                        }

                        // ending is set for every leader reached through a false toggle, whatever
                        // team7namae holds.
                        ending = true;

                        Debug.Log("全2チームでの試合終了後2。コンピューターチームが優勝したため、通常エンディング。");

                    }

                } else if (jyuni3retusuMe >= jyuni1retusuMe && jyuni3retusuMe >= jyuni2retusuMe && jyuni3retusuMe >= jyuni4retusuMe && jyuni3retusuMe >= jyuni5retusuMe && jyuni3retusuMe >= jyuni6retusuMe) {

                    // Column 3 leads when columns 1 and 2 each fall short of some column and
                    // column 3 is at least all of them. Example: values 0, −1, 1, 0, 0, 0 in a
                    // two-slot run where slot 3 beat slot 2.
                    Debug.Log("jyuni3retusuMeが最大です");
                    // myTeamToggle3 decides between the path that may set final and the path that
                    // always sets ending.
                    if (myTeamToggle3 == true) {

                        Debug.Log("全2チームでの試合終了後3。team7namaeはどうなっているか？" + team7namae);

                        if (team7namae == "Select" || team7namae == null || team7namae == "" || team7namae == "New Team") {

                            Invoke("Kanmuri3", 0f);
                            ending = true;

                            Debug.Log("全2チームでの試合終了後3。チーム7が存在しないため、通常エンディング。");

                        } else {

                            // gameAndSet true gives the crown only; false gives final plus the
                            // crown. Unlike columns 1 and 2, these two paths write no log line.
                            if (VsController.gameAndSet == true) {

                                Invoke("Kanmuri3", 0f);

                            } else {

                                final = true;
                                Invoke("Kanmuri3", 0f);

                            }

                        }
                    } else {

                        // The inner chain picks column 3 again, since columns 1 and 2 were already
                        // rejected by the same comparisons.
                        if (jyuni1retusuMe >= jyuni2retusuMe && jyuni1retusuMe >= jyuni3retusuMe && jyuni1retusuMe >= jyuni4retusuMe && jyuni1retusuMe >= jyuni5retusuMe && jyuni1retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri1", 0f);

                        } else if (jyuni2retusuMe >= jyuni1retusuMe && jyuni2retusuMe >= jyuni3retusuMe && jyuni2retusuMe >= jyuni4retusuMe && jyuni2retusuMe >= jyuni5retusuMe && jyuni2retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri2", 0f);

                        } else if (jyuni3retusuMe >= jyuni1retusuMe && jyuni3retusuMe >= jyuni2retusuMe && jyuni3retusuMe >= jyuni4retusuMe && jyuni3retusuMe >= jyuni5retusuMe && jyuni3retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri3", 0f);

                        } else if (jyuni4retusuMe >= jyuni1retusuMe && jyuni4retusuMe >= jyuni2retusuMe && jyuni4retusuMe >= jyuni3retusuMe && jyuni4retusuMe >= jyuni5retusuMe && jyuni4retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri4", 0f);

                        } else if (jyuni5retusuMe >= jyuni1retusuMe && jyuni5retusuMe >= jyuni2retusuMe && jyuni5retusuMe >= jyuni3retusuMe && jyuni5retusuMe >= jyuni4retusuMe && jyuni5retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri5", 0f);

                        } else {

                            Invoke("Kanmuri6", 0f);

                        }

                        // ending is set after scheduling the crown for a leader whose toggle is
                        // false.
                        ending = true;
                    }

                } else if (jyuni4retusuMe >= jyuni1retusuMe && jyuni4retusuMe >= jyuni2retusuMe && jyuni4retusuMe >= jyuni3retusuMe && jyuni4retusuMe >= jyuni5retusuMe && jyuni4retusuMe >= jyuni6retusuMe) {

                    // The log includes myTeamToggle4, so the path taken next can be read off the
                    // console.
                    Debug.Log("jyuni4retusuMeが最大です2。myTeamToggle4。" + myTeamToggle4);
                    if (myTeamToggle4 == true) {

                        // A placeholder team7namae crowns slot 4 and sets ending, as for the other
                        // columns.
                        if (team7namae == "Select" || team7namae == null || team7namae == "" || team7namae == "New Team") {

                            Invoke("Kanmuri4", 0f);
                            ending = true;

                        } else {

                            // A named team7namae with gameAndSet true crowns slot 4 without
                            // touching either flag.
                            if (VsController.gameAndSet == true) {

                                Invoke("Kanmuri4", 0f);

                            } else {

                                final = true;
                                Invoke("Kanmuri4", 0f);
                                // This line is logged only on the path that sets final for column
                                // 4 in the two-slot case.
                                Debug.Log("なぜ決勝に進まない？2。");

                            }

                        }

                    } else {

                        // This is the same repeated chain; with the values unchanged it resolves
                        // to column 4.
                        if (jyuni1retusuMe >= jyuni2retusuMe && jyuni1retusuMe >= jyuni3retusuMe && jyuni1retusuMe >= jyuni4retusuMe && jyuni1retusuMe >= jyuni5retusuMe && jyuni1retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri1", 0f);

                        } else if (jyuni2retusuMe >= jyuni1retusuMe && jyuni2retusuMe >= jyuni3retusuMe && jyuni2retusuMe >= jyuni4retusuMe && jyuni2retusuMe >= jyuni5retusuMe && jyuni2retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri2", 0f);

                        } else if (jyuni3retusuMe >= jyuni1retusuMe && jyuni3retusuMe >= jyuni2retusuMe && jyuni3retusuMe >= jyuni4retusuMe && jyuni3retusuMe >= jyuni5retusuMe && jyuni3retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri3", 0f);

                        } else if (jyuni4retusuMe >= jyuni1retusuMe && jyuni4retusuMe >= jyuni2retusuMe && jyuni4retusuMe >= jyuni3retusuMe && jyuni4retusuMe >= jyuni5retusuMe && jyuni4retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri4", 0f);

                        } else if (jyuni5retusuMe >= jyuni1retusuMe && jyuni5retusuMe >= jyuni2retusuMe && jyuni5retusuMe >= jyuni3retusuMe && jyuni5retusuMe >= jyuni4retusuMe && jyuni5retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri5", 0f);

                        } else {

                            Invoke("Kanmuri6", 0f);

                        }

                        // ending is set for the false-toggle path of column 4.
                        ending = true;
                    }

                } else if (jyuni5retusuMe >= jyuni1retusuMe && jyuni5retusuMe >= jyuni2retusuMe && jyuni5retusuMe >= jyuni3retusuMe && jyuni5retusuMe >= jyuni4retusuMe && jyuni5retusuMe >= jyuni6retusuMe) {

                    // Column 5 leads when columns 1 to 4 each fall short of some column and column
                    // 5 is at least all of them. Example: values 0, 0, 0, 0, 1, −1 when slots 5
                    // and 6 are the active pair and slot 5 won.
                    Debug.Log("jyuni5retusuMeが最大です");
                    if (myTeamToggle5 == true) {

                        if (team7namae == "Select" || team7namae == null || team7namae == "" || team7namae == "New Team") {

                            Invoke("Kanmuri5", 0f);
                            ending = true;

                        } else {

                            if (VsController.gameAndSet == true) {

                                // gameAndSet true: the crown alone is scheduled, and ending and
                                // final keep their previous values.
                                Invoke("Kanmuri5", 0f);

                            } else {

                                final = true;
                                Invoke("Kanmuri5", 0f);

                            }

                        }

                    } else {

                        // The inner chain again ends on column 5, because columns 1 to 4 fail
                        // exactly as in the outer test.
                        if (jyuni1retusuMe >= jyuni2retusuMe && jyuni1retusuMe >= jyuni3retusuMe && jyuni1retusuMe >= jyuni4retusuMe && jyuni1retusuMe >= jyuni5retusuMe && jyuni1retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri1", 0f);

                        } else if (jyuni2retusuMe >= jyuni1retusuMe && jyuni2retusuMe >= jyuni3retusuMe && jyuni2retusuMe >= jyuni4retusuMe && jyuni2retusuMe >= jyuni5retusuMe && jyuni2retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri2", 0f);

                        } else if (jyuni3retusuMe >= jyuni1retusuMe && jyuni3retusuMe >= jyuni2retusuMe && jyuni3retusuMe >= jyuni4retusuMe && jyuni3retusuMe >= jyuni5retusuMe && jyuni3retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri3", 0f);

                        } else if (jyuni4retusuMe >= jyuni1retusuMe && jyuni4retusuMe >= jyuni2retusuMe && jyuni4retusuMe >= jyuni3retusuMe && jyuni4retusuMe >= jyuni5retusuMe && jyuni4retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri4", 0f);

                        } else if (jyuni5retusuMe >= jyuni1retusuMe && jyuni5retusuMe >= jyuni2retusuMe && jyuni5retusuMe >= jyuni3retusuMe && jyuni5retusuMe >= jyuni4retusuMe && jyuni5retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri5", 0f);

                        } else {

                            Invoke("Kanmuri6", 0f);

                        }

                        // ending is set after the crown for a false myTeamToggle5.
                        ending = true;

                    }

                } else {

                    // This branch is reached only when no column from 1 to 5 is at least all the
                    // others, so column 6 is strictly highest. Example: with slots 5 and 6 active
                    // and slot 6 winning, the values are 0, 0, 0, 0, −1, 1.
                    Debug.Log("jyuni6retusuMeが最大です");
                    // myTeamToggle6 chooses between the team7namae path and the ending path, as
                    // for the other columns.
                    if (myTeamToggle6 == true) {

                        if (team7namae == "Select" || team7namae == null || team7namae == "" || team7namae == "New Team") {

                            Invoke("Kanmuri6", 0f);
                            ending = true;

                        } else {

                            // This is the same gameAndSet split: the crown only when true, final
                            // plus the crown when false.
                            if (VsController.gameAndSet == true) {
                                Invoke("Kanmuri6", 0f);
                            } else {
                                final = true;
                                Invoke("Kanmuri6", 0f);
                            }

                        }

                    } else {

                        // With column 6 strictly highest, every earlier test in this chain fails
                        // and the else schedules Kanmuri6.
                        if (jyuni1retusuMe >= jyuni2retusuMe && jyuni1retusuMe >= jyuni3retusuMe && jyuni1retusuMe >= jyuni4retusuMe && jyuni1retusuMe >= jyuni5retusuMe && jyuni1retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri1", 0f);

                        } else if (jyuni2retusuMe >= jyuni1retusuMe && jyuni2retusuMe >= jyuni3retusuMe && jyuni2retusuMe >= jyuni4retusuMe && jyuni2retusuMe >= jyuni5retusuMe && jyuni2retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri2", 0f);

                        } else if (jyuni3retusuMe >= jyuni1retusuMe && jyuni3retusuMe >= jyuni2retusuMe && jyuni3retusuMe >= jyuni4retusuMe && jyuni3retusuMe >= jyuni5retusuMe && jyuni3retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri3", 0f);

                        } else if (jyuni4retusuMe >= jyuni1retusuMe && jyuni4retusuMe >= jyuni2retusuMe && jyuni4retusuMe >= jyuni3retusuMe && jyuni4retusuMe >= jyuni5retusuMe && jyuni4retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri4", 0f);

                        } else if (jyuni5retusuMe >= jyuni1retusuMe && jyuni5retusuMe >= jyuni2retusuMe && jyuni5retusuMe >= jyuni3retusuMe && jyuni5retusuMe >= jyuni4retusuMe && jyuni5retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri5", 0f);

                        } else {

                            Invoke("Kanmuri6", 0f);

                        }

                        // This is the last assignment in the two-slot block. The teamSuu branches
                        // are exclusive, so control leaves Keisan after it.
                        ending = true;

                    }
                }

            }


        } else if (teamSuu == 3) {

            // Three active slots are crowned only when shiaiSuu is 2. The active slots need not be
            // slots 1 to 3; any three qualify.
            if (shiaiSuu == 2) {

                // Marks entry into the three-slot block, after the gate and before the leader
                // chain.
                Debug.Log("全3チームでの2試合終了後。");

                // This is the same leader chain as in the two-slot case. Example: slots 1 to 3 are
                // active, slot 1 beat slots 2 and 3, and those two drew. The scores are 2, −1 and
                // −1, and column 1 is chosen because 2 is at least every value, including the
                // inactive 0s.
                if (jyuni1retusuMe >= jyuni2retusuMe && jyuni1retusuMe >= jyuni3retusuMe && jyuni1retusuMe >= jyuni4retusuMe && jyuni1retusuMe >= jyuni5retusuMe && jyuni1retusuMe >= jyuni6retusuMe) {

                    Debug.Log("jyuni1retusuMeが最大ですmyTeamToggle1。" + myTeamToggle1);

                    // The three-slot block keeps exactly the same outcome rules as the two-slot
                    // one; only the gate differs.
                    if (myTeamToggle1 == true) {

                        if (team7namae == "Select" || team7namae == null || team7namae == "" || team7namae == "New Team") {

                            Invoke("Kanmuri1", 0f);
                            ending = true;

                        } else {

                            if (VsController.gameAndSet == true) {

                                Invoke("Kanmuri1", 0f);

                            } else {

                                final = true;
                                Invoke("Kanmuri1", 0f);

                            }

                        }

                    } else {

                        // The inner chain resolves to column 1 again, since the outer test already
                        // succeeded on the same values.
                        if (jyuni1retusuMe >= jyuni2retusuMe && jyuni1retusuMe >= jyuni3retusuMe && jyuni1retusuMe >= jyuni4retusuMe && jyuni1retusuMe >= jyuni5retusuMe && jyuni1retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri1", 0f);

                        } else if (jyuni2retusuMe >= jyuni1retusuMe && jyuni2retusuMe >= jyuni3retusuMe && jyuni2retusuMe >= jyuni4retusuMe && jyuni2retusuMe >= jyuni5retusuMe && jyuni2retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri2", 0f);

                        } else if (jyuni3retusuMe >= jyuni1retusuMe && jyuni3retusuMe >= jyuni2retusuMe && jyuni3retusuMe >= jyuni4retusuMe && jyuni3retusuMe >= jyuni5retusuMe && jyuni3retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri3", 0f);

                        } else if (jyuni4retusuMe >= jyuni1retusuMe && jyuni4retusuMe >= jyuni2retusuMe && jyuni4retusuMe >= jyuni3retusuMe && jyuni4retusuMe >= jyuni5retusuMe && jyuni4retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri4", 0f);

                        } else if (jyuni5retusuMe >= jyuni1retusuMe && jyuni5retusuMe >= jyuni2retusuMe && jyuni5retusuMe >= jyuni3retusuMe && jyuni5retusuMe >= jyuni4retusuMe && jyuni5retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri5", 0f);

                        } else {

                            Invoke("Kanmuri6", 0f);

                        }

                        // ending is set regardless of team7namae for a false myTeamToggle1.
                        ending = true;

                    }


                } else if (jyuni2retusuMe >= jyuni1retusuMe && jyuni2retusuMe >= jyuni3retusuMe && jyuni2retusuMe >= jyuni4retusuMe && jyuni2retusuMe >= jyuni5retusuMe && jyuni2retusuMe >= jyuni6retusuMe) {

                    // Column 2 can lead here. Example: if slot 2 beat both others and slot 1 beat
                    // slot 3, the scores are 0, 2 and −2.
                    Debug.Log("jyuni2retusuMeが最大です");

                    if (myTeamToggle2 == true) {

                        if (team7namae == "Select" || team7namae == null || team7namae == "" || team7namae == "New Team") {

                            Invoke("Kanmuri2", 0f);
                            ending = true;

                        } else {

                            // gameAndSet true crowns slot 2 without touching either flag; false
                            // adds final.
                            if (VsController.gameAndSet == true) {

                                Invoke("Kanmuri2", 0f);

                            } else {

                                final = true;
                                Invoke("Kanmuri2", 0f);

                            }

                        }

                    } else {

                        if (jyuni1retusuMe >= jyuni2retusuMe && jyuni1retusuMe >= jyuni3retusuMe && jyuni1retusuMe >= jyuni4retusuMe && jyuni1retusuMe >= jyuni5retusuMe && jyuni1retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri1", 0f);

                        } else if (jyuni2retusuMe >= jyuni1retusuMe && jyuni2retusuMe >= jyuni3retusuMe && jyuni2retusuMe >= jyuni4retusuMe && jyuni2retusuMe >= jyuni5retusuMe && jyuni2retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri2", 0f);

                        } else if (jyuni3retusuMe >= jyuni1retusuMe && jyuni3retusuMe >= jyuni2retusuMe && jyuni3retusuMe >= jyuni4retusuMe && jyuni3retusuMe >= jyuni5retusuMe && jyuni3retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri3", 0f);

                        } else if (jyuni4retusuMe >= jyuni1retusuMe && jyuni4retusuMe >= jyuni2retusuMe && jyuni4retusuMe >= jyuni3retusuMe && jyuni4retusuMe >= jyuni5retusuMe && jyuni4retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri4", 0f);

                        } else if (jyuni5retusuMe >= jyuni1retusuMe && jyuni5retusuMe >= jyuni2retusuMe && jyuni5retusuMe >= jyuni3retusuMe && jyuni5retusuMe >= jyuni4retusuMe && jyuni5retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri5", 0f);

                        } else {

                            Invoke("Kanmuri6", 0f);

                        }

                        // ending is set for the false-toggle path of column 2 in the three-slot
                        // block.
                        ending = true;

                    }

                } else if (jyuni3retusuMe >= jyuni1retusuMe && jyuni3retusuMe >= jyuni2retusuMe && jyuni3retusuMe >= jyuni4retusuMe && jyuni3retusuMe >= jyuni5retusuMe && jyuni3retusuMe >= jyuni6retusuMe) {

                    // Column 3 can lead here. Example: if slot 3 beat both others and slot 2 beat
                    // slot 1, the scores are −2, 0 and 2.
                    Debug.Log("jyuni3retusuMeが最大です");
                    if (myTeamToggle3 == true) {

                        if (team7namae == "Select" || team7namae == null || team7namae == "" || team7namae == "New Team") {

                            Invoke("Kanmuri3", 0f);
                            ending = true;

                        } else {

                            // When team7namae is a real name, gameAndSet again decides between
                            // crown only and final plus crown.
                            if (VsController.gameAndSet == true) {

                                Invoke("Kanmuri3", 0f);

                            } else {

                                final = true;
                                Invoke("Kanmuri3", 0f);

                            }

                        }

                    } else {

                        if (jyuni1retusuMe >= jyuni2retusuMe && jyuni1retusuMe >= jyuni3retusuMe && jyuni1retusuMe >= jyuni4retusuMe && jyuni1retusuMe >= jyuni5retusuMe && jyuni1retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri1", 0f);

                        } else if (jyuni2retusuMe >= jyuni1retusuMe && jyuni2retusuMe >= jyuni3retusuMe && jyuni2retusuMe >= jyuni4retusuMe && jyuni2retusuMe >= jyuni5retusuMe && jyuni2retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri2", 0f);

                        } else if (jyuni3retusuMe >= jyuni1retusuMe && jyuni3retusuMe >= jyuni2retusuMe && jyuni3retusuMe >= jyuni4retusuMe && jyuni3retusuMe >= jyuni5retusuMe && jyuni3retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri3", 0f);

                        } else if (jyuni4retusuMe >= jyuni1retusuMe && jyuni4retusuMe >= jyuni2retusuMe && jyuni4retusuMe >= jyuni3retusuMe && jyuni4retusuMe >= jyuni5retusuMe && jyuni4retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri4", 0f);

                        } else if (jyuni5retusuMe >= jyuni1retusuMe && jyuni5retusuMe >= jyuni2retusuMe && jyuni5retusuMe >= jyuni3retusuMe && jyuni5retusuMe >= jyuni4retusuMe && jyuni5retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri5", 0f);

                        } else {

                            Invoke("Kanmuri6", 0f);

                        }

                        // ending is set after the crown for a false myTeamToggle3.
                        ending = true;
                    }

                } else if (jyuni4retusuMe >= jyuni1retusuMe && jyuni4retusuMe >= jyuni2retusuMe && jyuni4retusuMe >= jyuni3retusuMe && jyuni4retusuMe >= jyuni5retusuMe && jyuni4retusuMe >= jyuni6retusuMe) {

                    // Column 4 can lead with non-contiguous active slots. Example: slots 2, 4 and
                    // 5 are active, slot 4 beat both, and slots 2 and 5 drew. The values are 0,
                    // −1, 0, 2, −1 and 0, so columns 1 to 3 all fail and column 4 is chosen.
                    Debug.Log("jyuni4retusuMeが最大です3。");

                    if (myTeamToggle4 == true) {

                        if (team7namae == "Select" || team7namae == null || team7namae == "" || team7namae == "New Team") {

                            Invoke("Kanmuri4", 0f);
                            ending = true;

                        } else {

                            // The same gameAndSet split applies for column 4.
                            if (VsController.gameAndSet == true) {

                                Invoke("Kanmuri4", 0f);

                            } else {

                                final = true;
                                Invoke("Kanmuri4", 0f);

                            }

                        }

                    } else {

                        if (jyuni1retusuMe >= jyuni2retusuMe && jyuni1retusuMe >= jyuni3retusuMe && jyuni1retusuMe >= jyuni4retusuMe && jyuni1retusuMe >= jyuni5retusuMe && jyuni1retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri1", 0f);

                        } else if (jyuni2retusuMe >= jyuni1retusuMe && jyuni2retusuMe >= jyuni3retusuMe && jyuni2retusuMe >= jyuni4retusuMe && jyuni2retusuMe >= jyuni5retusuMe && jyuni2retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri2", 0f);

                        } else if (jyuni3retusuMe >= jyuni1retusuMe && jyuni3retusuMe >= jyuni2retusuMe && jyuni3retusuMe >= jyuni4retusuMe && jyuni3retusuMe >= jyuni5retusuMe && jyuni3retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri3", 0f);

                        } else if (jyuni4retusuMe >= jyuni1retusuMe && jyuni4retusuMe >= jyuni2retusuMe && jyuni4retusuMe >= jyuni3retusuMe && jyuni4retusuMe >= jyuni5retusuMe && jyuni4retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri4", 0f);

                        } else if (jyuni5retusuMe >= jyuni1retusuMe && jyuni5retusuMe >= jyuni2retusuMe && jyuni5retusuMe >= jyuni3retusuMe && jyuni5retusuMe >= jyuni4retusuMe && jyuni5retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri5", 0f);

                        } else {

                            Invoke("Kanmuri6", 0f);

                        }

                        // ending is set for the false-toggle path of column 4.
                        ending = true;

                    }


                } else if (jyuni5retusuMe >= jyuni1retusuMe && jyuni5retusuMe >= jyuni2retusuMe && jyuni5retusuMe >= jyuni3retusuMe && jyuni5retusuMe >= jyuni4retusuMe && jyuni5retusuMe >= jyuni6retusuMe) {

                    // Column 5 is the leader in the three-slot block only after every column from
                    // 1 to 4 falls short of some other column.
                    Debug.Log("jyuni5retusuMeが最大です");
                    if (myTeamToggle5 == true) {

                        if (team7namae == "Select" || team7namae == null || team7namae == "" || team7namae == "New Team") {

                            Invoke("Kanmuri5", 0f);
                            ending = true;

                        } else {

                            // gameAndSet true crowns slot 5 alone; false also sets final.
                            if (VsController.gameAndSet == true) {

                                Invoke("Kanmuri5", 0f);

                            } else {

                                final = true;
                                Invoke("Kanmuri5", 0f);

                            }

                        }

                    } else {

                        if (jyuni1retusuMe >= jyuni2retusuMe && jyuni1retusuMe >= jyuni3retusuMe && jyuni1retusuMe >= jyuni4retusuMe && jyuni1retusuMe >= jyuni5retusuMe && jyuni1retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri1", 0f);

                        } else if (jyuni2retusuMe >= jyuni1retusuMe && jyuni2retusuMe >= jyuni3retusuMe && jyuni2retusuMe >= jyuni4retusuMe && jyuni2retusuMe >= jyuni5retusuMe && jyuni2retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri2", 0f);

                        } else if (jyuni3retusuMe >= jyuni1retusuMe && jyuni3retusuMe >= jyuni2retusuMe && jyuni3retusuMe >= jyuni4retusuMe && jyuni3retusuMe >= jyuni5retusuMe && jyuni3retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri3", 0f);

                        } else if (jyuni4retusuMe >= jyuni1retusuMe && jyuni4retusuMe >= jyuni2retusuMe && jyuni4retusuMe >= jyuni3retusuMe && jyuni4retusuMe >= jyuni5retusuMe && jyuni4retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri4", 0f);

                        } else if (jyuni5retusuMe >= jyuni1retusuMe && jyuni5retusuMe >= jyuni2retusuMe && jyuni5retusuMe >= jyuni3retusuMe && jyuni5retusuMe >= jyuni4retusuMe && jyuni5retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri5", 0f);

                        } else {

                            Invoke("Kanmuri6", 0f);

                        }

                        // ending is set after crowning for a false myTeamToggle5.
                        ending = true;

                    }


                } else {

                    // The chain falls through to column 6, which is reached only when column 6 is
                    // strictly highest among all six.
                    Debug.Log("jyuni6retusuMeが最大です");
                    if (myTeamToggle6 == true) {

                        if (team7namae == "Select" || team7namae == null || team7namae == "" || team7namae == "New Team") {

                            Invoke("Kanmuri6", 0f);
                            ending = true;

                        } else {

                            // The same gameAndSet split applies for column 6.
                            if (VsController.gameAndSet == true) {

                                Invoke("Kanmuri6", 0f);

                            } else {

                                final = true;
                                Invoke("Kanmuri6", 0f);
                            }

                        }

                    } else {

                        if (jyuni1retusuMe >= jyuni2retusuMe && jyuni1retusuMe >= jyuni3retusuMe && jyuni1retusuMe >= jyuni4retusuMe && jyuni1retusuMe >= jyuni5retusuMe && jyuni1retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri1", 0f);

                        } else if (jyuni2retusuMe >= jyuni1retusuMe && jyuni2retusuMe >= jyuni3retusuMe && jyuni2retusuMe >= jyuni4retusuMe && jyuni2retusuMe >= jyuni5retusuMe && jyuni2retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri2", 0f);

                        } else if (jyuni3retusuMe >= jyuni1retusuMe && jyuni3retusuMe >= jyuni2retusuMe && jyuni3retusuMe >= jyuni4retusuMe && jyuni3retusuMe >= jyuni5retusuMe && jyuni3retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri3", 0f);

                        } else if (jyuni4retusuMe >= jyuni1retusuMe && jyuni4retusuMe >= jyuni2retusuMe && jyuni4retusuMe >= jyuni3retusuMe && jyuni4retusuMe >= jyuni5retusuMe && jyuni4retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri4", 0f);

                        } else if (jyuni5retusuMe >= jyuni1retusuMe && jyuni5retusuMe >= jyuni2retusuMe && jyuni5retusuMe >= jyuni3retusuMe && jyuni5retusuMe >= jyuni4retusuMe && jyuni5retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri5", 0f);

                        } else {

                            Invoke("Kanmuri6", 0f);

                        }

                        // This is the final assignment of the three-slot block, for a false
                        // myTeamToggle6.
                        ending = true;

                    }
                }

            }


        } else if (teamSuu == 4) {

            // Four active slots are crowned only when shiaiSuu is 3. In a full consistent round,
            // slot 1 beats 2, 3 and 4, slot 2 beats 3 and 4, and slot 3 beats 4. That gives scores
            // 3, 1, −1 and −3, so column 1 leads.
            if (shiaiSuu == 3) {

                Debug.Log("全4チームでの3試合終了後。");

                // With scores 3, 1, −1, −3, 0 and 0, column 1 is at least all the others and is
                // chosen at once.
                if (jyuni1retusuMe >= jyuni2retusuMe && jyuni1retusuMe >= jyuni3retusuMe && jyuni1retusuMe >= jyuni4retusuMe && jyuni1retusuMe >= jyuni5retusuMe && jyuni1retusuMe >= jyuni6retusuMe) {

                    Debug.Log("jyuni1retusuMeが最大ですmyTeamToggle1。" + myTeamToggle1);

                    // myTeamToggle1 again selects between the team7namae-dependent outcomes and
                    // the unconditional ending.
                    if (myTeamToggle1 == true) {

                        if (team7namae == "Select" || team7namae == null || team7namae == "" || team7namae == "New Team") {

                            Invoke("Kanmuri1", 0f);
                            ending = true;

                        } else {

                            // gameAndSet true gives the crown only, without ending or final.
                            if (VsController.gameAndSet == true) {

                                Invoke("Kanmuri1", 0f);

                            } else {

                                // final is set before the crown, and ending is left untouched.
                                final = true;
                                Invoke("Kanmuri1", 0f);

                            }

                        }

                    } else {

                        // The repeated chain yields column 1 again on the unchanged values.
                        if (jyuni1retusuMe >= jyuni2retusuMe && jyuni1retusuMe >= jyuni3retusuMe && jyuni1retusuMe >= jyuni4retusuMe && jyuni1retusuMe >= jyuni5retusuMe && jyuni1retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri1", 0f);

                        } else if (jyuni2retusuMe >= jyuni1retusuMe && jyuni2retusuMe >= jyuni3retusuMe && jyuni2retusuMe >= jyuni4retusuMe && jyuni2retusuMe >= jyuni5retusuMe && jyuni2retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri2", 0f);

                        } else if (jyuni3retusuMe >= jyuni1retusuMe && jyuni3retusuMe >= jyuni2retusuMe && jyuni3retusuMe >= jyuni4retusuMe && jyuni3retusuMe >= jyuni5retusuMe && jyuni3retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri3", 0f);

                        } else if (jyuni4retusuMe >= jyuni1retusuMe && jyuni4retusuMe >= jyuni2retusuMe && jyuni4retusuMe >= jyuni3retusuMe && jyuni4retusuMe >= jyuni5retusuMe && jyuni4retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri4", 0f);

                        } else if (jyuni5retusuMe >= jyuni1retusuMe && jyuni5retusuMe >= jyuni2retusuMe && jyuni5retusuMe >= jyuni3retusuMe && jyuni5retusuMe >= jyuni4retusuMe && jyuni5retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri5", 0f);

                        } else {

                            Invoke("Kanmuri6", 0f);

                        }

                        // ending is set for the false-toggle path of column 1 in the four-slot
                        // block.
                        ending = true;

                    }


                } else if (jyuni2retusuMe >= jyuni1retusuMe && jyuni2retusuMe >= jyuni3retusuMe && jyuni2retusuMe >= jyuni4retusuMe && jyuni2retusuMe >= jyuni5retusuMe && jyuni2retusuMe >= jyuni6retusuMe) {

                    // Column 2 leads among four slots, for example with scores 1, 3, −1 and −3 if
                    // slot 2 beat everyone and slot 1 beat slots 3 and 4.
                    Debug.Log("jyuni2retusuMeが最大です");

                    if (myTeamToggle2 == true) {

                        if (team7namae == "Select" || team7namae == null || team7namae == "" || team7namae == "New Team") {

                            Invoke("Kanmuri2", 0f);
                            ending = true;

                        } else {

                            // gameAndSet decides between crown only and final plus crown for slot
                            // 2.
                            if (VsController.gameAndSet == true) {

                                Invoke("Kanmuri2", 0f);

                            } else {

                                final = true;
                                Invoke("Kanmuri2", 0f);

                            }

                        }

                    } else {

                        if (jyuni1retusuMe >= jyuni2retusuMe && jyuni1retusuMe >= jyuni3retusuMe && jyuni1retusuMe >= jyuni4retusuMe && jyuni1retusuMe >= jyuni5retusuMe && jyuni1retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri1", 0f);

                        } else if (jyuni2retusuMe >= jyuni1retusuMe && jyuni2retusuMe >= jyuni3retusuMe && jyuni2retusuMe >= jyuni4retusuMe && jyuni2retusuMe >= jyuni5retusuMe && jyuni2retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri2", 0f);

                        } else if (jyuni3retusuMe >= jyuni1retusuMe && jyuni3retusuMe >= jyuni2retusuMe && jyuni3retusuMe >= jyuni4retusuMe && jyuni3retusuMe >= jyuni5retusuMe && jyuni3retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri3", 0f);

                        } else if (jyuni4retusuMe >= jyuni1retusuMe && jyuni4retusuMe >= jyuni2retusuMe && jyuni4retusuMe >= jyuni3retusuMe && jyuni4retusuMe >= jyuni5retusuMe && jyuni4retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri4", 0f);

                        } else if (jyuni5retusuMe >= jyuni1retusuMe && jyuni5retusuMe >= jyuni2retusuMe && jyuni5retusuMe >= jyuni3retusuMe && jyuni5retusuMe >= jyuni4retusuMe && jyuni5retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri5", 0f);

                        } else {

                            Invoke("Kanmuri6", 0f);

                        }

                        // ending is set for a false myTeamToggle2 with four active slots.
                        ending = true;

                    }

                } else if (jyuni3retusuMe >= jyuni1retusuMe && jyuni3retusuMe >= jyuni2retusuMe && jyuni3retusuMe >= jyuni4retusuMe && jyuni3retusuMe >= jyuni5retusuMe && jyuni3retusuMe >= jyuni6retusuMe) {

                    // Column 3 is tested after columns 1 and 2, so it leads only with a score
                    // strictly above both of them. With scores 2, 0, 2 and −2, column 1 would win
                    // the tie instead.
                    Debug.Log("jyuni3retusuMeが最大です");
                    if (myTeamToggle3 == true) {

                        if (team7namae == "Select" || team7namae == null || team7namae == "" || team7namae == "New Team") {

                            Invoke("Kanmuri3", 0f);
                            ending = true;

                        } else {

                            // The same gameAndSet split applies for slot 3.
                            if (VsController.gameAndSet == true) {

                                Invoke("Kanmuri3", 0f);

                            } else {

                                final = true;
                                Invoke("Kanmuri3", 0f);

                            }

                        }

                    } else {

                        if (jyuni1retusuMe >= jyuni2retusuMe && jyuni1retusuMe >= jyuni3retusuMe && jyuni1retusuMe >= jyuni4retusuMe && jyuni1retusuMe >= jyuni5retusuMe && jyuni1retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri1", 0f);

                        } else if (jyuni2retusuMe >= jyuni1retusuMe && jyuni2retusuMe >= jyuni3retusuMe && jyuni2retusuMe >= jyuni4retusuMe && jyuni2retusuMe >= jyuni5retusuMe && jyuni2retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri2", 0f);

                        } else if (jyuni3retusuMe >= jyuni1retusuMe && jyuni3retusuMe >= jyuni2retusuMe && jyuni3retusuMe >= jyuni4retusuMe && jyuni3retusuMe >= jyuni5retusuMe && jyuni3retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri3", 0f);

                        } else if (jyuni4retusuMe >= jyuni1retusuMe && jyuni4retusuMe >= jyuni2retusuMe && jyuni4retusuMe >= jyuni3retusuMe && jyuni4retusuMe >= jyuni5retusuMe && jyuni4retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri4", 0f);

                        } else if (jyuni5retusuMe >= jyuni1retusuMe && jyuni5retusuMe >= jyuni2retusuMe && jyuni5retusuMe >= jyuni3retusuMe && jyuni5retusuMe >= jyuni4retusuMe && jyuni5retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri5", 0f);

                        } else {

                            Invoke("Kanmuri6", 0f);

                        }

                        // ending is set for the false-toggle path of column 3.
                        ending = true;

                    }

                } else if (jyuni4retusuMe >= jyuni1retusuMe && jyuni4retusuMe >= jyuni2retusuMe && jyuni4retusuMe >= jyuni3retusuMe && jyuni4retusuMe >= jyuni5retusuMe && jyuni4retusuMe >= jyuni6retusuMe) {

                    // Column 4 leading in the four-slot block needs a score strictly above columns
                    // 1 to 3 and at least equal to columns 5 and 6.
                    Debug.Log("jyuni4retusuMeが最大です4。");

                    if (myTeamToggle4 == true) {

                        if (team7namae == "Select" || team7namae == null || team7namae == "" || team7namae == "New Team") {

                            Invoke("Kanmuri4", 0f);
                            ending = true;

                        } else {

                            // gameAndSet true crowns slot 4 alone; false raises final too.
                            if (VsController.gameAndSet == true) {

                                Invoke("Kanmuri4", 0f);

                            } else {

                                final = true;
                                Invoke("Kanmuri4", 0f);

                            }

                        }

                    } else {

                        if (jyuni1retusuMe >= jyuni2retusuMe && jyuni1retusuMe >= jyuni3retusuMe && jyuni1retusuMe >= jyuni4retusuMe && jyuni1retusuMe >= jyuni5retusuMe && jyuni1retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri1", 0f);

                        } else if (jyuni2retusuMe >= jyuni1retusuMe && jyuni2retusuMe >= jyuni3retusuMe && jyuni2retusuMe >= jyuni4retusuMe && jyuni2retusuMe >= jyuni5retusuMe && jyuni2retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri2", 0f);

                        } else if (jyuni3retusuMe >= jyuni1retusuMe && jyuni3retusuMe >= jyuni2retusuMe && jyuni3retusuMe >= jyuni4retusuMe && jyuni3retusuMe >= jyuni5retusuMe && jyuni3retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri3", 0f);

                        } else if (jyuni4retusuMe >= jyuni1retusuMe && jyuni4retusuMe >= jyuni2retusuMe && jyuni4retusuMe >= jyuni3retusuMe && jyuni4retusuMe >= jyuni5retusuMe && jyuni4retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri4", 0f);

                        } else if (jyuni5retusuMe >= jyuni1retusuMe && jyuni5retusuMe >= jyuni2retusuMe && jyuni5retusuMe >= jyuni3retusuMe && jyuni5retusuMe >= jyuni4retusuMe && jyuni5retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri5", 0f);

                        } else {

                            Invoke("Kanmuri6", 0f);

                        }

                        // ending is set for a false myTeamToggle4.
                        ending = true;

                    }


                } else if (jyuni5retusuMe >= jyuni1retusuMe && jyuni5retusuMe >= jyuni2retusuMe && jyuni5retusuMe >= jyuni3retusuMe && jyuni5retusuMe >= jyuni4retusuMe && jyuni5retusuMe >= jyuni6retusuMe) {

                    // Column 5 needs a score strictly above columns 1 to 4 and at least equal to
                    // column 6 to reach this branch.
                    Debug.Log("jyuni5retusuMeが最大です");
                    if (myTeamToggle5 == true) {

                        if (team7namae == "Select" || team7namae == null || team7namae == "" || team7namae == "New Team") {

                            Invoke("Kanmuri5", 0f);
                            ending = true;

                        } else {

                            // The same gameAndSet split applies for slot 5.
                            if (VsController.gameAndSet == true) {

                                Invoke("Kanmuri5", 0f);

                            } else {

                                final = true;
                                Invoke("Kanmuri5", 0f);

                            }

                        }

                    } else {

                        if (jyuni1retusuMe >= jyuni2retusuMe && jyuni1retusuMe >= jyuni3retusuMe && jyuni1retusuMe >= jyuni4retusuMe && jyuni1retusuMe >= jyuni5retusuMe && jyuni1retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri1", 0f);

                        } else if (jyuni2retusuMe >= jyuni1retusuMe && jyuni2retusuMe >= jyuni3retusuMe && jyuni2retusuMe >= jyuni4retusuMe && jyuni2retusuMe >= jyuni5retusuMe && jyuni2retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri2", 0f);

                        } else if (jyuni3retusuMe >= jyuni1retusuMe && jyuni3retusuMe >= jyuni2retusuMe && jyuni3retusuMe >= jyuni4retusuMe && jyuni3retusuMe >= jyuni5retusuMe && jyuni3retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri3", 0f);

                        } else if (jyuni4retusuMe >= jyuni1retusuMe && jyuni4retusuMe >= jyuni2retusuMe && jyuni4retusuMe >= jyuni3retusuMe && jyuni4retusuMe >= jyuni5retusuMe && jyuni4retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri4", 0f);

                        } else if (jyuni5retusuMe >= jyuni1retusuMe && jyuni5retusuMe >= jyuni2retusuMe && jyuni5retusuMe >= jyuni3retusuMe && jyuni5retusuMe >= jyuni4retusuMe && jyuni5retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri5", 0f);

                        } else {

                            Invoke("Kanmuri6", 0f);

                        }

                        // ending is set for the false-toggle path of column 5.
                        ending = true;

                    }


                } else {

                    // Column 6 must be strictly above all five other columns to reach here.
                    Debug.Log("jyuni6retusuMeが最大です");
                    if (myTeamToggle6 == true) {

                        if (team7namae == "Select" || team7namae == null || team7namae == "" || team7namae == "New Team") {

                            Invoke("Kanmuri6", 0f);
                            ending = true;

                        } else {

                            // gameAndSet true gives only the crown for slot 6; false also sets
                            // final.
                            if (VsController.gameAndSet == true) {

                                Invoke("Kanmuri6", 0f);

                            } else {

                                final = true;
                                Invoke("Kanmuri6", 0f);
                            }

                        }

                    } else {

                        if (jyuni1retusuMe >= jyuni2retusuMe && jyuni1retusuMe >= jyuni3retusuMe && jyuni1retusuMe >= jyuni4retusuMe && jyuni1retusuMe >= jyuni5retusuMe && jyuni1retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri1", 0f);

                        } else if (jyuni2retusuMe >= jyuni1retusuMe && jyuni2retusuMe >= jyuni3retusuMe && jyuni2retusuMe >= jyuni4retusuMe && jyuni2retusuMe >= jyuni5retusuMe && jyuni2retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri2", 0f);

                        } else if (jyuni3retusuMe >= jyuni1retusuMe && jyuni3retusuMe >= jyuni2retusuMe && jyuni3retusuMe >= jyuni4retusuMe && jyuni3retusuMe >= jyuni5retusuMe && jyuni3retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri3", 0f);

                        } else if (jyuni4retusuMe >= jyuni1retusuMe && jyuni4retusuMe >= jyuni2retusuMe && jyuni4retusuMe >= jyuni3retusuMe && jyuni4retusuMe >= jyuni5retusuMe && jyuni4retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri4", 0f);

                        } else if (jyuni5retusuMe >= jyuni1retusuMe && jyuni5retusuMe >= jyuni2retusuMe && jyuni5retusuMe >= jyuni3retusuMe && jyuni5retusuMe >= jyuni4retusuMe && jyuni5retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri5", 0f);

                        } else {

                            Invoke("Kanmuri6", 0f);

                        }

                        // This is the last assignment of the four-slot block.
                        ending = true;

                    }
                }

            }


        } else if (teamSuu == 5) {

            // Five active slots require shiaiSuu 4. Net scores still range from −5 to 5, because
            // codes against an inactive sixth slot are counted as well.
            if (shiaiSuu == 4) {

                Debug.Log("全5チームでの4試合終了後。");

                // Example: scores 2, 2, 0, −2, −2 with slot 6 inactive. Columns 1 and 2 tie, and
                // column 1 is chosen because it is tested first.
                if (jyuni1retusuMe >= jyuni2retusuMe && jyuni1retusuMe >= jyuni3retusuMe && jyuni1retusuMe >= jyuni4retusuMe && jyuni1retusuMe >= jyuni5retusuMe && jyuni1retusuMe >= jyuni6retusuMe) {

                    Debug.Log("jyuni1retusuMeが最大ですmyTeamToggle1。" + myTeamToggle1);

                    // The toggle check keeps the same three outcomes as in the smaller blocks.
                    if (myTeamToggle1 == true) {

                        if (team7namae == "Select" || team7namae == null || team7namae == "" || team7namae == "New Team") {

                            Invoke("Kanmuri1", 0f);
                            ending = true;

                        } else {

                            // gameAndSet true crowns slot 1 without changing either flag.
                            if (VsController.gameAndSet == true) {

                                Invoke("Kanmuri1", 0f);

                            } else {

                                // final is raised, and ending keeps whatever value it had.
                                final = true;
                                Invoke("Kanmuri1", 0f);

                            }

                        }

                    } else {

                        // The inner chain again stops at column 1, the column that passed the
                        // outer test.
                        if (jyuni1retusuMe >= jyuni2retusuMe && jyuni1retusuMe >= jyuni3retusuMe && jyuni1retusuMe >= jyuni4retusuMe && jyuni1retusuMe >= jyuni5retusuMe && jyuni1retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri1", 0f);

                        } else if (jyuni2retusuMe >= jyuni1retusuMe && jyuni2retusuMe >= jyuni3retusuMe && jyuni2retusuMe >= jyuni4retusuMe && jyuni2retusuMe >= jyuni5retusuMe && jyuni2retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri2", 0f);

                        } else if (jyuni3retusuMe >= jyuni1retusuMe && jyuni3retusuMe >= jyuni2retusuMe && jyuni3retusuMe >= jyuni4retusuMe && jyuni3retusuMe >= jyuni5retusuMe && jyuni3retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri3", 0f);

                        } else if (jyuni4retusuMe >= jyuni1retusuMe && jyuni4retusuMe >= jyuni2retusuMe && jyuni4retusuMe >= jyuni3retusuMe && jyuni4retusuMe >= jyuni5retusuMe && jyuni4retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri4", 0f);

                        } else if (jyuni5retusuMe >= jyuni1retusuMe && jyuni5retusuMe >= jyuni2retusuMe && jyuni5retusuMe >= jyuni3retusuMe && jyuni5retusuMe >= jyuni4retusuMe && jyuni5retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri5", 0f);

                        } else {

                            Invoke("Kanmuri6", 0f);

                        }

                        // ending is set for a false myTeamToggle1 with five active slots.
                        ending = true;

                    }


                } else if (jyuni2retusuMe >= jyuni1retusuMe && jyuni2retusuMe >= jyuni3retusuMe && jyuni2retusuMe >= jyuni4retusuMe && jyuni2retusuMe >= jyuni5retusuMe && jyuni2retusuMe >= jyuni6retusuMe) {

                    // Column 2 is reached here only if column 2 is strictly above column 1 and at
                    // least all later columns.
                    Debug.Log("jyuni2retusuMeが最大です");

                    if (myTeamToggle2 == true) {

                        if (team7namae == "Select" || team7namae == null || team7namae == "" || team7namae == "New Team") {

                            Invoke("Kanmuri2", 0f);
                            ending = true;

                        } else {

                            // The same gameAndSet split applies for slot 2.
                            if (VsController.gameAndSet == true) {

                                Invoke("Kanmuri2", 0f);

                            } else {

                                final = true;
                                Invoke("Kanmuri2", 0f);

                            }

                        }

                    } else {

                        if (jyuni1retusuMe >= jyuni2retusuMe && jyuni1retusuMe >= jyuni3retusuMe && jyuni1retusuMe >= jyuni4retusuMe && jyuni1retusuMe >= jyuni5retusuMe && jyuni1retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri1", 0f);

                        } else if (jyuni2retusuMe >= jyuni1retusuMe && jyuni2retusuMe >= jyuni3retusuMe && jyuni2retusuMe >= jyuni4retusuMe && jyuni2retusuMe >= jyuni5retusuMe && jyuni2retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri2", 0f);

                        } else if (jyuni3retusuMe >= jyuni1retusuMe && jyuni3retusuMe >= jyuni2retusuMe && jyuni3retusuMe >= jyuni4retusuMe && jyuni3retusuMe >= jyuni5retusuMe && jyuni3retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri3", 0f);

                        } else if (jyuni4retusuMe >= jyuni1retusuMe && jyuni4retusuMe >= jyuni2retusuMe && jyuni4retusuMe >= jyuni3retusuMe && jyuni4retusuMe >= jyuni5retusuMe && jyuni4retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri4", 0f);

                        } else if (jyuni5retusuMe >= jyuni1retusuMe && jyuni5retusuMe >= jyuni2retusuMe && jyuni5retusuMe >= jyuni3retusuMe && jyuni5retusuMe >= jyuni4retusuMe && jyuni5retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri5", 0f);

                        } else {

                            Invoke("Kanmuri6", 0f);

                        }

                        // ending is set for the false-toggle path of column 2.
                        ending = true;

                    }

                } else if (jyuni3retusuMe >= jyuni1retusuMe && jyuni3retusuMe >= jyuni2retusuMe && jyuni3retusuMe >= jyuni4retusuMe && jyuni3retusuMe >= jyuni5retusuMe && jyuni3retusuMe >= jyuni6retusuMe) {

                    // Column 3 needs a score strictly above columns 1 and 2 and at least equal to
                    // columns 4 to 6.
                    Debug.Log("jyuni3retusuMeが最大です");
                    if (myTeamToggle3 == true) {

                        if (team7namae == "Select" || team7namae == null || team7namae == "" || team7namae == "New Team") {

                            Invoke("Kanmuri3", 0f);
                            ending = true;

                        } else {

                            // gameAndSet true: the crown only; false: final plus the crown.
                            if (VsController.gameAndSet == true) {

                                Invoke("Kanmuri3", 0f);

                            } else {

                                final = true;
                                Invoke("Kanmuri3", 0f);

                            }

                        }

                    } else {

                        if (jyuni1retusuMe >= jyuni2retusuMe && jyuni1retusuMe >= jyuni3retusuMe && jyuni1retusuMe >= jyuni4retusuMe && jyuni1retusuMe >= jyuni5retusuMe && jyuni1retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri1", 0f);

                        } else if (jyuni2retusuMe >= jyuni1retusuMe && jyuni2retusuMe >= jyuni3retusuMe && jyuni2retusuMe >= jyuni4retusuMe && jyuni2retusuMe >= jyuni5retusuMe && jyuni2retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri2", 0f);

                        } else if (jyuni3retusuMe >= jyuni1retusuMe && jyuni3retusuMe >= jyuni2retusuMe && jyuni3retusuMe >= jyuni4retusuMe && jyuni3retusuMe >= jyuni5retusuMe && jyuni3retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri3", 0f);

                        } else if (jyuni4retusuMe >= jyuni1retusuMe && jyuni4retusuMe >= jyuni2retusuMe && jyuni4retusuMe >= jyuni3retusuMe && jyuni4retusuMe >= jyuni5retusuMe && jyuni4retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri4", 0f);

                        } else if (jyuni5retusuMe >= jyuni1retusuMe && jyuni5retusuMe >= jyuni2retusuMe && jyuni5retusuMe >= jyuni3retusuMe && jyuni5retusuMe >= jyuni4retusuMe && jyuni5retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri5", 0f);

                        } else {

                            Invoke("Kanmuri6", 0f);

                        }
                        // ending is set for a false myTeamToggle3.
                        ending = true;

                    }

                } else if (jyuni4retusuMe >= jyuni1retusuMe && jyuni4retusuMe >= jyuni2retusuMe && jyuni4retusuMe >= jyuni3retusuMe && jyuni4retusuMe >= jyuni5retusuMe && jyuni4retusuMe >= jyuni6retusuMe) {

                    // Column 4 leads among five slots when it is strictly above columns 1 to 3 and
                    // at least equal to columns 5 and 6.
                    Debug.Log("jyuni4retusuMeが最大です5。");
                    if (myTeamToggle4 == true) {

                        if (team7namae == "Select" || team7namae == null || team7namae == "" || team7namae == "New Team") {

                            Invoke("Kanmuri4", 0f);
                            ending = true;

                        } else {

                            // The same gameAndSet split applies for slot 4.
                            if (VsController.gameAndSet == true) {

                                Invoke("Kanmuri4", 0f);

                            } else {

                                final = true;
                                Invoke("Kanmuri4", 0f);

                            }

                        }

                    } else {

                        if (jyuni1retusuMe >= jyuni2retusuMe && jyuni1retusuMe >= jyuni3retusuMe && jyuni1retusuMe >= jyuni4retusuMe && jyuni1retusuMe >= jyuni5retusuMe && jyuni1retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri1", 0f);

                        } else if (jyuni2retusuMe >= jyuni1retusuMe && jyuni2retusuMe >= jyuni3retusuMe && jyuni2retusuMe >= jyuni4retusuMe && jyuni2retusuMe >= jyuni5retusuMe && jyuni2retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri2", 0f);

                        } else if (jyuni3retusuMe >= jyuni1retusuMe && jyuni3retusuMe >= jyuni2retusuMe && jyuni3retusuMe >= jyuni4retusuMe && jyuni3retusuMe >= jyuni5retusuMe && jyuni3retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri3", 0f);

                        } else if (jyuni4retusuMe >= jyuni1retusuMe && jyuni4retusuMe >= jyuni2retusuMe && jyuni4retusuMe >= jyuni3retusuMe && jyuni4retusuMe >= jyuni5retusuMe && jyuni4retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri4", 0f);

                        } else if (jyuni5retusuMe >= jyuni1retusuMe && jyuni5retusuMe >= jyuni2retusuMe && jyuni5retusuMe >= jyuni3retusuMe && jyuni5retusuMe >= jyuni4retusuMe && jyuni5retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri5", 0f);

                        } else {

                            Invoke("Kanmuri6", 0f);

                        }

                        // ending is set for the false-toggle path of column 4.
                        ending = true;

                    }


                } else if (jyuni5retusuMe >= jyuni1retusuMe && jyuni5retusuMe >= jyuni2retusuMe && jyuni5retusuMe >= jyuni3retusuMe && jyuni5retusuMe >= jyuni4retusuMe && jyuni5retusuMe >= jyuni6retusuMe) {

                    // Column 5 leads when it is strictly above columns 1 to 4 and at least equal
                    // to column 6.
                    Debug.Log("jyuni5retusuMeが最大です");
                    if (myTeamToggle5 == true) {

                        if (team7namae == "Select" || team7namae == null || team7namae == "" || team7namae == "New Team") {

                            Invoke("Kanmuri5", 0f);
                            ending = true;

                        } else {

                            // gameAndSet true crowns slot 5 alone.
                            if (VsController.gameAndSet == true) {

                                Invoke("Kanmuri5", 0f);

                            } else {

                                final = true;
                                Invoke("Kanmuri5", 0f);

                            }

                        }

                    } else {

                        if (jyuni1retusuMe >= jyuni2retusuMe && jyuni1retusuMe >= jyuni3retusuMe && jyuni1retusuMe >= jyuni4retusuMe && jyuni1retusuMe >= jyuni5retusuMe && jyuni1retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri1", 0f);

                        } else if (jyuni2retusuMe >= jyuni1retusuMe && jyuni2retusuMe >= jyuni3retusuMe && jyuni2retusuMe >= jyuni4retusuMe && jyuni2retusuMe >= jyuni5retusuMe && jyuni2retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri2", 0f);

                        } else if (jyuni3retusuMe >= jyuni1retusuMe && jyuni3retusuMe >= jyuni2retusuMe && jyuni3retusuMe >= jyuni4retusuMe && jyuni3retusuMe >= jyuni5retusuMe && jyuni3retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri3", 0f);

                        } else if (jyuni4retusuMe >= jyuni1retusuMe && jyuni4retusuMe >= jyuni2retusuMe && jyuni4retusuMe >= jyuni3retusuMe && jyuni4retusuMe >= jyuni5retusuMe && jyuni4retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri4", 0f);

                        } else if (jyuni5retusuMe >= jyuni1retusuMe && jyuni5retusuMe >= jyuni2retusuMe && jyuni5retusuMe >= jyuni3retusuMe && jyuni5retusuMe >= jyuni4retusuMe && jyuni5retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri5", 0f);

                        } else {

                            Invoke("Kanmuri6", 0f);

                        }

                        // ending is set for a false myTeamToggle5.
                        ending = true;

                    }


                } else {

                    // The fall-through to column 6 requires a score strictly above every other
                    // column.
                    Debug.Log("jyuni6retusuMeが最大です");
                    if (myTeamToggle6 == true) {

                        if (team7namae == "Select" || team7namae == null || team7namae == "" || team7namae == "New Team") {

                            Invoke("Kanmuri6", 0f);
                            ending = true;

                        } else {

                            // The same gameAndSet split applies for slot 6.
                            if (VsController.gameAndSet == true) {

                                Invoke("Kanmuri6", 0f);

                            } else {

                                final = true;
                                Invoke("Kanmuri6", 0f);
                            }

                        }

                    } else {

                        if (jyuni1retusuMe >= jyuni2retusuMe && jyuni1retusuMe >= jyuni3retusuMe && jyuni1retusuMe >= jyuni4retusuMe && jyuni1retusuMe >= jyuni5retusuMe && jyuni1retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri1", 0f);

                        } else if (jyuni2retusuMe >= jyuni1retusuMe && jyuni2retusuMe >= jyuni3retusuMe && jyuni2retusuMe >= jyuni4retusuMe && jyuni2retusuMe >= jyuni5retusuMe && jyuni2retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri2", 0f);

                        } else if (jyuni3retusuMe >= jyuni1retusuMe && jyuni3retusuMe >= jyuni2retusuMe && jyuni3retusuMe >= jyuni4retusuMe && jyuni3retusuMe >= jyuni5retusuMe && jyuni3retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri3", 0f);

                        } else if (jyuni4retusuMe >= jyuni1retusuMe && jyuni4retusuMe >= jyuni2retusuMe && jyuni4retusuMe >= jyuni3retusuMe && jyuni4retusuMe >= jyuni5retusuMe && jyuni4retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri4", 0f);

                        } else if (jyuni5retusuMe >= jyuni1retusuMe && jyuni5retusuMe >= jyuni2retusuMe && jyuni5retusuMe >= jyuni3retusuMe && jyuni5retusuMe >= jyuni4retusuMe && jyuni5retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri5", 0f);

                        } else {

                            Invoke("Kanmuri6", 0f);

                        }

                        // This is the last assignment of the five-slot block.
                        ending = true;

                    }
                }

            }

        } else if (teamSuu == 6) {

            // Six active slots require shiaiSuu 5. Every column is then a real slot, so no
            // inactive 0 enters the comparisons.
            if (shiaiSuu == 5) {

                Debug.Log("全6チームでの5試合終了後。");

                // Example: scores 5, 3, 1, −1, −3, −5 from a consistent full round choose column
                // 1. Scores 3, 3, 3, −1, −3, −5 also choose column 1, through the tie rule.
                if (jyuni1retusuMe >= jyuni2retusuMe && jyuni1retusuMe >= jyuni3retusuMe && jyuni1retusuMe >= jyuni4retusuMe && jyuni1retusuMe >= jyuni5retusuMe && jyuni1retusuMe >= jyuni6retusuMe) {

                    Debug.Log("jyuni1retusuMeが最大ですmyTeamToggle1。" + myTeamToggle1);


                    // With all six slots active, myTeamToggle1 still decides which of the three
                    // outcomes applies.
                    if (myTeamToggle1 == true) {

                        if (team7namae == "Select" || team7namae == null || team7namae == "" || team7namae == "New Team") {

                            Invoke("Kanmuri1", 0f);
                            ending = true;

                        } else {

                            // gameAndSet true crowns slot 1 and leaves both flags untouched.
                            if (VsController.gameAndSet == true) {

                                Invoke("Kanmuri1", 0f);

                            } else {

                                // final is set before the crown; ending is not changed.
                                final = true;
                                Invoke("Kanmuri1", 0f);

                            }

                        }

                    } else {

                        // The inner chain resolves to column 1 on the same values.
                        if (jyuni1retusuMe >= jyuni2retusuMe && jyuni1retusuMe >= jyuni3retusuMe && jyuni1retusuMe >= jyuni4retusuMe && jyuni1retusuMe >= jyuni5retusuMe && jyuni1retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri1", 0f);

                        } else if (jyuni2retusuMe >= jyuni1retusuMe && jyuni2retusuMe >= jyuni3retusuMe && jyuni2retusuMe >= jyuni4retusuMe && jyuni2retusuMe >= jyuni5retusuMe && jyuni2retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri2", 0f);

                        } else if (jyuni3retusuMe >= jyuni1retusuMe && jyuni3retusuMe >= jyuni2retusuMe && jyuni3retusuMe >= jyuni4retusuMe && jyuni3retusuMe >= jyuni5retusuMe && jyuni3retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri3", 0f);

                        } else if (jyuni4retusuMe >= jyuni1retusuMe && jyuni4retusuMe >= jyuni2retusuMe && jyuni4retusuMe >= jyuni3retusuMe && jyuni4retusuMe >= jyuni5retusuMe && jyuni4retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri4", 0f);

                        } else if (jyuni5retusuMe >= jyuni1retusuMe && jyuni5retusuMe >= jyuni2retusuMe && jyuni5retusuMe >= jyuni3retusuMe && jyuni5retusuMe >= jyuni4retusuMe && jyuni5retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri5", 0f);

                        } else {

                            Invoke("Kanmuri6", 0f);

                        }

                        // ending is set for a false myTeamToggle1 with six active slots.
                        ending = true;

                    }


                } else if (jyuni2retusuMe >= jyuni1retusuMe && jyuni2retusuMe >= jyuni3retusuMe && jyuni2retusuMe >= jyuni4retusuMe && jyuni2retusuMe >= jyuni5retusuMe && jyuni2retusuMe >= jyuni6retusuMe) {

                    // Column 2 leads among six slots only when its score is strictly above column
                    // 1 and at least equal to columns 3 to 6.
                    Debug.Log("jyuni2retusuMeが最大です");

                    if (myTeamToggle2 == true) {

                        if (team7namae == "Select" || team7namae == null || team7namae == "" || team7namae == "New Team") {

                            Invoke("Kanmuri2", 0f);
                            ending = true;

                        } else {

                            // The same gameAndSet split applies for slot 2.
                            if (VsController.gameAndSet == true) {

                                Invoke("Kanmuri2", 0f);

                            } else {

                                final = true;
                                Invoke("Kanmuri2", 0f);

                            }

                        }

                    } else {

                        if (jyuni1retusuMe >= jyuni2retusuMe && jyuni1retusuMe >= jyuni3retusuMe && jyuni1retusuMe >= jyuni4retusuMe && jyuni1retusuMe >= jyuni5retusuMe && jyuni1retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri1", 0f);

                        } else if (jyuni2retusuMe >= jyuni1retusuMe && jyuni2retusuMe >= jyuni3retusuMe && jyuni2retusuMe >= jyuni4retusuMe && jyuni2retusuMe >= jyuni5retusuMe && jyuni2retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri2", 0f);

                        } else if (jyuni3retusuMe >= jyuni1retusuMe && jyuni3retusuMe >= jyuni2retusuMe && jyuni3retusuMe >= jyuni4retusuMe && jyuni3retusuMe >= jyuni5retusuMe && jyuni3retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri3", 0f);

                        } else if (jyuni4retusuMe >= jyuni1retusuMe && jyuni4retusuMe >= jyuni2retusuMe && jyuni4retusuMe >= jyuni3retusuMe && jyuni4retusuMe >= jyuni5retusuMe && jyuni4retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri4", 0f);

                        } else if (jyuni5retusuMe >= jyuni1retusuMe && jyuni5retusuMe >= jyuni2retusuMe && jyuni5retusuMe >= jyuni3retusuMe && jyuni5retusuMe >= jyuni4retusuMe && jyuni5retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri5", 0f);

                        } else {

                            Invoke("Kanmuri6", 0f);

                        }

                        // ending is set for the false-toggle path of column 2.
                        ending = true;

                    }

                } else if (jyuni3retusuMe >= jyuni1retusuMe && jyuni3retusuMe >= jyuni2retusuMe && jyuni3retusuMe >= jyuni4retusuMe && jyuni3retusuMe >= jyuni5retusuMe && jyuni3retusuMe >= jyuni6retusuMe) {

                    // Column 3 needs a score strictly above columns 1 and 2 and at least equal to
                    // the rest.
                    Debug.Log("jyuni3retusuMeが最大です");
                    if (myTeamToggle3 == true) {

                        if (team7namae == "Select" || team7namae == null || team7namae == "" || team7namae == "New Team") {

                            Invoke("Kanmuri3", 0f);
                            ending = true;

                        } else {

                            // gameAndSet true: the crown only; false: final as well.
                            if (VsController.gameAndSet == true) {

                                Invoke("Kanmuri3", 0f);

                            } else {

                                final = true;
                                Invoke("Kanmuri3", 0f);

                            }

                        }

                    } else {

                        if (jyuni1retusuMe >= jyuni2retusuMe && jyuni1retusuMe >= jyuni3retusuMe && jyuni1retusuMe >= jyuni4retusuMe && jyuni1retusuMe >= jyuni5retusuMe && jyuni1retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri1", 0f);

                        } else if (jyuni2retusuMe >= jyuni1retusuMe && jyuni2retusuMe >= jyuni3retusuMe && jyuni2retusuMe >= jyuni4retusuMe && jyuni2retusuMe >= jyuni5retusuMe && jyuni2retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri2", 0f);

                        } else if (jyuni3retusuMe >= jyuni1retusuMe && jyuni3retusuMe >= jyuni2retusuMe && jyuni3retusuMe >= jyuni4retusuMe && jyuni3retusuMe >= jyuni5retusuMe && jyuni3retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri3", 0f);

                        } else if (jyuni4retusuMe >= jyuni1retusuMe && jyuni4retusuMe >= jyuni2retusuMe && jyuni4retusuMe >= jyuni3retusuMe && jyuni4retusuMe >= jyuni5retusuMe && jyuni4retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri4", 0f);

                        } else if (jyuni5retusuMe >= jyuni1retusuMe && jyuni5retusuMe >= jyuni2retusuMe && jyuni5retusuMe >= jyuni3retusuMe && jyuni5retusuMe >= jyuni4retusuMe && jyuni5retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri5", 0f);

                        } else {

                            Invoke("Kanmuri6", 0f);

                        }

                        // ending is set for a false myTeamToggle3.
                        ending = true;

                    }

                } else if (jyuni4retusuMe >= jyuni1retusuMe && jyuni4retusuMe >= jyuni2retusuMe && jyuni4retusuMe >= jyuni3retusuMe && jyuni4retusuMe >= jyuni5retusuMe && jyuni4retusuMe >= jyuni6retusuMe) {

                    // Column 4 is strictly above columns 1 to 3 and at least equal to columns 5
                    // and 6 here.
                    Debug.Log("jyuni4retusuMeが最大です6。");
                    if (myTeamToggle4 == true) {

                        if (team7namae == "Select" || team7namae == null || team7namae == "" || team7namae == "New Team") {

                            Invoke("Kanmuri4", 0f);
                            ending = true;

                        } else {

                            // The same gameAndSet split applies for slot 4.
                            if (VsController.gameAndSet == true) {

                                Invoke("Kanmuri4", 0f);

                            } else {

                                final = true;
                                Invoke("Kanmuri4", 0f);

                            }

                        }

                    } else {

                        if (jyuni1retusuMe >= jyuni2retusuMe && jyuni1retusuMe >= jyuni3retusuMe && jyuni1retusuMe >= jyuni4retusuMe && jyuni1retusuMe >= jyuni5retusuMe && jyuni1retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri1", 0f);

                        } else if (jyuni2retusuMe >= jyuni1retusuMe && jyuni2retusuMe >= jyuni3retusuMe && jyuni2retusuMe >= jyuni4retusuMe && jyuni2retusuMe >= jyuni5retusuMe && jyuni2retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri2", 0f);

                        } else if (jyuni3retusuMe >= jyuni1retusuMe && jyuni3retusuMe >= jyuni2retusuMe && jyuni3retusuMe >= jyuni4retusuMe && jyuni3retusuMe >= jyuni5retusuMe && jyuni3retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri3", 0f);

                        } else if (jyuni4retusuMe >= jyuni1retusuMe && jyuni4retusuMe >= jyuni2retusuMe && jyuni4retusuMe >= jyuni3retusuMe && jyuni4retusuMe >= jyuni5retusuMe && jyuni4retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri4", 0f);

                        } else if (jyuni5retusuMe >= jyuni1retusuMe && jyuni5retusuMe >= jyuni2retusuMe && jyuni5retusuMe >= jyuni3retusuMe && jyuni5retusuMe >= jyuni4retusuMe && jyuni5retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri5", 0f);

                        } else {

                            Invoke("Kanmuri6", 0f);

                        }

                        // ending is set for the false-toggle path of column 4.
                        ending = true;

                    }


                } else if (jyuni5retusuMe >= jyuni1retusuMe && jyuni5retusuMe >= jyuni2retusuMe && jyuni5retusuMe >= jyuni3retusuMe && jyuni5retusuMe >= jyuni4retusuMe && jyuni5retusuMe >= jyuni6retusuMe) {

                    // Column 5 leads when it is strictly above columns 1 to 4 and at least equal
                    // to column 6.
                    Debug.Log("jyuni5retusuMeが最大です");
                    if (myTeamToggle5 == true) {

                        if (team7namae == "Select" || team7namae == null || team7namae == "" || team7namae == "New Team") {

                            Invoke("Kanmuri5", 0f);
                            ending = true;

                        } else {

                            // gameAndSet true crowns slot 5 only.
                            if (VsController.gameAndSet == true) {

                                Invoke("Kanmuri5", 0f);

                            } else {

                                final = true;
                                Invoke("Kanmuri5", 0f);

                            }

                        }

                    } else {

                        if (jyuni1retusuMe >= jyuni2retusuMe && jyuni1retusuMe >= jyuni3retusuMe && jyuni1retusuMe >= jyuni4retusuMe && jyuni1retusuMe >= jyuni5retusuMe && jyuni1retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri1", 0f);

                        } else if (jyuni2retusuMe >= jyuni1retusuMe && jyuni2retusuMe >= jyuni3retusuMe && jyuni2retusuMe >= jyuni4retusuMe && jyuni2retusuMe >= jyuni5retusuMe && jyuni2retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri2", 0f);

                        } else if (jyuni3retusuMe >= jyuni1retusuMe && jyuni3retusuMe >= jyuni2retusuMe && jyuni3retusuMe >= jyuni4retusuMe && jyuni3retusuMe >= jyuni5retusuMe && jyuni3retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri3", 0f);

                        } else if (jyuni4retusuMe >= jyuni1retusuMe && jyuni4retusuMe >= jyuni2retusuMe && jyuni4retusuMe >= jyuni3retusuMe && jyuni4retusuMe >= jyuni5retusuMe && jyuni4retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri4", 0f);

                        } else if (jyuni5retusuMe >= jyuni1retusuMe && jyuni5retusuMe >= jyuni2retusuMe && jyuni5retusuMe >= jyuni3retusuMe && jyuni5retusuMe >= jyuni4retusuMe && jyuni5retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri5", 0f);

                        } else {

                            Invoke("Kanmuri6", 0f);

                        }

                        // ending is set for a false myTeamToggle5.
                        ending = true;

                    }


                } else {

                    // Column 6 is reached only with a score strictly above every other column, for
                    // example −1, −3, 1, −5, 3, 5.
                    Debug.Log("jyuni6retusuMeが最大です");
                    if (myTeamToggle6 == true) {

                        if (team7namae == "Select" || team7namae == null || team7namae == "" || team7namae == "New Team") {

                            Invoke("Kanmuri6", 0f);
                            ending = true;

                        } else {

                            // The same gameAndSet split applies for slot 6.
                            if (VsController.gameAndSet == true) {

                                Invoke("Kanmuri6", 0f);

                            } else {

                                final = true;
                                Invoke("Kanmuri6", 0f);
                            }

                        }

                    } else {

                        if (jyuni1retusuMe >= jyuni2retusuMe && jyuni1retusuMe >= jyuni3retusuMe && jyuni1retusuMe >= jyuni4retusuMe && jyuni1retusuMe >= jyuni5retusuMe && jyuni1retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri1", 0f);

                        } else if (jyuni2retusuMe >= jyuni1retusuMe && jyuni2retusuMe >= jyuni3retusuMe && jyuni2retusuMe >= jyuni4retusuMe && jyuni2retusuMe >= jyuni5retusuMe && jyuni2retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri2", 0f);

                        } else if (jyuni3retusuMe >= jyuni1retusuMe && jyuni3retusuMe >= jyuni2retusuMe && jyuni3retusuMe >= jyuni4retusuMe && jyuni3retusuMe >= jyuni5retusuMe && jyuni3retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri3", 0f);

                        } else if (jyuni4retusuMe >= jyuni1retusuMe && jyuni4retusuMe >= jyuni2retusuMe && jyuni4retusuMe >= jyuni3retusuMe && jyuni4retusuMe >= jyuni5retusuMe && jyuni4retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri4", 0f);

                        } else if (jyuni5retusuMe >= jyuni1retusuMe && jyuni5retusuMe >= jyuni2retusuMe && jyuni5retusuMe >= jyuni3retusuMe && jyuni5retusuMe >= jyuni4retusuMe && jyuni5retusuMe >= jyuni6retusuMe) {

                            Invoke("Kanmuri5", 0f);

                        } else {

                            Invoke("Kanmuri6", 0f);

                        }

                        // This is the final assignment of the six-slot block and of Keisan; as
                        // everywhere else, ending is set here and never cleared.
                        ending = true;

                    }

                }

            }


        }

    }
}
