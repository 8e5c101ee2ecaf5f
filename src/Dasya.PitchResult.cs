/*
 * Decides the outcome of each pitch the batter does not put in play, then routes play to the next
 * scene. FixedUpdate waits until target3's local y drops to -550 or below, then tests target10's
 * local position against a fixed rectangle to record a provisional strike or ball. Once
 * tousyuCtrl.passedTime3 passes a threshold that depends on tousyuCtrl.sokudo, it adds to the
 * strike or ball count and schedules IdousakiHandan. IdousakiHandan sets idousakiKettei on every
 * branch. It handles three strikes, four balls, the deadBall case and plain counts by editing the
 * static state in ZentaiController and VsController and scheduling DomeIdou, ToukyuIdou or
 * InningChange. LateUpdate reapplies a property block to the sprite renderer.
 */
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows.Forms;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public partial class Dasya : MonoBehaviour
{
    /// <summary>
    /// The four timed blocks below split tousyuCtrl.sokudo into disjoint bands, and each one sets
    /// hanteiZumi, so a pitch is counted at most once while hanteiZumi stays true.
    /// </summary>
    private void FixedUpdate()
    {
        if (tousyuCtrl.toukyu == true && kariHanteiZumi == false)
        {
            // pos3 is refreshed only while the pitch is live and kariHanteiZumi is false; after
            // that it keeps its last value, which the test below and the logs then read.
            pos3 = target3.transform.localPosition;
            UnityEngine.Debug.Log("なぜ、ストライクボールの判定がなされないことがある？550未満が条件。po3が-456くらいで止まっている。" + pos3.y.ToString());
        }

        // Runs on every physics step, whatever the state.
        UnityEngine.Debug.Log("なぜ、ストライクボールの判定がなされないことがある？true、false、550未満が条件。po3が-456くらいで止まっている。" + tousyuCtrl.toukyu.ToString() + "、" +  kariHanteiZumi.ToString() + "、" +  pos3.y.ToString());

        // The zone test starts once target3's local y is at or below -550, for a live pitch that
        // is not yet judged and not a deadBall. For example, y = -549 skips this block and y =
        // -551 enters it.
        if (tousyuCtrl.toukyu == true && kariHanteiZumi == false && pos3.y <= -550f && vsCtrl.deadBall == false)
        {        
            pos10 = target10.transform.localPosition;
            UnityEngine.Debug.Log("ポインターの位置は。" + pos10.x.ToString() + "、" + pos10.y.ToString());
            // kariHanteiZumiBefore limits the rectangle test to one run per pitch, even when the
            // bunt path keeps kariHanteiZumi false and this outer block runs again every step.
            if (kariHanteiZumiBefore == false)
            {
                // The strike rectangle in target10 local coordinates covers x from -125 to 125 and
                // y from -376 to -110, edges included. For example, (100, -200) is a strike, (130,
                // -200) fails this first test, and (0, -100) fails the y > -110 test.
                if (pos10.x > 125f)
                {
                    kariHanteiStrike = false;
                    kariHanteiZumiBefore = true;
                    UnityEngine.Debug.Log("ストライクボール仮判定。ボール！1。" + pos10.x.ToString());
                }
                else if (pos10.x < -125f)
                {
                    kariHanteiStrike = false;
                    kariHanteiZumiBefore = true;
                    UnityEngine.Debug.Log("ストライクボール仮判定。ボール！2。" + pos10.x.ToString());
                }
                else if (pos10.y > -110f)
                {
                    kariHanteiStrike = false;
                    kariHanteiZumiBefore = true;
                    UnityEngine.Debug.Log("ストライクボール仮判定。ボール！3。" + pos10.y.ToString());
                }
                else if (pos10.y < -376f)
                {
                    kariHanteiStrike = false;
                    kariHanteiZumiBefore = true;
                    UnityEngine.Debug.Log("ストライクボール仮判定。ボール！4。" + pos10.y.ToString());
                }
                else
                {
                    // Only this branch sets kariHanteiStrike true; each ball branch above forces
                    // it false.
                    kariHanteiStrike = true;
                    kariHanteiZumiBefore = true;
                    UnityEngine.Debug.Log("ストライクボール仮判定。ストライク！" + pos10.ToString());
                }

                // Logs only; the sum with tousyuCtrl.kasanX and kasanY is not stored anywhere.
                if (kariHanteiStrike == true)
                {
                    UnityEngine.Debug.Log("ストライクボールを判定する。座標確認。ストライクならpos2.xとpos2.yは。" + (pos10.x + tousyuCtrl.kasanX).ToString()
                        + "、" + (pos10.y + tousyuCtrl.kasanY).ToString());
                }
                else
                {
                    UnityEngine.Debug.Log("ストライクボールを判定する。座標確認。ボールならpos2.xとpos2.yは。" + (pos10.x + tousyuCtrl.kasanX ).ToString()
                        + "、" + (pos10.y + tousyuCtrl.kasanY ).ToString());
                }
            }

            // While buntShiteru is true, kariHanteiZumi stays false, so pos3 keeps updating and
            // this block keeps running. buntKaraburiKariHantei then opens the timed blocks below
            // even if utta or karaBuri would otherwise close them.
            if (buntShiteru == true)
            {
                buntKaraburiKariHantei = true;
            }
            else
            {
                kariHanteiZumi = true;
                UnityEngine.Debug.Log("どこでkariHanteiZumi = trueになっているのか？");
            }
            
            
        }

        // The guard admits a pitch that was not hit, a swing-and-miss, or a bunt flagged above.
        // Faster pitches are scored sooner: above 1.4 at passedTime3 1.0, 0.8 to 1.4 at 1.4, 0.5
        // to 0.8 at 2.0, and 0.5 or less at 3.0.
        if (utta == false || karaBuri == true || buntKaraburiKariHantei == true)
        {
            // For example, sokudo 1.0 fails this band and is scored by the next block once
            // passedTime3 reaches 1.4.
            if (tousyuCtrl.sokudo > 1.4f && tousyuCtrl.passedTime3 >= 1.0f &&
                                           tousyuCtrl.toukyu == true && hanteiZumi == false)
            {
                UnityEngine.Debug.Log("手動打者、コンピューター打者、共通の見送り判定。に、入ってはいる？1。");
                if (vsCtrl.deadBall == false)
                {
                    // Only this fastest band calls ToukyuKoukaOn5; the three slower bands call
                    // ToukyuKoukaOn6.
                    vsCtrl.ToukyuKoukaOn5();
                }
                speedInformation.text = tousyuCtrl.hyoujiKyusokuMile.ToString() + "mph " + tousyuCtrl.hyoujiKyusokuJisoku.ToString() + "km/h";
                // Clearing toukyuKaishi on tousyuCtrl happens on every scored pitch, bunt or not.
                tousyuCtrl.toukyuKaishi = false;

                // A bunt reaching here is always a strike, whatever the zone result. Setting utta
                // does not close the outer guard, because buntKaraburiKariHantei stays true;
                // hanteiZumi below is what stops a second count.
                if (buntShiteru == true)//空振り
                {
                    UnityEngine.Debug.Log("バントの空振り1。" + pos3.y.ToString());
                    VsController.strikeCount++;
                    UnityEngine.Debug.Log("ストライクボールを判定する。どこでストライクになっている2？ストライクならtrue。" + kariHanteiZumi.ToString());
                    utta = true;
                    Invoke("IdousakiHandan", 0);
                    UnityEngine.Debug.Log("バントの空振りによるシーン移動1。" + pos3.y.ToString());

                }
                else if (karaBuri == false)
                {
                    // If the zone test never ran for this pitch, kariHanteiStrike keeps its
                    // earlier value. That value is false after any counted strike or ball branch,
                    // so the pitch then counts as a ball.
                    if (kariHanteiStrike == true)
                    {
                        UnityEngine.Debug.Log("ストライクボールを判定する。どこでストライクになっている3？ストライクならtrue。" + kariHanteiZumi.ToString());
                        VsController.strikeCount++;
                        kariHanteiStrike = false;
                        // Clearing kariHanteiZumi lets pos3 update again. kariHanteiZumiBefore is
                        // left true, so the rectangle test stays skipped.
                        kariHanteiZumi = false;
                    }
                    else
                    {
                        VsController.ballCount++;
                        kariHanteiZumi = false;
                        UnityEngine.Debug.Log("どこでボールカウントが2つ増えている？1。");
                    }
                    // Scheduled through MonoBehaviour.Invoke rather than called directly; the
                    // count changes above are already in place when it runs.
                    Invoke("IdousakiHandan", 0f);
                    UnityEngine.Debug.Log("見送った場合のシーン移動関数呼び出し。");
                }
                // Set on every path through this block, including the karaBuri case that counts
                // nothing.
                hanteiZumi = true;
            }
        }

        if (utta == false || karaBuri == true || buntKaraburiKariHantei == true)
        {
            // Middle-fast band: sokudo above 0.8 and up to 1.4, scored from passedTime3 1.4. Apart
            // from the effect call, the steps match the block above.
            if (tousyuCtrl.sokudo <= 1.4f && tousyuCtrl.sokudo > 0.8f && tousyuCtrl.passedTime3 >= 1.4f
                                            && tousyuCtrl.toukyu == true && hanteiZumi == false)
            {
                UnityEngine.Debug.Log("手動打者、コンピューター打者、共通の見送り判定。に、入ってはいる？2。");
                if (vsCtrl.deadBall == false)
                {
                    vsCtrl.ToukyuKoukaOn6();
                }
                speedInformation.text = tousyuCtrl.hyoujiKyusokuMile.ToString() + "mph " + tousyuCtrl.hyoujiKyusokuJisoku.ToString() + "km/h";
                tousyuCtrl.toukyuKaishi = false;

                if (buntShiteru == true)//空振り
                {
                    UnityEngine.Debug.Log("バントの空振り2。" + pos3.y.ToString());
                    VsController.strikeCount++;
                    UnityEngine.Debug.Log("ストライクボールを判定する。どこでストライクになっている4？ストライクならtrue。" + kariHanteiZumi.ToString());
                    utta = true;
                    Invoke("IdousakiHandan", 0);
                    UnityEngine.Debug.Log("バントの空振りによるシーン移動2。" + pos3.y.ToString());

                }
                else if (karaBuri == false)
                {
                    if (kariHanteiStrike == true)
                    {
                        UnityEngine.Debug.Log("ストライクボールを判定する。どこでストライクになっている5？ストライクならtrue。" + kariHanteiZumi.ToString());
                        VsController.strikeCount++;
                        kariHanteiStrike = false;
                        kariHanteiZumi = false;
                    }
                    else
                    {
                        VsController.ballCount++;
                        kariHanteiZumi = false;
                        UnityEngine.Debug.Log("どこでボールカウントが2つ増えている？2。");
                    }
                    Invoke("IdousakiHandan", 0f);
                    UnityEngine.Debug.Log("見送った場合のシーン移動関数呼び出し。");
                }
                hanteiZumi = true;

            }
        }

        if (utta == false || karaBuri == true || buntKaraburiKariHantei == true)
        {
            // Band for sokudo above 0.5 and up to 0.8, scored from passedTime3 2.0.
            if (tousyuCtrl.sokudo <= 0.8f && tousyuCtrl.sokudo > 0.5f && tousyuCtrl.passedTime3 >= 2.0f
                                            && tousyuCtrl.toukyu == true && hanteiZumi == false)
            {
                UnityEngine.Debug.Log("手動打者、コンピューター打者、共通の見送り判定。に、入ってはいる？3。");
                if (vsCtrl.deadBall == false)
                {
                    vsCtrl.ToukyuKoukaOn6();
                }
                speedInformation.text = tousyuCtrl.hyoujiKyusokuMile.ToString() + "mph " + tousyuCtrl.hyoujiKyusokuJisoku.ToString() + "km/h";
                tousyuCtrl.toukyuKaishi = false;

                if (buntShiteru == true)//空振り
                {
                    UnityEngine.Debug.Log("バントの空振り3。" + pos3.y.ToString());
                    VsController.strikeCount++;
                    UnityEngine.Debug.Log("ストライクボールを判定する。どこでストライクになっている6？ストライクならtrue。" + kariHanteiZumi.ToString());
                    utta = true;
                    Invoke("IdousakiHandan", 0);
                    UnityEngine.Debug.Log("バントの空振りによるシーン移動3。" + pos3.y.ToString());

                }
                else if (karaBuri == false)
                {
                    if (kariHanteiStrike == true)
                    {
                        UnityEngine.Debug.Log("ストライクボールを判定する。どこでストライクになっている7？ストライクならtrue。" + kariHanteiZumi.ToString());
                        VsController.strikeCount++;
                        kariHanteiStrike = false;
                        kariHanteiZumi = false;
                    }
                    else
                    {
                        VsController.ballCount++;
                        kariHanteiZumi = false;
                        UnityEngine.Debug.Log("どこでボールカウントが2つ増えている？3。");
                    }
                    Invoke("IdousakiHandan", 0f);
                    UnityEngine.Debug.Log("見送った場合のシーン移動関数呼び出し。");
                }
                hanteiZumi = true;

            }

        }

        if (utta == false || karaBuri == true || buntKaraburiKariHantei == true)
        {
            // The slowest band has no lower bound, so a sokudo of zero or below also lands here
            // and is scored from passedTime3 3.0.
            if (tousyuCtrl.sokudo <= 0.5f && tousyuCtrl.passedTime3 >= 3.0f && tousyuCtrl.toukyu == true && hanteiZumi == false)
            {
                UnityEngine.Debug.Log("手動打者、コンピューター打者、共通の見送り判定。に、入ってはいる？4。");
                if (vsCtrl.deadBall == false)
                {
                    vsCtrl.ToukyuKoukaOn6();
                }
                speedInformation.text = tousyuCtrl.hyoujiKyusokuMile.ToString() + "mph " + tousyuCtrl.hyoujiKyusokuJisoku.ToString() + "km/h";
                tousyuCtrl.toukyuKaishi = false;

                if (buntShiteru == true)//空振り
                {
                    UnityEngine.Debug.Log("バントの空振り4。" + pos3.y.ToString());
                    VsController.strikeCount++;
                    UnityEngine.Debug.Log("ストライクボールを判定する。どこでストライクになっている8？ストライクならtrue。" + kariHanteiZumi.ToString());
                    utta = true;
                    Invoke("IdousakiHandan", 0);
                    UnityEngine.Debug.Log("バントの空振りによるシーン移動4。" + pos3.y.ToString());

                }
                else if (karaBuri == false)
                {
                    if (kariHanteiStrike == true)
                    {
                        UnityEngine.Debug.Log("ストライクボールを判定する。どこでストライクになっている9？ストライクならtrue。" + kariHanteiZumi.ToString());
                        VsController.strikeCount++;
                        kariHanteiStrike = false;
                        kariHanteiZumi = false;
                    }
                    else
                    {
                        VsController.ballCount++;
                        kariHanteiZumi = false;
                        UnityEngine.Debug.Log("どこでボールカウントが2つ増えている？4。");
                    }
                    Invoke("IdousakiHandan", 0f);
                    UnityEngine.Debug.Log("見送った場合のシーン移動関数呼び出し。");
                }
                hanteiZumi = true;
            }

        }
        
    }

    /// <summary>
    /// Runs after every Update in the frame. Outside debugMode, it pushes block onto sprRenderer
    /// each frame; in debugMode the renderer keeps its own properties.
    /// </summary>
    void LateUpdate()
    {
        if (vsCtrl.debugMode == false)
        {
            sprRenderer.SetPropertyBlock(block);
        }
    }
    /// <summary>
    /// The branch order decides the result. A non-zero uttaJikan wins first, then three strikes,
    /// then four balls, then the deadBall case, then everything else. For example, strikeCount 3
    /// with outCount 2 goes to InningChange, while strikeCount 3 with outCount 1 adds an out and
    /// continues.
    /// </summary>
    void IdousakiHandan()
    {
        if (idousakiKettei == false)
        {
            UnityEngine.Debug.Log("今の、打った時間は。" + uttaJikan.ToString());
            // A non-zero uttaJikan only sets idousakiKettei here; nothing is scheduled and no
            // count changes.
            if (uttaJikan != 0.0f)
            {
                UnityEngine.Debug.Log("シーン移動！打った！");

                idousakiKettei = true;
            }
            else if (uttaJikan == 0.0f && VsController.strikeCount == 3 && ZentaiController.outCount >= 2)
            {
                // With two or more outs already recorded, this path advances the order and invokes
                // InningChange after 0.5 s. It leaves outCount, strikeCount and ballCount as they
                // are.
                UnityEngine.Debug.Log("シーン移動！三振！スリーアウト！");
                // The batting order wraps after nine: 9 becomes 1 and 4 becomes 5, and any value
                // above 9 also resets to 1.
                if (ZentaiController.dajyun >= 9)
                {
                    ZentaiController.dajyun = 1;
                }
                else
                {
                    ZentaiController.dajyun++;
                    UnityEngine.Debug.Log("ミスタのスイング、ファウルで、なぜ打順が進むのか？2。ストライクは1つ増え、アウトカウントや得点はそのままで続行される。");
                }
                // The advanced order is saved to dajyunA when inning is "1a" or "end", otherwise
                // to dajyunB. The same test picks which team scores in the walk and deadBall
                // branches.
                if (ZentaiController.inning == "1a" || ZentaiController.inning == "end")
                {
                    ZentaiController.dajyunA = ZentaiController.dajyun;
                }
                else
                {
                    ZentaiController.dajyunB = ZentaiController.dajyun;
                }
                UnityEngine.Debug.Log("どこで、バントホームランでイニングが変わっているのか？3VsController.strikeCount。" + VsController.strikeCount.ToString());
                Invoke("InningChange", 0.5f);
                idousakiKettei = true;

            }
            else if (uttaJikan == 0.0f && VsController.strikeCount == 3 && ZentaiController.outCount < 2)
            {
                UnityEngine.Debug.Log("シーン移動！三振！ただ、スリーアウトではない。");
                if (ZentaiController.dajyun >= 9)
                {
                    ZentaiController.dajyun = 1;
                }
                else
                {
                    ZentaiController.dajyun++;
                    UnityEngine.Debug.Log("ミスタのスイング、ファウルで、なぜ打順が進むのか？3。ストライクは1つ増え、アウトカウントや得点はそのままで続行される。");
                }
                // The out is added and both counts reset before the next scene is chosen, so the
                // next batter starts at zero.
                ZentaiController.outCount++;
                VsController.strikeCount = 0; 
                VsController.ballCount = 0;
                if (ZentaiController.inning == "1a" || ZentaiController.inning == "end")
                {
                    ZentaiController.dajyunA = ZentaiController.dajyun;
                }
                else
                {
                    ZentaiController.dajyunB = ZentaiController.dajyun;
                }
                if (ZentaiController.outCount < 3)
                {
                    // With any tourui flag set, touruiMiokuriKaraburi is raised and vsCtrl runs
                    // DomeIdou after 0.25 s. Otherwise ToukyuIdou runs after 3.2 s.
                    if (ZentaiController.tourui1 == true || ZentaiController.tourui2 == true || ZentaiController.tourui3 == true)
                    {
                        ZentaiController.touruiMiokuriKaraburi = true;
                        vsCtrl.Invoke("DomeIdou", 0.25f);//ドーム、グラウンド、ドーム移動
                    }
                    else
                    {
                        vsCtrl.Invoke("ToukyuIdou", 3.2f);
                    }
                }
                else
                {
                    vsCtrl.Invoke("ToukyuIdou", 3.2f);
                }
                idousakiKettei = true;
            }
            else if (uttaJikan == 0.0f && VsController.ballCount == 4)
            {
                UnityEngine.Debug.Log("シーン移動！フォアボール！");

                // kakuteiRui1 to kakuteiRui3 hold batting-order numbers, and 0 is treated as an
                // empty base. In this case and the next, the batter is placed and DomeIdou is
                // scheduled. The counts, dajyun and dajyunA/B are left unchanged here.
                if (ZentaiController.kakuteiRui1 != 0 && ZentaiController.kakuteiRui2 == 0 && ZentaiController.tourui3 == true)
                {
                    ZentaiController.kakuteiRui2 = ZentaiController.kakuteiRui1;
                    ZentaiController.kakuteiRui1 = ZentaiController.dajyun;
                    ZentaiController.tourui1 = false;
                    ZentaiController.touruiMiokuriKaraburi = true;//ドーム、グラウンド、ドーム移動
                    vsCtrl.Invoke("DomeIdou", 0.25f);//ドーム、グラウンド、ドーム移動
                }
                else if (ZentaiController.kakuteiRui1 == 0 && (ZentaiController.tourui2 == true || ZentaiController.tourui3 == true))
                {
                    // First base is empty and tourui2 or tourui3 is set: only the batter is placed
                    // on first.
                    ZentaiController.kakuteiRui1 = ZentaiController.dajyun;
                    ZentaiController.touruiMiokuriKaraburi = true;//ドーム、グラウンド、ドーム移動
                    vsCtrl.Invoke("DomeIdou", 0.25f);//ドーム、グラウンド、ドーム移動
                    UnityEngine.Debug.Log("フォアボール3盗で、キャッチャーが送球しない？ZentaiController.tourui2。" + ZentaiController.tourui2.ToString());
                }
                else
                {
                    // Forced advance, copying from the higher base first so no runner is
                    // overwritten before moving. For example, with kakuteiRui1 = 3, kakuteiRui2 =
                    // 5 and batter 6, the result is third 5, second 3, first 6.
                    if (ZentaiController.kakuteiRui1 == 0)
                    {
                        ZentaiController.kakuteiRui1 = ZentaiController.dajyun;
                    }
                    else if (ZentaiController.kakuteiRui1 != 0 && ZentaiController.kakuteiRui2 == 0)
                    {
                        UnityEngine.Debug.Log("なぜランナー1塁でのフォアボールで、ランナー3塁にみに変わるのか？elseがなかったから。現在の打順。" + ZentaiController.dajyun.ToString());
                        ZentaiController.kakuteiRui2 = ZentaiController.kakuteiRui1;
                        ZentaiController.kakuteiRui1 = ZentaiController.dajyun;
                        UnityEngine.Debug.Log("なぜランナー1塁でのフォアボールで、ランナー3塁にみに変わるのか？結局確定塁1と2はどうなったのか。" + ZentaiController.kakuteiRui1.ToString()
                            + ZentaiController.kakuteiRui2.ToString());
                    }
                    else if (ZentaiController.kakuteiRui1 != 0 && ZentaiController.kakuteiRui2 != 0 && ZentaiController.kakuteiRui3 == 0)
                    {
                        ZentaiController.kakuteiRui3 = ZentaiController.kakuteiRui2;
                        ZentaiController.kakuteiRui2 = ZentaiController.kakuteiRui1;
                        ZentaiController.kakuteiRui1 = ZentaiController.dajyun;
                    }
                    else if (ZentaiController.kakuteiRui1 != 0 && ZentaiController.kakuteiRui2 != 0 && ZentaiController.kakuteiRui3 != 0)
                    {
                        // Bases loaded: one run scores for the side chosen by inning, the old
                        // third-base value is dropped, and the chain shifts up.
                        if (ZentaiController.inning == "1a" || ZentaiController.inning == "end")
                        {
                            ZentaiController.scoreTeamA++;
                            UnityEngine.Debug.Log("ツーアウトランナー3塁からのファーストゴロ、1塁直塁でスリーアウト。どこで点が入ってるの？1。");
                        }
                        else
                        {
                            ZentaiController.scoreTeamB++;
                        }
                        ZentaiController.kakuteiRui3 = ZentaiController.kakuteiRui2;
                        ZentaiController.kakuteiRui2 = ZentaiController.kakuteiRui1;
                        ZentaiController.kakuteiRui1 = ZentaiController.dajyun;
                    }
                    // Every tourui flag is cleared once the walk has been settled in this fallback
                    // path.
                    ZentaiController.tourui1 = false;
                    ZentaiController.tourui2 = false;

                    ZentaiController.tourui3 = false;

                    // The order advances only after kakuteiRui1 has taken dajyun, so the batter
                    // who walked, not the next one, is the one placed on first.
                    if (ZentaiController.dajyun >= 9)
                    {
                        ZentaiController.dajyun = 1;
                    }
                    else
                    {
                        ZentaiController.dajyun++;
                        UnityEngine.Debug.Log("ミスタのスイング、ファウルで、なぜ打順が進むのか？4。ストライクは1つ増え、アウトカウントや得点はそのままで続行される。");
                    }
                    
                    VsController.strikeCount = 0;
                    VsController.ballCount = 0;
                    if (ZentaiController.inning == "1a" || ZentaiController.inning == "end")
                    {
                        ZentaiController.dajyunA = ZentaiController.dajyun;
                    }
                    else
                    {
                        ZentaiController.dajyunB = ZentaiController.dajyun;
                    }
                    // The next pitch scene is scheduled 3.2 s later, after the count reset and the
                    // saved order.
                    vsCtrl.Invoke("ToukyuIdou", 3.2f);
                }

                idousakiKettei = true;
            }
            else if (uttaJikan == 0.0f && vsCtrl.deadBall == true && utta == false)
            {
                // This branch is reached only when the count did not already finish the at-bat. It
                // uses the same forced-advance chain and reset as the walk fallback, without the
                // tourui special cases.
                UnityEngine.Debug.Log("シーン移動！デッドボール！");
                if (ZentaiController.kakuteiRui1 == 0)
                {
                    ZentaiController.kakuteiRui1 = ZentaiController.dajyun;
                }
                else if (ZentaiController.kakuteiRui1 != 0 && ZentaiController.kakuteiRui2 == 0)
                {
                    ZentaiController.kakuteiRui2 = ZentaiController.kakuteiRui1;
                    ZentaiController.kakuteiRui1 = ZentaiController.dajyun;
                }
                else if (ZentaiController.kakuteiRui1 != 0 && ZentaiController.kakuteiRui2 != 0 && ZentaiController.kakuteiRui3 == 0)
                {
                    ZentaiController.kakuteiRui3 = ZentaiController.kakuteiRui2;
                    ZentaiController.kakuteiRui2 = ZentaiController.kakuteiRui1;
                    ZentaiController.kakuteiRui1 = ZentaiController.dajyun;
                }
                else if (ZentaiController.kakuteiRui1 != 0 && ZentaiController.kakuteiRui2 != 0 && ZentaiController.kakuteiRui3 != 0)
                {
                    if (ZentaiController.inning == "1a" || ZentaiController.inning == "end")
                    {
                        ZentaiController.scoreTeamA++;
                        UnityEngine.Debug.Log("ツーアウトランナー3塁からのファーストゴロ、1塁直塁でスリーアウト。どこで点が入ってるの？2。");
                    }
                    else
                    {
                        ZentaiController.scoreTeamB++;
                    }
                    ZentaiController.kakuteiRui3 = ZentaiController.kakuteiRui2;
                    ZentaiController.kakuteiRui2 = ZentaiController.kakuteiRui1;
                    ZentaiController.kakuteiRui1 = ZentaiController.dajyun;
                }
                ZentaiController.tourui1 = false;
                ZentaiController.tourui2 = false;

                ZentaiController.tourui3 = false;
                if (ZentaiController.dajyun >= 9)
                {
                    ZentaiController.dajyun = 1;
                }
                else
                {
                    ZentaiController.dajyun++;
                    UnityEngine.Debug.Log("ミスタのスイング、ファウルで、なぜ打順が進むのか？5。ストライクは1つ増え、アウトカウントや得点はそのままで続行される。");
                }
                VsController.strikeCount = 0;
                VsController.ballCount = 0;
                if (ZentaiController.inning == "1a" || ZentaiController.inning == "end")
                {
                    ZentaiController.dajyunA = ZentaiController.dajyun;
                }
                else
                {
                    ZentaiController.dajyunB = ZentaiController.dajyun;
                }
                vsCtrl.Invoke("ToukyuIdou", 3.2f);
                idousakiKettei = true;
            }
            else
            {
                // Any other unhit result leaves counts, outs and the batting order unchanged. It
                // only picks DomeIdou when a tourui flag is set, otherwise ToukyuIdou.
                UnityEngine.Debug.Log("シーン移動！単なる空振りか、ボール見送り！三振やフォアボールではない。");
                if (ZentaiController.outCount < 3)
                {
                    if (ZentaiController.tourui1 == true || ZentaiController.tourui2 == true || ZentaiController.tourui3 == true)
                    {
                        ZentaiController.touruiMiokuriKaraburi = true;
                        vsCtrl.Invoke("DomeIdou", 0.25f);//ドーム、グラウンド、ドーム移動
                    }
                    else
                    {
                        vsCtrl.Invoke("ToukyuIdou", 3.2f);
                    }
                }
                else
                {
                    vsCtrl.Invoke("ToukyuIdou", 3.2f);
                }
                idousakiKettei = true;
            }
        }
        
    }
    
    /// <summary>
    /// Plays the normal state on animator and clears triggered and triggered2.
    /// </summary>
    void AnimeTyokuritsu()
    {
        animator.Play(normal);
        UnityEngine.Debug.Log("打者アニメ直立姿勢に戻す。");
        triggered = false;
        triggered2 = false;
    }
    /// <summary>
    /// Loads the "Dome" scene synchronously, and only while VsController.gameAndSet is false.
    /// </summary>
    void DomeGo()
    {
        if (VsController.gameAndSet == false)
        {
            SceneManager.LoadScene("Dome");
        }
    }
    /// <summary>
    /// Calling this alone only builds the iterator; it must be run with StartCoroutine. It then
    /// yields one frame at a time until the asynchronous load reports isDone.
    /// </summary>
    IEnumerator LoadSceneAsyncDome(string sceneName)
    {
        AsyncOperation asyncLoad = SceneManager.LoadSceneAsync(sceneName);

        //読み込み完了まで待機する
        while (asyncLoad.isDone == false)
        {
            yield return null;
        }
    }//ドーム移動読み込み
}
