/*
 * Drives one fielder each frame: it advances its timers, lets the human player steer, dive and
 * throw with the fielder selected by zentaiCtrl.genzaiYasyu, and resets chase state in a few
 * shared situations. For the selected, human-controlled fielder, raw axes go into axisH and axisV.
 * A Jump press turns the last computed angleZ into one of nine dive codes, which are written to
 * zentaiCtrl and a bound controller before DivingCatch is called; angleZ is then recomputed to
 * pick the walking animation. While ballCatch is set, Jump plus a direction calls first, second,
 * third or homeBase instead. The later blocks run for every instance and share speed and flag
 * fields with toumeiYasyuCtrl, toumeiYasyuCtrl2 and zentaiCtrl.
 */
using UnityEngine;

public partial class Yasyu : MonoBehaviour
{
    // Update is called once per frame
    void Update()
    {
        // passedTime grows only on frames where ballCtrl.dakyuuUtta is true. The dive branches
        // below require it to exceed teishiTime, so a dive is refused until that much such time
        // has accumulated.
        if (ballCtrl.dakyuuUtta)
        {
            passedTime += Time.deltaTime;
        }
        // passedTime2 and passedTime3 advance every frame. Each is set back to 0, together with
        // teishiTime2 or teishiTime3, when a dive starts in the first or second slot respectively.
        passedTime2 += Time.deltaTime;
        passedTime3 += Time.deltaTime;
        passedTime4 += Time.deltaTime;

        // Only the instance whose syubiIchi equals zentaiCtrl.genzaiYasyu reads the player's
        // input; every other fielder goes straight to the shared blocks after this one.
        if (syubiIchi == zentaiCtrl.genzaiYasyu)
        {
            // Both zentaiCtrl.comYasyu and this fielder's comYasyuIchiji must be false for the
            // player to steer it.
            if (zentaiCtrl.comYasyu == false && !comYasyuIchiji)
            {
                if (gameState != "playing")
                {
                    // This return leaves Update entirely. For the player-controlled fielder, the
                    // foul, base-cover and error blocks further down are therefore also skipped
                    // while gameState is anything other than "playing"; other fielders never reach
                    // this check.
                    return;
                }
                if (Input.GetButtonDown("Jump"))
                {
                    // Zeroing the axes on the Jump frame keeps them at 0 for this frame, because
                    // the next condition also excludes the Jump frame. When soukyuuKaishi is
                    // false, the angle recomputed further down then comes out as 0 rather than a
                    // stale direction.
                    axisH = 0;
                    axisV = 0;

                    Debug.Log("連続ダイブで、どこで操作できないようになるのか？1。" + name);
                }
                Debug.Log("連続ダイブで、操作できなくなる。なぜなのか変数チェック。" + name + "、" + isMoving.ToString() + "、" + soukyuuKaishi.ToString() + "、" + Input.GetButtonDown("Jump").ToString() + "、" + tobu.ToString() + "、" + tobu2.ToString());
                // Axes are sampled only while the fielder is not moving, not in soukyuuKaishi and
                // in neither jump slot. Otherwise axisH and axisV keep their earlier values, so
                // the steering direction stays frozen during those states.
                if (isMoving == false && soukyuuKaishi == false && !Input.GetButtonDown("Jump") && tobu == false && tobu2 == false)
                { 
                    // GetAxisRaw returns the axis without smoothing; for keyboard input that is
                    // -1, 0 or 1.
                    axisH = Input.GetAxisRaw("Horizontal");
                    axisV = Input.GetAxisRaw("Vertical");
                    Debug.Log("連続ダイブで、どこで操作できないようになるのか？2。" + name + "、" + axisH.ToString() + "、" + axisV.ToString());
                }
                //angleZ は +157.5から-157.5まで45度ずつ8方向。
                if (!zentaiCtrl.tobu1Tsukatteru)
                {
                    // Dive selection for the first slot. angleZ here is the value computed by the
                    // previous frame's steering block, since it is recomputed only after these
                    // checks. A Jump with both raw axes at 0 is tested first and wins regardless
                    // of angleZ: it gives code 9, hikusa 90 and teishiTime2 0.7, while every
                    // directional dive uses hikusa 150 and 1.35. All branches also need ballCatch
                    // false, passedTime above teishiTime and tobu false.
                    if (Input.GetAxisRaw("Horizontal") == 0 && Input.GetAxisRaw("Vertical") == 0 && Input.GetButtonDown("Jump") && ballCatch == false && passedTime > teishiTime
                    && tobu == false)
                    {
                        Debug.Log("垂直に飛ぶ" + name);
                        zentaiCtrl.divingHoukou = 9;
                        zentaiCtrl.yasyuDivingClick = true;
                        boundYasyuCtrl.hikusa = 90;
                        passedTime2 = 0;
                        teishiTime2 = 0.7f;
                        DivingCatch();
                    }
                    else
                    if (angleZ >= -157.5f && angleZ < -112.5f && Input.GetButtonDown("Jump") && ballCatch == false && passedTime > teishiTime
                    && tobu == false)
                    {
                        Debug.Log("野手ダイビング処理。左下に飛ぶボタンが押された！");
                        zentaiCtrl.divingHoukou = 2;
                        zentaiCtrl.yasyuDivingClick = true;
                        boundYasyuCtrl.hikusa = 150;
                        passedTime2 = 0;
                        teishiTime2 = 1.35f;
                        // The directional dives copy angleZ to toumeiYasyuCtrl before calling
                        // DivingCatch.
                        toumeiYasyuCtrl.angleZ = angleZ;
                        DivingCatch();
                    }
                    else
                    if (angleZ >= -112.5f && angleZ < -67.5f && Input.GetButtonDown("Jump") && ballCatch == false && passedTime > teishiTime
                    && tobu == false)
                    {
                        Debug.Log("野手ダイビング処理。下に飛ぶボタンが押された！");
                        zentaiCtrl.divingHoukou = 3;
                        zentaiCtrl.yasyuDivingClick = true;
                        boundYasyuCtrl.hikusa = 150;
                        passedTime2 = 0;
                        teishiTime2 = 1.35f;
                        toumeiYasyuCtrl.angleZ = angleZ;

                        DivingCatch();
                    }
                    else if (angleZ >= -67.5f && angleZ < -22.5f && Input.GetButtonDown("Jump") && ballCatch == false && passedTime > teishiTime
                     && tobu == false)
                    {
                        zentaiCtrl.divingHoukou = 4;
                        zentaiCtrl.yasyuDivingClick = true;
                        boundYasyuCtrl.hikusa = 150;
                        passedTime2 = 0;
                        teishiTime2 = 1.35f;
                        toumeiYasyuCtrl.angleZ = angleZ;
                        DivingCatch();
                    }
                    else if (angleZ >= -22.5f && angleZ < 22.5f && Input.GetButtonDown("Jump") && ballCatch == false && passedTime > teishiTime
                     && tobu == false)
                    {
                        zentaiCtrl.divingHoukou = 5;
                        zentaiCtrl.yasyuDivingClick = true;
                        boundYasyuCtrl.hikusa = 150;
                        passedTime2 = 0;
                        teishiTime2 = 1.35f;
                        toumeiYasyuCtrl.angleZ = angleZ;
                        DivingCatch();
                    }
                    else if (angleZ >= 22.5f && angleZ < 67.5f && Input.GetButtonDown("Jump") && ballCatch == false && passedTime > teishiTime
                     && tobu == false)
                    {
                        zentaiCtrl.divingHoukou = 6;
                        zentaiCtrl.yasyuDivingClick = true;
                        boundYasyuCtrl.hikusa = 150;
                        passedTime2 = 0;
                        teishiTime2 = 1.35f;
                        toumeiYasyuCtrl.angleZ = angleZ;
                        DivingCatch();
                    }
                    else if (angleZ >= 67.5f && angleZ < 112.5f && Input.GetButtonDown("Jump") && ballCatch == false && passedTime > teishiTime
                     && tobu == false)
                    {
                        Debug.Log("ダイビング方向は7。上となっている");
                        zentaiCtrl.divingHoukou = 7;
                        zentaiCtrl.yasyuDivingClick = true;
                        boundYasyuCtrl.hikusa = 150;
                        passedTime2 = 0;
                        teishiTime2 = 1.35f;
                        toumeiYasyuCtrl.angleZ = angleZ;
                        DivingCatch();
                    }
                    else if (angleZ >= 112.5f && angleZ < 157.5f && Input.GetButtonDown("Jump") && ballCatch == false && passedTime > teishiTime
                     && tobu == false)
                    {
                        Debug.Log("野手ダイビング処理。左上に飛ぶボタンが押された！");
                        zentaiCtrl.divingHoukou = 8;
                        zentaiCtrl.yasyuDivingClick = true;
                        boundYasyuCtrl.hikusa = 150;
                        passedTime2 = 0;
                        teishiTime2 = 1.35f;
                        toumeiYasyuCtrl.angleZ = angleZ;
                        DivingCatch();
                    }
                    else if ((angleZ >= 157.5f || angleZ < -157.5f) && Input.GetButtonDown("Jump") && ballCatch == false && passedTime > teishiTime
                    && tobu == false)
                    {
                        Debug.Log("野手ダイビング処理。左に飛ぶボタンが押された！" + name + "、" + angleZ.ToString());
                        zentaiCtrl.divingHoukou = 1;
                        zentaiCtrl.yasyuDivingClick = true;
                        boundYasyuCtrl.hikusa = 150;
                        passedTime2 = 0;
                        teishiTime2 = 1.35f;
                        toumeiYasyuCtrl.angleZ = angleZ;
                        DivingCatch();
                    }

                }
                else if (!zentaiCtrl.tobu2Tsukatteru)
                {
                    // Second slot, reached only when zentaiCtrl.tobu1Tsukatteru is true and
                    // tobu2Tsukatteru is false. It mirrors the first slot's sectors and codes but
                    // writes divingHoukou2, yasyuDivingClick2, boundYasyuCtrl2, passedTime3 and
                    // teishiTime3, and checks tobu2 instead of tobu. When both slots are in use
                    // neither block runs, and Jump starts no dive.
                    if (Input.GetAxisRaw("Horizontal") == 0 && Input.GetAxisRaw("Vertical") == 0 && Input.GetButtonDown("Jump") && ballCatch == false && passedTime > teishiTime
                    && tobu2 == false)
                    {
                        zentaiCtrl.divingHoukou2 = 9;
                        zentaiCtrl.yasyuDivingClick2 = true;
                        boundYasyuCtrl2.hikusa = 90;
                        passedTime3 = 0;
                        teishiTime3 = 0.7f;
                        toumeiYasyuCtrl.angleZ = angleZ;

                        DivingCatch();
                    }
                    else
                    if (angleZ >= -157.5f && angleZ < -112.5f && Input.GetButtonDown("Jump") && ballCatch == false && passedTime > teishiTime
                    && tobu2 == false)
                    {
                        Debug.Log("野手ダイビング処理。左下に飛ぶボタンが押された！");
                        zentaiCtrl.divingHoukou2 = 2;
                        zentaiCtrl.yasyuDivingClick2 = true;
                        boundYasyuCtrl2.hikusa = 150;
                        passedTime3 = 0;
                        teishiTime3 = 1.35f;
                        toumeiYasyuCtrl.angleZ = angleZ;
                        DivingCatch();
                    }
                    else
                    if (angleZ >= -112.5f && angleZ < -67.5f && Input.GetButtonDown("Jump") && ballCatch == false && passedTime > teishiTime
                    && tobu2 == false)
                    {
                        Debug.Log("野手ダイビング処理。下に飛ぶボタンが押された！");
                        zentaiCtrl.divingHoukou2 = 3;
                        zentaiCtrl.yasyuDivingClick2 = true;
                        boundYasyuCtrl2.hikusa = 150;
                        passedTime3 = 0;
                        teishiTime3 = 1.35f;
                        toumeiYasyuCtrl.angleZ = angleZ;
                        DivingCatch();
                    }
                    else if (angleZ >= -67.5f && angleZ < -22.5f && Input.GetButtonDown("Jump") && ballCatch == false && passedTime > teishiTime
                     && tobu2 == false)
                    {
                        zentaiCtrl.divingHoukou2 = 4;
                        zentaiCtrl.yasyuDivingClick2 = true;
                        boundYasyuCtrl2.hikusa = 150;
                        passedTime3 = 0;
                        teishiTime3 = 1.35f;
                        toumeiYasyuCtrl.angleZ = angleZ;
                        DivingCatch();
                    }
                    else if (angleZ >= -22.5f && angleZ < 22.5f && Input.GetButtonDown("Jump") && ballCatch == false && passedTime > teishiTime
                     && tobu2 == false)
                    {
                        zentaiCtrl.divingHoukou2 = 5;
                        zentaiCtrl.yasyuDivingClick2 = true;
                        boundYasyuCtrl2.hikusa = 150;
                        passedTime3 = 0;
                        teishiTime3 = 1.35f;
                        toumeiYasyuCtrl.angleZ = angleZ;
                        DivingCatch();
                    }
                    else if (angleZ >= 22.5f && angleZ < 67.5f && Input.GetButtonDown("Jump") && ballCatch == false && passedTime > teishiTime
                     && tobu2 == false)
                    {
                        zentaiCtrl.divingHoukou2 = 6;
                        zentaiCtrl.yasyuDivingClick2 = true;
                        boundYasyuCtrl2.hikusa = 150;
                        passedTime3 = 0;
                        teishiTime3 = 1.35f;
                        toumeiYasyuCtrl.angleZ = angleZ;
                        DivingCatch();
                    }
                    else if (angleZ >= 67.5f && angleZ < 112.5f && Input.GetButtonDown("Jump") && ballCatch == false && passedTime > teishiTime
                     && tobu2 == false)
                    {
                        Debug.Log("ダイビング方向は7。上となっている");
                        zentaiCtrl.divingHoukou2 = 7;
                        zentaiCtrl.yasyuDivingClick2 = true;
                        boundYasyuCtrl2.hikusa = 150;
                        passedTime3 = 0;
                        teishiTime3 = 1.35f;
                        toumeiYasyuCtrl.angleZ = angleZ;
                        DivingCatch();
                    }
                    else if (angleZ >= 112.5f && angleZ < 157.5f && Input.GetButtonDown("Jump") && ballCatch == false && passedTime > teishiTime
                     && tobu2 == false)
                    {
                        Debug.Log("野手ダイビング処理。左上に飛ぶボタンが押された！");
                        zentaiCtrl.divingHoukou2 = 8;
                        zentaiCtrl.yasyuDivingClick2 = true;
                        boundYasyuCtrl2.hikusa = 150;
                        passedTime3 = 0;
                        teishiTime3 = 1.35f;
                        toumeiYasyuCtrl.angleZ = angleZ;
                        DivingCatch();
                    }
                    else if (angleZ >= 157.5f || angleZ < -157.5f)
                    {
                        if (Input.GetButtonDown("Jump") && ballCatch == false && passedTime > teishiTime && tobu2 == false)
                        {
                            Debug.Log("野手ダイビング処理。左に飛ぶボタンが押された！");
                            zentaiCtrl.divingHoukou2 = 1;
                            zentaiCtrl.yasyuDivingClick2 = true;
                            boundYasyuCtrl2.hikusa = 150;
                            passedTime3 = 0;
                            teishiTime3 = 1.35f;
                            toumeiYasyuCtrl.angleZ = angleZ;
                            DivingCatch();
                        }
                    }
                }

                // The steering block runs only while soukyuuKaishi is false. The target is the
                // fielder's position offset by the raw axes, so the angle depends only on axisH
                // and axisV: for axisH 1 and axisV 1 it is atan2(1, 1) = 45 degrees. With both
                // axes 0, GetAngle gets a zero vector and returns 0.
                if (!soukyuuKaishi)
                {
                    Vector2 playerPos = transform.position;
                    Vector2 targetPos = new Vector2(playerPos.x + axisH, playerPos.y + axisV);
                    angleZ = GetAngle(playerPos, targetPos);
                    Debug.Log("なぜビルドのダイビングはおかしな方向に飛ぶのか？。2。axisHとvがずっと0なので正しい角度がとれない。" + name + "、" + transform.position.ToString() + "、" + angleZ.ToString() + "、" + targetPos.ToString() + "、" + playerPos.x.ToString() + "、" + axisH.ToString() + "、" + playerPos.y.ToString() + "、" + axisV.ToString());

                    // nowDir numbers the eight facings counter-clockwise from down: 0 at -90, 1 at
                    // -45, 2 at 0, 3 at 45, 4 at 90, 5 at 135, 6 near ±180 and 7 at -135. This
                    // differs from the dive codes above. The range for 5 includes exactly 157.5,
                    // which the dive tests treat as code 1, and any angle outside the first seven
                    // ranges falls to 6. For example, 45 degrees gives nowDir 3.
                    int nowDir;
                    if ((angleZ) >= -22.5f && (angleZ) < 22.5f)
                    {
                        nowDir = 2;
                    }
                    else if ((angleZ) >= 22.5f && (angleZ) < 67.5f)
                    {
                        nowDir = 3;
                    }
                    else if ((angleZ) >= 67.5f && (angleZ) < 112.5f)
                    {
                        nowDir = 4;
                    }
                    else if ((angleZ) >= 112.5f && (angleZ) <= 157.5f)
                    {
                        nowDir = 5;
                    }
                    else if ((angleZ) >= -67.5f && (angleZ) < -22.5f)
                    {
                        nowDir = 1;
                    }
                    else if ((angleZ) >= -112.5f && (angleZ) < -67.5f)
                    {
                        nowDir = 0;
                    }
                    else if ((angleZ) >= -157.5f && (angleZ) < -112.5f)
                    {
                        nowDir = 7;
                    }
                    else
                    {
                        nowDir = 6;
                    }
                    // The animator's Direction integer is written only when the facing changes,
                    // not every frame.
                    if (nowDir != direction)
                    {
                        direction = nowDir;
                        animator.SetInteger("Direction", direction);
                    }
                    // oldDir remembers which clip was last started, so each Play call fires once
                    // when the facing changes instead of restarting the clip every frame; 8 marks
                    // the standing pose. With zero input, nowDir is 2 from the 0 angle, but this
                    // branch is skipped and the standing branch below handles that case.
                    if (axisH != 0 || axisV != 0)
                    {
                        if (nowDir == 2 && oldDir != 2)
                        {
                            oldDir = nowDir;
                            animator.Play(right);
                            Debug.Log("アニメ再生右" + right + name);
                        }
                        else if (nowDir == 3 && oldDir != 3)
                        {
                            oldDir = nowDir;
                            animator.Play(ru);
                            Debug.Log("アニメ再生右上" + ru);
                        }
                        else if (nowDir == 4 && oldDir != 4)
                        {
                            oldDir = nowDir;
                            animator.Play(up);
                            Debug.Log("アニメ再生上" + up);
                        }
                        else if (nowDir == 5 && oldDir != 5)
                        {
                            oldDir = nowDir;
                            animator.Play(lu);
                            Debug.Log("アニメ再生左上" + lu);
                        }
                        else if (nowDir == 1 && oldDir != 1)
                        {
                            oldDir = nowDir;
                            animator.Play(rd);
                            Debug.Log("アニメ再生右下" + rd);
                        }
                        else if (nowDir == 0 && oldDir != 0)
                        {
                            oldDir = nowDir;
                            animator.Play(down);
                            Debug.Log("アニメ再生下" + name);
                        }
                        else if (nowDir == 7 && oldDir != 7)
                        {
                            oldDir = nowDir;
                            animator.Play(ld);
                            Debug.Log("アニメ再生左下" + ld);
                        }
                        else if (nowDir == 6 && oldDir != 6)
                        {
                            oldDir = nowDir;
                            animator.Play(left);
                            Debug.Log("アニメ再生左" + left);
                        }


                    }
                    else if (axisH == 0 && axisV == 0 && oldDir != 8 && tobu2 == false && tobu == false && !divingFence2 && !divingFence)
                    //ジャンプ中にアニメーション変更が入ってはいけないので、tobu==falseを付け加えた。
                    {
                        // The standing pose is started once when input stops, and only while no
                        // jump slot and no divingFence flag is active. syubiIchi 9 gets normalUp;
                        // every other position gets normal.
                        oldDir = 8;
                        if (syubiIchi == 9 )
                        {
                            animator.Play(normalUp);
                            Debug.Log("アニメ再生直立上向き。守備位置は" + syubiIchi.ToString() + name);
                        }
                        else
                        {
                            animator.Play(normal);
                            Debug.Log("アニメ再生直立。守備位置は1" + syubiIchi.ToString() + name);
                        }
                    }
                }
            }

            //弱い打球を捕ろうとしたときの処理
            if (ballCatch == true && soukyuuKaishi == false && syubiIchi == zentaiCtrl.genzaiYasyu)
            {
                //駒からYasyuのtarget3へ向かう線ベクトルを使う。

                Vector3 localPosition = transform.localPosition;
                // target3 is placed 62 units below the fielder in local coordinates, and
                // batCtrl.batPlusY is that y plus 338.72. For a fielder at local y 100, target3
                // goes to y 38 and batPlusY becomes 376.72. This repeats every frame while the
                // condition holds, so target3 follows the fielder.
                Vector3 targetPosition3 = target3.transform.localPosition;
                targetPosition3.x = localPosition.x;
                targetPosition3.y = localPosition.y - 62f;
                target3.transform.localPosition = targetPosition3;
                batCtrl.batPlusY = targetPosition3.y + 338.72f;
                // imaNoHantei is set to "hokyuu" only while it is still empty, so an earlier value
                // is kept.
                if (zentaiCtrl.imaNoHantei == "")
                {
                    zentaiCtrl.imaNoHantei = "hokyuu";
                }


            }
            //打球取りに行くべきで、プレイヤー（例えばshift）がボタンを押したとき。
            if (zentaiCtrl.comYasyu == false && !comYasyuIchiji && ballCatch == true && Input.GetButtonDown("Jump")
            )

            {
                // With ballCatch set, Jump plus a direction picks a throw target instead of a
                // dive, since every dive branch requires ballCatch false. Horizontal is tested
                // before vertical, so a right-up diagonal calls first(). Only raw values of
                // exactly 1 or -1 lead to a call.
                if (Input.GetAxisRaw("Horizontal") != 0 || Input.GetAxisRaw("Vertical") != 0)
                {
                    if (!soukyuuKaishi && syubiIchi == zentaiCtrl.genzaiYasyu)
                    {
                        if (Input.GetAxisRaw("Horizontal") == 1)
                        {
                            first();
                        }
                        else if (Input.GetAxisRaw("Vertical") == 1)
                        {
                            second();
                        }
                        else if (Input.GetAxisRaw("Horizontal") == -1)
                        {
                            third();
                        }
                        else if (Input.GetAxisRaw("Vertical") == -1)
                        {
                            homeBase();
                        }
                    }
                }
            }
        }
        //守備の特殊なバージョン　打球が外野を守る野手の場面設定
        if (zentaiCtrl.foulKaraJikanKeika && ballWoOu && !ballCatch && !tobu2 && !tobu && !divingFence2 && !divingFence)
        {
            // Runs for every fielder instance, whatever its syubiIchi, whenever foulKaraJikanKeika
            // is set while this fielder has ballWoOu and is neither catching nor in a jump or
            // fence dive. It stops the chase with yokoIdou false, restores the standing pose with
            // oldDir 8, sets yasyuSpeedX to 0.55 and sets both toumei controllers' sokudo to 0.75.
            // Nothing here clears the block's own conditions, so it repeats each frame while they
            // hold.
            yokoIdou = false;
            oldDir = 8;
            animator.Play(normal);
            Debug.Log("アニメ再生直立姿勢。3。" + name);
            yasyuSpeedX = 0.55f;
            toumeiYasyuCtrl.sokudo = 0.75f;
            toumeiYasyuCtrl2.sokudo = 0.75f;
            onHuman2 = false;
            onHuman3 = false;
            tyukanTenTsuita = true;
            Debug.Log("どこでファーストが打球を追うのをやめているのか？2。" + name);
        }

        Debug.Log("守備の特殊なバージョン直前変数チェック。0が3つ並べばここは起動しないはず。" + ZentaiController.kakuteiRui1.ToString() + ZentaiController.kakuteiRui2.ToString() + ZentaiController.kakuteiRui3.ToString());
        Debug.Log("守備の特殊なバージョン直前変数チェック。なぜ起動しない？" + name + "、" + konoRuiNiMukaeSyubiNoAto.ToString() + "、" + konoRuiNiMukae.ToString());
        // After a grounder or fly catch, with at least one kakuteiRui nonzero and at most two
        // outs, a fielder whose konoRuiNiMukaeSyubiNoAto is 1 copies that value into
        // konoRuiNiMukae and konoRuiNiMukaeRecord. Setting konoRuiNiMukae to 1 makes its == 0 test
        // fail on later frames, so the block fires once until konoRuiNiMukae is set back to 0.
        // Unlike the foul block, it sets oldDir to 8 without playing an animation.
        if (konoRuiNiMukaeSyubiNoAto == 1 && konoRuiNiMukae == 0 && (zentaiCtrl.goroCatch || zentaiCtrl.flyCatch)
        && !tobu2 && !tobu &&
        (ZentaiController.kakuteiRui1 != 0 || ZentaiController.kakuteiRui2 != 0 || ZentaiController.kakuteiRui3 != 0) &&
        ZentaiController.outCount <= 2
        )
        {
            Debug.Log("konoRuiNiMukaeSyubiNoAto == 1は起動している。その1。" + name);
            yokoIdou = false;
            oldDir = 8;
            yasyuSpeedX = 0.55f;
            toumeiYasyuCtrl.sokudo = 0.75f;
            toumeiYasyuCtrl2.sokudo = 0.75f;
            onHuman2 = false;
            onHuman3 = false;
            tyukanTenTsuita = true;
            konoRuiNiMukae = 1;
            konoRuiNiMukaeRecord = 1;
            Debug.Log("この塁に向かえ守備の後は、起動しているのか？1。" + name);
            Debug.Log("どこでファーストが打球を追うのをやめているのか？3。" + name);
        }
        // Same as the block above, for konoRuiNiMukaeSyubiNoAto 3. The two values are exclusive,
        // so at most one of these blocks fires in a frame, and any other value triggers neither.
        if (konoRuiNiMukaeSyubiNoAto == 3 && konoRuiNiMukae == 0 && (zentaiCtrl.goroCatch || zentaiCtrl.flyCatch)
        && !tobu2 && !tobu &&
        (ZentaiController.kakuteiRui1 != 0 || ZentaiController.kakuteiRui2 != 0 || ZentaiController.kakuteiRui3 != 0) &&
        ZentaiController.outCount <= 2
        )
        {
            Debug.Log("konoRuiNiMukaeSyubiNoAto == 3は起動している。");
            yokoIdou = false;
            oldDir = 8;
            yasyuSpeedX = 0.55f;
            toumeiYasyuCtrl.sokudo = 0.75f;
            toumeiYasyuCtrl2.sokudo = 0.75f;
            onHuman2 = false;
            onHuman3 = false;
            tyukanTenTsuita = true;
            konoRuiNiMukae = 3;
            konoRuiNiMukaeRecord = 3;
            Debug.Log("どこでファーストが打球を追うのをやめているのか？4。" + name);
        }

        //エラーボールを処理したとき
        if (errorWoOe && zentaiCtrl.soukyuKaErrorCatch)
        {
            // Runs when this fielder has errorWoOe and zentaiCtrl.soukyuKaErrorCatch is set. It
            // clears errorWoOe, ballWoOu and the zentaiCtrl error and runner flags, so it runs
            // once per error. AnimeTyokuritsu is scheduled by name through Invoke 0.1 seconds
            // later, so a method with that exact name must exist on this component; the compiler
            // cannot check a renamed method.
            yokoIdou = false;
            yasyuSpeedX = 0.55f;
            toumeiYasyuCtrl.sokudo = 0.75f;
            toumeiYasyuCtrl2.sokudo = 0.75f;
            onHuman2 = false;
            onHuman3 = false;
            tyukanTenTsuita = true;
            ballWoOu = false;
            errorWoOe = false;
            zentaiCtrl.errorHassei = false;
            zentaiCtrl.errorHasseiRunner = false;
            zentaiCtrl.mawareRunner = false;
            Invoke("AnimeTyokuritsu", 0.1f);
            Debug.Log("エラーのボールをキャッチした。dirチェック。" + name + "、" + dir.ToString());
            Debug.Log("どこでファーストが打球を追うのをやめているのか？4。" + name);
        }
    }

    // The angle of the direction from p1 to p2 in degrees, -180 to 180 (0 right, 90 up), as angleZ is compared.
    float GetAngle(Vector2 p1, Vector2 p2)
    {
        // Mathf.Atan2 takes y first, so a vector from p1 to p2 of (0, -1) gives -90. A zero vector
        // returns 0, which is why no input reads as facing right (nowDir 2).
        return Mathf.Atan2(p2.y - p1.y, p2.x - p1.x) * Mathf.Rad2Deg;
    }
}
