/*
 * Switches a match to its next half-inning and decides whether the match has ended. InningChange
 * first clears the count, the tourui flags and the runner slots, all held in static fields on
 * other classes. While inningChangeOK is still false, it also picks the batting order and moves
 * the inning marker from "1a" to "1b" or from "1b" to "end". Three inning groups are then checked
 * in turn; a deciding score writes a value into a mirrored pair of TitleDropDownManager fields,
 * sets gameAndSet and schedules the ending. Every call finishes by scheduling ToukyuIdou on
 * vsCtrl.
 */
using UnityEngine;

public partial class Dasya : MonoBehaviour {

	/// <summary>
	/// Runs top to bottom with no early return. The resets always happen; the inning advance
	/// happens only while inningChangeOK is false; each of the three end-of-match blocks runs only
	/// when its inning string matches and gameAndSet is still false. The advance comes before the
	/// checks, so a call made during "1b" turns the marker into "end" and the "end" block records
	/// its result in that same call. Apart from inningChangeOK and vsCtrl, everything it reads or
	/// writes is static on other classes. It returns nothing and passes its results on only through
	/// those fields.
	/// </summary>
	public void InningChange() {
		// Outs, strikes and balls go back to zero on every call, including repeat calls where
		// inningChangeOK already blocks the inning advance. Whatever count the previous play left,
		// code that runs after this call always sees 0 in all three.
		ZentaiController.outCount = 0;
		VsController.strikeCount = 0;
		VsController.ballCount = 0;
		// All three tourui flags are set false here regardless of their earlier values. They are
		// cleared together with the runner slots just below, so none of this base state is carried
		// across the call.
		ZentaiController.tourui1 = false;
		ZentaiController.tourui2 = false;
		ZentaiController.tourui3 = false;
		// All four slots, including the batter slot kakuteiRui4, receive 0. Code reading them
		// after this call sees 0 everywhere rather than runner IDs left over from before the call.
		ZentaiController.kakuteiRui1 = 0; // 1塁にいる走者のランナーIDが入ります。
		ZentaiController.kakuteiRui2 = 0;
		ZentaiController.kakuteiRui3 = 0;
		ZentaiController.kakuteiRui4 = 0; // バッターのランナーIDが入ります。

		// inningChangeOK works as a one-shot latch. It becomes true only after a successful "1a"
		// to "1b" or "1b" to "end" move, and this method never sets it back to false, so repeated
		// calls cannot advance the inning twice. If the latch is false while the inning holds some
		// other string, the batting order and kenseiKaisuu are still reset, but the latch stays
		// false.
		if (inningChangeOK == false) {
			// The test reads the inning value from before the advance further down. On "1a" the
			// order switches to dajyunB just as the marker is about to become "1b". On "1b" the
			// else branch takes dajyunA just before the marker becomes "end". A call made while
			// the marker is already "end" also takes dajyunB.
			if (ZentaiController.inning == "1a" || ZentaiController.inning == "end") {
				ZentaiController.dajyun = ZentaiController.dajyunB;
			} else {
				// Every other inning string lands here and takes dajyunA, including "1b" and any
				// value such as "9b" or "10a".
				ZentaiController.dajyun = ZentaiController.dajyunA;
			}
			ZentaiController.kenseiKaisuu = 0; // 牽制回数を、キューで判定するようにしたから、ここで、牽制回数を初期化しておく。
			Debug.Log("牽制回数がリセットされた。打者コントローラー。" + ZentaiController.kenseiKaisuu);
			// Only the exact strings "1a" and "1b" are advanced here; string == in C# compares the
			// characters exactly. Any other inning value is left untouched, so the blocks below
			// see whatever the caller last stored in ZentaiController.inning.
			if (ZentaiController.inning == "1a") { // 上の表の回なら、下の回にして・・・
				ZentaiController.inning = "1b";
				// The latch is set immediately after the move. A second call made before
				// inningChangeOK is cleared again therefore keeps the marker at "1b" instead of
				// pushing it on to "end" within the same half-inning.
				inningChangeOK = true;
				Debug.Log("どこで、バントホームランでイニングが変わっているのか？1。ここだった。");
			} else if (ZentaiController.inning == "1b") { // 下の回に行ってるのだから、上の表の回にする。
				// This assignment comes before the "end" check near the bottom of the method. The
				// same call that moves "1b" to "end" therefore also runs the final-result block,
				// provided gameAndSet is still false at that point.
				ZentaiController.inning = "end";
				inningChangeOK = true;
			}
			}
		//9回以降の裏が始まるなら、点数で、ゲーム終了。
		if (ZentaiController.inning == "9b" || ZentaiController.inning == "10b" ||
			ZentaiController.inning == "11b" || ZentaiController.inning == "12b") {
			// gameAndSet guards this whole bottom-half check. Once any block in this method has
			// recorded a result and set it true, later calls skip recording, even while the inning
			// string still matches one of 9b to 12b.
			if (VsController.gameAndSet == false) {
				// Clearing kaishi10kaiIkouOmote here re-arms the one-time score check in the
				// extra-inning top-half block below. That block sets the flag true again after its
				// comparison, so each pass through here allows exactly one more top-half check.
				// The flag is cleared even when the score test just below does not end the match.
				VsController.kaishi10kaiIkouOmote = false;
				// tokuSitten is the run difference seen from teamA's side. For example, scoreTeamA
				// 3 and scoreTeamB 5 give -2, which takes the branch below. Scores of 5 and 3 give
				// 2, and a 4-4 tie gives 0; both leave gameAndSet false and schedule nothing in
				// this block. The value stays in the shared static field after the call.
				VsController.tokuSitten = ZentaiController.scoreTeamA - ZentaiController.scoreTeamB;
                // Only a strictly negative difference, with teamB ahead, ends the match in this
                // block. The nested chain then picks which pair of fields to write in four steps.
                // It first asks which side is myTeam, then reads myTeamNoRetsu, then finds which
                // tekiTeam slot holds the other side, and finally reads that slot's own NoRetsu
                // value.
                if (VsController.tokuSitten < 0) {
					// The log prints teamA, myTeam and myTeamNoRetsu. These three values decide
					// which branch below runs, so a result that never appears can be traced to a
					// mismatch between them.
					Debug.Log ("試合終了直前変数チェック9回以降の裏の回。teamAイコールmyTeam、myTeamNoRetsuは何列目か。" + VsController.teamA + "、" + PlayBallClick.myTeam + "、" + PlayBallClick.myTeamNoRetsu);
					// If myTeam equals neither teamA nor teamB, neither branch writes a field.
					// Even then, gameAndSet is set true and the ending is scheduled after the
					// chain, because those steps sit outside it.
					if (VsController.teamA == PlayBallClick.myTeam) {
						// Here myTeam is teamA, which trails. In every pair written below, the
						// field whose name starts with myTeam's column therefore gets 2, and its
						// mirror gets 1. With myTeamNoRetsu 1, only opponent columns 2 to 6 are
						// tested. An opponent column of 1, or any value outside 1 to 6, matches
						// nothing and writes no field.
						if (PlayBallClick.myTeamNoRetsu == 1) {
							// The opponent, teamB here, is searched for in tekiTeam1 to tekiTeam5
							// in that order. The first slot that equals it decides which NoRetsu
							// value supplies the column. A team found in two slots is therefore
							// always read from the lower-numbered one.
							if (VsController.teamB == PlayBallClick.tekiTeam1) {
								// Example: teamB in tekiTeam1 with column 2 writes team1VSteam2 =
								// 2 and team2VSteam1 = 1. Each branch writes both directions of
								// the same pair, so this call leaves the two mirrored fields
								// consistent with each other.
								if (PlayBallClick.tekiTeam1NoRetsu == 2) {
									TitleDropDownManager.team1VSteam2 = 2;
									TitleDropDownManager.team2VSteam1 = 1;
								} else if (PlayBallClick.tekiTeam1NoRetsu == 3) {
									TitleDropDownManager.team1VSteam3 = 2;
									TitleDropDownManager.team3VSteam1 = 1;
								} else if (PlayBallClick.tekiTeam1NoRetsu == 4) {
									TitleDropDownManager.team1VSteam4 = 2;
									TitleDropDownManager.team4VSteam1 = 1;
								} else if (PlayBallClick.tekiTeam1NoRetsu == 5) {
									TitleDropDownManager.team1VSteam5 = 2;
									TitleDropDownManager.team5VSteam1 = 1;
								} else if (PlayBallClick.tekiTeam1NoRetsu == 6) {
									TitleDropDownManager.team1VSteam6 = 2;
									TitleDropDownManager.team6VSteam1 = 1;
								}
							} else if (VsController.teamB == PlayBallClick.tekiTeam2) {
								// Reached only when teamB is not tekiTeam1. The column now comes
								// from tekiTeam2NoRetsu instead. With a value of 3, for instance,
								// team1VSteam3 becomes 2 and team3VSteam1 becomes 1.
								if (PlayBallClick.tekiTeam2NoRetsu == 2) {
									TitleDropDownManager.team1VSteam2 = 2;
									TitleDropDownManager.team2VSteam1 = 1;
								} else if (PlayBallClick.tekiTeam2NoRetsu == 3) {
									TitleDropDownManager.team1VSteam3 = 2;
									TitleDropDownManager.team3VSteam1 = 1;
								} else if (PlayBallClick.tekiTeam2NoRetsu == 4) {
									TitleDropDownManager.team1VSteam4 = 2;
									TitleDropDownManager.team4VSteam1 = 1;
								} else if (PlayBallClick.tekiTeam2NoRetsu == 5) {
									TitleDropDownManager.team1VSteam5 = 2;
									TitleDropDownManager.team5VSteam1 = 1;
								} else if (PlayBallClick.tekiTeam2NoRetsu == 6) {
									TitleDropDownManager.team1VSteam6 = 2;
									TitleDropDownManager.team6VSteam1 = 1;
								}
							} else if (VsController.teamB == PlayBallClick.tekiTeam3) {
								// The tekiTeam3 branch maps columns exactly like the earlier
								// slots. If teamB sits in slot 3 with tekiTeam3NoRetsu 4, then
								// team1VSteam4 is set to 2 and team4VSteam1 to 1.
								if (PlayBallClick.tekiTeam3NoRetsu == 2) {
									TitleDropDownManager.team1VSteam2 = 2;
									TitleDropDownManager.team2VSteam1 = 1;
								} else if (PlayBallClick.tekiTeam3NoRetsu == 3) {
									TitleDropDownManager.team1VSteam3 = 2;
									TitleDropDownManager.team3VSteam1 = 1;
								} else if (PlayBallClick.tekiTeam3NoRetsu == 4) {
									TitleDropDownManager.team1VSteam4 = 2;
									TitleDropDownManager.team4VSteam1 = 1;
								} else if (PlayBallClick.tekiTeam3NoRetsu == 5) {
									TitleDropDownManager.team1VSteam5 = 2;
									TitleDropDownManager.team5VSteam1 = 1;
								} else if (PlayBallClick.tekiTeam3NoRetsu == 6) {
									TitleDropDownManager.team1VSteam6 = 2;
									TitleDropDownManager.team6VSteam1 = 1;
								}
							} else if (VsController.teamB == PlayBallClick.tekiTeam4) {
								// The tekiTeam4 branch follows the same mapping. A column of 5
								// sets team1VSteam5 = 2 and team5VSteam1 = 1; the trailing myTeam
								// side always receives the 2.
								if (PlayBallClick.tekiTeam4NoRetsu == 2) {
									TitleDropDownManager.team1VSteam2 = 2;
									TitleDropDownManager.team2VSteam1 = 1;
								} else if (PlayBallClick.tekiTeam4NoRetsu == 3) {
									TitleDropDownManager.team1VSteam3 = 2;
									TitleDropDownManager.team3VSteam1 = 1;
								} else if (PlayBallClick.tekiTeam4NoRetsu == 4) {
									TitleDropDownManager.team1VSteam4 = 2;
									TitleDropDownManager.team4VSteam1 = 1;
								} else if (PlayBallClick.tekiTeam4NoRetsu == 5) {
									TitleDropDownManager.team1VSteam5 = 2;
									TitleDropDownManager.team5VSteam1 = 1;
								} else if (PlayBallClick.tekiTeam4NoRetsu == 6) {
									TitleDropDownManager.team1VSteam6 = 2;
									TitleDropDownManager.team6VSteam1 = 1;
								}
							} else if (VsController.teamB == PlayBallClick.tekiTeam5) {
								// This is the last slot tested. Column 6 here sets team1VSteam6 =
								// 2 and team6VSteam1 = 1. If teamB equals none of tekiTeam1 to
								// tekiTeam5, the chain ends with no field written for this
								// myTeamNoRetsu.
								if (PlayBallClick.tekiTeam5NoRetsu == 2) {
									TitleDropDownManager.team1VSteam2 = 2;
									TitleDropDownManager.team2VSteam1 = 1;
								} else if (PlayBallClick.tekiTeam5NoRetsu == 3) {
									TitleDropDownManager.team1VSteam3 = 2;
									TitleDropDownManager.team3VSteam1 = 1;
								} else if (PlayBallClick.tekiTeam5NoRetsu == 4) {
									TitleDropDownManager.team1VSteam4 = 2;
									TitleDropDownManager.team4VSteam1 = 1;
								} else if (PlayBallClick.tekiTeam5NoRetsu == 5) {
									TitleDropDownManager.team1VSteam5 = 2;
									TitleDropDownManager.team5VSteam1 = 1;
								} else if (PlayBallClick.tekiTeam5NoRetsu == 6) {
									TitleDropDownManager.team1VSteam6 = 2;
									TitleDropDownManager.team6VSteam1 = 1;
								}
							}
						} else if (PlayBallClick.myTeamNoRetsu == 2) {
							// For myTeamNoRetsu 2, the tested opponent columns are 1, 3, 4, 5 and
							// 6, skipping the player's own column. For example, an opponent in
							// tekiTeam1 at column 1 gives team2VSteam1 = 2 for the trailing myTeam
							// and team1VSteam2 = 1 for the leading opponent.
							if (VsController.teamB == PlayBallClick.tekiTeam1) {
								if (PlayBallClick.tekiTeam1NoRetsu == 1) {
									TitleDropDownManager.team2VSteam1 = 2;
									TitleDropDownManager.team1VSteam2 = 1;
								} else if (PlayBallClick.tekiTeam1NoRetsu == 3) {
									TitleDropDownManager.team2VSteam3 = 2;
									TitleDropDownManager.team3VSteam2 = 1;
								} else if (PlayBallClick.tekiTeam1NoRetsu == 4) {
									TitleDropDownManager.team2VSteam4 = 2;
									TitleDropDownManager.team4VSteam2 = 1;
								} else if (PlayBallClick.tekiTeam1NoRetsu == 5) {
									TitleDropDownManager.team2VSteam5 = 2;
									TitleDropDownManager.team5VSteam2 = 1;
								} else if (PlayBallClick.tekiTeam1NoRetsu == 6) {
									TitleDropDownManager.team2VSteam6 = 2;
									TitleDropDownManager.team6VSteam2 = 1;
								}
							} else if (VsController.teamB == PlayBallClick.tekiTeam2) {
								// This is the tekiTeam2 branch under myTeamNoRetsu 2. With
								// tekiTeam2NoRetsu 4, team2VSteam4 becomes 2 and team4VSteam2
								// becomes 1.
								if (PlayBallClick.tekiTeam2NoRetsu == 1) {
									TitleDropDownManager.team2VSteam1 = 2;
									TitleDropDownManager.team1VSteam2 = 1;
								} else if (PlayBallClick.tekiTeam2NoRetsu == 3) {
									TitleDropDownManager.team2VSteam3 = 2;
									TitleDropDownManager.team3VSteam2 = 1;
								} else if (PlayBallClick.tekiTeam2NoRetsu == 4) {
									TitleDropDownManager.team2VSteam4 = 2;
									TitleDropDownManager.team4VSteam2 = 1;
								} else if (PlayBallClick.tekiTeam2NoRetsu == 5) {
									TitleDropDownManager.team2VSteam5 = 2;
									TitleDropDownManager.team5VSteam2 = 1;
								} else if (PlayBallClick.tekiTeam2NoRetsu == 6) {
									TitleDropDownManager.team2VSteam6 = 2;
									TitleDropDownManager.team6VSteam2 = 1;
								}
							} else if (VsController.teamB == PlayBallClick.tekiTeam3) {
								// This is the tekiTeam3 branch. A column of 6 writes team2VSteam6
								// = 2 and team6VSteam2 = 1; a column of 2 matches none of the
								// tests and writes nothing.
								if (PlayBallClick.tekiTeam3NoRetsu == 1) {
									TitleDropDownManager.team2VSteam1 = 2;
									TitleDropDownManager.team1VSteam2 = 1;
								} else if (PlayBallClick.tekiTeam3NoRetsu == 3) {
									TitleDropDownManager.team2VSteam3 = 2;
									TitleDropDownManager.team3VSteam2 = 1;
								} else if (PlayBallClick.tekiTeam3NoRetsu == 4) {
									TitleDropDownManager.team2VSteam4 = 2;
									TitleDropDownManager.team4VSteam2 = 1;
								} else if (PlayBallClick.tekiTeam3NoRetsu == 5) {
									TitleDropDownManager.team2VSteam5 = 2;
									TitleDropDownManager.team5VSteam2 = 1;
								} else if (PlayBallClick.tekiTeam3NoRetsu == 6) {
									TitleDropDownManager.team2VSteam6 = 2;
									TitleDropDownManager.team6VSteam2 = 1;
								}
							} else if (VsController.teamB == PlayBallClick.tekiTeam4) {
								if (PlayBallClick.tekiTeam4NoRetsu == 1) {
									TitleDropDownManager.team2VSteam1 = 2;
									TitleDropDownManager.team1VSteam2 = 1;
								} else if (PlayBallClick.tekiTeam4NoRetsu == 3) {
									TitleDropDownManager.team2VSteam3 = 2;
									TitleDropDownManager.team3VSteam2 = 1;
								} else if (PlayBallClick.tekiTeam4NoRetsu == 4) {
									TitleDropDownManager.team2VSteam4 = 2;
									TitleDropDownManager.team4VSteam2 = 1;
								} else if (PlayBallClick.tekiTeam4NoRetsu == 5) {
									TitleDropDownManager.team2VSteam5 = 2;
									TitleDropDownManager.team5VSteam2 = 1;
								} else if (PlayBallClick.tekiTeam4NoRetsu == 6) {
									TitleDropDownManager.team2VSteam6 = 2;
									TitleDropDownManager.team6VSteam2 = 1;
								}
							} else if (VsController.teamB == PlayBallClick.tekiTeam5) {
								// This is the tekiTeam5 branch, reached only after slots 1 to 4
								// fail to match teamB. Column 3 writes team2VSteam3 = 2 and
								// team3VSteam2 = 1.
								if (PlayBallClick.tekiTeam5NoRetsu == 1) {
									TitleDropDownManager.team2VSteam1 = 2;
									TitleDropDownManager.team1VSteam2 = 1;
								} else if (PlayBallClick.tekiTeam5NoRetsu == 3) {
									TitleDropDownManager.team2VSteam3 = 2;
									TitleDropDownManager.team3VSteam2 = 1;
								} else if (PlayBallClick.tekiTeam5NoRetsu == 4) {
									TitleDropDownManager.team2VSteam4 = 2;
									TitleDropDownManager.team4VSteam2 = 1;
								} else if (PlayBallClick.tekiTeam5NoRetsu == 5) {
									TitleDropDownManager.team2VSteam5 = 2;
									TitleDropDownManager.team5VSteam2 = 1;
								} else if (PlayBallClick.tekiTeam5NoRetsu == 6) {
									TitleDropDownManager.team2VSteam6 = 2;
									TitleDropDownManager.team6VSteam2 = 1;
								}
							}
						} else if (PlayBallClick.myTeamNoRetsu == 3) {
							// For myTeamNoRetsu 3, the tested columns are 1, 2, 4, 5 and 6. Take a
							// final score of 2 to 6, with myTeam as teamA at column 3 and teamB in
							// tekiTeam1 at column 5. That makes team3VSteam5 become 2 and
							// team5VSteam3 become 1.
							if (VsController.teamB == PlayBallClick.tekiTeam1) {
								if (PlayBallClick.tekiTeam1NoRetsu == 1) {
									TitleDropDownManager.team3VSteam1 = 2;
									TitleDropDownManager.team1VSteam3 = 1;
								} else if (PlayBallClick.tekiTeam1NoRetsu == 2) {
									TitleDropDownManager.team3VSteam2 = 2;
									TitleDropDownManager.team2VSteam3 = 1;
								} else if (PlayBallClick.tekiTeam1NoRetsu == 4) {
									TitleDropDownManager.team3VSteam4 = 2;
									TitleDropDownManager.team4VSteam3 = 1;
								} else if (PlayBallClick.tekiTeam1NoRetsu == 5) {
									TitleDropDownManager.team3VSteam5 = 2;
									TitleDropDownManager.team5VSteam3 = 1;
								} else if (PlayBallClick.tekiTeam1NoRetsu == 6) {
									TitleDropDownManager.team3VSteam6 = 2;
									TitleDropDownManager.team6VSteam3 = 1;
								}
							} else if (VsController.teamB == PlayBallClick.tekiTeam2) {
								// This is the tekiTeam2 branch for column 3. With tekiTeam2NoRetsu
								// 1, team3VSteam1 is set to 2 and team1VSteam3 to 1.
								if (PlayBallClick.tekiTeam2NoRetsu == 1) {
									TitleDropDownManager.team3VSteam1 = 2;
									TitleDropDownManager.team1VSteam3 = 1;
								} else if (PlayBallClick.tekiTeam2NoRetsu == 2) {
									TitleDropDownManager.team3VSteam2 = 2;
									TitleDropDownManager.team2VSteam3 = 1;
								} else if (PlayBallClick.tekiTeam2NoRetsu == 4) {
									TitleDropDownManager.team3VSteam4 = 2;
									TitleDropDownManager.team4VSteam3 = 1;
								} else if (PlayBallClick.tekiTeam2NoRetsu == 5) {
									TitleDropDownManager.team3VSteam5 = 2;
									TitleDropDownManager.team5VSteam3 = 1;
								} else if (PlayBallClick.tekiTeam2NoRetsu == 6) {
									TitleDropDownManager.team3VSteam6 = 2;
									TitleDropDownManager.team6VSteam3 = 1;
								}
							} else if (VsController.teamB == PlayBallClick.tekiTeam3) {
								if (PlayBallClick.tekiTeam3NoRetsu == 1) {
									TitleDropDownManager.team3VSteam1 = 2;
									TitleDropDownManager.team1VSteam3 = 1;
								} else if (PlayBallClick.tekiTeam3NoRetsu == 2) {
									TitleDropDownManager.team3VSteam2 = 2;
									TitleDropDownManager.team2VSteam3 = 1;
								} else if (PlayBallClick.tekiTeam3NoRetsu == 4) {
									TitleDropDownManager.team3VSteam4 = 2;
									TitleDropDownManager.team4VSteam3 = 1;
								} else if (PlayBallClick.tekiTeam3NoRetsu == 5) {
									TitleDropDownManager.team3VSteam5 = 2;
									TitleDropDownManager.team5VSteam3 = 1;
								} else if (PlayBallClick.tekiTeam3NoRetsu == 6) {
									TitleDropDownManager.team3VSteam6 = 2;
									TitleDropDownManager.team6VSteam3 = 1;
								}
							} else if (VsController.teamB == PlayBallClick.tekiTeam4) {
								// This is the tekiTeam4 branch. Column 6 gives team3VSteam6 = 2
								// and team6VSteam3 = 1, again with the 2 on myTeam's own side.
								if (PlayBallClick.tekiTeam4NoRetsu == 1) {
									TitleDropDownManager.team3VSteam1 = 2;
									TitleDropDownManager.team1VSteam3 = 1;
								} else if (PlayBallClick.tekiTeam4NoRetsu == 2) {
									TitleDropDownManager.team3VSteam2 = 2;
									TitleDropDownManager.team2VSteam3 = 1;
								} else if (PlayBallClick.tekiTeam4NoRetsu == 4) {
									TitleDropDownManager.team3VSteam4 = 2;
									TitleDropDownManager.team4VSteam3 = 1;
								} else if (PlayBallClick.tekiTeam4NoRetsu == 5) {
									TitleDropDownManager.team3VSteam5 = 2;
									TitleDropDownManager.team5VSteam3 = 1;
								} else if (PlayBallClick.tekiTeam4NoRetsu == 6) {
									TitleDropDownManager.team3VSteam6 = 2;
									TitleDropDownManager.team6VSteam3 = 1;
								}
							} else if (VsController.teamB == PlayBallClick.tekiTeam5) {
								if (PlayBallClick.tekiTeam5NoRetsu == 1) {
									TitleDropDownManager.team3VSteam1 = 2;
									TitleDropDownManager.team1VSteam3 = 1;
								} else if (PlayBallClick.tekiTeam5NoRetsu == 2) {
									TitleDropDownManager.team3VSteam2 = 2;
									TitleDropDownManager.team2VSteam3 = 1;
								} else if (PlayBallClick.tekiTeam5NoRetsu == 4) {
									TitleDropDownManager.team3VSteam4 = 2;
									TitleDropDownManager.team4VSteam3 = 1;
								} else if (PlayBallClick.tekiTeam5NoRetsu == 5) {
									TitleDropDownManager.team3VSteam5 = 2;
									TitleDropDownManager.team5VSteam3 = 1;
								} else if (PlayBallClick.tekiTeam5NoRetsu == 6) {
									TitleDropDownManager.team3VSteam6 = 2;
									TitleDropDownManager.team6VSteam3 = 1;
								}
							}
						} else if (PlayBallClick.myTeamNoRetsu == 4) {
							// For myTeamNoRetsu 4, the tested columns are 1, 2, 3, 5 and 6. For
							// example, teamB found in tekiTeam1 with column 5 writes team4VSteam5
							// = 2 and team5VSteam4 = 1. A column of 4 would equal the player's own
							// and write nothing.
							if (VsController.teamB == PlayBallClick.tekiTeam1) {
								if (PlayBallClick.tekiTeam1NoRetsu == 1) {
									TitleDropDownManager.team4VSteam1 = 2;
									TitleDropDownManager.team1VSteam4 = 1;
								} else if (PlayBallClick.tekiTeam1NoRetsu == 2) {
									TitleDropDownManager.team4VSteam2 = 2;
									TitleDropDownManager.team2VSteam4 = 1;
								} else if (PlayBallClick.tekiTeam1NoRetsu == 3) {
									TitleDropDownManager.team4VSteam3 = 2;
									TitleDropDownManager.team3VSteam4 = 1;
								} else if (PlayBallClick.tekiTeam1NoRetsu == 5) {
									TitleDropDownManager.team4VSteam5 = 2;
									TitleDropDownManager.team5VSteam4 = 1;
								} else if (PlayBallClick.tekiTeam1NoRetsu == 6) {
									TitleDropDownManager.team4VSteam6 = 2;
									TitleDropDownManager.team6VSteam4 = 1;
								}
							} else if (VsController.teamB == PlayBallClick.tekiTeam2) {
								if (PlayBallClick.tekiTeam2NoRetsu == 1) {
									TitleDropDownManager.team4VSteam1 = 2;
									TitleDropDownManager.team1VSteam4 = 1;
								} else if (PlayBallClick.tekiTeam2NoRetsu == 2) {
									TitleDropDownManager.team4VSteam2 = 2;
									TitleDropDownManager.team2VSteam4 = 1;
								} else if (PlayBallClick.tekiTeam2NoRetsu == 3) {
									TitleDropDownManager.team4VSteam3 = 2;
									TitleDropDownManager.team3VSteam4 = 1;
								} else if (PlayBallClick.tekiTeam2NoRetsu == 5) {
									TitleDropDownManager.team4VSteam5 = 2;
									TitleDropDownManager.team5VSteam4 = 1;
								} else if (PlayBallClick.tekiTeam2NoRetsu == 6) {
									TitleDropDownManager.team4VSteam6 = 2;
									TitleDropDownManager.team6VSteam4 = 1;
								}
							} else if (VsController.teamB == PlayBallClick.tekiTeam3) {
								// This is the tekiTeam3 branch. Column 2 writes team4VSteam2 = 2
								// and team2VSteam4 = 1.
								if (PlayBallClick.tekiTeam3NoRetsu == 1) {
									TitleDropDownManager.team4VSteam1 = 2;
									TitleDropDownManager.team1VSteam4 = 1;
								} else if (PlayBallClick.tekiTeam3NoRetsu == 2) {
									TitleDropDownManager.team4VSteam2 = 2;
									TitleDropDownManager.team2VSteam4 = 1;
								} else if (PlayBallClick.tekiTeam3NoRetsu == 3) {
									TitleDropDownManager.team4VSteam3 = 2;
									TitleDropDownManager.team3VSteam4 = 1;
								} else if (PlayBallClick.tekiTeam3NoRetsu == 5) {
									TitleDropDownManager.team4VSteam5 = 2;
									TitleDropDownManager.team5VSteam4 = 1;
								} else if (PlayBallClick.tekiTeam3NoRetsu == 6) {
									TitleDropDownManager.team4VSteam6 = 2;
									TitleDropDownManager.team6VSteam4 = 1;
								}
							} else if (VsController.teamB == PlayBallClick.tekiTeam4) {
								if (PlayBallClick.tekiTeam4NoRetsu == 1) {
									TitleDropDownManager.team4VSteam1 = 2;
									TitleDropDownManager.team1VSteam4 = 1;
								} else if (PlayBallClick.tekiTeam4NoRetsu == 2) {
									TitleDropDownManager.team4VSteam2 = 2;
									TitleDropDownManager.team2VSteam4 = 1;
								} else if (PlayBallClick.tekiTeam4NoRetsu == 3) {
									TitleDropDownManager.team4VSteam3 = 2;
									TitleDropDownManager.team3VSteam4 = 1;
								} else if (PlayBallClick.tekiTeam4NoRetsu == 5) {
									TitleDropDownManager.team4VSteam5 = 2;
									TitleDropDownManager.team5VSteam4 = 1;
								} else if (PlayBallClick.tekiTeam4NoRetsu == 6) {
									TitleDropDownManager.team4VSteam6 = 2;
									TitleDropDownManager.team6VSteam4 = 1;
								}
							} else if (VsController.teamB == PlayBallClick.tekiTeam5) {
								// This is the tekiTeam5 branch. Column 1 sets team4VSteam1 = 2 and
								// team1VSteam4 = 1.
								if (PlayBallClick.tekiTeam5NoRetsu == 1) {
									TitleDropDownManager.team4VSteam1 = 2;
									TitleDropDownManager.team1VSteam4 = 1;
								} else if (PlayBallClick.tekiTeam5NoRetsu == 2) {
									TitleDropDownManager.team4VSteam2 = 2;
									TitleDropDownManager.team2VSteam4 = 1;
								} else if (PlayBallClick.tekiTeam5NoRetsu == 3) {
									TitleDropDownManager.team4VSteam3 = 2;
									TitleDropDownManager.team3VSteam4 = 1;
								} else if (PlayBallClick.tekiTeam5NoRetsu == 5) {
									TitleDropDownManager.team4VSteam5 = 2;
									TitleDropDownManager.team5VSteam4 = 1;
								} else if (PlayBallClick.tekiTeam5NoRetsu == 6) {
									TitleDropDownManager.team4VSteam6 = 2;
									TitleDropDownManager.team6VSteam4 = 1;
								}
							}
						} else if (PlayBallClick.myTeamNoRetsu == 5) {
							// For myTeamNoRetsu 5, columns 1 to 4 and 6 are tested. An opponent
							// column of 5 equals the player's own column, falls through every test
							// and leaves both fields untouched. For example, teamB in tekiTeam1 at
							// column 2 gives team5VSteam2 = 2 and team2VSteam5 = 1.
							if (VsController.teamB == PlayBallClick.tekiTeam1) {
								if (PlayBallClick.tekiTeam1NoRetsu == 1) {
									TitleDropDownManager.team5VSteam1 = 2;
									TitleDropDownManager.team1VSteam5 = 1;
								} else if (PlayBallClick.tekiTeam1NoRetsu == 2) {
									TitleDropDownManager.team5VSteam2 = 2;
									TitleDropDownManager.team2VSteam5 = 1;
								} else if (PlayBallClick.tekiTeam1NoRetsu == 3) {
									TitleDropDownManager.team5VSteam3 = 2;
									TitleDropDownManager.team3VSteam5 = 1;
								} else if (PlayBallClick.tekiTeam1NoRetsu == 4) {
									TitleDropDownManager.team5VSteam4 = 2;
									TitleDropDownManager.team4VSteam5 = 1;
								} else if (PlayBallClick.tekiTeam1NoRetsu == 6) {
									TitleDropDownManager.team5VSteam6 = 2;
									TitleDropDownManager.team6VSteam5 = 1;
								}
							} else if (VsController.teamB == PlayBallClick.tekiTeam2) {
								if (PlayBallClick.tekiTeam2NoRetsu == 1) {
									TitleDropDownManager.team5VSteam1 = 2;
									TitleDropDownManager.team1VSteam5 = 1;
								} else if (PlayBallClick.tekiTeam2NoRetsu == 2) {
									TitleDropDownManager.team5VSteam2 = 2;
									TitleDropDownManager.team2VSteam5 = 1;
								} else if (PlayBallClick.tekiTeam2NoRetsu == 3) {
									TitleDropDownManager.team5VSteam3 = 2;
									TitleDropDownManager.team3VSteam5 = 1;
								} else if (PlayBallClick.tekiTeam2NoRetsu == 4) {
									TitleDropDownManager.team5VSteam4 = 2;
									TitleDropDownManager.team4VSteam5 = 1;
								} else if (PlayBallClick.tekiTeam2NoRetsu == 6) {
									TitleDropDownManager.team5VSteam6 = 2;
									TitleDropDownManager.team6VSteam5 = 1;
								}
							} else if (VsController.teamB == PlayBallClick.tekiTeam3) {
								// This is the tekiTeam3 branch. Column 6 writes team5VSteam6 = 2
								// and team6VSteam5 = 1.
								if (PlayBallClick.tekiTeam3NoRetsu == 1) {
									TitleDropDownManager.team5VSteam1 = 2;
									TitleDropDownManager.team1VSteam5 = 1;
								} else if (PlayBallClick.tekiTeam3NoRetsu == 2) {
									TitleDropDownManager.team5VSteam2 = 2;
									TitleDropDownManager.team2VSteam5 = 1;
								} else if (PlayBallClick.tekiTeam3NoRetsu == 3) {
									TitleDropDownManager.team5VSteam3 = 2;
									TitleDropDownManager.team3VSteam5 = 1;
								} else if (PlayBallClick.tekiTeam3NoRetsu == 4) {
									TitleDropDownManager.team5VSteam4 = 2;
									TitleDropDownManager.team4VSteam5 = 1;
								} else if (PlayBallClick.tekiTeam3NoRetsu == 6) {
									TitleDropDownManager.team5VSteam6 = 2;
									TitleDropDownManager.team6VSteam5 = 1;
								}
							} else if (VsController.teamB == PlayBallClick.tekiTeam4) {
								if (PlayBallClick.tekiTeam4NoRetsu == 1) {
									TitleDropDownManager.team5VSteam1 = 2;
									TitleDropDownManager.team1VSteam5 = 1;
								} else if (PlayBallClick.tekiTeam4NoRetsu == 2) {
									TitleDropDownManager.team5VSteam2 = 2;
									TitleDropDownManager.team2VSteam5 = 1;
								} else if (PlayBallClick.tekiTeam4NoRetsu == 3) {
									TitleDropDownManager.team5VSteam3 = 2;
									TitleDropDownManager.team3VSteam5 = 1;
								} else if (PlayBallClick.tekiTeam4NoRetsu == 4) {
									TitleDropDownManager.team5VSteam4 = 2;
									TitleDropDownManager.team4VSteam5 = 1;
								} else if (PlayBallClick.tekiTeam4NoRetsu == 6) {
									TitleDropDownManager.team5VSteam6 = 2;
									TitleDropDownManager.team6VSteam5 = 1;
								}
							} else if (VsController.teamB == PlayBallClick.tekiTeam5) {
								// This is the tekiTeam5 branch. Column 2 writes team5VSteam2 = 2
								// and team2VSteam5 = 1.
								if (PlayBallClick.tekiTeam5NoRetsu == 1) {
									TitleDropDownManager.team5VSteam1 = 2;
									TitleDropDownManager.team1VSteam5 = 1;
								} else if (PlayBallClick.tekiTeam5NoRetsu == 2) {
									TitleDropDownManager.team5VSteam2 = 2;
									TitleDropDownManager.team2VSteam5 = 1;
								} else if (PlayBallClick.tekiTeam5NoRetsu == 3) {
									TitleDropDownManager.team5VSteam3 = 2;
									TitleDropDownManager.team3VSteam5 = 1;
								} else if (PlayBallClick.tekiTeam5NoRetsu == 4) {
									TitleDropDownManager.team5VSteam4 = 2;
									TitleDropDownManager.team4VSteam5 = 1;
								} else if (PlayBallClick.tekiTeam5NoRetsu == 6) {
									TitleDropDownManager.team5VSteam6 = 2;
									TitleDropDownManager.team6VSteam5 = 1;
								}
							}
						} else if (PlayBallClick.myTeamNoRetsu == 6) {
							// myTeamNoRetsu 6 is the highest column handled, and columns 1 to 5
							// are tested. A myTeamNoRetsu outside 1 to 6 skips this whole chain.
							// In that case no field is written, but the match is still marked over
							// and the ending still scheduled below.
							if (VsController.teamB == PlayBallClick.tekiTeam1) {
								if (PlayBallClick.tekiTeam1NoRetsu == 1) {
									TitleDropDownManager.team6VSteam1 = 2;
									TitleDropDownManager.team1VSteam6 = 1;
								} else if (PlayBallClick.tekiTeam1NoRetsu == 2) {
									TitleDropDownManager.team6VSteam2 = 2;
									TitleDropDownManager.team2VSteam6 = 1;
								} else if (PlayBallClick.tekiTeam1NoRetsu == 3) {
									TitleDropDownManager.team6VSteam3 = 2;
									TitleDropDownManager.team3VSteam6 = 1;
								} else if (PlayBallClick.tekiTeam1NoRetsu == 4) {
									TitleDropDownManager.team6VSteam4 = 2;
									TitleDropDownManager.team4VSteam6 = 1;
								} else if (PlayBallClick.tekiTeam1NoRetsu == 5) {
									TitleDropDownManager.team6VSteam5 = 2;
									TitleDropDownManager.team5VSteam6 = 1;
								}
							} else if (VsController.teamB == PlayBallClick.tekiTeam2) {
								if (PlayBallClick.tekiTeam2NoRetsu == 1) {
									TitleDropDownManager.team6VSteam1 = 2;
									TitleDropDownManager.team1VSteam6 = 1;
								} else if (PlayBallClick.tekiTeam2NoRetsu == 2) {
									TitleDropDownManager.team6VSteam2 = 2;
									TitleDropDownManager.team2VSteam6 = 1;
								} else if (PlayBallClick.tekiTeam2NoRetsu == 3) {
									TitleDropDownManager.team6VSteam3 = 2;
									TitleDropDownManager.team3VSteam6 = 1;
								} else if (PlayBallClick.tekiTeam2NoRetsu == 4) {
									TitleDropDownManager.team6VSteam4 = 2;
									TitleDropDownManager.team4VSteam6 = 1;
								} else if (PlayBallClick.tekiTeam2NoRetsu == 5) {
									TitleDropDownManager.team6VSteam5 = 2;
									TitleDropDownManager.team5VSteam6 = 1;
								}
							} else if (VsController.teamB == PlayBallClick.tekiTeam3) {
								// This is the tekiTeam3 branch. Column 4 writes team6VSteam4 = 2
								// and team4VSteam6 = 1.
								if (PlayBallClick.tekiTeam3NoRetsu == 1) {
									TitleDropDownManager.team6VSteam1 = 2;
									TitleDropDownManager.team1VSteam6 = 1;
								} else if (PlayBallClick.tekiTeam3NoRetsu == 2) {
									TitleDropDownManager.team6VSteam2 = 2;
									TitleDropDownManager.team2VSteam6 = 1;
								} else if (PlayBallClick.tekiTeam3NoRetsu == 3) {
									TitleDropDownManager.team6VSteam3 = 2;
									TitleDropDownManager.team3VSteam6 = 1;
								} else if (PlayBallClick.tekiTeam3NoRetsu == 4) {
									TitleDropDownManager.team6VSteam4 = 2;
									TitleDropDownManager.team4VSteam6 = 1;
								} else if (PlayBallClick.tekiTeam3NoRetsu == 5) {
									TitleDropDownManager.team6VSteam5 = 2;
									TitleDropDownManager.team5VSteam6 = 1;
								}
							} else if (VsController.teamB == PlayBallClick.tekiTeam4) {
								if (PlayBallClick.tekiTeam4NoRetsu == 1) {
									TitleDropDownManager.team6VSteam1 = 2;
									TitleDropDownManager.team1VSteam6 = 1;
								} else if (PlayBallClick.tekiTeam4NoRetsu == 2) {
									TitleDropDownManager.team6VSteam2 = 2;
									TitleDropDownManager.team2VSteam6 = 1;
								} else if (PlayBallClick.tekiTeam4NoRetsu == 3) {
									TitleDropDownManager.team6VSteam3 = 2;
									TitleDropDownManager.team3VSteam6 = 1;
								} else if (PlayBallClick.tekiTeam4NoRetsu == 4) {
									TitleDropDownManager.team6VSteam4 = 2;
									TitleDropDownManager.team4VSteam6 = 1;
								} else if (PlayBallClick.tekiTeam4NoRetsu == 5) {
									TitleDropDownManager.team6VSteam5 = 2;
									TitleDropDownManager.team5VSteam6 = 1;
								}
							} else if (VsController.teamB == PlayBallClick.tekiTeam5) {
								// This is the last slot for column 6. Column 5 writes team6VSteam5
								// = 2 and team5VSteam6 = 1.
								if (PlayBallClick.tekiTeam5NoRetsu == 1) {
									TitleDropDownManager.team6VSteam1 = 2;
									TitleDropDownManager.team1VSteam6 = 1;
								} else if (PlayBallClick.tekiTeam5NoRetsu == 2) {
									TitleDropDownManager.team6VSteam2 = 2;
									TitleDropDownManager.team2VSteam6 = 1;
								} else if (PlayBallClick.tekiTeam5NoRetsu == 3) {
									TitleDropDownManager.team6VSteam3 = 2;
									TitleDropDownManager.team3VSteam6 = 1;
								} else if (PlayBallClick.tekiTeam5NoRetsu == 4) {
									TitleDropDownManager.team6VSteam4 = 2;
									TitleDropDownManager.team4VSteam6 = 1;
								} else if (PlayBallClick.tekiTeam5NoRetsu == 5) {
									TitleDropDownManager.team6VSteam5 = 2;
									TitleDropDownManager.team5VSteam6 = 1;
								}
							}
						}
					} else if (VsController.teamB == PlayBallClick.myTeam) {
						// Here myTeam is teamB, which leads, so the values flip compared with the
						// teamA branch. The field whose name starts with myTeam's column gets 1,
						// and its mirror gets 2. Either way the side ahead on runs always gets 1
						// and the side behind gets 2. The opponent is now teamA, searched in the
						// same slot order.
						if (PlayBallClick.myTeamNoRetsu == 1) {
							// Only teamA is compared with the tekiTeam slots here; teamB is
							// already known to be myTeam. The first matching slot's NoRetsu
							// supplies the opponent column.
							if (VsController.teamA == PlayBallClick.tekiTeam1) {
								// Example: myTeamNoRetsu 1 with teamA in tekiTeam1 at column 2
								// sets team1VSteam2 = 1 and team2VSteam1 = 2.
								if (PlayBallClick.tekiTeam1NoRetsu == 2) {
									TitleDropDownManager.team1VSteam2 = 1;
									TitleDropDownManager.team2VSteam1 = 2;
								} else if (PlayBallClick.tekiTeam1NoRetsu == 3) {
									TitleDropDownManager.team1VSteam3 = 1;
									TitleDropDownManager.team3VSteam1 = 2;
								} else if (PlayBallClick.tekiTeam1NoRetsu == 4) {
									TitleDropDownManager.team1VSteam4 = 1;
									TitleDropDownManager.team4VSteam1 = 2;
								} else if (PlayBallClick.tekiTeam1NoRetsu == 5) {
									TitleDropDownManager.team1VSteam5 = 1;
									TitleDropDownManager.team5VSteam1 = 2;
								} else if (PlayBallClick.tekiTeam1NoRetsu == 6) {
									TitleDropDownManager.team1VSteam6 = 1;
									TitleDropDownManager.team6VSteam1 = 2;
								}
							} else if (VsController.teamA == PlayBallClick.tekiTeam2) {
								if (PlayBallClick.tekiTeam2NoRetsu == 2) {
									TitleDropDownManager.team1VSteam2 = 1;
									TitleDropDownManager.team2VSteam1 = 2;
								} else if (PlayBallClick.tekiTeam2NoRetsu == 3) {
									TitleDropDownManager.team1VSteam3 = 1;
									TitleDropDownManager.team3VSteam1 = 2;
								} else if (PlayBallClick.tekiTeam2NoRetsu == 4) {
									TitleDropDownManager.team1VSteam4 = 1;
									TitleDropDownManager.team4VSteam1 = 2;
								} else if (PlayBallClick.tekiTeam2NoRetsu == 5) {
									TitleDropDownManager.team1VSteam5 = 1;
									TitleDropDownManager.team5VSteam1 = 2;
								} else if (PlayBallClick.tekiTeam2NoRetsu == 6) {
									TitleDropDownManager.team1VSteam6 = 1;
									TitleDropDownManager.team6VSteam1 = 2;
								}
							} else if (VsController.teamA == PlayBallClick.tekiTeam3) {
								// This is the tekiTeam3 branch. Column 5 writes team1VSteam5 = 1
								// for the leading myTeam and team5VSteam1 = 2 for teamA.
								if (PlayBallClick.tekiTeam3NoRetsu == 2) {
									TitleDropDownManager.team1VSteam2 = 1;
									TitleDropDownManager.team2VSteam1 = 2;
								} else if (PlayBallClick.tekiTeam3NoRetsu == 3) {
									TitleDropDownManager.team1VSteam3 = 1;
									TitleDropDownManager.team3VSteam1 = 2;
								} else if (PlayBallClick.tekiTeam3NoRetsu == 4) {
									TitleDropDownManager.team1VSteam4 = 1;
									TitleDropDownManager.team4VSteam1 = 2;
								} else if (PlayBallClick.tekiTeam3NoRetsu == 5) {
									TitleDropDownManager.team1VSteam5 = 1;
									TitleDropDownManager.team5VSteam1 = 2;
								} else if (PlayBallClick.tekiTeam3NoRetsu == 6) {
									TitleDropDownManager.team1VSteam6 = 1;
									TitleDropDownManager.team6VSteam1 = 2;
								}
							} else if (VsController.teamA == PlayBallClick.tekiTeam4) {
								if (PlayBallClick.tekiTeam4NoRetsu == 2) {
									TitleDropDownManager.team1VSteam2 = 1;
									TitleDropDownManager.team2VSteam1 = 2;
								} else if (PlayBallClick.tekiTeam4NoRetsu == 3) {
									TitleDropDownManager.team1VSteam3 = 1;
									TitleDropDownManager.team3VSteam1 = 2;
								} else if (PlayBallClick.tekiTeam4NoRetsu == 4) {
									TitleDropDownManager.team1VSteam4 = 1;
									TitleDropDownManager.team4VSteam1 = 2;
								} else if (PlayBallClick.tekiTeam4NoRetsu == 5) {
									TitleDropDownManager.team1VSteam5 = 1;
									TitleDropDownManager.team5VSteam1 = 2;
								} else if (PlayBallClick.tekiTeam4NoRetsu == 6) {
									TitleDropDownManager.team1VSteam6 = 1;
									TitleDropDownManager.team6VSteam1 = 2;
								}
							} else if (VsController.teamA == PlayBallClick.tekiTeam5) {
								// This is the final slot for column 1. If teamA is not found in
								// any of tekiTeam1 to tekiTeam5, nothing is written here.
								if (PlayBallClick.tekiTeam5NoRetsu == 2) {
									TitleDropDownManager.team1VSteam2 = 1;
									TitleDropDownManager.team2VSteam1 = 2;
								} else if (PlayBallClick.tekiTeam5NoRetsu == 3) {
									TitleDropDownManager.team1VSteam3 = 1;
									TitleDropDownManager.team3VSteam1 = 2;
								} else if (PlayBallClick.tekiTeam5NoRetsu == 4) {
									TitleDropDownManager.team1VSteam4 = 1;
									TitleDropDownManager.team4VSteam1 = 2;
								} else if (PlayBallClick.tekiTeam5NoRetsu == 5) {
									TitleDropDownManager.team1VSteam5 = 1;
									TitleDropDownManager.team5VSteam1 = 2;
								} else if (PlayBallClick.tekiTeam5NoRetsu == 6) {
									TitleDropDownManager.team1VSteam6 = 1;
									TitleDropDownManager.team6VSteam1 = 2;
								}
							}
						} else if (PlayBallClick.myTeamNoRetsu == 2) {
							// For myTeamNoRetsu 2 with myTeam leading as teamB, take a final score
							// of 4 to 7. If teamA is found in tekiTeam1 at column 5, the branch
							// writes team2VSteam5 = 1 and team5VSteam2 = 2. Columns 1, 3, 4, 5 and
							// 6 are tested.
							if (VsController.teamA == PlayBallClick.tekiTeam1) {
								if (PlayBallClick.tekiTeam1NoRetsu == 1) {
									TitleDropDownManager.team2VSteam1 = 1;
									TitleDropDownManager.team1VSteam2 = 2;
								} else if (PlayBallClick.tekiTeam1NoRetsu == 3) {
									TitleDropDownManager.team2VSteam3 = 1;
									TitleDropDownManager.team3VSteam2 = 2;
								} else if (PlayBallClick.tekiTeam1NoRetsu == 4) {
									TitleDropDownManager.team2VSteam4 = 1;
									TitleDropDownManager.team4VSteam2 = 2;
								} else if (PlayBallClick.tekiTeam1NoRetsu == 5) {
									TitleDropDownManager.team2VSteam5 = 1;
									TitleDropDownManager.team5VSteam2 = 2;
								} else if (PlayBallClick.tekiTeam1NoRetsu == 6) {
									TitleDropDownManager.team2VSteam6 = 1;
									TitleDropDownManager.team6VSteam2 = 2;
								}
							} else if (VsController.teamA == PlayBallClick.tekiTeam2) {
								if (PlayBallClick.tekiTeam2NoRetsu == 1) {
									TitleDropDownManager.team2VSteam1 = 1;
									TitleDropDownManager.team1VSteam2 = 2;
								} else if (PlayBallClick.tekiTeam2NoRetsu == 3) {
									TitleDropDownManager.team2VSteam3 = 1;
									TitleDropDownManager.team3VSteam2 = 2;
								} else if (PlayBallClick.tekiTeam2NoRetsu == 4) {
									TitleDropDownManager.team2VSteam4 = 1;
									TitleDropDownManager.team4VSteam2 = 2;
								} else if (PlayBallClick.tekiTeam2NoRetsu == 5) {
									TitleDropDownManager.team2VSteam5 = 1;
									TitleDropDownManager.team5VSteam2 = 2;
								} else if (PlayBallClick.tekiTeam2NoRetsu == 6) {
									TitleDropDownManager.team2VSteam6 = 1;
									TitleDropDownManager.team6VSteam2 = 2;
								}
							} else if (VsController.teamA == PlayBallClick.tekiTeam3) {
								// This is the tekiTeam3 branch. Column 1 writes team2VSteam1 = 1
								// and team1VSteam2 = 2.
								if (PlayBallClick.tekiTeam3NoRetsu == 1) {
									TitleDropDownManager.team2VSteam1 = 1;
									TitleDropDownManager.team1VSteam2 = 2;
								} else if (PlayBallClick.tekiTeam3NoRetsu == 3) {
									TitleDropDownManager.team2VSteam3 = 1;
									TitleDropDownManager.team3VSteam2 = 2;
								} else if (PlayBallClick.tekiTeam3NoRetsu == 4) {
									TitleDropDownManager.team2VSteam4 = 1;
									TitleDropDownManager.team4VSteam2 = 2;
								} else if (PlayBallClick.tekiTeam3NoRetsu == 5) {
									TitleDropDownManager.team2VSteam5 = 1;
									TitleDropDownManager.team5VSteam2 = 2;
								} else if (PlayBallClick.tekiTeam3NoRetsu == 6) {
									TitleDropDownManager.team2VSteam6 = 1;
									TitleDropDownManager.team6VSteam2 = 2;
								}
							} else if (VsController.teamA == PlayBallClick.tekiTeam4) {
								if (PlayBallClick.tekiTeam4NoRetsu == 1) {
									TitleDropDownManager.team2VSteam1 = 1;
									TitleDropDownManager.team1VSteam2 = 2;
								} else if (PlayBallClick.tekiTeam4NoRetsu == 3) {
									TitleDropDownManager.team2VSteam3 = 1;
									TitleDropDownManager.team3VSteam2 = 2;
								} else if (PlayBallClick.tekiTeam4NoRetsu == 4) {
									TitleDropDownManager.team2VSteam4 = 1;
									TitleDropDownManager.team4VSteam2 = 2;
								} else if (PlayBallClick.tekiTeam4NoRetsu == 5) {
									TitleDropDownManager.team2VSteam5 = 1;
									TitleDropDownManager.team5VSteam2 = 2;
								} else if (PlayBallClick.tekiTeam4NoRetsu == 6) {
									TitleDropDownManager.team2VSteam6 = 1;
									TitleDropDownManager.team6VSteam2 = 2;
								}
							} else if (VsController.teamA == PlayBallClick.tekiTeam5) {
								// This is the tekiTeam5 branch. Column 6 writes team2VSteam6 = 1
								// and team6VSteam2 = 2.
								if (PlayBallClick.tekiTeam5NoRetsu == 1) {
									TitleDropDownManager.team2VSteam1 = 1;
									TitleDropDownManager.team1VSteam2 = 2;
								} else if (PlayBallClick.tekiTeam5NoRetsu == 3) {
									TitleDropDownManager.team2VSteam3 = 1;
									TitleDropDownManager.team3VSteam2 = 2;
								} else if (PlayBallClick.tekiTeam5NoRetsu == 4) {
									TitleDropDownManager.team2VSteam4 = 1;
									TitleDropDownManager.team4VSteam2 = 2;
								} else if (PlayBallClick.tekiTeam5NoRetsu == 5) {
									TitleDropDownManager.team2VSteam5 = 1;
									TitleDropDownManager.team5VSteam2 = 2;
								} else if (PlayBallClick.tekiTeam5NoRetsu == 6) {
									TitleDropDownManager.team2VSteam6 = 1;
									TitleDropDownManager.team6VSteam2 = 2;
								}
							}
						} else if (PlayBallClick.myTeamNoRetsu == 3) {
							// For myTeamNoRetsu 3, columns 1, 2, 4, 5 and 6 are tested. For
							// example, teamA in tekiTeam1 at column 4 gives team3VSteam4 = 1 and
							// team4VSteam3 = 2.
							if (VsController.teamA == PlayBallClick.tekiTeam1) {
								if (PlayBallClick.tekiTeam1NoRetsu == 1) {
									TitleDropDownManager.team3VSteam1 = 1;
									TitleDropDownManager.team1VSteam3 = 2;
								} else if (PlayBallClick.tekiTeam1NoRetsu == 2) {
									TitleDropDownManager.team3VSteam2 = 1;
									TitleDropDownManager.team2VSteam3 = 2;
								} else if (PlayBallClick.tekiTeam1NoRetsu == 4) {
									TitleDropDownManager.team3VSteam4 = 1;
									TitleDropDownManager.team4VSteam3 = 2;
								} else if (PlayBallClick.tekiTeam1NoRetsu == 5) {
									TitleDropDownManager.team3VSteam5 = 1;
									TitleDropDownManager.team5VSteam3 = 2;
								} else if (PlayBallClick.tekiTeam1NoRetsu == 6) {
									TitleDropDownManager.team3VSteam6 = 1;
									TitleDropDownManager.team6VSteam3 = 2;
								}
							} else if (VsController.teamA == PlayBallClick.tekiTeam2) {
								if (PlayBallClick.tekiTeam2NoRetsu == 1) {
									TitleDropDownManager.team3VSteam1 = 1;
									TitleDropDownManager.team1VSteam3 = 2;
								} else if (PlayBallClick.tekiTeam2NoRetsu == 2) {
									TitleDropDownManager.team3VSteam2 = 1;
									TitleDropDownManager.team2VSteam3 = 2;
								} else if (PlayBallClick.tekiTeam2NoRetsu == 4) {
									TitleDropDownManager.team3VSteam4 = 1;
									TitleDropDownManager.team4VSteam3 = 2;
								} else if (PlayBallClick.tekiTeam2NoRetsu == 5) {
									TitleDropDownManager.team3VSteam5 = 1;
									TitleDropDownManager.team5VSteam3 = 2;
								} else if (PlayBallClick.tekiTeam2NoRetsu == 6) {
									TitleDropDownManager.team3VSteam6 = 1;
									TitleDropDownManager.team6VSteam3 = 2;
								}
							} else if (VsController.teamA == PlayBallClick.tekiTeam3) {
								// This is the tekiTeam3 branch. Column 2 writes team3VSteam2 = 1
								// and team2VSteam3 = 2.
								if (PlayBallClick.tekiTeam3NoRetsu == 1) {
									TitleDropDownManager.team3VSteam1 = 1;
									TitleDropDownManager.team1VSteam3 = 2;
								} else if (PlayBallClick.tekiTeam3NoRetsu == 2) {
									TitleDropDownManager.team3VSteam2 = 1;
									TitleDropDownManager.team2VSteam3 = 2;
								} else if (PlayBallClick.tekiTeam3NoRetsu == 4) {
									TitleDropDownManager.team3VSteam4 = 1;
									TitleDropDownManager.team4VSteam3 = 2;
								} else if (PlayBallClick.tekiTeam3NoRetsu == 5) {
									TitleDropDownManager.team3VSteam5 = 1;
									TitleDropDownManager.team5VSteam3 = 2;
								} else if (PlayBallClick.tekiTeam3NoRetsu == 6) {
									TitleDropDownManager.team3VSteam6 = 1;
									TitleDropDownManager.team6VSteam3 = 2;
								}
							} else if (VsController.teamA == PlayBallClick.tekiTeam4) {
								if (PlayBallClick.tekiTeam4NoRetsu == 1) {
									TitleDropDownManager.team3VSteam1 = 1;
									TitleDropDownManager.team1VSteam3 = 2;
								} else if (PlayBallClick.tekiTeam4NoRetsu == 2) {
									TitleDropDownManager.team3VSteam2 = 1;
									TitleDropDownManager.team2VSteam3 = 2;
								} else if (PlayBallClick.tekiTeam4NoRetsu == 4) {
									TitleDropDownManager.team3VSteam4 = 1;
									TitleDropDownManager.team4VSteam3 = 2;
								} else if (PlayBallClick.tekiTeam4NoRetsu == 5) {
									TitleDropDownManager.team3VSteam5 = 1;
									TitleDropDownManager.team5VSteam3 = 2;
								} else if (PlayBallClick.tekiTeam4NoRetsu == 6) {
									TitleDropDownManager.team3VSteam6 = 1;
									TitleDropDownManager.team6VSteam3 = 2;
								}
							} else if (VsController.teamA == PlayBallClick.tekiTeam5) {
								// This is the tekiTeam5 branch. Column 4 writes team3VSteam4 = 1
								// and team4VSteam3 = 2.
								if (PlayBallClick.tekiTeam5NoRetsu == 1) {
									TitleDropDownManager.team3VSteam1 = 1;
									TitleDropDownManager.team1VSteam3 = 2;
								} else if (PlayBallClick.tekiTeam5NoRetsu == 2) {
									TitleDropDownManager.team3VSteam2 = 1;
									TitleDropDownManager.team2VSteam3 = 2;
								} else if (PlayBallClick.tekiTeam5NoRetsu == 4) {
									TitleDropDownManager.team3VSteam4 = 1;
									TitleDropDownManager.team4VSteam3 = 2;
								} else if (PlayBallClick.tekiTeam5NoRetsu == 5) {
									TitleDropDownManager.team3VSteam5 = 1;
									TitleDropDownManager.team5VSteam3 = 2;
								} else if (PlayBallClick.tekiTeam5NoRetsu == 6) {
									TitleDropDownManager.team3VSteam6 = 1;
									TitleDropDownManager.team6VSteam3 = 2;
								}
							}
						} else if (PlayBallClick.myTeamNoRetsu == 4) {
							// For myTeamNoRetsu 4, columns 1, 2, 3, 5 and 6 are tested. For
							// example, teamA in tekiTeam1 at column 3 gives team4VSteam3 = 1 and
							// team3VSteam4 = 2.
							if (VsController.teamA == PlayBallClick.tekiTeam1) {
								if (PlayBallClick.tekiTeam1NoRetsu == 1) {
									TitleDropDownManager.team4VSteam1 = 1;
									TitleDropDownManager.team1VSteam4 = 2;
								} else if (PlayBallClick.tekiTeam1NoRetsu == 2) {
									TitleDropDownManager.team4VSteam2 = 1;
									TitleDropDownManager.team2VSteam4 = 2;
								} else if (PlayBallClick.tekiTeam1NoRetsu == 3) {
									TitleDropDownManager.team4VSteam3 = 1;
									TitleDropDownManager.team3VSteam4 = 2;
								} else if (PlayBallClick.tekiTeam1NoRetsu == 5) {
									TitleDropDownManager.team4VSteam5 = 1;
									TitleDropDownManager.team5VSteam4 = 2;
								} else if (PlayBallClick.tekiTeam1NoRetsu == 6) {
									TitleDropDownManager.team4VSteam6 = 1;
									TitleDropDownManager.team6VSteam4 = 2;
								}
							} else if (VsController.teamA == PlayBallClick.tekiTeam2) {
								if (PlayBallClick.tekiTeam2NoRetsu == 1) {
									TitleDropDownManager.team4VSteam1 = 1;
									TitleDropDownManager.team1VSteam4 = 2;
								} else if (PlayBallClick.tekiTeam2NoRetsu == 2) {
									TitleDropDownManager.team4VSteam2 = 1;
									TitleDropDownManager.team2VSteam4 = 2;
								} else if (PlayBallClick.tekiTeam2NoRetsu == 3) {
									TitleDropDownManager.team4VSteam3 = 1;
									TitleDropDownManager.team3VSteam4 = 2;
								} else if (PlayBallClick.tekiTeam2NoRetsu == 5) {
									TitleDropDownManager.team4VSteam5 = 1;
									TitleDropDownManager.team5VSteam4 = 2;
								} else if (PlayBallClick.tekiTeam2NoRetsu == 6) {
									TitleDropDownManager.team4VSteam6 = 1;
									TitleDropDownManager.team6VSteam4 = 2;
								}
							} else if (VsController.teamA == PlayBallClick.tekiTeam3) {
								// This is the tekiTeam3 branch. Column 6 writes team4VSteam6 = 1
								// and team6VSteam4 = 2.
								if (PlayBallClick.tekiTeam3NoRetsu == 1) {
									TitleDropDownManager.team4VSteam1 = 1;
									TitleDropDownManager.team1VSteam4 = 2;
								} else if (PlayBallClick.tekiTeam3NoRetsu == 2) {
									TitleDropDownManager.team4VSteam2 = 1;
									TitleDropDownManager.team2VSteam4 = 2;
								} else if (PlayBallClick.tekiTeam3NoRetsu == 3) {
									TitleDropDownManager.team4VSteam3 = 1;
									TitleDropDownManager.team3VSteam4 = 2;
								} else if (PlayBallClick.tekiTeam3NoRetsu == 5) {
									TitleDropDownManager.team4VSteam5 = 1;
									TitleDropDownManager.team5VSteam4 = 2;
								} else if (PlayBallClick.tekiTeam3NoRetsu == 6) {
									TitleDropDownManager.team4VSteam6 = 1;
									TitleDropDownManager.team6VSteam4 = 2;
								}
							} else if (VsController.teamA == PlayBallClick.tekiTeam4) {
								if (PlayBallClick.tekiTeam4NoRetsu == 1) {
									TitleDropDownManager.team4VSteam1 = 1;
									TitleDropDownManager.team1VSteam4 = 2;
								} else if (PlayBallClick.tekiTeam4NoRetsu == 2) {
									TitleDropDownManager.team4VSteam2 = 1;
									TitleDropDownManager.team2VSteam4 = 2;
								} else if (PlayBallClick.tekiTeam4NoRetsu == 3) {
									TitleDropDownManager.team4VSteam3 = 1;
									TitleDropDownManager.team3VSteam4 = 2;
								} else if (PlayBallClick.tekiTeam4NoRetsu == 5) {
									TitleDropDownManager.team4VSteam5 = 1;
									TitleDropDownManager.team5VSteam4 = 2;
								} else if (PlayBallClick.tekiTeam4NoRetsu == 6) {
									TitleDropDownManager.team4VSteam6 = 1;
									TitleDropDownManager.team6VSteam4 = 2;
								}
							} else if (VsController.teamA == PlayBallClick.tekiTeam5) {
								if (PlayBallClick.tekiTeam5NoRetsu == 1) {
									TitleDropDownManager.team4VSteam1 = 1;
									TitleDropDownManager.team1VSteam4 = 2;
								} else if (PlayBallClick.tekiTeam5NoRetsu == 2) {
									TitleDropDownManager.team4VSteam2 = 1;
									TitleDropDownManager.team2VSteam4 = 2;
								} else if (PlayBallClick.tekiTeam5NoRetsu == 3) {
									TitleDropDownManager.team4VSteam3 = 1;
									TitleDropDownManager.team3VSteam4 = 2;
								} else if (PlayBallClick.tekiTeam5NoRetsu == 5) {
									TitleDropDownManager.team4VSteam5 = 1;
									TitleDropDownManager.team5VSteam4 = 2;
								} else if (PlayBallClick.tekiTeam5NoRetsu == 6) {
									TitleDropDownManager.team4VSteam6 = 1;
									TitleDropDownManager.team6VSteam4 = 2;
								}
							}
						} else if (PlayBallClick.myTeamNoRetsu == 5) {
							// For myTeamNoRetsu 5, columns 1 to 4 and 6 are tested. For example,
							// teamA in tekiTeam1 at column 6 gives team5VSteam6 = 1 and
							// team6VSteam5 = 2.
							if (VsController.teamA == PlayBallClick.tekiTeam1) {
								if (PlayBallClick.tekiTeam1NoRetsu == 1) {
									TitleDropDownManager.team5VSteam1 = 1;
									TitleDropDownManager.team1VSteam5 = 2;
								} else if (PlayBallClick.tekiTeam1NoRetsu == 2) {
									TitleDropDownManager.team5VSteam2 = 1;
									TitleDropDownManager.team2VSteam5 = 2;
								} else if (PlayBallClick.tekiTeam1NoRetsu == 3) {
									TitleDropDownManager.team5VSteam3 = 1;
									TitleDropDownManager.team3VSteam5 = 2;
								} else if (PlayBallClick.tekiTeam1NoRetsu == 4) {
									TitleDropDownManager.team5VSteam4 = 1;
									TitleDropDownManager.team4VSteam5 = 2;
								} else if (PlayBallClick.tekiTeam1NoRetsu == 6) {
									TitleDropDownManager.team5VSteam6 = 1;
									TitleDropDownManager.team6VSteam5 = 2;
								}
							} else if (VsController.teamA == PlayBallClick.tekiTeam2) {
								if (PlayBallClick.tekiTeam2NoRetsu == 1) {
									TitleDropDownManager.team5VSteam1 = 1;
									TitleDropDownManager.team1VSteam5 = 2;
								} else if (PlayBallClick.tekiTeam2NoRetsu == 2) {
									TitleDropDownManager.team5VSteam2 = 1;
									TitleDropDownManager.team2VSteam5 = 2;
								} else if (PlayBallClick.tekiTeam2NoRetsu == 3) {
									TitleDropDownManager.team5VSteam3 = 1;
									TitleDropDownManager.team3VSteam5 = 2;
								} else if (PlayBallClick.tekiTeam2NoRetsu == 4) {
									TitleDropDownManager.team5VSteam4 = 1;
									TitleDropDownManager.team4VSteam5 = 2;
								} else if (PlayBallClick.tekiTeam2NoRetsu == 6) {
									TitleDropDownManager.team5VSteam6 = 1;
									TitleDropDownManager.team6VSteam5 = 2;
								}
							} else if (VsController.teamA == PlayBallClick.tekiTeam3) {
								if (PlayBallClick.tekiTeam3NoRetsu == 1) {
									TitleDropDownManager.team5VSteam1 = 1;
									TitleDropDownManager.team1VSteam5 = 2;
								} else if (PlayBallClick.tekiTeam3NoRetsu == 2) {
									TitleDropDownManager.team5VSteam2 = 1;
									TitleDropDownManager.team2VSteam5 = 2;
								} else if (PlayBallClick.tekiTeam3NoRetsu == 3) {
									TitleDropDownManager.team5VSteam3 = 1;
									TitleDropDownManager.team3VSteam5 = 2;
								} else if (PlayBallClick.tekiTeam3NoRetsu == 4) {
									TitleDropDownManager.team5VSteam4 = 1;
									TitleDropDownManager.team4VSteam5 = 2;
								} else if (PlayBallClick.tekiTeam3NoRetsu == 6) {
									TitleDropDownManager.team5VSteam6 = 1;
									TitleDropDownManager.team6VSteam5 = 2;
								}
							} else if (VsController.teamA == PlayBallClick.tekiTeam4) {
								// This is the tekiTeam4 branch. Column 3 writes team5VSteam3 = 1
								// and team3VSteam5 = 2.
								if (PlayBallClick.tekiTeam4NoRetsu == 1) {
									TitleDropDownManager.team5VSteam1 = 1;
									TitleDropDownManager.team1VSteam5 = 2;
								} else if (PlayBallClick.tekiTeam4NoRetsu == 2) {
									TitleDropDownManager.team5VSteam2 = 1;
									TitleDropDownManager.team2VSteam5 = 2;
								} else if (PlayBallClick.tekiTeam4NoRetsu == 3) {
									TitleDropDownManager.team5VSteam3 = 1;
									TitleDropDownManager.team3VSteam5 = 2;
								} else if (PlayBallClick.tekiTeam4NoRetsu == 4) {
									TitleDropDownManager.team5VSteam4 = 1;
									TitleDropDownManager.team4VSteam5 = 2;
								} else if (PlayBallClick.tekiTeam4NoRetsu == 6) {
									TitleDropDownManager.team5VSteam6 = 1;
									TitleDropDownManager.team6VSteam5 = 2;
								}
							} else if (VsController.teamA == PlayBallClick.tekiTeam5) {
								if (PlayBallClick.tekiTeam5NoRetsu == 1) {
									TitleDropDownManager.team5VSteam1 = 1;
									TitleDropDownManager.team1VSteam5 = 2;
								} else if (PlayBallClick.tekiTeam5NoRetsu == 2) {
									TitleDropDownManager.team5VSteam2 = 1;
									TitleDropDownManager.team2VSteam5 = 2;
								} else if (PlayBallClick.tekiTeam5NoRetsu == 3) {
									TitleDropDownManager.team5VSteam3 = 1;
									TitleDropDownManager.team3VSteam5 = 2;
								} else if (PlayBallClick.tekiTeam5NoRetsu == 4) {
									TitleDropDownManager.team5VSteam4 = 1;
									TitleDropDownManager.team4VSteam5 = 2;
								} else if (PlayBallClick.tekiTeam5NoRetsu == 6) {
									TitleDropDownManager.team5VSteam6 = 1;
									TitleDropDownManager.team6VSteam5 = 2;
								}
							}
						} else if (PlayBallClick.myTeamNoRetsu == 6) {
							// For myTeamNoRetsu 6, columns 1 to 5 are tested. For example, teamA
							// in tekiTeam1 at column 3 gives team6VSteam3 = 1 and team3VSteam6 =
							// 2.
							if (VsController.teamA == PlayBallClick.tekiTeam1) {
								if (PlayBallClick.tekiTeam1NoRetsu == 1) {
									TitleDropDownManager.team6VSteam1 = 1;
									TitleDropDownManager.team1VSteam6 = 2;
								} else if (PlayBallClick.tekiTeam1NoRetsu == 2) {
									TitleDropDownManager.team6VSteam2 = 1;
									TitleDropDownManager.team2VSteam6 = 2;
								} else if (PlayBallClick.tekiTeam1NoRetsu == 3) {
									TitleDropDownManager.team6VSteam3 = 1;
									TitleDropDownManager.team3VSteam6 = 2;
								} else if (PlayBallClick.tekiTeam1NoRetsu == 4) {
									TitleDropDownManager.team6VSteam4 = 1;
									TitleDropDownManager.team4VSteam6 = 2;
								} else if (PlayBallClick.tekiTeam1NoRetsu == 5) {
									TitleDropDownManager.team6VSteam5 = 1;
									TitleDropDownManager.team5VSteam6 = 2;
								}
							} else if (VsController.teamA == PlayBallClick.tekiTeam2) {
								if (PlayBallClick.tekiTeam2NoRetsu == 1) {
									TitleDropDownManager.team6VSteam1 = 1;
									TitleDropDownManager.team1VSteam6 = 2;
								} else if (PlayBallClick.tekiTeam2NoRetsu == 2) {
									TitleDropDownManager.team6VSteam2 = 1;
									TitleDropDownManager.team2VSteam6 = 2;
								} else if (PlayBallClick.tekiTeam2NoRetsu == 3) {
									TitleDropDownManager.team6VSteam3 = 1;
									TitleDropDownManager.team3VSteam6 = 2;
								} else if (PlayBallClick.tekiTeam2NoRetsu == 4) {
									TitleDropDownManager.team6VSteam4 = 1;
									TitleDropDownManager.team4VSteam6 = 2;
								} else if (PlayBallClick.tekiTeam2NoRetsu == 5) {
									TitleDropDownManager.team6VSteam5 = 1;
									TitleDropDownManager.team5VSteam6 = 2;
								}
							} else if (VsController.teamA == PlayBallClick.tekiTeam3) {
								if (PlayBallClick.tekiTeam3NoRetsu == 1) {
									TitleDropDownManager.team6VSteam1 = 1;
									TitleDropDownManager.team1VSteam6 = 2;
								} else if (PlayBallClick.tekiTeam3NoRetsu == 2) {
									TitleDropDownManager.team6VSteam2 = 1;
									TitleDropDownManager.team2VSteam6 = 2;
								} else if (PlayBallClick.tekiTeam3NoRetsu == 3) {
									TitleDropDownManager.team6VSteam3 = 1;
									TitleDropDownManager.team3VSteam6 = 2;
								} else if (PlayBallClick.tekiTeam3NoRetsu == 4) {
									TitleDropDownManager.team6VSteam4 = 1;
									TitleDropDownManager.team4VSteam6 = 2;
								} else if (PlayBallClick.tekiTeam3NoRetsu == 5) {
									TitleDropDownManager.team6VSteam5 = 1;
									TitleDropDownManager.team5VSteam6 = 2;
								}
							} else if (VsController.teamA == PlayBallClick.tekiTeam4) {
								// This is the tekiTeam4 branch. Column 1 writes team6VSteam1 = 1
								// and team1VSteam6 = 2.
								if (PlayBallClick.tekiTeam4NoRetsu == 1) {
									TitleDropDownManager.team6VSteam1 = 1;
									TitleDropDownManager.team1VSteam6 = 2;
								} else if (PlayBallClick.tekiTeam4NoRetsu == 2) {
									TitleDropDownManager.team6VSteam2 = 1;
									TitleDropDownManager.team2VSteam6 = 2;
								} else if (PlayBallClick.tekiTeam4NoRetsu == 3) {
									TitleDropDownManager.team6VSteam3 = 1;
									TitleDropDownManager.team3VSteam6 = 2;
								} else if (PlayBallClick.tekiTeam4NoRetsu == 4) {
									TitleDropDownManager.team6VSteam4 = 1;
									TitleDropDownManager.team4VSteam6 = 2;
								} else if (PlayBallClick.tekiTeam4NoRetsu == 5) {
									TitleDropDownManager.team6VSteam5 = 1;
									TitleDropDownManager.team5VSteam6 = 2;
								}
							} else if (VsController.teamA == PlayBallClick.tekiTeam5) {
								if (PlayBallClick.tekiTeam5NoRetsu == 1) {
									TitleDropDownManager.team6VSteam1 = 1;
									TitleDropDownManager.team1VSteam6 = 2;
								} else if (PlayBallClick.tekiTeam5NoRetsu == 2) {
									TitleDropDownManager.team6VSteam2 = 1;
									TitleDropDownManager.team2VSteam6 = 2;
								} else if (PlayBallClick.tekiTeam5NoRetsu == 3) {
									TitleDropDownManager.team6VSteam3 = 1;
									TitleDropDownManager.team3VSteam6 = 2;
								} else if (PlayBallClick.tekiTeam5NoRetsu == 4) {
									TitleDropDownManager.team6VSteam4 = 1;
									TitleDropDownManager.team4VSteam6 = 2;
								} else if (PlayBallClick.tekiTeam5NoRetsu == 5) {
									TitleDropDownManager.team6VSteam5 = 1;
									TitleDropDownManager.team5VSteam6 = 2;
								}
							}
						}
					}
						// This line runs whenever teamB led, whether or not any field was written
						// above. Setting gameAndSet stops all three blocks in this method from
						// recording again on later calls while it stays true.
						VsController.gameAndSet = true;
					// The three branches schedule the same two calls; only Ending.katta differs
					// between them. It is set true only when myTeam is teamB, the side that led
					// here, and final is true. With final false, or with myTeam on the trailing
					// side, Ending.katta keeps whatever value it had.
					if (VsController.teamB == PlayBallClick.myTeam && TitleDropDownManager.final == true) {

						Ending.katta = true;
						// Unity's Invoke on vsCtrl runs its ToukyuKoukaOn2 method one second
						// later, and IdouEnding on this component runs after five seconds. Both
						// methods are looked up by name at run time, so renaming either one breaks
						// the call without a compile error.
						vsCtrl.Invoke ("ToukyuKoukaOn2", 1f);
						Invoke ("IdouEnding", 5f);
						Debug.Log ("牽制で声援が鳴っているのはどこなのか？12。");
					} else if (VsController.teamA == PlayBallClick.myTeam && TitleDropDownManager.final == true) {
						// In this branch myTeam is teamA, which trailed. The same two delays are
						// used, but Ending.katta is not touched.
						vsCtrl.Invoke ("ToukyuKoukaOn2", 1f);
						Invoke ("IdouEnding", 5f);
						Debug.Log ("牽制で声援が鳴っているのはどこなのか？13。");
					} else {	//最終回のBGMなどを鳴らす場所。
						// This branch is reached when final is false or when myTeam is neither
						// side. The scheduling is the same as in the other two branches.
						vsCtrl.Invoke ("ToukyuKoukaOn2", 1f);
						Invoke ("IdouEnding", 5f);
						Debug.Log ("牽制で声援が鳴っているのはどこなのか？14。");
					}
				}
			}
			}

			if (ZentaiController.inning == "10a" || ZentaiController.inning == "11a" ||
				ZentaiController.inning == "12a" || ZentaiController.inning == "endWin") {
				// As in the bottom-half block, nothing here runs once gameAndSet is true. A match
				// already decided in an earlier inning is never recorded a second time.
				if (VsController.gameAndSet == false) {
					// kaishi10kaiIkouOmote limits this to one score check per top half. The first
					// call that gets here compares the score and then sets the flag. Further calls
					// under the same "10a", "11a", "12a" or "endWin" value skip the comparison
					// until the 9b to 12b block clears the flag again.
					if (VsController.kaishi10kaiIkouOmote == false) {
						// This is the same difference as before, but the test is reversed. For
						// example, scoreTeamA 6 and scoreTeamB 4 give 2, so teamA is ahead and the
						// result is recorded. A 4-4 tie gives 0 and 4-6 gives -2; neither records
						// anything, and both still set the flag below.
						VsController.tokuSitten = ZentaiController.scoreTeamA - ZentaiController.scoreTeamB;
						// Only teamA being ahead ends the match in this block. The nested chain
						// picks fields exactly as in the bottom-half block, and the same rule
						// holds: the side ahead gets 1 and the side behind gets 2.
						if (VsController.tokuSitten > 0) {
							// The log shows the three values that steer the chain below, the same
							// ones printed in the bottom-half block.
							Debug.Log ("試合終了直前変数チェック10回表。teamAイコールmyTeam、myTeamNoRetsuは何列目か。" + VsController.teamA + "、" + PlayBallClick.myTeam + "、" + PlayBallClick.myTeamNoRetsu);
							// If myTeam is neither teamA nor teamB, both branches are skipped. The
							// match is still marked over and the ending scheduled.
							if (VsController.teamA == PlayBallClick.myTeam) {
								// Here myTeam is teamA and leads, so the field named with myTeam's
								// column first gets 1 and the mirror gets 2. This is the reverse
								// of the teamA branch in the bottom-half block. For myTeamNoRetsu
								// 1, columns 2 to 6 are tested.
								if (PlayBallClick.myTeamNoRetsu == 1) {
									if (VsController.teamB == PlayBallClick.tekiTeam1) {
										// Example: teamB in tekiTeam1 at column 2 writes
										// team1VSteam2 = 1 and team2VSteam1 = 2.
										if (PlayBallClick.tekiTeam1NoRetsu == 2) {
											TitleDropDownManager.team1VSteam2 = 1;
											TitleDropDownManager.team2VSteam1 = 2;
										} else if (PlayBallClick.tekiTeam1NoRetsu == 3) {
											TitleDropDownManager.team1VSteam3 = 1;
											TitleDropDownManager.team3VSteam1 = 2;
										} else if (PlayBallClick.tekiTeam1NoRetsu == 4) {
											TitleDropDownManager.team1VSteam4 = 1;
											TitleDropDownManager.team4VSteam1 = 2;
										} else if (PlayBallClick.tekiTeam1NoRetsu == 5) {
											TitleDropDownManager.team1VSteam5 = 1;
											TitleDropDownManager.team5VSteam1 = 2;
										} else if (PlayBallClick.tekiTeam1NoRetsu == 6) {
											TitleDropDownManager.team1VSteam6 = 1;
											TitleDropDownManager.team6VSteam1 = 2;
										}
									} else if (VsController.teamB == PlayBallClick.tekiTeam2) {
										if (PlayBallClick.tekiTeam2NoRetsu == 2) {
											TitleDropDownManager.team1VSteam2 = 1;
											TitleDropDownManager.team2VSteam1 = 2;
										} else if (PlayBallClick.tekiTeam2NoRetsu == 3) {
											TitleDropDownManager.team1VSteam3 = 1;
											TitleDropDownManager.team3VSteam1 = 2;
										} else if (PlayBallClick.tekiTeam2NoRetsu == 4) {
											TitleDropDownManager.team1VSteam4 = 1;
											TitleDropDownManager.team4VSteam1 = 2;
										} else if (PlayBallClick.tekiTeam2NoRetsu == 5) {
											TitleDropDownManager.team1VSteam5 = 1;
											TitleDropDownManager.team5VSteam1 = 2;
										} else if (PlayBallClick.tekiTeam2NoRetsu == 6) {
											TitleDropDownManager.team1VSteam6 = 1;
											TitleDropDownManager.team6VSteam1 = 2;
										}
									} else if (VsController.teamB == PlayBallClick.tekiTeam3) {
										// This is the tekiTeam3 branch, reached only when slots 1
										// and 2 did not hold teamB. Column 4 writes team1VSteam4 =
										// 1 and team4VSteam1 = 2.
										if (PlayBallClick.tekiTeam3NoRetsu == 2) {
											TitleDropDownManager.team1VSteam2 = 1;
											TitleDropDownManager.team2VSteam1 = 2;
										} else if (PlayBallClick.tekiTeam3NoRetsu == 3) {
											TitleDropDownManager.team1VSteam3 = 1;
											TitleDropDownManager.team3VSteam1 = 2;
										} else if (PlayBallClick.tekiTeam3NoRetsu == 4) {
											TitleDropDownManager.team1VSteam4 = 1;
											TitleDropDownManager.team4VSteam1 = 2;
										} else if (PlayBallClick.tekiTeam3NoRetsu == 5) {
											TitleDropDownManager.team1VSteam5 = 1;
											TitleDropDownManager.team5VSteam1 = 2;
										} else if (PlayBallClick.tekiTeam3NoRetsu == 6) {
											TitleDropDownManager.team1VSteam6 = 1;
											TitleDropDownManager.team6VSteam1 = 2;
										}
									} else if (VsController.teamB == PlayBallClick.tekiTeam4) {
										if (PlayBallClick.tekiTeam4NoRetsu == 2) {
											TitleDropDownManager.team1VSteam2 = 1;
											TitleDropDownManager.team2VSteam1 = 2;
										} else if (PlayBallClick.tekiTeam4NoRetsu == 3) {
											TitleDropDownManager.team1VSteam3 = 1;
											TitleDropDownManager.team3VSteam1 = 2;
										} else if (PlayBallClick.tekiTeam4NoRetsu == 4) {
											TitleDropDownManager.team1VSteam4 = 1;
											TitleDropDownManager.team4VSteam1 = 2;
										} else if (PlayBallClick.tekiTeam4NoRetsu == 5) {
											TitleDropDownManager.team1VSteam5 = 1;
											TitleDropDownManager.team5VSteam1 = 2;
										} else if (PlayBallClick.tekiTeam4NoRetsu == 6) {
											TitleDropDownManager.team1VSteam6 = 1;
											TitleDropDownManager.team6VSteam1 = 2;
										}
									} else if (VsController.teamB == PlayBallClick.tekiTeam5) {
										if (PlayBallClick.tekiTeam5NoRetsu == 2) {
											TitleDropDownManager.team1VSteam2 = 1;
											TitleDropDownManager.team2VSteam1 = 2;
										} else if (PlayBallClick.tekiTeam5NoRetsu == 3) {
											TitleDropDownManager.team1VSteam3 = 1;
											TitleDropDownManager.team3VSteam1 = 2;
										} else if (PlayBallClick.tekiTeam5NoRetsu == 4) {
											TitleDropDownManager.team1VSteam4 = 1;
											TitleDropDownManager.team4VSteam1 = 2;
										} else if (PlayBallClick.tekiTeam5NoRetsu == 5) {
											TitleDropDownManager.team1VSteam5 = 1;
											TitleDropDownManager.team5VSteam1 = 2;
										} else if (PlayBallClick.tekiTeam5NoRetsu == 6) {
											TitleDropDownManager.team1VSteam6 = 1;
											TitleDropDownManager.team6VSteam1 = 2;
										}
									}
								} else if (PlayBallClick.myTeamNoRetsu == 2) {
									// For myTeamNoRetsu 2 with myTeam ahead as teamA, take a final
									// score of 6 to 4. If teamB is in tekiTeam1 at column 3, the
									// branch writes team2VSteam3 = 1 and team3VSteam2 = 2.
									if (VsController.teamB == PlayBallClick.tekiTeam1) {
										if (PlayBallClick.tekiTeam1NoRetsu == 1) {
											TitleDropDownManager.team2VSteam1 = 1;
											TitleDropDownManager.team1VSteam2 = 2;
										} else if (PlayBallClick.tekiTeam1NoRetsu == 3) {
											TitleDropDownManager.team2VSteam3 = 1;
											TitleDropDownManager.team3VSteam2 = 2;
										} else if (PlayBallClick.tekiTeam1NoRetsu == 4) {
											TitleDropDownManager.team2VSteam4 = 1;
											TitleDropDownManager.team4VSteam2 = 2;
										} else if (PlayBallClick.tekiTeam1NoRetsu == 5) {
											TitleDropDownManager.team2VSteam5 = 1;
											TitleDropDownManager.team5VSteam2 = 2;
										} else if (PlayBallClick.tekiTeam1NoRetsu == 6) {
											TitleDropDownManager.team2VSteam6 = 1;
											TitleDropDownManager.team6VSteam2 = 2;
										}
									} else if (VsController.teamB == PlayBallClick.tekiTeam2) {
										if (PlayBallClick.tekiTeam2NoRetsu == 1) {
											TitleDropDownManager.team2VSteam1 = 1;
											TitleDropDownManager.team1VSteam2 = 2;
										} else if (PlayBallClick.tekiTeam2NoRetsu == 3) {
											TitleDropDownManager.team2VSteam3 = 1;
											TitleDropDownManager.team3VSteam2 = 2;
										} else if (PlayBallClick.tekiTeam2NoRetsu == 4) {
											TitleDropDownManager.team2VSteam4 = 1;
											TitleDropDownManager.team4VSteam2 = 2;
										} else if (PlayBallClick.tekiTeam2NoRetsu == 5) {
											TitleDropDownManager.team2VSteam5 = 1;
											TitleDropDownManager.team5VSteam2 = 2;
										} else if (PlayBallClick.tekiTeam2NoRetsu == 6) {
											TitleDropDownManager.team2VSteam6 = 1;
											TitleDropDownManager.team6VSteam2 = 2;
										}
									} else if (VsController.teamB == PlayBallClick.tekiTeam3) {
										// This is the tekiTeam3 branch. Column 5 writes
										// team2VSteam5 = 1 and team5VSteam2 = 2.
										if (PlayBallClick.tekiTeam3NoRetsu == 1) {
											TitleDropDownManager.team2VSteam1 = 1;
											TitleDropDownManager.team1VSteam2 = 2;
										} else if (PlayBallClick.tekiTeam3NoRetsu == 3) {
											TitleDropDownManager.team2VSteam3 = 1;
											TitleDropDownManager.team3VSteam2 = 2;
										} else if (PlayBallClick.tekiTeam3NoRetsu == 4) {
											TitleDropDownManager.team2VSteam4 = 1;
											TitleDropDownManager.team4VSteam2 = 2;
										} else if (PlayBallClick.tekiTeam3NoRetsu == 5) {
											TitleDropDownManager.team2VSteam5 = 1;
											TitleDropDownManager.team5VSteam2 = 2;
										} else if (PlayBallClick.tekiTeam3NoRetsu == 6) {
											TitleDropDownManager.team2VSteam6 = 1;
											TitleDropDownManager.team6VSteam2 = 2;
										}
									} else if (VsController.teamB == PlayBallClick.tekiTeam4) {
										if (PlayBallClick.tekiTeam4NoRetsu == 1) {
											TitleDropDownManager.team2VSteam1 = 1;
											TitleDropDownManager.team1VSteam2 = 2;
										} else if (PlayBallClick.tekiTeam4NoRetsu == 3) {
											TitleDropDownManager.team2VSteam3 = 1;
											TitleDropDownManager.team3VSteam2 = 2;
										} else if (PlayBallClick.tekiTeam4NoRetsu == 4) {
											TitleDropDownManager.team2VSteam4 = 1;
											TitleDropDownManager.team4VSteam2 = 2;
										} else if (PlayBallClick.tekiTeam4NoRetsu == 5) {
											TitleDropDownManager.team2VSteam5 = 1;
											TitleDropDownManager.team5VSteam2 = 2;
										} else if (PlayBallClick.tekiTeam4NoRetsu == 6) {
											TitleDropDownManager.team2VSteam6 = 1;
											TitleDropDownManager.team6VSteam2 = 2;
										}
									} else if (VsController.teamB == PlayBallClick.tekiTeam5) {
										if (PlayBallClick.tekiTeam5NoRetsu == 1) {
											TitleDropDownManager.team2VSteam1 = 1;
											TitleDropDownManager.team1VSteam2 = 2;
										} else if (PlayBallClick.tekiTeam5NoRetsu == 3) {
											TitleDropDownManager.team2VSteam3 = 1;
											TitleDropDownManager.team3VSteam2 = 2;
										} else if (PlayBallClick.tekiTeam5NoRetsu == 4) {
											TitleDropDownManager.team2VSteam4 = 1;
											TitleDropDownManager.team4VSteam2 = 2;
										} else if (PlayBallClick.tekiTeam5NoRetsu == 5) {
											TitleDropDownManager.team2VSteam5 = 1;
											TitleDropDownManager.team5VSteam2 = 2;
										} else if (PlayBallClick.tekiTeam5NoRetsu == 6) {
											TitleDropDownManager.team2VSteam6 = 1;
											TitleDropDownManager.team6VSteam2 = 2;
										}
									}
								} else if (PlayBallClick.myTeamNoRetsu == 3) {
									// For myTeamNoRetsu 3, columns 1, 2, 4, 5 and 6 are tested.
									// For example, teamB in tekiTeam1 at column 6 gives
									// team3VSteam6 = 1 and team6VSteam3 = 2.
									if (VsController.teamB == PlayBallClick.tekiTeam1) {
										if (PlayBallClick.tekiTeam1NoRetsu == 1) {
											TitleDropDownManager.team3VSteam1 = 1;
											TitleDropDownManager.team1VSteam3 = 2;
										} else if (PlayBallClick.tekiTeam1NoRetsu == 2) {
											TitleDropDownManager.team3VSteam2 = 1;
											TitleDropDownManager.team2VSteam3 = 2;
										} else if (PlayBallClick.tekiTeam1NoRetsu == 4) {
											TitleDropDownManager.team3VSteam4 = 1;
											TitleDropDownManager.team4VSteam3 = 2;
										} else if (PlayBallClick.tekiTeam1NoRetsu == 5) {
											TitleDropDownManager.team3VSteam5 = 1;
											TitleDropDownManager.team5VSteam3 = 2;
										} else if (PlayBallClick.tekiTeam1NoRetsu == 6) {
											TitleDropDownManager.team3VSteam6 = 1;
											TitleDropDownManager.team6VSteam3 = 2;
										}
									} else if (VsController.teamB == PlayBallClick.tekiTeam2) {
										if (PlayBallClick.tekiTeam2NoRetsu == 1) {
											TitleDropDownManager.team3VSteam1 = 1;
											TitleDropDownManager.team1VSteam3 = 2;
										} else if (PlayBallClick.tekiTeam2NoRetsu == 2) {
											TitleDropDownManager.team3VSteam2 = 1;
											TitleDropDownManager.team2VSteam3 = 2;
										} else if (PlayBallClick.tekiTeam2NoRetsu == 4) {
											TitleDropDownManager.team3VSteam4 = 1;
											TitleDropDownManager.team4VSteam3 = 2;
										} else if (PlayBallClick.tekiTeam2NoRetsu == 5) {
											TitleDropDownManager.team3VSteam5 = 1;
											TitleDropDownManager.team5VSteam3 = 2;
										} else if (PlayBallClick.tekiTeam2NoRetsu == 6) {
											TitleDropDownManager.team3VSteam6 = 1;
											TitleDropDownManager.team6VSteam3 = 2;
										}
									} else if (VsController.teamB == PlayBallClick.tekiTeam3) {
										if (PlayBallClick.tekiTeam3NoRetsu == 1) {
											TitleDropDownManager.team3VSteam1 = 1;
											TitleDropDownManager.team1VSteam3 = 2;
										} else if (PlayBallClick.tekiTeam3NoRetsu == 2) {
											TitleDropDownManager.team3VSteam2 = 1;
											TitleDropDownManager.team2VSteam3 = 2;
										} else if (PlayBallClick.tekiTeam3NoRetsu == 4) {
											TitleDropDownManager.team3VSteam4 = 1;
											TitleDropDownManager.team4VSteam3 = 2;
										} else if (PlayBallClick.tekiTeam3NoRetsu == 5) {
											TitleDropDownManager.team3VSteam5 = 1;
											TitleDropDownManager.team5VSteam3 = 2;
										} else if (PlayBallClick.tekiTeam3NoRetsu == 6) {
											TitleDropDownManager.team3VSteam6 = 1;
											TitleDropDownManager.team6VSteam3 = 2;
										}
									} else if (VsController.teamB == PlayBallClick.tekiTeam4) {
										// This is the tekiTeam4 branch. Column 1 writes
										// team3VSteam1 = 1 and team1VSteam3 = 2.
										if (PlayBallClick.tekiTeam4NoRetsu == 1) {
											TitleDropDownManager.team3VSteam1 = 1;
											TitleDropDownManager.team1VSteam3 = 2;
										} else if (PlayBallClick.tekiTeam4NoRetsu == 2) {
											TitleDropDownManager.team3VSteam2 = 1;
											TitleDropDownManager.team2VSteam3 = 2;
										} else if (PlayBallClick.tekiTeam4NoRetsu == 4) {
											TitleDropDownManager.team3VSteam4 = 1;
											TitleDropDownManager.team4VSteam3 = 2;
										} else if (PlayBallClick.tekiTeam4NoRetsu == 5) {
											TitleDropDownManager.team3VSteam5 = 1;
											TitleDropDownManager.team5VSteam3 = 2;
										} else if (PlayBallClick.tekiTeam4NoRetsu == 6) {
											TitleDropDownManager.team3VSteam6 = 1;
											TitleDropDownManager.team6VSteam3 = 2;
										}
									} else if (VsController.teamB == PlayBallClick.tekiTeam5) {
										if (PlayBallClick.tekiTeam5NoRetsu == 1) {
											TitleDropDownManager.team3VSteam1 = 1;
											TitleDropDownManager.team1VSteam3 = 2;
										} else if (PlayBallClick.tekiTeam5NoRetsu == 2) {
											TitleDropDownManager.team3VSteam2 = 1;
											TitleDropDownManager.team2VSteam3 = 2;
										} else if (PlayBallClick.tekiTeam5NoRetsu == 4) {
											TitleDropDownManager.team3VSteam4 = 1;
											TitleDropDownManager.team4VSteam3 = 2;
										} else if (PlayBallClick.tekiTeam5NoRetsu == 5) {
											TitleDropDownManager.team3VSteam5 = 1;
											TitleDropDownManager.team5VSteam3 = 2;
										} else if (PlayBallClick.tekiTeam5NoRetsu == 6) {
											TitleDropDownManager.team3VSteam6 = 1;
											TitleDropDownManager.team6VSteam3 = 2;
										}
									}
								} else if (PlayBallClick.myTeamNoRetsu == 4) {
									// For myTeamNoRetsu 4, columns 1, 2, 3, 5 and 6 are tested.
									// For example, teamB in tekiTeam1 at column 1 gives
									// team4VSteam1 = 1 and team1VSteam4 = 2.
									if (VsController.teamB == PlayBallClick.tekiTeam1) {
										if (PlayBallClick.tekiTeam1NoRetsu == 1) {
											TitleDropDownManager.team4VSteam1 = 1;
											TitleDropDownManager.team1VSteam4 = 2;
										} else if (PlayBallClick.tekiTeam1NoRetsu == 2) {
											TitleDropDownManager.team4VSteam2 = 1;
											TitleDropDownManager.team2VSteam4 = 2;
										} else if (PlayBallClick.tekiTeam1NoRetsu == 3) {
											TitleDropDownManager.team4VSteam3 = 1;
											TitleDropDownManager.team3VSteam4 = 2;
										} else if (PlayBallClick.tekiTeam1NoRetsu == 5) {
											TitleDropDownManager.team4VSteam5 = 1;
											TitleDropDownManager.team5VSteam4 = 2;
										} else if (PlayBallClick.tekiTeam1NoRetsu == 6) {
											TitleDropDownManager.team4VSteam6 = 1;
											TitleDropDownManager.team6VSteam4 = 2;
										}
									} else if (VsController.teamB == PlayBallClick.tekiTeam2) {
										if (PlayBallClick.tekiTeam2NoRetsu == 1) {
											TitleDropDownManager.team4VSteam1 = 1;
											TitleDropDownManager.team1VSteam4 = 2;
										} else if (PlayBallClick.tekiTeam2NoRetsu == 2) {
											TitleDropDownManager.team4VSteam2 = 1;
											TitleDropDownManager.team2VSteam4 = 2;
										} else if (PlayBallClick.tekiTeam2NoRetsu == 3) {
											TitleDropDownManager.team4VSteam3 = 1;
											TitleDropDownManager.team3VSteam4 = 2;
										} else if (PlayBallClick.tekiTeam2NoRetsu == 5) {
											TitleDropDownManager.team4VSteam5 = 1;
											TitleDropDownManager.team5VSteam4 = 2;
										} else if (PlayBallClick.tekiTeam2NoRetsu == 6) {
											TitleDropDownManager.team4VSteam6 = 1;
											TitleDropDownManager.team6VSteam4 = 2;
										}
									} else if (VsController.teamB == PlayBallClick.tekiTeam3) {
										// This is the tekiTeam3 branch. Column 3 writes
										// team4VSteam3 = 1 and team3VSteam4 = 2.
										if (PlayBallClick.tekiTeam3NoRetsu == 1) {
											TitleDropDownManager.team4VSteam1 = 1;
											TitleDropDownManager.team1VSteam4 = 2;
										} else if (PlayBallClick.tekiTeam3NoRetsu == 2) {
											TitleDropDownManager.team4VSteam2 = 1;
											TitleDropDownManager.team2VSteam4 = 2;
										} else if (PlayBallClick.tekiTeam3NoRetsu == 3) {
											TitleDropDownManager.team4VSteam3 = 1;
											TitleDropDownManager.team3VSteam4 = 2;
										} else if (PlayBallClick.tekiTeam3NoRetsu == 5) {
											TitleDropDownManager.team4VSteam5 = 1;
											TitleDropDownManager.team5VSteam4 = 2;
										} else if (PlayBallClick.tekiTeam3NoRetsu == 6) {
											TitleDropDownManager.team4VSteam6 = 1;
											TitleDropDownManager.team6VSteam4 = 2;
										}
									} else if (VsController.teamB == PlayBallClick.tekiTeam4) {
										if (PlayBallClick.tekiTeam4NoRetsu == 1) {
											TitleDropDownManager.team4VSteam1 = 1;
											TitleDropDownManager.team1VSteam4 = 2;
										} else if (PlayBallClick.tekiTeam4NoRetsu == 2) {
											TitleDropDownManager.team4VSteam2 = 1;
											TitleDropDownManager.team2VSteam4 = 2;
										} else if (PlayBallClick.tekiTeam4NoRetsu == 3) {
											TitleDropDownManager.team4VSteam3 = 1;
											TitleDropDownManager.team3VSteam4 = 2;
										} else if (PlayBallClick.tekiTeam4NoRetsu == 5) {
											TitleDropDownManager.team4VSteam5 = 1;
											TitleDropDownManager.team5VSteam4 = 2;
										} else if (PlayBallClick.tekiTeam4NoRetsu == 6) {
											TitleDropDownManager.team4VSteam6 = 1;
											TitleDropDownManager.team6VSteam4 = 2;
										}
									} else if (VsController.teamB == PlayBallClick.tekiTeam5) {
										if (PlayBallClick.tekiTeam5NoRetsu == 1) {
											TitleDropDownManager.team4VSteam1 = 1;
											TitleDropDownManager.team1VSteam4 = 2;
										} else if (PlayBallClick.tekiTeam5NoRetsu == 2) {
											TitleDropDownManager.team4VSteam2 = 1;
											TitleDropDownManager.team2VSteam4 = 2;
										} else if (PlayBallClick.tekiTeam5NoRetsu == 3) {
											TitleDropDownManager.team4VSteam3 = 1;
											TitleDropDownManager.team3VSteam4 = 2;
										} else if (PlayBallClick.tekiTeam5NoRetsu == 5) {
											TitleDropDownManager.team4VSteam5 = 1;
											TitleDropDownManager.team5VSteam4 = 2;
										} else if (PlayBallClick.tekiTeam5NoRetsu == 6) {
											TitleDropDownManager.team4VSteam6 = 1;
											TitleDropDownManager.team6VSteam4 = 2;
										}
									}
								} else if (PlayBallClick.myTeamNoRetsu == 5) {
									// For myTeamNoRetsu 5, columns 1 to 4 and 6 are tested. For
									// example, teamB in tekiTeam1 at column 4 gives team5VSteam4 =
									// 1 and team4VSteam5 = 2.
									if (VsController.teamB == PlayBallClick.tekiTeam1) {
										if (PlayBallClick.tekiTeam1NoRetsu == 1) {
											TitleDropDownManager.team5VSteam1 = 1;
											TitleDropDownManager.team1VSteam5 = 2;
										} else if (PlayBallClick.tekiTeam1NoRetsu == 2) {
											TitleDropDownManager.team5VSteam2 = 1;
											TitleDropDownManager.team2VSteam5 = 2;
										} else if (PlayBallClick.tekiTeam1NoRetsu == 3) {
											TitleDropDownManager.team5VSteam3 = 1;
											TitleDropDownManager.team3VSteam5 = 2;
										} else if (PlayBallClick.tekiTeam1NoRetsu == 4) {
											TitleDropDownManager.team5VSteam4 = 1;
											TitleDropDownManager.team4VSteam5 = 2;
										} else if (PlayBallClick.tekiTeam1NoRetsu == 6) {
											TitleDropDownManager.team5VSteam6 = 1;
											TitleDropDownManager.team6VSteam5 = 2;
										}
									} else if (VsController.teamB == PlayBallClick.tekiTeam2) {
										if (PlayBallClick.tekiTeam2NoRetsu == 1) {
											TitleDropDownManager.team5VSteam1 = 1;
											TitleDropDownManager.team1VSteam5 = 2;
										} else if (PlayBallClick.tekiTeam2NoRetsu == 2) {
											TitleDropDownManager.team5VSteam2 = 1;
											TitleDropDownManager.team2VSteam5 = 2;
										} else if (PlayBallClick.tekiTeam2NoRetsu == 3) {
											TitleDropDownManager.team5VSteam3 = 1;
											TitleDropDownManager.team3VSteam5 = 2;
										} else if (PlayBallClick.tekiTeam2NoRetsu == 4) {
											TitleDropDownManager.team5VSteam4 = 1;
											TitleDropDownManager.team4VSteam5 = 2;
										} else if (PlayBallClick.tekiTeam2NoRetsu == 6) {
											TitleDropDownManager.team5VSteam6 = 1;
											TitleDropDownManager.team6VSteam5 = 2;
										}
									} else if (VsController.teamB == PlayBallClick.tekiTeam3) {
										if (PlayBallClick.tekiTeam3NoRetsu == 1) {
											TitleDropDownManager.team5VSteam1 = 1;
											TitleDropDownManager.team1VSteam5 = 2;
										} else if (PlayBallClick.tekiTeam3NoRetsu == 2) {
											TitleDropDownManager.team5VSteam2 = 1;
											TitleDropDownManager.team2VSteam5 = 2;
										} else if (PlayBallClick.tekiTeam3NoRetsu == 3) {
											TitleDropDownManager.team5VSteam3 = 1;
											TitleDropDownManager.team3VSteam5 = 2;
										} else if (PlayBallClick.tekiTeam3NoRetsu == 4) {
											TitleDropDownManager.team5VSteam4 = 1;
											TitleDropDownManager.team4VSteam5 = 2;
										} else if (PlayBallClick.tekiTeam3NoRetsu == 6) {
											TitleDropDownManager.team5VSteam6 = 1;
											TitleDropDownManager.team6VSteam5 = 2;
										}
									} else if (VsController.teamB == PlayBallClick.tekiTeam4) {
										// This is the tekiTeam4 branch. Column 2 writes
										// team5VSteam2 = 1 and team2VSteam5 = 2.
										if (PlayBallClick.tekiTeam4NoRetsu == 1) {
											TitleDropDownManager.team5VSteam1 = 1;
											TitleDropDownManager.team1VSteam5 = 2;
										} else if (PlayBallClick.tekiTeam4NoRetsu == 2) {
											TitleDropDownManager.team5VSteam2 = 1;
											TitleDropDownManager.team2VSteam5 = 2;
										} else if (PlayBallClick.tekiTeam4NoRetsu == 3) {
											TitleDropDownManager.team5VSteam3 = 1;
											TitleDropDownManager.team3VSteam5 = 2;
										} else if (PlayBallClick.tekiTeam4NoRetsu == 4) {
											TitleDropDownManager.team5VSteam4 = 1;
											TitleDropDownManager.team4VSteam5 = 2;
										} else if (PlayBallClick.tekiTeam4NoRetsu == 6) {
											TitleDropDownManager.team5VSteam6 = 1;
											TitleDropDownManager.team6VSteam5 = 2;
										}
									} else if (VsController.teamB == PlayBallClick.tekiTeam5) {
										if (PlayBallClick.tekiTeam5NoRetsu == 1) {
											TitleDropDownManager.team5VSteam1 = 1;
											TitleDropDownManager.team1VSteam5 = 2;
										} else if (PlayBallClick.tekiTeam5NoRetsu == 2) {
											TitleDropDownManager.team5VSteam2 = 1;
											TitleDropDownManager.team2VSteam5 = 2;
										} else if (PlayBallClick.tekiTeam5NoRetsu == 3) {
											TitleDropDownManager.team5VSteam3 = 1;
											TitleDropDownManager.team3VSteam5 = 2;
										} else if (PlayBallClick.tekiTeam5NoRetsu == 4) {
											TitleDropDownManager.team5VSteam4 = 1;
											TitleDropDownManager.team4VSteam5 = 2;
										} else if (PlayBallClick.tekiTeam5NoRetsu == 6) {
											TitleDropDownManager.team5VSteam6 = 1;
											TitleDropDownManager.team6VSteam5 = 2;
										}
									}
								} else if (PlayBallClick.myTeamNoRetsu == 6) {
									// For myTeamNoRetsu 6, columns 1 to 5 are tested. For example,
									// teamB in tekiTeam1 at column 5 gives team6VSteam5 = 1 and
									// team5VSteam6 = 2.
									if (VsController.teamB == PlayBallClick.tekiTeam1) {
										if (PlayBallClick.tekiTeam1NoRetsu == 1) {
											TitleDropDownManager.team6VSteam1 = 1;
											TitleDropDownManager.team1VSteam6 = 2;
										} else if (PlayBallClick.tekiTeam1NoRetsu == 2) {
											TitleDropDownManager.team6VSteam2 = 1;
											TitleDropDownManager.team2VSteam6 = 2;
										} else if (PlayBallClick.tekiTeam1NoRetsu == 3) {
											TitleDropDownManager.team6VSteam3 = 1;
											TitleDropDownManager.team3VSteam6 = 2;
										} else if (PlayBallClick.tekiTeam1NoRetsu == 4) {
											TitleDropDownManager.team6VSteam4 = 1;
											TitleDropDownManager.team4VSteam6 = 2;
										} else if (PlayBallClick.tekiTeam1NoRetsu == 5) {
											TitleDropDownManager.team6VSteam5 = 1;
											TitleDropDownManager.team5VSteam6 = 2;
										}
									} else if (VsController.teamB == PlayBallClick.tekiTeam2) {
										if (PlayBallClick.tekiTeam2NoRetsu == 1) {
											TitleDropDownManager.team6VSteam1 = 1;
											TitleDropDownManager.team1VSteam6 = 2;
										} else if (PlayBallClick.tekiTeam2NoRetsu == 2) {
											TitleDropDownManager.team6VSteam2 = 1;
											TitleDropDownManager.team2VSteam6 = 2;
										} else if (PlayBallClick.tekiTeam2NoRetsu == 3) {
											TitleDropDownManager.team6VSteam3 = 1;
											TitleDropDownManager.team3VSteam6 = 2;
										} else if (PlayBallClick.tekiTeam2NoRetsu == 4) {
											TitleDropDownManager.team6VSteam4 = 1;
											TitleDropDownManager.team4VSteam6 = 2;
										} else if (PlayBallClick.tekiTeam2NoRetsu == 5) {
											TitleDropDownManager.team6VSteam5 = 1;
											TitleDropDownManager.team5VSteam6 = 2;
										}
									} else if (VsController.teamB == PlayBallClick.tekiTeam3) {
										if (PlayBallClick.tekiTeam3NoRetsu == 1) {
											TitleDropDownManager.team6VSteam1 = 1;
											TitleDropDownManager.team1VSteam6 = 2;
										} else if (PlayBallClick.tekiTeam3NoRetsu == 2) {
											TitleDropDownManager.team6VSteam2 = 1;
											TitleDropDownManager.team2VSteam6 = 2;
										} else if (PlayBallClick.tekiTeam3NoRetsu == 3) {
											TitleDropDownManager.team6VSteam3 = 1;
											TitleDropDownManager.team3VSteam6 = 2;
										} else if (PlayBallClick.tekiTeam3NoRetsu == 4) {
											TitleDropDownManager.team6VSteam4 = 1;
											TitleDropDownManager.team4VSteam6 = 2;
										} else if (PlayBallClick.tekiTeam3NoRetsu == 5) {
											TitleDropDownManager.team6VSteam5 = 1;
											TitleDropDownManager.team5VSteam6 = 2;
										}
									} else if (VsController.teamB == PlayBallClick.tekiTeam4) {
										if (PlayBallClick.tekiTeam4NoRetsu == 1) {
											TitleDropDownManager.team6VSteam1 = 1;
											TitleDropDownManager.team1VSteam6 = 2;
										} else if (PlayBallClick.tekiTeam4NoRetsu == 2) {
											TitleDropDownManager.team6VSteam2 = 1;
											TitleDropDownManager.team2VSteam6 = 2;
										} else if (PlayBallClick.tekiTeam4NoRetsu == 3) {
											TitleDropDownManager.team6VSteam3 = 1;
											TitleDropDownManager.team3VSteam6 = 2;
										} else if (PlayBallClick.tekiTeam4NoRetsu == 4) {
											TitleDropDownManager.team6VSteam4 = 1;
											TitleDropDownManager.team4VSteam6 = 2;
										} else if (PlayBallClick.tekiTeam4NoRetsu == 5) {
											TitleDropDownManager.team6VSteam5 = 1;
											TitleDropDownManager.team5VSteam6 = 2;
										}
									} else if (VsController.teamB == PlayBallClick.tekiTeam5) {
										// This is the tekiTeam5 branch. Column 3 writes
										// team6VSteam3 = 1 and team3VSteam6 = 2.
										if (PlayBallClick.tekiTeam5NoRetsu == 1) {
											TitleDropDownManager.team6VSteam1 = 1;
											TitleDropDownManager.team1VSteam6 = 2;
										} else if (PlayBallClick.tekiTeam5NoRetsu == 2) {
											TitleDropDownManager.team6VSteam2 = 1;
											TitleDropDownManager.team2VSteam6 = 2;
										} else if (PlayBallClick.tekiTeam5NoRetsu == 3) {
											TitleDropDownManager.team6VSteam3 = 1;
											TitleDropDownManager.team3VSteam6 = 2;
										} else if (PlayBallClick.tekiTeam5NoRetsu == 4) {
											TitleDropDownManager.team6VSteam4 = 1;
											TitleDropDownManager.team4VSteam6 = 2;
										} else if (PlayBallClick.tekiTeam5NoRetsu == 5) {
											TitleDropDownManager.team6VSteam5 = 1;
											TitleDropDownManager.team5VSteam6 = 2;
										}
									}
								}
							} else if (VsController.teamB == PlayBallClick.myTeam) {
								// Here myTeam is teamB and trails, since teamA is ahead in this
								// block. myTeam's own field therefore gets 2 and the mirror gets
								// 1. teamA is the value searched for among the tekiTeam slots.
								if (PlayBallClick.myTeamNoRetsu == 1) {
									if (VsController.teamA == PlayBallClick.tekiTeam1) {
										// Example: myTeamNoRetsu 1 with teamA in tekiTeam1 at
										// column 2 sets team1VSteam2 = 2 and team2VSteam1 = 1.
										if (PlayBallClick.tekiTeam1NoRetsu == 2) {
											TitleDropDownManager.team1VSteam2 = 2;
											TitleDropDownManager.team2VSteam1 = 1;
										} else if (PlayBallClick.tekiTeam1NoRetsu == 3) {
											TitleDropDownManager.team1VSteam3 = 2;
											TitleDropDownManager.team3VSteam1 = 1;
										} else if (PlayBallClick.tekiTeam1NoRetsu == 4) {
											TitleDropDownManager.team1VSteam4 = 2;
											TitleDropDownManager.team4VSteam1 = 1;
										} else if (PlayBallClick.tekiTeam1NoRetsu == 5) {
											TitleDropDownManager.team1VSteam5 = 2;
											TitleDropDownManager.team5VSteam1 = 1;
										} else if (PlayBallClick.tekiTeam1NoRetsu == 6) {
											TitleDropDownManager.team1VSteam6 = 2;
											TitleDropDownManager.team6VSteam1 = 1;
										}
									} else if (VsController.teamA == PlayBallClick.tekiTeam2) {
										if (PlayBallClick.tekiTeam2NoRetsu == 2) {
											TitleDropDownManager.team1VSteam2 = 2;
											TitleDropDownManager.team2VSteam1 = 1;
										} else if (PlayBallClick.tekiTeam2NoRetsu == 3) {
											TitleDropDownManager.team1VSteam3 = 2;
											TitleDropDownManager.team3VSteam1 = 1;
										} else if (PlayBallClick.tekiTeam2NoRetsu == 4) {
											TitleDropDownManager.team1VSteam4 = 2;
											TitleDropDownManager.team4VSteam1 = 1;
										} else if (PlayBallClick.tekiTeam2NoRetsu == 5) {
											TitleDropDownManager.team1VSteam5 = 2;
											TitleDropDownManager.team5VSteam1 = 1;
										} else if (PlayBallClick.tekiTeam2NoRetsu == 6) {
											TitleDropDownManager.team1VSteam6 = 2;
											TitleDropDownManager.team6VSteam1 = 1;
										}
									} else if (VsController.teamA == PlayBallClick.tekiTeam3) {
										// This is the tekiTeam3 branch. Column 6 writes
										// team1VSteam6 = 2 and team6VSteam1 = 1.
										if (PlayBallClick.tekiTeam3NoRetsu == 2) {
											TitleDropDownManager.team1VSteam2 = 2;
											TitleDropDownManager.team2VSteam1 = 1;
										} else if (PlayBallClick.tekiTeam3NoRetsu == 3) {
											TitleDropDownManager.team1VSteam3 = 2;
											TitleDropDownManager.team3VSteam1 = 1;
										} else if (PlayBallClick.tekiTeam3NoRetsu == 4) {
											TitleDropDownManager.team1VSteam4 = 2;
											TitleDropDownManager.team4VSteam1 = 1;
										} else if (PlayBallClick.tekiTeam3NoRetsu == 5) {
											TitleDropDownManager.team1VSteam5 = 2;
											TitleDropDownManager.team5VSteam1 = 1;
										} else if (PlayBallClick.tekiTeam3NoRetsu == 6) {
											TitleDropDownManager.team1VSteam6 = 2;
											TitleDropDownManager.team6VSteam1 = 1;
										}
									} else if (VsController.teamA == PlayBallClick.tekiTeam4) {
										if (PlayBallClick.tekiTeam4NoRetsu == 2) {
											TitleDropDownManager.team1VSteam2 = 2;
											TitleDropDownManager.team2VSteam1 = 1;
										} else if (PlayBallClick.tekiTeam4NoRetsu == 3) {
											TitleDropDownManager.team1VSteam3 = 2;
											TitleDropDownManager.team3VSteam1 = 1;
										} else if (PlayBallClick.tekiTeam4NoRetsu == 4) {
											TitleDropDownManager.team1VSteam4 = 2;
											TitleDropDownManager.team4VSteam1 = 1;
										} else if (PlayBallClick.tekiTeam4NoRetsu == 5) {
											TitleDropDownManager.team1VSteam5 = 2;
											TitleDropDownManager.team5VSteam1 = 1;
										} else if (PlayBallClick.tekiTeam4NoRetsu == 6) {
											TitleDropDownManager.team1VSteam6 = 2;
											TitleDropDownManager.team6VSteam1 = 1;
										}
									} else if (VsController.teamA == PlayBallClick.tekiTeam5) {
										if (PlayBallClick.tekiTeam5NoRetsu == 2) {
											TitleDropDownManager.team1VSteam2 = 2;
											TitleDropDownManager.team2VSteam1 = 1;
										} else if (PlayBallClick.tekiTeam5NoRetsu == 3) {
											TitleDropDownManager.team1VSteam3 = 2;
											TitleDropDownManager.team3VSteam1 = 1;
										} else if (PlayBallClick.tekiTeam5NoRetsu == 4) {
											TitleDropDownManager.team1VSteam4 = 2;
											TitleDropDownManager.team4VSteam1 = 1;
										} else if (PlayBallClick.tekiTeam5NoRetsu == 5) {
											TitleDropDownManager.team1VSteam5 = 2;
											TitleDropDownManager.team5VSteam1 = 1;
										} else if (PlayBallClick.tekiTeam5NoRetsu == 6) {
											TitleDropDownManager.team1VSteam6 = 2;
											TitleDropDownManager.team6VSteam1 = 1;
										}
									}
								} else if (PlayBallClick.myTeamNoRetsu == 2) {
									// For myTeamNoRetsu 2, columns 1, 3, 4, 5 and 6 are tested.
									// Take a final score of 8 to 5 with teamA in tekiTeam1 at
									// column 1: the branch writes team2VSteam1 = 2 and
									// team1VSteam2 = 1.
									if (VsController.teamA == PlayBallClick.tekiTeam1) {
										if (PlayBallClick.tekiTeam1NoRetsu == 1) {
											TitleDropDownManager.team2VSteam1 = 2;
											TitleDropDownManager.team1VSteam2 = 1;
										} else if (PlayBallClick.tekiTeam1NoRetsu == 3) {
											TitleDropDownManager.team2VSteam3 = 2;
											TitleDropDownManager.team3VSteam2 = 1;
										} else if (PlayBallClick.tekiTeam1NoRetsu == 4) {
											TitleDropDownManager.team2VSteam4 = 2;
											TitleDropDownManager.team4VSteam2 = 1;
										} else if (PlayBallClick.tekiTeam1NoRetsu == 5) {
											TitleDropDownManager.team2VSteam5 = 2;
											TitleDropDownManager.team5VSteam2 = 1;
										} else if (PlayBallClick.tekiTeam1NoRetsu == 6) {
											TitleDropDownManager.team2VSteam6 = 2;
											TitleDropDownManager.team6VSteam2 = 1;
										}
									} else if (VsController.teamA == PlayBallClick.tekiTeam2) {
										if (PlayBallClick.tekiTeam2NoRetsu == 1) {
											TitleDropDownManager.team2VSteam1 = 2;
											TitleDropDownManager.team1VSteam2 = 1;
										} else if (PlayBallClick.tekiTeam2NoRetsu == 3) {
											TitleDropDownManager.team2VSteam3 = 2;
											TitleDropDownManager.team3VSteam2 = 1;
										} else if (PlayBallClick.tekiTeam2NoRetsu == 4) {
											TitleDropDownManager.team2VSteam4 = 2;
											TitleDropDownManager.team4VSteam2 = 1;
										} else if (PlayBallClick.tekiTeam2NoRetsu == 5) {
											TitleDropDownManager.team2VSteam5 = 2;
											TitleDropDownManager.team5VSteam2 = 1;
										} else if (PlayBallClick.tekiTeam2NoRetsu == 6) {
											TitleDropDownManager.team2VSteam6 = 2;
											TitleDropDownManager.team6VSteam2 = 1;
										}
									} else if (VsController.teamA == PlayBallClick.tekiTeam3) {
										// This is the tekiTeam3 branch. Column 4 writes
										// team2VSteam4 = 2 and team4VSteam2 = 1.
										if (PlayBallClick.tekiTeam3NoRetsu == 1) {
											TitleDropDownManager.team2VSteam1 = 2;
											TitleDropDownManager.team1VSteam2 = 1;
										} else if (PlayBallClick.tekiTeam3NoRetsu == 3) {
											TitleDropDownManager.team2VSteam3 = 2;
											TitleDropDownManager.team3VSteam2 = 1;
										} else if (PlayBallClick.tekiTeam3NoRetsu == 4) {
											TitleDropDownManager.team2VSteam4 = 2;
											TitleDropDownManager.team4VSteam2 = 1;
										} else if (PlayBallClick.tekiTeam3NoRetsu == 5) {
											TitleDropDownManager.team2VSteam5 = 2;
											TitleDropDownManager.team5VSteam2 = 1;
										} else if (PlayBallClick.tekiTeam3NoRetsu == 6) {
											TitleDropDownManager.team2VSteam6 = 2;
											TitleDropDownManager.team6VSteam2 = 1;
										}
									} else if (VsController.teamA == PlayBallClick.tekiTeam4) {
										if (PlayBallClick.tekiTeam4NoRetsu == 1) {
											TitleDropDownManager.team2VSteam1 = 2;
											TitleDropDownManager.team1VSteam2 = 1;
										} else if (PlayBallClick.tekiTeam4NoRetsu == 3) {
											TitleDropDownManager.team2VSteam3 = 2;
											TitleDropDownManager.team3VSteam2 = 1;
										} else if (PlayBallClick.tekiTeam4NoRetsu == 4) {
											TitleDropDownManager.team2VSteam4 = 2;
											TitleDropDownManager.team4VSteam2 = 1;
										} else if (PlayBallClick.tekiTeam4NoRetsu == 5) {
											TitleDropDownManager.team2VSteam5 = 2;
											TitleDropDownManager.team5VSteam2 = 1;
										} else if (PlayBallClick.tekiTeam4NoRetsu == 6) {
											TitleDropDownManager.team2VSteam6 = 2;
											TitleDropDownManager.team6VSteam2 = 1;
										}
									} else if (VsController.teamA == PlayBallClick.tekiTeam5) {
										if (PlayBallClick.tekiTeam5NoRetsu == 1) {
											TitleDropDownManager.team2VSteam1 = 2;
											TitleDropDownManager.team1VSteam2 = 1;
										} else if (PlayBallClick.tekiTeam5NoRetsu == 3) {
											TitleDropDownManager.team2VSteam3 = 2;
											TitleDropDownManager.team3VSteam2 = 1;
										} else if (PlayBallClick.tekiTeam5NoRetsu == 4) {
											TitleDropDownManager.team2VSteam4 = 2;
											TitleDropDownManager.team4VSteam2 = 1;
										} else if (PlayBallClick.tekiTeam5NoRetsu == 5) {
											TitleDropDownManager.team2VSteam5 = 2;
											TitleDropDownManager.team5VSteam2 = 1;
										} else if (PlayBallClick.tekiTeam5NoRetsu == 6) {
											TitleDropDownManager.team2VSteam6 = 2;
											TitleDropDownManager.team6VSteam2 = 1;
										}
									}
								} else if (PlayBallClick.myTeamNoRetsu == 3) {
									// For myTeamNoRetsu 3, columns 1, 2, 4, 5 and 6 are tested.
									// For example, teamA in tekiTeam1 at column 2 gives
									// team3VSteam2 = 2 and team2VSteam3 = 1.
									if (VsController.teamA == PlayBallClick.tekiTeam1) {
										if (PlayBallClick.tekiTeam1NoRetsu == 1) {
											TitleDropDownManager.team3VSteam1 = 2;
											TitleDropDownManager.team1VSteam3 = 1;
										} else if (PlayBallClick.tekiTeam1NoRetsu == 2) {
											TitleDropDownManager.team3VSteam2 = 2;
											TitleDropDownManager.team2VSteam3 = 1;
										} else if (PlayBallClick.tekiTeam1NoRetsu == 4) {
											TitleDropDownManager.team3VSteam4 = 2;
											TitleDropDownManager.team4VSteam3 = 1;
										} else if (PlayBallClick.tekiTeam1NoRetsu == 5) {
											TitleDropDownManager.team3VSteam5 = 2;
											TitleDropDownManager.team5VSteam3 = 1;
										} else if (PlayBallClick.tekiTeam1NoRetsu == 6) {
											TitleDropDownManager.team3VSteam6 = 2;
											TitleDropDownManager.team6VSteam3 = 1;
										}
									} else if (VsController.teamA == PlayBallClick.tekiTeam2) {
										if (PlayBallClick.tekiTeam2NoRetsu == 1) {
											TitleDropDownManager.team3VSteam1 = 2;
											TitleDropDownManager.team1VSteam3 = 1;
										} else if (PlayBallClick.tekiTeam2NoRetsu == 2) {
											TitleDropDownManager.team3VSteam2 = 2;
											TitleDropDownManager.team2VSteam3 = 1;
										} else if (PlayBallClick.tekiTeam2NoRetsu == 4) {
											TitleDropDownManager.team3VSteam4 = 2;
											TitleDropDownManager.team4VSteam3 = 1;
										} else if (PlayBallClick.tekiTeam2NoRetsu == 5) {
											TitleDropDownManager.team3VSteam5 = 2;
											TitleDropDownManager.team5VSteam3 = 1;
										} else if (PlayBallClick.tekiTeam2NoRetsu == 6) {
											TitleDropDownManager.team3VSteam6 = 2;
											TitleDropDownManager.team6VSteam3 = 1;
										}
									} else if (VsController.teamA == PlayBallClick.tekiTeam3) {
										if (PlayBallClick.tekiTeam3NoRetsu == 1) {
											TitleDropDownManager.team3VSteam1 = 2;
											TitleDropDownManager.team1VSteam3 = 1;
										} else if (PlayBallClick.tekiTeam3NoRetsu == 2) {
											TitleDropDownManager.team3VSteam2 = 2;
											TitleDropDownManager.team2VSteam3 = 1;
										} else if (PlayBallClick.tekiTeam3NoRetsu == 4) {
											TitleDropDownManager.team3VSteam4 = 2;
											TitleDropDownManager.team4VSteam3 = 1;
										} else if (PlayBallClick.tekiTeam3NoRetsu == 5) {
											TitleDropDownManager.team3VSteam5 = 2;
											TitleDropDownManager.team5VSteam3 = 1;
										} else if (PlayBallClick.tekiTeam3NoRetsu == 6) {
											TitleDropDownManager.team3VSteam6 = 2;
											TitleDropDownManager.team6VSteam3 = 1;
										}
									} else if (VsController.teamA == PlayBallClick.tekiTeam4) {
										// This is the tekiTeam4 branch. Column 5 writes
										// team3VSteam5 = 2 and team5VSteam3 = 1.
										if (PlayBallClick.tekiTeam4NoRetsu == 1) {
											TitleDropDownManager.team3VSteam1 = 2;
											TitleDropDownManager.team1VSteam3 = 1;
										} else if (PlayBallClick.tekiTeam4NoRetsu == 2) {
											TitleDropDownManager.team3VSteam2 = 2;
											TitleDropDownManager.team2VSteam3 = 1;
										} else if (PlayBallClick.tekiTeam4NoRetsu == 4) {
											TitleDropDownManager.team3VSteam4 = 2;
											TitleDropDownManager.team4VSteam3 = 1;
										} else if (PlayBallClick.tekiTeam4NoRetsu == 5) {
											TitleDropDownManager.team3VSteam5 = 2;
											TitleDropDownManager.team5VSteam3 = 1;
										} else if (PlayBallClick.tekiTeam4NoRetsu == 6) {
											TitleDropDownManager.team3VSteam6 = 2;
											TitleDropDownManager.team6VSteam3 = 1;
										}
									} else if (VsController.teamA == PlayBallClick.tekiTeam5) {
										if (PlayBallClick.tekiTeam5NoRetsu == 1) {
											TitleDropDownManager.team3VSteam1 = 2;
											TitleDropDownManager.team1VSteam3 = 1;
										} else if (PlayBallClick.tekiTeam5NoRetsu == 2) {
											TitleDropDownManager.team3VSteam2 = 2;
											TitleDropDownManager.team2VSteam3 = 1;
										} else if (PlayBallClick.tekiTeam5NoRetsu == 4) {
											TitleDropDownManager.team3VSteam4 = 2;
											TitleDropDownManager.team4VSteam3 = 1;
										} else if (PlayBallClick.tekiTeam5NoRetsu == 5) {
											TitleDropDownManager.team3VSteam5 = 2;
											TitleDropDownManager.team5VSteam3 = 1;
										} else if (PlayBallClick.tekiTeam5NoRetsu == 6) {
											TitleDropDownManager.team3VSteam6 = 2;
											TitleDropDownManager.team6VSteam3 = 1;
										}
									}
								} else if (PlayBallClick.myTeamNoRetsu == 4) {
									// For myTeamNoRetsu 4, columns 1, 2, 3, 5 and 6 are tested.
									// For example, teamA in tekiTeam1 at column 6 gives
									// team4VSteam6 = 2 and team6VSteam4 = 1.
									if (VsController.teamA == PlayBallClick.tekiTeam1) {
										if (PlayBallClick.tekiTeam1NoRetsu == 1) {
											TitleDropDownManager.team4VSteam1 = 2;
											TitleDropDownManager.team1VSteam4 = 1;
										} else if (PlayBallClick.tekiTeam1NoRetsu == 2) {
											TitleDropDownManager.team4VSteam2 = 2;
											TitleDropDownManager.team2VSteam4 = 1;
										} else if (PlayBallClick.tekiTeam1NoRetsu == 3) {
											TitleDropDownManager.team4VSteam3 = 2;
											TitleDropDownManager.team3VSteam4 = 1;
										} else if (PlayBallClick.tekiTeam1NoRetsu == 5) {
											TitleDropDownManager.team4VSteam5 = 2;
											TitleDropDownManager.team5VSteam4 = 1;
										} else if (PlayBallClick.tekiTeam1NoRetsu == 6) {
											TitleDropDownManager.team4VSteam6 = 2;
											TitleDropDownManager.team6VSteam4 = 1;
										}
									} else if (VsController.teamA == PlayBallClick.tekiTeam2) {
										if (PlayBallClick.tekiTeam2NoRetsu == 1) {
											TitleDropDownManager.team4VSteam1 = 2;
											TitleDropDownManager.team1VSteam4 = 1;
										} else if (PlayBallClick.tekiTeam2NoRetsu == 2) {
											TitleDropDownManager.team4VSteam2 = 2;
											TitleDropDownManager.team2VSteam4 = 1;
										} else if (PlayBallClick.tekiTeam2NoRetsu == 3) {
											TitleDropDownManager.team4VSteam3 = 2;
											TitleDropDownManager.team3VSteam4 = 1;
										} else if (PlayBallClick.tekiTeam2NoRetsu == 5) {
											TitleDropDownManager.team4VSteam5 = 2;
											TitleDropDownManager.team5VSteam4 = 1;
										} else if (PlayBallClick.tekiTeam2NoRetsu == 6) {
											TitleDropDownManager.team4VSteam6 = 2;
											TitleDropDownManager.team6VSteam4 = 1;
										}
									} else if (VsController.teamA == PlayBallClick.tekiTeam3) {
										if (PlayBallClick.tekiTeam3NoRetsu == 1) {
											TitleDropDownManager.team4VSteam1 = 2;
											TitleDropDownManager.team1VSteam4 = 1;
										} else if (PlayBallClick.tekiTeam3NoRetsu == 2) {
											TitleDropDownManager.team4VSteam2 = 2;
											TitleDropDownManager.team2VSteam4 = 1;
										} else if (PlayBallClick.tekiTeam3NoRetsu == 3) {
											TitleDropDownManager.team4VSteam3 = 2;
											TitleDropDownManager.team3VSteam4 = 1;
										} else if (PlayBallClick.tekiTeam3NoRetsu == 5) {
											TitleDropDownManager.team4VSteam5 = 2;
											TitleDropDownManager.team5VSteam4 = 1;
										} else if (PlayBallClick.tekiTeam3NoRetsu == 6) {
											TitleDropDownManager.team4VSteam6 = 2;
											TitleDropDownManager.team6VSteam4 = 1;
										}
									} else if (VsController.teamA == PlayBallClick.tekiTeam4) {
										// This is the tekiTeam4 branch. Column 1 writes
										// team4VSteam1 = 2 and team1VSteam4 = 1.
										if (PlayBallClick.tekiTeam4NoRetsu == 1) {
											TitleDropDownManager.team4VSteam1 = 2;
											TitleDropDownManager.team1VSteam4 = 1;
										} else if (PlayBallClick.tekiTeam4NoRetsu == 2) {
											TitleDropDownManager.team4VSteam2 = 2;
											TitleDropDownManager.team2VSteam4 = 1;
										} else if (PlayBallClick.tekiTeam4NoRetsu == 3) {
											TitleDropDownManager.team4VSteam3 = 2;
											TitleDropDownManager.team3VSteam4 = 1;
										} else if (PlayBallClick.tekiTeam4NoRetsu == 5) {
											TitleDropDownManager.team4VSteam5 = 2;
											TitleDropDownManager.team5VSteam4 = 1;
										} else if (PlayBallClick.tekiTeam4NoRetsu == 6) {
											TitleDropDownManager.team4VSteam6 = 2;
											TitleDropDownManager.team6VSteam4 = 1;
										}
									} else if (VsController.teamA == PlayBallClick.tekiTeam5) {
										if (PlayBallClick.tekiTeam5NoRetsu == 1) {
											TitleDropDownManager.team4VSteam1 = 2;
											TitleDropDownManager.team1VSteam4 = 1;
										} else if (PlayBallClick.tekiTeam5NoRetsu == 2) {
											TitleDropDownManager.team4VSteam2 = 2;
											TitleDropDownManager.team2VSteam4 = 1;
										} else if (PlayBallClick.tekiTeam5NoRetsu == 3) {
											TitleDropDownManager.team4VSteam3 = 2;
											TitleDropDownManager.team3VSteam4 = 1;
										} else if (PlayBallClick.tekiTeam5NoRetsu == 5) {
											TitleDropDownManager.team4VSteam5 = 2;
											TitleDropDownManager.team5VSteam4 = 1;
										} else if (PlayBallClick.tekiTeam5NoRetsu == 6) {
											TitleDropDownManager.team4VSteam6 = 2;
											TitleDropDownManager.team6VSteam4 = 1;
										}
									}
								} else if (PlayBallClick.myTeamNoRetsu == 5) {
									// For myTeamNoRetsu 5, columns 1 to 4 and 6 are tested. For
									// example, teamA in tekiTeam1 at column 3 gives team5VSteam3 =
									// 2 and team3VSteam5 = 1.
									if (VsController.teamA == PlayBallClick.tekiTeam1) {
										if (PlayBallClick.tekiTeam1NoRetsu == 1) {
											TitleDropDownManager.team5VSteam1 = 2;
											TitleDropDownManager.team1VSteam5 = 1;
										} else if (PlayBallClick.tekiTeam1NoRetsu == 2) {
											TitleDropDownManager.team5VSteam2 = 2;
											TitleDropDownManager.team2VSteam5 = 1;
										} else if (PlayBallClick.tekiTeam1NoRetsu == 3) {
											TitleDropDownManager.team5VSteam3 = 2;
											TitleDropDownManager.team3VSteam5 = 1;
										} else if (PlayBallClick.tekiTeam1NoRetsu == 4) {
											TitleDropDownManager.team5VSteam4 = 2;
											TitleDropDownManager.team4VSteam5 = 1;
										} else if (PlayBallClick.tekiTeam1NoRetsu == 6) {
											TitleDropDownManager.team5VSteam6 = 2;
											TitleDropDownManager.team6VSteam5 = 1;
										}
									} else if (VsController.teamA == PlayBallClick.tekiTeam2) {
										if (PlayBallClick.tekiTeam2NoRetsu == 1) {
											TitleDropDownManager.team5VSteam1 = 2;
											TitleDropDownManager.team1VSteam5 = 1;
										} else if (PlayBallClick.tekiTeam2NoRetsu == 2) {
											TitleDropDownManager.team5VSteam2 = 2;
											TitleDropDownManager.team2VSteam5 = 1;
										} else if (PlayBallClick.tekiTeam2NoRetsu == 3) {
											TitleDropDownManager.team5VSteam3 = 2;
											TitleDropDownManager.team3VSteam5 = 1;
										} else if (PlayBallClick.tekiTeam2NoRetsu == 4) {
											TitleDropDownManager.team5VSteam4 = 2;
											TitleDropDownManager.team4VSteam5 = 1;
										} else if (PlayBallClick.tekiTeam2NoRetsu == 6) {
											TitleDropDownManager.team5VSteam6 = 2;
											TitleDropDownManager.team6VSteam5 = 1;
										}
									} else if (VsController.teamA == PlayBallClick.tekiTeam3) {
										if (PlayBallClick.tekiTeam3NoRetsu == 1) {
											TitleDropDownManager.team5VSteam1 = 2;
											TitleDropDownManager.team1VSteam5 = 1;
										} else if (PlayBallClick.tekiTeam3NoRetsu == 2) {
											TitleDropDownManager.team5VSteam2 = 2;
											TitleDropDownManager.team2VSteam5 = 1;
										} else if (PlayBallClick.tekiTeam3NoRetsu == 3) {
											TitleDropDownManager.team5VSteam3 = 2;
											TitleDropDownManager.team3VSteam5 = 1;
										} else if (PlayBallClick.tekiTeam3NoRetsu == 4) {
											TitleDropDownManager.team5VSteam4 = 2;
											TitleDropDownManager.team4VSteam5 = 1;
										} else if (PlayBallClick.tekiTeam3NoRetsu == 6) {
											TitleDropDownManager.team5VSteam6 = 2;
											TitleDropDownManager.team6VSteam5 = 1;
										}
									} else if (VsController.teamA == PlayBallClick.tekiTeam4) {
										// This is the tekiTeam4 branch. Column 6 writes
										// team5VSteam6 = 2 and team6VSteam5 = 1.
										if (PlayBallClick.tekiTeam4NoRetsu == 1) {
											TitleDropDownManager.team5VSteam1 = 2;
											TitleDropDownManager.team1VSteam5 = 1;
										} else if (PlayBallClick.tekiTeam4NoRetsu == 2) {
											TitleDropDownManager.team5VSteam2 = 2;
											TitleDropDownManager.team2VSteam5 = 1;
										} else if (PlayBallClick.tekiTeam4NoRetsu == 3) {
											TitleDropDownManager.team5VSteam3 = 2;
											TitleDropDownManager.team3VSteam5 = 1;
										} else if (PlayBallClick.tekiTeam4NoRetsu == 4) {
											TitleDropDownManager.team5VSteam4 = 2;
											TitleDropDownManager.team4VSteam5 = 1;
										} else if (PlayBallClick.tekiTeam4NoRetsu == 6) {
											TitleDropDownManager.team5VSteam6 = 2;
											TitleDropDownManager.team6VSteam5 = 1;
										}
									} else if (VsController.teamA == PlayBallClick.tekiTeam5) {
										if (PlayBallClick.tekiTeam5NoRetsu == 1) {
											TitleDropDownManager.team5VSteam1 = 2;
											TitleDropDownManager.team1VSteam5 = 1;
										} else if (PlayBallClick.tekiTeam5NoRetsu == 2) {
											TitleDropDownManager.team5VSteam2 = 2;
											TitleDropDownManager.team2VSteam5 = 1;
										} else if (PlayBallClick.tekiTeam5NoRetsu == 3) {
											TitleDropDownManager.team5VSteam3 = 2;
											TitleDropDownManager.team3VSteam5 = 1;
										} else if (PlayBallClick.tekiTeam5NoRetsu == 4) {
											TitleDropDownManager.team5VSteam4 = 2;
											TitleDropDownManager.team4VSteam5 = 1;
										} else if (PlayBallClick.tekiTeam5NoRetsu == 6) {
											TitleDropDownManager.team5VSteam6 = 2;
											TitleDropDownManager.team6VSteam5 = 1;
										}
									}
								} else if (PlayBallClick.myTeamNoRetsu == 6) {
									// For myTeamNoRetsu 6, columns 1 to 5 are tested. For example,
									// teamA in tekiTeam1 at column 4 gives team6VSteam4 = 2 and
									// team4VSteam6 = 1.
									if (VsController.teamA == PlayBallClick.tekiTeam1) {
										if (PlayBallClick.tekiTeam1NoRetsu == 1) {
											TitleDropDownManager.team6VSteam1 = 2;
											TitleDropDownManager.team1VSteam6 = 1;
										} else if (PlayBallClick.tekiTeam1NoRetsu == 2) {
											TitleDropDownManager.team6VSteam2 = 2;
											TitleDropDownManager.team2VSteam6 = 1;
										} else if (PlayBallClick.tekiTeam1NoRetsu == 3) {
											TitleDropDownManager.team6VSteam3 = 2;
											TitleDropDownManager.team3VSteam6 = 1;
										} else if (PlayBallClick.tekiTeam1NoRetsu == 4) {
											TitleDropDownManager.team6VSteam4 = 2;
											TitleDropDownManager.team4VSteam6 = 1;
										} else if (PlayBallClick.tekiTeam1NoRetsu == 5) {
											TitleDropDownManager.team6VSteam5 = 2;
											TitleDropDownManager.team5VSteam6 = 1;
										}
									} else if (VsController.teamA == PlayBallClick.tekiTeam2) {
										if (PlayBallClick.tekiTeam2NoRetsu == 1) {
											TitleDropDownManager.team6VSteam1 = 2;
											TitleDropDownManager.team1VSteam6 = 1;
										} else if (PlayBallClick.tekiTeam2NoRetsu == 2) {
											TitleDropDownManager.team6VSteam2 = 2;
											TitleDropDownManager.team2VSteam6 = 1;
										} else if (PlayBallClick.tekiTeam2NoRetsu == 3) {
											TitleDropDownManager.team6VSteam3 = 2;
											TitleDropDownManager.team3VSteam6 = 1;
										} else if (PlayBallClick.tekiTeam2NoRetsu == 4) {
											TitleDropDownManager.team6VSteam4 = 2;
											TitleDropDownManager.team4VSteam6 = 1;
										} else if (PlayBallClick.tekiTeam2NoRetsu == 5) {
											TitleDropDownManager.team6VSteam5 = 2;
											TitleDropDownManager.team5VSteam6 = 1;
										}
									} else if (VsController.teamA == PlayBallClick.tekiTeam3) {
										if (PlayBallClick.tekiTeam3NoRetsu == 1) {
											TitleDropDownManager.team6VSteam1 = 2;
											TitleDropDownManager.team1VSteam6 = 1;
										} else if (PlayBallClick.tekiTeam3NoRetsu == 2) {
											TitleDropDownManager.team6VSteam2 = 2;
											TitleDropDownManager.team2VSteam6 = 1;
										} else if (PlayBallClick.tekiTeam3NoRetsu == 3) {
											TitleDropDownManager.team6VSteam3 = 2;
											TitleDropDownManager.team3VSteam6 = 1;
										} else if (PlayBallClick.tekiTeam3NoRetsu == 4) {
											TitleDropDownManager.team6VSteam4 = 2;
											TitleDropDownManager.team4VSteam6 = 1;
										} else if (PlayBallClick.tekiTeam3NoRetsu == 5) {
											TitleDropDownManager.team6VSteam5 = 2;
											TitleDropDownManager.team5VSteam6 = 1;
										}
									} else if (VsController.teamA == PlayBallClick.tekiTeam4) {
										// This is the tekiTeam4 branch. Column 2 writes
										// team6VSteam2 = 2 and team2VSteam6 = 1.
										if (PlayBallClick.tekiTeam4NoRetsu == 1) {
											TitleDropDownManager.team6VSteam1 = 2;
											TitleDropDownManager.team1VSteam6 = 1;
										} else if (PlayBallClick.tekiTeam4NoRetsu == 2) {
											TitleDropDownManager.team6VSteam2 = 2;
											TitleDropDownManager.team2VSteam6 = 1;
										} else if (PlayBallClick.tekiTeam4NoRetsu == 3) {
											TitleDropDownManager.team6VSteam3 = 2;
											TitleDropDownManager.team3VSteam6 = 1;
										} else if (PlayBallClick.tekiTeam4NoRetsu == 4) {
											TitleDropDownManager.team6VSteam4 = 2;
											TitleDropDownManager.team4VSteam6 = 1;
										} else if (PlayBallClick.tekiTeam4NoRetsu == 5) {
											TitleDropDownManager.team6VSteam5 = 2;
											TitleDropDownManager.team5VSteam6 = 1;
										}
									} else if (VsController.teamA == PlayBallClick.tekiTeam5) {
										if (PlayBallClick.tekiTeam5NoRetsu == 1) {
											TitleDropDownManager.team6VSteam1 = 2;
											TitleDropDownManager.team1VSteam6 = 1;
										} else if (PlayBallClick.tekiTeam5NoRetsu == 2) {
											TitleDropDownManager.team6VSteam2 = 2;
											TitleDropDownManager.team2VSteam6 = 1;
										} else if (PlayBallClick.tekiTeam5NoRetsu == 3) {
											TitleDropDownManager.team6VSteam3 = 2;
											TitleDropDownManager.team3VSteam6 = 1;
										} else if (PlayBallClick.tekiTeam5NoRetsu == 4) {
											TitleDropDownManager.team6VSteam4 = 2;
											TitleDropDownManager.team4VSteam6 = 1;
										} else if (PlayBallClick.tekiTeam5NoRetsu == 5) {
											TitleDropDownManager.team6VSteam5 = 2;
											TitleDropDownManager.team5VSteam6 = 1;
										}
									}
								}
							}
							// This line runs whenever teamA led, whether or not the chain found a
							// pair to write. From here on, every block in this method skips
							// recording while gameAndSet stays true.
							VsController.gameAndSet = true;
							// Ending.katta is set only when myTeam is teamA, the side ahead in
							// this block, and final is true. The other two branches schedule the
							// same calls at the same delays without touching it.
							if (VsController.teamA == PlayBallClick.myTeam && TitleDropDownManager.final == true) {
								Ending.katta = true;
								vsCtrl.Invoke ("ToukyuKoukaOn2", 1f);
								Invoke ("IdouEnding", 5f);
								Debug.Log ("牽制で声援が鳴っているのはどこなのか？15。");
							} else if (VsController.teamB == PlayBallClick.myTeam && TitleDropDownManager.final == true) {
								vsCtrl.Invoke ("ToukyuKoukaOn2", 1f);
								Invoke ("IdouEnding", 5f);
								Debug.Log ("牽制で声援が鳴っているのはどこなのか？16。");
							} else {	//最終回のBGMなどを鳴らす場所。
								vsCtrl.Invoke ("ToukyuKoukaOn2", 1f);
								Invoke ("IdouEnding", 5f);
								Debug.Log ("牽制で声援が鳴っているのはどこなのか？17。");
							}
						}
						// The flag is set whether or not a result was recorded; this is what
						// limits the block to one score check per top half. For example, a tied
						// call in "10a" sets the flag, and a second call still in "10a" skips
						// straight past the comparison.
						VsController.kaishi10kaiIkouOmote = true;
					}
				}
			}

			if (ZentaiController.inning == "end") {
				// Unlike the two blocks above, this one has no score test. Reaching "end" with
				// gameAndSet still false always records a result and schedules the ending, and
				// that can happen in the same call that moved "1b" to "end".
				if (VsController.gameAndSet == false) {
					// The log prints the same three deciding values. Only the opponent lookup
					// depends on them here, because both sides receive the same value.
					Debug.Log ("試合終了直前変数チェック12回裏終了。teamAイコールmyTeam、myTeamNoRetsuは何列目か。" + VsController.teamA + "、" + PlayBallClick.myTeam + "、" + PlayBallClick.myTeamNoRetsu);
					// Both branches below write 3 into both fields of the pair. Which side is
					// myTeam only decides whether teamB or teamA is searched for among the
					// tekiTeam slots.
					if (VsController.teamA == PlayBallClick.myTeam) {
						// For myTeamNoRetsu 1, columns 2 to 6 are tested against teamB's slot
						// value. A column of 1, or one outside that range, leaves both fields
						// unchanged.
						if (PlayBallClick.myTeamNoRetsu == 1) {
							if (VsController.teamB == PlayBallClick.tekiTeam1) {
								// Example: teamB in tekiTeam1 at column 2 sets both team1VSteam2
								// and team2VSteam1 to 3.
								if (PlayBallClick.tekiTeam1NoRetsu == 2) {
									TitleDropDownManager.team1VSteam2 = 3;
									TitleDropDownManager.team2VSteam1 = 3;
								} else if (PlayBallClick.tekiTeam1NoRetsu == 3) {
									TitleDropDownManager.team1VSteam3 = 3;
									TitleDropDownManager.team3VSteam1 = 3;
								} else if (PlayBallClick.tekiTeam1NoRetsu == 4) {
									TitleDropDownManager.team1VSteam4 = 3;
									TitleDropDownManager.team4VSteam1 = 3;
								} else if (PlayBallClick.tekiTeam1NoRetsu == 5) {
									TitleDropDownManager.team1VSteam5 = 3;
									TitleDropDownManager.team5VSteam1 = 3;
								} else if (PlayBallClick.tekiTeam1NoRetsu == 6) {
									TitleDropDownManager.team1VSteam6 = 3;
									TitleDropDownManager.team6VSteam1 = 3;
								}
							} else if (VsController.teamB == PlayBallClick.tekiTeam2) {
								if (PlayBallClick.tekiTeam2NoRetsu == 2) {
									TitleDropDownManager.team1VSteam2 = 3;
									TitleDropDownManager.team2VSteam1 = 3;
								} else if (PlayBallClick.tekiTeam2NoRetsu == 3) {
									TitleDropDownManager.team1VSteam3 = 3;
									TitleDropDownManager.team3VSteam1 = 3;
								} else if (PlayBallClick.tekiTeam2NoRetsu == 4) {
									TitleDropDownManager.team1VSteam4 = 3;
									TitleDropDownManager.team4VSteam1 = 3;
								} else if (PlayBallClick.tekiTeam2NoRetsu == 5) {
									TitleDropDownManager.team1VSteam5 = 3;
									TitleDropDownManager.team5VSteam1 = 3;
								} else if (PlayBallClick.tekiTeam2NoRetsu == 6) {
									TitleDropDownManager.team1VSteam6 = 3;
									TitleDropDownManager.team6VSteam1 = 3;
								}
							} else if (VsController.teamB == PlayBallClick.tekiTeam3) {
								// This is the tekiTeam3 branch. Column 5 sets team1VSteam5 and
								// team5VSteam1 both to 3.
								if (PlayBallClick.tekiTeam3NoRetsu == 2) {
									TitleDropDownManager.team1VSteam2 = 3;
									TitleDropDownManager.team2VSteam1 = 3;
								} else if (PlayBallClick.tekiTeam3NoRetsu == 3) {
									TitleDropDownManager.team1VSteam3 = 3;
									TitleDropDownManager.team3VSteam1 = 3;
								} else if (PlayBallClick.tekiTeam3NoRetsu == 4) {
									TitleDropDownManager.team1VSteam4 = 3;
									TitleDropDownManager.team4VSteam1 = 3;
								} else if (PlayBallClick.tekiTeam3NoRetsu == 5) {
									TitleDropDownManager.team1VSteam5 = 3;
									TitleDropDownManager.team5VSteam1 = 3;
								} else if (PlayBallClick.tekiTeam3NoRetsu == 6) {
									TitleDropDownManager.team1VSteam6 = 3;
									TitleDropDownManager.team6VSteam1 = 3;
								}
							} else if (VsController.teamB == PlayBallClick.tekiTeam4) {
								if (PlayBallClick.tekiTeam4NoRetsu == 2) {
									TitleDropDownManager.team1VSteam2 = 3;
									TitleDropDownManager.team2VSteam1 = 3;
								} else if (PlayBallClick.tekiTeam4NoRetsu == 3) {
									TitleDropDownManager.team1VSteam3 = 3;
									TitleDropDownManager.team3VSteam1 = 3;
								} else if (PlayBallClick.tekiTeam4NoRetsu == 4) {
									TitleDropDownManager.team1VSteam4 = 3;
									TitleDropDownManager.team4VSteam1 = 3;
								} else if (PlayBallClick.tekiTeam4NoRetsu == 5) {
									TitleDropDownManager.team1VSteam5 = 3;
									TitleDropDownManager.team5VSteam1 = 3;
								} else if (PlayBallClick.tekiTeam4NoRetsu == 6) {
									TitleDropDownManager.team1VSteam6 = 3;
									TitleDropDownManager.team6VSteam1 = 3;
								}
							} else if (VsController.teamB == PlayBallClick.tekiTeam5) {
								if (PlayBallClick.tekiTeam5NoRetsu == 2) {
									TitleDropDownManager.team1VSteam2 = 3;
									TitleDropDownManager.team2VSteam1 = 3;
								} else if (PlayBallClick.tekiTeam5NoRetsu == 3) {
									TitleDropDownManager.team1VSteam3 = 3;
									TitleDropDownManager.team3VSteam1 = 3;
								} else if (PlayBallClick.tekiTeam5NoRetsu == 4) {
									TitleDropDownManager.team1VSteam4 = 3;
									TitleDropDownManager.team4VSteam1 = 3;
								} else if (PlayBallClick.tekiTeam5NoRetsu == 5) {
									TitleDropDownManager.team1VSteam5 = 3;
									TitleDropDownManager.team5VSteam1 = 3;
								} else if (PlayBallClick.tekiTeam5NoRetsu == 6) {
									TitleDropDownManager.team1VSteam6 = 3;
									TitleDropDownManager.team6VSteam1 = 3;
								}
							}
						} else if (PlayBallClick.myTeamNoRetsu == 2) {
							// For myTeamNoRetsu 2, columns 1, 3, 4, 5 and 6 are tested. For
							// example, teamB in tekiTeam1 at column 4 sets team2VSteam4 and
							// team4VSteam2 both to 3.
							if (VsController.teamB == PlayBallClick.tekiTeam1) {
								if (PlayBallClick.tekiTeam1NoRetsu == 1) {
									TitleDropDownManager.team2VSteam1 = 3;
									TitleDropDownManager.team1VSteam2 = 3;
								} else if (PlayBallClick.tekiTeam1NoRetsu == 3) {
									TitleDropDownManager.team2VSteam3 = 3;
									TitleDropDownManager.team3VSteam2 = 3;
								} else if (PlayBallClick.tekiTeam1NoRetsu == 4) {
									TitleDropDownManager.team2VSteam4 = 3;
									TitleDropDownManager.team4VSteam2 = 3;
								} else if (PlayBallClick.tekiTeam1NoRetsu == 5) {
									TitleDropDownManager.team2VSteam5 = 3;
									TitleDropDownManager.team5VSteam2 = 3;
								} else if (PlayBallClick.tekiTeam1NoRetsu == 6) {
									TitleDropDownManager.team2VSteam6 = 3;
									TitleDropDownManager.team6VSteam2 = 3;
								}
							} else if (VsController.teamB == PlayBallClick.tekiTeam2) {
								if (PlayBallClick.tekiTeam2NoRetsu == 1) {
									TitleDropDownManager.team2VSteam1 = 3;
									TitleDropDownManager.team1VSteam2 = 3;
								} else if (PlayBallClick.tekiTeam2NoRetsu == 3) {
									TitleDropDownManager.team2VSteam3 = 3;
									TitleDropDownManager.team3VSteam2 = 3;
								} else if (PlayBallClick.tekiTeam2NoRetsu == 4) {
									TitleDropDownManager.team2VSteam4 = 3;
									TitleDropDownManager.team4VSteam2 = 3;
								} else if (PlayBallClick.tekiTeam2NoRetsu == 5) {
									TitleDropDownManager.team2VSteam5 = 3;
									TitleDropDownManager.team5VSteam2 = 3;
								} else if (PlayBallClick.tekiTeam2NoRetsu == 6) {
									TitleDropDownManager.team2VSteam6 = 3;
									TitleDropDownManager.team6VSteam2 = 3;
								}
							} else if (VsController.teamB == PlayBallClick.tekiTeam3) {
								// This is the tekiTeam3 branch. Column 1 sets team2VSteam1 and
								// team1VSteam2 both to 3.
								if (PlayBallClick.tekiTeam3NoRetsu == 1) {
									TitleDropDownManager.team2VSteam1 = 3;
									TitleDropDownManager.team1VSteam2 = 3;
								} else if (PlayBallClick.tekiTeam3NoRetsu == 3) {
									TitleDropDownManager.team2VSteam3 = 3;
									TitleDropDownManager.team3VSteam2 = 3;
								} else if (PlayBallClick.tekiTeam3NoRetsu == 4) {
									TitleDropDownManager.team2VSteam4 = 3;
									TitleDropDownManager.team4VSteam2 = 3;
								} else if (PlayBallClick.tekiTeam3NoRetsu == 5) {
									TitleDropDownManager.team2VSteam5 = 3;
									TitleDropDownManager.team5VSteam2 = 3;
								} else if (PlayBallClick.tekiTeam3NoRetsu == 6) {
									TitleDropDownManager.team2VSteam6 = 3;
									TitleDropDownManager.team6VSteam2 = 3;
								}
							} else if (VsController.teamB == PlayBallClick.tekiTeam4) {
								if (PlayBallClick.tekiTeam4NoRetsu == 1) {
									TitleDropDownManager.team2VSteam1 = 3;
									TitleDropDownManager.team1VSteam2 = 3;
								} else if (PlayBallClick.tekiTeam4NoRetsu == 3) {
									TitleDropDownManager.team2VSteam3 = 3;
									TitleDropDownManager.team3VSteam2 = 3;
								} else if (PlayBallClick.tekiTeam4NoRetsu == 4) {
									TitleDropDownManager.team2VSteam4 = 3;
									TitleDropDownManager.team4VSteam2 = 3;
								} else if (PlayBallClick.tekiTeam4NoRetsu == 5) {
									TitleDropDownManager.team2VSteam5 = 3;
									TitleDropDownManager.team5VSteam2 = 3;
								} else if (PlayBallClick.tekiTeam4NoRetsu == 6) {
									TitleDropDownManager.team2VSteam6 = 3;
									TitleDropDownManager.team6VSteam2 = 3;
								}
							} else if (VsController.teamB == PlayBallClick.tekiTeam5) {
								if (PlayBallClick.tekiTeam5NoRetsu == 1) {
									TitleDropDownManager.team2VSteam1 = 3;
									TitleDropDownManager.team1VSteam2 = 3;
								} else if (PlayBallClick.tekiTeam5NoRetsu == 3) {
									TitleDropDownManager.team2VSteam3 = 3;
									TitleDropDownManager.team3VSteam2 = 3;
								} else if (PlayBallClick.tekiTeam5NoRetsu == 4) {
									TitleDropDownManager.team2VSteam4 = 3;
									TitleDropDownManager.team4VSteam2 = 3;
								} else if (PlayBallClick.tekiTeam5NoRetsu == 5) {
									TitleDropDownManager.team2VSteam5 = 3;
									TitleDropDownManager.team5VSteam2 = 3;
								} else if (PlayBallClick.tekiTeam5NoRetsu == 6) {
									TitleDropDownManager.team2VSteam6 = 3;
									TitleDropDownManager.team6VSteam2 = 3;
								}
							}
						} else if (PlayBallClick.myTeamNoRetsu == 3) {
							// For myTeamNoRetsu 3, columns 1, 2, 4, 5 and 6 are tested. For
							// example, teamB in tekiTeam1 at column 6 sets team3VSteam6 and
							// team6VSteam3 to 3.
							if (VsController.teamB == PlayBallClick.tekiTeam1) {
								if (PlayBallClick.tekiTeam1NoRetsu == 1) {
									TitleDropDownManager.team3VSteam1 = 3;
									TitleDropDownManager.team1VSteam3 = 3;
								} else if (PlayBallClick.tekiTeam1NoRetsu == 2) {
									TitleDropDownManager.team3VSteam2 = 3;
									TitleDropDownManager.team2VSteam3 = 3;
								} else if (PlayBallClick.tekiTeam1NoRetsu == 4) {
									TitleDropDownManager.team3VSteam4 = 3;
									TitleDropDownManager.team4VSteam3 = 3;
								} else if (PlayBallClick.tekiTeam1NoRetsu == 5) {
									TitleDropDownManager.team3VSteam5 = 3;
									TitleDropDownManager.team5VSteam3 = 3;
								} else if (PlayBallClick.tekiTeam1NoRetsu == 6) {
									TitleDropDownManager.team3VSteam6 = 3;
									TitleDropDownManager.team6VSteam3 = 3;
								}
							} else if (VsController.teamB == PlayBallClick.tekiTeam2) {
								if (PlayBallClick.tekiTeam2NoRetsu == 1) {
									TitleDropDownManager.team3VSteam1 = 3;
									TitleDropDownManager.team1VSteam3 = 3;
								} else if (PlayBallClick.tekiTeam2NoRetsu == 2) {
									TitleDropDownManager.team3VSteam2 = 3;
									TitleDropDownManager.team2VSteam3 = 3;
								} else if (PlayBallClick.tekiTeam2NoRetsu == 4) {
									TitleDropDownManager.team3VSteam4 = 3;
									TitleDropDownManager.team4VSteam3 = 3;
								} else if (PlayBallClick.tekiTeam2NoRetsu == 5) {
									TitleDropDownManager.team3VSteam5 = 3;
									TitleDropDownManager.team5VSteam3 = 3;
								} else if (PlayBallClick.tekiTeam2NoRetsu == 6) {
									TitleDropDownManager.team3VSteam6 = 3;
									TitleDropDownManager.team6VSteam3 = 3;
								}
							} else if (VsController.teamB == PlayBallClick.tekiTeam3) {
								if (PlayBallClick.tekiTeam3NoRetsu == 1) {
									TitleDropDownManager.team3VSteam1 = 3;
									TitleDropDownManager.team1VSteam3 = 3;
								} else if (PlayBallClick.tekiTeam3NoRetsu == 2) {
									TitleDropDownManager.team3VSteam2 = 3;
									TitleDropDownManager.team2VSteam3 = 3;
								} else if (PlayBallClick.tekiTeam3NoRetsu == 4) {
									TitleDropDownManager.team3VSteam4 = 3;
									TitleDropDownManager.team4VSteam3 = 3;
								} else if (PlayBallClick.tekiTeam3NoRetsu == 5) {
									TitleDropDownManager.team3VSteam5 = 3;
									TitleDropDownManager.team5VSteam3 = 3;
								} else if (PlayBallClick.tekiTeam3NoRetsu == 6) {
									TitleDropDownManager.team3VSteam6 = 3;
									TitleDropDownManager.team6VSteam3 = 3;
								}
							} else if (VsController.teamB == PlayBallClick.tekiTeam4) {
								// This is the tekiTeam4 branch. Column 2 sets team3VSteam2 and
								// team2VSteam3 both to 3.
								if (PlayBallClick.tekiTeam4NoRetsu == 1) {
									TitleDropDownManager.team3VSteam1 = 3;
									TitleDropDownManager.team1VSteam3 = 3;
								} else if (PlayBallClick.tekiTeam4NoRetsu == 2) {
									TitleDropDownManager.team3VSteam2 = 3;
									TitleDropDownManager.team2VSteam3 = 3;
								} else if (PlayBallClick.tekiTeam4NoRetsu == 4) {
									TitleDropDownManager.team3VSteam4 = 3;
									TitleDropDownManager.team4VSteam3 = 3;
								} else if (PlayBallClick.tekiTeam4NoRetsu == 5) {
									TitleDropDownManager.team3VSteam5 = 3;
									TitleDropDownManager.team5VSteam3 = 3;
								} else if (PlayBallClick.tekiTeam4NoRetsu == 6) {
									TitleDropDownManager.team3VSteam6 = 3;
									TitleDropDownManager.team6VSteam3 = 3;
								}
							} else if (VsController.teamB == PlayBallClick.tekiTeam5) {
								if (PlayBallClick.tekiTeam5NoRetsu == 1) {
									TitleDropDownManager.team3VSteam1 = 3;
									TitleDropDownManager.team1VSteam3 = 3;
								} else if (PlayBallClick.tekiTeam5NoRetsu == 2) {
									TitleDropDownManager.team3VSteam2 = 3;
									TitleDropDownManager.team2VSteam3 = 3;
								} else if (PlayBallClick.tekiTeam5NoRetsu == 4) {
									TitleDropDownManager.team3VSteam4 = 3;
									TitleDropDownManager.team4VSteam3 = 3;
								} else if (PlayBallClick.tekiTeam5NoRetsu == 5) {
									TitleDropDownManager.team3VSteam5 = 3;
									TitleDropDownManager.team5VSteam3 = 3;
								} else if (PlayBallClick.tekiTeam5NoRetsu == 6) {
									TitleDropDownManager.team3VSteam6 = 3;
									TitleDropDownManager.team6VSteam3 = 3;
								}
							}
						} else if (PlayBallClick.myTeamNoRetsu == 4) {
							// For myTeamNoRetsu 4, columns 1, 2, 3, 5 and 6 are tested. For
							// example, teamB in tekiTeam1 at column 5 sets team4VSteam5 and
							// team5VSteam4 to 3.
							if (VsController.teamB == PlayBallClick.tekiTeam1) {
								if (PlayBallClick.tekiTeam1NoRetsu == 1) {
									TitleDropDownManager.team4VSteam1 = 3;
									TitleDropDownManager.team1VSteam4 = 3;
								} else if (PlayBallClick.tekiTeam1NoRetsu == 2) {
									TitleDropDownManager.team4VSteam2 = 3;
									TitleDropDownManager.team2VSteam4 = 3;
								} else if (PlayBallClick.tekiTeam1NoRetsu == 3) {
									TitleDropDownManager.team4VSteam3 = 3;
									TitleDropDownManager.team3VSteam4 = 3;
								} else if (PlayBallClick.tekiTeam1NoRetsu == 5) {
									TitleDropDownManager.team4VSteam5 = 3;
									TitleDropDownManager.team5VSteam4 = 3;
								} else if (PlayBallClick.tekiTeam1NoRetsu == 6) {
									TitleDropDownManager.team4VSteam6 = 3;
									TitleDropDownManager.team6VSteam4 = 3;
								}
							} else if (VsController.teamB == PlayBallClick.tekiTeam2) {
								if (PlayBallClick.tekiTeam2NoRetsu == 1) {
									TitleDropDownManager.team4VSteam1 = 3;
									TitleDropDownManager.team1VSteam4 = 3;
								} else if (PlayBallClick.tekiTeam2NoRetsu == 2) {
									TitleDropDownManager.team4VSteam2 = 3;
									TitleDropDownManager.team2VSteam4 = 3;
								} else if (PlayBallClick.tekiTeam2NoRetsu == 3) {
									TitleDropDownManager.team4VSteam3 = 3;
									TitleDropDownManager.team3VSteam4 = 3;
								} else if (PlayBallClick.tekiTeam2NoRetsu == 5) {
									TitleDropDownManager.team4VSteam5 = 3;
									TitleDropDownManager.team5VSteam4 = 3;
								} else if (PlayBallClick.tekiTeam2NoRetsu == 6) {
									TitleDropDownManager.team4VSteam6 = 3;
									TitleDropDownManager.team6VSteam4 = 3;
								}
							} else if (VsController.teamB == PlayBallClick.tekiTeam3) {
								if (PlayBallClick.tekiTeam3NoRetsu == 1) {
									TitleDropDownManager.team4VSteam1 = 3;
									TitleDropDownManager.team1VSteam4 = 3;
								} else if (PlayBallClick.tekiTeam3NoRetsu == 2) {
									TitleDropDownManager.team4VSteam2 = 3;
									TitleDropDownManager.team2VSteam4 = 3;
								} else if (PlayBallClick.tekiTeam3NoRetsu == 3) {
									TitleDropDownManager.team4VSteam3 = 3;
									TitleDropDownManager.team3VSteam4 = 3;
								} else if (PlayBallClick.tekiTeam3NoRetsu == 5) {
									TitleDropDownManager.team4VSteam5 = 3;
									TitleDropDownManager.team5VSteam4 = 3;
								} else if (PlayBallClick.tekiTeam3NoRetsu == 6) {
									TitleDropDownManager.team4VSteam6 = 3;
									TitleDropDownManager.team6VSteam4 = 3;
								}
							} else if (VsController.teamB == PlayBallClick.tekiTeam4) {
								// This is the tekiTeam4 branch. Column 3 sets team4VSteam3 and
								// team3VSteam4 both to 3.
								if (PlayBallClick.tekiTeam4NoRetsu == 1) {
									TitleDropDownManager.team4VSteam1 = 3;
									TitleDropDownManager.team1VSteam4 = 3;
								} else if (PlayBallClick.tekiTeam4NoRetsu == 2) {
									TitleDropDownManager.team4VSteam2 = 3;
									TitleDropDownManager.team2VSteam4 = 3;
								} else if (PlayBallClick.tekiTeam4NoRetsu == 3) {
									TitleDropDownManager.team4VSteam3 = 3;
									TitleDropDownManager.team3VSteam4 = 3;
								} else if (PlayBallClick.tekiTeam4NoRetsu == 5) {
									TitleDropDownManager.team4VSteam5 = 3;
									TitleDropDownManager.team5VSteam4 = 3;
								} else if (PlayBallClick.tekiTeam4NoRetsu == 6) {
									TitleDropDownManager.team4VSteam6 = 3;
									TitleDropDownManager.team6VSteam4 = 3;
								}
							} else if (VsController.teamB == PlayBallClick.tekiTeam5) {
								if (PlayBallClick.tekiTeam5NoRetsu == 1) {
									TitleDropDownManager.team4VSteam1 = 3;
									TitleDropDownManager.team1VSteam4 = 3;
								} else if (PlayBallClick.tekiTeam5NoRetsu == 2) {
									TitleDropDownManager.team4VSteam2 = 3;
									TitleDropDownManager.team2VSteam4 = 3;
								} else if (PlayBallClick.tekiTeam5NoRetsu == 3) {
									TitleDropDownManager.team4VSteam3 = 3;
									TitleDropDownManager.team3VSteam4 = 3;
								} else if (PlayBallClick.tekiTeam5NoRetsu == 5) {
									TitleDropDownManager.team4VSteam5 = 3;
									TitleDropDownManager.team5VSteam4 = 3;
								} else if (PlayBallClick.tekiTeam5NoRetsu == 6) {
									TitleDropDownManager.team4VSteam6 = 3;
									TitleDropDownManager.team6VSteam4 = 3;
								}
							}
						} else if (PlayBallClick.myTeamNoRetsu == 5) {
							// For myTeamNoRetsu 5, columns 1 to 4 and 6 are tested. For example,
							// teamB in tekiTeam1 at column 1 sets team5VSteam1 and team1VSteam5 to
							// 3.
							if (VsController.teamB == PlayBallClick.tekiTeam1) {
								if (PlayBallClick.tekiTeam1NoRetsu == 1) {
									TitleDropDownManager.team5VSteam1 = 3;
									TitleDropDownManager.team1VSteam5 = 3;
								} else if (PlayBallClick.tekiTeam1NoRetsu == 2) {
									TitleDropDownManager.team5VSteam2 = 3;
									TitleDropDownManager.team2VSteam5 = 3;
								} else if (PlayBallClick.tekiTeam1NoRetsu == 3) {
									TitleDropDownManager.team5VSteam3 = 3;
									TitleDropDownManager.team3VSteam5 = 3;
								} else if (PlayBallClick.tekiTeam1NoRetsu == 4) {
									TitleDropDownManager.team5VSteam4 = 3;
									TitleDropDownManager.team4VSteam5 = 3;
								} else if (PlayBallClick.tekiTeam1NoRetsu == 6) {
									TitleDropDownManager.team5VSteam6 = 3;
									TitleDropDownManager.team6VSteam5 = 3;
								}
							} else if (VsController.teamB == PlayBallClick.tekiTeam2) {
								if (PlayBallClick.tekiTeam2NoRetsu == 1) {
									TitleDropDownManager.team5VSteam1 = 3;
									TitleDropDownManager.team1VSteam5 = 3;
								} else if (PlayBallClick.tekiTeam2NoRetsu == 2) {
									TitleDropDownManager.team5VSteam2 = 3;
									TitleDropDownManager.team2VSteam5 = 3;
								} else if (PlayBallClick.tekiTeam2NoRetsu == 3) {
									TitleDropDownManager.team5VSteam3 = 3;
									TitleDropDownManager.team3VSteam5 = 3;
								} else if (PlayBallClick.tekiTeam2NoRetsu == 4) {
									TitleDropDownManager.team5VSteam4 = 3;
									TitleDropDownManager.team4VSteam5 = 3;
								} else if (PlayBallClick.tekiTeam2NoRetsu == 6) {
									TitleDropDownManager.team5VSteam6 = 3;
									TitleDropDownManager.team6VSteam5 = 3;
								}
							} else if (VsController.teamB == PlayBallClick.tekiTeam3) {
								if (PlayBallClick.tekiTeam3NoRetsu == 1) {
									TitleDropDownManager.team5VSteam1 = 3;
									TitleDropDownManager.team1VSteam5 = 3;
								} else if (PlayBallClick.tekiTeam3NoRetsu == 2) {
									TitleDropDownManager.team5VSteam2 = 3;
									TitleDropDownManager.team2VSteam5 = 3;
								} else if (PlayBallClick.tekiTeam3NoRetsu == 3) {
									TitleDropDownManager.team5VSteam3 = 3;
									TitleDropDownManager.team3VSteam5 = 3;
								} else if (PlayBallClick.tekiTeam3NoRetsu == 4) {
									TitleDropDownManager.team5VSteam4 = 3;
									TitleDropDownManager.team4VSteam5 = 3;
								} else if (PlayBallClick.tekiTeam3NoRetsu == 6) {
									TitleDropDownManager.team5VSteam6 = 3;
									TitleDropDownManager.team6VSteam5 = 3;
								}
							} else if (VsController.teamB == PlayBallClick.tekiTeam4) {
								// This is the tekiTeam4 branch. Column 6 sets team5VSteam6 and
								// team6VSteam5 both to 3.
								if (PlayBallClick.tekiTeam4NoRetsu == 1) {
									TitleDropDownManager.team5VSteam1 = 3;
									TitleDropDownManager.team1VSteam5 = 3;
								} else if (PlayBallClick.tekiTeam4NoRetsu == 2) {
									TitleDropDownManager.team5VSteam2 = 3;
									TitleDropDownManager.team2VSteam5 = 3;
								} else if (PlayBallClick.tekiTeam4NoRetsu == 3) {
									TitleDropDownManager.team5VSteam3 = 3;
									TitleDropDownManager.team3VSteam5 = 3;
								} else if (PlayBallClick.tekiTeam4NoRetsu == 4) {
									TitleDropDownManager.team5VSteam4 = 3;
									TitleDropDownManager.team4VSteam5 = 3;
								} else if (PlayBallClick.tekiTeam4NoRetsu == 6) {
									TitleDropDownManager.team5VSteam6 = 3;
									TitleDropDownManager.team6VSteam5 = 3;
								}
							} else if (VsController.teamB == PlayBallClick.tekiTeam5) {
								if (PlayBallClick.tekiTeam5NoRetsu == 1) {
									TitleDropDownManager.team5VSteam1 = 3;
									TitleDropDownManager.team1VSteam5 = 3;
								} else if (PlayBallClick.tekiTeam5NoRetsu == 2) {
									TitleDropDownManager.team5VSteam2 = 3;
									TitleDropDownManager.team2VSteam5 = 3;
								} else if (PlayBallClick.tekiTeam5NoRetsu == 3) {
									TitleDropDownManager.team5VSteam3 = 3;
									TitleDropDownManager.team3VSteam5 = 3;
								} else if (PlayBallClick.tekiTeam5NoRetsu == 4) {
									TitleDropDownManager.team5VSteam4 = 3;
									TitleDropDownManager.team4VSteam5 = 3;
								} else if (PlayBallClick.tekiTeam5NoRetsu == 6) {
									TitleDropDownManager.team5VSteam6 = 3;
									TitleDropDownManager.team6VSteam5 = 3;
								}
							}
						} else if (PlayBallClick.myTeamNoRetsu == 6) {
							// For myTeamNoRetsu 6, columns 1 to 5 are tested. For example, teamB
							// in tekiTeam1 at column 2 sets team6VSteam2 and team2VSteam6 to 3.
							if (VsController.teamB == PlayBallClick.tekiTeam1) {
								if (PlayBallClick.tekiTeam1NoRetsu == 1) {
									TitleDropDownManager.team6VSteam1 = 3;
									TitleDropDownManager.team1VSteam6 = 3;
								} else if (PlayBallClick.tekiTeam1NoRetsu == 2) {
									TitleDropDownManager.team6VSteam2 = 3;
									TitleDropDownManager.team2VSteam6 = 3;
								} else if (PlayBallClick.tekiTeam1NoRetsu == 3) {
									TitleDropDownManager.team6VSteam3 = 3;
									TitleDropDownManager.team3VSteam6 = 3;
								} else if (PlayBallClick.tekiTeam1NoRetsu == 4) {
									TitleDropDownManager.team6VSteam4 = 3;
									TitleDropDownManager.team4VSteam6 = 3;
								} else if (PlayBallClick.tekiTeam1NoRetsu == 5) {
									TitleDropDownManager.team6VSteam5 = 3;
									TitleDropDownManager.team5VSteam6 = 3;
								}
							} else if (VsController.teamB == PlayBallClick.tekiTeam2) {
								if (PlayBallClick.tekiTeam2NoRetsu == 1) {
									TitleDropDownManager.team6VSteam1 = 3;
									TitleDropDownManager.team1VSteam6 = 3;
								} else if (PlayBallClick.tekiTeam2NoRetsu == 2) {
									TitleDropDownManager.team6VSteam2 = 3;
									TitleDropDownManager.team2VSteam6 = 3;
								} else if (PlayBallClick.tekiTeam2NoRetsu == 3) {
									TitleDropDownManager.team6VSteam3 = 3;
									TitleDropDownManager.team3VSteam6 = 3;
								} else if (PlayBallClick.tekiTeam2NoRetsu == 4) {
									TitleDropDownManager.team6VSteam4 = 3;
									TitleDropDownManager.team4VSteam6 = 3;
								} else if (PlayBallClick.tekiTeam2NoRetsu == 5) {
									TitleDropDownManager.team6VSteam5 = 3;
									TitleDropDownManager.team5VSteam6 = 3;
								}
							} else if (VsController.teamB == PlayBallClick.tekiTeam3) {
								if (PlayBallClick.tekiTeam3NoRetsu == 1) {
									TitleDropDownManager.team6VSteam1 = 3;
									TitleDropDownManager.team1VSteam6 = 3;
								} else if (PlayBallClick.tekiTeam3NoRetsu == 2) {
									TitleDropDownManager.team6VSteam2 = 3;
									TitleDropDownManager.team2VSteam6 = 3;
								} else if (PlayBallClick.tekiTeam3NoRetsu == 3) {
									TitleDropDownManager.team6VSteam3 = 3;
									TitleDropDownManager.team3VSteam6 = 3;
								} else if (PlayBallClick.tekiTeam3NoRetsu == 4) {
									TitleDropDownManager.team6VSteam4 = 3;
									TitleDropDownManager.team4VSteam6 = 3;
								} else if (PlayBallClick.tekiTeam3NoRetsu == 5) {
									TitleDropDownManager.team6VSteam5 = 3;
									TitleDropDownManager.team5VSteam6 = 3;
								}
							} else if (VsController.teamB == PlayBallClick.tekiTeam4) {
								// This is the tekiTeam4 branch. Column 4 sets team6VSteam4 and
								// team4VSteam6 both to 3.
								if (PlayBallClick.tekiTeam4NoRetsu == 1) {
									TitleDropDownManager.team6VSteam1 = 3;
									TitleDropDownManager.team1VSteam6 = 3;
								} else if (PlayBallClick.tekiTeam4NoRetsu == 2) {
									TitleDropDownManager.team6VSteam2 = 3;
									TitleDropDownManager.team2VSteam6 = 3;
								} else if (PlayBallClick.tekiTeam4NoRetsu == 3) {
									TitleDropDownManager.team6VSteam3 = 3;
									TitleDropDownManager.team3VSteam6 = 3;
								} else if (PlayBallClick.tekiTeam4NoRetsu == 4) {
									TitleDropDownManager.team6VSteam4 = 3;
									TitleDropDownManager.team4VSteam6 = 3;
								} else if (PlayBallClick.tekiTeam4NoRetsu == 5) {
									TitleDropDownManager.team6VSteam5 = 3;
									TitleDropDownManager.team5VSteam6 = 3;
								}
							} else if (VsController.teamB == PlayBallClick.tekiTeam5) {
								if (PlayBallClick.tekiTeam5NoRetsu == 1) {
									TitleDropDownManager.team6VSteam1 = 3;
									TitleDropDownManager.team1VSteam6 = 3;
								} else if (PlayBallClick.tekiTeam5NoRetsu == 2) {
									TitleDropDownManager.team6VSteam2 = 3;
									TitleDropDownManager.team2VSteam6 = 3;
								} else if (PlayBallClick.tekiTeam5NoRetsu == 3) {
									TitleDropDownManager.team6VSteam3 = 3;
									TitleDropDownManager.team3VSteam6 = 3;
								} else if (PlayBallClick.tekiTeam5NoRetsu == 4) {
									TitleDropDownManager.team6VSteam4 = 3;
									TitleDropDownManager.team4VSteam6 = 3;
								} else if (PlayBallClick.tekiTeam5NoRetsu == 5) {
									TitleDropDownManager.team6VSteam5 = 3;
									TitleDropDownManager.team5VSteam6 = 3;
								}
							}
						}
					} else if (VsController.teamB == PlayBallClick.myTeam) {
						// Here myTeam is teamB, so teamA is the value looked up among the slots.
						// The values written are identical to the teamA branch above: 3 on both
						// sides.
						if (PlayBallClick.myTeamNoRetsu == 1) {
							if (VsController.teamA == PlayBallClick.tekiTeam1) {
								// Example: teamA in tekiTeam1 at column 2 sets team1VSteam2 and
								// team2VSteam1 to 3.
								if (PlayBallClick.tekiTeam1NoRetsu == 2) {
									TitleDropDownManager.team1VSteam2 = 3;
									TitleDropDownManager.team2VSteam1 = 3;
								} else if (PlayBallClick.tekiTeam1NoRetsu == 3) {
									TitleDropDownManager.team1VSteam3 = 3;
									TitleDropDownManager.team3VSteam1 = 3;
								} else if (PlayBallClick.tekiTeam1NoRetsu == 4) {
									TitleDropDownManager.team1VSteam4 = 3;
									TitleDropDownManager.team4VSteam1 = 3;
								} else if (PlayBallClick.tekiTeam1NoRetsu == 5) {
									TitleDropDownManager.team1VSteam5 = 3;
									TitleDropDownManager.team5VSteam1 = 3;
								} else if (PlayBallClick.tekiTeam1NoRetsu == 6) {
									TitleDropDownManager.team1VSteam6 = 3;
									TitleDropDownManager.team6VSteam1 = 3;
								}
							} else if (VsController.teamA == PlayBallClick.tekiTeam2) {
								if (PlayBallClick.tekiTeam2NoRetsu == 2) {
									TitleDropDownManager.team1VSteam2 = 3;
									TitleDropDownManager.team2VSteam1 = 3;
								} else if (PlayBallClick.tekiTeam2NoRetsu == 3) {
									TitleDropDownManager.team1VSteam3 = 3;
									TitleDropDownManager.team3VSteam1 = 3;
								} else if (PlayBallClick.tekiTeam2NoRetsu == 4) {
									TitleDropDownManager.team1VSteam4 = 3;
									TitleDropDownManager.team4VSteam1 = 3;
								} else if (PlayBallClick.tekiTeam2NoRetsu == 5) {
									TitleDropDownManager.team1VSteam5 = 3;
									TitleDropDownManager.team5VSteam1 = 3;
								} else if (PlayBallClick.tekiTeam2NoRetsu == 6) {
									TitleDropDownManager.team1VSteam6 = 3;
									TitleDropDownManager.team6VSteam1 = 3;
								}
							} else if (VsController.teamA == PlayBallClick.tekiTeam3) {
								if (PlayBallClick.tekiTeam3NoRetsu == 2) {
									TitleDropDownManager.team1VSteam2 = 3;
									TitleDropDownManager.team2VSteam1 = 3;
								} else if (PlayBallClick.tekiTeam3NoRetsu == 3) {
									TitleDropDownManager.team1VSteam3 = 3;
									TitleDropDownManager.team3VSteam1 = 3;
								} else if (PlayBallClick.tekiTeam3NoRetsu == 4) {
									TitleDropDownManager.team1VSteam4 = 3;
									TitleDropDownManager.team4VSteam1 = 3;
								} else if (PlayBallClick.tekiTeam3NoRetsu == 5) {
									TitleDropDownManager.team1VSteam5 = 3;
									TitleDropDownManager.team5VSteam1 = 3;
								} else if (PlayBallClick.tekiTeam3NoRetsu == 6) {
									TitleDropDownManager.team1VSteam6 = 3;
									TitleDropDownManager.team6VSteam1 = 3;
								}
							} else if (VsController.teamA == PlayBallClick.tekiTeam4) {
								if (PlayBallClick.tekiTeam4NoRetsu == 2) {
									TitleDropDownManager.team1VSteam2 = 3;
									TitleDropDownManager.team2VSteam1 = 3;
								} else if (PlayBallClick.tekiTeam4NoRetsu == 3) {
									TitleDropDownManager.team1VSteam3 = 3;
									TitleDropDownManager.team3VSteam1 = 3;
								} else if (PlayBallClick.tekiTeam4NoRetsu == 4) {
									TitleDropDownManager.team1VSteam4 = 3;
									TitleDropDownManager.team4VSteam1 = 3;
								} else if (PlayBallClick.tekiTeam4NoRetsu == 5) {
									TitleDropDownManager.team1VSteam5 = 3;
									TitleDropDownManager.team5VSteam1 = 3;
								} else if (PlayBallClick.tekiTeam4NoRetsu == 6) {
									TitleDropDownManager.team1VSteam6 = 3;
									TitleDropDownManager.team6VSteam1 = 3;
								}
							} else if (VsController.teamA == PlayBallClick.tekiTeam5) {
								if (PlayBallClick.tekiTeam5NoRetsu == 2) {
									TitleDropDownManager.team1VSteam2 = 3;
									TitleDropDownManager.team2VSteam1 = 3;
								} else if (PlayBallClick.tekiTeam5NoRetsu == 3) {
									TitleDropDownManager.team1VSteam3 = 3;
									TitleDropDownManager.team3VSteam1 = 3;
								} else if (PlayBallClick.tekiTeam5NoRetsu == 4) {
									TitleDropDownManager.team1VSteam4 = 3;
									TitleDropDownManager.team4VSteam1 = 3;
								} else if (PlayBallClick.tekiTeam5NoRetsu == 5) {
									TitleDropDownManager.team1VSteam5 = 3;
									TitleDropDownManager.team5VSteam1 = 3;
								} else if (PlayBallClick.tekiTeam5NoRetsu == 6) {
									TitleDropDownManager.team1VSteam6 = 3;
									TitleDropDownManager.team6VSteam1 = 3;
								}
							}
						} else if (PlayBallClick.myTeamNoRetsu == 2) {
							// For myTeamNoRetsu 2, columns 1, 3, 4, 5 and 6 are tested. For
							// example, teamA in tekiTeam1 at column 3 sets team2VSteam3 and
							// team3VSteam2 to 3.
							if (VsController.teamA == PlayBallClick.tekiTeam1) {
								if (PlayBallClick.tekiTeam1NoRetsu == 1) {
									TitleDropDownManager.team2VSteam1 = 3;
									TitleDropDownManager.team1VSteam2 = 3;
								} else if (PlayBallClick.tekiTeam1NoRetsu == 3) {
									TitleDropDownManager.team2VSteam3 = 3;
									TitleDropDownManager.team3VSteam2 = 3;
								} else if (PlayBallClick.tekiTeam1NoRetsu == 4) {
									TitleDropDownManager.team2VSteam4 = 3;
									TitleDropDownManager.team4VSteam2 = 3;
								} else if (PlayBallClick.tekiTeam1NoRetsu == 5) {
									TitleDropDownManager.team2VSteam5 = 3;
									TitleDropDownManager.team5VSteam2 = 3;
								} else if (PlayBallClick.tekiTeam1NoRetsu == 6) {
									TitleDropDownManager.team2VSteam6 = 3;
									TitleDropDownManager.team6VSteam2 = 3;
								}
							} else if (VsController.teamA == PlayBallClick.tekiTeam2) {
								if (PlayBallClick.tekiTeam2NoRetsu == 1) {
									TitleDropDownManager.team2VSteam1 = 3;
									TitleDropDownManager.team1VSteam2 = 3;
								} else if (PlayBallClick.tekiTeam2NoRetsu == 3) {
									TitleDropDownManager.team2VSteam3 = 3;
									TitleDropDownManager.team3VSteam2 = 3;
								} else if (PlayBallClick.tekiTeam2NoRetsu == 4) {
									TitleDropDownManager.team2VSteam4 = 3;
									TitleDropDownManager.team4VSteam2 = 3;
								} else if (PlayBallClick.tekiTeam2NoRetsu == 5) {
									TitleDropDownManager.team2VSteam5 = 3;
									TitleDropDownManager.team5VSteam2 = 3;
								} else if (PlayBallClick.tekiTeam2NoRetsu == 6) {
									TitleDropDownManager.team2VSteam6 = 3;
									TitleDropDownManager.team6VSteam2 = 3;
								}
							} else if (VsController.teamA == PlayBallClick.tekiTeam3) {
								// This is the tekiTeam3 branch. Column 5 sets team2VSteam5 and
								// team5VSteam2 both to 3.
								if (PlayBallClick.tekiTeam3NoRetsu == 1) {
									TitleDropDownManager.team2VSteam1 = 3;
									TitleDropDownManager.team1VSteam2 = 3;
								} else if (PlayBallClick.tekiTeam3NoRetsu == 3) {
									TitleDropDownManager.team2VSteam3 = 3;
									TitleDropDownManager.team3VSteam2 = 3;
								} else if (PlayBallClick.tekiTeam3NoRetsu == 4) {
									TitleDropDownManager.team2VSteam4 = 3;
									TitleDropDownManager.team4VSteam2 = 3;
								} else if (PlayBallClick.tekiTeam3NoRetsu == 5) {
									TitleDropDownManager.team2VSteam5 = 3;
									TitleDropDownManager.team5VSteam2 = 3;
								} else if (PlayBallClick.tekiTeam3NoRetsu == 6) {
									TitleDropDownManager.team2VSteam6 = 3;
									TitleDropDownManager.team6VSteam2 = 3;
								}
							} else if (VsController.teamA == PlayBallClick.tekiTeam4) {
								if (PlayBallClick.tekiTeam4NoRetsu == 1) {
									TitleDropDownManager.team2VSteam1 = 3;
									TitleDropDownManager.team1VSteam2 = 3;
								} else if (PlayBallClick.tekiTeam4NoRetsu == 3) {
									TitleDropDownManager.team2VSteam3 = 3;
									TitleDropDownManager.team3VSteam2 = 3;
								} else if (PlayBallClick.tekiTeam4NoRetsu == 4) {
									TitleDropDownManager.team2VSteam4 = 3;
									TitleDropDownManager.team4VSteam2 = 3;
								} else if (PlayBallClick.tekiTeam4NoRetsu == 5) {
									TitleDropDownManager.team2VSteam5 = 3;
									TitleDropDownManager.team5VSteam2 = 3;
								} else if (PlayBallClick.tekiTeam4NoRetsu == 6) {
									TitleDropDownManager.team2VSteam6 = 3;
									TitleDropDownManager.team6VSteam2 = 3;
								}
							} else if (VsController.teamA == PlayBallClick.tekiTeam5) {
								if (PlayBallClick.tekiTeam5NoRetsu == 1) {
									TitleDropDownManager.team2VSteam1 = 3;
									TitleDropDownManager.team1VSteam2 = 3;
								} else if (PlayBallClick.tekiTeam5NoRetsu == 3) {
									TitleDropDownManager.team2VSteam3 = 3;
									TitleDropDownManager.team3VSteam2 = 3;
								} else if (PlayBallClick.tekiTeam5NoRetsu == 4) {
									TitleDropDownManager.team2VSteam4 = 3;
									TitleDropDownManager.team4VSteam2 = 3;
								} else if (PlayBallClick.tekiTeam5NoRetsu == 5) {
									TitleDropDownManager.team2VSteam5 = 3;
									TitleDropDownManager.team5VSteam2 = 3;
								} else if (PlayBallClick.tekiTeam5NoRetsu == 6) {
									TitleDropDownManager.team2VSteam6 = 3;
									TitleDropDownManager.team6VSteam2 = 3;
								}
							}
						} else if (PlayBallClick.myTeamNoRetsu == 3) {
							// For myTeamNoRetsu 3, columns 1, 2, 4, 5 and 6 are tested. For
							// example, teamA in tekiTeam1 at column 4 sets team3VSteam4 and
							// team4VSteam3 to 3.
							if (VsController.teamA == PlayBallClick.tekiTeam1) {
								if (PlayBallClick.tekiTeam1NoRetsu == 1) {
									TitleDropDownManager.team3VSteam1 = 3;
									TitleDropDownManager.team1VSteam3 = 3;
								} else if (PlayBallClick.tekiTeam1NoRetsu == 2) {
									TitleDropDownManager.team3VSteam2 = 3;
									TitleDropDownManager.team2VSteam3 = 3;
								} else if (PlayBallClick.tekiTeam1NoRetsu == 4) {
									TitleDropDownManager.team3VSteam4 = 3;
									TitleDropDownManager.team4VSteam3 = 3;
								} else if (PlayBallClick.tekiTeam1NoRetsu == 5) {
									TitleDropDownManager.team3VSteam5 = 3;
									TitleDropDownManager.team5VSteam3 = 3;
								} else if (PlayBallClick.tekiTeam1NoRetsu == 6) {
									TitleDropDownManager.team3VSteam6 = 3;
									TitleDropDownManager.team6VSteam3 = 3;
								}
							} else if (VsController.teamA == PlayBallClick.tekiTeam2) {
								if (PlayBallClick.tekiTeam2NoRetsu == 1) {
									TitleDropDownManager.team3VSteam1 = 3;
									TitleDropDownManager.team1VSteam3 = 3;
								} else if (PlayBallClick.tekiTeam2NoRetsu == 2) {
									TitleDropDownManager.team3VSteam2 = 3;
									TitleDropDownManager.team2VSteam3 = 3;
								} else if (PlayBallClick.tekiTeam2NoRetsu == 4) {
									TitleDropDownManager.team3VSteam4 = 3;
									TitleDropDownManager.team4VSteam3 = 3;
								} else if (PlayBallClick.tekiTeam2NoRetsu == 5) {
									TitleDropDownManager.team3VSteam5 = 3;
									TitleDropDownManager.team5VSteam3 = 3;
								} else if (PlayBallClick.tekiTeam2NoRetsu == 6) {
									TitleDropDownManager.team3VSteam6 = 3;
									TitleDropDownManager.team6VSteam3 = 3;
								}
							} else if (VsController.teamA == PlayBallClick.tekiTeam3) {
								if (PlayBallClick.tekiTeam3NoRetsu == 1) {
									TitleDropDownManager.team3VSteam1 = 3;
									TitleDropDownManager.team1VSteam3 = 3;
								} else if (PlayBallClick.tekiTeam3NoRetsu == 2) {
									TitleDropDownManager.team3VSteam2 = 3;
									TitleDropDownManager.team2VSteam3 = 3;
								} else if (PlayBallClick.tekiTeam3NoRetsu == 4) {
									TitleDropDownManager.team3VSteam4 = 3;
									TitleDropDownManager.team4VSteam3 = 3;
								} else if (PlayBallClick.tekiTeam3NoRetsu == 5) {
									TitleDropDownManager.team3VSteam5 = 3;
									TitleDropDownManager.team5VSteam3 = 3;
								} else if (PlayBallClick.tekiTeam3NoRetsu == 6) {
									TitleDropDownManager.team3VSteam6 = 3;
									TitleDropDownManager.team6VSteam3 = 3;
								}
							} else if (VsController.teamA == PlayBallClick.tekiTeam4) {
								// This is the tekiTeam4 branch. Column 1 sets team3VSteam1 and
								// team1VSteam3 both to 3.
								if (PlayBallClick.tekiTeam4NoRetsu == 1) {
									TitleDropDownManager.team3VSteam1 = 3;
									TitleDropDownManager.team1VSteam3 = 3;
								} else if (PlayBallClick.tekiTeam4NoRetsu == 2) {
									TitleDropDownManager.team3VSteam2 = 3;
									TitleDropDownManager.team2VSteam3 = 3;
								} else if (PlayBallClick.tekiTeam4NoRetsu == 4) {
									TitleDropDownManager.team3VSteam4 = 3;
									TitleDropDownManager.team4VSteam3 = 3;
								} else if (PlayBallClick.tekiTeam4NoRetsu == 5) {
									TitleDropDownManager.team3VSteam5 = 3;
									TitleDropDownManager.team5VSteam3 = 3;
								} else if (PlayBallClick.tekiTeam4NoRetsu == 6) {
									TitleDropDownManager.team3VSteam6 = 3;
									TitleDropDownManager.team6VSteam3 = 3;
								}
							} else if (VsController.teamA == PlayBallClick.tekiTeam5) {
								if (PlayBallClick.tekiTeam5NoRetsu == 1) {
									TitleDropDownManager.team3VSteam1 = 3;
									TitleDropDownManager.team1VSteam3 = 3;
								} else if (PlayBallClick.tekiTeam5NoRetsu == 2) {
									TitleDropDownManager.team3VSteam2 = 3;
									TitleDropDownManager.team2VSteam3 = 3;
								} else if (PlayBallClick.tekiTeam5NoRetsu == 4) {
									TitleDropDownManager.team3VSteam4 = 3;
									TitleDropDownManager.team4VSteam3 = 3;
								} else if (PlayBallClick.tekiTeam5NoRetsu == 5) {
									TitleDropDownManager.team3VSteam5 = 3;
									TitleDropDownManager.team5VSteam3 = 3;
								} else if (PlayBallClick.tekiTeam5NoRetsu == 6) {
									TitleDropDownManager.team3VSteam6 = 3;
									TitleDropDownManager.team6VSteam3 = 3;
								}
							}
						} else if (PlayBallClick.myTeamNoRetsu == 4) {
							// For myTeamNoRetsu 4, columns 1, 2, 3, 5 and 6 are tested. For
							// example, teamA in tekiTeam1 at column 2 sets team4VSteam2 and
							// team2VSteam4 to 3.
							if (VsController.teamA == PlayBallClick.tekiTeam1) {
								if (PlayBallClick.tekiTeam1NoRetsu == 1) {
									TitleDropDownManager.team4VSteam1 = 3;
									TitleDropDownManager.team1VSteam4 = 3;
								} else if (PlayBallClick.tekiTeam1NoRetsu == 2) {
									TitleDropDownManager.team4VSteam2 = 3;
									TitleDropDownManager.team2VSteam4 = 3;
								} else if (PlayBallClick.tekiTeam1NoRetsu == 3) {
									TitleDropDownManager.team4VSteam3 = 3;
									TitleDropDownManager.team3VSteam4 = 3;
								} else if (PlayBallClick.tekiTeam1NoRetsu == 5) {
									TitleDropDownManager.team4VSteam5 = 3;
									TitleDropDownManager.team5VSteam4 = 3;
								} else if (PlayBallClick.tekiTeam1NoRetsu == 6) {
									TitleDropDownManager.team4VSteam6 = 3;
									TitleDropDownManager.team6VSteam4 = 3;
								}
							} else if (VsController.teamA == PlayBallClick.tekiTeam2) {
								if (PlayBallClick.tekiTeam2NoRetsu == 1) {
									TitleDropDownManager.team4VSteam1 = 3;
									TitleDropDownManager.team1VSteam4 = 3;
								} else if (PlayBallClick.tekiTeam2NoRetsu == 2) {
									TitleDropDownManager.team4VSteam2 = 3;
									TitleDropDownManager.team2VSteam4 = 3;
								} else if (PlayBallClick.tekiTeam2NoRetsu == 3) {
									TitleDropDownManager.team4VSteam3 = 3;
									TitleDropDownManager.team3VSteam4 = 3;
								} else if (PlayBallClick.tekiTeam2NoRetsu == 5) {
									TitleDropDownManager.team4VSteam5 = 3;
									TitleDropDownManager.team5VSteam4 = 3;
								} else if (PlayBallClick.tekiTeam2NoRetsu == 6) {
									TitleDropDownManager.team4VSteam6 = 3;
									TitleDropDownManager.team6VSteam4 = 3;
								}
							} else if (VsController.teamA == PlayBallClick.tekiTeam3) {
								if (PlayBallClick.tekiTeam3NoRetsu == 1) {
									TitleDropDownManager.team4VSteam1 = 3;
									TitleDropDownManager.team1VSteam4 = 3;
								} else if (PlayBallClick.tekiTeam3NoRetsu == 2) {
									TitleDropDownManager.team4VSteam2 = 3;
									TitleDropDownManager.team2VSteam4 = 3;
								} else if (PlayBallClick.tekiTeam3NoRetsu == 3) {
									TitleDropDownManager.team4VSteam3 = 3;
									TitleDropDownManager.team3VSteam4 = 3;
								} else if (PlayBallClick.tekiTeam3NoRetsu == 5) {
									TitleDropDownManager.team4VSteam5 = 3;
									TitleDropDownManager.team5VSteam4 = 3;
								} else if (PlayBallClick.tekiTeam3NoRetsu == 6) {
									TitleDropDownManager.team4VSteam6 = 3;
									TitleDropDownManager.team6VSteam4 = 3;
								}
							} else if (VsController.teamA == PlayBallClick.tekiTeam4) {
								// This is the tekiTeam4 branch. Column 6 sets team4VSteam6 and
								// team6VSteam4 both to 3.
								if (PlayBallClick.tekiTeam4NoRetsu == 1) {
									TitleDropDownManager.team4VSteam1 = 3;
									TitleDropDownManager.team1VSteam4 = 3;
								} else if (PlayBallClick.tekiTeam4NoRetsu == 2) {
									TitleDropDownManager.team4VSteam2 = 3;
									TitleDropDownManager.team2VSteam4 = 3;
								} else if (PlayBallClick.tekiTeam4NoRetsu == 3) {
									TitleDropDownManager.team4VSteam3 = 3;
									TitleDropDownManager.team3VSteam4 = 3;
								} else if (PlayBallClick.tekiTeam4NoRetsu == 5) {
									TitleDropDownManager.team4VSteam5 = 3;
									TitleDropDownManager.team5VSteam4 = 3;
								} else if (PlayBallClick.tekiTeam4NoRetsu == 6) {
									TitleDropDownManager.team4VSteam6 = 3;
									TitleDropDownManager.team6VSteam4 = 3;
								}
							} else if (VsController.teamA == PlayBallClick.tekiTeam5) {
								if (PlayBallClick.tekiTeam5NoRetsu == 1) {
									TitleDropDownManager.team4VSteam1 = 3;
									TitleDropDownManager.team1VSteam4 = 3;
								} else if (PlayBallClick.tekiTeam5NoRetsu == 2) {
									TitleDropDownManager.team4VSteam2 = 3;
									TitleDropDownManager.team2VSteam4 = 3;
								} else if (PlayBallClick.tekiTeam5NoRetsu == 3) {
									TitleDropDownManager.team4VSteam3 = 3;
									TitleDropDownManager.team3VSteam4 = 3;
								} else if (PlayBallClick.tekiTeam5NoRetsu == 5) {
									TitleDropDownManager.team4VSteam5 = 3;
									TitleDropDownManager.team5VSteam4 = 3;
								} else if (PlayBallClick.tekiTeam5NoRetsu == 6) {
									TitleDropDownManager.team4VSteam6 = 3;
									TitleDropDownManager.team6VSteam4 = 3;
								}
							}
						} else if (PlayBallClick.myTeamNoRetsu == 5) {
							// For myTeamNoRetsu 5, columns 1 to 4 and 6 are tested. For example,
							// teamA in tekiTeam1 at column 3 sets team5VSteam3 and team3VSteam5 to
							// 3.
							if (VsController.teamA == PlayBallClick.tekiTeam1) {
								if (PlayBallClick.tekiTeam1NoRetsu == 1) {
									TitleDropDownManager.team5VSteam1 = 3;
									TitleDropDownManager.team1VSteam5 = 3;
								} else if (PlayBallClick.tekiTeam1NoRetsu == 2) {
									TitleDropDownManager.team5VSteam2 = 3;
									TitleDropDownManager.team2VSteam5 = 3;
								} else if (PlayBallClick.tekiTeam1NoRetsu == 3) {
									TitleDropDownManager.team5VSteam3 = 3;
									TitleDropDownManager.team3VSteam5 = 3;
								} else if (PlayBallClick.tekiTeam1NoRetsu == 4) {
									TitleDropDownManager.team5VSteam4 = 3;
									TitleDropDownManager.team4VSteam5 = 3;
								} else if (PlayBallClick.tekiTeam1NoRetsu == 6) {
									TitleDropDownManager.team5VSteam6 = 3;
									TitleDropDownManager.team6VSteam5 = 3;
								}
							} else if (VsController.teamA == PlayBallClick.tekiTeam2) {
								if (PlayBallClick.tekiTeam2NoRetsu == 1) {
									TitleDropDownManager.team5VSteam1 = 3;
									TitleDropDownManager.team1VSteam5 = 3;
								} else if (PlayBallClick.tekiTeam2NoRetsu == 2) {
									TitleDropDownManager.team5VSteam2 = 3;
									TitleDropDownManager.team2VSteam5 = 3;
								} else if (PlayBallClick.tekiTeam2NoRetsu == 3) {
									TitleDropDownManager.team5VSteam3 = 3;
									TitleDropDownManager.team3VSteam5 = 3;
								} else if (PlayBallClick.tekiTeam2NoRetsu == 4) {
									TitleDropDownManager.team5VSteam4 = 3;
									TitleDropDownManager.team4VSteam5 = 3;
								} else if (PlayBallClick.tekiTeam2NoRetsu == 6) {
									TitleDropDownManager.team5VSteam6 = 3;
									TitleDropDownManager.team6VSteam5 = 3;
								}
							} else if (VsController.teamA == PlayBallClick.tekiTeam3) {
								if (PlayBallClick.tekiTeam3NoRetsu == 1) {
									TitleDropDownManager.team5VSteam1 = 3;
									TitleDropDownManager.team1VSteam5 = 3;
								} else if (PlayBallClick.tekiTeam3NoRetsu == 2) {
									TitleDropDownManager.team5VSteam2 = 3;
									TitleDropDownManager.team2VSteam5 = 3;
								} else if (PlayBallClick.tekiTeam3NoRetsu == 3) {
									TitleDropDownManager.team5VSteam3 = 3;
									TitleDropDownManager.team3VSteam5 = 3;
								} else if (PlayBallClick.tekiTeam3NoRetsu == 4) {
									TitleDropDownManager.team5VSteam4 = 3;
									TitleDropDownManager.team4VSteam5 = 3;
								} else if (PlayBallClick.tekiTeam3NoRetsu == 6) {
									TitleDropDownManager.team5VSteam6 = 3;
									TitleDropDownManager.team6VSteam5 = 3;
								}
							} else if (VsController.teamA == PlayBallClick.tekiTeam4) {
								// This is the tekiTeam4 branch. Column 2 sets team5VSteam2 and
								// team2VSteam5 both to 3.
								if (PlayBallClick.tekiTeam4NoRetsu == 1) {
									TitleDropDownManager.team5VSteam1 = 3;
									TitleDropDownManager.team1VSteam5 = 3;
								} else if (PlayBallClick.tekiTeam4NoRetsu == 2) {
									TitleDropDownManager.team5VSteam2 = 3;
									TitleDropDownManager.team2VSteam5 = 3;
								} else if (PlayBallClick.tekiTeam4NoRetsu == 3) {
									TitleDropDownManager.team5VSteam3 = 3;
									TitleDropDownManager.team3VSteam5 = 3;
								} else if (PlayBallClick.tekiTeam4NoRetsu == 4) {
									TitleDropDownManager.team5VSteam4 = 3;
									TitleDropDownManager.team4VSteam5 = 3;
								} else if (PlayBallClick.tekiTeam4NoRetsu == 6) {
									TitleDropDownManager.team5VSteam6 = 3;
									TitleDropDownManager.team6VSteam5 = 3;
								}
							} else if (VsController.teamA == PlayBallClick.tekiTeam5) {
								if (PlayBallClick.tekiTeam5NoRetsu == 1) {
									TitleDropDownManager.team5VSteam1 = 3;
									TitleDropDownManager.team1VSteam5 = 3;
								} else if (PlayBallClick.tekiTeam5NoRetsu == 2) {
									TitleDropDownManager.team5VSteam2 = 3;
									TitleDropDownManager.team2VSteam5 = 3;
								} else if (PlayBallClick.tekiTeam5NoRetsu == 3) {
									TitleDropDownManager.team5VSteam3 = 3;
									TitleDropDownManager.team3VSteam5 = 3;
								} else if (PlayBallClick.tekiTeam5NoRetsu == 4) {
									TitleDropDownManager.team5VSteam4 = 3;
									TitleDropDownManager.team4VSteam5 = 3;
								} else if (PlayBallClick.tekiTeam5NoRetsu == 6) {
									TitleDropDownManager.team5VSteam6 = 3;
									TitleDropDownManager.team6VSteam5 = 3;
								}
							}
						} else if (PlayBallClick.myTeamNoRetsu == 6) {
							// For myTeamNoRetsu 6, columns 1 to 5 are tested. For example, teamA
							// in tekiTeam1 at column 1 sets team6VSteam1 and team1VSteam6 to 3.
							if (VsController.teamA == PlayBallClick.tekiTeam1) {
								if (PlayBallClick.tekiTeam1NoRetsu == 1) {
									TitleDropDownManager.team6VSteam1 = 3;
									TitleDropDownManager.team1VSteam6 = 3;
								} else if (PlayBallClick.tekiTeam1NoRetsu == 2) {
									TitleDropDownManager.team6VSteam2 = 3;
									TitleDropDownManager.team2VSteam6 = 3;
								} else if (PlayBallClick.tekiTeam1NoRetsu == 3) {
									TitleDropDownManager.team6VSteam3 = 3;
									TitleDropDownManager.team3VSteam6 = 3;
								} else if (PlayBallClick.tekiTeam1NoRetsu == 4) {
									TitleDropDownManager.team6VSteam4 = 3;
									TitleDropDownManager.team4VSteam6 = 3;
								} else if (PlayBallClick.tekiTeam1NoRetsu == 5) {
									TitleDropDownManager.team6VSteam5 = 3;
									TitleDropDownManager.team5VSteam6 = 3;
								}
							} else if (VsController.teamA == PlayBallClick.tekiTeam2) {
								if (PlayBallClick.tekiTeam2NoRetsu == 1) {
									TitleDropDownManager.team6VSteam1 = 3;
									TitleDropDownManager.team1VSteam6 = 3;
								} else if (PlayBallClick.tekiTeam2NoRetsu == 2) {
									TitleDropDownManager.team6VSteam2 = 3;
									TitleDropDownManager.team2VSteam6 = 3;
								} else if (PlayBallClick.tekiTeam2NoRetsu == 3) {
									TitleDropDownManager.team6VSteam3 = 3;
									TitleDropDownManager.team3VSteam6 = 3;
								} else if (PlayBallClick.tekiTeam2NoRetsu == 4) {
									TitleDropDownManager.team6VSteam4 = 3;
									TitleDropDownManager.team4VSteam6 = 3;
								} else if (PlayBallClick.tekiTeam2NoRetsu == 5) {
									TitleDropDownManager.team6VSteam5 = 3;
									TitleDropDownManager.team5VSteam6 = 3;
								}
							} else if (VsController.teamA == PlayBallClick.tekiTeam3) {
								if (PlayBallClick.tekiTeam3NoRetsu == 1) {
									TitleDropDownManager.team6VSteam1 = 3;
									TitleDropDownManager.team1VSteam6 = 3;
								} else if (PlayBallClick.tekiTeam3NoRetsu == 2) {
									TitleDropDownManager.team6VSteam2 = 3;
									TitleDropDownManager.team2VSteam6 = 3;
								} else if (PlayBallClick.tekiTeam3NoRetsu == 3) {
									TitleDropDownManager.team6VSteam3 = 3;
									TitleDropDownManager.team3VSteam6 = 3;
								} else if (PlayBallClick.tekiTeam3NoRetsu == 4) {
									TitleDropDownManager.team6VSteam4 = 3;
									TitleDropDownManager.team4VSteam6 = 3;
								} else if (PlayBallClick.tekiTeam3NoRetsu == 5) {
									TitleDropDownManager.team6VSteam5 = 3;
									TitleDropDownManager.team5VSteam6 = 3;
								}
							} else if (VsController.teamA == PlayBallClick.tekiTeam4) {
								// This is the tekiTeam4 branch. Column 5 sets team6VSteam5 and
								// team5VSteam6 both to 3.
								if (PlayBallClick.tekiTeam4NoRetsu == 1) {
									TitleDropDownManager.team6VSteam1 = 3;
									TitleDropDownManager.team1VSteam6 = 3;
								} else if (PlayBallClick.tekiTeam4NoRetsu == 2) {
									TitleDropDownManager.team6VSteam2 = 3;
									TitleDropDownManager.team2VSteam6 = 3;
								} else if (PlayBallClick.tekiTeam4NoRetsu == 3) {
									TitleDropDownManager.team6VSteam3 = 3;
									TitleDropDownManager.team3VSteam6 = 3;
								} else if (PlayBallClick.tekiTeam4NoRetsu == 4) {
									TitleDropDownManager.team6VSteam4 = 3;
									TitleDropDownManager.team4VSteam6 = 3;
								} else if (PlayBallClick.tekiTeam4NoRetsu == 5) {
									TitleDropDownManager.team6VSteam5 = 3;
									TitleDropDownManager.team5VSteam6 = 3;
								}
							} else if (VsController.teamA == PlayBallClick.tekiTeam5) {
								if (PlayBallClick.tekiTeam5NoRetsu == 1) {
									TitleDropDownManager.team6VSteam1 = 3;
									TitleDropDownManager.team1VSteam6 = 3;
								} else if (PlayBallClick.tekiTeam5NoRetsu == 2) {
									TitleDropDownManager.team6VSteam2 = 3;
									TitleDropDownManager.team2VSteam6 = 3;
								} else if (PlayBallClick.tekiTeam5NoRetsu == 3) {
									TitleDropDownManager.team6VSteam3 = 3;
									TitleDropDownManager.team3VSteam6 = 3;
								} else if (PlayBallClick.tekiTeam5NoRetsu == 4) {
									TitleDropDownManager.team6VSteam4 = 3;
									TitleDropDownManager.team4VSteam6 = 3;
								} else if (PlayBallClick.tekiTeam5NoRetsu == 5) {
									TitleDropDownManager.team6VSteam5 = 3;
									TitleDropDownManager.team5VSteam6 = 3;
								}
							}
						}
					}
					// This line runs on every pass through the "end" block, even when no pair was
					// written. It shuts off all three recording blocks for later calls.
					VsController.gameAndSet = true;
					// Here Ending.katta depends only on final. It is set whenever final is true,
					// whichever side myTeam is on.
					if (TitleDropDownManager.final == true) {
						Ending.katta = true;
						// The same one-second ToukyuKoukaOn2 call on vsCtrl and five-second
						// IdouEnding call on this component are used as in the other two blocks.
						vsCtrl.Invoke ("ToukyuKoukaOn2", 1f);
						Invoke ("IdouEnding", 5f);
						Debug.Log ("牽制で声援が鳴っているのはどこなのか？10。");
					} else {	//最終回のBGM
						// With final false, the same two calls are scheduled and Ending.katta is
						// left as it was.
						vsCtrl.Invoke ("ToukyuKoukaOn2", 1f);
						Invoke ("IdouEnding", 5f);
						Debug.Log ("牽制で声援が鳴っているのはどこなのか？11。");
					}
				}
			}
		// This runs on every call, after all the checks, including a call that has just ended the
		// match. In that case vsCtrl has both ToukyuKoukaOn2 and ToukyuIdou scheduled one second
		// out, and IdouEnding follows at five seconds.
		vsCtrl.Invoke ("ToukyuIdou", 1f);

	}
}
