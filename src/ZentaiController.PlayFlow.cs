/*
 * Runs one play of the baseball scene, from the batted ball or a pickoff or steal to the call and
 * the move to the next scene. Start finds the ball, runner, fielder and umpire objects and places
 * runners on the bases they hold. Each frame, Update reads flags that the ball, runner and fielder
 * scripts set, then answers with runner states (baseCounter), fielder orders, outs, runs and
 * sounds. Most of these steps run once per scene, guarded by flags such as yasyuNiSirei, goroWoOu
 * and sceneIdouSekyo. When the play ends, Update writes back the occupied bases and batting order
 * and loads the next scene.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Ookii.Dialogs;

using UnityEngine.Networking;
using System;
using System.Linq;

public partial class ZentaiController : MonoBehaviour
{
    /// <summary>
    /// Unity calls this once before the first Update, so every reference below is set before Update
    /// reads it. GameObject.Find returns null for a missing name, and the GetComponent call on that
    /// null then throws.
    /// </summary>
    void Start()
    {
        // The ball has several parts: its shadow, an invisible carrier that moves over the field
        // (BallToumei), the bounce that gives it height (BoundBall) and the Ball script that holds
        // the hit state.
        kageCtrl = GameObject.Find("BallShadow").GetComponent<BallKage>();
        toumeiCtrl = GameObject.Find("BallToumei").GetComponent<BallToumei>();
        boundCtrl = GameObject.Find("BoundBall").GetComponent<BoundBall>();
        ballCtrl = GameObject.Find("Ball").GetComponent<Ball>();

        // Runner k and fielder k (runnerNo, syubiIchi) are "Runner"/"Yasyu", then "Runner1".."Runner8"/"Yasyu1".."Yasyu8".
        runner1 = GameObject.Find("Runner").GetComponent<RunnerController>();
        // Runners() and Yasyus() list these fields in this order, so runner k and fielder k sit at
        // index k - 1.
        runner2 = GameObject.Find("Runner1").GetComponent<RunnerController>();
        runner3 = GameObject.Find("Runner2").GetComponent<RunnerController>();
        runner4 = GameObject.Find("Runner3").GetComponent<RunnerController>();
        runner5 = GameObject.Find("Runner4").GetComponent<RunnerController>();
        runner6 = GameObject.Find("Runner5").GetComponent<RunnerController>();
        runner7 = GameObject.Find("Runner6").GetComponent<RunnerController>();
        runner8 = GameObject.Find("Runner7").GetComponent<RunnerController>();
        runner9 = GameObject.Find("Runner8").GetComponent<RunnerController>();

        yasyu1 = GameObject.Find("Yasyu").GetComponent<Yasyu>();
        yasyu2 = GameObject.Find("Yasyu1").GetComponent<Yasyu>();
        yasyu3 = GameObject.Find("Yasyu2").GetComponent<Yasyu>();
        yasyu4 = GameObject.Find("Yasyu3").GetComponent<Yasyu>();
        yasyu5 = GameObject.Find("Yasyu4").GetComponent<Yasyu>();
        yasyu6 = GameObject.Find("Yasyu5").GetComponent<Yasyu>();
        yasyu7 = GameObject.Find("Yasyu6").GetComponent<Yasyu>();
        yasyu8 = GameObject.Find("Yasyu7").GetComponent<Yasyu>();
        yasyu9 = GameObject.Find("Yasyu8").GetComponent<Yasyu>();

        // The four umpires are looked up here, but no other line in this part reads them.
        shinpan1 = GameObject.Find("Shinpan").GetComponent<Shinpan>();
        shinpan2 = GameObject.Find("Shinpan1").GetComponent<Shinpan>();
        shinpan3 = GameObject.Find("Shinpan2").GetComponent<Shinpan>();
        shinpan4 = GameObject.Find("Shinpan3").GetComponent<Shinpan>();

        // The batter and the batted ball's values handed over by Toukyu or Batting.
        hontouNoDajyun = dajyun;
        // The angle, speed and bounce height of the batted ball reach the physics objects here,
        // and Rakka later reads them back from those objects.
        toumeiCtrl.angleZ = dakyuKakudo;
        toumeiCtrl.sokudo = dakyuSokudo;
        boundCtrl.hikusa = dakyuHikusa;

        // A runner whose number a base holds (kakuteiRui1..3) starts on it: state 18 puts a runner on his confirmed base.
        foreach (var r in Runners())
        {
            // Example: if kakuteiRui2 is 5, runner5 gets kakuteiRui 2 and every other runner whose
            // number no base holds gets 0.
            r.kakuteiRui = r.runnerNo == kakuteiRui1 ? 1 : r.runnerNo == kakuteiRui2 ? 2 : r.runnerNo == kakuteiRui3 ? 3 : 0;
            // Runners with no base keep the baseCounter they had at load.
            if (r.kakuteiRui != 0) r.baseCounter = 18;
        }
        // outCountMae starts at the current count, so outs carried in from the last play do not
        // show as a new "out" call on the first frame.
        outCountMae = outCount;
    }

    /// <summary>
    /// Builds a new array on each call, ordered so that runner number n is at index n - 1. Index 0
    /// or 10 would throw, so numbers used with it must lie in 1..9.
    /// </summary>
    RunnerController[] Runners()
    {
        return new[] { runner1, runner2, runner3, runner4, runner5, runner6, runner7, runner8, runner9 };
    }

    /// <summary>
    /// Same layout as Runners(): fielder position n is at index n - 1.
    /// </summary>
    Yasyu[] Yasyus()
    {
        return new[] { yasyu1, yasyu2, yasyu3, yasyu4, yasyu5, yasyu6, yasyu7, yasyu8, yasyu9 };
    }

    // Where the batted ball comes down (zahyouX, zahyouY), from its impulses, masses and gravity, and where its line
    // crosses the rows of first and third, second and short, the pitcher, centre, right and left (zahyouX1..5).
    void Rakka()
    {
        // The masses come from the two Rigidbody2D components, so the landing spot changes with
        // them as well as with the hit values.
        var rbToumei = toumeiCtrl.GetComponent<Rigidbody2D>();
        var rbBound = boundCtrl.GetComponent<Rigidbody2D>();
        // Vertical speed is the upward impulse (shoot times shitani, divided by hikusa) over the
        // bounce body's mass.
        float vUp = boundCtrl.shoot * boundCtrl.shitani / boundCtrl.hikusa / rbBound.mass;
        // Distance is horizontal speed times time aloft, and time aloft is 2·vUp / (9.81 ·
        // gravityScale). Example: vUp 9.81 with gravityScale 1 gives 2 s aloft, and horizontal
        // speed 5 then gives kyori 10.
        float kyori = toumeiCtrl.speed * toumeiCtrl.sokudo / rbToumei.mass * 2f * vUp / (9.81f * rbBound.gravityScale);
        Vector3 p = toumeiCtrl.transform.localPosition;
        float c = Mathf.Cos(toumeiCtrl.angleZ * Mathf.Deg2Rad), s = Mathf.Sin(toumeiCtrl.angleZ * Mathf.Deg2Rad);
        // The landing point is kyori along the ball's angle from its current spot. At 90° c is 0,
        // so x stays the same and y grows by kyori.
        zahyouX = p.x + c * kyori;
        zahyouY = p.y + s * kyori;
        // A ball along the ground line (0 or 180) crosses no row: the columns stay on home's.
        float k = s != 0 ? c / s : 0;
        // Δy times cos/sin is the x offset where the line reaches a fielder's y. Example: at 45° k
        // is 1, so a row 300 above the ball gives an x offset of 300.
        zahyouX1 = p.x + (yasyu1.transform.localPosition.y - p.y) * k;
        zahyouX2 = p.x + (yasyu2.transform.localPosition.y - p.y) * k;
        zahyouX3 = p.x + (yasyu8.transform.localPosition.y - p.y) * k;
        zahyouX4 = p.x + (yasyu6.transform.localPosition.y - p.y) * k;
        zahyouX5 = p.x + (yasyu5.transform.localPosition.y - p.y) * k;
    }

    /// <summary>
    /// Steps run in a fixed order each frame. Runner positions (rui1..4niRunner) are rebuilt before
    /// the force-out and throw checks read them, and outs are counted before the end check tests
    /// hontouHa3out.
    /// </summary>
    void Update()
    {
        // passedTime counts from the shot (Ball.Shoot resets it), passedTime5 from the last catch (Yasyu resets it).
        passedTime += Time.deltaTime;
        // The end of the play compares passedTime5 with hyoujiTime and passedTime with
        // teishiTime8.
        passedTime5 += Time.deltaTime;

        // kensei1..3, set by Tousyu's pickoff: the runner goes back, the pitcher takes the ball and throws; once (yasyuNiSirei).
        if (!yasyuNiSirei && (kensei1 || kensei2 || kensei3))
        {
            // Each call puts the runner whose number the base holds into his back-to-base state: 2
            // for first, 6 for second, 10 for third.
            if (kensei1) KenseiYobidashiRunner1st();
            if (kensei2) KenseiYobidashiRunner2nd();
            if (kensei3) KenseiYobidashiRunner3rd();
            // This is called whichever base got the pickoff, and it counts the pickoff and gives
            // the throw to yasyu8.
            KenseiYobidashiTousyu();
            // Setting yasyuNiSirei also blocks the steal block below and the fielder throw further
            // down, so one frame handles only one of pickoff, steal or throw.
            yasyuNiSirei = true;
        }

        // tourui1..3, set by a steal in Toukyu: the stealing runners run; once (yasyuNiSirei). With touruiMiokuriKaraburi,
        // set by Dasya when the steal's pitch is not hit, the batter stays and the catcher throws.
        if (!yasyuNiSirei && (tourui1 || tourui2 || tourui3))
        {
            // The Tourui methods each return at once when a kensei flag is set. A steal block that
            // runs therefore never has a pickoff in the same frame.
            if (tourui1) Tourui1Runner();
            if (tourui2) Tourui2Runner();
            if (tourui3) Tourui3Runner();
            // TouruiDasyaStop puts the batter at -1, and TouruiHosyu has yasyu9 throw.
            if (touruiMiokuriKaraburi) TouruiDasyaStop();
            if (touruiMiokuriKaraburi) TouruiHosyu();
            yasyuNiSirei = true;
        }

        // rui1..4niRunner: the runner standing on first, second, third, home (his runner1st/2nd/3rd/runnerHome), not one gone off (16, 17, 25).
        rui1niRunner = rui2niRunner = rui3niRunner = rui4niRunner = 0;
        // A runner not standing on a base leaves the value at 0. If two runners report the same
        // base, the later one in the order 1..9 wins.
        foreach (var r in Runners())
        {
            // 16, 17 and 25 are the off-field states. 17 is the out state used below, and 25 is
            // the parked state that RunnerReset sets.
            if (r.baseCounter == 16 || r.baseCounter == 17 || r.baseCounter == 25) continue;
            if (r.runner1st) rui1niRunner = r.runnerNo;
            if (r.runner2nd) rui2niRunner = r.runnerNo;
            if (r.runner3rd) rui3niRunner = r.runnerNo;
            if (r.runnerHome) rui4niRunner = r.runnerNo;
        }

        // dakyuuUttaStartRun, set by Ball at the hit: the batter (runner hontouNoDajyun) runs, to wait short of first (24) for the call.
        if (dakyuuUttaStartRun && Runners()[hontouNoDajyun - 1].baseCounter == -1) Runners()[hontouNoDajyun - 1].baseCounter = 24;

        // yasyuStartSeyo, set by Ball.Shoot for the batted ball: the fielders go for where it comes down; with comYasyu off
        // the one nearest to it is the player's (genzaiYasyu).
        if (yasyuStartSeyo)
        {
            // The flag is cleared first, so the landing point and the fielders' orders are worked
            // out for one frame only.
            yasyuStartSeyo = false;
            // Rakka must run before DakyuWoOu and the nearest-fielder search, since both use
            // zahyouX and zahyouY.
            Rakka();
            foreach (var y in Yasyus()) y.DakyuWoOu();
            // OrderBy keeps the original order for equal distances, so in a tie the lower position
            // number becomes genzaiYasyu.
            if (!comYasyu) genzaiYasyu = Yasyus().OrderBy(y => Vector2.Distance(y.transform.localPosition, new Vector2(zahyouX, zahyouY))).First().syubiIchi;
        }
        // ballOneBound with Ball.dakyuuUtta before any catch: a grounder; the runners on first, second and third go, and the fielders
        // go for it, fast if dakyuSokudo is over 2.5 (as BallToumei slows it) or slow; once (goroWoOu), for the runners on base then.
        if (ballOneBound && ballCtrl.dakyuuUtta && !goroCatch && !flyCatch && !goroWoOu)
        {
            // Set before the orders so that this block cannot run again on later frames. The
            // force-out check below also waits for it.
            goroWoOu = true;
            // shinRuiGimu1..3 (the runners bound to advance, which RunnerController never stops on the way; set by nothing):
            // the runner on first, and the one on second or third while every base behind him is held.
            shinRuiGimu1 = kakuteiRui1;
            // Example: bases held 3, 0, 7 give shinRuiGimu1 3, shinRuiGimu2 0 and shinRuiGimu3 0.
            // The runner on third is not forced because second is empty.
            shinRuiGimu2 = kakuteiRui1 != 0 ? kakuteiRui2 : 0;
            // With all three bases held, all three runners are forced.
            shinRuiGimu3 = shinRuiGimu2 != 0 ? kakuteiRui3 : 0;
            GoroGo1yobi();
            GoroGo2yobi();
            GoroGo3yobi();
            foreach (var y in Yasyus())
            {
                // The speed is read once, when the grounder is first seen, and every fielder gets
                // the same kind of order.
                if (dakyuSokudo > 2.5f) y.HayaiGoroWoOu();
                else y.OsoiGoroWoOu();
            }
        }

        // dai1Hantei from where the batted ball first bounced (ballOneBoundBasho 1 infield, 2 outfield: fair; 3 foul ground),
        // or from the zone behind the fence it cleared (fenceOver with fenceHomeRunTrigger or fenceFoulTrigger).
        if (dai1Hantei == "" && ballCtrl.dakyuuUtta)
        {
            // Fair is tested first, so a ball that meets both a fair and a foul test is called
            // fair. Once dai1Hantei is set, the outer test stops any later change.
            if (ballOneBoundBasho == 1 || ballOneBoundBasho == 2 || toumeiCtrl.fenceOver && fenceHomeRunTrigger) dai1Hantei = "fair";
            else if (ballOneBoundBasho == 3 || toumeiCtrl.fenceOver && fenceFoulTrigger) dai1Hantei = "foul";
        }
        // A foul: every runner in play goes back to his confirmed base (18, as FoulButtonClick), and a strike is added
        // ("ストライクは1つ増え", Dasya.PitchResult.cs) short of the third; once.
        if (dai1Hantei == "foul" && imaNoHantei != "foul")
        {
            // Setting imaNoHantei keeps the strike and the runner reset to once. The else-if keeps
            // a foul from being turned into "fair".
            imaNoHantei = "foul";
            // A foul adds a strike only below two. Example: 0 goes to 1, 1 goes to 2, and 2 stays
            // at 2.
            if (VsController.strikeCount < 2) VsController.strikeCount++;
            foreach (var r in Runners())
            {
                // Parked runners (25) stay where they are. Every other runner, the batter
                // included, goes to state 18.
                if (r.baseCounter == 25) continue;
                r.syokiIchiModotta = false;
                r.baseCounter = 18;
            }
        }
        else if (dai1Hantei == "fair" && imaNoHantei != "fair" && imaNoHantei != "out" && ballCtrl.dakyuuUtta)
        {
            // An "out" already shown is not changed back to "fair". An out later in the play sets
            // "out" again below.
            imaNoHantei = "fair";
        }

        // flyCatch, set by Yasyu for a batted ball caught before it bounced: the batter is out (17, as in ShingouMachiOut)
        // and stealing runners go back; once (flyOutDayo).
        if (!flyOutDayo && flyCatch && ballCtrl.dakyuuUtta)
        {
            // The steal runners are sent back before the batter is marked out. The Stop methods do
            // nothing while a pickoff flag is set.
            if (tourui1) Tourui1RunnerStop();
            if (tourui2) Tourui2RunnerStop();
            if (tourui3) Tourui3RunnerStop();
            // hontouNoDajyun must be 1..9 here, since it indexes Runners().
            Runners()[hontouNoDajyun - 1].baseCounter = 17;
            outCount++;
            flyOutDayo = true;
        }

        // shinGouMachi, set by RunnerController when the batter-runner waits short of first.
        if (shinGouMachi) ShingouMachiOut();

        // A force out on a fair grounder: yasyu1st..4th 2 (set by Yasyu: the fielder holding the ball stands on that base;
        // at home RunnerController marks it mattaKedoOut) before the runner bound there (the batter to first, shinRuiGimu1..3
        // on) has touched it (his miKakuteiRui): he is out (17, as ShingouMachiOut) and not given the base (imaNoHanteiOutDare).
        if (goroWoOu && dai1Hantei == "fair")
        {
            // Index rui - 1 pairs each base with the runner forced to it. Base 1 goes with the
            // batter, base 2 with the runner from first (shinRuiGimu1), and so on, up to home with
            // shinRuiGimu3.
            int[] mochi = { yasyu1st, yasyu2nd, yasyu3rd, yasyu4th };
            int[] gimu = { hontouNoDajyun, shinRuiGimu1, shinRuiGimu2, shinRuiGimu3 };
            for (int rui = 1; rui <= 4; rui++)
            {
                // Only a fielder value of 2 (ball held on the base) counts, and the base must have
                // a forced runner.
                if (mochi[rui - 1] != 2 || gimu[rui - 1] == 0) continue;
                var r = Runners()[gimu[rui - 1] - 1];
                // Example: runner 4 forced from first to second (shinRuiGimu1 = 4) with
                // miKakuteiRui 1 and yasyu2nd 2 fails none of these tests, so he is out. At
                // miKakuteiRui 2 he is safe. A runner already off the field or out is skipped, so
                // no out is counted twice.
                if (r.miKakuteiRui >= rui || r.baseCounter == 16 || r.baseCounter == 17 || r.baseCounter == 25) continue;
                // This block runs every frame, and the out state (17) is what keeps it from
                // counting the same runner again.
                r.baseCounter = 17;
                imaNoHanteiOutDare = r.runnerNo;
                outCount++;
            }
        }

        // comYasyu with a fair grounder fielded (goroCatch, dai1Hantei): the fielder holding it (genzaiYasyu, his ballCatch, not
        // yet throwing: soukyuuKaishi), not the first baseman (konoRuiNiMukaeSyubiNoAto 1, who takes it to first himself), throws
        // once (yasyuNiSirei), as Kensei does, to a base a fielder covers (yasyu1st/yasyu3rd 1: there; konoRuiNiMukae: on his way)
        // before the runner bound there has touched it (miKakuteiRui) or is out (17): third for the runner forced there
        // (shinRuiGimu2), except by the third baseman (3, who takes it there himself), else first for the batter (hontouNoDajyun).
        // The baseman there catches it and the force out above calls it.
        if (comYasyu && !yasyuNiSirei && goroCatch && dai1Hantei == "fair" && genzaiYasyu != 0)
        {
            // genzaiYasyu and hontouNoDajyun must both be 1..9, since they index the arrays.
            var y = Yasyus()[genzaiYasyu - 1];
            var b = Runners()[hontouNoDajyun - 1];
            var g = shinRuiGimu2 != 0 ? Runners()[shinRuiGimu2 - 1] : null;
            // First is worth a throw when a fielder covers it or is on his way, and the batter has
            // neither reached it nor been called out.
            bool ichirui = (yasyu1st == 1 || Yasyus().Any(f => f.konoRuiNiMukae == 1)) && b.miKakuteiRui < 1 && b.baseCounter != 17;
            bool sanrui = (yasyu3rd == 1 || Yasyus().Any(f => f.konoRuiNiMukae == 3)) && y.konoRuiNiMukaeSyubiNoAto != 3
                && g != null && g.miKakuteiRui < 3 && g.baseCounter != 17;
            // Without ballCatch the fielder has nothing to throw, and soukyuuKaishi means he has
            // already started a throw.
            if (y.ballCatch && !y.soukyuuKaishi && y.konoRuiNiMukaeSyubiNoAto != 1 && (ichirui || sanrui))
            {
                // Invoke calls the Yasyu method named "third" or "first" after 0.25 s, so the
                // method names on Yasyu must match these strings. Third wins when both bases
                // qualify.
                y.Invoke(sanrui ? "third" : "first", 0.25f);
                yasyuNiSirei = true;
            }
        }

        // An out (outCount up) shows as the call; outCount 3 is the third out (hontouHa3out): the runners and the bases are reset; once (runnerResetOK).
        if (outCount > outCountMae) imaNoHantei = "out";
        // Each frame compares with the previous frame's count, so several outs in one frame show
        // as one "out" call.
        outCountMae = outCount;
        // hontouHa3out stays set once reached, and BattingIdou and the end step read it.
        if (outCount >= 3) hontouHa3out = true;
        // RunnerReset sets runnerResetOK and sets outCount back to 0, so it runs only once.
        if (outCount >= 3 && !runnerResetOK) RunnerReset();

        // dareGaHomeIn, set by RunnerController when a run counts: the batting side scores (A in "1a" and "end", as Dasya's walk); once a runner (dareGaHomeInNow).
        if (dareGaHomeIn != 0 && dareGaHomeIn != dareGaHomeInNow)
        {
            // The run counts only when dareGaHomeIn differs from the last runner counted. A new
            // number adds one run, and the same number seen again adds nothing.
            dareGaHomeInNow = dareGaHomeIn;
            // In innings "1a" and "end" team A scores, and in every other inning team B scores.
            if (inning == "1a" || inning == "end") scoreTeamA++;
            else scoreTeamB++;
        }

        // dakyuuUttaStartRun, set by Ball at the hit: the bat's sound; homeInNanoYoTonikaku, set by RunnerController at a run: the cheer; once each.
        if (dakyuuUttaStartRun && soundNameVoice1 == "") DoomKoukaOn1();
        // Each sound method sets the name that this test checks, so each sound starts once per
        // scene.
        if (homeInNanoYoTonikaku && soundNameVoice2 == "") DoomKoukaOn2();

        // genzaiYasyu, set by Yasyu when a fielder takes the ball: the fielder's picture; once.
        if (genzaiYasyu != 0 && ganzaiYasyuFacetex2D == null) ClickOpenImageButton();

        // The play's end: a fielder has held the ball (darekaBallMotteru) for the call's time with every runner standing,
        // or teishiTime8 has passed since the hit, pickoff or steal; once (sceneIdouSekyo). After the game (VsController.gameAndSet) Title or, in the final, Ending.
        if (!sceneIdouSekyo && (darekaBallMotteru && passedTime5 > hyoujiTime && Tomatteru(runner1) && Tomatteru(runner2) && Tomatteru(runner3)
            && Tomatteru(runner4) && Tomatteru(runner5) && Tomatteru(runner6) && Tomatteru(runner7) && Tomatteru(runner8) && Tomatteru(runner9)
            || (ballCtrl.dakyuuUtta || yasyuNiSirei) && passedTime > teishiTime8))
        {
            // Set first, so the write-back and the scene load below run once even if both end
            // tests stay true.
            sceneIdouSekyo = true;
            // The bases: each runner not gone off (16, 17, 25) on the base he stands on (runner1st/2nd/3rd), else on his
            // confirmed base (kakuteiRui); after a fair ball or a fly out the next batter comes up (as Dasya after a strikeout).
            kakuteiRui1 = kakuteiRui2 = kakuteiRui3 = 0;
            // Bases are rebuilt from scratch. A runner off base keeps the base he held, and a
            // runner who is out or parked frees his base.
            foreach (var r in Runners())
            {
                if (r.baseCounter == 16 || r.baseCounter == 17 || r.baseCounter == 25) continue;
                // Example: runner 6 standing on second writes kakuteiRui2 = 6. A runner between
                // bases with kakuteiRui 1 writes kakuteiRui1.
                int rui = r.runner1st ? 1 : r.runner2nd ? 2 : r.runner3rd ? 3 : r.kakuteiRui;
                if (rui == 1) kakuteiRui1 = r.runnerNo;
                if (rui == 2) kakuteiRui2 = r.runnerNo;
                if (rui == 3) kakuteiRui3 = r.runnerNo;
            }
            // A foul or an unhit pitch keeps the same batter and count, and debugMode never moves
            // the order on.
            if (!debugMode && ballCtrl.dakyuuUtta && (dai1Hantei == "fair" || flyOutDayo))
            {
                VsController.strikeCount = 0;
                VsController.ballCount = 0;
                // The order wraps after 9, so 9 goes to 1 and 4 goes to 5. The new value is stored
                // for the side at bat, using the same inning test as the scoring.
                dajyun = dajyun >= 9 ? 1 : dajyun + 1;
                if (inning == "1a" || inning == "end") dajyunA = dajyun;
                else dajyunB = dajyun;
            }
            // Runs before BattingIdou, which clears the bases and outs after a third out.
            if (hontouHa3out) inningChangeYobi = true;
            // BattingIdou loads the next at-bat scene only while the game goes on. Once gameAndSet
            // is true, the lines below choose Title or Ending.
            BattingIdou();
            if (VsController.gameAndSet && TitleDropDownManager.final) IdouEnding();
            else if (VsController.gameAndSet) IdouTitle();
        }
    }

    // A runner stands when he is at his start spot, on a base, at the bench or parked (25).
    bool Tomatteru(RunnerController r)
    {
        // A runner counts as stopped when any of these holds. The play's end waits for all nine to
        // be stopped.
        return r.syokiIchiModotta || r.runner1st || r.runner2nd || r.runner3rd || r.runnerBench || r.baseCounter == 25;
    }

    /// <summary>
    /// Clears the pickoff, steal, bunt and hit values for the next pitch. After a third out it also
    /// clears outs and bases, and then it loads the next scene.
    /// </summary>
    void BattingIdou()
    {
        kensei1 = false;
        kensei2 = false;
        kensei3 = false;//2021_4_6。

        tourui1 = false;
        tourui2 = false;
        tourui3 = false;

        touruiMiokuriKaraburi = false;
        bunt = false;

        // These clears run after Update has written kakuteiRui1..3, so the bases just rebuilt
        // there stay as they are unless the third out clears them.
        dakyuPattern = 0;
        dakyuUtta = false;
        kakuteiRui4 = 0;//2021_8_7。


        // On a third out, the bases Update has just written are emptied here, so the next inning
        // starts with none on.
        if (hontouHa3out == true)
        {
            outCount = 0;//2021_6_5。

            kakuteiRui1 = 0;
            kakuteiRui2 = 0;
            kakuteiRui3 = 0;

            kakuteiRui4 = 0;//2021_8_7。
        }



        // When the game is over nothing is loaded here, and Update's next lines load Title or
        // Ending instead.
        if (VsController.gameAndSet == false)
        {
            if (debugMode == true)
            {
                SceneManager.LoadScene("Batting");
            }
            else
            {
                SceneManager.LoadScene("Toukyu");
            }
        }
    }



    /// <summary>
    /// Starts the async load and yields each frame until the operation reports isDone. Unity then
    /// switches to the new scene.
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
    /// Runs on the third out. It clears the bases and the records of who is heading to each base,
    /// then parks all nine runners off the field.
    /// </summary>
    void RunnerReset()
    {
        Debug.Log("確定塁等はリセットされた。");//2021_1_7。

        // Update tests this flag, so this reset runs only once per scene.
        runnerResetOK = true;//2021_6_1。


        //確定塁等はリセットされた。
        kakuteiRui1 = 0;
        Debug.Log("どこでkakuteiRui1 = 0になっているのか。110。");

        kakuteiRui2 = 0;
        Debug.Log("どこでkakuteiRui2 = 0になっているのか。19。");

        kakuteiRui3 = 0;
        Debug.Log("どこでkakuteiRui3 = 0になっているのか。125。");

        kakuteiRui4 = 0;


        // The records of who is running to each base are cleared, so no later step sends a runner
        // based on this play.
        dare1RuiNiMukatta = 0;
        dare1RuiNiMukattaAfter = 0;

        dare2RuiNiMukatta = 0;
        dare2RuiNiMukattaAfter = 0;

        dare3RuiNiMukatta = 0;
        Debug.Log("どこでdare3RuiNiMukatta = 0になっているのか。6。");
        dare3RuiNiMukattaAfter = 0;

        dare4RuiNiMukatta = 0;
        dare4RuiNiMukattaAfter = 0;


        // The nine runners stand in a column at x -2700, 150 apart, from y 600 down to -600.
        runner1.transform.localPosition = new Vector3(-2700, 600, 0);//2021_7_29。

        runner2.transform.localPosition = new Vector3(-2700, 450, 0);

        runner3.transform.localPosition = new Vector3(-2700, 300, 0);

        runner4.transform.localPosition = new Vector3(-2700, 150, 0);

        runner5.transform.localPosition = new Vector3(-2700, 0, 0);

        runner6.transform.localPosition = new Vector3(-2700, -150, 0);

        runner7.transform.localPosition = new Vector3(-2700, -300, 0);

        runner8.transform.localPosition = new Vector3(-2700, -450, 0);

        runner9.transform.localPosition = new Vector3(-2700, -600, 0);



        // 25 is the parked state. Update skips it when reading bases, fouls and force outs, and
        // Tomatteru treats it as stopped.
        runner1.baseCounter = 25;
        runner2.baseCounter = 25;//2021_7_27。
        runner3.baseCounter = 25;
        runner4.baseCounter = 25;
        runner5.baseCounter = 25;
        runner6.baseCounter = 25;
        runner7.baseCounter = 25;
        runner8.baseCounter = 25;
        runner9.baseCounter = 25;



        jyoukyouRui0 = 0;//2021_3_8
        jyoukyouRui1 = 0;
        jyoukyouRui2 = 0;
        jyoukyouRui3 = 0;
        jyoukyouRui4 = 0;


        // Called only once the count has reached three, so outCount returns to 0 here. BattingIdou
        // clears it again on its hontouHa3out path.
        if (hontouHa3out == true)
        {
            outCount = 0;
        }

        Debug.Log("なぜ、位置が違う？12。" + runner1.transform.localPosition.ToString());
    }



    void KenseiYobidashiTousyu()
    {
        // Counts every call, so kenseiKaisuu rises once per pickoff scene.
        kenseiKaisuu++;
        Debug.Log("牽制回数が加算された。" + this.name + "、" + kenseiKaisuu.ToString());//2021_11_22。

        // Hands the pickoff throw to the fielder in the eighth slot of Yasyus().
        yasyu8.Kensei();//2021_9_10。

        // With dai1Hantei "fair", the force-out check can run, and the end step treats the pickoff
        // like a fair ball, although it only moves the batter on if a hit was recorded.
        dai1Hantei = "fair";//2021_5_29。


        // For each base held, the runner is recorded as heading one base on, and that base's
        // status is set to 3. An empty base (0) is left as it is.
        if (kakuteiRui1 != 0)
        {
            dare2RuiNiMukattaAfter = kakuteiRui1;
            jyoukyouRui1 = 3;
        }

        if (kakuteiRui2 != 0)
        {
            dare3RuiNiMukattaAfter = kakuteiRui2;
            jyoukyouRui2 = 3;
            Debug.Log("どこでjyoukyouRui2 = 3になっているのか。1。");
        }

        if (kakuteiRui3 != 0)
        {
            dare4RuiNiMukattaAfter = kakuteiRui3;
            jyoukyouRui3 = 3;
        }

        // jyoukyouRui0 is set to 3 even with the bases empty.
        jyoukyouRui0 = 3;
    }



    /// <summary>
    /// Puts the runner whose number kakuteiRui1 holds into state 2, the return to first. If
    /// kakuteiRui1 is 0 or outside 1..9, no runner is changed.
    /// </summary>
    void KenseiYobidashiRunner1st()
    {
        Debug.Log("ランナーにリード位置から帰塁するように合図を出す部分は、実行されている。1。kakuteiRui1～3。" + kakuteiRui1.ToString() + "、" + kakuteiRui2.ToString() + "、" + kakuteiRui3.ToString());//2021_1_5。



        if (kakuteiRui1 == 1)
        {
            runner1.baseCounter = 2;
        }
        else if (kakuteiRui1 == 2)
        {
            runner2.baseCounter = 2;
        }
        else if (kakuteiRui1 == 3)
        {
            runner3.baseCounter = 2;
        }
        else if (kakuteiRui1 == 4)
        {
            runner4.baseCounter = 2;
        }
        else if (kakuteiRui1 == 5)
        {
            runner5.baseCounter = 2;
        }
        else if (kakuteiRui1 == 6)
        {
            runner6.baseCounter = 2;
        }
        else if (kakuteiRui1 == 7)
        {
            runner7.baseCounter = 2;
        }
        else if (kakuteiRui1 == 8)
        {
            runner8.baseCounter = 2;
        }
        else if (kakuteiRui1 == 9)
        {
            runner9.baseCounter = 2;

        }
    }



    /// <summary>
    /// Same as the first-base version, with state 6 for the return to second and the runner number
    /// taken from kakuteiRui2.
    /// </summary>
    void KenseiYobidashiRunner2nd()
    {
        Debug.Log("ランナーにリード位置から帰塁するように合図を出す部分は、実行されている。2。kakuteiRui1～3。" + kakuteiRui1.ToString() + "、" + kakuteiRui2.ToString() + "、" + kakuteiRui3.ToString());//2021_1_5。


        if (kakuteiRui2 == 1)
        {
            runner1.baseCounter = 6;

            Debug.Log("ランナー1にリード位置から2塁に帰塁するように合図を出す部分は、実行されている。");
        }
        else if (kakuteiRui2 == 2)
        {
            runner2.baseCounter = 6;
        }
        else if (kakuteiRui2 == 3)
        {
            runner3.baseCounter = 6;
        }
        else if (kakuteiRui2 == 4)
        {
            runner4.baseCounter = 6;
        }
        else if (kakuteiRui2 == 5)
        {
            runner5.baseCounter = 6;
        }
        else if (kakuteiRui2 == 6)
        {
            runner6.baseCounter = 6;
        }
        else if (kakuteiRui2 == 7)
        {
            runner7.baseCounter = 6;
        }
        else if (kakuteiRui2 == 8)
        {
            runner8.baseCounter = 6;
        }
        else if (kakuteiRui2 == 9)
        {
            runner9.baseCounter = 6;

        }
    }



    /// <summary>
    /// Same as the other pickoff returns, with state 10 for third and the runner number from
    /// kakuteiRui3.
    /// </summary>
    void KenseiYobidashiRunner3rd()
    {
        Debug.Log("ランナーにリード位置から帰塁するように合図を出す部分は、実行されている。3。");


        if (kakuteiRui3 == 1)
        {
            runner1.baseCounter = 10;
        }
        else if (kakuteiRui3 == 2)
        {
            runner2.baseCounter = 10;
        }
        else if (kakuteiRui3 == 3)
        {
            runner3.baseCounter = 10;
        }
        else if (kakuteiRui3 == 4)
        {
            runner4.baseCounter = 10;
        }
        else if (kakuteiRui3 == 5)
        {
            runner5.baseCounter = 10;
        }
        else if (kakuteiRui3 == 6)
        {
            runner6.baseCounter = 10;
        }
        else if (kakuteiRui3 == 7)
        {
            runner7.baseCounter = 10;
        }
        else if (kakuteiRui3 == 8)
        {
            runner8.baseCounter = 10;
        }
        else if (kakuteiRui3 == 9)
        {
            runner9.baseCounter = 10;

        }


    }



    /// <summary>
    /// The batter has not hit the pitch on the steal, so the fielder in the ninth slot throws.
    /// Nothing happens while a pickoff flag is set.
    /// </summary>
    void TouruiHosyu()
    {
        if (kensei1 == false && kensei2 == false && kensei3 == false)
        {

            yasyu9.Kensei();
        }
    }



    /// <summary>
    /// Sends the runner on first to second. He is recorded as heading to second, and his run
    /// counter is set to 2 (the base he is bound for) and his state to 4.
    /// </summary>
    void Tourui1Runner()
    {
        // While any pickoff flag is set, no steal order is given. The runner then stays in the
        // state the pickoff gave him.
        if (kensei1 == false && kensei2 == false && kensei3 == false)

        {
            if (kakuteiRui1 == 1)
            {
                dare2RuiNiMukatta = 1;
                dare2RuiNiMukattaAfter = 1;

                jyoukyouRui1 = 2;


                // Each numbered branch differs only in the runner, counter and number it sets.
                // Example: kakuteiRui1 = 7 sets dare2RuiNiMukatta 7, run7counter 2 and runner7 to
                // state 4.
                run1counter = 2;
                runner1.baseCounter = 4;
            }
            else if (kakuteiRui1 == 2)
            {
                dare2RuiNiMukatta = 2;
                dare2RuiNiMukattaAfter = 2;

                jyoukyouRui1 = 2;


                run2counter = 2;
                runner2.baseCounter = 4;//2021_5_3
                Debug.Log("どこでrunner2.baseCounter = 4に？1。");
            }
            else if (kakuteiRui1 == 3)
            {
                dare2RuiNiMukatta = 3;
                dare2RuiNiMukattaAfter = 3;

                jyoukyouRui1 = 2;


                run3counter = 2;
                runner3.baseCounter = 4;//2021_5_3
            }
            else if (kakuteiRui1 == 4)
            {
                dare2RuiNiMukatta = 4;
                dare2RuiNiMukattaAfter = 4;

                jyoukyouRui1 = 2;


                run4counter = 2;
                runner4.baseCounter = 4;//2021_5_3
            }
            else if (kakuteiRui1 == 5)
            {
                dare2RuiNiMukatta = 5;
                dare2RuiNiMukattaAfter = 5;

                jyoukyouRui1 = 2;


                run5counter = 2;
                runner5.baseCounter = 4;//2021_5_3
            }
            else if (kakuteiRui1 == 6)
            {
                dare2RuiNiMukatta = 6;
                dare2RuiNiMukattaAfter = 6;

                jyoukyouRui1 = 2;


                run6counter = 2;
                runner6.baseCounter = 4;//2021_5_3
            }
            else if (kakuteiRui1 == 7)
            {
                dare2RuiNiMukatta = 7;
                dare2RuiNiMukattaAfter = 7;

                jyoukyouRui1 = 2;


                run7counter = 2;
                runner7.baseCounter = 4;//2021_5_3
            }
            else if (kakuteiRui1 == 8)
            {
                dare2RuiNiMukatta = 8;
                dare2RuiNiMukattaAfter = 8;

                jyoukyouRui1 = 2;


                run8counter = 2;
                runner8.baseCounter = 4;//2021_5_3
            }
            else if (kakuteiRui1 == 9)
            {
                dare2RuiNiMukatta = 9;
                dare2RuiNiMukattaAfter = 9;

                jyoukyouRui1 = 2;


                run9counter = 2;
                runner9.baseCounter = 4;//2021_5_3
            }
        }
    }



    /// <summary>
    /// Sends the runner on second to third: run counter 3, state 8, recorded in dare3RuiNiMukatta.
    /// If kakuteiRui2 is 0, nothing is set.
    /// </summary>
    void Tourui2Runner()
    {
        if (kensei1 == false && kensei2 == false && kensei3 == false)

        {
            if (kakuteiRui2 == 1)
            {
                dare3RuiNiMukatta = 1;
                dare3RuiNiMukattaAfter = 1;

                jyoukyouRui2 = 2;


                // Each branch follows this pattern. Example: kakuteiRui2 = 4 sets run4counter 3
                // and runner4 to state 8.
                run1counter = 3;
                runner1.baseCounter = 8;
            }
            else if (kakuteiRui2 == 2)
            {
                dare3RuiNiMukatta = 2;
                dare3RuiNiMukattaAfter = 2;

                jyoukyouRui2 = 2;

                run2counter = 3;
                runner2.baseCounter = 8;
            }
            else if (kakuteiRui2 == 3)
            {
                dare3RuiNiMukatta = 3;
                dare3RuiNiMukattaAfter = 3;

                jyoukyouRui2 = 2;


                run3counter = 3;
                runner3.baseCounter = 8;
            }
            else if (kakuteiRui2 == 4)
            {
                dare3RuiNiMukatta = 4;
                dare3RuiNiMukattaAfter = 4;

                jyoukyouRui2 = 2;

                run4counter = 3;
                runner4.baseCounter = 8;
            }
            else if (kakuteiRui2 == 5)
            {
                dare3RuiNiMukatta = 5;
                dare3RuiNiMukattaAfter = 5;

                jyoukyouRui2 = 2;


                run5counter = 3;
                runner5.baseCounter = 8;
            }
            else if (kakuteiRui2 == 6)
            {
                dare3RuiNiMukatta = 6;
                dare3RuiNiMukattaAfter = 6;

                jyoukyouRui2 = 2;

                run6counter = 3;
                runner6.baseCounter = 8;
            }
            else if (kakuteiRui2 == 7)
            {
                dare3RuiNiMukatta = 7;
                dare3RuiNiMukattaAfter = 7;

                jyoukyouRui2 = 2;


                run7counter = 3;
                runner7.baseCounter = 8;
            }
            else if (kakuteiRui2 == 8)
            {
                dare3RuiNiMukatta = 8;
                dare3RuiNiMukattaAfter = 8;

                jyoukyouRui2 = 2;


                run8counter = 3;
                runner8.baseCounter = 8;
            }
            else if (kakuteiRui2 == 9)
            {
                dare3RuiNiMukatta = 9;
                dare3RuiNiMukattaAfter = 9;

                jyoukyouRui2 = 2;


                run9counter = 3;
                runner9.baseCounter = 8;
            }
        }
    }



    /// <summary>
    /// Sends the runner on third home: run counter 4, state 12, recorded in dare4RuiNiMukatta.
    /// </summary>
    void Tourui3Runner()
    {
        if (kensei1 == false && kensei2 == false && kensei3 == false)

        {
            if (kakuteiRui3 == 1)
            {
                dare4RuiNiMukatta = 1;
                dare4RuiNiMukattaAfter = 1;

                jyoukyouRui3 = 2;


                // Each branch follows this pattern. Example: kakuteiRui3 = 2 sets run2counter 4
                // and runner2 to state 12.
                run1counter = 4;
                runner1.baseCounter = 12;
            }
            else if (kakuteiRui3 == 2)
            {
                dare4RuiNiMukatta = 2;
                dare4RuiNiMukattaAfter = 2;

                jyoukyouRui3 = 2;


                run2counter = 4;
                runner2.baseCounter = 12;
                Debug.Log("ホームイン後に、どこでbaseCounter = 12になっているのか。2。");
            }
            else if (kakuteiRui3 == 3)
            {
                dare4RuiNiMukatta = 3;
                dare4RuiNiMukattaAfter = 3;

                jyoukyouRui3 = 2;


                run3counter = 4;
                runner3.baseCounter = 12;
            }
            else if (kakuteiRui3 == 4)
            {
                dare4RuiNiMukatta = 4;
                dare4RuiNiMukattaAfter = 4;

                jyoukyouRui3 = 2;


                run4counter = 4;
                runner4.baseCounter = 12;
                Debug.Log("どこでbaseCounter = 12になってるのか？1。");
            }
            else if (kakuteiRui3 == 5)
            {
                dare4RuiNiMukatta = 5;
                dare4RuiNiMukattaAfter = 5;

                jyoukyouRui3 = 2;


                run5counter = 4;
                runner5.baseCounter = 12;
            }
            else if (kakuteiRui3 == 6)
            {
                dare4RuiNiMukatta = 6;
                dare4RuiNiMukattaAfter = 6;

                jyoukyouRui3 = 2;

                run6counter = 4;
                runner6.baseCounter = 12;
                Debug.Log("ランナー6、ホームスチール。dare4RuiNiMukattaAfter = 6にしている。");
            }
            else if (kakuteiRui3 == 7)
            {
                dare4RuiNiMukatta = 7;
                dare4RuiNiMukattaAfter = 7;

                jyoukyouRui3 = 2;


                run7counter = 4;
                runner7.baseCounter = 12;
            }
            else if (kakuteiRui3 == 8)
            {
                dare4RuiNiMukatta = 8;
                dare4RuiNiMukattaAfter = 8;

                jyoukyouRui3 = 2;

                run8counter = 4;
                runner8.baseCounter = 12;
            }
            else if (kakuteiRui3 == 9)
            {
                dare4RuiNiMukatta = 9;
                dare4RuiNiMukattaAfter = 9;

                jyoukyouRui3 = 2;


                run9counter = 4;
                runner9.baseCounter = 12;
            }
        }
    }



    /// <summary>
    /// Puts the batter (hontouNoDajyun) in state -1, which Update's batter-run line must see before
    /// it can set 24. A number outside 1..9 changes nothing.
    /// </summary>
    void TouruiDasyaStop()
    {
        if (kensei1 == false && kensei2 == false && kensei3 == false)

        {
            Debug.Log("TouruiDasyaStopは実行されている。");

            if (hontouNoDajyun == 1)
            {
                runner1.baseCounter = -1;
            }
            else if (hontouNoDajyun == 2)
            {
                runner2.baseCounter = -1;
            }
            else if (hontouNoDajyun == 3)
            {
                runner3.baseCounter = -1;
            }
            else if (hontouNoDajyun == 4)
            {
                runner4.baseCounter = -1;
            }
            else if (hontouNoDajyun == 5)
            {
                runner5.baseCounter = -1;
            }
            else if (hontouNoDajyun == 6)
            {
                runner6.baseCounter = -1;
            }
            else if (hontouNoDajyun == 7)
            {
                runner7.baseCounter = -1;
            }
            else if (hontouNoDajyun == 8)
            {
                runner8.baseCounter = -1;
            }
            else if (hontouNoDajyun == 9)
            {
                runner9.baseCounter = -1;
            }
        }
    }



    /// <summary>
    /// Undoes a steal from first after a fly out. It sets the same return state (2) as the
    /// first-base pickoff for the runner kakuteiRui1 holds.
    /// </summary>
    void Tourui1RunnerStop()
    {
        if (kensei1 == false && kensei2 == false && kensei3 == false)

        {
            Debug.Log("Tourui1RunnerStopは実行されている。");

            // Only the runner named by kakuteiRui1 is changed, so the steal order (4) given to any
            // other runner stays.
            if (kakuteiRui1 == 1)
            {
                runner1.baseCounter = 2;
            }
            else if (kakuteiRui1 == 2)
            {
                runner2.baseCounter = 2;
            }
            else if (kakuteiRui1 == 3)
            {
                runner3.baseCounter = 2;
            }
            else if (kakuteiRui1 == 4)
            {
                runner4.baseCounter = 2;
            }
            else if (kakuteiRui1 == 5)
            {
                runner5.baseCounter = 2;
            }
            else if (kakuteiRui1 == 6)
            {
                runner6.baseCounter = 2;
            }
            else if (kakuteiRui1 == 7)
            {
                runner7.baseCounter = 2;
            }
            else if (kakuteiRui1 == 8)
            {
                runner8.baseCounter = 2;
            }
            else if (kakuteiRui1 == 9)
            {
                runner9.baseCounter = 2;

            }
        }
    }



    /// <summary>
    /// Returns the runner stealing from second to state 6, as the second-base pickoff does.
    /// </summary>
    void Tourui2RunnerStop()
    {
        if (kensei1 == false && kensei2 == false && kensei3 == false)

        {
            Debug.Log("Tourui2RunnerStopは実行されている。");

            if (kakuteiRui2 == 1)
            {
                runner1.baseCounter = 6;
            }
            else if (kakuteiRui2 == 2)
            {
                runner2.baseCounter = 6;
            }
            else if (kakuteiRui2 == 3)
            {
                runner3.baseCounter = 6;
            }
            else if (kakuteiRui2 == 4)
            {
                runner4.baseCounter = 6;
            }
            else if (kakuteiRui2 == 5)
            {
                runner5.baseCounter = 6;
            }
            else if (kakuteiRui2 == 6)
            {
                runner6.baseCounter = 6;
            }
            else if (kakuteiRui2 == 7)
            {
                runner7.baseCounter = 6;
            }
            else if (kakuteiRui2 == 8)
            {
                runner8.baseCounter = 6;
            }
            else if (kakuteiRui2 == 9)
            {
                runner9.baseCounter = 6;

            }
        }
    }



    /// <summary>
    /// Returns the runner stealing from third to state 10, as the third-base pickoff does.
    /// </summary>
    void Tourui3RunnerStop()
    {
        if (kensei1 == false && kensei2 == false && kensei3 == false)

        {
            Debug.Log("Tourui3RunnerStopは実行されている。");

            if (kakuteiRui3 == 1)
            {
                runner1.baseCounter = 10;
            }
            else if (kakuteiRui3 == 2)
            {
                runner2.baseCounter = 10;
            }
            else if (kakuteiRui3 == 3)
            {
                runner3.baseCounter = 10;
            }
            else if (kakuteiRui3 == 4)
            {
                runner4.baseCounter = 10;
            }
            else if (kakuteiRui3 == 5)
            {
                runner5.baseCounter = 10;
            }
            else if (kakuteiRui3 == 6)
            {
                runner6.baseCounter = 10;
            }
            else if (kakuteiRui3 == 7)
            {
                runner7.baseCounter = 10;
            }
            else if (kakuteiRui3 == 8)
            {
                runner8.baseCounter = 10;
            }
            else if (kakuteiRui3 == 9)
            {
                runner9.baseCounter = 10;

            }
        }
    }



    /// <summary>
    /// Loads the bat sound from the Resources folder KoukaOn and plays it once on
    /// voiceAudioSource1.
    /// </summary>
    void DoomKoukaOn1()
    {
        // Update tests this name, so it is set before anything else.
        soundNameVoice1 = "SNES-Baseball01-02(Metal_Bat)";
        audioClipVoice1 = (AudioClip)Resources.Load("KoukaOn/" + soundNameVoice1);//Voicesフォルダは、KoukaOnフォルダに変更した。1_3_2021。
        AudioClip _clip1 = audioClipVoice1;
        voiceAudioSource1.clip = _clip1;
        // PlayOneShot lets the clip overlap anything the source is already playing.
        voiceAudioSource1.PlayOneShot(_clip1);
    }

    /// <summary>
    /// Loads and plays the cheer the same way on the second voice source.
    /// </summary>
    void DoomKoukaOn2()
    {

        soundNameVoice2 = "SNES-Baseball01-09(Cheer)";
        audioClipVoice2 = (AudioClip)Resources.Load("KoukaOn/" + soundNameVoice2);//Voicesフォルダは、KoukaOnフォルダに変更した。1_3_2021。
        AudioClip _clip2 = audioClipVoice2;
        voiceAudioSource2.clip = _clip2;
        voiceAudioSource2.PlayOneShot(_clip2);
    }



    /// <summary>
    /// Destroys the object named Audio Source A, then loads the Title scene. The object is
    /// destroyed before the load.
    /// </summary>
    void IdouTitle()
    {
        Destroy(GameObject.Find("Audio Source A"));

        SceneManager.LoadScene("Title");

    }

    /// <summary>
    /// Same as IdouTitle, but loads Ending, which Update picks when the tournament setting final is
    /// true.
    /// </summary>
    void IdouEnding() //2021_4_27。
    {

        Destroy(GameObject.Find("Audio Source A"));

        SceneManager.LoadScene("Ending");

    }



    /// <summary>
    /// Shows the current fielder's picture in output. With no path it uses the built-in
    /// NewPlayer410x410 resource, and with a path it loads the image from disk in the background.
    /// </summary>
    public void ClickOpenImageButton()
    {
        // Only this branch sets ganzaiYasyuFacetex2D, which Update tests before calling this
        // method.
        if (imagePathGenzaiYasyu == null || imagePathGenzaiYasyu == "")
        {
            ganzaiYasyuFacetex2D = Resources.Load<Texture2D>("NewPlayer410x410");
            output.texture = ganzaiYasyuFacetex2D;
        }
        else
        {
            string _path_n_120120210101 = imagePathGenzaiYasyu;

            StartCoroutine(LoadImage(new Uri(_path_n_120120210101).AbsoluteUri));

            Debug.Log("オリジナルの現在野手の画像のパス1。" + imagePathGenzaiYasyu);
        }
    }

    /// <summary>
    /// A coroutine: the yield on the loader resumes it once the download finishes, and only then is
    /// the texture read.
    /// </summary>
    IEnumerator LoadImage(string path)
    {
        WWW loader = new WWW(path);
        yield return loader;
        output.texture = loader.texture;
        // The stored path is now the URI form the loader used, not the path given.
        imagePathGenzaiYasyu = path;
        Debug.Log("オリジナルの現在野手の画像のパス2。" + imagePathGenzaiYasyu);


        Texture textureIn = output.texture;
        // The image is copied into a new 410×410 RGBA32 texture. Blit scales the source to the
        // render texture's size whatever the source size.
        Texture2D _output = new Texture2D(410, 410, TextureFormat.RGBA32, false);
        RenderTexture prev = RenderTexture.active;
        RenderTexture tmp = new RenderTexture(410, 410, 32);
        // ReadPixels reads from whichever RenderTexture is active, so tmp is made active first and
        // the previous one is put back after.
        Graphics.Blit(textureIn, tmp);
        RenderTexture.active = tmp;
        _output.ReadPixels(new Rect(0, 0, tmp.width, tmp.height), 0, 0);
        _output.Apply();
        RenderTexture.active = prev;


        ImageConversion.EncodeToPNG(_output);
    }



    /// <summary>
    /// Calls the waiting batter out at first on a fair grounder that has been caught while another
    /// runner stands on first. The nine branches differ only in the batter's runner and his
    /// sudeniOutRunner flag.
    /// </summary>
    private void ShingouMachiOut()
    {
        // If any test fails, shinGouMachi stays set and Update calls this again next frame until
        // the tests pass or the play ends.
        if (shinGouMachi == true && rui1niRunner != 0 && rui1niRunner != hontouNoDajyun && dai1Hantei == "fair" && goroCatch == true)
        {



            // sudeniOutRunner1 keeps the same runner from being counted out twice. Clearing
            // shinGouMachi also stops further calls.
            if (hontouNoDajyun == 1 && sudeniOutRunner1 == false)
            {

                // Each branch sets the same values: the out state 17, one more out, the status of
                // home cleared to 0, and the home-plate runner orders (runnerNiSirei0) turned off.
                hanteiZumi1counterNoSoto = true;//2021_5_30。

                runner1.baseCounter = 17;
                sudeniOutRunner1 = true;//2020_1_13

                outCount++;//2021_6_5。

                jyoukyouRui0 = 0;//2021_3_8

                runnerNiSirei0 = false;//2021_5_30。
                runnerNiSirei0start = false;//2021_5_30。

                // If first is recorded as held, kakuteiRui1 is set to the batter's own number. The
                // rebuild at the end of the play then overwrites it from the runners' positions.
                if (kakuteiRui1 != 0)
                {
                    kakuteiRui1 = 1;
                }



                shinGouMachi = false;

                Debug.Log("どこでアウトになっているのか。151。信号待ちアウト。");
            }
            else if (hontouNoDajyun == 2 && sudeniOutRunner2 == false)
            {
                hanteiZumi1counterNoSoto = true;//2021_5_30。

                runner2.baseCounter = 17;
                sudeniOutRunner2 = true;//2020_1_13

                outCount++;//2021_6_5。

                jyoukyouRui0 = 0;//2021_3_8

                runnerNiSirei0 = false;//2021_5_30。
                runnerNiSirei0start = false;//2021_5_30。

                if (kakuteiRui1 != 0)
                {
                    kakuteiRui1 = 2;
                }



                shinGouMachi = false;

                Debug.Log("どこでアウトになっているのか。152。信号待ちアウト。");
            }
            else if (hontouNoDajyun == 3 && sudeniOutRunner3 == false)
            {
                hanteiZumi1counterNoSoto = true;//2021_5_30。

                runner3.baseCounter = 17;
                sudeniOutRunner3 = true;//2020_1_13

                outCount++;//2021_6_5。

                jyoukyouRui0 = 0;//2021_3_8

                runnerNiSirei0 = false;//2021_5_30。
                runnerNiSirei0start = false;//2021_5_30。

                if (kakuteiRui1 != 0)
                {
                    kakuteiRui1 = 3;
                }

                shinGouMachi = false;

                Debug.Log("どこでアウトになっているのか。153。信号待ちアウト。");
            }
            else if (hontouNoDajyun == 4 && sudeniOutRunner4 == false)
            {

                Debug.Log("信号待ちアウト、に入ってはいる。打者4。");

                hanteiZumi1counterNoSoto = true;//2021_5_30。

                runner4.baseCounter = 17;
                sudeniOutRunner4 = true;//2020_1_13

                outCount++;//2021_6_5。

                jyoukyouRui0 = 0;//2021_3_8

                runnerNiSirei0 = false;//2021_5_30。
                runnerNiSirei0start = false;//2021_5_30。

                if (kakuteiRui1 != 0)
                {
                    kakuteiRui1 = 4;
                }

                shinGouMachi = false;

                Debug.Log("どこでアウトになっているのか。154。信号待ちアウト。");
            }
            else if (hontouNoDajyun == 5 && sudeniOutRunner5 == false)
            {
                hanteiZumi1counterNoSoto = true;//2021_5_30。

                runner5.baseCounter = 17;
                sudeniOutRunner5 = true;//2020_1_13

                outCount++;//2021_6_5。

                jyoukyouRui0 = 0;//2021_3_8

                runnerNiSirei0 = false;//2021_5_30。
                runnerNiSirei0start = false;//2021_5_30。

                if (kakuteiRui1 != 0)
                {
                    kakuteiRui1 = 5;
                }



                shinGouMachi = false;

                Debug.Log("どこでアウトになっているのか。155。信号待ちアウト。");
            }
            else if (hontouNoDajyun == 6 && sudeniOutRunner6 == false)
            {
                hanteiZumi1counterNoSoto = true;//2021_5_30。

                runner6.baseCounter = 17;
                sudeniOutRunner6 = true;//2020_1_13

                outCount++;//2021_6_5。

                jyoukyouRui0 = 0;//2021_3_8

                runnerNiSirei0 = false;//2021_5_30。
                runnerNiSirei0start = false;//2021_5_30。

                if (kakuteiRui1 != 0)
                {
                    kakuteiRui1 = 6;
                }

                shinGouMachi = false; //20211025。

                Debug.Log("どこでアウトになっているのか。156。信号待ちアウト。");
            }
            else if (hontouNoDajyun == 7 && sudeniOutRunner7 == false)
            {
                hanteiZumi1counterNoSoto = true;//2021_5_30。

                runner7.baseCounter = 17;
                sudeniOutRunner7 = true;//2020_1_13

                outCount++;//2021_6_5。

                jyoukyouRui0 = 0;//2021_3_8

                runnerNiSirei0 = false;//2021_5_30。
                runnerNiSirei0start = false;//2021_5_30。

                if (kakuteiRui1 != 0)
                {
                    kakuteiRui1 = 7;
                }

                shinGouMachi = false; //20211025。

                Debug.Log("どこでアウトになっているのか。157。信号待ちアウト。");
            }
            else if (hontouNoDajyun == 8 && sudeniOutRunner8 == false)
            {
                hanteiZumi1counterNoSoto = true;//2021_5_30。

                runner8.baseCounter = 17;
                sudeniOutRunner8 = true;//2020_1_13

                outCount++;//2021_6_5。

                jyoukyouRui0 = 0;//2021_3_8

                runnerNiSirei0 = false;//2021_5_30。
                runnerNiSirei0start = false;//2021_5_30。

                if (kakuteiRui1 != 0)
                {
                    kakuteiRui1 = 8;
                }

                shinGouMachi = false; //20211025。

                Debug.Log("どこでアウトになっているのか。158。信号待ちアウト。");
            }
            else if (hontouNoDajyun == 9 && sudeniOutRunner9 == false)
            {
                hanteiZumi1counterNoSoto = true;//2021_5_30。

                runner9.baseCounter = 17;
                sudeniOutRunner9 = true;//2020_1_13

                outCount++;//2021_6_5。

                jyoukyouRui0 = 0;//2021_3_8

                runnerNiSirei0 = false;//2021_5_30。
                runnerNiSirei0start = false;//2021_5_30。

                if (kakuteiRui1 != 0)
                {
                    kakuteiRui1 = 9;
                }

                shinGouMachi = false; //20211025。

                Debug.Log("どこでアウトになっているのか。159。信号待ちアウト。");
            }
        }
    }
}
