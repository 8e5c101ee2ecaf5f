/*
 * Drives one base runner's movement, animation and base-touch bookkeeping on every physics step,
 * as a numbered mode held in baseCounter. Each step runs at most one branch of a long if/else-if
 * chain: the branch moves the runner toward a target Transform with Vector3.MoveTowards, detects
 * base contact with Physics2D circle casts, swaps the animator clip only when nowAnime differs
 * from oldAnime, and writes the next mode into baseCounter. Many branches also require a guard
 * flag such as runner1st, so they stop running once the runner settles. Every branch then falls
 * through to a shared tail. The tail commits miKakuteiRui into kakuteiRui and the static
 * ZentaiController base slots, clears the maware flags, checks contact with the ball shadow, and
 * checks slide contact on the bases. Cross-runner state lives on the zentaiCtrl instance and on
 * ZentaiController statics, and other runners read it on their own steps.
 */
using UnityEngine;
using Ookii.Dialogs;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;

public partial class RunnerController : MonoBehaviour
{
    /// <summary>
    /// Unity calls this on every fixed physics step, so all distances below are per-step
    /// increments. The branch chain is exclusive. If baseCounter matches a mode whose guard flag is
    /// already set (for example mode 0 with runner1st true), no branch matches and control reaches
    /// the final else, which only logs. The shared tail after the chain still runs on every step,
    /// whichever branch ran.
    /// </summary>
    private void FixedUpdate()
    {
        // Mode -1 snaps the runner back to its starting pose exactly once. syokiIchiModotta
        // latches the reset, so later steps in mode -1 skip the branch instead of pinning the
        // runner in place. Modes 0 and 24 clear the latch again when running starts.
        if (baseCounter == -1 && !syokiIchiModotta)
        {
            Debug.Log(name + "、baseCounter == -1");
            Debug.Log("なぜ、位置が違う？23。" + name + "、" + transform.localPosition);
            outMenjyo = true;
            // Position and facing come from motonoIchi and motonoMuki. Because Rotate is relative,
            // the absolute rotation is restored first, so the 180-degree mirror for a left-side
            // batter is applied once and does not accumulate.
            gameObject.transform.localPosition = motonoIchi;
            gameObject.transform.rotation = motonoMuki;
            if (VsController.hidariDasya)
            {
                transform.Rotate(0f, 180f, 0f);
            }
            // Setting oldAnime to a different clip name first makes the comparison below succeed,
            // so lead_3rd is replayed even if it was the last clip played. This holds only while
            // lead_2nd and lead_3rd hold different names.
            oldAnime = lead_2nd;
            nowAnime = lead_3rd;
            Debug.Log("ポイント2で再生されるべきアニメは" + nowAnime);
            // Clip switching follows this pattern throughout the file. Play is issued only when
            // the wanted clip changes, and oldAnime records it. A caller that changes nowAnime
            // without touching oldAnime gets one Play on the next comparison.
            if (nowAnime != oldAnime)
            {
                oldAnime = nowAnime;
                // The rotation is reset again before Play, which discards the left-batter flip
                // applied just above.
                gameObject.transform.rotation = motonoMuki;
                animator.Play(nowAnime);
            }
            syokiIchiModotta = true;
        }
        else if (baseCounter == 0 && !runner1st)
        {
            // Mode 0 runs the batter-runner from home to first base. The guard on this branch is
            // runner1st, so the mode keeps running until the runner is settled on first or
            // baseCounter is moved elsewhere.
            Debug.Log(name + "、baseCounter == 0");
            // invokeCounter remembers which mode last scheduled onBaseReset. The reset is
            // therefore queued once when a mode is entered, not on every physics step. Returning
            // to the same mode number without passing through another latched mode does not queue
            // it again.
            if (invokeCounter != 0)
            {
                Invoke("onBaseReset", 0.1f);
                invokeCounter = 0;
            }
            Debug.Log("打席から1塁への走塁開始自体は実行されている。");
            // Leaving mode 0 or 24 for mode -1 or 18 later needs this latch cleared, otherwise
            // those reset branches would be skipped.
            syokiIchiModotta = false;
            // homeKaraStart makes the start-of-run clip and facing apply only on the first step of
            // the run.
            if (!homeKaraStart)
            {
                nowAnime = run_ru;
                Debug.Log("ポイント3で再生されるべきアニメは" + nowAnime);
                if (nowAnime != oldAnime)
                {
                    oldAnime = nowAnime;
                    gameObject.transform.rotation = motonoMuki;
                    if (VsController.hidariDasya)
                    {
                        transform.Rotate(0f, 180f, 0f);
                    }
                    animator.Play(nowAnime);
                }
                homeKaraStart = true;
            }
            // The cast has radius 0.2 and sweeps 0.4 units downward on base1Layer. The result
            // converts to true when any collider is hit, so "touching first" means within that
            // swept circle, not exact overlap.
            onBase1animeChange = Physics2D.CircleCast(transform.position, 0.2f, Vector2.down, 0.4f, base1Layer);
            // A cast distance of 0 tests only overlap of the circle at the current position on
            // kakenukeLayer. This catches the point where the run-past stops and the runner turns
            // back.
            bool onBase1minaraiFoul = Physics2D.CircleCast(transform.position, 0.2f, Vector2.down,0f, kakenukeLayer);
            // When zentaiCtrl.goroCatch is set, first base gets the run-through sequence. The
            // runner approaches, touches, overruns toward targetObject10, hits the kakenukeLayer
            // zone, returns, and then settles or continues to second.
            if (zentaiCtrl.goroCatch)
            {
                Debug.Log("ランナーは、ゴロキャッチ自体は把握している。" + name);
                // The approach runs only while the runner has not touched first and neither the
                // overrun nor the return has started. Once kakenukeTyuu is set, this block stays
                // off even after the runner leaves the base collider.
                if (!onBase1animeChange && !kakenukeTyuu && !kiruiTyuu)
                {
                    // The standing spot is offset left 0.2 and up 0.2 from targetObject1. For
                    // example, a marker at (5.0, 1.0) gives (4.8, 1.2). Modes 15 and 18 use the
                    // same offset, so every arrival at first ends on the same point.
                    Vector3 target = targetObject1.transform.position;
                    target.x -= 0.2f;
                    target.y += 0.2f;
                    // dai1Hantei is compared as a string. Any value other than "foul", including
                    // an unset one, clears outMenjyo during the approach.
                    if(zentaiCtrl.dai1Hantei != "foul")
                    {
                        outMenjyo = false;
                    }
                    gameObject.transform.rotation = motonoMuki;
                    // The step length is speed × runnerNoSpeed × Time.deltaTime, and inside
                    // FixedUpdate Time.deltaTime equals the fixed timestep. For example, speed 4,
                    // runnerNoSpeed 1 and a 0.02 timestep move 0.08 units per step. MoveTowards
                    // never passes the target, so the last step lands exactly on it.
                    transform.position = Vector3.MoveTowards(transform.position, target, speed * runnerNoSpeed * Time.deltaTime);
                    Debug.Log("ランナーが1塁へ向かうMoveTowards実行。ゴロの場合。" + name);
                }
                // The first step in contact with first records 1 as the pending base and starts
                // the overrun. outMenjyo is set true here and stays true through the overrun until
                // the runner settles or turns for second.
                if (onBase1animeChange && !kakenukeTyuu && !kiruiTyuu)
                {
                    Debug.Log("ランナーは1塁に接触している駆け抜け処理開始");
                    miKakuteiRui = 1;
                    kakenukeTyuu = true;
                    outMenjyo = true;
                }
                // During the overrun the runner heads for targetObject10 instead of the base. It
                // keeps going until the kakenukeLayer overlap sets kiruiTyuu.
                if (kakenukeTyuu && !kiruiTyuu)
                {
                    transform.position = Vector3.MoveTowards(transform.position, targetObject10.transform.position, speed * runnerNoSpeed * Time.deltaTime);
                }
                // Once kiruiTyuu is set it stays set until the runner settles on first or goes on
                // to second. The overrun movement above then stops, because it requires kiruiTyuu
                // to be false.
                if (onBase1minaraiFoul && !kiruiTyuu)
                {
                    kiruiTyuu = true;
                }
                // The return uses run_rd mirrored by 180 degrees and walks back to the same offset
                // spot used on the approach.
                if (kiruiTyuu)
                {
                    nowAnime = run_rd;
                    if (nowAnime != oldAnime)
                    {
                        Debug.Log("着塁処理中");
                        oldAnime = nowAnime;
                        gameObject.transform.rotation = motonoMuki;
                        transform.Rotate(0f, 180f, 0f);
                        animator.Play(nowAnime);
                    }
                    Vector3 target = targetObject1.transform.position;
                    target.x -= 0.2f;
                    target.y += 0.2f;
                    transform.position = Vector3.MoveTowards(transform.position, target, speed * runnerNoSpeed * Time.deltaTime);
                }
                // If the runner is told to keep going when it gets back onto first, every
                // run-through flag is cleared and the mode jumps to 4, the run to second. oldAnime
                // is set to lead_2nd, so mode 4's run_ru comparison is guaranteed to trigger Play.
                if(kiruiTyuu && onBase1animeChange && maware1ruiWo)
                {
                    Debug.Log("1塁を回れ実行中");
                    kakenukeTyuu = false;
                    kiruiTyuu = false;
                    outMenjyo = false;
                    oldAnime = lead_2nd;
                    Invoke("onBaseReset", 0.1f);
                    Debug.Log("ここで、フライでセカンド帰塁後タッチアウトになっているのか？4。");
                    baseCounter = 4;
                }else if(kiruiTyuu && onBase1animeChange && !maware1ruiWo)
                {
                    // Otherwise the runner settles on first in the lead pose. Setting runner1st
                    // true makes the mode 0 guard fail from the next step, so the branch stops
                    // running until baseCounter changes.
                    nowAnime = lead_2nd;
                    if (nowAnime != oldAnime)
                    {
                        oldAnime = nowAnime;
                        gameObject.transform.rotation = motonoMuki;
                        transform.Rotate(0f, 180f, 0f);
                        animator.Play(nowAnime);
                    }
                    if (!onBase1animeChange)
                    {
                        Debug.Log("ランナーは1塁に接触していない走り抜け後");
                    }
                    else if (onBase1animeChange)
                    {
                        Debug.Log("ランナーは1塁に接触している走り抜け後");
                    }
                    runner1st = true;
                    kakenukeTyuu = false;
                    kiruiTyuu = false;
                    outMenjyo = false;
                    Debug.Log("ポイント8" + onBase1animeChange + runner1st);
                }
            }
            else
            {
                // Without a grounder catch there is no overrun: the runner heads straight for the
                // offset spot and stops on first.
                Debug.Log("ポイント9");
                Vector3 target = targetObject1.transform.position;
                target.x -= 0.2f;
                target.y += 0.2f;
                gameObject.transform.rotation = motonoMuki;
                transform.position = Vector3.MoveTowards(transform.position, target, speed * runnerNoSpeed * Time.deltaTime);
                Debug.Log("ランナーが1塁へ向かうMoveTowards実行。ゴロではない場合。" + name);
                if (!onBase1animeChange)
                {
                    Debug.Log("ランナーは1塁に接触していない");
                }
                else if (onBase1animeChange)
                {
                    Debug.Log("ランナーは1塁に接触している");
                    // Touching first records only the pending base. kakuteiRui and
                    // ZentaiController.kakuteiRui1 are updated from it at the end of the step, and
                    // only when the play is fair or touchUp is set.
                    miKakuteiRui = 1;
                }
                Debug.Log("1塁を回れ直前変数チェック。どちらもtrueが条件。" + name + "、" + onBase1animeChange + "、" + maware1ruiWo);
                // Contact plus maware1ruiWo sends the runner on to second. The maware flags are
                // read here before the shared tail can clear them later in the same step.
                if (onBase1animeChange && maware1ruiWo)
                {
                    Debug.Log("1塁を回れ実行中その2");
                    oldAnime = lead_2nd;
                    Invoke("onBaseReset", 0.1f);
                    Debug.Log("ここで、フライでセカンド帰塁後タッチアウトになっているのか？5。");
                    baseCounter = 4;
                }
                else if (onBase1animeChange)
                {
                    // Contact without the go-on flag settles the runner on first, facing mirrored,
                    // and sets runner1st, which ends mode 0.
                    nowAnime = lead_2nd;
                    if (nowAnime != oldAnime)
                    {
                        oldAnime = nowAnime;
                        gameObject.transform.rotation = motonoMuki;
                        transform.Rotate(0f, 180f, 0f);
                        animator.Play(nowAnime);
                    }
                    runner1st = true;
                }
            }
        }
        else if (baseCounter == 1)
        {
            // Mode 1 walks the runner from first toward targetObject2 at half the normal step.
            // With the earlier example numbers that is 0.04 units per step. Nothing in this branch
            // changes baseCounter, so the walk continues until another mode is set, and runner1st
            // is cleared so that first counts as vacated.
            Debug.Log(name + "、baseCounter == 1");
            Debug.Log("なぜ、位置が違う？24。" + name + "、" + transform.localPosition);
            if (invokeCounter != 1)
            {
                Invoke("onBaseReset", 0.1f);
                invokeCounter = 1;
            }
            outMenjyo = false;
            runner1st = false;
                transform.position = Vector3.MoveTowards(transform.position, targetObject2.transform.position, speed * runnerNoSpeed * Time.deltaTime/2);
        }
        else if (baseCounter == 2 && !runner1st)
        {
            // Mode 2 returns the runner to first with a head-first slide. The cast is wider
            // (radius 0.6) and sweeps right 0.4, so contact registers from further away than in
            // mode 0.
            Debug.Log(name + "、baseCounter == 2");
            if (invokeCounter != 2)
            {
                Invoke("onBaseReset", 0.1f);
                invokeCounter = 2;
            }
            onBase1animeChange = Physics2D.CircleCast(transform.position, 0.6f, Vector2.right, 0.4f, base1Layer);
            nowAnime = headFirstSliding3rd;
            if (nowAnime != oldAnime)
            {
                oldAnime = nowAnime;
                gameObject.transform.rotation = motonoMuki;
                transform.Rotate(0f, 180f, 0f);
                animator.Play(nowAnime);

            }
            // The return spot is offset by 0.5 instead of 0.2, so a sliding return stops short of
            // the standing spot used in mode 0.
            Vector3 target = targetObject1.transform.position;
            target.x -= 0.5f;
            target.y += 0.5f;

            transform.position = Vector3.MoveTowards(transform.position, target, speed * runnerNoSpeed * Time.deltaTime);
            if (!onBase1animeChange && !runner1st)
            {
                Debug.Log("ランナーは1塁に接触していない");
            }
            else if (onBase1animeChange && !runner1st)
            {
                Debug.Log("ランナーは1塁に接触している");
                // The first contact sets runner1st, which both ends mode 2 and stops this block
                // from setting miKakuteiRui again.
                runner1st = true;
                miKakuteiRui = 1;
            }
        }
        else if (baseCounter == 3)
        {
            // Mode 3 walks off first toward targetObject2 at half speed, like mode 1. It first
            // switches to the lead pose only if the runner was settled on first, then clears
            // runner1st.
            Debug.Log(name + "、baseCounter == 3");
            if (invokeCounter != 3)
            {
                Invoke("onBaseReset", 0.1f);
                invokeCounter = 3;
            }
            outMenjyo = false;
            if (runner1st)
            {
                nowAnime = lead_2nd;
                if (nowAnime != oldAnime)
                {
                    oldAnime = nowAnime;
                    gameObject.transform.rotation = motonoMuki;
                    transform.Rotate(0f, 180f, 0f);
                    animator.Play(nowAnime);
                }
            }
            runner1st = false;
            transform.position = Vector3.MoveTowards(transform.position, targetObject2.transform.position, speed * runnerNoSpeed * Time.deltaTime/2);
        }
        else if (baseCounter == 4 && !runner2nd)
        {
            // Mode 4 runs the runner to second until runner2nd is set. Its reset latch is checked
            // before the log, unlike the earlier modes, but the effect is the same.
            if (invokeCounter != 4)
            {
                Invoke("onBaseReset", 0.1f);
                invokeCounter = 4;
            }
            Debug.Log(name + "、baseCounter == 4");
            // The second-base cast sweeps 0.5 downward with radius 0.2. Modes 6 and 14 and the
            // slide check in the shared tail can also set onBase2animeChange.
            onBase2animeChange = Physics2D.CircleCast(transform.position, 0.2f, Vector2.down, 0.5f, base2Layer);
            runner1st = false;
            if (zentaiCtrl.goroCatch)
            {
                // The target sits 0.5 above targetObject3. Mode 14 and the mode 18 placement on
                // second use the same offset.
                Vector3 target = targetObject3.transform.position;
                target.y += 0.5f;
                transform.position = Vector3.MoveTowards(transform.position, target, speed * runnerNoSpeed * Time.deltaTime);
                // Distance is measured after the move and against targetObject3 itself, not the
                // offset target. With reactionDistance 1.0, a distance of 1.3 keeps run_ru and 0.8
                // switches to sliding2nd. A distance of exactly 1.0 matches neither test, so the
                // clip is left as is.
                float reactionDist = Vector2.Distance(transform.position, targetObject3.transform.position);
                Debug.Log("2塁への走塁。dist > reactionDistance。"+reactionDist+"、"+reactionDistance);
                if (reactionDist > reactionDistance)
                {
                    nowAnime = run_ru;
                    if (nowAnime != oldAnime)
                    {
                        Debug.Log("2塁への走塁。向きの初期化は行われている。" + name);
                        oldAnime = nowAnime;
                        gameObject.transform.rotation = motonoMuki;
                        transform.Rotate(0f, 180f, 0f);
                        animator.Play(nowAnime);
                        Debug.Log("2塁への走塁。再生されるアニメは。"+oldAnime);
                    }
                }
                else if (reactionDist < reactionDistance)
                {
                    nowAnime = sliding2nd;
                    if (nowAnime != oldAnime)
                    {
                        oldAnime = nowAnime;
                        gameObject.transform.rotation = motonoMuki;
                        animator.Play(nowAnime);
                        Debug.Log("2塁滑り込み時の左右反転");
                        Debug.Log("oldAnimeは" + oldAnime);
                        Debug.Log("nowAnimeは" + nowAnime);
                        // suberiKonDeru2 arms the wider second-base contact check in the shared
                        // tail. That check can mark the runner as on second even when the narrow
                        // cast above misses. It is cleared again once the narrow cast registers
                        // contact.
                        suberiKonDeru2 = true;
                        Debug.Log("滑り込みセカンド用変数" + suberiKonDeru2);
                    }
                }
                if (!onBase2animeChange)
                {
                    Debug.Log("ランナーは2塁に接触していない。3。" + name);
                    // This check only logs. The condition below repeats the same test itself, so
                    // the stop is skipped for a runner already recorded in
                    // ZentaiController.kakuteiRui2.
                    if (ZentaiController.kakuteiRui2 == runnerNo) {
                        Debug.Log("2塁に向かったランナーへの非常ストッパーが発動は、すでに2塁に着いているため、これ以降中止する。" + name);
                    }
                    Vector3 localPosition = transform.localPosition;
                    // All conditions must hold before a runner who has not reached second is sent
                    // back to first (mode 15). It must not be recorded on second. Slot 1 must be
                    // this runner or 0. rui2niRunner must be non-zero and another runner.
                    // localPosition.x must be at most 328, so x = 300 qualifies and x = 340 does
                    // not. The runner must not be listed in shinRuiGimu1 or shinRuiGimu1out2.
                    if(ZentaiController.kakuteiRui2 != runnerNo && (ZentaiController.kakuteiRui1 == runnerNo || ZentaiController.kakuteiRui1 == 0) && zentaiCtrl.rui2niRunner != 0 && zentaiCtrl.rui2niRunner != runnerNo && localPosition.x <= 328f && zentaiCtrl.shinRuiGimu1 != runnerNo && zentaiCtrl.shinRuiGimu1out2 != runnerNo)
                    {
                        baseCounter = 15;
                        Debug.Log("2塁に向かったランナーに非常ストッパーが発動された。zentaiCtrl.rui2niRunnerは。" + name + "、" + zentaiCtrl.rui2niRunner + "、" + zentaiCtrl.shinRuiGimu1);
                    }
                }
                else if (onBase2animeChange)
                {
                    Debug.Log("ランナーは2塁に接触している。1。" + name);
                    // Contact records 2 as the pending base. The shared tail copies it into
                    // kakuteiRui when fair or touchUp allows.
                    miKakuteiRui = 2;
                    Debug.Log("どこで未確定塁が2になってる？2。");
                    suberiKonDeru2 = false;
                }
                // Contact plus maware2ruiWo jumps to mode 8, the run to third, and forces oldAnime
                // so that run_rd is played there.
                if (onBase2animeChange && maware2ruiWo)
                {
                    Debug.Log("2塁を回れ実行中");
                    oldAnime = lead_2nd;
                    Invoke("onBaseReset", 0.1f);
                    Debug.Log("ここで、フライでセカンド帰塁後タッチアウトになっているのか？6。");
                    baseCounter = 8;
                }else if (onBase2animeChange && !maware2ruiWo)
                {
                    Debug.Log("アニメの入れ替えに入ってはいる");
                    nowAnime = lead_2nd;
                    if (nowAnime != oldAnime)
                    {
                        oldAnime = nowAnime;
                        gameObject.transform.rotation = motonoMuki;
                        animator.Play(nowAnime);
                    }
                    // Setting runner2nd makes the mode 4 guard fail from the next step, so the
                    // runner stops on second in the lead pose.
                    runner2nd = true;
                    Debug.Log("nowAnimeは"+nowAnime);
                }
            }
            else
            {
                // Without a grounder catch the runner keeps run_ru all the way. There is no
                // distance-based slide, so suberiKonDeru2 is never armed on this path.
                nowAnime = run_ru;
                if (nowAnime != oldAnime)
                {
                    oldAnime = nowAnime;
                    gameObject.transform.rotation = motonoMuki;
                    transform.Rotate(0f, 180f, 0f);
                    animator.Play(nowAnime);
                }
                Vector3 target = targetObject3.transform.position;
                target.y += 0.5f;
                transform.position = Vector3.MoveTowards(transform.position, target, speed * runnerNoSpeed * Time.deltaTime);
                if (!onBase2animeChange)
                {
                    Debug.Log("ランナーは2塁に接触していない。1。" + name);
                    if(ZentaiController.kakuteiRui2 == runnerNo)
                    {
                        Debug.Log("2塁に向かったランナーへの非常ストッパーが発動は、すでに2塁に着いているため、これ以降中止する。2。" + name);
                    }
                    Vector3 localPosition = transform.localPosition;
                    // This is the same send-back-to-first test as in the grounder path, with the
                    // same 328 x limit and exclusions.
                    if(ZentaiController.kakuteiRui2 != runnerNo && (ZentaiController.kakuteiRui1 == runnerNo || ZentaiController.kakuteiRui1 == 0) && zentaiCtrl.rui2niRunner != 0 && zentaiCtrl.rui2niRunner != runnerNo && localPosition.x <= 328f && zentaiCtrl.shinRuiGimu1 != runnerNo && zentaiCtrl.shinRuiGimu1out2 != runnerNo)
                    {
                        baseCounter = 15;
                        Debug.Log("2塁に向かったランナーに非常ストッパーが発動された。2。" + name);
                    }
                }
                else if (onBase2animeChange)
                {
                    Debug.Log("ランナーは2塁に接触している。2。maware2ruiWo。"+name + "、" + maware2ruiWo);
                    // Contact on this path records 2 as the pending base and does not touch
                    // suberiKonDeru2.
                    miKakuteiRui = 2;
                    Debug.Log("どこで未確定塁が2になってる？3。");
                }
                if (onBase2animeChange && maware2ruiWo)
                {
                    Debug.Log("2塁を回れ実行中");
                    oldAnime = lead_2nd;
                    Invoke("onBaseReset", 0.1f);
                    Debug.Log("ここで、フライでセカンド帰塁後タッチアウトになっているのか？7。");
                    baseCounter = 8;
                }
                else if (onBase2animeChange && !maware2ruiWo)
                {
                    Debug.Log("アニメの入れ替えに入ってはいる");
                    nowAnime = lead_2nd;
                    if (nowAnime != oldAnime)
                    {
                        oldAnime = nowAnime;
                        gameObject.transform.rotation = motonoMuki;
                        animator.Play(nowAnime);
                    }
                    runner2nd = true;
                    Debug.Log("nowAnimeは" + nowAnime);
                }
            }
        }
        else if (baseCounter == 5)
        {
            // Mode 5 walks off second toward targetObject4 at half speed and marks second as
            // vacated. It has no exit of its own.
            Debug.Log(name + "、baseCounter == 5");
            if (invokeCounter != 5)
            {
                Invoke("onBaseReset", 0.1f);
                invokeCounter = 5;
            }
            outMenjyo = false;
            runner2nd = false;
            transform.position = Vector3.MoveTowards(transform.position, targetObject4.transform.position, speed * runnerNoSpeed * Time.deltaTime/2);
        }
        else if (baseCounter == 6 && !runner2nd)
        {
            // Mode 6 returns the runner to second head first. Its cast has radius 0.4 and sweeps
            // right 0.5.
            Debug.Log(name + "、baseCounter == 6");
            Debug.Log("なぜ、位置が違う？21。" + name + "、" + transform.localPosition);
            if (invokeCounter != 6)
            {
                Invoke("onBaseReset", 0.1f);
                invokeCounter = 6;
            }
            onBase2animeChange = Physics2D.CircleCast(transform.position, 0.4f, Vector2.right, 0.5f, base2Layer);
            nowAnime = headFirstSlidingHomeTo3rd;
            if (nowAnime != oldAnime)
            {
                oldAnime = nowAnime;
                gameObject.transform.rotation = motonoMuki;
                transform.Rotate(0f, 180f, 0f);
                animator.Play(nowAnime);

            }
            // The return spot is 0.5 left and 0.3 below targetObject3, a different point from the
            // 0.5-above spot used when the runner arrives from first.
            Vector3 target = targetObject3.transform.position;
            target.x -= 0.5f;
            target.y -= 0.3f;
            transform.position = Vector3.MoveTowards(transform.position, target, speed * runnerNoSpeed * Time.deltaTime);
            if (!onBase2animeChange && !runner2nd)
            {
                Debug.Log("ランナーは2塁に接触していない。2。" + name);
            }
            else if (onBase2animeChange && !runner2nd)
            {
                Debug.Log("ランナーは2塁に接触している。3。" + name);
                // The first contact sets runner2nd, ending mode 6, and records 2 as the pending
                // base.
                runner2nd = true;
                miKakuteiRui = 2;
                Debug.Log("どこで未確定塁が2になってる？4。");
            }
        }
        else if (baseCounter == 7)
        {
            // Mode 7 mirrors mode 3 for second base. It shows the lead pose only if the runner was
            // settled there, clears runner2nd, and walks toward targetObject4 at half speed.
            Debug.Log(name + "、baseCounter == 7");
            if (invokeCounter != 7)
            {
                Invoke("onBaseReset", 0.1f);
                invokeCounter = 7;
            }
            outMenjyo = false;
            if (runner2nd)
            {
                nowAnime = lead_2nd;
                if (nowAnime != oldAnime)
                {
                    oldAnime = nowAnime;
                    gameObject.transform.rotation = motonoMuki;
                    animator.Play(nowAnime);
                }
            }
            runner2nd = false;
            transform.position = Vector3.MoveTowards(transform.position, targetObject4.transform.position, speed * runnerNoSpeed * Time.deltaTime/2);
        }
        else if (baseCounter == 8 && !runner3rd)
        {
            // Mode 8 runs the runner to third until runner3rd is set, following the same pattern
            // as mode 4 with third-base targets and layers.
            Debug.Log(name + "、baseCounter == 8");
            if (invokeCounter != 8)
            {
                Invoke("onBaseReset", 0.1f);
                invokeCounter = 8;
            }
            Debug.Log("baseCounter == 8自体は実行されている。" + name);
            // The third-base cast sweeps 0.3 downward with radius 0.2.
            onBase3animeChange = Physics2D.CircleCast(transform.position, 0.2f, Vector2.down, 0.3f, base3Layer);
            runner2nd = false;
            if (zentaiCtrl.goroCatch)
            {
                // The standing spot on third is 0.1 right and 0.2 above targetObject5. Modes 13
                // and 18 reuse it.
                Vector3 target = targetObject5.transform.position;
                target.x += 0.1f;
                target.y += 0.2f;
                transform.position = Vector3.MoveTowards(transform.position, target, speed * runnerNoSpeed * Time.deltaTime);
                // As in mode 4, distance is taken to the unshifted base marker after the move, and
                // reactionDistance splits running from sliding.
                float reactionDist = Vector2.Distance(transform.position, targetObject5.transform.position);
                if (reactionDist > reactionDistance)
                {
                    nowAnime = run_rd;
                    if (nowAnime != oldAnime)
                    {
                        oldAnime = nowAnime;
                        gameObject.transform.rotation = motonoMuki;
                        transform.Rotate(0f, 180f, 0f);
                        animator.Play(nowAnime);
                    }
                    // This runs on every step in the far zone, not only when the clip changes. If
                    // the runner's right vector has an x of exactly 1 after the reset and flip, it
                    // is flipped once more. The test is an exact float comparison.
                    Vector2 right = transform.right;
                    Debug.Log("Right Direction: " + name + right);
                    if(right.x == 1f)
                    {
                        transform.Rotate(0f, 180f, 0f);
                    }
                }
                // This is a separate if rather than an else. At a distance exactly equal to
                // reactionDistance, neither the running nor the sliding clip is chosen.
                if (reactionDist < reactionDistance)
                {
                    nowAnime = sliding3rd;
                    if (nowAnime != oldAnime)
                    {
                        oldAnime = nowAnime;
                        gameObject.transform.rotation = motonoMuki;
                        animator.Play(nowAnime);
                        Debug.Log("3塁滑り込み時の左右反転");
                        Debug.Log("oldAnimeは" + oldAnime);
                        Debug.Log("nowAnimeは" + nowAnime);
                        // suberiKonDeru3 arms the wider third-base contact check in the shared
                        // tail, which can register arrival before the narrow cast does.
                        suberiKonDeru3 = true;
                        Debug.Log("滑り込みセカンド用変数" + suberiKonDeru2);
                    }
                }
                if (!onBase3animeChange && !runner3rd)
                {
                    Debug.Log("ランナーは3塁に接触していない。1。" + name);
                    if (ZentaiController.kakuteiRui3 == runnerNo)
                    {
                        Debug.Log("3塁に向かったランナーへの非常ストッパーが発動は、すでに3塁に着いているため、これ以降中止する。" + name);
                    }
                    Vector3 localPosition = transform.localPosition;
                    Debug.Log("3塁に向かったランナーに非常ストッパーが発動されないのはなぜだ？"+name + "、" + zentaiCtrl.rui3niRunner + "、" + localPosition.x + "、" + zentaiCtrl.shinRuiGimu2);
                    // A runner short of third is sent back to second (mode 14) only if all
                    // conditions hold. It must not be recorded on third. Slot 2 must be this
                    // runner or 0. rui3niRunner must be non-zero and another runner.
                    // localPosition.x must be at most -200. The runner must not be listed in
                    // shinRuiGimu2 or shinRuiGimu2out2, and touchUpOK3rd2 must be false.
                    if(ZentaiController.kakuteiRui3 != runnerNo && (ZentaiController.kakuteiRui2 == runnerNo || ZentaiController.kakuteiRui2 == 0) && zentaiCtrl.rui3niRunner != 0 && zentaiCtrl.rui3niRunner != runnerNo && localPosition.x <= -200f && zentaiCtrl.shinRuiGimu2 != runnerNo && zentaiCtrl.shinRuiGimu2out2 != runnerNo && !zentaiCtrl.touchUpOK3rd2)
                    {
                        baseCounter = 14;
                        Debug.Log("3塁に向かったランナーに非常ストッパーが発動された。" + name);
                    }
                }
                else if (onBase3animeChange && !runner3rd)
                {
                    Debug.Log("ランナーは3塁に接触している。3。" + name);
                    miKakuteiRui = 3;
                    suberiKonDeru3 = false;
                }
                Debug.Log("3塁を回れ直前変数チェック。true、false、trueが条件。" + name + "、" + onBase3animeChange + "、" + runner3rd + "、" + maware3ruiWo);
                // Contact plus maware3ruiWo sends the runner home (mode 12). The runner3rd test is
                // always true inside this branch, since the branch guard already requires it.
                if (onBase3animeChange && !runner3rd && maware3ruiWo)
                {
                    Debug.Log("3塁を回れ実行中");
                    oldAnime = lead_2nd;
                    Invoke("onBaseReset", 0.1f);
                    Debug.Log("ここで、フライでセカンド帰塁後タッチアウトになっているのか？8。");
                    baseCounter = 12;
                    Debug.Log("ホームイン後に、どこでbaseCounter = 12になっているのか。5。");
                }else if (onBase3animeChange && !runner3rd && !maware3ruiWo)
                {
                    // Otherwise the runner settles on third in lead_3rd, and runner3rd ends mode
                    // 8.
                    nowAnime = lead_3rd;
                    if (nowAnime != oldAnime)
                    {
                        oldAnime = nowAnime;
                        gameObject.transform.rotation = motonoMuki;
                        animator.Play(nowAnime);
                    }
                    runner3rd = true;
                }
            }
            else
            {
                // Without a grounder catch the runner keeps run_rd with no slide, and the
                // right-vector correction above is not applied.
                nowAnime = run_rd;
                if (nowAnime != oldAnime)
                {
                    oldAnime = nowAnime;
                    gameObject.transform.rotation = motonoMuki;
                    transform.Rotate(0f, 180f, 0f);
                    animator.Play(nowAnime);
                }
                Vector3 target = targetObject5.transform.position;
                target.x += 0.1f;
                target.y += 0.2f;
                transform.position = Vector3.MoveTowards(transform.position, target, speed * runnerNoSpeed * Time.deltaTime);
                if (!onBase3animeChange && !runner3rd)
                {
                    Debug.Log("ランナーは3塁に接触していない。2。" + name);
                    if (ZentaiController.kakuteiRui3 == runnerNo)
                    {
                        Debug.Log("3塁に向かったランナーへの非常ストッパーが発動は、すでに3塁に着いているため、これ以降中止する。" + name);
                    }
                    Vector3 localPosition = transform.localPosition;
                    // This is the same send-back-to-second test as the grounder path, including
                    // the -200 x limit and the touchUpOK3rd2 exclusion.
                    if(ZentaiController.kakuteiRui3 != runnerNo && (ZentaiController.kakuteiRui2 == runnerNo || ZentaiController.kakuteiRui2 == 0) && zentaiCtrl.rui3niRunner != 0 && zentaiCtrl.rui3niRunner != runnerNo && localPosition.x <= -200f && zentaiCtrl.shinRuiGimu2 != runnerNo && zentaiCtrl.shinRuiGimu2out2 != runnerNo && !zentaiCtrl.touchUpOK3rd2)
                    {
                        baseCounter = 14;
                        Debug.Log("3塁に向かったランナーに非常ストッパーが発動された。2。" + name +"、"+ zentaiCtrl.shinRuiGimu2+ "、" + zentaiCtrl.shinRuiGimu2out2);
                    }
                }
                else if (onBase3animeChange && !runner3rd)
                {
                    Debug.Log("ランナーは3塁に接触している。4。" + name);
                    miKakuteiRui = 3;
                }
                if (onBase3animeChange && !runner3rd && maware3ruiWo)
                {
                    Debug.Log("3塁を回れ実行中");
                    oldAnime = lead_2nd;
                    Invoke("onBaseReset", 0.1f);
                    Debug.Log("ここで、フライでセカンド帰塁後タッチアウトになっているのか？9。");
                    baseCounter = 12;
                    Debug.Log("ホームイン後に、どこでbaseCounter = 12になっているのか。6。");
                }
                else if (onBase3animeChange && !runner3rd && !maware3ruiWo)
                {
                    nowAnime = lead_3rd;
                    if (nowAnime != oldAnime)
                    {
                        oldAnime = nowAnime;
                        gameObject.transform.rotation = motonoMuki;
                        animator.Play(nowAnime);
                    }
                    runner3rd = true;
                }
            }
        }
        else if (baseCounter == 9)
        {
            // Mode 9 walks off third toward targetObject6 at half speed and marks third as
            // vacated.
            Debug.Log(name + "、baseCounter == 9");
            if (invokeCounter != 9)
            {
                Invoke("onBaseReset", 0.1f);
                invokeCounter = 9;
            }
            outMenjyo = false;
            runner3rd = false;
            transform.position = Vector3.MoveTowards(transform.position, targetObject6.transform.position, speed * runnerNoSpeed * Time.deltaTime/2);
        }
        else if (baseCounter == 10 && !runner3rd)
        {
            // Mode 10 returns to third with a head-first slide. Its cast sweeps upward 0.2 with
            // radius 0.6, and unlike mode 6 no 180-degree mirror is applied.
            Debug.Log(name + "、baseCounter == 10");
            if (invokeCounter != 10)
            {
                Invoke("onBaseReset", 0.1f);
                invokeCounter = 10;
            }
            onBase3animeChange = Physics2D.CircleCast(transform.position, 0.6f, Vector2.up, 0.2f, base3Layer);
            nowAnime = headFirstSlidingHomeTo3rd;
            if (nowAnime != oldAnime)
            {
                oldAnime = nowAnime;
                gameObject.transform.rotation = motonoMuki;
                animator.Play(nowAnime);

            }
            // The return spot is 0.5 right and 0.3 below targetObject5, away from the standing
            // spot used in mode 8.
            Vector3 target = targetObject5.transform.position;
            target.x += 0.5f;
            target.y -= 0.3f;
            transform.position = Vector3.MoveTowards(transform.position, target, speed * runnerNoSpeed * Time.deltaTime);
            if (!onBase3animeChange && !runner3rd)
            {
                Debug.Log("ランナーは3塁に接触していない。3。" + name);
            }
            else if (onBase3animeChange && !runner3rd)
            {
                Debug.Log("ランナーは3塁に接触している。1。" + name);
                // The first contact sets runner3rd, ending mode 10, and records 3 as the pending
                // base.
                runner3rd = true;
                miKakuteiRui = 3;
            }

        }
        else if (baseCounter == 11)
        {
            // Mode 11 mirrors mode 7 for third base. It shows the lead pose only if the runner was
            // settled, clears runner3rd, and walks toward targetObject6 at half speed.
            Debug.Log(name + "、baseCounter == 11");
            if (invokeCounter != 11)
            {
                Invoke("onBaseReset", 0.1f);
                invokeCounter = 11;
            }
            outMenjyo = false;
            if (runner3rd)
            {
                nowAnime = lead_3rd;
                if (nowAnime != oldAnime)
                {
                    oldAnime = nowAnime;
                    gameObject.transform.rotation = motonoMuki;
                    animator.Play(nowAnime);
                }
            }
            runner3rd = false;
            transform.position = Vector3.MoveTowards(transform.position, targetObject6.transform.position, speed * runnerNoSpeed * Time.deltaTime/2);
        }
        else if (baseCounter == 12 && !runnerHome)
        {
            // Mode 12 runs the runner home. It ends either by the home-in being accepted (mode 16)
            // or by the send-back (mode 13). runnerHome is set only on acceptance.
            Debug.Log(name + "、baseCounter == 12");
            if (invokeCounter != 12)
            {
                Invoke("onBaseReset", 0.1f);
                invokeCounter = 12;
            }
            // A cast distance of 0 tests only overlap at the current position on base4Layer, so
            // home contact needs the circle to actually overlap the plate collider.
            onBase4animeChange = Physics2D.CircleCast(transform.position, 0.2f, Vector2.down, 0f, base4Layer);
            runner3rd = false;
            if (zentaiCtrl.goroCatch)
            {
                // The target is targetObject7 itself, with no offset, so the runner ends exactly
                // on the marker.
                transform.position = Vector3.MoveTowards(transform.position, targetObject7.transform.position, speed * runnerNoSpeed * Time.deltaTime);
                float reactionDist = Vector2.Distance(transform.position, targetObject7.transform.position);
                if (reactionDist > reactionDistance)
                {
                    nowAnime = run_rd;
                    if (nowAnime != oldAnime)
                    {
                        oldAnime = nowAnime;
                        gameObject.transform.rotation = motonoMuki;
                        animator.Play(nowAnime);
                    }
                }
                else if (!onBase4animeChange && reactionDist < reactionDistance)
                {
                    nowAnime = headFirstSliding3rd;
                    if (nowAnime != oldAnime)
                    {
                        oldAnime = nowAnime;
                        gameObject.transform.rotation = motonoMuki;
                        transform.Rotate(0f, 180f, 0f);
                        animator.Play(nowAnime);
                    }
                    suberiKonDeru4 = true;
                }
                Debug.Log("どうして満塁からゴロエラーでは3人目のホームインは認められないのか？1。"+name + "、" + onBase4animeChange + "、" + zentaiCtrl.base4niTsuiteruYo);
                if (!onBase4animeChange)
                {
                    Debug.Log("ランナーは本塁に接触していない。1。" + name + "、" + zentaiCtrl.yasyu4th + "、" + onBase4animeChange);
                    if (ZentaiController.kakuteiRui4 == runnerNo)
                    {
                        Debug.Log("本塁に向かったランナーへの非常ストッパーが発動は、すでに本塁に着いているため、これ以降中止する。" + name);
                    }
                    Vector3 localPosition = transform.localPosition;
                    // A runner short of home is sent back toward third (mode 13) only if all
                    // conditions hold. It must not be recorded home. Slot 3 must be this runner or
                    // 0. rui4niRunner must be non-zero, another runner, and not hontouNoDajyun.
                    // localPosition.x must be at least -328. The runner must not be listed in
                    // shinRuiGimu3 or shinRuiGimu3out2.
                    if(ZentaiController.kakuteiRui4 != runnerNo)
                    {
                        if (ZentaiController.kakuteiRui3 == runnerNo || ZentaiController.kakuteiRui3 == 0)
                        {
                            if(zentaiCtrl.rui4niRunner != 0 && zentaiCtrl.rui4niRunner != runnerNo && zentaiCtrl.rui4niRunner != zentaiCtrl.hontouNoDajyun && localPosition.x >= -328f && zentaiCtrl.shinRuiGimu3 != runnerNo && zentaiCtrl.shinRuiGimu3out2 != runnerNo)
                            {
                                baseCounter = 13;
                                Debug.Log("本塁に向かったランナーに非常ストッパーが発動された。" + name + "、" + zentaiCtrl.rui4niRunner + "、" + zentaiCtrl.hontouNoDajyun);
                            }
                        }
                    }
                    // mattaKedoOut is raised once, when yasyu4th is 2 while the runner has not
                    // touched home. The test stops it from being written again on later steps.
                    if(zentaiCtrl.yasyu4th == 2 && !zentaiCtrl.mattaKedoOut)
                    {
                        zentaiCtrl.mattaKedoOut = true;
                    }
                }else if (zentaiCtrl.dai1Hantei != "fair" && !zentaiCtrl.touchUp && !zentaiCtrl.errorHasseiRunnerHomeInOK && onBase4animeChange)
                {
                    // The runner is touching home, but the play is not "fair" and neither touchUp
                    // nor errorHasseiRunnerHomeInOK is set. It waits on the plate in lead_3rd
                    // without scoring. yousuMi is set to 1 only on the step the clip changes,
                    // which lets a later fair acceptance promote it to 2.
                    nowAnime = lead_3rd;
                    if (nowAnime != oldAnime)
                    {
                        Debug.Log("ランナーは本塁に接触している1。");
                        oldAnime = nowAnime;
                        gameObject.transform.rotation = motonoMuki;
                        animator.Play(nowAnime);
                        zentaiCtrl.yousuMi = 1;
                    }
                    suberiKonDeru4 = true;
                }else if ((zentaiCtrl.dai1Hantei == "fair" || zentaiCtrl.touchUp || zentaiCtrl.errorHasseiRunnerHomeInOK) && onBase4animeChange && ((ZentaiController.outCount <= 1 && !zentaiCtrl.hontouHa3out) || (ZentaiController.outCount == 2 && (zentaiCtrl.batter1ruiToutyaku || ZentaiController.touruiMiokuriKaraburi || zentaiCtrl.kenseiError))))
                {
                    // The home-in is accepted when contact happens with fair, touchUp or
                    // errorHasseiRunnerHomeInOK and the out state allows it. With outCount 0 or 1
                    // it needs hontouHa3out false. With outCount 2 it needs batter1ruiToutyaku,
                    // touruiMiokuriKaraburi or kenseiError. With outCount 3 it is never accepted.
                    Invoke("onBaseReset", 0.1f);
                    // yousuMi moves from 1 to 2, or is set to 2 directly in the two-out case, and
                    // forceOutJaNai is raised on the shared controller. Mode 25 clears
                    // forceOutJaNai again.
                    if (zentaiCtrl.yousuMi == 1 || (ZentaiController.outCount == 2 && (zentaiCtrl.batter1ruiToutyaku || ZentaiController.touruiMiokuriKaraburi || zentaiCtrl.kenseiError)))
                    {
                        zentaiCtrl.yousuMi = 2;
                        zentaiCtrl.forceOutJaNai = true;
                    }
                    if (zentaiCtrl.touchUp)
                    {
                        zentaiCtrl.homeInMitomeRareta = true;
                    }

                    Debug.Log("ここで、フライでセカンド帰塁後タッチアウトになっているのか？10。" + name);
                    Debug.Log("ランナーは本塁に接触している、ホームインが認められベンチに帰る1。" + name);
                    // The accepted runner records 4 as the pending base, becomes safe from outs,
                    // and is written to dareGaHomeIn. The slide check in the shared tail uses
                    // dareGaHomeIn to avoid re-recording this runner in kakuteiRui4. Mode 16 then
                    // sends the runner to the bench.
                    miKakuteiRui = 4;
                    runnerHome = true;
                    outMenjyo = true;
                    zentaiCtrl.dareGaHomeIn = runnerNo;
                    zentaiCtrl.touchUpOK3rd2 = false;
                    // The facing is flipped here for the walk to the bench. The non-grounder
                    // acceptance below has no such flip.
                    transform.Rotate(0f, 180f, 0f);
                    zentaiCtrl.homeInNanoYoTonikaku = true;
                    baseCounter = 16;
                }
            }
            else
            {
                // Without a grounder catch there is no distance-based slide. suberiKonDeru4 is
                // still set on every step before contact, so the wider home check in the shared
                // tail is armed for the whole run.
                transform.position = Vector3.MoveTowards(transform.position, targetObject7.transform.position, speed * runnerNoSpeed * Time.deltaTime);
                if (!onBase4animeChange)
                {
                    nowAnime = run_rd;
                    if (nowAnime != oldAnime)
                    {
                        oldAnime = nowAnime;
                        gameObject.transform.rotation = motonoMuki;
                        animator.Play(nowAnime);
                    }
                    suberiKonDeru4 = true;
                }
                Debug.Log("どうして満塁からゴロエラーでは3人目のホームインは認められないのか？2。" + name + "、" + onBase4animeChange + "、" + zentaiCtrl.base4niTsuiteruYo);
                if (!onBase4animeChange)
                {
                    Debug.Log("ランナーは本塁に接触していない。2。" + name + "、" + zentaiCtrl.rui4niRunner + "、" + zentaiCtrl.shinRuiGimu3 + "、" + zentaiCtrl.hontouNoDajyun);
                    if (ZentaiController.kakuteiRui4 == runnerNo)
                    {
                        Debug.Log("本塁に向かったランナーへの非常ストッパーが発動は、すでに本塁に着いているため、これ以降中止する。2。" + name);
                    }
                    Vector3 localPosition = transform.localPosition;
                    // This is the same send-back-to-third test as in the grounder path, with the
                    // -328 x limit and the hontouNoDajyun exclusion.
                    if (ZentaiController.kakuteiRui4 != runnerNo)
                    {
                        if (ZentaiController.kakuteiRui3 == runnerNo || ZentaiController.kakuteiRui3 == 0)
                        {
                            if (zentaiCtrl.rui4niRunner != 0 && zentaiCtrl.rui4niRunner != runnerNo && zentaiCtrl.rui4niRunner != zentaiCtrl.hontouNoDajyun && localPosition.x >= -328f && zentaiCtrl.shinRuiGimu3 != runnerNo && zentaiCtrl.shinRuiGimu3out2 != runnerNo)
                            {
                                baseCounter = 13;
                                Debug.Log("本塁に向かったランナーに非常ストッパーが発動された。2。" + name +zentaiCtrl.shinRuiGimu3);
                            }
                        }
                    }
                    if (zentaiCtrl.yasyu4th == 2 && !zentaiCtrl.mattaKedoOut)
                    {
                        zentaiCtrl.mattaKedoOut = true;
                    }
                }
                else if (zentaiCtrl.dai1Hantei != "fair" && onBase4animeChange)
                {
                    // On this path only a non-"fair" result holds the runner on the plate. touchUp
                    // and errorHasseiRunnerHomeInOK are not consulted here.
                    nowAnime = lead_3rd;
                    if (nowAnime != oldAnime)
                    {
                        Debug.Log("ランナーは本塁に接触している2。");
                        oldAnime = nowAnime;
                        gameObject.transform.rotation = motonoMuki;
                        animator.Play(nowAnime);
                        zentaiCtrl.yousuMi = 1;
                    }
                    suberiKonDeru4 = true;
                }else if(zentaiCtrl.dai1Hantei == "fair" && onBase4animeChange && ((ZentaiController.outCount <= 1 && !zentaiCtrl.hontouHa3out) || (ZentaiController.outCount == 2 && (zentaiCtrl.batter1ruiToutyaku || ZentaiController.touruiMiokuriKaraburi || zentaiCtrl.kenseiError))))
                {
                    // Acceptance on this path needs dai1Hantei to be exactly "fair", with the same
                    // out-count rules as the grounder path. touchUp is still checked below, to set
                    // homeInMitomeRareta.
                    Invoke("onBaseReset", 0.1f);
                    if (zentaiCtrl.yousuMi == 1 || (ZentaiController.outCount == 2 && (zentaiCtrl.batter1ruiToutyaku || ZentaiController.touruiMiokuriKaraburi || zentaiCtrl.kenseiError)))
                    {
                        zentaiCtrl.yousuMi = 2;
                        zentaiCtrl.forceOutJaNai = true;
                    }
                    if (zentaiCtrl.touchUp)
                    {
                        zentaiCtrl.homeInMitomeRareta = true;
                    }
                    Debug.Log("ここで、フライでセカンド帰塁後タッチアウトになっているのか？11。" + name);
                Debug.Log("ランナーは本塁に接触している、ホームインが認められベンチに帰る2。" + name);
                miKakuteiRui = 4;
                runnerHome = true;
                outMenjyo = true;
                zentaiCtrl.dareGaHomeIn = runnerNo;
                zentaiCtrl.touchUpOK3rd2 = false;
                zentaiCtrl.homeInNanoYoTonikaku = true;
                baseCounter = 16;
            }
            }
        }
        else if (baseCounter == 13 && !runner3rd)
        {
            // Mode 13 sends a runner back from the home side toward third. miKakuteiRui is set to
            // 3 on the step the clip changes, so the shared tail can commit it to kakuteiRui when
            // fair or touchUp holds. This mode schedules no onBaseReset through invokeCounter.
            Debug.Log(name + "、baseCounter == 13");
            onBase3animeChange = Physics2D.CircleCast(transform.position, 0.2f, Vector2.down, 0.3f, base3Layer);
            nowAnime = run_ru;
            if (nowAnime != oldAnime)
            {
                oldAnime = nowAnime;
                gameObject.transform.rotation = motonoMuki;
                transform.Rotate(0f, 180f, 0f);
                animator.Play(nowAnime);
                miKakuteiRui = 3;
            }
            Vector3 target = targetObject5.transform.position;
            target.x += 0.1f;
            target.y += 0.2f;
            transform.position = Vector3.MoveTowards(transform.position, target, speed * runnerNoSpeed * Time.deltaTime);
            if (!onBase3animeChange && !runner3rd)
            {
                Debug.Log("ランナーは3塁に接触していない。4。" + name);
            }
            else if (onBase3animeChange && !runner3rd)
            {
                Debug.Log("ランナーは3塁に接触している。2。" + name);
                // BaseCounter13onBase is queued on every step that third-base contact holds, not
                // once. Several delayed calls can be pending at the same time.
                Invoke("BaseCounter13onBase", 0.25f);
            }
            // The runner stops on third only if kakuteiRui is already 3, which normally means the
            // shared tail has committed the pending 3. If contact happens while kakuteiRui is
            // something else, the runner keeps retreating to second through mode 14.
            if (onBase3animeChange && !runner3rd && kakuteiRui == 3)
            {
                nowAnime = lead_3rd;
                if (nowAnime != oldAnime)
                {
                    // Here the clip change is handed to a delayed AnimeTyokuritsuRunner call
                    // instead of a direct Play, and oldAnime is not updated in this branch.
                    Invoke("AnimeTyokuritsuRunner", 0.1f);
                }
                runner3rd = true;
            }
            else if (onBase3animeChange && !runner3rd && kakuteiRui != 3)
            {
                Invoke("onBaseReset", 0.1f);
                Debug.Log("ここで、フライでセカンド帰塁後タッチアウトになっているのか？12。");
                oldAnime = lead_2nd;
                baseCounter = 14;
            }
        }
        else if (baseCounter == 14 && !runner2nd)
        {
            // Mode 14 retreats toward second with the same offset as mode 4. It sets miKakuteiRui
            // to 2 on the step the clip changes. Contact with kakuteiRui 2 stops the runner there,
            // and any other kakuteiRui passes it on to mode 15.
            Debug.Log(name + "、baseCounter == 14");
            onBase2animeChange = Physics2D.CircleCast(transform.position, 0.2f, Vector2.down, 0.5f, base2Layer);
            nowAnime = run_ru;
            if (nowAnime != oldAnime)
            {
                oldAnime = nowAnime;
                gameObject.transform.rotation = motonoMuki;
                animator.Play(nowAnime);
                miKakuteiRui = 2;
                Debug.Log("どこで未確定塁が2になってる？5。");
            }
            Vector3 target = targetObject3.transform.position;
            target.y += 0.5f;
            transform.position = Vector3.MoveTowards(transform.position, target, speed * runnerNoSpeed * Time.deltaTime);
            if (!onBase2animeChange)
            {
                Debug.Log("ランナーは2塁に接触していない。3塁側から2塁帰塁部分。");
            }
            else if (onBase2animeChange )
            {
                Debug.Log("ランナーは2塁に接触している。3塁側から2塁帰塁部分。");
                // BaseCounter14onBase is queued on each step of contact. The inner else below
                // queues it again on steps where the clip does not change.
                Invoke("BaseCounter14onBase", 0.25f);
            }
            Debug.Log("3塁側から2塁帰塁部分変数チェック。true、false、2。" + onBase2animeChange + "、" + runner2nd + "、"+ kakuteiRui);
            if (onBase2animeChange && !runner2nd && kakuteiRui == 2)
            {
                nowAnime = lead_2nd;
                if (nowAnime != oldAnime)
                {
                    Invoke("AnimeTyokuritsuRunner", 0.1f);
                }
                else
                {
                    Debug.Log("ランナーは2塁に接触している。3塁側から2塁帰塁部分。リード体勢に更新されない。");
                    Invoke("BaseCounter14onBase", 0.25f);
                }
                runner2nd = true;
            }
            else if (onBase2animeChange && !runner2nd && kakuteiRui != 2)
            {
                // If kakuteiRui is not yet 2 at contact, the runner continues to first (mode 15).
                // oldAnime is forced so that mode 15's run_rd triggers Play.
                Invoke("onBaseReset", 0.1f);
                Debug.Log("ここで、フライでセカンド帰塁後タッチアウトになっているのか？1。");
                oldAnime = lead_2nd;
                baseCounter =15;
            }
        }
        else if (baseCounter == 15 && !runner1st)
        {
            // Mode 15 retreats to the first-base standing spot and is the last step of the retreat
            // chain. On contact with kakuteiRui other than 1, kakuteiRui is set to 1 directly.
            // With kakuteiRui 2 at contact, the next step therefore sees 1 and sets runner1st.
            Debug.Log(name + "、baseCounter == 15");
            onBase1animeChange = Physics2D.CircleCast(transform.position, 0.2f, Vector2.down, 0.4f, base1Layer);
            nowAnime = run_rd;
            if (nowAnime != oldAnime)
            {
                oldAnime = nowAnime;
                gameObject.transform.rotation = motonoMuki;
                animator.Play(nowAnime);
                miKakuteiRui = 1;
            }
            Vector3 target = targetObject1.transform.position;
            target.x -= 0.2f;
            target.y += 0.2f;
            transform.position = Vector3.MoveTowards(transform.position, target, speed * runnerNoSpeed * Time.deltaTime);
            if (!onBase1animeChange)
            {
                Debug.Log("ランナーは1塁に接触していない");

            }
            else if (onBase1animeChange)
            {
                Debug.Log("ランナーは1塁に接触している");
                // The delayed BaseCounter15onBase call is queued on each step of contact, the same
                // as in modes 13 and 14.
                Invoke("BaseCounter15onBase", 0.25f);
            }
            if (onBase1animeChange && !runner1st && kakuteiRui == 1)
            {
                nowAnime = lead_2nd;
                if (nowAnime != oldAnime)
                {
                    Invoke("AnimeTyokuritsuRunner2", 0.1f);
                }
                runner1st = true;
            }
            else if (onBase1animeChange && !runner1st && kakuteiRui != 1)
            {
                kakuteiRui = 1;
            }
        }
        else if (baseCounter == 16 && !runnerBench)
        {
            // Mode 16 walks a scored runner to the bench at twice the normal step.
            // base4niTsuiteruYo is cleared on every step so home no longer reads as occupied.
            Debug.Log(name + "、baseCounter == 16");
            zentaiCtrl.base4niTsuiteruYo = 0;
            if (invokeCounter != 16)
            {
                Invoke("onBaseReset", 0.1f);
                invokeCounter = 16;
            }
            nowAnime = run_rd;
            if (nowAnime != oldAnime)
            {
                oldAnime = nowAnime;
                gameObject.transform.rotation = motonoMuki;
            }
            // The bench cast uses the largest radius in the file, 0.8, sweeping 0.5 downward on
            // benchLayer.
            bool onBenchMo = Physics2D.CircleCast(transform.position, 0.8f, Vector2.down, 0.5f, benchLayer);
            // bench selects the destination: 3 uses targetObject8 and 1 uses targetObject9. Any
            // other value leaves the runner standing in mode 16.
            if (bench == 3 && !runnerBench)
            {
                // sayuu latches the mirror so it is applied only once, even though this block runs
                // every step. The rotation is not reset first in this mode.
                if (!sayuu)
                {
                    transform.Rotate(0f, 180f, 0f);
                    sayuu = true;
                }
                // Play is called on every step here, not only when the clip changes.
                animator.Play(nowAnime);
                transform.position = Vector3.MoveTowards(transform.position, targetObject8.transform.position, speed * runnerNoSpeed * Time.deltaTime * 2);
                if (!onBenchMo && !runnerBench)
                {
                    Debug.Log("ランナーはベンチに帰っていない1"+name);
                }else if (onBenchMo && !runnerBench)
                {
                    // On arrival, collisions are turned off, velocity is zeroed and the runner is
                    // parked at local x -2700. The y value follows 750 - 150 × runnerNo: runnerNo
                    // 1 gives 600, 5 gives 0 and 9 gives -600. A runnerNo outside 1 to 9 is not
                    // repositioned.
                    GetComponent<BoxCollider2D>().enabled = false;
                    rbody.linearVelocity = new Vector2(0f, 0f);
                    if (runnerNo == 1)
                    {
                        transform.localPosition = new Vector3(-2700, 600, 0);
                    }
                    else if (runnerNo == 2)
                    {
                        transform.localPosition = new Vector3(-2700, 450, 0);
                    }
                    else if (runnerNo == 3)
                    {
                        transform.localPosition = new Vector3(-2700, 300, 0);
                    }
                    else if (runnerNo == 4)
                    {
                        transform.localPosition = new Vector3(-2700, 150, 0);
                    }
                    else if (runnerNo == 5)
                    {
                        transform.localPosition = new Vector3(-2700, 0, 0);
                    }
                    else if (runnerNo == 6)
                    {
                        transform.localPosition = new Vector3(-2700, -150, 0);
                    }
                    else if (runnerNo == 7)
                    {
                        transform.localPosition = new Vector3(-2700, -300, 0);
                    }
                    else if (runnerNo == 8)
                    {
                        transform.localPosition = new Vector3(-2700, -450, 0);
                    }
                    else if (runnerNo == 9)
                    {
                        transform.localPosition = new Vector3(-2700, -600, 0);
                    }
                    Debug.Log("ランナーはベンチに帰った1" + name);
                    // runnerBench ends this mode, and baseCounter 25 holds the benched runner
                    // still from the next step.
                    runnerBench = true;
                    baseCounter = 25;
                }
            }
            else if (bench == 1 && !runnerBench)
            {
                Debug.Log("ランナーは1塁側のベンチに向かう2"+name);
                animator.Play(nowAnime);
                // This path moves toward targetObject9, with no mirror and no sayuu latch.
                transform.position = Vector3.MoveTowards(transform.position, targetObject9.transform.position, speed * runnerNoSpeed * Time.deltaTime * 2);
                if (!onBenchMo && !runnerBench)
                {
                    Debug.Log("ランナーはベンチに帰っていない2" + name +onBenchMo);
                }
                else if (onBenchMo && !runnerBench)
                {
                    GetComponent<BoxCollider2D>().enabled = false;
                    rbody.linearVelocity = new Vector2(0f, 0f);
                    if (runnerNo == 1)
                    {
                        transform.localPosition = new Vector3(-2700, 600, 0);
                    }
                    else if (runnerNo == 2)
                    {
                        transform.localPosition = new Vector3(-2700, 450, 0);
                    }
                    else if (runnerNo == 3)
                    {
                        transform.localPosition = new Vector3(-2700, 300, 0);
                    }
                    else if (runnerNo == 4)
                    {
                        transform.localPosition = new Vector3(-2700, 150, 0);
                    }
                    else if (runnerNo == 5)
                    {
                        transform.localPosition = new Vector3(-2700, 0, 0);
                    }
                    else if (runnerNo == 6)
                    {
                        transform.localPosition = new Vector3(-2700, -150, 0);
                    }
                    else if (runnerNo == 7)
                    {
                        transform.localPosition = new Vector3(-2700, -300, 0);
                    }
                    else if (runnerNo == 8)
                    {
                        transform.localPosition = new Vector3(-2700, -450, 0);
                    }
                    else if (runnerNo == 9)
                    {
                        transform.localPosition = new Vector3(-2700, -600, 0);
                    }
                    Debug.Log("ランナーはベンチに帰った2" + name);
                    runnerBench = true;
                    baseCounter = 25;
                }
            }
        }
        else if (baseCounter == 17 && !runnerBench)
        {
            // Mode 17 is the bench walk for a runner leaving the field without scoring. It differs
            // from mode 16 by forcing outMenjyo true and by resetting the rotation before the
            // single mirror.
            Debug.Log(name + "、baseCounter == 17");
            zentaiCtrl.base4niTsuiteruYo = 0;
            if (invokeCounter != 17)
            {
                Invoke("onBaseReset", 0.1f);
                invokeCounter = 17;
            }
            outMenjyo = true;
            nowAnime = run_rd;
            if (nowAnime != oldAnime)
            {
                oldAnime = nowAnime;
                gameObject.transform.rotation = motonoMuki;
            }
            bool onBenchMo = Physics2D.CircleCast(transform.position, 0.8f, Vector2.down, 0.5f, benchLayer);
            if (bench == 3 && !runnerBench)
            {
                if (!sayuu)
                {
                    gameObject.transform.rotation = motonoMuki;
                    transform.Rotate(0f, 180f, 0f);
                    sayuu = true;
                }
                animator.Play(nowAnime);
                transform.position = Vector3.MoveTowards(transform.position, targetObject8.transform.position, speed * runnerNoSpeed * Time.deltaTime * 2);
                if (!onBenchMo && !runnerBench)
                {
                    Debug.Log("ランナーはベンチに帰っていない3" + name);
                }
                else if (onBenchMo && !runnerBench)
                {
                    GetComponent<BoxCollider2D>().enabled = false;
                    rbody.linearVelocity = new Vector2(0f, 0f);
                    if (runnerNo == 1)
                    {
                        transform.localPosition = new Vector3(-2700, 600, 0);
                    }
                    else if (runnerNo == 2)
                    {
                        transform.localPosition = new Vector3(-2700, 450, 0);
                    }
                    else if (runnerNo == 3)
                    {
                        transform.localPosition = new Vector3(-2700, 300, 0);
                    }
                    else if (runnerNo == 4)
                    {
                        transform.localPosition = new Vector3(-2700, 150, 0);
                    }
                    else if (runnerNo == 5)
                    {
                        transform.localPosition = new Vector3(-2700, 0, 0);
                    }
                    else if (runnerNo == 6)
                    {
                        transform.localPosition = new Vector3(-2700, -150, 0);
                    }
                    else if (runnerNo == 7)
                    {
                        transform.localPosition = new Vector3(-2700, -300, 0);
                    }
                    else if (runnerNo == 8)
                    {
                        transform.localPosition = new Vector3(-2700, -450, 0);
                    }
                    else if (runnerNo == 9)
                    {
                        transform.localPosition = new Vector3(-2700, -600, 0);
                    }
                    Debug.Log("ランナーはベンチに帰った3" + name);
                    runnerBench = true;
                    baseCounter = 25;
                }
            }
            else if (bench == 1 && !runnerBench)
            {
                // On this path the rotation is reset on every step, which cancels any earlier flip
                // while heading to targetObject9.
                gameObject.transform.rotation = motonoMuki;
                Debug.Log("ランナーは1塁側のベンチに向かう4"+name);
                animator.Play(nowAnime);
                transform.position = Vector3.MoveTowards(transform.position, targetObject9.transform.position, speed * runnerNoSpeed * Time.deltaTime * 2);
                if (!onBenchMo && !runnerBench)
                {
                    Debug.Log("ランナーはベンチに帰っていない4" + name);
                }
                else if (onBenchMo && !runnerBench)
                {
                    GetComponent<BoxCollider2D>().enabled = false;
                    rbody.linearVelocity = new Vector2(0f, 0f);
                    if (runnerNo == 1)
                    {
                        transform.localPosition = new Vector3(-2700, 600, 0);
                    }
                    else if (runnerNo == 2)
                    {
                        transform.localPosition = new Vector3(-2700, 450, 0);
                    }
                    else if (runnerNo == 3)
                    {
                        transform.localPosition = new Vector3(-2700, 300, 0);
                    }
                    else if (runnerNo == 4)
                    {
                        transform.localPosition = new Vector3(-2700, 150, 0);
                    }
                    else if (runnerNo == 5)
                    {
                        transform.localPosition = new Vector3(-2700, 0, 0);
                    }
                    else if (runnerNo == 6)
                    {
                        transform.localPosition = new Vector3(-2700, -150, 0);
                    }
                    else if (runnerNo == 7)
                    {
                        transform.localPosition = new Vector3(-2700, -300, 0);
                    }
                    else if (runnerNo == 8)
                    {
                        transform.localPosition = new Vector3(-2700, -450, 0);
                    }
                    else if (runnerNo == 9)
                    {
                        transform.localPosition = new Vector3(-2700, -600, 0);
                    }
                    Debug.Log("ランナーはベンチに帰った4" + name);
                    runnerBench = true;
                    baseCounter = 25;
                }
            }
        }
        else if (baseCounter == 18 && !syokiIchiModotta)
        {
            // Mode 18 teleports the runner straight onto its committed base, kakuteiRui 0 to 3,
            // using the same standing spots as the running modes. It then latches
            // syokiIchiModotta. For any other kakuteiRui, such as 4, nothing happens and the latch
            // stays clear, so the branch repeats on every step.
            Debug.Log(name + "、baseCounter == 18");
            if (invokeCounter != 18)
            {
                Invoke("onBaseReset", 0.1f);
                invokeCounter = 18;
            }
            // kakuteiRui 0 puts the runner back at the starting pose, like mode -1, and clears the
            // pending base.
            if(kakuteiRui == 0)
            {
                outMenjyo = true;
                miKakuteiRui = 0;
                gameObject.transform.localPosition = motonoIchi;
                gameObject.transform.rotation = motonoMuki;
                if (VsController.hidariDasya)
                {
                    transform.Rotate(0f, 180f, 0f);
                }
                oldAnime = lead_2nd;
                nowAnime = lead_3rd;
                if (nowAnime != oldAnime)
                {
                    oldAnime = nowAnime;
                    gameObject.transform.rotation = motonoMuki;
                    animator.Play(nowAnime);
                }
                syokiIchiModotta = true;
            }else if(kakuteiRui == 1)
            {
                outMenjyo = true;
                miKakuteiRui = 1;
                Vector3 target = targetObject1.transform.position;
                target.x -= 0.2f;
                target.y += 0.2f;
                // The position is written directly rather than with MoveTowards. oldAnime is
                // forced to the other lead clip so that the lead_2nd pose is played right away.
                gameObject.transform.position = target;
                oldAnime = lead_3rd;
                nowAnime = lead_2nd;
                if (nowAnime != oldAnime)
                {
                    oldAnime = nowAnime;
                    gameObject.transform.rotation = motonoMuki;
                    transform.Rotate(0f, 180f, 0f);
                    animator.Play(nowAnime);
                }
                // The arrival flag for the placed base is set, so the running mode for that base
                // would not run if entered.
                runner1st = true;
                syokiIchiModotta = true;
            }else if (kakuteiRui == 2)
            {
                outMenjyo = true;
                miKakuteiRui = 2;
                Debug.Log("どこで未確定塁が2になってる？6。");
                Vector3 target = targetObject3.transform.position;
                target.y += 0.5f;
                gameObject.transform.position = target;
                oldAnime = lead_3rd;
                nowAnime = lead_2nd;
                if (nowAnime != oldAnime)
                {
                    oldAnime = nowAnime;
                    gameObject.transform.rotation = motonoMuki;
                    animator.Play(nowAnime);
                }
                runner2nd = true;
                syokiIchiModotta = true;
            }else if (kakuteiRui == 3)
            {
                outMenjyo = true;
                miKakuteiRui = 3;
                Vector3 target = targetObject5.transform.position;
                target.x += 0.1f;
                target.y += 0.2f;
                gameObject.transform.position = target;
                oldAnime = lead_2nd;
                nowAnime = lead_3rd;
                if (nowAnime != oldAnime)
                {
                    oldAnime = nowAnime;
                    gameObject.transform.rotation = motonoMuki;
                    animator.Play(nowAnime);
                }
                runner3rd = true;
                syokiIchiModotta = true;
            }
        }
        else if (baseCounter == 19 && touchUp)
        {
            // Mode 19 runs only while this runner's own touchUp field is set. It raises goroCatch
            // on the shared controller and restarts the run from the committed base: 3 with
            // runner3rd goes to mode 12, 2 with runner2nd to mode 8, 1 with runner1st to mode 4.
            // Anything else returns to mode -1.
            Debug.Log(name + "、baseCounter == 19");
            if (invokeCounter != 19)
            {
                Invoke("onBaseReset", 0.1f);
                invokeCounter = 19;
            }
            Invoke("onBaseReset", 0.1f);
            Debug.Log("ここで、フライでセカンド帰塁後タッチアウトになっているのか？2。");
            zentaiCtrl.goroCatch = true;
            // For example, kakuteiRui 2 with runner2nd true selects mode 8. kakuteiRui 2 with
            // runner2nd false falls to the last case and resets the runner to the start pose.
            if (kakuteiRui == 3 && runner3rd)
            {
                baseCounter = 12;
                Debug.Log("ホームイン後に、どこでbaseCounter = 12になっているのか。7。");
            }
            else if (kakuteiRui == 2 && runner2nd)
            {
                baseCounter = 8;
            }
            else if (kakuteiRui == 1 && runner1st)
            {
                baseCounter = 4;
            }
            else
            {
                baseCounter = -1;
                Debug.Log("なぜ、位置が違う？100。" + name);
            }
        }
        else if (baseCounter == 20)
        {
            // Mode 20 picks a delayed transition from the pending base. Nothing in this branch
            // changes baseCounter, so while the mode stays 20 the chosen Invoke is queued again on
            // every step.
            Debug.Log(name + "、baseCounter == 20");
            if (invokeCounter != 20)
            {
                Invoke("onBaseReset", 0.1f);
                invokeCounter = 20;
            }
            Debug.Log("ここで、フライでセカンド帰塁後タッチアウトになっているのか？3。");
            Debug.Log("baseCounter == 20自体には入っている。maware2ruiWo、zentaiCtrl.errorHasseiRunner。" + name + "、" + maware3ruiWo+"、"+ zentaiCtrl.errorHasseiRunner + "、" + ZentaiController.kakuteiRui2);
            if (!runnerBench && (maware1ruiWo || maware2ruiWo || maware3ruiWo || zentaiCtrl.errorHasseiRunner))
            {
                Debug.Log("エラー等発生時実行中。未確定塁は" + name + "、" + miKakuteiRui);
                Debug.Log("baseCounter == 20変数チェック。" + name + "、" + miKakuteiRui + "、" + maware2ruiWo + "、" + ZentaiController.kakuteiRui1 + "、" + ZentaiController.kakuteiRui2);
                // The clause !goroCatch || !flyCatch is false only when both catches are set. With
                // goroCatch true and flyCatch false it passes, so any maware flag is enough for
                // pending base 1.
                if ((miKakuteiRui == 1 && maware1ruiWo) || (miKakuteiRui == 1 && zentaiCtrl.errorHasseiRunner) || (miKakuteiRui == 1 && (maware1ruiWo || maware2ruiWo || maware3ruiWo) && (!zentaiCtrl.goroCatch || !zentaiCtrl.flyCatch)))
                {
                    Invoke("BaseCounter20to4", 0.1f);
                    Debug.Log("エラー等で進塁1～2");
                }
                else if ((miKakuteiRui == 2 && maware2ruiWo) || (miKakuteiRui == 2 && zentaiCtrl.errorHasseiRunner) || (miKakuteiRui == 2 && (maware1ruiWo || maware2ruiWo || maware3ruiWo) && (!zentaiCtrl.goroCatch || !zentaiCtrl.flyCatch)))
                {
                    Invoke("BaseCounter20to8", 0.1f);
                    Debug.Log("エラー等で進塁2～3。runner3rdはfalseが条件。" + name +"、" + runner3rd);
                }
                else if ((miKakuteiRui == 3 && maware3ruiWo) || (miKakuteiRui == 3 && zentaiCtrl.errorHasseiRunner))
                {
                    Invoke("BaseCounter20to12", 0.1f);
                    Debug.Log("エラー等で進塁3～ホーム");
                }else if (miKakuteiRui == 3 && (maware1ruiWo || maware2ruiWo || maware3ruiWo) && (!zentaiCtrl.goroCatch || !zentaiCtrl.flyCatch))
                {
                    Invoke("BaseCounter20to13", 0.1f);
                    Debug.Log("フライで進塁3塁でタッチアップ体勢");
                }
            }
        }
        else if (baseCounter == 21)
        {
            // Modes 21 to 23 only hold a pose. oldAnime is overwritten before the comparison, so
            // the comparison always succeeds and the clip is replayed on every physics step while
            // the mode lasts.
            Debug.Log(name + "、baseCounter == 21");
            oldAnime = lead_3rd;
            nowAnime = lead_2nd;
            if (nowAnime != oldAnime)
            {
                oldAnime = nowAnime;
                gameObject.transform.rotation = motonoMuki;
                // Mode 21 shows lead_2nd mirrored. Mode 22 shows the same clip unmirrored, and
                // mode 23 shows lead_3rd unmirrored.
                transform.Rotate(0f, 180f, 0f);
                animator.Play(nowAnime);
            }
        }
        else if(baseCounter == 22)
        {
            Debug.Log(name + "、baseCounter == 22");
            Debug.Log("なぜ、位置が違う？22。" + name + "、" + transform.localPosition);
            oldAnime = lead_3rd;
            nowAnime = lead_2nd;
            if (nowAnime != oldAnime)
            {
                oldAnime = nowAnime;
                gameObject.transform.rotation = motonoMuki;
                animator.Play(nowAnime);
            }
        }
        else if (baseCounter == 23)
        {
            Debug.Log(name + "、baseCounter == 23");
            oldAnime = lead_2nd;
            nowAnime = lead_3rd;
            if (nowAnime != oldAnime)
            {
                oldAnime = nowAnime;
                gameObject.transform.rotation = motonoMuki;
                animator.Play(nowAnime);
            }
        }
        else if (baseCounter == 24)
        {
            // Mode 24 runs the batter toward a holding point short of first (targetObject11).
            // There it waits until the hit is ruled fair and first base is free or already
            // assigned to this runner, then hands over to mode 0.
            Debug.Log(name + "、baseCounter == 24");
            if (invokeCounter != 24)
            {
                Invoke("onBaseReset", 0.1f);
                invokeCounter = 24;
            }
            Debug.Log("打席から1塁への走塁開始自体は実行されている。打球パターン47以下。");
            syokiIchiModotta = false;
            // The start clip is skipped when the batter is already holding at the waiting point.
            // Mode 0 checks only homeKaraStart, which this block sets, so mode 0 does not restart
            // the clip.
            if (!homeKaraStart && !runner1stTemae)
            {
                nowAnime = run_ru;
                if (nowAnime != oldAnime)
                {
                    oldAnime = nowAnime;
                    gameObject.transform.rotation = motonoMuki;
                    if (VsController.hidariDasya)
                    {
                        transform.Rotate(0f, 180f, 0f);
                    }
                    animator.Play(nowAnime);
                }
                homeKaraStart = true;
                Debug.Log("ランナーは1塁手前ポイント。走るアニメ。");
            }
            // The waiting point is detected by a 0.2-radius cast sweeping 0.2 downward on
            // base1temaeLayer.
            bool onBase1temaeNanochara = Physics2D.CircleCast(transform.position, 0.2f, Vector2.down, 0.2f, base1temaeLayer);
            Debug.Log("信号待ちを解除直前変数チェック。"+ name + "、" + zentaiCtrl.dai1Hantei + "、" + zentaiCtrl.rui1niRunner + "、" + runnerNo);
            // rui1niRunner 0 means first is free. For example, runnerNo 3 with rui1niRunner 3 may
            // proceed, but with rui1niRunner 5 it keeps waiting. On release, shinGouMachi is
            // cleared and shingouKaijyoOK raised before the mode switch.
            if (zentaiCtrl.dai1Hantei == "fair" && (zentaiCtrl.rui1niRunner == 0 || zentaiCtrl.rui1niRunner == runnerNo))
            {
                Debug.Log("fair確認、1塁上にもランナーはいないので、1塁手前で待っていたバッターランナーは、1塁へ進塁する。" + name + "、" + zentaiCtrl.rui1niRunner);
                zentaiCtrl.shinGouMachi = false;
                zentaiCtrl.shingouKaijyoOK = true;
                baseCounter = 0;
            }
            else
            {
            Debug.Log("まだfairだと判明する前なので、ホームから一塁の、手前まで走る" + name);
            Vector3 target = targetObject11.transform.position;
            target.x -= 0.2f;
            target.y += 0.2f;
                if (zentaiCtrl.dai1Hantei != "foul")
                {
                    outMenjyo = false;
                }
                // Once runner1stTemae is set the runner stops moving. It stays at the waiting
                // point in lead_3rd until the release test above passes.
                if (!runner1stTemae)
                {
                    gameObject.transform.rotation = motonoMuki;
                    transform.position = Vector3.MoveTowards(transform.position, target, speed * runnerNoSpeed * Time.deltaTime);
                }
                if (!onBase1temaeNanochara)
                {
                    Debug.Log("ランナーは1塁手前ポイントに接触していない");
                }
                else if (onBase1temaeNanochara)
                {
                Debug.Log("ランナーは1塁手前ポイントに接触している");
                // shinGouMachi is raised on the shared controller while this runner is held at the
                // waiting point.
                runner1stTemae = true;
                zentaiCtrl.shinGouMachi = true;
            }
                if (runner1stTemae)
                {
                    nowAnime = lead_3rd;
                    if (nowAnime != oldAnime)
                    {
                        Debug.Log("ランナーは1塁手前ポイント。直立アニメ。");
                        oldAnime = nowAnime;
                        gameObject.transform.rotation = motonoMuki;
                        animator.Play(nowAnime);
                    }
                }
            }
        }
        else if(baseCounter == 25)
        {
            // Mode 25 is the benched resting state. Velocity is zeroed and forceOutJaNai cleared
            // on every step, and because oldAnime is overwritten first, lead_3rd is replayed on
            // every step.
            Debug.Log(name + "、baseCounter == 25");
            rbody.linearVelocity = Vector2.zero;
            zentaiCtrl.forceOutJaNai = false;
            outMenjyo = true;
            oldAnime = lead_2nd;
            nowAnime = lead_3rd;
            if (nowAnime != oldAnime)
            {
                oldAnime = nowAnime;
                gameObject.transform.rotation = motonoMuki;
                animator.Play(nowAnime);
            }
        }
        else
        {
            // This is reached both for mode numbers with no branch and for modes whose guard flag
            // is already set.
            Debug.Log(name + "、baseCounter == Non、" + baseCounter);
        }
        // The pending base becomes committed only when the play is "fair" or touchUp is set. The
        // committed value is also written into the matching ZentaiController slot. A pending base
        // of 0 updates kakuteiRui without writing any slot, and this code never clears a slot.
        if(zentaiCtrl.dai1Hantei == "fair" || touchUp)
        {
            if (kakuteiRui != miKakuteiRui)
            {
                kakuteiRui = miKakuteiRui;
                Debug.Log("未確定塁が確定塁に代入された。第一判定。" + name +"、"+ zentaiCtrl.dai1Hantei);
                Debug.Log("未確定塁が確定塁に代入された。ランナーコントローラーの確定塁" + name + "、" + kakuteiRui);
                if (kakuteiRui == 1)
                {
                    ZentaiController.kakuteiRui1 = runnerNo;
                }
                else if (kakuteiRui == 2)
                {
                    ZentaiController.kakuteiRui2 = runnerNo;
                }
                else if (kakuteiRui == 3)
                {
                    ZentaiController.kakuteiRui3 = runnerNo;
                }
                else if (kakuteiRui == 4)
                {
                    ZentaiController.kakuteiRui4 = runnerNo;
                }

            }
        }
        // The maware flags are cleared after the branch has read them this step. They survive only
        // while neither catch flag is set and errorHasseiRunner or mawareRunner is set on the
        // shared controller.
        if (zentaiCtrl.goroCatch || zentaiCtrl.flyCatch || (!zentaiCtrl.errorHasseiRunner && !zentaiCtrl.mawareRunner))
        {
            Debug.Log("エラー解消につき各塁のmawareruiWoがfalseに？trueかtrueかfalse。" +name+"、"+ zentaiCtrl.goroCatch + "、" + zentaiCtrl.flyCatch + "、" + zentaiCtrl.errorHasseiRunner);
            maware1ruiWo = false;
            maware2ruiWo = false;
            maware3ruiWo = false;
        }

        // Overlap with the ball-shadow layer makes this runner the tag candidate, but only when a
        // fielder holds the ball and passedTime has passed touchOutTime. The candidate is cleared
        // only by the runner that set it, so one runner leaving the shadow does not erase
        // another's tag.
        onYasyu = Physics2D.CircleCast(transform.position, 0.3f, Vector2.down, 0.6f, ballshadowLayer);
        if (onYasyu && zentaiCtrl.darekaBallMotteru && zentaiCtrl.passedTime > zentaiCtrl.touchOutTime)
        {
            zentaiCtrl.yasyuRnnerNiTouch = runnerNo;
            Debug.Log("ランナーはボールの影を検出。アウトになるランナーは…。" + runnerNo);
        }
        if (!onYasyu)
        {
            if(zentaiCtrl.yasyuRnnerNiTouch == runnerNo)
            {
                zentaiCtrl.yasyuRnnerNiTouch = 0;
                Debug.Log("タッチアウトになるランナーナンバーはリセットされた。" + name);
            }
        }

        // These wider casts (radius 0.8) use the rui layers, not the base layers above. They are
        // what let an armed slide register arrival before the narrow casts inside the modes do.
        bool onBase2minara = Physics2D.CircleCast(transform.position, 0.8f, Vector2.down, 0.5f, rui2Layer);
        bool onBase3minara = Physics2D.CircleCast(transform.position, 0.8f, Vector2.down, 0.5f, rui3Layer);
        bool onBase4minara = Physics2D.CircleCast(transform.position, 0.8f, Vector2.down, 0.5f, rui4Layer);
        // A sliding runner touching second is marked on base unless zentaiCtrl.imaNoHanteiOutDare
        // names it. On a fair grounder the static slot is written directly, bypassing the
        // pending-then-commit path. Otherwise only the pending base is set. The forced
        // onBase2animeChange is recomputed by the next step's cast in modes 4, 6 and 14.
        if(onBase2minara && suberiKonDeru2 && zentaiCtrl.imaNoHanteiOutDare != runnerNo)
        {
            Debug.Log("滑り込みランナーがセカンドベースに接した！" + name);
            onBase2animeChange = true;
            if(zentaiCtrl.goroCatch && zentaiCtrl.dai1Hantei == "fair")
            {
                ZentaiController.kakuteiRui2 = runnerNo;
            }
            else
            {
                miKakuteiRui = 2;
                Debug.Log("どこで未確定塁が2になってる？1。");
            }

        }
        // Third base follows the same rule as second: a direct slot write on a fair grounder,
        // otherwise the pending base.
        if(onBase3minara && suberiKonDeru3 && zentaiCtrl.imaNoHanteiOutDare != runnerNo)
        {
            Debug.Log("滑り込みランナーがサードベースに接した！" + name);
            onBase3animeChange = true;
            if (zentaiCtrl.goroCatch && zentaiCtrl.dai1Hantei == "fair")
            {
                ZentaiController.kakuteiRui3 = runnerNo;
            }
            else
            {
                miKakuteiRui = 3;
            }
        }
        // Home contact during a slide also publishes this runner in base4niTsuiteruYo. kakuteiRui4
        // is written directly only on a fair grounder and only if this runner is not already
        // recorded in dareGaHomeIn. That stops an accepted home-in from being written again while
        // the runner still overlaps the plate.
        if(onBase4minara && suberiKonDeru4 && zentaiCtrl.imaNoHanteiOutDare != runnerNo)
        {
            Debug.Log("滑り込みランナーがホームベースに接した！" + name);
            onBase4animeChange = true;
            zentaiCtrl.base4niTsuiteruYo = runnerNo;
            if (zentaiCtrl.goroCatch && zentaiCtrl.dai1Hantei == "fair" && zentaiCtrl.dareGaHomeIn != runnerNo)
            {
                ZentaiController.kakuteiRui4 = runnerNo;
                Debug.Log("滑り込みランナーがホームベースに接した！2。" + name);
            }
            else
            {
                miKakuteiRui = 4;
            }

        }
    }
}
