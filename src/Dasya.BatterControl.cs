/*
 * Runs a batter every frame. When vsCtrl.syudouDasya is set, Escape presses enter or cancel a bunt
 * stance and Jump starts a swing. Otherwise a computer plan, latched by comKetsuDan, randomly sets
 * the static ZentaiController.tourui flags and picks bunt or swing, then acts once
 * tousyuCtrl.passedTime3 passes a delay tied to tousyuCtrl.sokudo. Both sides only move target
 * objects and play Animator states, and the result is read back from the Animator: a swing state
 * reaching targetTime2 turns vsCtrl's contact triggers into dakyuKakudo, dakyuPattern and
 * dakyuSokudo before DomeGo is invoked, and a bunt contact resolves after teishiTimeBunt seconds.
 * utta, comKetsuDan and the triggered flags are never cleared here.
 */
using UnityEngine;

public partial class Dasya : MonoBehaviour
{
    /// <summary>
    /// Unity calls this once per frame. It runs four stages in order, and more than one can act on
    /// the same frame: the player-batter block, the computer-batter block, the swing-state watcher
    /// and the bunt-state watcher. The first two stop once utta is true. The two watchers ignore
    /// utta and poll the Animator every frame, so a swing started by either side is resolved by the
    /// same code.
    /// </summary>
    void Update()
    {
        // Seconds since the last reset. Several branches below set it to 0 when a stance, swing or
        // trigger frame happens, so it measures time since the most recent of those events. This
        // method only accumulates and resets it and never reads it.
        passedTime = passedTime + Time.deltaTime;
        // Seconds since bunt contact. It is set to 0 on the first frame a contact trigger is seen
        // during a bunt and compared with teishiTimeBunt near the end of Update, so a bunt result
        // is written only after that delay. For example, with teishiTimeBunt at 0.3 the result
        // comes about 0.3 s after contact.
        passedTimeBunt = passedTimeBunt + Time.deltaTime;

        // Player-controlled branch. utta latches true when Jump is pressed while tousyuCtrl.toukyu
        // is true, so from the next frame this whole block is skipped. Later Escape or Jump
        // presses are then ignored until utta is cleared outside this method.
        if (vsCtrl.syudouDasya && !utta)
        {
            //以下は、プレイヤーが打者の操作。
            if (ZentaiController.kakuteiRui3 != 0)
            {
                //3塁ランナーがいる場合。
                if (ZentaiController.tourui3)
                {
                    // The tourui3 object is shown while ZentaiController.tourui3 is false and
                    // hidden once that flag turns true. This branch only reads the flag, so the
                    // object changes when outside code sets it.
                    tourui3.SetActive(false);
                }
                else
                {
                    tourui3.SetActive(true);
                }

                // tourui2 is shown here only after ZentaiController.tourui3 is already true, so
                // with kakuteiRui3 and kakuteiRui2 both nonzero the objects appear in turn: first
                // tourui3, then tourui2 once tourui3's flag is set. While tourui3's flag is still
                // false, tourui2 keeps whatever active state it already had.
                if (ZentaiController.kakuteiRui2 != 0 && !ZentaiController.tourui2)
                {
                    if (ZentaiController.tourui3)
                    {
                        tourui2.SetActive(true);
                    }
                }
                else
                {
                    // Reached when kakuteiRui2 is 0 or ZentaiController.tourui2 is already true.
                    // Here tourui1 does not wait for tourui3's flag: it is shown as soon as
                    // kakuteiRui1 is nonzero and its own flag is false. Example: kakuteiRui3=5,
                    // kakuteiRui2=0, kakuteiRui1=2 with all flags false gives tourui3 and tourui1
                    // shown on the same frame.
                    if (ZentaiController.tourui2)
                    {
                        tourui2.SetActive(false);
                    }
                    if (ZentaiController.kakuteiRui1 != 0 && !ZentaiController.tourui1)
                    {
                        tourui1.SetActive(true);
                    }
                    else if (ZentaiController.tourui1)
                    {
                        // Hides tourui1 once its static flag is true. Because the flag is tested
                        // again every frame, the object stays hidden for as long as outside code
                        // leaves ZentaiController.tourui1 set.
                        tourui1.SetActive(false);
                    }
                }
            }
            else if (ZentaiController.kakuteiRui2 != 0)
            {
                //3塁ランナーがいない場合。一つずらせば済む話。
                if (ZentaiController.tourui2)
                {
                    // With kakuteiRui3 at 0 the chain starts one step lower: tourui2 is shown
                    // until ZentaiController.tourui2 becomes true and hidden after that.
                    tourui2.SetActive(false);
                }
                else
                {
                    tourui2.SetActive(true);
                }

                if (ZentaiController.kakuteiRui1 != 0)
                {
                    // tourui1 is shown only after tourui2's flag is set, the same
                    // one-after-another rule as tourui3 to tourui2 above. Example: kakuteiRui2=3,
                    // kakuteiRui1=8 and all flags false shows only tourui2. After
                    // ZentaiController.tourui2 turns true, tourui2 is hidden and tourui1 is shown.
                    if (ZentaiController.tourui2 && !ZentaiController.tourui1)
                    {
                        tourui1.SetActive(true);
                    }
                    else if (ZentaiController.tourui1)
                    {
                        tourui1.SetActive(false);
                    }
                }
            }
            else if (ZentaiController.kakuteiRui1 != 0 && !ZentaiController.tourui1)
            {
                //2塁ランナーがいない場合。一つずらして1塁から2塁への盗塁判定をさせればよい。
                tourui1.SetActive(true);
            }
            else if (ZentaiController.tourui1)
            {
                // Reached only when kakuteiRui3 and kakuteiRui2 are both 0 and the previous test
                // failed. It also covers kakuteiRui1 being 0 with the flag still true, and in that
                // case the object is hidden too.
                tourui1.SetActive(false);
            }

            // counterEsc counts Escape presses. A value of 1 enters the bunt stance below and 2 or
            // more requests the cancel. Only the cancel branch sets it back to 0.
            if (Input.GetKeyDown(KeyCode.Escape)) counterEsc++;
            // Because && binds tighter than ||, the middle test reads as "tousyuCtrl.toukyu is
            // false, or pos3.y is above -300". If the whole test fails, counterEsc stays at 2 or
            // more, so the counterEsc == 1 branch is skipped too and the stance stops following
            // target2 until the cancel can go through. pos3 is written in this method only on a
            // Jump press.
            if (counterEsc >= 2 && (!tousyuCtrl.toukyu || tousyuCtrl.toukyu && pos3.y > -300f) && !vsCtrl.deadBall)
            {
                // Moves target11 to (-1100, -415), the same fixed spot every reset branch in this
                // method uses for target8 and target11.
                pos11.x = -1100f;
                pos11.y = -415f;
                target11.transform.localPosition = pos11;

                // The stance is not dropped on this frame. AnimeTyokuritsu is scheduled by name to
                // run 0.5 s later.
                Invoke("AnimeTyokuritsu", 0.5f);
                Debug.Log("バントをキャンセルした。");
                // Clearing counterEsc lets the next Escape press start a new stance. Clearing
                // buntShiteru makes that stance play the plain first-entry state again instead of
                // an "ok" state.
                counterEsc = 0;
                buntShiteru = false;
            }
            else if (counterEsc == 1)
            {
                //Escapeキーを1回押したら、ターゲットのプレイヤー手動打者を打つ構えが上下され、バントになる。
                pos2 = target2.transform.localPosition;
                // Runs on every frame while counterEsc is 1. It copies target2's x and y into
                // target11, so target11 follows the stance position continuously rather than once.
                pos11.x = pos2.x;
                pos11.y = pos2.y;
                target11.transform.localPosition = pos11;

                //ここでターゲットを打者の構えの位置に合わせれば良し。
                if (pos2.y > -176.5f)
                {
                    // The height bands are tested in order: y above -176.5 first, then the low
                    // corner with x < -20 and y < -270, then any other y below -270, and
                    // everything else goes to the middle state. The first stance frame plays the
                    // plain state and sets buntShiteru. Later frames play the matching "ok" state,
                    // so moving target2 between bands switches among the "ok" states.
                    if (!buntShiteru)
                    {
                        animator.Play(buntTakasa1);
                        Debug.Log("打者アニメInvoke高めをバント");
                        buntShiteru = true;
                    }
                    else
                    {
                        animator.Play(buntTakasa1ok);
                    }
                }
                else if (pos2.x < -20 && pos2.y < -270)
                {
                    // Example: target2 at (-50, -300) lands here and plays buntTakasa4. At (50,
                    // -300) it fails x < -20 and falls to buntTakasa3. At (0, -200) it reaches the
                    // final else and plays buntTakasa2.
                    if (!buntShiteru)
                    {
                        animator.Play(buntTakasa4);
                        Debug.Log("打者アニメInvokeインローをバント");
                        buntShiteru = true;
                    }
                    else
                    {
                        animator.Play(buntTakasa4ok);
                    }
                }
                else if (pos2.y < -270)
                {
                    if (!buntShiteru)
                    {
                        animator.Play(buntTakasa3);
                        Debug.Log("打者アニメInvokeアウトローをバント");
                        buntShiteru = true;
                    }
                    else
                    {
                        animator.Play(buntTakasa3ok);
                    }
                }
                else
                {
                    if (!buntShiteru)
                    {
                        animator.Play(buntTakasa2);
                        Debug.Log("打者アニメInvokeミドルレンジをバント");
                        buntShiteru = true;
                    }
                    else
                    {
                        animator.Play(buntTakasa2ok);
                    }
                }
                // Reset on every frame the stance is held, so passedTime counts from the latest
                // stance frame, not from entering the stance.
                passedTime = 0;
            }
            // Jump is read whether or not the bunt stance is active, and on the same frame as an
            // Escape press. The swing state chosen below replaces whatever state the Animator was
            // playing.
            if (Input.GetButtonDown("Jump"))
            {
                // pos3 keeps target3's position at the moment of the swing. The Escape cancel test
                // above compares its y with -300.
                pos3 = target3.transform.localPosition;
                Debug.Log("打球判定直前。手動打者がスイングを開始した時のボール影の位置" + pos3);

                //以下はスイングの場合のアニメーション。
                //ここでターゲットを打者の構えの位置に合わせれば良し。
                pos2 = target2.transform.localPosition;
                // Same band order as the stance: y > -176.5 gives takasa1, x < -20 with y < -270
                // gives takasa4, any other y < -270 gives takasa3, and the rest takasa2. target2's
                // position decides the state, and the swing watcher later in Update reacts to
                // whichever of these four is playing.
                if (pos2.y > -176.5f)
                {
                    animator.Play(takasa1);
                    // The batter is sent back through AnimeTyokuritsu after 0.5 s only when
                    // tousyuCtrl.toukyu is false. When it is true the swing is left to the swing
                    // watcher, which resolves it at targetTime2.
                    if (!tousyuCtrl.toukyu) { Invoke("AnimeTyokuritsu", 0.5f); }
                    Debug.Log("打者アニメInvoke高めをスイング");
                }
                else if (pos2.x < -20 && pos2.y < -270)
                {
                    animator.Play(takasa4);
                    if (!tousyuCtrl.toukyu) { Invoke("AnimeTyokuritsu", 0.5f); }
                    Debug.Log("打者アニメInvokeインローをスイング");
                }
                else if (pos2.y < -270)
                {
                    animator.Play(takasa3);
                    if (!tousyuCtrl.toukyu) { Invoke("AnimeTyokuritsu", 0.5f); }
                    Debug.Log("打者アニメInvokeアウトローをスイング");
                }
                else
                {
                    animator.Play(takasa2);
                    if (!tousyuCtrl.toukyu) { Invoke("AnimeTyokuritsu", 0.5f); }
                    Debug.Log("打者アニメInvokeミドルレンジをスイング");
                }

                //以下は投球しているのに打者がスイングを開始したと判断。たとえ高さのタイミングでボールのほうにターゲットが向かなくても、打つ判定に、
                //クラスの外部からブロック袋分けをして移っている。これにより、時間差攻撃でも打球シーンに移行する。
                passedTime = 0;
                // A swing with toukyu false keeps this block active for more input. A swing with
                // toukyu true latches utta and ends player input until utta is cleared elsewhere.
                if (tousyuCtrl.toukyu) { utta = true; }
            }
        }
        // Computer-controlled branch, also gated by utta. Once the computer commits to a swing or
        // bunt in the timing tiers below, utta turns true and the whole branch stops running.
        if (!vsCtrl.syudouDasya && !utta)
        {
            // The plan block runs only while comKetsuDan is false, and every final branch of it
            // sets comKetsuDan. The random rolls and the bunt-or-swing choice therefore happen on
            // a single frame and are not repeated until comKetsuDan is cleared outside this
            // method.
            if (!comKetsuDan)
            {
                //以下はコンピューター打者の場合。
                //
                //track 1st。先攻プレイヤーの場合。は行う。それは、得意球種1、4を、克服してないかもしれないからな。
                //もし、盗塁の指令が出ていれば、あえて大振りせず、当てにいくことを念頭に行動する。
                //今より、打者タイプ別に得意球種にかかわる部分の数値だけ変える。1盗塁の指令が出ているかどうかの条件式が書かれていれば、
                //もう一つ文章追加して（塁を奪ったかどうかに基づく条件式）、ひとつでも満たしているならバントにいく。満たしていないならスイング。

                if (ZentaiController.inning == "1a" || ZentaiController.inning == "end")
                {
                    //グラブトラッピングを始める。ただし、得意球種を打ったら、盗塁を阻止して単独で1塁に残る程度の配分量とする。プレイヤー投手が速球派になれば、もっと分散させる。
                    if (VsController.buntThisB == true)
                    {
                        //プレイヤー打者の得意球種と同じ球が投げられた場合のみの、超確率的要素（打者側に有利）。
                        if (ZentaiController.kakuteiRui3 == 1)
                        {
                            // This track runs when inning is "1a" or "end" and reads
                            // a1..a9runSpeed. The else track further down has the same shape but
                            // reads b1..b9runSpeed. kakuteiRui3 holds 1..9 to choose which
                            // runSpeed field is tested. Any other value, including 0, matches no
                            // branch and leaves tourui3n as it was. The whole step runs only when
                            // VsController.buntThisB is true.
                            if (VsController.a1runSpeed >= 6)
                            {
                                // The int overload of Random.Range excludes the upper bound, so
                                // Range(1, 6) yields 1..5. rndCom == 1 is therefore a 1-in-5 (20%)
                                // chance for a runner whose runSpeed is 6 or more.
                                rndCom = UnityEngine.Random.Range(1, 6);
                                if (rndCom == 1) { tourui3n = true; }
                            }
                            else if (VsController.a1runSpeed <= 5)
                            {
                                // Range(1, 21) yields 1..20, so a runSpeed of 5 or less gives a
                                // 1-in-20 (5%) chance. Example: kakuteiRui3=1 with a1runSpeed=4
                                // draws once from 1..20 and sets tourui3n only on a 1.
                                rndCom = UnityEngine.Random.Range(1, 21);
                                if (rndCom == 1) { tourui3n = true; }
                            }
                        }
                        else if (ZentaiController.kakuteiRui3 == 2)
                        {
                            // Slots 2 through 9 repeat the slot-1 rule. Only the aNrunSpeed field
                            // read changes, so changing the odds means editing all nine copies in
                            // both tracks.
                            if (VsController.a2runSpeed >= 6)
                            {
                                rndCom = UnityEngine.Random.Range(1, 6);
                                if (rndCom == 1) { tourui3n = true; }
                            }
                            else if (VsController.a2runSpeed <= 5)
                            {
                                rndCom = UnityEngine.Random.Range(1, 21);
                                if (rndCom == 1) { tourui3n = true; }
                            }
                        }
                        else if (ZentaiController.kakuteiRui3 == 3)
                        {
                            if (VsController.a3runSpeed >= 6)
                            {
                                rndCom = UnityEngine.Random.Range(1, 6);
                                if (rndCom == 1) { tourui3n = true; }
                            }
                            else if (VsController.a3runSpeed <= 5)
                            {
                                rndCom = UnityEngine.Random.Range(1, 21);
                                if (rndCom == 1) { tourui3n = true; }
                            }
                        }
                        else if (ZentaiController.kakuteiRui3 == 4)
                        {
                            if (VsController.a4runSpeed >= 6)
                            {
                                rndCom = UnityEngine.Random.Range(1, 6);
                                if (rndCom == 1) { tourui3n = true; }
                            }
                            else if (VsController.a4runSpeed <= 5)
                            {
                                rndCom = UnityEngine.Random.Range(1, 21);
                                if (rndCom == 1) { tourui3n = true; }
                            }
                        }
                        else if (ZentaiController.kakuteiRui3 == 5)
                        {
                            if (VsController.a5runSpeed >= 6)
                            {
                                rndCom = UnityEngine.Random.Range(1, 6);
                                if (rndCom == 1) { tourui3n = true; }
                            }
                            else if (VsController.a5runSpeed <= 5)
                            {
                                rndCom = UnityEngine.Random.Range(1, 21);
                                if (rndCom == 1) { tourui3n = true; }
                            }
                        }
                        else if (ZentaiController.kakuteiRui3 == 6)
                        {
                            if (VsController.a6runSpeed >= 6)
                            {
                                rndCom = UnityEngine.Random.Range(1, 6);
                                if (rndCom == 1) { tourui3n = true; }
                            }
                            else if (VsController.a6runSpeed <= 5)
                            {
                                rndCom = UnityEngine.Random.Range(1, 21);
                                if (rndCom == 1) { tourui3n = true; }
                            }
                        }
                        else if (ZentaiController.kakuteiRui3 == 7)
                        {
                            if (VsController.a7runSpeed >= 6)
                            {
                                rndCom = UnityEngine.Random.Range(1, 6);
                                if (rndCom == 1) { tourui3n = true; }
                            }
                            else if (VsController.a7runSpeed <= 5)
                            {
                                rndCom = UnityEngine.Random.Range(1, 21);
                                if (rndCom == 1) { tourui3n = true; }
                            }
                        }
                        else if (ZentaiController.kakuteiRui3 == 8)
                        {
                            if (VsController.a8runSpeed >= 6)
                            {
                                rndCom = UnityEngine.Random.Range(1, 6);
                                if (rndCom == 1) { tourui3n = true; }
                            }
                            else if (VsController.a8runSpeed <= 5)
                            {
                                rndCom = UnityEngine.Random.Range(1, 21);
                                if (rndCom == 1) { tourui3n = true; }
                            }
                        }
                        else if (ZentaiController.kakuteiRui3 == 9)
                        {
                            if (VsController.a9runSpeed >= 6)
                            {
                                rndCom = UnityEngine.Random.Range(1, 6);
                                if (rndCom == 1) { tourui3n = true; }
                            }
                            else if (VsController.a9runSpeed <= 5)
                            {
                                rndCom = UnityEngine.Random.Range(1, 21);
                                if (rndCom == 1) { tourui3n = true; }
                            }
                        }
                    }

                    // Second step. If kakuteiRui3 is nonzero and tourui3n is true, tourui2n is
                    // forced true without a roll. tourui3n is never set false in this method, so a
                    // true value left from an earlier plan also takes this path.
                    if (ZentaiController.kakuteiRui3 != 0 && tourui3n == true)
                    {
                        //1塁ランナーがいなくて、2塁ランナーがいて、3塁ランナーがいる場合はここにくる。3塁への盗塁を加点。条件（3塁ランナーの走力（ステータス数値で代用））。
                        tourui2n = true;
                    }
                    else if (ZentaiController.kakuteiRui3 == 0) //3塁ランナーがいない場合に炸裂する。
                    {
                        // kakuteiRui2 gets its own roll only when kakuteiRui3 is 0, and only a
                        // runSpeed of 6 or more qualifies, at 1 in 20 (Range(1, 21) gives 1..20).
                        // A slower runner, or kakuteiRui3 nonzero with tourui3n false, leaves
                        // tourui2n unchanged.
                        if (ZentaiController.kakuteiRui2 == 1)
                        {
                            if (VsController.a1runSpeed >= 6)
                            {
                                rndCom = UnityEngine.Random.Range(1, 21);
                                if (rndCom == 1) { tourui2n = true; }
                            }
                        }
                        else if (ZentaiController.kakuteiRui2 == 2)
                        {
                            if (VsController.a2runSpeed >= 6)
                            {
                                rndCom = UnityEngine.Random.Range(1, 21);
                                if (rndCom == 1) { tourui2n = true; }
                            }
                        }
                        else if (ZentaiController.kakuteiRui2 == 3)
                        {
                            if (VsController.a3runSpeed >= 6)
                            {
                                rndCom = UnityEngine.Random.Range(1, 21);
                                if (rndCom == 1) { tourui2n = true; }
                            }
                        }
                        else if (ZentaiController.kakuteiRui2 == 4)
                        {
                            if (VsController.a4runSpeed >= 6)
                            {
                                rndCom = UnityEngine.Random.Range(1, 21);
                                if (rndCom == 1) { tourui2n = true; }
                            }
                        }
                        else if (ZentaiController.kakuteiRui2 == 5)
                        {
                            if (VsController.a5runSpeed >= 6)
                            {
                                rndCom = UnityEngine.Random.Range(1, 21);
                                if (rndCom == 1) { tourui2n = true; }
                            }
                        }
                        else if (ZentaiController.kakuteiRui2 == 6)
                        {
                            if (VsController.a6runSpeed >= 6)
                            {
                                rndCom = UnityEngine.Random.Range(1, 21);
                                if (rndCom == 1) { tourui2n = true; }
                            }
                        }
                        else if (ZentaiController.kakuteiRui2 == 7)
                        {
                            if (VsController.a7runSpeed >= 6)
                            {
                                rndCom = UnityEngine.Random.Range(1, 21);
                                if (rndCom == 1) { tourui2n = true; }
                            }
                        }
                        else if (ZentaiController.kakuteiRui2 == 8)
                        {
                            if (VsController.a8runSpeed >= 6)
                            {
                                rndCom = UnityEngine.Random.Range(1, 21);
                                if (rndCom == 1) { tourui2n = true; }
                            }
                        }
                        else if (ZentaiController.kakuteiRui2 == 9)
                        {
                            if (VsController.a9runSpeed >= 6)
                            {
                                rndCom = UnityEngine.Random.Range(1, 21);
                                if (rndCom == 1) { tourui2n = true; }
                            }
                        }
                    }

                    // Third step, same chaining: tourui2n with a nonzero kakuteiRui2 forces
                    // tourui1n. Example: kakuteiRui3=0, kakuteiRui2=4, a4runSpeed=7 gives one
                    // 1-in-20 roll. On a hit, tourui2n and then tourui1n are both true. On a miss
                    // none of these three branches applies because kakuteiRui2 is nonzero, so
                    // kakuteiRui1's runner gets no roll of its own.
                    if (ZentaiController.kakuteiRui2 != 0 && tourui2n == true)
                    {
                        //1塁ランナーがいない&3塁ランナーの走力や存否に関係なく、2塁ランナーがいる場合はここにくる。
                        tourui1n = true;
                    }
                    else if (ZentaiController.kakuteiRui2 == 0 && ZentaiController.kakuteiRui3 != 0 && tourui3n == true)
                    {
                        // Reached when kakuteiRui2 is 0 while kakuteiRui3 is nonzero and tourui3n
                        // is true. Step two has already forced tourui2n, so all three n flags end
                        // up true, even though kakuteiRui2 is 0.
                        tourui1n = true;
                    }
                    else if (ZentaiController.kakuteiRui2 == 0 && tourui3n == false)
                    {
                        // kakuteiRui1 rolls on its own only when kakuteiRui2 is 0 and tourui3n is
                        // false. It uses the same 1-in-5 or 1-in-20 split by runSpeed as the first
                        // step. Unlike the first step, this roll does not depend on buntThisB.
                        if (ZentaiController.kakuteiRui1 == 1)
                        {
                            if (VsController.a1runSpeed >= 6)
                            {
                                // Example: kakuteiRui1=7 with a7runSpeed=6 draws from 1..5 and
                                // sets tourui1n only on a 1. With a7runSpeed=5 it would draw from
                                // 1..20 instead.
                                rndCom = UnityEngine.Random.Range(1, 6);
                                if (rndCom == 1) { tourui1n = true; }
                            }
                            else if (VsController.a1runSpeed <= 5)
                            {
                                rndCom = UnityEngine.Random.Range(1, 21);
                                if (rndCom == 1) { tourui1n = true; }
                            }
                        }
                        else if (ZentaiController.kakuteiRui1 == 2)
                        {
                            if (VsController.a2runSpeed >= 6)
                            {
                                rndCom = UnityEngine.Random.Range(1, 6);
                                if (rndCom == 1) { tourui1n = true; }
                            }
                            else if (VsController.a2runSpeed <= 5)
                            {
                                rndCom = UnityEngine.Random.Range(1, 21);
                                if (rndCom == 1) { tourui1n = true; }
                            }
                        }
                        else if (ZentaiController.kakuteiRui1 == 3)
                        {
                            if (VsController.a3runSpeed >= 6)
                            {
                                rndCom = UnityEngine.Random.Range(1, 6);
                                if (rndCom == 1) { tourui1n = true; }
                            }
                            else if (VsController.a3runSpeed <= 5)
                            {
                                rndCom = UnityEngine.Random.Range(1, 21);
                                if (rndCom == 1) { tourui1n = true; }
                            }
                        }
                        else if (ZentaiController.kakuteiRui1 == 4)
                        {
                            if (VsController.a4runSpeed >= 6)
                            {
                                rndCom = UnityEngine.Random.Range(1, 6);
                                if (rndCom == 1) { tourui1n = true; }
                            }
                            else if (VsController.a4runSpeed <= 5)
                            {
                                rndCom = UnityEngine.Random.Range(1, 21);
                                if (rndCom == 1) { tourui1n = true; }
                            }
                        }
                        else if (ZentaiController.kakuteiRui1 == 5)
                        {
                            if (VsController.a5runSpeed >= 6)
                            {
                                rndCom = UnityEngine.Random.Range(1, 6);
                                if (rndCom == 1) { tourui1n = true; }
                            }
                            else if (VsController.a5runSpeed <= 5)
                            {
                                rndCom = UnityEngine.Random.Range(1, 21);
                                if (rndCom == 1) { tourui1n = true; }
                            }
                        }
                        else if (ZentaiController.kakuteiRui1 == 6)
                        {
                            if (VsController.a6runSpeed >= 6)
                            {
                                rndCom = UnityEngine.Random.Range(1, 6);
                                if (rndCom == 1) { tourui1n = true; }
                            }
                            else if (VsController.a6runSpeed <= 5)
                            {
                                rndCom = UnityEngine.Random.Range(1, 21);
                                if (rndCom == 1) { tourui1n = true; }
                            }
                        }
                        else if (ZentaiController.kakuteiRui1 == 7)
                        {
                            if (VsController.a7runSpeed >= 6)
                            {
                                rndCom = UnityEngine.Random.Range(1, 6);
                                if (rndCom == 1) { tourui1n = true; }
                            }
                            else if (VsController.a7runSpeed <= 5)
                            {
                                rndCom = UnityEngine.Random.Range(1, 21);
                                if (rndCom == 1) { tourui1n = true; }
                            }
                        }
                        else if (ZentaiController.kakuteiRui1 == 8)
                        {
                            if (VsController.a8runSpeed >= 6)
                            {
                                rndCom = UnityEngine.Random.Range(1, 6);
                                if (rndCom == 1) { tourui1n = true; }
                            }
                            else if (VsController.a8runSpeed <= 5)
                            {
                                rndCom = UnityEngine.Random.Range(1, 21);
                                if (rndCom == 1) { tourui1n = true; }
                            }
                        }
                        else if (ZentaiController.kakuteiRui1 == 9)
                        {
                            if (VsController.a9runSpeed >= 6)
                            {
                                rndCom = UnityEngine.Random.Range(1, 6);
                                if (rndCom == 1) { tourui1n = true; }
                            }
                            else if (VsController.a9runSpeed <= 5)
                            {
                                rndCom = UnityEngine.Random.Range(1, 21);
                                if (rndCom == 1) { tourui1n = true; }
                            }
                        }
                    }
                }
                else
                {
                    //track 2nd。1st trackの時と同じ判断を、後攻側の走者の走力で行う。
                    if (VsController.buntThisB == true)
                    {

                        //プレイヤー打者の得意球種と同じ球が投げられた場合のみの、超確率的要素（打者側に有利）。
                        if (ZentaiController.kakuteiRui3 == 1)
                        {
                            // Second track, used for any inning value other than "1a" and "end".
                            // It is the same three-step chain as the first track with
                            // b1..b9runSpeed and the same 1-in-5 and 1-in-20 odds, still gated by
                            // buntThisB for this first step only.
                            if (VsController.b1runSpeed >= 6)
                            {
                                rndCom = UnityEngine.Random.Range(1, 6);
                                if (rndCom == 1) { tourui3n = true; }
                            }
                            else if (VsController.b1runSpeed <= 5)
                            {
                                rndCom = UnityEngine.Random.Range(1, 21);
                                if (rndCom == 1) { tourui3n = true; }
                            }
                        }
                        else if (ZentaiController.kakuteiRui3 == 2)
                        {
                            if (VsController.b2runSpeed >= 6)
                            {
                                rndCom = UnityEngine.Random.Range(1, 6);
                                if (rndCom == 1) { tourui3n = true; }
                            }
                            else if (VsController.b2runSpeed <= 5)
                            {
                                rndCom = UnityEngine.Random.Range(1, 21);
                                if (rndCom == 1) { tourui3n = true; }
                            }
                        }
                        else if (ZentaiController.kakuteiRui3 == 3)
                        {
                            if (VsController.b3runSpeed >= 6)
                            {
                                rndCom = UnityEngine.Random.Range(1, 6);
                                if (rndCom == 1) { tourui3n = true; }
                            }
                            else if (VsController.b3runSpeed <= 5)
                            {
                                rndCom = UnityEngine.Random.Range(1, 21);
                                if (rndCom == 1) { tourui3n = true; }
                            }
                        }
                        else if (ZentaiController.kakuteiRui3 == 4)
                        {
                            if (VsController.b4runSpeed >= 6)
                            {
                                rndCom = UnityEngine.Random.Range(1, 6);
                                if (rndCom == 1) { tourui3n = true; }
                            }
                            else if (VsController.b4runSpeed <= 5)
                            {
                                rndCom = UnityEngine.Random.Range(1, 21);
                                if (rndCom == 1) { tourui3n = true; }
                            }
                        }
                        else if (ZentaiController.kakuteiRui3 == 5)
                        {
                            if (VsController.b5runSpeed >= 6)
                            {
                                rndCom = UnityEngine.Random.Range(1, 6);
                                if (rndCom == 1) { tourui3n = true; }
                            }
                            else if (VsController.b5runSpeed <= 5)
                            {
                                rndCom = UnityEngine.Random.Range(1, 21);
                                if (rndCom == 1) { tourui3n = true; }
                            }
                        }
                        else if (ZentaiController.kakuteiRui3 == 6)
                        {
                            if (VsController.b6runSpeed >= 6)
                            {
                                rndCom = UnityEngine.Random.Range(1, 6);
                                if (rndCom == 1) { tourui3n = true; }
                            }
                            else if (VsController.b6runSpeed <= 5)
                            {
                                rndCom = UnityEngine.Random.Range(1, 21);
                                if (rndCom == 1) { tourui3n = true; }
                            }
                        }
                        else if (ZentaiController.kakuteiRui3 == 7)
                        {
                            if (VsController.b7runSpeed >= 6)
                            {
                                rndCom = UnityEngine.Random.Range(1, 6);
                                if (rndCom == 1) { tourui3n = true; }
                            }
                            else if (VsController.b7runSpeed <= 5)
                            {
                                rndCom = UnityEngine.Random.Range(1, 21);
                                if (rndCom == 1) { tourui3n = true; }
                            }
                        }
                        else if (ZentaiController.kakuteiRui3 == 8)
                        {
                            if (VsController.b8runSpeed >= 6)
                            {
                                rndCom = UnityEngine.Random.Range(1, 6);
                                if (rndCom == 1) { tourui3n = true; }
                            }
                            else if (VsController.b8runSpeed <= 5)
                            {
                                rndCom = UnityEngine.Random.Range(1, 21);
                                if (rndCom == 1) { tourui3n = true; }
                            }
                        }
                        else if (ZentaiController.kakuteiRui3 == 9)
                        {
                            if (VsController.b9runSpeed >= 6)
                            {
                                rndCom = UnityEngine.Random.Range(1, 6);
                                if (rndCom == 1) { tourui3n = true; }
                            }
                            else if (VsController.b9runSpeed <= 5)
                            {
                                rndCom = UnityEngine.Random.Range(1, 21);
                                if (rndCom == 1) { tourui3n = true; }
                            }
                        }
                    }

                    // Same forced chaining as step two of the first track: a true tourui3n with
                    // kakuteiRui3 nonzero sets tourui2n without drawing.
                    if (ZentaiController.kakuteiRui3 != 0 && tourui3n == true)
                    {
                        //1塁ランナーがいなくて、2塁ランナーがいて、3塁ランナーがいる場合はここにくる。3塁への盗塁を加点。条件（3塁ランナーの走力（ステータス数値で代用））。
                        tourui2n = true;
                    }
                    else if (ZentaiController.kakuteiRui3 == 0) //3塁ランナーがいない場合に炸裂する。
                    {
                        // As in the first track, kakuteiRui2 rolls only when kakuteiRui3 is 0 and
                        // only for a bNrunSpeed of 6 or more, at 1 in 20. Slower runners in this
                        // position never get tourui2n from a roll.
                        if (ZentaiController.kakuteiRui2 == 1)
                        {
                            if (VsController.b1runSpeed >= 6)
                            {
                                rndCom = UnityEngine.Random.Range(1, 21);
                                if (rndCom == 1) { tourui2n = true; }
                            }
                        }
                        else if (ZentaiController.kakuteiRui2 == 2)
                        {
                            if (VsController.b2runSpeed >= 6)
                            {
                                rndCom = UnityEngine.Random.Range(1, 21);
                                if (rndCom == 1) { tourui2n = true; }
                            }
                        }
                        else if (ZentaiController.kakuteiRui2 == 3)
                        {
                            if (VsController.b3runSpeed >= 6)
                            {
                                rndCom = UnityEngine.Random.Range(1, 21);
                                if (rndCom == 1) { tourui2n = true; }
                            }
                        }
                        else if (ZentaiController.kakuteiRui2 == 4)
                        {
                            if (VsController.b4runSpeed >= 6)
                            {
                                rndCom = UnityEngine.Random.Range(1, 21);
                                if (rndCom == 1) { tourui2n = true; }
                            }
                        }
                        else if (ZentaiController.kakuteiRui2 == 5)
                        {
                            if (VsController.b5runSpeed >= 6)
                            {
                                rndCom = UnityEngine.Random.Range(1, 21);
                                if (rndCom == 1) { tourui2n = true; }
                            }
                        }
                        else if (ZentaiController.kakuteiRui2 == 6)
                        {
                            if (VsController.b6runSpeed >= 6)
                            {
                                rndCom = UnityEngine.Random.Range(1, 21);
                                if (rndCom == 1) { tourui2n = true; }
                            }
                        }
                        else if (ZentaiController.kakuteiRui2 == 7)
                        {
                            if (VsController.b7runSpeed >= 6)
                            {
                                rndCom = UnityEngine.Random.Range(1, 21);
                                if (rndCom == 1) { tourui2n = true; }
                            }
                        }
                        else if (ZentaiController.kakuteiRui2 == 8)
                        {
                            if (VsController.b8runSpeed >= 6)
                            {
                                rndCom = UnityEngine.Random.Range(1, 21);
                                if (rndCom == 1) { tourui2n = true; }
                            }
                        }
                        else if (ZentaiController.kakuteiRui2 == 9)
                        {
                            if (VsController.b9runSpeed >= 6)
                            {
                                rndCom = UnityEngine.Random.Range(1, 21);
                                if (rndCom == 1) { tourui2n = true; }
                            }
                        }
                    }

                    // Same third step: a true tourui2n with kakuteiRui2 nonzero forces tourui1n,
                    // and a miss with kakuteiRui2 nonzero leaves kakuteiRui1 without a roll.
                    if (ZentaiController.kakuteiRui2 != 0 && tourui2n == true)
                    {
                        //1塁ランナーがいない&3塁ランナーの走力や存否に関係なく、2塁ランナーがいる場合はここにくる。
                        tourui1n = true;
                    }
                    else if (ZentaiController.kakuteiRui2 == 0 && ZentaiController.kakuteiRui3 != 0 && tourui3n == true)
                    {
                        // kakuteiRui2 empty with a forced tourui3n carries straight through to
                        // tourui1n. tourui2n was already forced in step two, so all three come out
                        // true.
                        tourui1n = true;
                    }
                    else if (ZentaiController.kakuteiRui2 == 0 && tourui3n == false)
                    {
                        // Independent kakuteiRui1 roll with the b-side speeds, reached only with
                        // kakuteiRui2 at 0 and tourui3n false. Example: b2runSpeed=9 in slot 2
                        // gives 1 in 5.
                        if (ZentaiController.kakuteiRui1 == 1)
                        {
                            if (VsController.b1runSpeed >= 6)
                            {
                                rndCom = UnityEngine.Random.Range(1, 6);
                                if (rndCom == 1) { tourui1n = true; }
                            }
                            else if (VsController.b1runSpeed <= 5)
                            {
                                rndCom = UnityEngine.Random.Range(1, 21);
                                if (rndCom == 1) { tourui1n = true; }
                            }
                        }
                        else if (ZentaiController.kakuteiRui1 == 2)
                        {
                            if (VsController.b2runSpeed >= 6)
                            {
                                rndCom = UnityEngine.Random.Range(1, 6);
                                if (rndCom == 1) { tourui1n = true; }
                            }
                            else if (VsController.b2runSpeed <= 5)
                            {
                                rndCom = UnityEngine.Random.Range(1, 21);
                                if (rndCom == 1) { tourui1n = true; }
                            }
                        }
                        else if (ZentaiController.kakuteiRui1 == 3)
                        {
                            if (VsController.b3runSpeed >= 6)
                            {
                                rndCom = UnityEngine.Random.Range(1, 6);
                                if (rndCom == 1) { tourui1n = true; }
                            }
                            else if (VsController.b3runSpeed <= 5)
                            {
                                rndCom = UnityEngine.Random.Range(1, 21);
                                if (rndCom == 1) { tourui1n = true; }
                            }
                        }
                        else if (ZentaiController.kakuteiRui1 == 4)
                        {
                            if (VsController.b4runSpeed >= 6)
                            {
                                rndCom = UnityEngine.Random.Range(1, 6);
                                if (rndCom == 1) { tourui1n = true; }
                            }
                            else if (VsController.b4runSpeed <= 5)
                            {
                                rndCom = UnityEngine.Random.Range(1, 21);
                                if (rndCom == 1) { tourui1n = true; }
                            }
                        }
                        else if (ZentaiController.kakuteiRui1 == 5)
                        {
                            if (VsController.b5runSpeed >= 6)
                            {
                                rndCom = UnityEngine.Random.Range(1, 6);
                                if (rndCom == 1) { tourui1n = true; }
                            }
                            else if (VsController.b5runSpeed <= 5)
                            {
                                rndCom = UnityEngine.Random.Range(1, 21);
                                if (rndCom == 1) { tourui1n = true; }
                            }
                        }
                        else if (ZentaiController.kakuteiRui1 == 6)
                        {
                            if (VsController.b6runSpeed >= 6)
                            {
                                rndCom = UnityEngine.Random.Range(1, 6);
                                if (rndCom == 1) { tourui1n = true; }
                            }
                            else if (VsController.b6runSpeed <= 5)
                            {
                                rndCom = UnityEngine.Random.Range(1, 21);
                                if (rndCom == 1) { tourui1n = true; }
                            }
                        }
                        else if (ZentaiController.kakuteiRui1 == 7)
                        {
                            if (VsController.b7runSpeed >= 6)
                            {
                                rndCom = UnityEngine.Random.Range(1, 6);
                                if (rndCom == 1) { tourui1n = true; }
                            }
                            else if (VsController.b7runSpeed <= 5)
                            {
                                rndCom = UnityEngine.Random.Range(1, 21);
                                if (rndCom == 1) { tourui1n = true; }
                            }
                        }
                        else if (ZentaiController.kakuteiRui1 == 8)
                        {
                            if (VsController.b8runSpeed >= 6)
                            {
                                rndCom = UnityEngine.Random.Range(1, 6);
                                if (rndCom == 1) { tourui1n = true; }
                            }
                            else if (VsController.b8runSpeed <= 5)
                            {
                                rndCom = UnityEngine.Random.Range(1, 21);
                                if (rndCom == 1) { tourui1n = true; }
                            }
                        }
                        else if (ZentaiController.kakuteiRui1 == 9)
                        {
                            if (VsController.b9runSpeed >= 6)
                            {
                                rndCom = UnityEngine.Random.Range(1, 6);
                                if (rndCom == 1) { tourui1n = true; }
                            }
                            else if (VsController.b9runSpeed <= 5)
                            {
                                rndCom = UnityEngine.Random.Range(1, 21);
                                if (rndCom == 1) { tourui1n = true; }
                            }
                        }
                    }
                }

                //決まった盗塁のサインを、走者側に伝える。
                if (tourui3n)
                {
                    // The n flags are copied to the static ZentaiController flags only when true,
                    // so a false n flag never clears a flag already set there. These static flags
                    // drive the tourui objects in the player branch and the bunt-cancel tests in
                    // the timing tiers below.
                    Debug.Log("打者コントローラーから3塁ランナーへの、盗塁のサインは出ている。");
                    ZentaiController.tourui3 = true;
                }
                if (tourui2n)
                {
                    // Written on the same frame as the plan, before any timing tier can run, so
                    // the cancel tests in the tiers see it.
                    ZentaiController.tourui2 = true;
                }
                if (tourui1n)
                {
                    ZentaiController.tourui1 = true;
                }

                //コンピューター打者の攻撃方法を、バントかスイングか判断する。
                if (VsController.nameThisB.Contains("Misuta") || VsController.nameThisB.Contains("ミスタ") || VsController.nameThisB.Contains("みすた"))
                {
                    //以下は、ミスター用。
                    if (UnityEngine.Random.Range(1, 3) <= 1 || tourui3n == true)
                    {
                        // Applies to a batter whose nameThisB contains any of the three tested
                        // strings. Range(1, 3) yields 1 or 2, so this is a 50% bunt, and a true
                        // tourui3n makes the bunt certain.
                        comBunt = true;
                        comKetsuDan = true;
                    }
                    else
                    {
                        comUtsu = true;
                        comKetsuDan = true;
                    }
                }
                else
                    if (tourui1n == true || tourui2n == true || tourui3n == true)
                {
                    // Any true n flag leads here: bunt if buntThisB or tourui3n is true, otherwise
                    // swing. Example: only tourui1n true with buntThisB false gives comUtsu.
                    if (VsController.buntThisB == true || tourui3n == true)
                    {
                        comBunt = true;
                        comKetsuDan = true;
                    }
                    else
                    {
                        comUtsu = true;
                        comKetsuDan = true;
                    }
                }
                else
                {
                    // With no n flag set the computer always swings. No path here sets comBunt or
                    // comUtsu back to false, so a value left from before stays.
                    comUtsu = true;
                    comKetsuDan = true;
                }
            }
            // A planned bunt takes the middle stance as soon as tousyuCtrl.toukyuKaishi turns
            // true, before any timing tier fires. buntShiteru makes it run once. Because
            // buntShiteru is then true, the bunt branch in the tiers below normally plays an "ok"
            // state rather than a plain one.
            if (comBunt && tousyuCtrl.toukyuKaishi == true && buntShiteru == false && comMiokuri == false && buntShiteru == false)
            {
                //ターゲットの移動位置決定完了を、投球の開始を合図に下す。
                animator.Play(buntTakasa2);
                buntShiteru = true;
            }
            /*
			ゴロ球専用
            以下は、ストレートの移動タイミングによって変化が伴う、下記の「ターゲット」のコムアニメーションを指定位置に移動させる位置調整。
            移転の際に調整する、各自のバットの高さをプラスする。
			*/
            if (comBunt || comUtsu)
            {
                // Timing tiers, tested fastest first. Each pairs a lower bound on
                // tousyuCtrl.sokudo with a minimum tousyuCtrl.passedTime3, and faster tiers have
                // earlier times, from 0.182 s above 1.83 down to 0.765 s at 0.55 or less. The
                // first tier whose tests both pass is used, so sokudo 1.6 skips this tier and acts
                // from passedTime3 0.2445. All tiers stay idle while tousyuCtrl.toukyu is false.
                if (tousyuCtrl.sokudo > 1.83f && tousyuCtrl.passedTime3 >= 0.18202001f && tousyuCtrl.toukyu)
                {
                    Debug.Log("時速200キロ前後の場合の、コンピューター打者のスイング。");
                    //left dasya track 1 start
                    pos = target.transform.localPosition;

                    // Horizontal contact point: target's local x plus tyouSeiX, plus a fixed
                    // 53.99625 and the full tousyuCtrl.kasanX, the last two signed by hidari.
                    // Example: target.x 0, tyouSeiX 0, hidari 1, kasanX 10 gives 63.99625. With
                    // hidari -1 the same inputs give -63.99625.
                    pos2.x = pos.x + tyouSeiX + 53.99625f * hidari + (tousyuCtrl.kasanX * 1 * hidari);
                    // Vertical contact point: target's y plus tyouSeiY10 and the full kasanY,
                    // minus 234.1819. Example: target.y 100, tyouSeiY10 0, kasanY 0 gives
                    // -134.1819.
                    pos2.y = pos.y + tyouSeiY10 - 234.1819f + (tousyuCtrl.kasanY * 1);
                    Debug.Log("時速160キロ、振るべき場所は。" + pos2.x.ToString() + "、" + pos2.y.ToString());

                    //left dasya track 1 end


                    //left dasya track 2 start
                    if (comMiokuri == false && comMiokuraNai == false)
                    {
                        // The take-or-swing decision is made on the first frame this tier runs and
                        // then frozen, because one of comMiokuri or comMiokuraNai is set. The
                        // bands are nested rectangles tested outermost first, and only this tier
                        // also tests the widest one (|x| > 240 or y outside -411..35). A point
                        // inside the innermost box (|x| ≤ 100, y from -351 to -135) sets neither
                        // flag and goes straight to the swing.
                        if (pos2.x > 240f || pos2.x < -240f || pos2.y > 35f || pos2.y < -411f) //追加した打撃可能範囲のボーダーより外にある場合
                        {
                            // Range(1, 3) yields 1 or 2: 50% sets comMiokuraNai and the batter
                            // commits, 50% sets comMiokuri and the batter takes the pitch.
                            if (UnityEngine.Random.Range(1, 3) == 1) { comMiokuraNai = true; Debug.Log("見送り決定せず。1。"); }
                            else { comMiokuri = true; Debug.Log("見送り決定。1。"); }
                        }
                        else if (pos2.x > 150f || pos2.x < -150f || pos2.y > -85f || pos2.y < -401f) //BOXとBOXの間、または、空振りが生まれるかどうかの境【148なら当たる】。
                        {
                            // The middle band (|x| > 150 or y outside -401..-85) uses the same
                            // 50/50 split as the outer band, so anything outside the 150 box is a
                            // coin flip here.
                            if (UnityEngine.Random.Range(1, 3) == 1) { comMiokuraNai = true; Debug.Log("見送り決定せず。1。"); }
                            else { comMiokuri = true; Debug.Log("見送り決定。1。"); }
                        }
                        else if (pos2.x > 100f || pos2.x < -100f || pos2.y > -135f || pos2.y < -351f) //BOXからの、ストライクゾーンの境目。
                        {
                            // Range(1, 5) yields 1..4, so 1 to 3 is a 75% chance to commit inside
                            // this band. In the running example y = -134.18 lies above -135, so
                            // this 75% roll applies.
                            if (UnityEngine.Random.Range(1, 5) <= 3) { comMiokuraNai = true; Debug.Log("見送り決定せず。2。"); }
                            else { comMiokuri = true; Debug.Log("見送り決定。2。" + pos2.x.ToString() + "、" + pos2.y.ToString()); }
                        }
                    }
                    // A planned bunt is cancelled on a take only when none of the three static
                    // ZentaiController.tourui flags is set. If any flag is set, the bunt stance
                    // stays on screen, even though comMiokuri still blocks the commit step below.
                    if (comBunt && comMiokuri && ZentaiController.tourui1 == false && ZentaiController.tourui2 == false && ZentaiController.tourui3 == false)
                    {
                        Debug.Log("見送り決定。3。バントキャンセル。");
                        // Parks target8 at the same (-1100, -415) spot the other reset branches
                        // use.
                        pos8.x = -1100f;
                        pos8.y = -415f;
                        target8.transform.localPosition = pos8;

                        // AnimeTyokuritsu is scheduled 0.5 s later. Clearing comBunt also makes
                        // the outer comBunt || comUtsu test fail on later frames unless comUtsu is
                        // also true.
                        Invoke("AnimeTyokuritsu", 0.5f);
                        buntShiteru = false;
                        comBunt = false;
                    }
                    //left dasya track 2 end

                    //left dasya track 3 start
                    if (comMiokuri == false)
                    {
                        // Commit step. It is reached when the take roll chose to swing, or when
                        // the point was inside the innermost box and no roll was made.
                        Debug.Log("見送らない場合のみスイング（バントも含む）に入ってはいる？");
                        // Clamps the contact point to x in -125..125 and y in -376..-110. Example:
                        // (140, -400) becomes (125, -376). The running example (63.99625,
                        // -134.1819) is already inside and is unchanged.
                        if (pos2.x > 125) { pos2.x = 125; }
                        else if (pos2.x < -125) { pos2.x = -125; }

                        if (pos2.y > -110) { pos2.y = -110; }
                        else if (pos2.y < -376) { pos2.y = -376; }
                        // target8 moves to the clamped point. Later, the swing watcher at
                        // targetTime or the bunt watcher at targetTime3 copies target2 into
                        // target8 and replaces this position.
                        target8.transform.localPosition = pos2;

                        if (comBunt)
                        {
                            Debug.Log("バントアニメ選択に入ってはいる？pos2.xとpos2.yは。" + pos2.x.ToString() + "、" + pos2.y.ToString());
                            // Same band order as the player's stance, applied to the clamped
                            // point. Because the clamp caps y at -110, the top band covers -176.5
                            // < y ≤ -110. The running example y = -134.18 picks buntTakasa1 or its
                            // "ok" state.
                            if (pos2.y > -176.5f)
                            {
                                // buntShiteru is normally already true from the pre-pitch stance
                                // step, so the "ok" state is the usual result. The plain state
                                // plays only when that step did not run before this tier fired.
                                if (!buntShiteru)
                                {
                                    animator.Play(buntTakasa1);
                                    Debug.Log("打者アニメInvoke高めをバント");
                                    buntShiteru = true;
                                }
                                else
                                {
                                    animator.Play(buntTakasa1ok);
                                }
                            }
                            else if (pos2.x < -20 && pos2.y < -270)
                            {
                                if (!buntShiteru)
                                {
                                    animator.Play(buntTakasa4);
                                    Debug.Log("打者アニメInvokeインローをバント");
                                    buntShiteru = true;
                                }
                                else
                                {
                                    animator.Play(buntTakasa4ok);
                                }
                            }
                            else if (pos2.y < -270)
                            {
                                if (!buntShiteru)
                                {
                                    animator.Play(buntTakasa3);
                                    Debug.Log("打者アニメInvokeアウトローをバント");
                                    buntShiteru = true;
                                }
                                else
                                {
                                    animator.Play(buntTakasa3ok);
                                }
                            }
                            else
                            {
                                if (!buntShiteru)
                                {
                                    animator.Play(buntTakasa2);
                                    Debug.Log("打者アニメInvokeミドルレンジをバント");
                                    buntShiteru = true;
                                }
                                else
                                {
                                    animator.Play(buntTakasa2ok);
                                }
                            }
                        }
                        else
                        {
                            // Swing states use the same bands with no first-entry variant, and
                            // passedTime restarts at the swing.
                            if (pos2.y > -176.5f)
                            {
                                animator.Play(takasa1);
                            }
                            else if (pos2.x < -20 && pos2.y < -270)
                            {
                                animator.Play(takasa4);
                            }
                            else if (pos2.y < -270)
                            {
                                animator.Play(takasa3);
                            }
                            else
                            {
                                animator.Play(takasa2);
                            }
                            // Only the swing path resets passedTime here. The bunt path leaves it
                            // running.
                            passedTime = 0;
                        }
                        // utta latches for both bunt and swing, which ends the computer branch on
                        // later frames. A take leaves utta false, so the tier keeps being entered
                        // while comBunt or comUtsu is true, recomputing pos2 but doing nothing
                        // more while comMiokuri stays true.
                        utta = true;
                    }
                    //left dasya track 3 end

                }
                else if (tousyuCtrl.sokudo > 1.53f && tousyuCtrl.passedTime3 >= 0.24452001f && tousyuCtrl.toukyu)
                {
                    // Second tier: sokudo above 1.53 and passedTime3 of at least 0.24452. The
                    // fixed offsets become 46.24644 horizontally and 217.5373 vertically, with
                    // tyouSeiY9 and full kasan terms.
                    Debug.Log("時速190キロ前後の場合の、コンピューター打者のスイング。");
                    //left dasya track 1 start
                    pos = target.transform.localPosition;

                    // Example: target (10, 80), tyouSeiX 0, hidari 1, kasanX 0 gives pos2.x =
                    // 56.24644. With tyouSeiY9 0 and kasanY 0 it gives pos2.y = -137.5373, inside
                    // the innermost box, so the batter commits without a roll.
                    pos2.x = pos.x + tyouSeiX + 46.24644f * hidari + (tousyuCtrl.kasanX * 1 * hidari);
                    pos2.y = pos.y + tyouSeiY9 - 217.5373f + (tousyuCtrl.kasanY * 1);

                    //left dasya track 1 end


                    //left dasya track 2 start
                    if (comMiokuri == false && comMiokuraNai == false)
                    {
                        // From this tier down there is no 240 band. The 150 band is tested first
                        // with the same 50/50 take roll, so the decision odds match the first
                        // tier.
                        if (pos2.x > 150f || pos2.x < -150f || pos2.y > -85f || pos2.y < -401f) //BOXとBOXの間、または、空振りが生まれるかどうかの境【148なら当たる】。
                        {
                            if (UnityEngine.Random.Range(1, 3) == 1) { comMiokuraNai = true; Debug.Log("見送り決定せず。1。"); }
                            else { comMiokuri = true; Debug.Log("見送り決定。1。"); }
                        }
                        else if (pos2.x > 100f || pos2.x < -100f || pos2.y > -135f || pos2.y < -351f)
                        {
                            if (UnityEngine.Random.Range(1, 5) <= 3) { comMiokuraNai = true; Debug.Log("見送り決定せず。2。"); }
                            else { comMiokuri = true; Debug.Log("見送り決定。2。"); }
                        }
                    }

                    // Same cancel rule as the first tier: a take cancels a bunt only with all
                    // three static tourui flags false.
                    if (comBunt && comMiokuri && ZentaiController.tourui1 == false && ZentaiController.tourui2 == false && ZentaiController.tourui3 == false)
                    {
                        Debug.Log("見送り決定。3。バントキャンセル。");
                        pos8.x = -1100f;
                        pos8.y = -415f;
                        target8.transform.localPosition = pos8;

                        Invoke("AnimeTyokuritsu", 0.5f);
                        buntShiteru = false;
                        comBunt = false;
                    }
                    //left dasya track 2 end

                    //left dasya track 3 start
                    if (comMiokuri == false)
                    {
                        Debug.Log("見送らない場合のみスイング（バントも含む）に入ってはいる？");
                        // Same clamp. Example: pos2 (-130, -90) becomes (-125, -110), which then
                        // falls in the top band because -110 > -176.5.
                        if (pos2.x > 125) { pos2.x = 125; }
                        else if (pos2.x < -125) { pos2.x = -125; }

                        if (pos2.y > -110) { pos2.y = -110; }
                        else if (pos2.y < -376) { pos2.y = -376; }

                        // The Debug line after this reads target8 back after the move, so the
                        // logged values always lie within the clamp limits.
                        target8.transform.localPosition = pos2;
                        Debug.Log("コム打者がターゲットを移動させた位置。150キロ。左右125、高さ-110以内、低さ-376以内。" + target8.transform.localPosition);

                        // Bunt selection is identical in every tier, so a change to the band
                        // limits has to be repeated in each copy and in the player stance.
                        if (comBunt)
                        {
                            Debug.Log("バントアニメ選択に入ってはいる？pos2.xとpos2.yは。" + pos2.x.ToString() + "、" + pos2.y.ToString());
                            if (pos2.y > -176.5f)
                            {
                                if (!buntShiteru)
                                {
                                    animator.Play(buntTakasa1);
                                    Debug.Log("打者アニメInvoke高めをバント");
                                    buntShiteru = true;
                                }
                                else
                                {
                                    animator.Play(buntTakasa1ok);
                                }
                            }
                            else if (pos2.x < -20 && pos2.y < -270)
                            {
                                if (!buntShiteru)
                                {
                                    animator.Play(buntTakasa4);
                                    Debug.Log("打者アニメInvokeインローをバント");
                                    buntShiteru = true;
                                }
                                else
                                {
                                    animator.Play(buntTakasa4ok);
                                }
                            }
                            else if (pos2.y < -270)
                            {
                                if (!buntShiteru)
                                {
                                    animator.Play(buntTakasa3);
                                    Debug.Log("打者アニメInvokeアウトローをバント");
                                    buntShiteru = true;
                                }
                                else
                                {
                                    animator.Play(buntTakasa3ok);
                                }
                            }
                            else
                            {
                                if (!buntShiteru)
                                {
                                    animator.Play(buntTakasa2);
                                    Debug.Log("打者アニメInvokeミドルレンジをバント");
                                    buntShiteru = true;
                                }
                                else
                                {
                                    animator.Play(buntTakasa2ok);
                                }
                            }
                        }
                        else
                        {
                            if (pos2.y > -176.5f)
                            {
                                animator.Play(takasa1);
                            }
                            else if (pos2.x < -20 && pos2.y < -270)
                            {
                                animator.Play(takasa4);
                            }
                            else if (pos2.y < -270)
                            {
                                animator.Play(takasa3);
                            }
                            else
                            {
                                animator.Play(takasa2);
                            }
                            passedTime = 0;
                        }
                        // Same utta latch as the first tier. A take here leaves the branch running
                        // with the decision frozen.
                        utta = true;
                    }
                    //left dasya track 3 end

                }
                else if (tousyuCtrl.sokudo > 1.29f && tousyuCtrl.passedTime3 >= 0.32333f && tousyuCtrl.toukyu)
                {
                    // Third tier: sokudo above 1.29 from passedTime3 0.32333. The kasan terms are
                    // scaled by 0.67, so kasanX and kasanY add two thirds of their value.
                    Debug.Log("時速180キロ前後の場合の、コンピューター打者のスイング。");
                    //left dasya track 1 start
                    pos = target.transform.localPosition;

                    // Example: target.x 0, tyouSeiX 0, hidari 1, kasanX 30 gives 38.60744 + 30 ×
                    // 0.67 = 58.70744.
                    pos2.x = pos.x + tyouSeiX + 38.60744f * hidari + (tousyuCtrl.kasanX * 0.67f * hidari);
                    // Example: target.y 0, tyouSeiY8 0, kasanY -60 gives -192.9179 + (-60 × 0.67)
                    // = -233.1179, in the middle band, so takasa2 or buntTakasa2.
                    pos2.y = pos.y + tyouSeiY8 - 192.9179f + (tousyuCtrl.kasanY * 0.67f);

                    //left dasya track 1 end

                    //left dasya track 2 start
                    if (comMiokuri == false && comMiokuraNai == false)
                    {
                        // Example for this band: pos2 (160, -200) has |x| > 150, so the 50/50 roll
                        // applies.
                        if (pos2.x > 150f || pos2.x < -150f || pos2.y > -85f || pos2.y < -401f) //BOXとBOXの間、または、空振りが生まれるかどうかの境【148なら当たる】。
                        {
                            if (UnityEngine.Random.Range(1, 3) == 1) { comMiokuraNai = true; Debug.Log("見送り決定せず。1。"); }
                            else { comMiokuri = true; Debug.Log("見送り決定。1。"); }
                        }
                        else if (pos2.x > 100f || pos2.x < -100f || pos2.y > -135f || pos2.y < -351f)
                        {
                            // Example: pos2 (120, -200) misses the 150 band but has |x| > 100, so
                            // this 75% commit roll applies.
                            if (UnityEngine.Random.Range(1, 5) <= 3) { comMiokuraNai = true; Debug.Log("見送り決定せず。2。"); }
                            else { comMiokuri = true; Debug.Log("見送り決定。2。"); }
                        }
                    }
                    // Cancel again requires all three static tourui flags false. With a flag set,
                    // a take keeps the bunt stance and leaves comBunt true.
                    if (comBunt && comMiokuri && ZentaiController.tourui1 == false && ZentaiController.tourui2 == false && ZentaiController.tourui3 == false)
                    {
                        Debug.Log("見送り決定。3。バントキャンセル。");
                        pos8.x = -1100f;
                        pos8.y = -415f;
                        target8.transform.localPosition = pos8;

                        Invoke("AnimeTyokuritsu", 0.5f);
                        buntShiteru = false;
                        comBunt = false;
                    }
                    //left dasya track 2 end

                    //left dasya track 3 start
                    if (comMiokuri == false)
                    {
                        Debug.Log("見送らない場合のみスイング（バントも含む）に入ってはいる？");
                        // Same clamp limits as every tier. Example: y -380 becomes -376, which
                        // then falls below -270.
                        if (pos2.x > 125) { pos2.x = 125; }
                        else if (pos2.x < -125) { pos2.x = -125; }

                        if (pos2.y > -110) { pos2.y = -110; }
                        else if (pos2.y < -376) { pos2.y = -376; }
                        // target8 takes the clamped point, which the watchers may replace later
                        // with target2's position.
                        target8.transform.localPosition = pos2;

                        if (comBunt)
                        {
                            Debug.Log("バントアニメ選択に入ってはいる？pos2.xとpos2.yは。" + pos2.x.ToString() + "、" + pos2.y.ToString());
                            if (pos2.y > -176.5f)
                            {
                                if (!buntShiteru)
                                {
                                    animator.Play(buntTakasa1);
                                    Debug.Log("打者アニメInvoke高めをバント");
                                    buntShiteru = true;
                                }
                                else
                                {
                                    animator.Play(buntTakasa1ok);
                                }
                            }
                            else if (pos2.x < -20 && pos2.y < -270)
                            {
                                if (!buntShiteru)
                                {
                                    animator.Play(buntTakasa4);
                                    Debug.Log("打者アニメInvokeインローをバント");
                                    buntShiteru = true;
                                }
                                else
                                {
                                    animator.Play(buntTakasa4ok);
                                }
                            }
                            else if (pos2.y < -270)
                            {
                                if (!buntShiteru)
                                {
                                    animator.Play(buntTakasa3);
                                    Debug.Log("打者アニメInvokeアウトローをバント");
                                    buntShiteru = true;
                                }
                                else
                                {
                                    animator.Play(buntTakasa3ok);
                                }
                            }
                            else
                            {
                                if (!buntShiteru)
                                {
                                    animator.Play(buntTakasa2);
                                    Debug.Log("打者アニメInvokeミドルレンジをバント");
                                    buntShiteru = true;
                                }
                                else
                                {
                                    animator.Play(buntTakasa2ok);
                                }
                            }
                        }
                        else
                        {
                            if (pos2.y > -176.5f)
                            {
                                animator.Play(takasa1);
                            }
                            else if (pos2.x < -20 && pos2.y < -270)
                            {
                                animator.Play(takasa4);
                            }
                            else if (pos2.y < -270)
                            {
                                animator.Play(takasa3);
                            }
                            else
                            {
                                animator.Play(takasa2);
                            }
                            passedTime = 0;
                        }
                        // Latches utta for this tier's commit, bunt or swing.
                        utta = true;
                    }
                    //left dasya track 3 end

                }
                else if (tousyuCtrl.sokudo > 1.09f && tousyuCtrl.passedTime3 >= 0.38358003f && tousyuCtrl.toukyu)
                {
                    // Fourth tier: sokudo above 1.09 from passedTime3 0.38358. Here the kasan
                    // terms are scaled by 0.42.
                    Debug.Log("時速160キロ前後の場合の、コンピューター打者のスイング。");
                    //left dasya track 1 start
                    pos = target.transform.localPosition;

                    // Example: target.x 0, tyouSeiX 0, hidari -1, kasanX 50 gives -37.29504 - 21 =
                    // -58.29504.
                    pos2.x = pos.x + tyouSeiX + 37.29504f * hidari + (tousyuCtrl.kasanX * 0.42f * hidari);
                    // Example: target.y 20, tyouSeiY7 0, kasanY 0 gives -175.9076. That is just
                    // above -176.5, so the top-band state is chosen.
                    pos2.y = pos.y + tyouSeiY7 - 195.9076f + (tousyuCtrl.kasanY * 0.42f);

                    //left dasya track 1 end

                    //left dasya track 2 start
                    if (comMiokuri == false && comMiokuraNai == false)
                    {
                        // Example: pos2.y -80 is above -85, so this 50/50 band applies even with x
                        // near 0.
                        if (pos2.x > 150f || pos2.x < -150f || pos2.y > -85f || pos2.y < -401f) //BOXとBOXの間、または、空振りが生まれるかどうかの境【148なら当たる】。
                        {
                            if (UnityEngine.Random.Range(1, 3) == 1) { comMiokuraNai = true; Debug.Log("見送り決定せず。1。"); }
                            else { comMiokuri = true; Debug.Log("見送り決定。1。"); }
                        }
                        else if (pos2.x > 100f || pos2.x < -100f || pos2.y > -135f || pos2.y < -351f)
                        {
                            // Example: pos2.y -360 is below -351 but above -401, so this 75% roll
                            // applies.
                            if (UnityEngine.Random.Range(1, 5) <= 3) { comMiokuraNai = true; Debug.Log("見送り決定せず。2。"); }
                            else { comMiokuri = true; Debug.Log("見送り決定。2。"); }
                        }
                    }
                    // Same cancel rule. comBunt cleared here removes the bunt from later frames of
                    // this tier.
                    if (comBunt && comMiokuri && ZentaiController.tourui1 == false && ZentaiController.tourui2 == false && ZentaiController.tourui3 == false)
                    {
                        Debug.Log("見送り決定。3。バントキャンセル。");
                        pos8.x = -1100f;
                        pos8.y = -415f;
                        target8.transform.localPosition = pos8;

                        Invoke("AnimeTyokuritsu", 0.5f);
                        buntShiteru = false;
                        comBunt = false;
                    }
                    //left dasya track 2 end

                    //left dasya track 3 start
                    if (comMiokuri == false)
                    {
                        Debug.Log("見送らない場合のみスイング（バントも含む）に入ってはいる？");
                        // Clamp again. Example: x 200 becomes 125, although such a point usually
                        // had to win the 50/50 roll first.
                        if (pos2.x > 125) { pos2.x = 125; }
                        else if (pos2.x < -125) { pos2.x = -125; }

                        if (pos2.y > -110) { pos2.y = -110; }
                        else if (pos2.y < -376) { pos2.y = -376; }
                        target8.transform.localPosition = pos2;

                        // Bunt states as in the other tiers, chosen from the clamped point.
                        if (comBunt)
                        {
                            Debug.Log("バントアニメ選択に入ってはいる？pos2.xとpos2.yは。" + pos2.x.ToString() + "、" + pos2.y.ToString());
                            if (pos2.y > -176.5f)
                            {
                                if (!buntShiteru)
                                {
                                    animator.Play(buntTakasa1);
                                    Debug.Log("打者アニメInvoke高めをバント");
                                    buntShiteru = true;
                                }
                                else
                                {
                                    animator.Play(buntTakasa1ok);
                                }
                            }
                            else if (pos2.x < -20 && pos2.y < -270)
                            {
                                if (!buntShiteru)
                                {
                                    animator.Play(buntTakasa4);
                                    Debug.Log("打者アニメInvokeインローをバント");
                                    buntShiteru = true;
                                }
                                else
                                {
                                    animator.Play(buntTakasa4ok);
                                }
                            }
                            else if (pos2.y < -270)
                            {
                                if (!buntShiteru)
                                {
                                    animator.Play(buntTakasa3);
                                    Debug.Log("打者アニメInvokeアウトローをバント");
                                    buntShiteru = true;
                                }
                                else
                                {
                                    animator.Play(buntTakasa3ok);
                                }
                            }
                            else
                            {
                                if (!buntShiteru)
                                {
                                    animator.Play(buntTakasa2);
                                    Debug.Log("打者アニメInvokeミドルレンジをバント");
                                    buntShiteru = true;
                                }
                                else
                                {
                                    animator.Play(buntTakasa2ok);
                                }
                            }
                        }
                        else
                        {
                            if (pos2.y > -176.5f)
                            {
                                animator.Play(takasa1);
                            }
                            else if (pos2.x < -20 && pos2.y < -270)
                            {
                                animator.Play(takasa4);
                            }
                            else if (pos2.y < -270)
                            {
                                animator.Play(takasa3);
                            }
                            else
                            {
                                animator.Play(takasa2);
                            }
                            passedTime = 0;
                        }
                        utta = true;
                    }
                    //left dasya track 3 end

                }
                else if (tousyuCtrl.sokudo > 0.925f && tousyuCtrl.passedTime3 >= 0.46534002f && tousyuCtrl.toukyu)
                {
                    // Fifth tier: sokudo above 0.925 from passedTime3 0.46534, with the kasan
                    // terms scaled by 0.3.
                    Debug.Log("時速150キロ前後の場合の、コンピューター打者のスイング。");
                    //left dasya track 1 start
                    pos = target.transform.localPosition;

                    // In this formula tyouSeiX, the fixed 35.54267 and kasanX × 0.3 are all
                    // multiplied by hidari. Example: target.x 0, tyouSeiX 10, hidari -1, kasanX 20
                    // gives -10 - 35.54267 - 6 = -51.54267.
                    pos2.x = pos.x + tyouSeiX * hidari + 35.54267f * hidari + (tousyuCtrl.kasanX * 0.3f * hidari);
                    // Example: target.y 0, tyouSeiY6 0, kasanY 0 gives -186.6796, in the middle
                    // band, so takasa2 or buntTakasa2.
                    pos2.y = pos.y + tyouSeiY6 - 186.6796f + (tousyuCtrl.kasanY * 0.3f);
                    Debug.Log("時速120キロ前後、スイングすべき位置は。" + pos2);
                    Debug.Log("時速120キロ、kasanXとYは。" + tousyuCtrl.kasanX.ToString() + "、" + tousyuCtrl.kasanY.ToString());

                    //left dasya track 1 end

                    //left dasya track 2 start
                    if (comMiokuri == false && comMiokuraNai == false)
                    {
                        // Same nested bands as the tiers above: 50/50 outside the 150 box, 75%
                        // commit between the 100 and 150 boxes, and a sure commit inside.
                        if (pos2.x > 150f || pos2.x < -150f || pos2.y > -85f || pos2.y < -401f) //BOXとBOXの間、または、空振りが生まれるかどうかの境【148なら当たる】。
                        {
                            if (UnityEngine.Random.Range(1, 3) == 1) { comMiokuraNai = true; Debug.Log("見送り決定せず。1。"); }
                            else { comMiokuri = true; Debug.Log("見送り決定。1。"); }
                        }
                        else if (pos2.x > 100f || pos2.x < -100f || pos2.y > -135f || pos2.y < -351f)
                        {
                            if (UnityEngine.Random.Range(1, 5) <= 3) { comMiokuraNai = true; Debug.Log("見送り決定せず。2。"); }
                            else { comMiokuri = true; Debug.Log("見送り決定。2。"); }
                        }
                    }
                    // Take with no static tourui flag set drops the bunt through AnimeTyokuritsu
                    // 0.5 s later.
                    if (comBunt && comMiokuri && ZentaiController.tourui1 == false && ZentaiController.tourui2 == false && ZentaiController.tourui3 == false)
                    {
                        Debug.Log("見送り決定。3。バントキャンセル。");
                        pos8.x = -1100f;
                        pos8.y = -415f;
                        target8.transform.localPosition = pos8;

                        Invoke("AnimeTyokuritsu", 0.5f);
                        buntShiteru = false;
                        comBunt = false;
                    }
                    //left dasya track 2 end

                    //left dasya track 3 start
                    if (comMiokuri == false)
                    {
                        Debug.Log("見送らない場合のみスイング（バントも含む）に入ってはいる？");
                        // Clamp to ±125 horizontally and -376..-110 vertically. Example: -51.54
                        // and -186.68 are unchanged.
                        if (pos2.x > 125) { pos2.x = 125; }
                        else if (pos2.x < -125) { pos2.x = -125; }

                        if (pos2.y > -110) { pos2.y = -110; }
                        else if (pos2.y < -376) { pos2.y = -376; }
                        target8.transform.localPosition = pos2;

                        // With the running example (-51.54, -186.68), the bunt state is the middle
                        // one, since y is not below -270.
                        if (comBunt)
                        {
                            Debug.Log("バントアニメ選択に入ってはいる？pos2.xとpos2.yは。" + pos2.x.ToString() + "、" + pos2.y.ToString());
                            if (pos2.y > -176.5f)
                            {
                                if (!buntShiteru)
                                {
                                    animator.Play(buntTakasa1);
                                    Debug.Log("打者アニメInvoke高めをバント");
                                    buntShiteru = true;
                                }
                                else
                                {
                                    animator.Play(buntTakasa1ok);
                                }
                            }
                            else if (pos2.x < -20 && pos2.y < -270)
                            {
                                if (!buntShiteru)
                                {
                                    animator.Play(buntTakasa4);
                                    Debug.Log("打者アニメInvokeインローをバント");
                                    buntShiteru = true;
                                }
                                else
                                {
                                    animator.Play(buntTakasa4ok);
                                }
                            }
                            else if (pos2.y < -270)
                            {
                                if (!buntShiteru)
                                {
                                    animator.Play(buntTakasa3);
                                    Debug.Log("打者アニメInvokeアウトローをバント");
                                    buntShiteru = true;
                                }
                                else
                                {
                                    animator.Play(buntTakasa3ok);
                                }
                            }
                            else
                            {
                                if (!buntShiteru)
                                {
                                    animator.Play(buntTakasa2);
                                    Debug.Log("打者アニメInvokeミドルレンジをバント");
                                    buntShiteru = true;
                                }
                                else
                                {
                                    animator.Play(buntTakasa2ok);
                                }
                            }
                        }
                        else
                        {
                            if (pos2.y > -176.5f)
                            {
                                animator.Play(takasa1);
                            }
                            else if (pos2.x < -20 && pos2.y < -270)
                            {
                                animator.Play(takasa4);
                            }
                            else if (pos2.y < -270)
                            {
                                animator.Play(takasa3);
                            }
                            else
                            {
                                animator.Play(takasa2);
                            }
                            passedTime = 0;
                        }
                        utta = true;
                    }
                    //left dasya track 3 end

                }
                else if (tousyuCtrl.sokudo > 0.78f && tousyuCtrl.passedTime3 >= 0.53303f && tousyuCtrl.toukyu)
                {
                    // Sixth tier: sokudo above 0.78 from passedTime3 0.53303, with the kasan terms
                    // scaled by 0.2.
                    Debug.Log("時速140キロ前後の場合の、コンピューター打者のスイング。");
                    //left dasya track 1 start
                    pos = target.transform.localPosition;

                    // tyouSeiX is multiplied by hidari here as in the fifth tier. Example:
                    // target.x 40, tyouSeiX 0, hidari 1, kasanX 0 gives 67.31019.
                    pos2.x = pos.x + tyouSeiX * hidari + 27.31019f * hidari + (tousyuCtrl.kasanX * 0.2f * hidari);
                    // Example: target.y -100, tyouSeiY5 0, kasanY 0 gives -282.9874, below -270. x
                    // below -20 then gives takasa4, any other x gives takasa3.
                    pos2.y = pos.y + tyouSeiY5 - 182.9874f + (tousyuCtrl.kasanY * 0.2f);

                    //left dasya track 1 end

                    //left dasya track 2 start
                    if (comMiokuri == false && comMiokuraNai == false)
                    {
                        // Example: pos2 (67.31, -282.99) is inside the innermost box, so no roll
                        // is made and the batter commits.
                        if (pos2.x > 150f || pos2.x < -150f || pos2.y > -85f || pos2.y < -401f) //BOXとBOXの間、または、空振りが生まれるかどうかの境【148なら当たる】。
                        {
                            if (UnityEngine.Random.Range(1, 3) == 1) { comMiokuraNai = true; Debug.Log("見送り決定せず。1。"); }
                            else { comMiokuri = true; Debug.Log("見送り決定。1。"); }
                        }
                        else if (pos2.x > 100f || pos2.x < -100f || pos2.y > -135f || pos2.y < -351f)
                        {
                            if (UnityEngine.Random.Range(1, 5) <= 3) { comMiokuraNai = true; Debug.Log("見送り決定せず。2。"); }
                            else { comMiokuri = true; Debug.Log("見送り決定。2。"); }
                        }
                    }
                    // Same cancel rule. Note that it reads the static flags at the moment of the
                    // take, not the computer's n flags.
                    if (comBunt && comMiokuri && ZentaiController.tourui1 == false && ZentaiController.tourui2 == false && ZentaiController.tourui3 == false)
                    {
                        Debug.Log("見送り決定。3。バントキャンセル。");
                        pos8.x = -1100f;
                        pos8.y = -415f;
                        target8.transform.localPosition = pos8;

                        Invoke("AnimeTyokuritsu", 0.5f);
                        buntShiteru = false;
                        comBunt = false;
                    }
                    //left dasya track 2 end

                    //left dasya track 3 start
                    if (comMiokuri == false)
                    {
                        Debug.Log("見送らない場合のみスイング（バントも含む）に入ってはいる？");
                        // Clamp. Example: (67.31, -282.99) is unchanged.
                        if (pos2.x > 125) { pos2.x = 125; }
                        else if (pos2.x < -125) { pos2.x = -125; }

                        if (pos2.y > -110) { pos2.y = -110; }
                        else if (pos2.y < -376) { pos2.y = -376; }
                        target8.transform.localPosition = pos2;

                        if (comBunt)
                        {
                            Debug.Log("バントアニメ選択に入ってはいる？pos2.xとpos2.yは。" + pos2.x.ToString() + "、" + pos2.y.ToString());
                            if (pos2.y > -176.5f)
                            {
                                if (!buntShiteru)
                                {
                                    animator.Play(buntTakasa1);
                                    Debug.Log("打者アニメInvoke高めをバント");
                                    buntShiteru = true;
                                }
                                else
                                {
                                    animator.Play(buntTakasa1ok);
                                }
                            }
                            else if (pos2.x < -20 && pos2.y < -270)
                            {
                                if (!buntShiteru)
                                {
                                    animator.Play(buntTakasa4);
                                    Debug.Log("打者アニメInvokeインローをバント");
                                    buntShiteru = true;
                                }
                                else
                                {
                                    animator.Play(buntTakasa4ok);
                                }
                            }
                            else if (pos2.y < -270)
                            {
                                if (!buntShiteru)
                                {
                                    animator.Play(buntTakasa3);
                                    Debug.Log("打者アニメInvokeアウトローをバント");
                                    buntShiteru = true;
                                }
                                else
                                {
                                    animator.Play(buntTakasa3ok);
                                }
                            }
                            else
                            {
                                if (!buntShiteru)
                                {
                                    animator.Play(buntTakasa2);
                                    Debug.Log("打者アニメInvokeミドルレンジをバント");
                                    buntShiteru = true;
                                }
                                else
                                {
                                    animator.Play(buntTakasa2ok);
                                }
                            }
                        }
                        else
                        {
                            if (pos2.y > -176.5f)
                            {
                                animator.Play(takasa1);
                            }
                            else if (pos2.x < -20 && pos2.y < -270)
                            {
                                animator.Play(takasa4);
                            }
                            else if (pos2.y < -270)
                            {
                                animator.Play(takasa3);
                            }
                            else
                            {
                                animator.Play(takasa2);
                            }
                            passedTime = 0;
                        }
                        utta = true;
                    }
                    //left dasya track 3 end

                }
                else if (tousyuCtrl.sokudo > 0.655f && tousyuCtrl.passedTime3 >= 0.60312f && tousyuCtrl.toukyu)
                {
                    // Seventh tier: sokudo above 0.655 from passedTime3 0.60312, with the kasan
                    // terms scaled by 0.1.
                    Debug.Log("時速120キロ前後の場合の、コンピューター打者のスイング。");
                    //left dasya track 1 start
                    pos = target.transform.localPosition;

                    // Example: target.x -80, tyouSeiX 0, hidari -1, kasanX 0 gives -80 - 27.05903
                    // = -107.05903. That is outside the 100 box but inside 150, so the 75% roll
                    // applies if y lies in -351..-135.
                    pos2.x = pos.x + tyouSeiX + 27.05903f * hidari + (tousyuCtrl.kasanX * 0.1f * hidari);
                    // Example: target.y 0, tyouSeiY4 0, kasanY 0 gives -179.1675, just under
                    // -176.5, so the middle state is chosen.
                    pos2.y = pos.y + tyouSeiY4 - 179.1675f + (tousyuCtrl.kasanY * 0.1f);

                    //left dasya track 1 end

                    //left dasya track 2 start
                    if (comMiokuri == false && comMiokuraNai == false)
                    {
                        // Same band tests as the other tiers below the first.
                        if (pos2.x > 150f || pos2.x < -150f || pos2.y > -85f || pos2.y < -401f) //BOXとBOXの間、または、空振りが生まれるかどうかの境【148なら当たる】。
                        {
                            if (UnityEngine.Random.Range(1, 3) == 1) { comMiokuraNai = true; Debug.Log("見送り決定せず。1。"); }
                            else { comMiokuri = true; Debug.Log("見送り決定。1。"); }
                        }
                        else if (pos2.x > 100f || pos2.x < -100f || pos2.y > -135f || pos2.y < -351f)
                        {
                            if (UnityEngine.Random.Range(1, 5) <= 3) { comMiokuraNai = true; Debug.Log("見送り決定せず。2。"); }
                            else { comMiokuri = true; Debug.Log("見送り決定。2。"); }
                        }
                    }
                    // Same cancel rule.
                    if (comBunt && comMiokuri && ZentaiController.tourui1 == false && ZentaiController.tourui2 == false && ZentaiController.tourui3 == false)
                    {
                        Debug.Log("見送り決定。3。バントキャンセル。");
                        pos8.x = -1100f;
                        pos8.y = -415f;
                        target8.transform.localPosition = pos8;

                        Invoke("AnimeTyokuritsu", 0.5f);
                        buntShiteru = false;
                        comBunt = false;
                    }
                    //left dasya track 2 end

                    //left dasya track 3 start
                    if (comMiokuri == false)
                    {
                        Debug.Log("見送らない場合のみスイング（バントも含む）に入ってはいる？");
                        // Clamp. Example: x -107.06 stays, being within ±125.
                        if (pos2.x > 125) { pos2.x = 125; }
                        else if (pos2.x < -125) { pos2.x = -125; }

                        if (pos2.y > -110) { pos2.y = -110; }
                        else if (pos2.y < -376) { pos2.y = -376; }
                        target8.transform.localPosition = pos2;

                        if (comBunt)
                        {
                            Debug.Log("バントアニメ選択に入ってはいる？pos2.xとpos2.yは。" + pos2.x.ToString() + "、" + pos2.y.ToString());
                            if (pos2.y > -176.5f)
                            {
                                if (!buntShiteru)
                                {
                                    animator.Play(buntTakasa1);
                                    Debug.Log("打者アニメInvoke高めをバント");
                                    buntShiteru = true;
                                }
                                else
                                {
                                    animator.Play(buntTakasa1ok);
                                }
                            }
                            else if (pos2.x < -20 && pos2.y < -270)
                            {
                                if (!buntShiteru)
                                {
                                    animator.Play(buntTakasa4);
                                    Debug.Log("打者アニメInvokeインローをバント");
                                    buntShiteru = true;
                                }
                                else
                                {
                                    animator.Play(buntTakasa4ok);
                                }
                            }
                            else if (pos2.y < -270)
                            {
                                if (!buntShiteru)
                                {
                                    animator.Play(buntTakasa3);
                                    Debug.Log("打者アニメInvokeアウトローをバント");
                                    buntShiteru = true;
                                }
                                else
                                {
                                    animator.Play(buntTakasa3ok);
                                }
                            }
                            else
                            {
                                if (!buntShiteru)
                                {
                                    animator.Play(buntTakasa2);
                                    Debug.Log("打者アニメInvokeミドルレンジをバント");
                                    buntShiteru = true;
                                }
                                else
                                {
                                    animator.Play(buntTakasa2ok);
                                }
                            }
                        }
                        else
                        {
                            if (pos2.y > -176.5f)
                            {
                                animator.Play(takasa1);
                            }
                            else if (pos2.x < -20 && pos2.y < -270)
                            {
                                animator.Play(takasa4);
                            }
                            else if (pos2.y < -270)
                            {
                                animator.Play(takasa3);
                            }
                            else
                            {
                                animator.Play(takasa2);
                            }
                            passedTime = 0;
                        }
                        utta = true;
                    }
                    //left dasya track 3 end

                }
                else if (tousyuCtrl.sokudo > 0.55f && tousyuCtrl.passedTime3 >= 0.68316f && tousyuCtrl.toukyu)
                {
                    // Eighth tier: sokudo above 0.55 from passedTime3 0.68316. No kasan terms are
                    // added at all.
                    Debug.Log("時速110キロ前後の場合の、コンピューター打者のスイング。");
                    //left dasya track 1 start
                    pos = target.transform.localPosition;

                    // Example: target.x 0, tyouSeiX 0, hidari 1 gives 26.8887.
                    pos2.x = pos.x + tyouSeiX + 26.8887f * hidari;
                    // Example: target.y 0, tyouSeiY3 0 gives -190.7764, in the middle band.
                    pos2.y = pos.y + tyouSeiY3 - 190.7764f;

                    //left dasya track 1 end

                    //left dasya track 2 start
                    if (comMiokuri == false && comMiokuraNai == false)
                    {
                        // Same band tests. Because no kasan term is added, only the target's own
                        // position and the tyouSei values move the point.
                        if (pos2.x > 150f || pos2.x < -150f || pos2.y > -85f || pos2.y < -401f) //BOXとBOXの間、または、空振りが生まれるかどうかの境【148なら当たる】。
                        {
                            if (UnityEngine.Random.Range(1, 3) == 1) { comMiokuraNai = true; Debug.Log("見送り決定せず。1。"); }
                            else { comMiokuri = true; Debug.Log("見送り決定。1。"); }
                        }
                        else if (pos2.x > 100f || pos2.x < -100f || pos2.y > -135f || pos2.y < -351f)
                        {
                            if (UnityEngine.Random.Range(1, 5) <= 3) { comMiokuraNai = true; Debug.Log("見送り決定せず。2。"); }
                            else { comMiokuri = true; Debug.Log("見送り決定。2。"); }
                        }
                    }
                    // Same cancel rule.
                    if (comBunt && comMiokuri && ZentaiController.tourui1 == false && ZentaiController.tourui2 == false && ZentaiController.tourui3 == false)
                    {
                        Debug.Log("見送り決定。3。バントキャンセル。");
                        pos8.x = -1100f;
                        pos8.y = -415f;
                        target8.transform.localPosition = pos8;

                        Invoke("AnimeTyokuritsu", 0.5f);
                        buntShiteru = false;
                        comBunt = false;
                    }
                    //left dasya track 2 end

                    //left dasya track 3 start
                    if (comMiokuri == false)
                    {
                        Debug.Log("見送らない場合のみスイング（バントも含む）に入ってはいる？");
                        if (pos2.x > 125) { pos2.x = 125; }
                        else if (pos2.x < -125) { pos2.x = -125; }

                        if (pos2.y > -110) { pos2.y = -110; }
                        else if (pos2.y < -376) { pos2.y = -376; }
                        target8.transform.localPosition = pos2;
                        // Logs target8 after the move, so the values are inside the clamp limits.
                        Debug.Log("コム打者がターゲットを移動させた位置。90キロ。左右125、高さ-110以内、低さ-376以内。" + target8.transform.localPosition);

                        if (comBunt)
                        {
                            Debug.Log("バントアニメ選択に入ってはいる？pos2.xとpos2.yは。" + pos2.x.ToString() + "、" + pos2.y.ToString());
                            if (pos2.y > -176.5f)
                            {
                                if (!buntShiteru)
                                {
                                    animator.Play(buntTakasa1);
                                    Debug.Log("打者アニメInvoke高めをバント");
                                    buntShiteru = true;
                                }
                                else
                                {
                                    animator.Play(buntTakasa1ok);
                                }
                            }
                            else if (pos2.x < -20 && pos2.y < -270)
                            {
                                if (!buntShiteru)
                                {
                                    animator.Play(buntTakasa4);
                                    Debug.Log("打者アニメInvokeインローをバント");
                                    buntShiteru = true;
                                }
                                else
                                {
                                    animator.Play(buntTakasa4ok);
                                }
                            }
                            else if (pos2.y < -270)
                            {
                                if (!buntShiteru)
                                {
                                    animator.Play(buntTakasa3);
                                    Debug.Log("打者アニメInvokeアウトローをバント");
                                    buntShiteru = true;
                                }
                                else
                                {
                                    animator.Play(buntTakasa3ok);
                                }
                            }
                            else
                            {
                                if (!buntShiteru)
                                {
                                    animator.Play(buntTakasa2);
                                    Debug.Log("打者アニメInvokeミドルレンジをバント");
                                    buntShiteru = true;
                                }
                                else
                                {
                                    animator.Play(buntTakasa2ok);
                                }
                            }
                        }
                        else
                        {
                            if (pos2.y > -176.5f)
                            {
                                animator.Play(takasa1);
                            }
                            else if (pos2.x < -20 && pos2.y < -270)
                            {
                                animator.Play(takasa4);
                            }
                            else if (pos2.y < -270)
                            {
                                animator.Play(takasa3);
                            }
                            else
                            {
                                animator.Play(takasa2);
                            }
                            passedTime = 0;
                        }
                        utta = true;
                    }
                    //left dasya track 3 end

                }
                else if (tousyuCtrl.sokudo <= 0.55f && tousyuCtrl.passedTime3 >= 0.76465f && tousyuCtrl.toukyu)
                {
                    // Last tier: catches sokudo 0.55 or less from passedTime3 0.76465. Together
                    // with the tiers above, every sokudo value has a tier, though nothing fires
                    // before its time threshold.
                    Debug.Log("時速100キロ前後の場合の、コンピューター打者のスイング。");
                    //left dasya track 1 start
                    pos = target.transform.localPosition;
                    // Sub-split at 0.47. Slower values use round offsets 27 and 186 with
                    // tyouSeiY1. Values above 0.47 and up to 0.55 use 24.49844 and 186.7639 with
                    // tyouSeiY2. Neither adds kasan terms.
                    if (tousyuCtrl.sokudo <= 0.47f)
                    {
                        pos2.x = pos.x + tyouSeiX + 27f * hidari;
                        pos2.y = pos.y + tyouSeiY1 - 186f;
                        Debug.Log("時速100キロ前後投手が、遅い変化球を投げた場合の、コンピューター打者の打つべき高さ調整。");

                    }
                    else
                    {
                        // Example: target (0, 0), tyouSeiX 0, hidari 1, tyouSeiY2 0 gives
                        // (24.49844, -186.7639), inside the innermost box, so the batter commits
                        // with no roll.
                        pos2.x = pos.x + tyouSeiX + 24.49844f * hidari;
                        pos2.y = pos.y + tyouSeiY2 - 186.7639f;

                    }
                    //left dasya track 1 end

                    //left dasya track 2 start
                    if (comMiokuri == false && comMiokuraNai == false)
                    {
                        // Same band tests as the other tiers below the first.
                        if (pos2.x > 150f || pos2.x < -150f || pos2.y > -85f || pos2.y < -401f) //BOXとBOXの間、または、空振りが生まれるかどうかの境【148なら当たる】。
                        {
                            if (UnityEngine.Random.Range(1, 3) == 1) { comMiokuraNai = true; Debug.Log("見送り決定せず。1。"); }
                            else { comMiokuri = true; Debug.Log("見送り決定。1。"); }
                        }
                        else if (pos2.x > 100f || pos2.x < -100f || pos2.y > -135f || pos2.y < -351f)
                        {
                            if (UnityEngine.Random.Range(1, 5) <= 3) { comMiokuraNai = true; Debug.Log("見送り決定せず。2。"); }
                            else { comMiokuri = true; Debug.Log("見送り決定。2。"); }
                        }
                    }
                    if (comBunt && comMiokuri && ZentaiController.tourui1 == false && ZentaiController.tourui2 == false && ZentaiController.tourui3 == false)
                    {
                        Debug.Log("見送り決定。3。バントキャンセル。");
                        pos8.x = -1100f;
                        pos8.y = -415f;
                        target8.transform.localPosition = pos8;

                        Invoke("AnimeTyokuritsu", 0.5f);
                        buntShiteru = false;
                        // Clearing comBunt after a cancel keeps this tier from entering the commit
                        // step for the bunt on later frames.
                        comBunt = false;
                    }
                    //left dasya track 2 end

                    //left dasya track 3 start
                    if (comMiokuri == false)
                    {
                        Debug.Log("見送らない場合のみスイング（バントも含む）に入ってはいる？");
                        // Same clamp limits as every tier.
                        if (pos2.x > 125) { pos2.x = 125; }
                        else if (pos2.x < -125) { pos2.x = -125; }

                        if (pos2.y > -110) { pos2.y = -110; }
                        else if (pos2.y < -376) { pos2.y = -376; }
                        target8.transform.localPosition = pos2;
                        Debug.Log("コム打者がターゲットを移動させた位置。80キロ。左右125、高さ-110以内、低さ-376以内。" + target8.transform.localPosition);

                        if (comBunt)
                        {

                            Debug.Log("バントアニメ選択に入ってはいる？pos2.xとpos2.yは。" + pos2.x.ToString() + "、" + pos2.y.ToString());
                            if (pos2.y > -176.5f)
                            {
                                if (!buntShiteru)
                                {
                                    animator.Play(buntTakasa1);
                                    Debug.Log("打者アニメInvoke高めをバント");
                                    buntShiteru = true;
                                }
                                else
                                {
                                    animator.Play(buntTakasa1ok);
                                }
                            }
                            else if (pos2.x < -20 && pos2.y < -270)
                            {
                                if (!buntShiteru)
                                {
                                    animator.Play(buntTakasa4);
                                    Debug.Log("打者アニメInvokeインローをバント");
                                    buntShiteru = true;
                                }
                                else
                                {
                                    animator.Play(buntTakasa4ok);
                                }
                            }
                            else if (pos2.y < -270)
                            {
                                if (!buntShiteru)
                                {
                                    animator.Play(buntTakasa3);
                                    Debug.Log("打者アニメInvokeアウトローをバント");
                                    buntShiteru = true;
                                }
                                else
                                {
                                    animator.Play(buntTakasa3ok);
                                }
                            }
                            else
                            {
                                if (!buntShiteru)
                                {
                                    animator.Play(buntTakasa2);
                                    Debug.Log("打者アニメInvokeミドルレンジをバント");
                                    buntShiteru = true;
                                }
                                else
                                {
                                    animator.Play(buntTakasa2ok);
                                }
                            }
                        }
                        else
                        {
                            if (pos2.y > -176.5f)
                            {
                                animator.Play(takasa1);
                            }
                            else if (pos2.x < -20 && pos2.y < -270)
                            {
                                animator.Play(takasa4);
                            }
                            else if (pos2.y < -270)
                            {
                                animator.Play(takasa3);
                            }
                            else
                            {
                                animator.Play(takasa2);
                            }
                            passedTime = 0;
                        }
                        utta = true;
                    }
                    //left dasya track 3 end

                }
            }
        }
        // Swing watcher. It runs every frame for both sides, whatever utta is. normalizedTime is
        // the state's progress with 1.0 meaning one full play, so targetTime and targetTime2 are
        // fractions of the swing clip.
        AnimatorStateInfo stateInfo3 = animator.GetCurrentAnimatorStateInfo(0);

        //1回目のトリガー
        if (stateInfo3.IsName(takasa1) || stateInfo3.IsName(takasa2) || stateInfo3.IsName(takasa3) || stateInfo3.IsName(takasa4))
        {
            // First trigger, once per swing because triggered latches. It copies target2's x and y
            // into the active side's target and restarts passedTime.
            if (stateInfo3.normalizedTime >= targetTime && !triggered)
            {
                Debug.Log("目標フレームに到達！");
                pos2 = target2.transform.localPosition;
                // The player side uses target11 and the computer side uses target8, chosen by
                // vsCtrl.syudouDasya on this frame.
                if (vsCtrl.syudouDasya)
                {
                    pos11.x = pos2.x;
                    pos11.y = pos2.y;
                    target11.transform.localPosition = pos11;
                }
                else
                {
                    pos8.x = pos2.x;
                    pos8.y = pos2.y;
                    target8.transform.localPosition = pos8;
                }
                passedTime = 0;
                triggered = true;
            }
        }

        //2回目のトリガー
        if (stateInfo3.IsName(takasa1) || stateInfo3.IsName(takasa2) || stateInfo3.IsName(takasa3) || stateInfo3.IsName(takasa4))
        {
            // Logs on every frame a swing state is playing, before the latch test.
            Debug.Log("目標フレームに到達2直前変数チェック。" + stateInfo3.normalizedTime.ToString() + "、" + targetTime2.ToString() + "、" + triggered2.ToString());
            // Second trigger, once because triggered2 latches at the end of this block. It parks
            // the side's target at (-1100, -415) and then resolves the swing from vsCtrl's contact
            // triggers as they stand on this frame.
            if (stateInfo3.normalizedTime >= targetTime2 && !triggered2)
            {
                Debug.Log("目標フレームに到達2！");
                // Same side choice as the first trigger: target11 for the player, target8 for the
                // computer.
                if (vsCtrl.syudouDasya)
                {
                    pos11.x = -1100f;
                    pos11.y = -415f;
                    target11.transform.localPosition = pos11;
                }
                else
                {
                    pos8.x = -1100f;
                    pos8.y = -415f;
                    target8.transform.localPosition = pos8;
                }
                Debug.Log("uttaJikanに代入された数値は直前変数チェック。" + vsCtrl.tyushinBuTrigger.ToString());

                // uttaJikan selection. Each of the four edge triggers copies its own uttaJikan
                // value only while uttaJikanTyushin is 0, and later checks overwrite earlier ones
                // in the order Ue, Sentan, Nemoto, Shita. With no trigger set, uttaJikan keeps
                // whatever value it already had.
                if (vsCtrl.batUeTrigger == true && uttaJikanTyushin == 0)
                {
                    uttaJikan = uttaJikanUe;
                    Debug.Log("uttaJikanに代入された数値は。1。" + uttaJikan.ToString());
                }
                if (vsCtrl.sentanTrigger == true && uttaJikanTyushin == 0)
                {
                    uttaJikan = uttaJikanSentan;
                    Debug.Log("uttaJikanに代入された数値は。2。" + uttaJikan.ToString());
                }
                if (vsCtrl.nemotoTrigger == true && uttaJikanTyushin == 0)
                {
                    uttaJikan = uttaJikanNemoto;
                    Debug.Log("uttaJikanに代入された数値は。3。" + uttaJikan.ToString());
                }
                if (vsCtrl.batShitaTrigger == true && uttaJikanTyushin == 0)
                {
                    uttaJikan = uttaJikanShita;
                    Debug.Log("uttaJikanに代入された数値は。4。" + uttaJikan.ToString());
                }
                // tyushinBuTrigger is tested last and without the uttaJikanTyushin condition, so
                // it overrides any edge value. Example: batUe and tyushinBu both set gives
                // uttaJikanTyushin.
                if (vsCtrl.tyushinBuTrigger == true)
                {
                    uttaJikan = uttaJikanTyushin;
                    Debug.Log("uttaJikanに代入された数値は。5。" + uttaJikan.ToString());
                }
                Debug.Log("打った！結局今の、打った時間は。引っ張りか？流し打ちか？" + uttaJikan.ToString());

                // uttaJikan picks a dakyuKakudo range, and hidariDasya mirrors the table so the
                // same timing lands at the other end. The int overload excludes the top, so
                // Range(20, 45) gives 20..44. Example: uttaJikan 0.07 gives 20..44 here and
                // 135..160 in the else branch. uttaJikan 0.04 gives 70..109 in both.
                if (VsController.hidariDasya == true)
                {
                    if (uttaJikan >= 0.065f)
                    {
                        ZentaiController.dakyuKakudo = UnityEngine.Random.Range(20, 45);
                    }
                    else if (uttaJikan >= 0.05f)
                    {
                        ZentaiController.dakyuKakudo = UnityEngine.Random.Range(45, 70);
                    }
                    else if (uttaJikan >= 0.035f)
                    {
                        ZentaiController.dakyuKakudo = UnityEngine.Random.Range(70, 110);
                    }
                    else if (uttaJikan >= 0.025f)
                    {
                        ZentaiController.dakyuKakudo = UnityEngine.Random.Range(110, 135);
                    }
                    else if (uttaJikan != 0)
                    {
                        // Any nonzero uttaJikan below 0.025 gets the last range. Exactly 0 leaves
                        // dakyuKakudo untouched, and the later strike test treats 0 as no contact.
                        ZentaiController.dakyuKakudo = UnityEngine.Random.Range(135, 161);
                    }
                }
                else
                {
                    // Mirror of the table above. Example: uttaJikan 0.03 gives 45..69 here and
                    // 110..134 for hidariDasya.
                    if (uttaJikan >= 0.065f)
                    {
                        ZentaiController.dakyuKakudo = UnityEngine.Random.Range(135, 161);
                        Debug.Log("どこで打球角度を取ったか？1。");
                    }
                    else if (uttaJikan >= 0.05f)
                    {
                        ZentaiController.dakyuKakudo = UnityEngine.Random.Range(110, 135);
                        Debug.Log("どこで打球角度を取ったか？2。");

                    }
                    else if (uttaJikan >= 0.035f)
                    {
                        ZentaiController.dakyuKakudo = UnityEngine.Random.Range(70, 110);
                        Debug.Log("どこで打球角度を取ったか？3。");

                    }
                    else if (uttaJikan >= 0.025f)
                    {
                        ZentaiController.dakyuKakudo = UnityEngine.Random.Range(45, 70);
                        Debug.Log("どこで打球角度を取ったか？4。");

                    }
                    else if (uttaJikan != 0)
                    {
                        ZentaiController.dakyuKakudo = UnityEngine.Random.Range(20, 45);
                        Debug.Log("どこで打球角度を取ったか？5。uttaJikan" + uttaJikan.ToString());

                    }
                }
                Debug.Log("打った！結局今の、打球角度は？" + ZentaiController.dakyuKakudo.ToString());


                Debug.Log("なぜ、打球パターンのデバッグモードが働かない？" + VsController.homeRunThisB.ToString() + "、" + vsCtrl.tyushinBuTrigger.ToString() + "、" + vsCtrl.batShitaTrigger.ToString() + "、" + vsCtrl.nemotoTrigger.ToString() + "、" + vsCtrl.sentanTrigger.ToString() + "、" + vsCtrl.batUeTrigger.ToString());
                // Debug shortcut: with vsCtrl.debugMode on and homeRunThisB and daritsuThisB both
                // 0, any contact gets a fixed result of angle 140, pattern 48 and speed 4. The
                // regular classification below is skipped in that case.
                if (vsCtrl.debugMode && VsController.homeRunThisB == 0 && VsController.daritsuThisB == 0 && (vsCtrl.tyushinBuTrigger || vsCtrl.batShitaTrigger || vsCtrl.nemotoTrigger || vsCtrl.sentanTrigger || vsCtrl.batUeTrigger))
                {

                    ZentaiController.dakyuKakudo = 140;
                    ZentaiController.dakyuPattern = 48;
                    ZentaiController.dakyuSokudo = 4;
                    ZentaiController.dakyuUtta = true;
                    vsCtrl.ToukyuKoukaOn3();
                    Debug.Log("どこで効果音が鳴っていないのか？15。");

                    // DomeGo is invoked by name with zero delay. Every contact branch below ends
                    // the same way, after writing dakyuUtta.
                    Invoke("DomeGo", 0f);

                }
                else
                {
                // Classifies contact from vsCtrl's five trigger flags. The first five tests match
                // exactly one flag set, and nemoto or sentan alone share one outcome,
                // dakyuNemotoSentan. Combinations come after, and the final catch-all sends any
                // other mix to dakyuShita, e.g. nemoto and sentan without tyushin.
                if (vsCtrl.nemotoTrigger && !vsCtrl.sentanTrigger && !vsCtrl.batUeTrigger && !vsCtrl.batShitaTrigger && !vsCtrl.tyushinBuTrigger) { Debug.Log("打球判定。ボールはターゲット（バット）の、根本だけに当たった。"); dakyuNemotoSentan = true; } //効果音を鳴らすのはVs、打球パターンを示すクラスに任せる。
                else if (!vsCtrl.nemotoTrigger && vsCtrl.sentanTrigger && !vsCtrl.batUeTrigger && !vsCtrl.batShitaTrigger && !vsCtrl.tyushinBuTrigger) { Debug.Log("打球判定。ボールはターゲット（バット）の、先端だけに当たった。"); dakyuNemotoSentan = true; } //効果音を鳴らすのはVs、打球パターンを示すクラスに任せる。
                else if (!vsCtrl.nemotoTrigger && !vsCtrl.sentanTrigger && vsCtrl.batUeTrigger && !vsCtrl.batShitaTrigger && !vsCtrl.tyushinBuTrigger) { Debug.Log("打球判定。ボールはターゲット（バット）の、上部だけに当たった。"); dakyuUe = true; }
                else if (!vsCtrl.nemotoTrigger && !vsCtrl.sentanTrigger && !vsCtrl.batUeTrigger && vsCtrl.batShitaTrigger && !vsCtrl.tyushinBuTrigger) { Debug.Log("打球判定。ボールはターゲット（バット）の、下部だけに当たった。"); dakyuShita = true; }
                else if (!vsCtrl.nemotoTrigger && !vsCtrl.sentanTrigger && !vsCtrl.batUeTrigger && !vsCtrl.batShitaTrigger && vsCtrl.tyushinBuTrigger) { Debug.Log("打球判定。ボールはターゲット（バット）の、中心部だけに当たった。"); dakyuTyushin = true; }
                else if (vsCtrl.nemotoTrigger && vsCtrl.tyushinBuTrigger)
                {
                    // Range(1, 6) gives 1..5, so a tyushin contact shared with another part is
                    // kept as dakyuTyushin only 1 time in 5. These pair tests only require the two
                    // named flags, so with three flags set the first matching pair in this order
                    // wins; nemoto, sentan and tyushin together are handled here.
                    Debug.Log("打球判定。ボールはターゲット（バット）の、根本と、中心部に当たった。");
                    if (UnityEngine.Random.Range(1, 6) <= 1) { dakyuTyushin = true; }
                    else { dakyuNemotoSentan = true; }
                }
                else if (vsCtrl.sentanTrigger && vsCtrl.tyushinBuTrigger)
                {
                    Debug.Log("打球判定。ボールはターゲット（バット）の、先端と、中心部に当たった。");
                    if (UnityEngine.Random.Range(1, 6) <= 1) { dakyuTyushin = true; }
                    else { dakyuNemotoSentan = true; }
                }
                else if (vsCtrl.batUeTrigger && vsCtrl.tyushinBuTrigger)
                {
                    Debug.Log("打球判定。ボールはターゲット（バット）の、上部と、中心部に当たった。");
                    if (UnityEngine.Random.Range(1, 6) <= 1) { dakyuTyushin = true; }
                    else { dakyuUe = true; }
                }
                else if (vsCtrl.batShitaTrigger && vsCtrl.tyushinBuTrigger)
                {
                    Debug.Log("打球判定。ボールはターゲット（バット）の、下部と、中心部に当たった。");
                    if (UnityEngine.Random.Range(1, 6) <= 1) { dakyuTyushin = true; }
                    else { dakyuShita = true; }
                }
                else if (vsCtrl.nemotoTrigger || vsCtrl.sentanTrigger || vsCtrl.batUeTrigger || vsCtrl.batShitaTrigger || vsCtrl.tyushinBuTrigger) { Debug.Log("打球判定。ボールはターゲット（バット）の、中心部以外の、複数個所に当たった。"); dakyuShita = true; }


                // The outcome flags are tested in a fixed order (Tyushin, NemotoSentan, Shita,
                // Ue), so only one outcome runs per contact even if more than one flag is true.
                // None of them is set false in this method.
                if (dakyuTyushin)
                {
                    Debug.Log("ボールをバットのどの部分でとらえたか。dakyuTyushin == true。ゴロの場合には、これから打球角度の再計算が行われる。" + ZentaiController.dakyuKakudo.ToString());
                    // homeRunThisB selects the table: 10 and up, each value from 9 down to 2, and
                    // everything else, including 1 and 0. Each table draws rndHR from 1..5, so
                    // each listed pattern has a 20% chance.
                    if (VsController.homeRunThisB >= 10)
                    {
                        int rndHR = UnityEngine.Random.Range(1, 6);
                        // The float overload of Random.Range includes both ends, so this is 5.5 to
                        // 10. Only patterns 49 and 48 use it as dakyuSokudo. The other patterns
                        // leave dakyuSokudo as it was.
                        float uttaWarigonSokudo = UnityEngine.Random.Range(5.5f, 10f);
                        if (rndHR == 1) { ZentaiController.dakyuPattern = 49; ZentaiController.dakyuSokudo = uttaWarigonSokudo; }
                        else if (rndHR == 2) { ZentaiController.dakyuPattern = 46; }
                        else if (rndHR == 3) { ZentaiController.dakyuPattern = 41; }
                        else if (rndHR == 4) { ZentaiController.dakyuPattern = 34; }
                        else if (rndHR == 5)
                        {
                            // Pattern 48 is the branch that rewrites the angle. Angles in 70..109,
                            // 45..69 and 110..134 may snap to a few fixed values, and angles
                            // outside those bands, such as 20..44 or 135..160, are left alone.
                            ZentaiController.dakyuPattern = 48;
                            ZentaiController.dakyuSokudo = uttaWarigonSokudo;
                            //ゴロの場合の打球角度の再計算。
                            if (ZentaiController.dakyuKakudo >= 70 && ZentaiController.dakyuKakudo <= 109)
                            {
                                // Range(1, 21) is the int overload (1..20), stored in a float. h 1
                                // to 4 map to 82..85, h 5 to 8 map to 95..98, and 9 to 20 keep the
                                // original angle, so 40% snap and 60% stay. Example: angle 100
                                // with h = 6 becomes 96.
                                float h = UnityEngine.Random.Range(1, 21);
                                if (h == 1) { ZentaiController.dakyuKakudo = 82; }
                                else if (h == 2) { ZentaiController.dakyuKakudo = 83; }
                                else if (h == 3) { ZentaiController.dakyuKakudo = 84; }
                                else if (h == 4) { ZentaiController.dakyuKakudo = 85; }
                                else if (h == 5) { ZentaiController.dakyuKakudo = 95; }
                                else if (h == 6) { ZentaiController.dakyuKakudo = 96; }
                                else if (h == 7) { ZentaiController.dakyuKakudo = 97; }
                                else if (h == 8) { ZentaiController.dakyuKakudo = 98; }

                            }
                            else if (ZentaiController.dakyuKakudo >= 45 && ZentaiController.dakyuKakudo <= 69)
                            {
                                // Draws 1..10 here: h 1 to 4 snap to 57..60 (40%), and 5 to 10
                                // keep the angle. Example: angle 50 with h = 3 becomes 59.
                                float h = UnityEngine.Random.Range(1, 11);
                                if (h == 1) { ZentaiController.dakyuKakudo = 57; }
                                else if (h == 2) { ZentaiController.dakyuKakudo = 58; }
                                else if (h == 3) { ZentaiController.dakyuKakudo = 59; }
                                else if (h == 4) { ZentaiController.dakyuKakudo = 60; }
                            }
                            else if (ZentaiController.dakyuKakudo >= 110 && ZentaiController.dakyuKakudo <= 134)
                            {
                                // Same 40% rule: h 1 to 4 give 120..123. Example: angle 130 with h
                                // = 2 becomes 121.
                                float h = UnityEngine.Random.Range(1, 11);
                                if (h == 1) { ZentaiController.dakyuKakudo = 120; }
                                else if (h == 2) { ZentaiController.dakyuKakudo = 121; }
                                else if (h == 3) { ZentaiController.dakyuKakudo = 122; }
                                else if (h == 4) { ZentaiController.dakyuKakudo = 123; }
                            }
                        }

                        // Every outcome in homeRunThisB tiers 5 and up calls ToukyuKoukaOn1. From
                        // tier 4 down, pattern 48 calls ToukyuKoukaOn3 instead.
                        vsCtrl.ToukyuKoukaOn1();
                        ZentaiController.dakyuUtta = true;
                        // dakyuUtta is set before DomeGo is invoked, so the result fields are all
                        // written by the time DomeGo is scheduled.
                        Invoke("DomeGo", 0f);
                    }
                    else if (VsController.homeRunThisB == 9)
                    {
                        // Tier 9: speed 5.5 to 9. Patterns 49, 26, 18, 45 or 48.
                        int rndHR = UnityEngine.Random.Range(1, 6);
                        float uttaWarigonSokudo = UnityEngine.Random.Range(5.5f, 9f);
                        if (rndHR == 1) { ZentaiController.dakyuPattern = 49; ZentaiController.dakyuSokudo = uttaWarigonSokudo; }
                        else if (rndHR == 2) { ZentaiController.dakyuPattern = 26; }
                        else if (rndHR == 3) { ZentaiController.dakyuPattern = 18; }
                        else if (rndHR == 4) { ZentaiController.dakyuPattern = 45; }
                        else if (rndHR == 5)
                        {
                            ZentaiController.dakyuPattern = 48;
                            ZentaiController.dakyuSokudo = uttaWarigonSokudo;
                            if (ZentaiController.dakyuKakudo >= 70 && ZentaiController.dakyuKakudo <= 109)
                            {
                                float h = UnityEngine.Random.Range(1, 21);
                                if (h == 1) { ZentaiController.dakyuKakudo = 82; }
                                else if (h == 2) { ZentaiController.dakyuKakudo = 83; }
                                else if (h == 3) { ZentaiController.dakyuKakudo = 84; }
                                else if (h == 4) { ZentaiController.dakyuKakudo = 85; }
                                else if (h == 5) { ZentaiController.dakyuKakudo = 95; }
                                else if (h == 6) { ZentaiController.dakyuKakudo = 96; }
                                else if (h == 7) { ZentaiController.dakyuKakudo = 97; }
                                else if (h == 8) { ZentaiController.dakyuKakudo = 98; }

                            }
                            else if (ZentaiController.dakyuKakudo >= 45 && ZentaiController.dakyuKakudo <= 69)
                            {
                                float h = UnityEngine.Random.Range(1, 11);
                                if (h == 1) { ZentaiController.dakyuKakudo = 57; }
                                else if (h == 2) { ZentaiController.dakyuKakudo = 58; }
                                else if (h == 3) { ZentaiController.dakyuKakudo = 59; }
                                else if (h == 4) { ZentaiController.dakyuKakudo = 60; }
                            }
                            else if (ZentaiController.dakyuKakudo >= 110 && ZentaiController.dakyuKakudo <= 134)
                            {
                                float h = UnityEngine.Random.Range(1, 11);
                                if (h == 1) { ZentaiController.dakyuKakudo = 120; }
                                else if (h == 2) { ZentaiController.dakyuKakudo = 121; }
                                else if (h == 3) { ZentaiController.dakyuKakudo = 122; }
                                else if (h == 4) { ZentaiController.dakyuKakudo = 123; }
                            }
                        }
                        vsCtrl.ToukyuKoukaOn1();
                        ZentaiController.dakyuUtta = true;
                        Invoke("DomeGo", 0f);
                    }
                    else if (VsController.homeRunThisB == 8)
                    {
                        // Tier 8: speed 5.5 to 8. Patterns 49, 11, 40, 33 or 48.
                        int rndHR = UnityEngine.Random.Range(1, 6);
                        float uttaWarigonSokudo = UnityEngine.Random.Range(5.5f, 8f);
                        if (rndHR == 1) { ZentaiController.dakyuPattern = 49; ZentaiController.dakyuSokudo = uttaWarigonSokudo; }
                        else if (rndHR == 2) { ZentaiController.dakyuPattern = 11; }
                        else if (rndHR == 3) { ZentaiController.dakyuPattern = 40; }
                        else if (rndHR == 4) { ZentaiController.dakyuPattern = 33; }
                        else if (rndHR == 5)
                        {
                            ZentaiController.dakyuPattern = 48;
                            ZentaiController.dakyuSokudo = uttaWarigonSokudo;
                            if (ZentaiController.dakyuKakudo >= 70 && ZentaiController.dakyuKakudo <= 109)
                            {
                                float h = UnityEngine.Random.Range(1, 21);
                                if (h == 1) { ZentaiController.dakyuKakudo = 82; }
                                else if (h == 2) { ZentaiController.dakyuKakudo = 83; }
                                else if (h == 3) { ZentaiController.dakyuKakudo = 84; }
                                else if (h == 4) { ZentaiController.dakyuKakudo = 85; }
                                else if (h == 5) { ZentaiController.dakyuKakudo = 95; }
                                else if (h == 6) { ZentaiController.dakyuKakudo = 96; }
                                else if (h == 7) { ZentaiController.dakyuKakudo = 97; }
                                else if (h == 8) { ZentaiController.dakyuKakudo = 98; }

                            }
                            else if (ZentaiController.dakyuKakudo >= 45 && ZentaiController.dakyuKakudo <= 69)
                            {
                                float h = UnityEngine.Random.Range(1, 11);
                                if (h == 1) { ZentaiController.dakyuKakudo = 57; }
                                else if (h == 2) { ZentaiController.dakyuKakudo = 58; }
                                else if (h == 3) { ZentaiController.dakyuKakudo = 59; }
                                else if (h == 4) { ZentaiController.dakyuKakudo = 60; }
                            }
                            else if (ZentaiController.dakyuKakudo >= 110 && ZentaiController.dakyuKakudo <= 134)
                            {
                                float h = UnityEngine.Random.Range(1, 11);
                                if (h == 1) { ZentaiController.dakyuKakudo = 120; }
                                else if (h == 2) { ZentaiController.dakyuKakudo = 121; }
                                else if (h == 3) { ZentaiController.dakyuKakudo = 122; }
                                else if (h == 4) { ZentaiController.dakyuKakudo = 123; }
                            }
                        }
                        vsCtrl.ToukyuKoukaOn1();
                        ZentaiController.dakyuUtta = true;
                        Invoke("DomeGo", 0f);
                    }
                    else if (VsController.homeRunThisB == 7)
                    {
                        // Tier 7: speed 5.5 to 7. Patterns 49, 25, 17, 10 or 48.
                        int rndHR = UnityEngine.Random.Range(1, 6);
                        float uttaWarigonSokudo = UnityEngine.Random.Range(5.5f, 7f);
                        if (rndHR == 1) { ZentaiController.dakyuPattern = 49; ZentaiController.dakyuSokudo = uttaWarigonSokudo; }
                        else if (rndHR == 2) { ZentaiController.dakyuPattern = 25; }
                        else if (rndHR == 3) { ZentaiController.dakyuPattern = 17; }
                        else if (rndHR == 4) { ZentaiController.dakyuPattern = 10; }
                        else if (rndHR == 5)
                        {
                            ZentaiController.dakyuPattern = 48;
                            ZentaiController.dakyuSokudo = uttaWarigonSokudo;
                            if (ZentaiController.dakyuKakudo >= 70 && ZentaiController.dakyuKakudo <= 109)
                            {
                                float h = UnityEngine.Random.Range(1, 21);
                                if (h == 1) { ZentaiController.dakyuKakudo = 82; }
                                else if (h == 2) { ZentaiController.dakyuKakudo = 83; }
                                else if (h == 3) { ZentaiController.dakyuKakudo = 84; }
                                else if (h == 4) { ZentaiController.dakyuKakudo = 85; }
                                else if (h == 5) { ZentaiController.dakyuKakudo = 95; }
                                else if (h == 6) { ZentaiController.dakyuKakudo = 96; }
                                else if (h == 7) { ZentaiController.dakyuKakudo = 97; }
                                else if (h == 8) { ZentaiController.dakyuKakudo = 98; }

                            }
                            else if (ZentaiController.dakyuKakudo >= 45 && ZentaiController.dakyuKakudo <= 69)
                            {
                                float h = UnityEngine.Random.Range(1, 11);
                                if (h == 1) { ZentaiController.dakyuKakudo = 57; }
                                else if (h == 2) { ZentaiController.dakyuKakudo = 58; }
                                else if (h == 3) { ZentaiController.dakyuKakudo = 59; }
                                else if (h == 4) { ZentaiController.dakyuKakudo = 60; }
                            }
                            else if (ZentaiController.dakyuKakudo >= 110 && ZentaiController.dakyuKakudo <= 134)
                            {
                                float h = UnityEngine.Random.Range(1, 11);
                                if (h == 1) { ZentaiController.dakyuKakudo = 120; }
                                else if (h == 2) { ZentaiController.dakyuKakudo = 121; }
                                else if (h == 3) { ZentaiController.dakyuKakudo = 122; }
                                else if (h == 4) { ZentaiController.dakyuKakudo = 123; }
                            }
                        }
                        vsCtrl.ToukyuKoukaOn1();
                        ZentaiController.dakyuUtta = true;
                        Invoke("DomeGo", 0f);
                    }
                    else if (VsController.homeRunThisB == 6)
                    {
                        // Tier 6: speed 5.5 to 6, so patterns 49 and 48 get almost the same speed.
                        // Patterns 49, 39, 32, 24 or 48.
                        int rndHR = UnityEngine.Random.Range(1, 6);
                        float uttaWarigonSokudo = UnityEngine.Random.Range(5.5f, 6f);
                        if (rndHR == 1) { ZentaiController.dakyuPattern = 49; ZentaiController.dakyuSokudo = uttaWarigonSokudo; }
                        else if (rndHR == 2) { ZentaiController.dakyuPattern = 39; }
                        else if (rndHR == 3) { ZentaiController.dakyuPattern = 32; }
                        else if (rndHR == 4) { ZentaiController.dakyuPattern = 24; }
                        else if (rndHR == 5)
                        {
                            ZentaiController.dakyuPattern = 48;
                            ZentaiController.dakyuSokudo = uttaWarigonSokudo;
                            if (ZentaiController.dakyuKakudo >= 70 && ZentaiController.dakyuKakudo <= 109)
                            {
                                float h = UnityEngine.Random.Range(1, 21);
                                if (h == 1) { ZentaiController.dakyuKakudo = 82; }
                                else if (h == 2) { ZentaiController.dakyuKakudo = 83; }
                                else if (h == 3) { ZentaiController.dakyuKakudo = 84; }
                                else if (h == 4) { ZentaiController.dakyuKakudo = 85; }
                                else if (h == 5) { ZentaiController.dakyuKakudo = 95; }
                                else if (h == 6) { ZentaiController.dakyuKakudo = 96; }
                                else if (h == 7) { ZentaiController.dakyuKakudo = 97; }
                                else if (h == 8) { ZentaiController.dakyuKakudo = 98; }

                            }
                            else if (ZentaiController.dakyuKakudo >= 45 && ZentaiController.dakyuKakudo <= 69)
                            {
                                float h = UnityEngine.Random.Range(1, 11);
                                if (h == 1) { ZentaiController.dakyuKakudo = 57; }
                                else if (h == 2) { ZentaiController.dakyuKakudo = 58; }
                                else if (h == 3) { ZentaiController.dakyuKakudo = 59; }
                                else if (h == 4) { ZentaiController.dakyuKakudo = 60; }
                            }
                            else if (ZentaiController.dakyuKakudo >= 110 && ZentaiController.dakyuKakudo <= 134)
                            {
                                float h = UnityEngine.Random.Range(1, 11);
                                if (h == 1) { ZentaiController.dakyuKakudo = 120; }
                                else if (h == 2) { ZentaiController.dakyuKakudo = 121; }
                                else if (h == 3) { ZentaiController.dakyuKakudo = 122; }
                                else if (h == 4) { ZentaiController.dakyuKakudo = 123; }
                            }
                        }
                        vsCtrl.ToukyuKoukaOn1();
                        ZentaiController.dakyuUtta = true;
                        Invoke("DomeGo", 0f);
                    }
                    else if (VsController.homeRunThisB == 5)
                    {
                        // Tier 5: pattern 49 uses a fixed dakyuSokudo of 5.5, and the rolled 4.5
                        // to 5 is used only by pattern 48. Patterns 49, 16, 38, 31 or 48.
                        int rndHR = UnityEngine.Random.Range(1, 6);
                        float uttaWarigonSokudo = UnityEngine.Random.Range(4.5f, 5f);
                        if (rndHR == 1) { ZentaiController.dakyuPattern = 49; ZentaiController.dakyuSokudo = 5.5f; }
                        else if (rndHR == 2) { ZentaiController.dakyuPattern = 16; }
                        else if (rndHR == 3) { ZentaiController.dakyuPattern = 38; }
                        else if (rndHR == 4) { ZentaiController.dakyuPattern = 31; }
                        else if (rndHR == 5)
                        {
                            ZentaiController.dakyuPattern = 48;
                            ZentaiController.dakyuSokudo = uttaWarigonSokudo;
                            if (ZentaiController.dakyuKakudo >= 70 && ZentaiController.dakyuKakudo <= 109)
                            {
                                float h = UnityEngine.Random.Range(1, 21);
                                if (h == 1) { ZentaiController.dakyuKakudo = 82; }
                                else if (h == 2) { ZentaiController.dakyuKakudo = 83; }
                                else if (h == 3) { ZentaiController.dakyuKakudo = 84; }
                                else if (h == 4) { ZentaiController.dakyuKakudo = 85; }
                                else if (h == 5) { ZentaiController.dakyuKakudo = 95; }
                                else if (h == 6) { ZentaiController.dakyuKakudo = 96; }
                                else if (h == 7) { ZentaiController.dakyuKakudo = 97; }
                                else if (h == 8) { ZentaiController.dakyuKakudo = 98; }

                            }
                            else if (ZentaiController.dakyuKakudo >= 45 && ZentaiController.dakyuKakudo <= 69)
                            {
                                float h = UnityEngine.Random.Range(1, 11);
                                if (h == 1) { ZentaiController.dakyuKakudo = 57; }
                                else if (h == 2) { ZentaiController.dakyuKakudo = 58; }
                                else if (h == 3) { ZentaiController.dakyuKakudo = 59; }
                                else if (h == 4) { ZentaiController.dakyuKakudo = 60; }
                            }
                            else if (ZentaiController.dakyuKakudo >= 110 && ZentaiController.dakyuKakudo <= 134)
                            {
                                float h = UnityEngine.Random.Range(1, 11);
                                if (h == 1) { ZentaiController.dakyuKakudo = 120; }
                                else if (h == 2) { ZentaiController.dakyuKakudo = 121; }
                                else if (h == 3) { ZentaiController.dakyuKakudo = 122; }
                                else if (h == 4) { ZentaiController.dakyuKakudo = 123; }
                            }
                        }
                        vsCtrl.ToukyuKoukaOn1();
                        ZentaiController.dakyuUtta = true;
                        Invoke("DomeGo", 0f);
                    }
                    else if (VsController.homeRunThisB == 4)
                    {
                        // From tier 4 down there is no pattern 49. Here there are four plain
                        // patterns (9, 15, 23, 44) and pattern 48 at 3.5 to 4.
                        int rndHR = UnityEngine.Random.Range(1, 6);
                        float uttaWarigonSokudo = UnityEngine.Random.Range(3.5f, 4f);
                        if (rndHR == 1) { ZentaiController.dakyuPattern = 9; }
                        else if (rndHR == 2) { ZentaiController.dakyuPattern = 15; }
                        else if (rndHR == 3) { ZentaiController.dakyuPattern = 23; }
                        else if (rndHR == 4) { ZentaiController.dakyuPattern = 44; }
                        else if (rndHR == 5)
                        {
                            ZentaiController.dakyuPattern = 48;
                            ZentaiController.dakyuSokudo = uttaWarigonSokudo;
                            if (ZentaiController.dakyuKakudo >= 70 && ZentaiController.dakyuKakudo <= 109)
                            {
                                float h = UnityEngine.Random.Range(1, 21);
                                if (h == 1) { ZentaiController.dakyuKakudo = 82; }
                                else if (h == 2) { ZentaiController.dakyuKakudo = 83; }
                                else if (h == 3) { ZentaiController.dakyuKakudo = 84; }
                                else if (h == 4) { ZentaiController.dakyuKakudo = 85; }
                                else if (h == 5) { ZentaiController.dakyuKakudo = 95; }
                                else if (h == 6) { ZentaiController.dakyuKakudo = 96; }
                                else if (h == 7) { ZentaiController.dakyuKakudo = 97; }
                                else if (h == 8) { ZentaiController.dakyuKakudo = 98; }

                            }
                            else if (ZentaiController.dakyuKakudo >= 45 && ZentaiController.dakyuKakudo <= 69)
                            {
                                float h = UnityEngine.Random.Range(1, 11);
                                if (h == 1) { ZentaiController.dakyuKakudo = 57; }
                                else if (h == 2) { ZentaiController.dakyuKakudo = 58; }
                                else if (h == 3) { ZentaiController.dakyuKakudo = 59; }
                                else if (h == 4) { ZentaiController.dakyuKakudo = 60; }
                            }
                            else if (ZentaiController.dakyuKakudo >= 110 && ZentaiController.dakyuKakudo <= 134)
                            {
                                float h = UnityEngine.Random.Range(1, 11);
                                if (h == 1) { ZentaiController.dakyuKakudo = 120; }
                                else if (h == 2) { ZentaiController.dakyuKakudo = 121; }
                                else if (h == 3) { ZentaiController.dakyuKakudo = 122; }
                                else if (h == 4) { ZentaiController.dakyuKakudo = 123; }
                            }
                        }
                        // The sound follows the draw. rndHR 5 gives pattern 48 and ToukyuKoukaOn3,
                        // and rndHR 1 to 4 give ToukyuKoukaOn1.
                        if (rndHR == 5) { vsCtrl.ToukyuKoukaOn3(); }
                        else { vsCtrl.ToukyuKoukaOn1(); }
                        ZentaiController.dakyuUtta = true;
                        Invoke("DomeGo", 0f);
                    }
                    else if (VsController.homeRunThisB == 3)
                    {
                        // Tier 3: patterns 9, 15, 22, 37, or 48 at speed 2.5 to 3, with the same
                        // sound split as tier 4.
                        int rndHR = UnityEngine.Random.Range(1, 6);
                        float uttaWarigonSokudo = UnityEngine.Random.Range(2.5f, 3f);
                        if (rndHR == 1) { ZentaiController.dakyuPattern = 9; }
                        else if (rndHR == 2) { ZentaiController.dakyuPattern = 15; }
                        else if (rndHR == 3) { ZentaiController.dakyuPattern = 22; }
                        else if (rndHR == 4) { ZentaiController.dakyuPattern = 37; }
                        else if (rndHR == 5)
                        {
                            ZentaiController.dakyuPattern = 48;
                            ZentaiController.dakyuSokudo = uttaWarigonSokudo;
                            if (ZentaiController.dakyuKakudo >= 70 && ZentaiController.dakyuKakudo <= 109)
                            {
                                float h = UnityEngine.Random.Range(1, 21);
                                if (h == 1) { ZentaiController.dakyuKakudo = 82; }
                                else if (h == 2) { ZentaiController.dakyuKakudo = 83; }
                                else if (h == 3) { ZentaiController.dakyuKakudo = 84; }
                                else if (h == 4) { ZentaiController.dakyuKakudo = 85; }
                                else if (h == 5) { ZentaiController.dakyuKakudo = 95; }
                                else if (h == 6) { ZentaiController.dakyuKakudo = 96; }
                                else if (h == 7) { ZentaiController.dakyuKakudo = 97; }
                                else if (h == 8) { ZentaiController.dakyuKakudo = 98; }

                            }
                            else if (ZentaiController.dakyuKakudo >= 45 && ZentaiController.dakyuKakudo <= 69)
                            {
                                float h = UnityEngine.Random.Range(1, 11);
                                if (h == 1) { ZentaiController.dakyuKakudo = 57; }
                                else if (h == 2) { ZentaiController.dakyuKakudo = 58; }
                                else if (h == 3) { ZentaiController.dakyuKakudo = 59; }
                                else if (h == 4) { ZentaiController.dakyuKakudo = 60; }
                            }
                            else if (ZentaiController.dakyuKakudo >= 110 && ZentaiController.dakyuKakudo <= 134)
                            {
                                float h = UnityEngine.Random.Range(1, 11);
                                if (h == 1) { ZentaiController.dakyuKakudo = 120; }
                                else if (h == 2) { ZentaiController.dakyuKakudo = 121; }
                                else if (h == 3) { ZentaiController.dakyuKakudo = 122; }
                                else if (h == 4) { ZentaiController.dakyuKakudo = 123; }
                            }
                        }
                        if (rndHR == 5) { vsCtrl.ToukyuKoukaOn3(); }
                        else { vsCtrl.ToukyuKoukaOn1(); }
                        ZentaiController.dakyuUtta = true;
                        Invoke("DomeGo", 0f);
                    }
                    else if (VsController.homeRunThisB == 2)
                    {
                        // Tier 2: patterns 8, 14, 21, 30, or 48 at speed 1.5 to 2.
                        int rndHR = UnityEngine.Random.Range(1, 6);
                        float uttaWarigonSokudo = UnityEngine.Random.Range(1.5f, 2f);
                        if (rndHR == 1) { ZentaiController.dakyuPattern = 8; }
                        else if (rndHR == 2) { ZentaiController.dakyuPattern = 14; }
                        else if (rndHR == 3) { ZentaiController.dakyuPattern = 21; }
                        else if (rndHR == 4) { ZentaiController.dakyuPattern = 30; }
                        else if (rndHR == 5)
                        {
                            ZentaiController.dakyuPattern = 48;
                            ZentaiController.dakyuSokudo = uttaWarigonSokudo;
                            if (ZentaiController.dakyuKakudo >= 70 && ZentaiController.dakyuKakudo <= 109)
                            {
                                float h = UnityEngine.Random.Range(1, 21);
                                if (h == 1) { ZentaiController.dakyuKakudo = 82; }
                                else if (h == 2) { ZentaiController.dakyuKakudo = 83; }
                                else if (h == 3) { ZentaiController.dakyuKakudo = 84; }
                                else if (h == 4) { ZentaiController.dakyuKakudo = 85; }
                                else if (h == 5) { ZentaiController.dakyuKakudo = 95; }
                                else if (h == 6) { ZentaiController.dakyuKakudo = 96; }
                                else if (h == 7) { ZentaiController.dakyuKakudo = 97; }
                                else if (h == 8) { ZentaiController.dakyuKakudo = 98; }

                            }
                            else if (ZentaiController.dakyuKakudo >= 45 && ZentaiController.dakyuKakudo <= 69)
                            {
                                float h = UnityEngine.Random.Range(1, 11);
                                if (h == 1) { ZentaiController.dakyuKakudo = 57; }
                                else if (h == 2) { ZentaiController.dakyuKakudo = 58; }
                                else if (h == 3) { ZentaiController.dakyuKakudo = 59; }
                                else if (h == 4) { ZentaiController.dakyuKakudo = 60; }
                            }
                            else if (ZentaiController.dakyuKakudo >= 110 && ZentaiController.dakyuKakudo <= 134)
                            {
                                float h = UnityEngine.Random.Range(1, 11);
                                if (h == 1) { ZentaiController.dakyuKakudo = 120; }
                                else if (h == 2) { ZentaiController.dakyuKakudo = 121; }
                                else if (h == 3) { ZentaiController.dakyuKakudo = 122; }
                                else if (h == 4) { ZentaiController.dakyuKakudo = 123; }
                            }
                        }
                        if (rndHR == 5) { vsCtrl.ToukyuKoukaOn3(); }
                        else { vsCtrl.ToukyuKoukaOn1(); }
                        ZentaiController.dakyuUtta = true;
                        Invoke("DomeGo", 0f);
                    }
                    else
                    {
                        // Everything below 2, including 0 and negative values: patterns 7, 29, 43,
                        // 47, or 48 at speed 0.75 to 1.5.
                        int rndHR = UnityEngine.Random.Range(1, 6);
                        float uttaWarigonSokudo = UnityEngine.Random.Range(0.75f, 1.5f);
                        if (rndHR == 1) { ZentaiController.dakyuPattern = 7; }
                        else if (rndHR == 2) { ZentaiController.dakyuPattern = 29; }
                        else if (rndHR == 3) { ZentaiController.dakyuPattern = 43; }
                        else if (rndHR == 4) { ZentaiController.dakyuPattern = 47; }
                        else if (rndHR == 5)
                        {
                            ZentaiController.dakyuPattern = 48;
                            ZentaiController.dakyuSokudo = uttaWarigonSokudo;
                            if (ZentaiController.dakyuKakudo >= 70 && ZentaiController.dakyuKakudo <= 109)
                            {
                                float h = UnityEngine.Random.Range(1, 21);
                                if (h == 1) { ZentaiController.dakyuKakudo = 82; }
                                else if (h == 2) { ZentaiController.dakyuKakudo = 83; }
                                else if (h == 3) { ZentaiController.dakyuKakudo = 84; }
                                else if (h == 4) { ZentaiController.dakyuKakudo = 85; }
                                else if (h == 5) { ZentaiController.dakyuKakudo = 95; }
                                else if (h == 6) { ZentaiController.dakyuKakudo = 96; }
                                else if (h == 7) { ZentaiController.dakyuKakudo = 97; }
                                else if (h == 8) { ZentaiController.dakyuKakudo = 98; }

                            }
                            else if (ZentaiController.dakyuKakudo >= 45 && ZentaiController.dakyuKakudo <= 69)
                            {
                                float h = UnityEngine.Random.Range(1, 11);
                                if (h == 1) { ZentaiController.dakyuKakudo = 57; }
                                else if (h == 2) { ZentaiController.dakyuKakudo = 58; }
                                else if (h == 3) { ZentaiController.dakyuKakudo = 59; }
                                else if (h == 4) { ZentaiController.dakyuKakudo = 60; }
                            }
                            else if (ZentaiController.dakyuKakudo >= 110 && ZentaiController.dakyuKakudo <= 134)
                            {
                                float h = UnityEngine.Random.Range(1, 11);
                                if (h == 1) { ZentaiController.dakyuKakudo = 120; }
                                else if (h == 2) { ZentaiController.dakyuKakudo = 121; }
                                else if (h == 3) { ZentaiController.dakyuKakudo = 122; }
                                else if (h == 4) { ZentaiController.dakyuKakudo = 123; }
                            }
                        }
                        if (rndHR == 5) { vsCtrl.ToukyuKoukaOn3(); }
                        else { vsCtrl.ToukyuKoukaOn1(); }
                        ZentaiController.dakyuUtta = true;
                        Invoke("DomeGo", 0f);
                    }

                }
                else if (dakyuNemotoSentan)
                {
                    // daritsuThisB picks the table for edge contacts: 10 and up, each value from 9
                    // down to 2, then the rest. rndKan draws 1..3, so the fixed pattern has a
                    // 1-in-3 chance and pattern 48 with a rolled speed has 2 in 3.
                    Debug.Log("ボールをバットのどの部分でとらえたか。dakyuNemotoSentan == true。ゴロの場合には、これから打球角度の再計算が行われる。" + ZentaiController.dakyuKakudo.ToString());
                    if (VsController.daritsuThisB >= 10)
                    {
                        int rndKan = UnityEngine.Random.Range(1, 4);
                        // Float range 0.75 to 7 at tier 10. The upper end drops by 0.5 per tier
                        // down to 4 at tier 4, then to 3, 2 and 1.5. The speed is rolled even on
                        // rndKan 1, where it is unused.
                        float uttaWarigonSokudo = UnityEngine.Random.Range(0.75f, 7);
                        if (rndKan == 1) { ZentaiController.dakyuPattern = 42; }
                        else if (rndKan >= 2) { ZentaiController.dakyuPattern = 48; ZentaiController.dakyuSokudo = uttaWarigonSokudo;
                            if (ZentaiController.dakyuKakudo >= 70 && ZentaiController.dakyuKakudo <= 109)
                            {
                                float h = UnityEngine.Random.Range(1, 21);
                                if (h == 1) { ZentaiController.dakyuKakudo = 82; }
                                else if (h == 2) { ZentaiController.dakyuKakudo = 83; }
                                else if (h == 3) { ZentaiController.dakyuKakudo = 84; }
                                else if (h == 4) { ZentaiController.dakyuKakudo = 85; }
                                else if (h == 5) { ZentaiController.dakyuKakudo = 95; }
                                else if (h == 6) { ZentaiController.dakyuKakudo = 96; }
                                else if (h == 7) { ZentaiController.dakyuKakudo = 97; }
                                else if (h == 8) { ZentaiController.dakyuKakudo = 98; }

                            }
                            else if (ZentaiController.dakyuKakudo >= 45 && ZentaiController.dakyuKakudo <= 69)
                            {
                                float h = UnityEngine.Random.Range(1, 11);
                                if (h == 1) { ZentaiController.dakyuKakudo = 57; }
                                else if (h == 2) { ZentaiController.dakyuKakudo = 58; }
                                else if (h == 3) { ZentaiController.dakyuKakudo = 59; }
                                else if (h == 4) { ZentaiController.dakyuKakudo = 60; }
                            }
                            else if (ZentaiController.dakyuKakudo >= 110 && ZentaiController.dakyuKakudo <= 134)
                            {
                                float h = UnityEngine.Random.Range(1, 11);
                                if (h == 1) { ZentaiController.dakyuKakudo = 120; }
                                else if (h == 2) { ZentaiController.dakyuKakudo = 121; }
                                else if (h == 3) { ZentaiController.dakyuKakudo = 122; }
                                else if (h == 4) { ZentaiController.dakyuKakudo = 123; }
                            }
                        }
                        // The sound depends on the speed actually used: ToukyuKoukaOn1 only for
                        // pattern 48 faster than 4, otherwise ToukyuKoukaOn3. Example: rndKan 2
                        // with speed 5.2 gives On1. rndKan 1, or speed 3.9, gives On3.
                        if (rndKan >= 2 && uttaWarigonSokudo > 4)
                        {
                            vsCtrl.ToukyuKoukaOn1();
                            Debug.Log("どこで効果音が鳴っていないのか？3-2。");
                        }
                        else { vsCtrl.ToukyuKoukaOn3(); Debug.Log("どこで効果音が鳴っていないのか？3。"); }

                        ZentaiController.dakyuUtta = true;
                        Invoke("DomeGo", 0f);
                    }
                    else if (VsController.daritsuThisB == 9)
                    {
                        // Tier 9: pattern 36, or 48 at 0.75 to 6.5, with the same sound rule.
                        int rndKan = UnityEngine.Random.Range(1, 4);
                        float uttaWarigonSokudo = UnityEngine.Random.Range(0.75f, 6.5f);
                        if (rndKan == 1) { ZentaiController.dakyuPattern = 36; }
                        else if (rndKan >= 2) { ZentaiController.dakyuPattern = 48; ZentaiController.dakyuSokudo = uttaWarigonSokudo;
                            if (ZentaiController.dakyuKakudo >= 70 && ZentaiController.dakyuKakudo <= 109)
                            {
                                float h = UnityEngine.Random.Range(1, 21);
                                if (h == 1) { ZentaiController.dakyuKakudo = 82; }
                                else if (h == 2) { ZentaiController.dakyuKakudo = 83; }
                                else if (h == 3) { ZentaiController.dakyuKakudo = 84; }
                                else if (h == 4) { ZentaiController.dakyuKakudo = 85; }
                                else if (h == 5) { ZentaiController.dakyuKakudo = 95; }
                                else if (h == 6) { ZentaiController.dakyuKakudo = 96; }
                                else if (h == 7) { ZentaiController.dakyuKakudo = 97; }
                                else if (h == 8) { ZentaiController.dakyuKakudo = 98; }

                            }
                            else if (ZentaiController.dakyuKakudo >= 45 && ZentaiController.dakyuKakudo <= 69)
                            {
                                float h = UnityEngine.Random.Range(1, 11);
                                if (h == 1) { ZentaiController.dakyuKakudo = 57; }
                                else if (h == 2) { ZentaiController.dakyuKakudo = 58; }
                                else if (h == 3) { ZentaiController.dakyuKakudo = 59; }
                                else if (h == 4) { ZentaiController.dakyuKakudo = 60; }
                            }
                            else if (ZentaiController.dakyuKakudo >= 110 && ZentaiController.dakyuKakudo <= 134)
                            {
                                float h = UnityEngine.Random.Range(1, 11);
                                if (h == 1) { ZentaiController.dakyuKakudo = 120; }
                                else if (h == 2) { ZentaiController.dakyuKakudo = 121; }
                                else if (h == 3) { ZentaiController.dakyuKakudo = 122; }
                                else if (h == 4) { ZentaiController.dakyuKakudo = 123; }
                            }
                        }
                        if (rndKan >= 2 && uttaWarigonSokudo > 4)
                        {
                            vsCtrl.ToukyuKoukaOn1();
                            Debug.Log("どこで効果音が鳴っていないのか？4-2。");
                        }
                        else { vsCtrl.ToukyuKoukaOn3(); Debug.Log("どこで効果音が鳴っていないのか？4。"); }

                        ZentaiController.dakyuUtta = true;
                        Invoke("DomeGo", 0f);
                    }
                    else if (VsController.daritsuThisB == 8)
                    {
                        // Tier 8: pattern 28, or 48 at 0.75 to 6.
                        int rndKan = UnityEngine.Random.Range(1, 4);
                        float uttaWarigonSokudo = UnityEngine.Random.Range(0.75f, 6);
                        if (rndKan == 1) { ZentaiController.dakyuPattern = 28; }
                        else if (rndKan >= 2) { ZentaiController.dakyuPattern = 48; ZentaiController.dakyuSokudo = uttaWarigonSokudo;
                            if (ZentaiController.dakyuKakudo >= 70 && ZentaiController.dakyuKakudo <= 109)
                            {
                                float h = UnityEngine.Random.Range(1, 21);
                                if (h == 1) { ZentaiController.dakyuKakudo = 82; }
                                else if (h == 2) { ZentaiController.dakyuKakudo = 83; }
                                else if (h == 3) { ZentaiController.dakyuKakudo = 84; }
                                else if (h == 4) { ZentaiController.dakyuKakudo = 85; }
                                else if (h == 5) { ZentaiController.dakyuKakudo = 95; }
                                else if (h == 6) { ZentaiController.dakyuKakudo = 96; }
                                else if (h == 7) { ZentaiController.dakyuKakudo = 97; }
                                else if (h == 8) { ZentaiController.dakyuKakudo = 98; }

                            }
                            else if (ZentaiController.dakyuKakudo >= 45 && ZentaiController.dakyuKakudo <= 69)
                            {
                                float h = UnityEngine.Random.Range(1, 11);
                                if (h == 1) { ZentaiController.dakyuKakudo = 57; }
                                else if (h == 2) { ZentaiController.dakyuKakudo = 58; }
                                else if (h == 3) { ZentaiController.dakyuKakudo = 59; }
                                else if (h == 4) { ZentaiController.dakyuKakudo = 60; }
                            }
                            else if (ZentaiController.dakyuKakudo >= 110 && ZentaiController.dakyuKakudo <= 134)
                            {
                                float h = UnityEngine.Random.Range(1, 11);
                                if (h == 1) { ZentaiController.dakyuKakudo = 120; }
                                else if (h == 2) { ZentaiController.dakyuKakudo = 121; }
                                else if (h == 3) { ZentaiController.dakyuKakudo = 122; }
                                else if (h == 4) { ZentaiController.dakyuKakudo = 123; }
                            }
                        }
                        if (rndKan >= 2 && uttaWarigonSokudo > 4)
                        {
                            vsCtrl.ToukyuKoukaOn1();
                            Debug.Log("どこで効果音が鳴っていないのか？5-2。");
                        }
                        else { vsCtrl.ToukyuKoukaOn3(); Debug.Log("どこで効果音が鳴っていないのか？5。"); }

                        ZentaiController.dakyuUtta = true;
                        Invoke("DomeGo", 0f);
                    }
                    else if (VsController.daritsuThisB == 7)
                    {
                        // Tier 7: pattern 20, or 48 at 0.75 to 5.5.
                        int rndKan = UnityEngine.Random.Range(1, 4);
                        float uttaWarigonSokudo = UnityEngine.Random.Range(0.75f, 5.5f);
                        if (rndKan == 1) { ZentaiController.dakyuPattern = 20; }
                        else if (rndKan >= 2) { ZentaiController.dakyuPattern = 48; ZentaiController.dakyuSokudo = uttaWarigonSokudo;
                            if (ZentaiController.dakyuKakudo >= 70 && ZentaiController.dakyuKakudo <= 109)
                            {
                                float h = UnityEngine.Random.Range(1, 21);
                                if (h == 1) { ZentaiController.dakyuKakudo = 82; }
                                else if (h == 2) { ZentaiController.dakyuKakudo = 83; }
                                else if (h == 3) { ZentaiController.dakyuKakudo = 84; }
                                else if (h == 4) { ZentaiController.dakyuKakudo = 85; }
                                else if (h == 5) { ZentaiController.dakyuKakudo = 95; }
                                else if (h == 6) { ZentaiController.dakyuKakudo = 96; }
                                else if (h == 7) { ZentaiController.dakyuKakudo = 97; }
                                else if (h == 8) { ZentaiController.dakyuKakudo = 98; }

                            }
                            else if (ZentaiController.dakyuKakudo >= 45 && ZentaiController.dakyuKakudo <= 69)
                            {
                                float h = UnityEngine.Random.Range(1, 11);
                                if (h == 1) { ZentaiController.dakyuKakudo = 57; }
                                else if (h == 2) { ZentaiController.dakyuKakudo = 58; }
                                else if (h == 3) { ZentaiController.dakyuKakudo = 59; }
                                else if (h == 4) { ZentaiController.dakyuKakudo = 60; }
                            }
                            else if (ZentaiController.dakyuKakudo >= 110 && ZentaiController.dakyuKakudo <= 134)
                            {
                                float h = UnityEngine.Random.Range(1, 11);
                                if (h == 1) { ZentaiController.dakyuKakudo = 120; }
                                else if (h == 2) { ZentaiController.dakyuKakudo = 121; }
                                else if (h == 3) { ZentaiController.dakyuKakudo = 122; }
                                else if (h == 4) { ZentaiController.dakyuKakudo = 123; }
                            }
                        }
                        if (rndKan >= 2 && uttaWarigonSokudo > 4)
                        {
                            vsCtrl.ToukyuKoukaOn1();
                            Debug.Log("どこで効果音が鳴っていないのか？6-2。");
                        }
                        else { vsCtrl.ToukyuKoukaOn3(); Debug.Log("どこで効果音が鳴っていないのか？6。"); }

                        ZentaiController.dakyuUtta = true;
                        Invoke("DomeGo", 0f);
                    }
                    else if (VsController.daritsuThisB == 6)
                    {
                        // Tier 6: pattern 13, or 48 at 0.75 to 5. About a quarter of pattern-48
                        // rolls exceed 4 here: (5 - 4) / (5 - 0.75) ≈ 24%.
                        int rndKan = UnityEngine.Random.Range(1, 4);
                        float uttaWarigonSokudo = UnityEngine.Random.Range(0.75f, 5f);
                        if (rndKan == 1) { ZentaiController.dakyuPattern = 13; }
                        else if (rndKan >= 2) { ZentaiController.dakyuPattern = 48; ZentaiController.dakyuSokudo = uttaWarigonSokudo;
                            if (ZentaiController.dakyuKakudo >= 70 && ZentaiController.dakyuKakudo <= 109)
                            {
                                float h = UnityEngine.Random.Range(1, 21);
                                if (h == 1) { ZentaiController.dakyuKakudo = 82; }
                                else if (h == 2) { ZentaiController.dakyuKakudo = 83; }
                                else if (h == 3) { ZentaiController.dakyuKakudo = 84; }
                                else if (h == 4) { ZentaiController.dakyuKakudo = 85; }
                                else if (h == 5) { ZentaiController.dakyuKakudo = 95; }
                                else if (h == 6) { ZentaiController.dakyuKakudo = 96; }
                                else if (h == 7) { ZentaiController.dakyuKakudo = 97; }
                                else if (h == 8) { ZentaiController.dakyuKakudo = 98; }

                            }
                            else if (ZentaiController.dakyuKakudo >= 45 && ZentaiController.dakyuKakudo <= 69)
                            {
                                float h = UnityEngine.Random.Range(1, 11);
                                if (h == 1) { ZentaiController.dakyuKakudo = 57; }
                                else if (h == 2) { ZentaiController.dakyuKakudo = 58; }
                                else if (h == 3) { ZentaiController.dakyuKakudo = 59; }
                                else if (h == 4) { ZentaiController.dakyuKakudo = 60; }
                            }
                            else if (ZentaiController.dakyuKakudo >= 110 && ZentaiController.dakyuKakudo <= 134)
                            {
                                float h = UnityEngine.Random.Range(1, 11);
                                if (h == 1) { ZentaiController.dakyuKakudo = 120; }
                                else if (h == 2) { ZentaiController.dakyuKakudo = 121; }
                                else if (h == 3) { ZentaiController.dakyuKakudo = 122; }
                                else if (h == 4) { ZentaiController.dakyuKakudo = 123; }
                            }
                        }
                        if (rndKan >= 2 && uttaWarigonSokudo > 4)
                        {
                            vsCtrl.ToukyuKoukaOn1();
                            Debug.Log("どこで効果音が鳴っていないのか？7-2。");
                        }
                        else { vsCtrl.ToukyuKoukaOn3(); Debug.Log("どこで効果音が鳴っていないのか？7。"); }

                        ZentaiController.dakyuUtta = true;
                        Invoke("DomeGo", 0f);
                    }
                    else if (VsController.daritsuThisB == 5)
                    {
                        // Tier 5: pattern 6, or 48 at 0.75 to 4.5. ToukyuKoukaOn1 needs a roll in
                        // the narrow slice above 4, about (4.5 - 4) / (4.5 - 0.75) ≈ 13% of
                        // pattern-48 rolls.
                        int rndKan = UnityEngine.Random.Range(1, 4);
                        float uttaWarigonSokudo = UnityEngine.Random.Range(0.75f, 4.5f);
                        if (rndKan == 1) { ZentaiController.dakyuPattern = 6; }
                        else if (rndKan >= 2) { ZentaiController.dakyuPattern = 48; ZentaiController.dakyuSokudo = uttaWarigonSokudo;
                            if (ZentaiController.dakyuKakudo >= 70 && ZentaiController.dakyuKakudo <= 109)
                            {
                                float h = UnityEngine.Random.Range(1, 21);
                                if (h == 1) { ZentaiController.dakyuKakudo = 82; }
                                else if (h == 2) { ZentaiController.dakyuKakudo = 83; }
                                else if (h == 3) { ZentaiController.dakyuKakudo = 84; }
                                else if (h == 4) { ZentaiController.dakyuKakudo = 85; }
                                else if (h == 5) { ZentaiController.dakyuKakudo = 95; }
                                else if (h == 6) { ZentaiController.dakyuKakudo = 96; }
                                else if (h == 7) { ZentaiController.dakyuKakudo = 97; }
                                else if (h == 8) { ZentaiController.dakyuKakudo = 98; }

                            }
                            else if (ZentaiController.dakyuKakudo >= 45 && ZentaiController.dakyuKakudo <= 69)
                            {
                                float h = UnityEngine.Random.Range(1, 11);
                                if (h == 1) { ZentaiController.dakyuKakudo = 57; }
                                else if (h == 2) { ZentaiController.dakyuKakudo = 58; }
                                else if (h == 3) { ZentaiController.dakyuKakudo = 59; }
                                else if (h == 4) { ZentaiController.dakyuKakudo = 60; }
                            }
                            else if (ZentaiController.dakyuKakudo >= 110 && ZentaiController.dakyuKakudo <= 134)
                            {
                                float h = UnityEngine.Random.Range(1, 11);
                                if (h == 1) { ZentaiController.dakyuKakudo = 120; }
                                else if (h == 2) { ZentaiController.dakyuKakudo = 121; }
                                else if (h == 3) { ZentaiController.dakyuKakudo = 122; }
                                else if (h == 4) { ZentaiController.dakyuKakudo = 123; }
                            }
                        }
                        if (rndKan >= 2 && uttaWarigonSokudo > 4)
                        {
                            vsCtrl.ToukyuKoukaOn1();
                            Debug.Log("どこで効果音が鳴っていないのか？8-2。");
                        }
                        else { vsCtrl.ToukyuKoukaOn3(); Debug.Log("どこで効果音が鳴っていないのか？8。"); }

                        ZentaiController.dakyuUtta = true;
                        Invoke("DomeGo", 0f);
                    }
                    else if (VsController.daritsuThisB == 4)
                    {
                        // From tier 4 down the speed cannot exceed 4, and the sound is always
                        // ToukyuKoukaOn3 without a test. Pattern 35, or 48 at 0.75 to 4.
                        int rndKan = UnityEngine.Random.Range(1, 4);
                        float uttaWarigonSokudo = UnityEngine.Random.Range(0.75f, 4f);
                        if (rndKan == 1) { ZentaiController.dakyuPattern = 35; }
                        else if (rndKan >= 2) { ZentaiController.dakyuPattern = 48; ZentaiController.dakyuSokudo = uttaWarigonSokudo;
                            if (ZentaiController.dakyuKakudo >= 70 && ZentaiController.dakyuKakudo <= 109)
                            {
                                float h = UnityEngine.Random.Range(1, 21);
                                if (h == 1) { ZentaiController.dakyuKakudo = 82; }
                                else if (h == 2) { ZentaiController.dakyuKakudo = 83; }
                                else if (h == 3) { ZentaiController.dakyuKakudo = 84; }
                                else if (h == 4) { ZentaiController.dakyuKakudo = 85; }
                                else if (h == 5) { ZentaiController.dakyuKakudo = 95; }
                                else if (h == 6) { ZentaiController.dakyuKakudo = 96; }
                                else if (h == 7) { ZentaiController.dakyuKakudo = 97; }
                                else if (h == 8) { ZentaiController.dakyuKakudo = 98; }

                            }
                            else if (ZentaiController.dakyuKakudo >= 45 && ZentaiController.dakyuKakudo <= 69)
                            {
                                float h = UnityEngine.Random.Range(1, 11);
                                if (h == 1) { ZentaiController.dakyuKakudo = 57; }
                                else if (h == 2) { ZentaiController.dakyuKakudo = 58; }
                                else if (h == 3) { ZentaiController.dakyuKakudo = 59; }
                                else if (h == 4) { ZentaiController.dakyuKakudo = 60; }
                            }
                            else if (ZentaiController.dakyuKakudo >= 110 && ZentaiController.dakyuKakudo <= 134)
                            {
                                float h = UnityEngine.Random.Range(1, 11);
                                if (h == 1) { ZentaiController.dakyuKakudo = 120; }
                                else if (h == 2) { ZentaiController.dakyuKakudo = 121; }
                                else if (h == 3) { ZentaiController.dakyuKakudo = 122; }
                                else if (h == 4) { ZentaiController.dakyuKakudo = 123; }
                            }
                        }

                        // Unconditional here, unlike tiers 5 and up.
                        vsCtrl.ToukyuKoukaOn3(); Debug.Log("どこで効果音が鳴っていないのか？9。");

                        ZentaiController.dakyuUtta = true;
                        Invoke("DomeGo", 0f);
                    }
                    else if (VsController.daritsuThisB == 3)
                    {
                        // Tier 3: pattern 27, or 48 at 0.75 to 3.
                        int rndKan = UnityEngine.Random.Range(1, 4);
                        float uttaWarigonSokudo = UnityEngine.Random.Range(0.75f, 3);
                        if (rndKan == 1) { ZentaiController.dakyuPattern = 27; }
                        else if (rndKan >= 2) { ZentaiController.dakyuPattern = 48; ZentaiController.dakyuSokudo = uttaWarigonSokudo;
                            if (ZentaiController.dakyuKakudo >= 70 && ZentaiController.dakyuKakudo <= 109)
                            {
                                float h = UnityEngine.Random.Range(1, 21);
                                if (h == 1) { ZentaiController.dakyuKakudo = 82; }
                                else if (h == 2) { ZentaiController.dakyuKakudo = 83; }
                                else if (h == 3) { ZentaiController.dakyuKakudo = 84; }
                                else if (h == 4) { ZentaiController.dakyuKakudo = 85; }
                                else if (h == 5) { ZentaiController.dakyuKakudo = 95; }
                                else if (h == 6) { ZentaiController.dakyuKakudo = 96; }
                                else if (h == 7) { ZentaiController.dakyuKakudo = 97; }
                                else if (h == 8) { ZentaiController.dakyuKakudo = 98; }

                            }
                            else if (ZentaiController.dakyuKakudo >= 45 && ZentaiController.dakyuKakudo <= 69)
                            {
                                float h = UnityEngine.Random.Range(1, 11);
                                if (h == 1) { ZentaiController.dakyuKakudo = 57; }
                                else if (h == 2) { ZentaiController.dakyuKakudo = 58; }
                                else if (h == 3) { ZentaiController.dakyuKakudo = 59; }
                                else if (h == 4) { ZentaiController.dakyuKakudo = 60; }
                            }
                            else if (ZentaiController.dakyuKakudo >= 110 && ZentaiController.dakyuKakudo <= 134)
                            {
                                float h = UnityEngine.Random.Range(1, 11);
                                if (h == 1) { ZentaiController.dakyuKakudo = 120; }
                                else if (h == 2) { ZentaiController.dakyuKakudo = 121; }
                                else if (h == 3) { ZentaiController.dakyuKakudo = 122; }
                                else if (h == 4) { ZentaiController.dakyuKakudo = 123; }
                            }
                        }

                        vsCtrl.ToukyuKoukaOn3(); Debug.Log("どこで効果音が鳴っていないのか？10。");

                        ZentaiController.dakyuUtta = true;
                        Invoke("DomeGo", 0f);
                    }
                    else if (VsController.daritsuThisB == 2)
                    {
                        // Tier 2: pattern 19, or 48 at 0.75 to 2.
                        int rndKan = UnityEngine.Random.Range(1, 4);
                        float uttaWarigonSokudo = UnityEngine.Random.Range(0.75f, 2f);
                        if (rndKan == 1) { ZentaiController.dakyuPattern = 19; }
                        else if (rndKan >= 2) { ZentaiController.dakyuPattern = 48; ZentaiController.dakyuSokudo = uttaWarigonSokudo;
                            if (ZentaiController.dakyuKakudo >= 70 && ZentaiController.dakyuKakudo <= 109)
                            {
                                float h = UnityEngine.Random.Range(1, 21);
                                if (h == 1) { ZentaiController.dakyuKakudo = 82; }
                                else if (h == 2) { ZentaiController.dakyuKakudo = 83; }
                                else if (h == 3) { ZentaiController.dakyuKakudo = 84; }
                                else if (h == 4) { ZentaiController.dakyuKakudo = 85; }
                                else if (h == 5) { ZentaiController.dakyuKakudo = 95; }
                                else if (h == 6) { ZentaiController.dakyuKakudo = 96; }
                                else if (h == 7) { ZentaiController.dakyuKakudo = 97; }
                                else if (h == 8) { ZentaiController.dakyuKakudo = 98; }

                            }
                            else if (ZentaiController.dakyuKakudo >= 45 && ZentaiController.dakyuKakudo <= 69)
                            {
                                float h = UnityEngine.Random.Range(1, 11);
                                if (h == 1) { ZentaiController.dakyuKakudo = 57; }
                                else if (h == 2) { ZentaiController.dakyuKakudo = 58; }
                                else if (h == 3) { ZentaiController.dakyuKakudo = 59; }
                                else if (h == 4) { ZentaiController.dakyuKakudo = 60; }
                            }
                            else if (ZentaiController.dakyuKakudo >= 110 && ZentaiController.dakyuKakudo <= 134)
                            {
                                float h = UnityEngine.Random.Range(1, 11);
                                if (h == 1) { ZentaiController.dakyuKakudo = 120; }
                                else if (h == 2) { ZentaiController.dakyuKakudo = 121; }
                                else if (h == 3) { ZentaiController.dakyuKakudo = 122; }
                                else if (h == 4) { ZentaiController.dakyuKakudo = 123; }
                            }
                        }

                        vsCtrl.ToukyuKoukaOn3(); Debug.Log("どこで効果音が鳴っていないのか？11。");

                        ZentaiController.dakyuUtta = true;
                        Invoke("DomeGo", 0f);
                    }
                    else
                    {
                        // Below 2: pattern 12, or 48 at 0.75 to 1.5.
                        int rndKan = UnityEngine.Random.Range(1, 4);
                        float uttaWarigonSokudo = UnityEngine.Random.Range(0.75f, 1.5f);
                        if (rndKan == 1) { ZentaiController.dakyuPattern = 12; }
                        else if (rndKan >= 2) { ZentaiController.dakyuPattern = 48; ZentaiController.dakyuSokudo = uttaWarigonSokudo;
                            if (ZentaiController.dakyuKakudo >= 70 && ZentaiController.dakyuKakudo <= 109)
                            {
                                float h = UnityEngine.Random.Range(1, 21);
                                if (h == 1) { ZentaiController.dakyuKakudo = 82; }
                                else if (h == 2) { ZentaiController.dakyuKakudo = 83; }
                                else if (h == 3) { ZentaiController.dakyuKakudo = 84; }
                                else if (h == 4) { ZentaiController.dakyuKakudo = 85; }
                                else if (h == 5) { ZentaiController.dakyuKakudo = 95; }
                                else if (h == 6) { ZentaiController.dakyuKakudo = 96; }
                                else if (h == 7) { ZentaiController.dakyuKakudo = 97; }
                                else if (h == 8) { ZentaiController.dakyuKakudo = 98; }

                            }
                            else if (ZentaiController.dakyuKakudo >= 45 && ZentaiController.dakyuKakudo <= 69)
                            {
                                float h = UnityEngine.Random.Range(1, 11);
                                if (h == 1) { ZentaiController.dakyuKakudo = 57; }
                                else if (h == 2) { ZentaiController.dakyuKakudo = 58; }
                                else if (h == 3) { ZentaiController.dakyuKakudo = 59; }
                                else if (h == 4) { ZentaiController.dakyuKakudo = 60; }
                            }
                            else if (ZentaiController.dakyuKakudo >= 110 && ZentaiController.dakyuKakudo <= 134)
                            {
                                float h = UnityEngine.Random.Range(1, 11);
                                if (h == 1) { ZentaiController.dakyuKakudo = 120; }
                                else if (h == 2) { ZentaiController.dakyuKakudo = 121; }
                                else if (h == 3) { ZentaiController.dakyuKakudo = 122; }
                                else if (h == 4) { ZentaiController.dakyuKakudo = 123; }
                            }
                        }

                        vsCtrl.ToukyuKoukaOn3(); Debug.Log("どこで効果音が鳴っていないのか？12。");

                        ZentaiController.dakyuUtta = true;
                        Invoke("DomeGo", 0f);
                    }
                }
                else if (dakyuShita)
                {
                    // Bottom-part contact. The angle snap runs first, for every such contact, and
                    // pattern 48 is then always used, so no other pattern is possible in this
                    // branch.
                    Debug.Log("ボールをバットのどの部分でとらえたか。dakyuShita == true、ゴロが選択された。これから打球角度の再計算が行われる。" + ZentaiController.dakyuKakudo.ToString());
                    if (ZentaiController.dakyuKakudo >= 70 && ZentaiController.dakyuKakudo <= 109)
                    {
                        float h = UnityEngine.Random.Range(1, 21);
                        if (h == 1) { ZentaiController.dakyuKakudo = 82; }
                        else if (h == 2) { ZentaiController.dakyuKakudo = 83; }
                        else if (h == 3) { ZentaiController.dakyuKakudo = 84; }
                        else if (h == 4) { ZentaiController.dakyuKakudo = 85; }
                        else if (h == 5) { ZentaiController.dakyuKakudo = 95; }
                        else if (h == 6) { ZentaiController.dakyuKakudo = 96; }
                        else if (h == 7) { ZentaiController.dakyuKakudo = 97; }
                        else if (h == 8) { ZentaiController.dakyuKakudo = 98; }

                    }
                    else if (ZentaiController.dakyuKakudo >= 45 && ZentaiController.dakyuKakudo <= 69)
                    {
                        float h = UnityEngine.Random.Range(1, 11);
                        if (h == 1) { ZentaiController.dakyuKakudo = 57; }
                        else if (h == 2) { ZentaiController.dakyuKakudo = 58; }
                        else if (h == 3) { ZentaiController.dakyuKakudo = 59; }
                        else if (h == 4) { ZentaiController.dakyuKakudo = 60; }
                    }
                    else if (ZentaiController.dakyuKakudo >= 110 && ZentaiController.dakyuKakudo <= 134)
                    {
                        float h = UnityEngine.Random.Range(1, 11);
                        if (h == 1) { ZentaiController.dakyuKakudo = 120; }
                        else if (h == 2) { ZentaiController.dakyuKakudo = 121; }
                        else if (h == 3) { ZentaiController.dakyuKakudo = 122; }
                        else if (h == 4) { ZentaiController.dakyuKakudo = 123; }
                    }

                    Debug.Log("dakyuShita == true、ゴロが選択された。打球角度再計算の結果、最終的なゴロの打球角度は。" + ZentaiController.dakyuKakudo.ToString());

                    // daritsuThisB of 6 or more allows speeds up to 7, and lower values cap at 5.
                    // ToukyuKoukaOn1 plays above 4, so 4.8 gives On1 and 3.0 gives On3.
                    if (VsController.daritsuThisB >= 6)
                    {
                        float uttaWarigonSokudo = UnityEngine.Random.Range(0.75f, 7);
                        ZentaiController.dakyuPattern = 48;
                        ZentaiController.dakyuSokudo = uttaWarigonSokudo;
                        if (uttaWarigonSokudo > 4)
                        {
                            vsCtrl.ToukyuKoukaOn1();
                            Debug.Log("どこで効果音が鳴っていないのか？13-2。");
                        }
                        else { vsCtrl.ToukyuKoukaOn3(); Debug.Log("どこで効果音が鳴っていないのか？13。"); }

                        ZentaiController.dakyuUtta = true;
                        Invoke("DomeGo", 0f);
                    }
                    else
                    {
                        // For daritsuThisB of 5 or less, a speed above 4 comes from about (5 - 4)
                        // / (5 - 0.75) ≈ 24% of rolls.
                        float uttaWarigonSokudo = UnityEngine.Random.Range(0.75f, 5);
                        ZentaiController.dakyuPattern = 48;
                        ZentaiController.dakyuSokudo = uttaWarigonSokudo;
                        if (uttaWarigonSokudo > 4)
                        {
                            vsCtrl.ToukyuKoukaOn1();
                            Debug.Log("どこで効果音が鳴っていないのか？3-2。");
                        }
                        else { vsCtrl.ToukyuKoukaOn3(); Debug.Log("どこで効果音が鳴っていないのか？14。"); }

                        ZentaiController.dakyuUtta = true;
                        Invoke("DomeGo", 0f);
                    }

                }

                else if (dakyuUe)
                {
                    // Top-part contact never uses pattern 48 and does not snap the angle. It
                    // overwrites dakyuKakudo outright, discarding the uttaJikan range chosen
                    // above.
                    Debug.Log("ボールをバットのどの部分でとらえたか。dakyuUe == true、この場合にはゴロはないので、打球角度の再計算は行われない。");
                    Debug.Log("どうしてコンピューター打者はあんなにもキャッチャーフライが多いのか？1。");
                    // rndTyupa 1..5 maps directly to patterns 1..5, each at 20%.
                    int rndTyupa = UnityEngine.Random.Range(1, 6);
                    // The int overload Range(-180, 181) gives whole values from -180 to 180.
                    int rndKakudo = UnityEngine.Random.Range(-180, 181);
                    // Pattern 1 fixes the angle at 90. Patterns 2 to 5 take the random angle,
                    // which may be any whole value from -180 to 180.
                    if (rndTyupa == 1) { ZentaiController.dakyuPattern = 1; ZentaiController.dakyuKakudo = 90; Debug.Log("どうしてコンピューター打者はあんなにもキャッチャーフライが多いのか？2。"); }
                    else if (rndTyupa == 2) { ZentaiController.dakyuPattern = 2; ZentaiController.dakyuKakudo = rndKakudo; }
                    else if (rndTyupa == 3) { ZentaiController.dakyuPattern = 3; ZentaiController.dakyuKakudo = rndKakudo; }
                    else if (rndTyupa == 4) { ZentaiController.dakyuPattern = 4; ZentaiController.dakyuKakudo = rndKakudo; }
                    else if (rndTyupa == 5) { ZentaiController.dakyuPattern = 5; ZentaiController.dakyuKakudo = rndKakudo; }

                    // This branch always plays ToukyuKoukaOn3, whatever pattern was drawn.
                    vsCtrl.ToukyuKoukaOn3(); Debug.Log("どこで効果音が鳴っていないのか？1。");

                    ZentaiController.dakyuUtta = true;
                    Invoke("DomeGo", 0f);
                }
                }

                // A swing with uttaJikan exactly 0 while tousyuCtrl.toukyu is true adds one
                // strike. karaBuri latches, so later swings add no further strike here until it is
                // cleared outside this method.
                if (uttaJikan == 0 && tousyuCtrl.toukyu && !karaBuri)
                {
                    VsController.strikeCount++;
                    karaBuri = true;
                    Debug.Log("空振りでストライク！ストライクボールを判定する。どこでストライクになっている1？ストライクならtrue。" + kariHanteiZumi);
                    Debug.Log("ここでストライクが2つ加算されているのか？");
                }
                // Whether or not contact happened, a swing while toukyu is true hands off to
                // IdousakiHandan. A swing with toukyu false ends here with no strike and no
                // hand-off.
                if (tousyuCtrl.toukyu)
                {
                    Debug.Log("バッティング後の移動先判断関数が呼ばれていない？");
                    Debug.Log("バントの空振りによるシーン移動、ではない1。だがどうやらここはスイングしていなけれ起動しえない場所のようだ。" + pos3.y);
                    Invoke("IdousakiHandan", 0f);
                }

                Debug.Log("triggered2がtrueにされている？");
                // Latches the second trigger so the resolution above runs once per swing state.
                // triggered2 is not cleared in this method.
                triggered2 = true;
            }
        }

        // Bunt watcher. It is fetched after the swing watcher, possibly on the same frame, and
        // checks only the four plain bunt states; the "ok" states are not in its list.
        AnimatorStateInfo stateInfo2 = animator.GetCurrentAnimatorStateInfo(0);
        //1回目のトリガー
        if (stateInfo2.IsName(buntTakasa1) || stateInfo2.IsName(buntTakasa2) || stateInfo2.IsName(buntTakasa3) || stateInfo2.IsName(buntTakasa4))
        {
            // Once per bunt via triggered3: at targetTime3 of the state it copies target2 into
            // target8. This happens for the player and the computer alike, unlike the swing
            // trigger, which picks target11 for the player.
            if (stateInfo2.normalizedTime >= targetTime3 && !triggered3)
            {
                Debug.Log("目標フレームに到達！");
                pos2 = target2.transform.localPosition;
                pos8.x = pos2.x;
                pos8.y = pos2.y;
                target8.transform.localPosition = pos8;
                passedTime = 0;
                triggered3 = true;
            }
        }

        // While buntShiteru is true and ZentaiController.bunt is still false, the first frame with
        // any contact trigger marks the bunt and restarts passedTimeBunt. Setting
        // ZentaiController.bunt keeps later frames from restarting the timer.
        if (buntShiteru && !ZentaiController.bunt)
        {
            if (vsCtrl.tyushinBuTrigger || vsCtrl.nemotoTrigger || vsCtrl.sentanTrigger || vsCtrl.batUeTrigger || vsCtrl.batShitaTrigger)
            {
                Debug.Log("バントでボールがバットに当たった1");
                passedTimeBunt = 0;
                ZentaiController.bunt = true;
            }
        }

        // The bunt is resolved only after passedTimeBunt exceeds teishiTimeBunt, and only if a
        // trigger is still set on that frame; if the triggers are clear by then, nothing is
        // written. No flag in this block stops it from running again on later frames while both
        // conditions hold.
        if (ZentaiController.bunt && passedTimeBunt > teishiTimeBunt)
        {
            if (vsCtrl.tyushinBuTrigger || vsCtrl.nemotoTrigger || vsCtrl.sentanTrigger || vsCtrl.batUeTrigger || vsCtrl.batShitaTrigger)
            {
                // The int overload Range(20, 161) gives 20..160. rndSokudo draws 0, 1 or 2.
                int rndKakudo = UnityEngine.Random.Range(20, 161);
                // Speed table: 1 gives 1, 2 gives 1.25, and 0 gives 0.75, each with a one-in-three
                // chance.
                int rndSokudo = UnityEngine.Random.Range(0, 3);
                if (rndSokudo == 1) { ZentaiController.dakyuSokudo = 1; } //本塁打になりえない打球速度を追加。
                else if (rndSokudo == 2) { ZentaiController.dakyuSokudo = 1.25f; } //本塁打になりえない打球速度を追加。
                else { ZentaiController.dakyuSokudo = 0.75f; } //本塁打になりえない打球速度を追加。

                // For a batter whose nameThisB contains one of the three tested strings, the bunt
                // uses pattern 49, a wider angle of -40..180, the ToukyuKoukaOn1 sound and higher
                // speeds of 5.5, 6 or 7 by the same rndSokudo draw.
                if (VsController.nameThisB.Contains("Misuta") || VsController.nameThisB.Contains("ミスタ") || VsController.nameThisB.Contains("みすた"))
                {
                    rndKakudo = UnityEngine.Random.Range(-40, 181);
                    ZentaiController.dakyuKakudo = rndKakudo;
                    ZentaiController.dakyuPattern = 49; //ミスター用の打球パターン。
                    vsCtrl.ToukyuKoukaOn1();
                    if (rndSokudo == 1) { ZentaiController.dakyuSokudo = 5.5f; }
                    else if (rndSokudo == 2) { ZentaiController.dakyuSokudo = 6f; }
                    else { ZentaiController.dakyuSokudo = 7f; }

                }
                else
                {
                    // Other batters keep the low speed set above, pattern 48 and the
                    // ToukyuKoukaOn3 sound.
                    vsCtrl.ToukyuKoukaOn3();
                    Debug.Log("どこで効果音が鳴っていないのか？2。");
                    ZentaiController.dakyuPattern = 48;
                }
                // Writes rndKakudo on both paths. On the name-match path it equals the value
                // already assigned above, so this assignment leaves it the same.
                ZentaiController.dakyuKakudo = rndKakudo;
                ZentaiController.dakyuUtta = true;
                // As in the swing path, DomeGo is invoked after dakyuUtta is set.
                Invoke("DomeGo", 0f);
            }
        }
    }
}
