/*
 * Start sets up one Yasyu object when its scene starts. It caches components found by object name,
 * sets gameState, and plays a standing animation chosen by syubiIchi. It then copies the sprite
 * renderer's property block and gives it a texture picked for this object's slot. In normal play,
 * the static ZentaiController.inning suffix chooses which team's data to read: innings ending in
 * "a" read VsController's bTeam fields and innings ending in "b" read its aTeam fields. sensyuNo 1
 * to 9 selects that slot's arm, defence and speed stats, each turned into a multiplier by (stat −
 * 5) / 10 + 1, and a looks value from 1 to 75 that picks a texture from the slot's own set. In
 * either debug mode no texture is chosen and fixed stats are used, and afterwards slot 8's arm
 * multiplier is forced to 1 while any kensei flag is set.
 */
using Ookii.Dialogs;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public partial class Yasyu : MonoBehaviour
{


    /// <summary>
    /// Unity calls Start once for this component, before its first Update. The steps inside depend
    /// on each other in order: zentaiCtrl is needed by the mode test, animator by the Play calls
    /// and sprRenderer by the property block. All of these are fetched before anything uses them.
    /// </summary>
    void Start()
    {
        // GameObject.Find searches active objects by exact name. If no active object is named
        // BallShadow, Find returns null and the chained GetComponent call throws, which ends Start
        // before any later step runs. The same holds for every Find lookup below, so each named
        // object must exist and be active when this component starts.
        kageCtrl = GameObject.Find("BallShadow").GetComponent<BallKage>();
        boundCtrl = GameObject.Find("BoundBall").GetComponent<BoundBall>();
        toumeiCtrl = GameObject.Find("BallToumei").GetComponent<BallToumei>();
        ballCtrl = GameObject.Find("Ball").GetComponent<Ball>();
        boundBatCtrl = GameObject.Find("BoundBaseballBat").GetComponent<BoundBaseballBat>();

        // zentaiCtrl comes from the object named Canvas, and its debugMode and debugModeToukyu
        // flags decide further down whether textures and real stats are used at all. If this
        // lookup fails, none of the later setup happens.
        zentaiCtrl = GameObject.Find("Canvas").GetComponent<ZentaiController>();
        batCtrl = GameObject.Find("BaseballBat").GetComponent<BaseballBat>();
        // Like the other lookups, this depends on the object keeping the exact name Main Camera.
        // Renaming it in the scene makes Find return null and the chained GetComponent throw.
        cameraCtrl = GameObject.Find("Main Camera").GetComponent<CameraController>();
        boundYasyuCtrl = GameObject.Find("BoundYasyu").GetComponent<BoundYasyu>();
        boundYasyuCtrl2 = GameObject.Find("BoundYasyu2").GetComponent<BoundYasyu2>();
        toumeiYasyuCtrl = GameObject.Find("YasyuToumei").GetComponent<YasyuToumei>();
        toumeiYasyuCtrl2 = GameObject.Find("YasyuToumei2").GetComponent<YasyuToumei2>();
        // These three use GetComponent on this object itself rather than Find, so the Rigidbody2D,
        // Animator and SpriteRenderer must be on the same GameObject as this script. A missing
        // Animator makes the controller assignment a few steps later throw.
        rbody = GetComponent<Rigidbody2D>();
        animator = GetComponent<Animator>();
        // gameState is a plain string set before any branching, so it holds "playing" whatever
        // mode, slot or inning the rest of Start takes.
        gameState = "playing";

        

        // The controller is assigned before any Play call so that the state names passed to Play
        // are looked up in animatorController rather than in whatever controller the Animator had
        // in the scene.
        animator.runtimeAnimatorController = animatorController;
        // syubiIchi picks the starting pose: 1, 3 and 9 each play one standing state. Any other
        // value plays nothing here and leaves the Animator in its controller's default state.
        if (syubiIchi == 1)
        {
            // normalLd is the state used for position 1. The log that follows includes syubiIchi
            // and the object name so each instance's starting pose can be told apart in the
            // console.
            animator.Play(normalLd);//左下
            Debug.Log("アニメ再生直立左下向き。守備位置は" + syubiIchi.ToString()+name);

        }
        else if (syubiIchi == 3)
        {
            // Position 3 uses normalRd instead. The log has the same layout as the position 1
            // case, differing only in its text.
            animator.Play(normalRd);//右下
            Debug.Log("アニメ再生直立右下向き。守備位置は" + syubiIchi.ToString() + name);
        }
        else if (syubiIchi == 9)
        {
            // Position 9 uses normalUp. This is the last pose case, so every syubiIchi other than
            // 1, 3 and 9 falls through with no Play call.
            animator.Play(normalUp);//上
            Debug.Log("アニメ再生直立上向き。守備位置は" + syubiIchi.ToString() + name);
        }

        // A fresh block is made for each instance, so overrides written to it belong to this
        // object and not to the shared material that other sprites may use.
        block = new MaterialPropertyBlock();
        sprRenderer = GetComponent<SpriteRenderer>();
        // GetPropertyBlock fills block with the renderer's current per-renderer overrides. Values
        // already set there are kept, and the texture written further down is added on top of
        // them.
        sprRenderer.GetPropertyBlock(block);

        // Normal play needs both flags off. Turning on either debugMode or debugModeToukyu sends
        // every instance to the fixed-stat branch at the end, which skips the texture choice and
        // the SetTexture call.
        if (zentaiCtrl.debugMode == false && zentaiCtrl.debugModeToukyu == false)//通常時
        {
            
            // sensyuNo picks one of nine slots: slot 1 uses the unsuffixed texture set, and slots
            // 2 to 9 use the sets suffixed _1 to _8, so slot n uses suffix n − 1. A sensyuNo
            // outside 1 to 9 matches no branch and leaves stats and texture untouched, but the
            // SetTexture call still runs.
            if (sensyuNo == 1)//野手1のルックス
            {
                // inning is compared as exact, case-sensitive strings. Only "1a" to "12a" take
                // this branch and "1b" to "12b" take the next one. A value such as "13a", "1A", an
                // empty string or null matches neither, so this slot's stats and texture keep the
                // values they had before Start.
                if (ZentaiController.inning == "1a" || ZentaiController.inning == "2a" || ZentaiController.inning == "3a" || ZentaiController.inning == "4a" || ZentaiController.inning == "5a" || ZentaiController.inning == "6a" || ZentaiController.inning == "7a" || ZentaiController.inning == "8a"
                    || ZentaiController.inning == "9a" || ZentaiController.inning == "10a" || ZentaiController.inning == "11a" || ZentaiController.inning == "12a")
                {
                    // In an inning ending in "a", slot 1 reads VsController's bTeam1 fields. They
                    // are read through the type name, so every instance sees the same values. The
                    // raw stats are copied into the Dainyu fields first so that the conversion
                    // below works on this instance's own copy.
                    yasyuKataDainyu = VsController.bTeam1yasyuKata;
                    yasyuSyubiDainyu = VsController.bTeam1yasyuSyubi;
                    yasyuSouRyokuDainyu = VsController.bTeam1yasyuSouRyoku;
                    // Each stat becomes a multiplier by (stat − 5) / 10 + 1, which puts 5 at
                    // exactly 1. With fractional arithmetic each point moves the result by 0.1:
                    // stat 1 gives (1 − 5) / 10 + 1 = 0.6 and stat 10 gives (10 − 5) / 10 + 1 =
                    // 1.5, the range the log message below names.
                    yasyuNoKata = (yasyuKataDainyu - 5) / 10 + 1;
                    // Defence uses the same mapping. For example, a stat of 7 gives (7 − 5) / 10 +
                    // 1 = 1.2 when computed with fractions.
                    syubiKakeru = (yasyuSyubiDainyu - 5) / 10 + 1;
                    // Speed follows the same rule; a stat of 3 gives (3 − 5) / 10 + 1 = 0.8 under
                    // fractional arithmetic. Nothing here clamps the stat, so a value of 15 would
                    // give 2.0 and a value of 0 would give 0.5.
                    yasyuNoSpeed = (yasyuSouRyokuDainyu - 5) / 10 + 1;
                    // Logs the object name and the three multipliers just computed, in arm,
                    // defence, speed order, so a slot's results can be checked against its source
                    // stats.
                    Debug.Log("野手の肩、守備、走力に掛ける数値。0.6～1.5。あとは顔と姿をチェック。"+ name + "、"+ yasyuNoKata.ToString()+"、"+ syubiKakeru.ToString() + "、" + yasyuNoSpeed.ToString());

                    
                    // Logs this instance's name together with VsController.bTeam1yasyuLooks, the
                    // exact value the chain below tests, so an unexpected texture can be traced to
                    // its input.
                    Debug.Log("b1チーム野手1のルックスは？1。" + name + "、" + VsController.bTeam1yasyuLooks.ToString());

                    // Looks is matched against 1 to 75 one equality at a time, from top to bottom.
                    // The first match assigns and the rest of the chain is skipped, so exactly one
                    // texture is chosen for any looks value.
                    if (VsController.bTeam1yasyuLooks == 1)
                    {
                        // texture is a field, not a local, so the choice made here lasts beyond
                        // this if-chain and is what the SetTexture call after all slot branches
                        // writes into the property block.
                        texture = texture001;
                    }
                    else if (VsController.bTeam1yasyuLooks == 2)
                    {
                        texture = texture002;
                    }
                    else if (VsController.bTeam1yasyuLooks == 3)
                    {
                        texture = texture003;
                    }
                    else if (VsController.bTeam1yasyuLooks == 4)
                    {
                        texture = texture004;
                    }
                    else if (VsController.bTeam1yasyuLooks == 5)
                    {
                        texture = texture005;
                    }
                    else if (VsController.bTeam1yasyuLooks == 6)
                    {
                        texture = texture006;
                    }
                    else if (VsController.bTeam1yasyuLooks == 7)
                    {
                        texture = texture007;
                    }
                    else if (VsController.bTeam1yasyuLooks == 8)
                    {
                        texture = texture008;
                    }
                    else if (VsController.bTeam1yasyuLooks == 9)
                    {
                        texture = texture009;
                    }
                    else if (VsController.bTeam1yasyuLooks == 10)
                    {
                        // A looks value of 10 reaches this only after the nine earlier tests fail.
                        // In general a value v costs v comparisons, and anything outside 1 to 75
                        // costs all 75 before reaching the fallback.
                        texture = texture010;
                    }



                    else if (VsController.bTeam1yasyuLooks == 11)
                    {
                        texture = texture011;
                    }
                    else if (VsController.bTeam1yasyuLooks == 12)
                    {
                        texture = texture012;
                    }
                    else if (VsController.bTeam1yasyuLooks == 13)
                    {
                        texture = texture013;
                    }
                    else if (VsController.bTeam1yasyuLooks == 14)
                    {
                        texture = texture014;
                    }
                    else if (VsController.bTeam1yasyuLooks == 15)
                    {
                        texture = texture015;
                    }
                    else if (VsController.bTeam1yasyuLooks == 16)
                    {
                        texture = texture016;
                    }
                    else if (VsController.bTeam1yasyuLooks == 17)
                    {
                        texture = texture017;
                    }
                    else if (VsController.bTeam1yasyuLooks == 18)
                    {
                        texture = texture018;
                    }
                    else if (VsController.bTeam1yasyuLooks == 19)
                    {
                        texture = texture019;
                    }
                    else if (VsController.bTeam1yasyuLooks == 20)
                    {
                        // The blank lines that split the chain into groups of ten or so are only
                        // visual. It is still one unbroken if–else ladder, so the grouping has no
                        // effect on which branch runs.
                        texture = texture020;
                    }

                    else if (VsController.bTeam1yasyuLooks == 21)
                    {
                        texture = texture021;
                    }
                    else if (VsController.bTeam1yasyuLooks == 22)
                    {
                        texture = texture022;
                    }
                    else if (VsController.bTeam1yasyuLooks == 23)
                    {
                        texture = texture023;
                    }
                    else if (VsController.bTeam1yasyuLooks == 24)
                    {
                        texture = texture024;
                    }
                    else if (VsController.bTeam1yasyuLooks == 25)
                    {
                        texture = texture025;
                    }
                    else if (VsController.bTeam1yasyuLooks == 26)
                    {
                        texture = texture026;
                    }
                    else if (VsController.bTeam1yasyuLooks == 27)
                    {
                        texture = texture027;
                    }
                    else if (VsController.bTeam1yasyuLooks == 28)
                    {
                        texture = texture028;
                    }

                    else if (VsController.bTeam1yasyuLooks == 29)
                    {
                        texture = texture029;
                    }
                    else if (VsController.bTeam1yasyuLooks == 30)
                    {
                        texture = texture030;
                    }
                    else if (VsController.bTeam1yasyuLooks == 31)
                    {
                        texture = texture031;
                    }
                    else if (VsController.bTeam1yasyuLooks == 32)
                    {
                        texture = texture032;
                    }
                    else if (VsController.bTeam1yasyuLooks == 33)
                    {
                        texture = texture033;
                    }
                    else if (VsController.bTeam1yasyuLooks == 34)
                    {
                        texture = texture034;
                    }
                    else if (VsController.bTeam1yasyuLooks == 35)
                    {
                        texture = texture035;
                    }
                    else if (VsController.bTeam1yasyuLooks == 36)
                    {
                        texture = texture036;
                    }
                    else if (VsController.bTeam1yasyuLooks == 37)
                    {
                        texture = texture037;
                    }
                    else if (VsController.bTeam1yasyuLooks == 38)
                    {
                        texture = texture038;
                    }
                    else if (VsController.bTeam1yasyuLooks == 39)
                    {
                        texture = texture039;
                    }
                    else if (VsController.bTeam1yasyuLooks == 40)
                    {
                        // Each assignment copies a reference to an Inspector-assigned asset. If
                        // texture040 was left unassigned, texture becomes null here and that null
                        // is what gets written into the property block.
                        texture = texture040;
                    }


                    else if (VsController.bTeam1yasyuLooks == 41)
                    {
                        texture = texture041;
                    }
                    else if (VsController.bTeam1yasyuLooks == 42)
                    {
                        texture = texture042;
                    }
                    else if (VsController.bTeam1yasyuLooks == 43)
                    {
                        texture = texture043;
                    }
                    else if (VsController.bTeam1yasyuLooks == 44)
                    {
                        texture = texture044;
                    }
                    else if (VsController.bTeam1yasyuLooks == 45)
                    {
                        texture = texture045;
                    }

                    else if (VsController.bTeam1yasyuLooks == 46)
                    {
                        texture = texture046;
                    }
                    else if (VsController.bTeam1yasyuLooks == 47)
                    {
                        texture = texture047;
                    }
                    else if (VsController.bTeam1yasyuLooks == 48)
                    {
                        texture = texture048;
                    }
                    else if (VsController.bTeam1yasyuLooks == 49)
                    {
                        texture = texture049;
                    }
                    else if (VsController.bTeam1yasyuLooks == 50)
                    {
                        // Looks 50 picks texture050 in the unsuffixed set. The same number in
                        // another slot picks that slot's suffixed asset instead, for example
                        // texture050_3 for slot 4.
                        texture = texture050;
                    }


                    else if (VsController.bTeam1yasyuLooks == 51)
                    {
                        texture = texture051;
                    }
                    else if (VsController.bTeam1yasyuLooks == 52)
                    {
                        texture = texture052;
                    }
                    else if (VsController.bTeam1yasyuLooks == 53)
                    {
                        texture = texture053;
                    }
                    else if (VsController.bTeam1yasyuLooks == 54)
                    {
                        texture = texture054;
                    }
                    else if (VsController.bTeam1yasyuLooks == 55)
                    {
                        texture = texture055;
                    }
                    else if (VsController.bTeam1yasyuLooks == 56)
                    {
                        texture = texture056;
                        // Looks 56 is the only value in this chain that logs. The message prints
                        // the texture object just assigned, so this one case can be confirmed in
                        // the console.
                        Debug.Log("b1チーム野手1の画像は差し替えられた。" + texture);
                    }
                    else if (VsController.bTeam1yasyuLooks == 57)
                    {
                        texture = texture057;
                    }
                    else if (VsController.bTeam1yasyuLooks == 58)
                    {
                        texture = texture058;
                    }
                    else if (VsController.bTeam1yasyuLooks == 59)
                    {
                        texture = texture059;
                    }
                    else if (VsController.bTeam1yasyuLooks == 60)
                    {
                        texture = texture060;
                    }


                    else if (VsController.bTeam1yasyuLooks == 61)
                    {
                        texture = texture061;
                    }
                    else if (VsController.bTeam1yasyuLooks == 62)
                    {
                        texture = texture062;
                    }
                    else if (VsController.bTeam1yasyuLooks == 63)
                    {
                        texture = texture063;
                    }
                    else if (VsController.bTeam1yasyuLooks == 64)
                    {
                        texture = texture064;
                    }
                    else if (VsController.bTeam1yasyuLooks == 65)
                    {
                        texture = texture065;
                    }
                    else if (VsController.bTeam1yasyuLooks == 66)
                    {
                        texture = texture066;
                    }
                    else if (VsController.bTeam1yasyuLooks == 67)
                    {
                        texture = texture067;
                    }
                    else if (VsController.bTeam1yasyuLooks == 68)
                    {
                        texture = texture068;
                    }
                    else if (VsController.bTeam1yasyuLooks == 69)
                    {
                        texture = texture069;
                    }
                    else if (VsController.bTeam1yasyuLooks == 70)
                    {
                        // Values 61 to 70 continue the same one-to-one pattern: the looks number
                        // and the three-digit asset number are always equal.
                        texture = texture070;
                    }

                    else if (VsController.bTeam1yasyuLooks == 71)
                    {
                        texture = texture071;
                    }
                    else if (VsController.bTeam1yasyuLooks == 72)
                    {
                        texture = texture072;
                    }
                    else if (VsController.bTeam1yasyuLooks == 73)
                    {
                        texture = texture073;
                    }
                    else if (VsController.bTeam1yasyuLooks == 74)
                    {
                        texture = texture074;
                    }
                    else if (VsController.bTeam1yasyuLooks == 75)
                    {
                        // 75 is the highest value this chain tests. No branch exists for 76 or
                        // above, so those values go to the fallback below.
                        texture = texture075;
                    }

                    else
                    {
                        // Any looks value not in 1 to 75, including 0 and negatives, gets the
                        // first texture of the set. This means texture is always assigned once
                        // this inning branch runs.
                        texture = texture001;
                    }
                }



                else if (ZentaiController.inning == "1b" || ZentaiController.inning == "2b" || ZentaiController.inning == "3b" || ZentaiController.inning == "4b" || ZentaiController.inning == "5b" || ZentaiController.inning == "6b" || ZentaiController.inning == "7b" || ZentaiController.inning == "8b"
                || ZentaiController.inning == "9b" || ZentaiController.inning == "10b" || ZentaiController.inning == "11b" || ZentaiController.inning == "12b")
                {

                    // Innings ending in "b" switch slot 1 to VsController's aTeam1 fields. The
                    // texture set stays the unsuffixed one, so both teams' slot 1 draw from the
                    // same 75 images and differ only in which index they use.
                    yasyuKataDainyu = VsController.aTeam1yasyuKata;
                    yasyuSyubiDainyu = VsController.aTeam1yasyuSyubi;
                    yasyuSouRyokuDainyu = VsController.aTeam1yasyuSouRyoku;
                    // The conversion is the same as in the other half, so the multipliers depend
                    // only on the stat value and never on which team supplied it: an aTeam stat of
                    // 5 still yields 1.
                    yasyuNoKata = (yasyuKataDainyu - 5) / 10 + 1;
                    syubiKakeru = (yasyuSyubiDainyu - 5) / 10 + 1;
                    yasyuNoSpeed = (yasyuSouRyokuDainyu - 5) / 10 + 1;
                    // Prints the aTeam slot 1 multipliers in the same format as the bTeam half, so
                    // outputs from both halves line up in the console.
                    Debug.Log("野手の肩、守備、走力に掛ける数値。0.6～1.5。あとは顔と姿をチェック。" + name + "、" + yasyuNoKata.ToString() + "、" + syubiKakeru.ToString() + "、" + yasyuNoSpeed.ToString());


                    // aTeam1yasyuLooks is tested here instead of bTeam1yasyuLooks. For example, a
                    // value of 3 fails the tests for 1 and 2 and picks texture003.
                    if (VsController.aTeam1yasyuLooks == 1)
                    {
                        texture = texture001;
                    }
                    else if (VsController.aTeam1yasyuLooks == 2)
                    {
                        texture = texture002;
                    }
                    else if (VsController.aTeam1yasyuLooks == 3)
                    {
                        texture = texture003;
                    }
                    else if (VsController.aTeam1yasyuLooks == 4)
                    {
                        texture = texture004;
                    }
                    else if (VsController.aTeam1yasyuLooks == 5)
                    {
                        texture = texture005;
                    }
                    else if (VsController.aTeam1yasyuLooks == 6)
                    {
                        texture = texture006;
                    }
                    else if (VsController.aTeam1yasyuLooks == 7)
                    {
                        texture = texture007;
                    }
                    else if (VsController.aTeam1yasyuLooks == 8)
                    {
                        texture = texture008;
                    }
                    else if (VsController.aTeam1yasyuLooks == 9)
                    {
                        texture = texture009;
                    }
                    else if (VsController.aTeam1yasyuLooks == 10)
                    {
                        // Both halves of slot 1 map the same number to the same asset: aTeam looks
                        // 10 and bTeam looks 10 both end on texture010.
                        texture = texture010;
                    }



                    else if (VsController.aTeam1yasyuLooks == 11)
                    {
                        texture = texture011;
                    }
                    else if (VsController.aTeam1yasyuLooks == 12)
                    {
                        texture = texture012;
                    }
                    else if (VsController.aTeam1yasyuLooks == 13)
                    {
                        texture = texture013;
                    }
                    else if (VsController.aTeam1yasyuLooks == 14)
                    {
                        texture = texture014;
                    }
                    else if (VsController.aTeam1yasyuLooks == 15)
                    {
                        texture = texture015;
                    }
                    else if (VsController.aTeam1yasyuLooks == 16)
                    {
                        texture = texture016;
                    }
                    else if (VsController.aTeam1yasyuLooks == 17)
                    {
                        texture = texture017;
                    }
                    else if (VsController.aTeam1yasyuLooks == 18)
                    {
                        texture = texture018;
                    }
                    else if (VsController.aTeam1yasyuLooks == 19)
                    {
                        texture = texture019;
                    }
                    else if (VsController.aTeam1yasyuLooks == 20)
                    {
                        texture = texture020;
                    }

                    else if (VsController.aTeam1yasyuLooks == 21)
                    {
                        texture = texture021;
                    }
                    else if (VsController.aTeam1yasyuLooks == 22)
                    {
                        texture = texture022;
                    }
                    else if (VsController.aTeam1yasyuLooks == 23)
                    {
                        texture = texture023;
                    }
                    else if (VsController.aTeam1yasyuLooks == 24)
                    {
                        texture = texture024;
                    }
                    else if (VsController.aTeam1yasyuLooks == 25)
                    {
                        texture = texture025;
                    }
                    else if (VsController.aTeam1yasyuLooks == 26)
                    {
                        texture = texture026;
                    }
                    else if (VsController.aTeam1yasyuLooks == 27)
                    {
                        texture = texture027;
                    }
                    else if (VsController.aTeam1yasyuLooks == 28)
                    {
                        texture = texture028;
                    }

                    else if (VsController.aTeam1yasyuLooks == 29)
                    {
                        texture = texture029;
                    }
                    else if (VsController.aTeam1yasyuLooks == 30)
                    {
                        texture = texture030;
                    }
                    else if (VsController.aTeam1yasyuLooks == 31)
                    {
                        texture = texture031;
                    }
                    else if (VsController.aTeam1yasyuLooks == 32)
                    {
                        texture = texture032;
                    }
                    else if (VsController.aTeam1yasyuLooks == 33)
                    {
                        texture = texture033;
                    }
                    else if (VsController.aTeam1yasyuLooks == 34)
                    {
                        texture = texture034;
                    }
                    else if (VsController.aTeam1yasyuLooks == 35)
                    {
                        texture = texture035;
                    }
                    else if (VsController.aTeam1yasyuLooks == 36)
                    {
                        texture = texture036;
                    }
                    else if (VsController.aTeam1yasyuLooks == 37)
                    {
                        texture = texture037;
                    }
                    else if (VsController.aTeam1yasyuLooks == 38)
                    {
                        texture = texture038;
                    }
                    else if (VsController.aTeam1yasyuLooks == 39)
                    {
                        texture = texture039;
                    }
                    else if (VsController.aTeam1yasyuLooks == 40)
                    {
                        texture = texture040;
                    }


                    else if (VsController.aTeam1yasyuLooks == 41)
                    {
                        texture = texture041;
                    }
                    else if (VsController.aTeam1yasyuLooks == 42)
                    {
                        texture = texture042;
                    }
                    else if (VsController.aTeam1yasyuLooks == 43)
                    {
                        texture = texture043;
                    }
                    else if (VsController.aTeam1yasyuLooks == 44)
                    {
                        texture = texture044;
                    }
                    else if (VsController.aTeam1yasyuLooks == 45)
                    {
                        texture = texture045;
                    }

                    else if (VsController.aTeam1yasyuLooks == 46)
                    {
                        texture = texture046;
                    }
                    else if (VsController.aTeam1yasyuLooks == 47)
                    {
                        texture = texture047;
                    }
                    else if (VsController.aTeam1yasyuLooks == 48)
                    {
                        texture = texture048;
                    }
                    else if (VsController.aTeam1yasyuLooks == 49)
                    {
                        texture = texture049;
                    }
                    else if (VsController.aTeam1yasyuLooks == 50)
                    {
                        texture = texture050;
                    }


                    else if (VsController.aTeam1yasyuLooks == 51)
                    {
                        texture = texture051;
                    }
                    else if (VsController.aTeam1yasyuLooks == 52)
                    {
                        texture = texture052;
                    }
                    else if (VsController.aTeam1yasyuLooks == 53)
                    {
                        texture = texture053;
                    }
                    else if (VsController.aTeam1yasyuLooks == 54)
                    {
                        texture = texture054;
                    }
                    else if (VsController.aTeam1yasyuLooks == 55)
                    {
                        texture = texture055;
                    }
                    else if (VsController.aTeam1yasyuLooks == 56)
                    {
                        texture = texture056;
                    }
                    else if (VsController.aTeam1yasyuLooks == 57)
                    {
                        texture = texture057;
                    }
                    else if (VsController.aTeam1yasyuLooks == 58)
                    {
                        texture = texture058;
                    }
                    else if (VsController.aTeam1yasyuLooks == 59)
                    {
                        texture = texture059;
                    }
                    else if (VsController.aTeam1yasyuLooks == 60)
                    {
                        texture = texture060;
                    }


                    else if (VsController.aTeam1yasyuLooks == 61)
                    {
                        texture = texture061;
                    }
                    else if (VsController.aTeam1yasyuLooks == 62)
                    {
                        texture = texture062;
                    }
                    else if (VsController.aTeam1yasyuLooks == 63)
                    {
                        texture = texture063;
                    }
                    else if (VsController.aTeam1yasyuLooks == 64)
                    {
                        texture = texture064;
                    }
                    else if (VsController.aTeam1yasyuLooks == 65)
                    {
                        texture = texture065;
                    }
                    else if (VsController.aTeam1yasyuLooks == 66)
                    {
                        texture = texture066;
                    }
                    else if (VsController.aTeam1yasyuLooks == 67)
                    {
                        texture = texture067;
                    }
                    else if (VsController.aTeam1yasyuLooks == 68)
                    {
                        texture = texture068;
                    }
                    else if (VsController.aTeam1yasyuLooks == 69)
                    {
                        texture = texture069;
                    }
                    else if (VsController.aTeam1yasyuLooks == 70)
                    {
                        texture = texture070;
                    }

                    else if (VsController.aTeam1yasyuLooks == 71)
                    {
                        texture = texture071;
                    }
                    else if (VsController.aTeam1yasyuLooks == 72)
                    {
                        texture = texture072;
                    }
                    else if (VsController.aTeam1yasyuLooks == 73)
                    {
                        texture = texture073;
                    }
                    else if (VsController.aTeam1yasyuLooks == 74)
                    {
                        texture = texture074;
                    }
                    else if (VsController.aTeam1yasyuLooks == 75)
                    {
                        // As in the other half, nothing above 75 is tested. 75 is the last value
                        // that gets its own asset.
                        texture = texture075;
                    }
                    else
                    {
                        // This is the fallback for values outside 1 to 75. Slot 1 of team a ends
                        // up with texture001, the same default that team b's slot 1 uses.
                        texture = texture001;
                    }
                }
            }


            else if (sensyuNo == 2)//野手2のルックス
            {
                // Slot 2 repeats slot 1's structure with different sources: the bTeam2 fields in
                // "a" innings, the aTeam2 fields in "b" innings, and the texture set suffixed _1
                // in both.
                if (ZentaiController.inning == "1a" || ZentaiController.inning == "2a" || ZentaiController.inning == "3a" || ZentaiController.inning == "4a" || ZentaiController.inning == "5a" || ZentaiController.inning == "6a" || ZentaiController.inning == "7a" || ZentaiController.inning == "8a"
                    || ZentaiController.inning == "9a" || ZentaiController.inning == "10a" || ZentaiController.inning == "11a" || ZentaiController.inning == "12a")
                {
                    // Slot 2's three raw stats are copied from the bTeam2 fields. The conversion
                    // below overwrites the three multipliers, so a value left from an earlier
                    // state does not survive once this branch runs.
                    yasyuKataDainyu = VsController.bTeam2yasyuKata;
                    yasyuSyubiDainyu = VsController.bTeam2yasyuSyubi;
                    yasyuSouRyokuDainyu = VsController.bTeam2yasyuSouRyoku;
                    // Example: an arm stat of 8 gives (8 − 5) / 10 + 1 = 1.3 under fractional
                    // arithmetic, while a stat of 5 gives 1 in every case.
                    yasyuNoKata = (yasyuKataDainyu - 5) / 10 + 1;
                    syubiKakeru = (yasyuSyubiDainyu - 5) / 10 + 1;
                    yasyuNoSpeed = (yasyuSouRyokuDainyu - 5) / 10 + 1;
                    // The log line is the same as in slot 1. Only the object name in the message
                    // tells which instance printed it.
                    Debug.Log("野手の肩、守備、走力に掛ける数値。0.6～1.5。あとは顔と姿をチェック。" + name + "、" + yasyuNoKata.ToString() + "、" + syubiKakeru.ToString() + "、" + yasyuNoSpeed.ToString());

                    
                    // Slot 2 picks from the _1 set: looks 12 assigns texture012_1, and looks 0
                    // fails every test and lands on the fallback texture001_1.
                    if (VsController.bTeam2yasyuLooks == 1)
                    {
                        texture = texture001_1;
                    }
                    else if (VsController.bTeam2yasyuLooks == 2)
                    {
                        texture = texture002_1;
                    }
                    else if (VsController.bTeam2yasyuLooks == 3)
                    {
                        texture = texture003_1;
                    }
                    else if (VsController.bTeam2yasyuLooks == 4)
                    {
                        texture = texture004_1;
                    }
                    else if (VsController.bTeam2yasyuLooks == 5)
                    {
                        texture = texture005_1;
                    }
                    else if (VsController.bTeam2yasyuLooks == 6)
                    {
                        texture = texture006_1;
                    }
                    else if (VsController.bTeam2yasyuLooks == 7)
                    {
                        texture = texture007_1;
                    }
                    else if (VsController.bTeam2yasyuLooks == 8)
                    {
                        texture = texture008_1;
                    }
                    else if (VsController.bTeam2yasyuLooks == 9)
                    {
                        texture = texture009_1;
                    }
                    else if (VsController.bTeam2yasyuLooks == 10)
                    {
                        // Ten comparisons have run by this point. Looks 10 is the last value of
                        // the first visual group and gets texture010_1.
                        texture = texture010_1;
                    }



                    else if (VsController.bTeam2yasyuLooks == 11)
                    {
                        texture = texture011_1;
                    }
                    else if (VsController.bTeam2yasyuLooks == 12)
                    {
                        texture = texture012_1;
                    }
                    else if (VsController.bTeam2yasyuLooks == 13)
                    {
                        texture = texture013_1;
                    }
                    else if (VsController.bTeam2yasyuLooks == 14)
                    {
                        texture = texture014_1;
                    }
                    else if (VsController.bTeam2yasyuLooks == 15)
                    {
                        texture = texture015_1;
                    }
                    else if (VsController.bTeam2yasyuLooks == 16)
                    {
                        texture = texture016_1;
                    }
                    else if (VsController.bTeam2yasyuLooks == 17)
                    {
                        texture = texture017_1;
                    }
                    else if (VsController.bTeam2yasyuLooks == 18)
                    {
                        texture = texture018_1;
                    }
                    else if (VsController.bTeam2yasyuLooks == 19)
                    {
                        texture = texture019_1;
                    }
                    else if (VsController.bTeam2yasyuLooks == 20)
                    {
                        texture = texture020_1;
                    }

                    else if (VsController.bTeam2yasyuLooks == 21)
                    {
                        texture = texture021_1;
                    }
                    else if (VsController.bTeam2yasyuLooks == 22)
                    {
                        texture = texture022_1;
                    }
                    else if (VsController.bTeam2yasyuLooks == 23)
                    {
                        texture = texture023_1;
                    }
                    else if (VsController.bTeam2yasyuLooks == 24)
                    {
                        texture = texture024_1;
                    }
                    else if (VsController.bTeam2yasyuLooks == 25)
                    {
                        texture = texture025_1;
                    }
                    else if (VsController.bTeam2yasyuLooks == 26)
                    {
                        texture = texture026_1;
                    }
                    else if (VsController.bTeam2yasyuLooks == 27)
                    {
                        texture = texture027_1;
                    }
                    else if (VsController.bTeam2yasyuLooks == 28)
                    {
                        texture = texture028_1;
                    }

                    else if (VsController.bTeam2yasyuLooks == 29)
                    {
                        texture = texture029_1;
                    }
                    else if (VsController.bTeam2yasyuLooks == 30)
                    {
                        texture = texture030_1;
                    }
                    else if (VsController.bTeam2yasyuLooks == 31)
                    {
                        texture = texture031_1;
                    }
                    else if (VsController.bTeam2yasyuLooks == 32)
                    {
                        texture = texture032_1;
                    }
                    else if (VsController.bTeam2yasyuLooks == 33)
                    {
                        texture = texture033_1;
                    }
                    else if (VsController.bTeam2yasyuLooks == 34)
                    {
                        texture = texture034_1;
                    }
                    else if (VsController.bTeam2yasyuLooks == 35)
                    {
                        texture = texture035_1;
                    }
                    else if (VsController.bTeam2yasyuLooks == 36)
                    {
                        texture = texture036_1;
                    }
                    else if (VsController.bTeam2yasyuLooks == 37)
                    {
                        texture = texture037_1;
                    }
                    else if (VsController.bTeam2yasyuLooks == 38)
                    {
                        texture = texture038_1;
                    }
                    else if (VsController.bTeam2yasyuLooks == 39)
                    {
                        texture = texture039_1;
                    }
                    else if (VsController.bTeam2yasyuLooks == 40)
                    {
                        texture = texture040_1;
                    }


                    else if (VsController.bTeam2yasyuLooks == 41)
                    {
                        texture = texture041_1;
                    }
                    else if (VsController.bTeam2yasyuLooks == 42)
                    {
                        texture = texture042_1;
                    }
                    else if (VsController.bTeam2yasyuLooks == 43)
                    {
                        texture = texture043_1;
                    }
                    else if (VsController.bTeam2yasyuLooks == 44)
                    {
                        texture = texture044_1;
                    }
                    else if (VsController.bTeam2yasyuLooks == 45)
                    {
                        texture = texture045_1;
                    }

                    else if (VsController.bTeam2yasyuLooks == 46)
                    {
                        texture = texture046_1;
                    }
                    else if (VsController.bTeam2yasyuLooks == 47)
                    {
                        texture = texture047_1;
                    }
                    else if (VsController.bTeam2yasyuLooks == 48)
                    {
                        texture = texture048_1;
                    }
                    else if (VsController.bTeam2yasyuLooks == 49)
                    {
                        texture = texture049_1;
                    }
                    else if (VsController.bTeam2yasyuLooks == 50)
                    {
                        texture = texture050_1;
                    }


                    else if (VsController.bTeam2yasyuLooks == 51)
                    {
                        texture = texture051_1;
                    }
                    else if (VsController.bTeam2yasyuLooks == 52)
                    {
                        texture = texture052_1;
                    }
                    else if (VsController.bTeam2yasyuLooks == 53)
                    {
                        texture = texture053_1;
                    }
                    else if (VsController.bTeam2yasyuLooks == 54)
                    {
                        texture = texture054_1;
                    }
                    else if (VsController.bTeam2yasyuLooks == 55)
                    {
                        texture = texture055_1;
                    }
                    else if (VsController.bTeam2yasyuLooks == 56)
                    {
                        texture = texture056_1;
                        // In this chain only looks 56 logs. The message prints the texture just
                        // assigned from the _1 set after the assignment.
                        Debug.Log("b1チーム野手2の画像は差し替えられた。" + texture);
                    }
                    else if (VsController.bTeam2yasyuLooks == 57)
                    {
                        texture = texture057_1;
                    }
                    else if (VsController.bTeam2yasyuLooks == 58)
                    {
                        texture = texture058_1;
                    }
                    else if (VsController.bTeam2yasyuLooks == 59)
                    {
                        texture = texture059_1;
                    }
                    else if (VsController.bTeam2yasyuLooks == 60)
                    {
                        texture = texture060_1;
                    }


                    else if (VsController.bTeam2yasyuLooks == 61)
                    {
                        texture = texture061_1;
                    }
                    else if (VsController.bTeam2yasyuLooks == 62)
                    {
                        texture = texture062_1;
                    }
                    else if (VsController.bTeam2yasyuLooks == 63)
                    {
                        texture = texture063_1;
                    }
                    else if (VsController.bTeam2yasyuLooks == 64)
                    {
                        texture = texture064_1;
                    }
                    else if (VsController.bTeam2yasyuLooks == 65)
                    {
                        texture = texture065_1;
                    }
                    else if (VsController.bTeam2yasyuLooks == 66)
                    {
                        texture = texture066_1;
                    }
                    else if (VsController.bTeam2yasyuLooks == 67)
                    {
                        texture = texture067_1;
                    }
                    else if (VsController.bTeam2yasyuLooks == 68)
                    {
                        texture = texture068_1;
                    }
                    else if (VsController.bTeam2yasyuLooks == 69)
                    {
                        texture = texture069_1;
                    }
                    else if (VsController.bTeam2yasyuLooks == 70)
                    {
                        texture = texture070_1;
                    }

                    else if (VsController.bTeam2yasyuLooks == 71)
                    {
                        texture = texture071_1;
                    }
                    else if (VsController.bTeam2yasyuLooks == 72)
                    {
                        texture = texture072_1;
                    }
                    else if (VsController.bTeam2yasyuLooks == 73)
                    {
                        texture = texture073_1;
                    }
                    else if (VsController.bTeam2yasyuLooks == 74)
                    {
                        texture = texture074_1;
                    }
                    else if (VsController.bTeam2yasyuLooks == 75)
                    {
                        // 75 is also the top of slot 2's range and picks texture075_1. Any larger
                        // value falls through to the default.
                        texture = texture075_1;
                    }

                    else
                    {
                        // Slot 2's default is texture001_1, the first image of the _1 set, not the
                        // unsuffixed texture001 that slot 1 falls back to.
                        texture = texture001_1;
                    }
                }



                else if (ZentaiController.inning == "1b" || ZentaiController.inning == "2b" || ZentaiController.inning == "3b" || ZentaiController.inning == "4b" || ZentaiController.inning == "5b" || ZentaiController.inning == "6b" || ZentaiController.inning == "7b" || ZentaiController.inning == "8b"
                || ZentaiController.inning == "9b" || ZentaiController.inning == "10b" || ZentaiController.inning == "11b" || ZentaiController.inning == "12b")
                {
                    // In "b" innings slot 2 reads the aTeam2 fields, while the texture set stays
                    // _1, the same set the bTeam2 half uses.
                    yasyuKataDainyu = VsController.aTeam2yasyuKata;
                    yasyuSyubiDainyu = VsController.aTeam2yasyuSyubi;
                    yasyuSouRyokuDainyu = VsController.aTeam2yasyuSouRyoku;
                    // Same mapping as every other slot: an aTeam2 arm stat of 2 gives (2 − 5) / 10
                    // + 1 = 0.7 under fractional arithmetic.
                    yasyuNoKata = (yasyuKataDainyu - 5) / 10 + 1;
                    syubiKakeru = (yasyuSyubiDainyu - 5) / 10 + 1;
                    yasyuNoSpeed = (yasyuSouRyokuDainyu - 5) / 10 + 1;
                    // Prints name and the three multipliers so the aTeam2 values can be compared
                    // with the bTeam2 run from an "a" inning.
                    Debug.Log("野手の肩、守備、走力に掛ける数値。0.6～1.5。あとは顔と姿をチェック。" + name + "、" + yasyuNoKata.ToString() + "、" + syubiKakeru.ToString() + "、" + yasyuNoSpeed.ToString());


                    // aTeam2yasyuLooks drives the choice here. A value of 20 passes through
                    // nineteen failed tests before assigning texture020_1.
                    if (VsController.aTeam2yasyuLooks == 1)
                    {
                        // A looks value of 1 matches here on the first comparison, which is the
                        // quickest path through the chain.
                        texture = texture001_1;
                    }
                    else if (VsController.aTeam2yasyuLooks == 2)
                    {
                        texture = texture002_1;
                    }
                    else if (VsController.aTeam2yasyuLooks == 3)
                    {
                        texture = texture003_1;
                    }
                    else if (VsController.aTeam2yasyuLooks == 4)
                    {
                        texture = texture004_1;
                    }
                    else if (VsController.aTeam2yasyuLooks == 5)
                    {
                        texture = texture005_1;
                    }
                    else if (VsController.aTeam2yasyuLooks == 6)
                    {
                        texture = texture006_1;
                    }
                    else if (VsController.aTeam2yasyuLooks == 7)
                    {
                        texture = texture007_1;
                    }
                    else if (VsController.aTeam2yasyuLooks == 8)
                    {
                        texture = texture008_1;
                    }
                    else if (VsController.aTeam2yasyuLooks == 9)
                    {
                        texture = texture009_1;
                    }
                    else if (VsController.aTeam2yasyuLooks == 10)
                    {
                        texture = texture010_1;
                    }



                    else if (VsController.aTeam2yasyuLooks == 11)
                    {
                        texture = texture011_1;
                    }
                    else if (VsController.aTeam2yasyuLooks == 12)
                    {
                        texture = texture012_1;
                    }
                    else if (VsController.aTeam2yasyuLooks == 13)
                    {
                        texture = texture013_1;
                    }
                    else if (VsController.aTeam2yasyuLooks == 14)
                    {
                        texture = texture014_1;
                    }
                    else if (VsController.aTeam2yasyuLooks == 15)
                    {
                        texture = texture015_1;
                    }
                    else if (VsController.aTeam2yasyuLooks == 16)
                    {
                        texture = texture016_1;
                    }
                    else if (VsController.aTeam2yasyuLooks == 17)
                    {
                        texture = texture017_1;
                    }
                    else if (VsController.aTeam2yasyuLooks == 18)
                    {
                        texture = texture018_1;
                    }
                    else if (VsController.aTeam2yasyuLooks == 19)
                    {
                        texture = texture019_1;
                    }
                    else if (VsController.aTeam2yasyuLooks == 20)
                    {
                        // Looks 20 from team a and from team b both select texture020_1, because
                        // the two halves of a slot share one texture set.
                        texture = texture020_1;
                    }

                    else if (VsController.aTeam2yasyuLooks == 21)
                    {
                        texture = texture021_1;
                    }
                    else if (VsController.aTeam2yasyuLooks == 22)
                    {
                        texture = texture022_1;
                    }
                    else if (VsController.aTeam2yasyuLooks == 23)
                    {
                        texture = texture023_1;
                    }
                    else if (VsController.aTeam2yasyuLooks == 24)
                    {
                        texture = texture024_1;
                    }
                    else if (VsController.aTeam2yasyuLooks == 25)
                    {
                        texture = texture025_1;
                    }
                    else if (VsController.aTeam2yasyuLooks == 26)
                    {
                        texture = texture026_1;
                    }
                    else if (VsController.aTeam2yasyuLooks == 27)
                    {
                        texture = texture027_1;
                    }
                    else if (VsController.aTeam2yasyuLooks == 28)
                    {
                        texture = texture028_1;
                    }

                    else if (VsController.aTeam2yasyuLooks == 29)
                    {
                        texture = texture029_1;
                    }
                    else if (VsController.aTeam2yasyuLooks == 30)
                    {
                        texture = texture030_1;
                    }
                    else if (VsController.aTeam2yasyuLooks == 31)
                    {
                        texture = texture031_1;
                    }
                    else if (VsController.aTeam2yasyuLooks == 32)
                    {
                        texture = texture032_1;
                    }
                    else if (VsController.aTeam2yasyuLooks == 33)
                    {
                        texture = texture033_1;
                    }
                    else if (VsController.aTeam2yasyuLooks == 34)
                    {
                        texture = texture034_1;
                    }
                    else if (VsController.aTeam2yasyuLooks == 35)
                    {
                        texture = texture035_1;
                    }
                    else if (VsController.aTeam2yasyuLooks == 36)
                    {
                        texture = texture036_1;
                    }
                    else if (VsController.aTeam2yasyuLooks == 37)
                    {
                        texture = texture037_1;
                    }
                    else if (VsController.aTeam2yasyuLooks == 38)
                    {
                        texture = texture038_1;
                    }
                    else if (VsController.aTeam2yasyuLooks == 39)
                    {
                        texture = texture039_1;
                    }
                    else if (VsController.aTeam2yasyuLooks == 40)
                    {
                        texture = texture040_1;
                    }


                    else if (VsController.aTeam2yasyuLooks == 41)
                    {
                        texture = texture041_1;
                    }
                    else if (VsController.aTeam2yasyuLooks == 42)
                    {
                        texture = texture042_1;
                    }
                    else if (VsController.aTeam2yasyuLooks == 43)
                    {
                        texture = texture043_1;
                    }
                    else if (VsController.aTeam2yasyuLooks == 44)
                    {
                        texture = texture044_1;
                    }
                    else if (VsController.aTeam2yasyuLooks == 45)
                    {
                        texture = texture045_1;
                    }

                    else if (VsController.aTeam2yasyuLooks == 46)
                    {
                        texture = texture046_1;
                    }
                    else if (VsController.aTeam2yasyuLooks == 47)
                    {
                        texture = texture047_1;
                    }
                    else if (VsController.aTeam2yasyuLooks == 48)
                    {
                        texture = texture048_1;
                    }
                    else if (VsController.aTeam2yasyuLooks == 49)
                    {
                        texture = texture049_1;
                    }
                    else if (VsController.aTeam2yasyuLooks == 50)
                    {
                        texture = texture050_1;
                    }


                    else if (VsController.aTeam2yasyuLooks == 51)
                    {
                        texture = texture051_1;
                    }
                    else if (VsController.aTeam2yasyuLooks == 52)
                    {
                        texture = texture052_1;
                    }
                    else if (VsController.aTeam2yasyuLooks == 53)
                    {
                        texture = texture053_1;
                    }
                    else if (VsController.aTeam2yasyuLooks == 54)
                    {
                        texture = texture054_1;
                    }
                    else if (VsController.aTeam2yasyuLooks == 55)
                    {
                        texture = texture055_1;
                    }
                    else if (VsController.aTeam2yasyuLooks == 56)
                    {
                        texture = texture056_1;
                    }
                    else if (VsController.aTeam2yasyuLooks == 57)
                    {
                        texture = texture057_1;
                    }
                    else if (VsController.aTeam2yasyuLooks == 58)
                    {
                        texture = texture058_1;
                    }
                    else if (VsController.aTeam2yasyuLooks == 59)
                    {
                        texture = texture059_1;
                    }
                    else if (VsController.aTeam2yasyuLooks == 60)
                    {
                        texture = texture060_1;
                    }


                    else if (VsController.aTeam2yasyuLooks == 61)
                    {
                        texture = texture061_1;
                    }
                    else if (VsController.aTeam2yasyuLooks == 62)
                    {
                        texture = texture062_1;
                    }
                    else if (VsController.aTeam2yasyuLooks == 63)
                    {
                        texture = texture063_1;
                    }
                    else if (VsController.aTeam2yasyuLooks == 64)
                    {
                        texture = texture064_1;
                    }
                    else if (VsController.aTeam2yasyuLooks == 65)
                    {
                        texture = texture065_1;
                    }
                    else if (VsController.aTeam2yasyuLooks == 66)
                    {
                        texture = texture066_1;
                    }
                    else if (VsController.aTeam2yasyuLooks == 67)
                    {
                        texture = texture067_1;
                    }
                    else if (VsController.aTeam2yasyuLooks == 68)
                    {
                        texture = texture068_1;
                    }
                    else if (VsController.aTeam2yasyuLooks == 69)
                    {
                        texture = texture069_1;
                    }
                    else if (VsController.aTeam2yasyuLooks == 70)
                    {
                        texture = texture070_1;
                    }

                    else if (VsController.aTeam2yasyuLooks == 71)
                    {
                        texture = texture071_1;
                    }
                    else if (VsController.aTeam2yasyuLooks == 72)
                    {
                        texture = texture072_1;
                    }
                    else if (VsController.aTeam2yasyuLooks == 73)
                    {
                        texture = texture073_1;
                    }
                    else if (VsController.aTeam2yasyuLooks == 74)
                    {
                        texture = texture074_1;
                    }
                    else if (VsController.aTeam2yasyuLooks == 75)
                    {
                        // No test exists above 75, so 76 from aTeam2 goes on to the else.
                        texture = texture075_1;
                    }
                    else
                    {
                        // The default for slot 2 in "b" innings is again texture001_1, so both
                        // halves share one fallback image.
                        texture = texture001_1;
                    }
                }
            }


            else if (sensyuNo == 3)//野手3のルックス
            {
                // Slot 3 reads the bTeam3 fields in "a" innings and the aTeam3 fields in "b"
                // innings, and draws from the texture set suffixed _2.
                if (ZentaiController.inning == "1a" || ZentaiController.inning == "2a" || ZentaiController.inning == "3a" || ZentaiController.inning == "4a" || ZentaiController.inning == "5a" || ZentaiController.inning == "6a" || ZentaiController.inning == "7a" || ZentaiController.inning == "8a"
                    || ZentaiController.inning == "9a" || ZentaiController.inning == "10a" || ZentaiController.inning == "11a" || ZentaiController.inning == "12a")
                {
                    // These copies are the only inputs to the three multipliers below.
                    // VsController's fields are only read here and are not changed by this code.
                    yasyuKataDainyu = VsController.bTeam3yasyuKata;
                    yasyuSyubiDainyu = VsController.bTeam3yasyuSyubi;
                    yasyuSouRyokuDainyu = VsController.bTeam3yasyuSouRyoku;
                    yasyuNoKata = (yasyuKataDainyu - 5) / 10 + 1;
                    // Example: a defence stat of 9 gives (9 − 5) / 10 + 1 = 1.4 under fractional
                    // arithmetic.
                    syubiKakeru = (yasyuSyubiDainyu - 5) / 10 + 1;
                    yasyuNoSpeed = (yasyuSouRyokuDainyu - 5) / 10 + 1;
                    // The log prints the slot 3 multipliers next to the object name. Slot 3 has
                    // the same log text as the other slots, so the name is the only way to tell
                    // the lines apart.
                    Debug.Log("野手の肩、守備、走力に掛ける数値。0.6～1.5。あとは顔と姿をチェック。" + name + "、" + yasyuNoKata.ToString() + "、" + syubiKakeru.ToString() + "、" + yasyuNoSpeed.ToString());


                    // Slot 3's looks select from the _2 set: 33 gives texture033_2, and anything
                    // outside 1 to 75 gives texture001_2.
                    if (VsController.bTeam3yasyuLooks == 1)
                    {
                        texture = texture001_2;
                    }
                    else if (VsController.bTeam3yasyuLooks == 2)
                    {
                        texture = texture002_2;
                    }
                    else if (VsController.bTeam3yasyuLooks == 3)
                    {
                        texture = texture003_2;
                    }
                    else if (VsController.bTeam3yasyuLooks == 4)
                    {
                        texture = texture004_2;
                    }
                    else if (VsController.bTeam3yasyuLooks == 5)
                    {
                        texture = texture005_2;
                    }
                    else if (VsController.bTeam3yasyuLooks == 6)
                    {
                        texture = texture006_2;
                    }
                    else if (VsController.bTeam3yasyuLooks == 7)
                    {
                        texture = texture007_2;
                    }
                    else if (VsController.bTeam3yasyuLooks == 8)
                    {
                        texture = texture008_2;
                    }
                    else if (VsController.bTeam3yasyuLooks == 9)
                    {
                        texture = texture009_2;
                    }
                    else if (VsController.bTeam3yasyuLooks == 10)
                    {
                        texture = texture010_2;
                    }



                    else if (VsController.bTeam3yasyuLooks == 11)
                    {
                        texture = texture011_2;
                    }
                    else if (VsController.bTeam3yasyuLooks == 12)
                    {
                        texture = texture012_2;
                    }
                    else if (VsController.bTeam3yasyuLooks == 13)
                    {
                        texture = texture013_2;
                    }
                    else if (VsController.bTeam3yasyuLooks == 14)
                    {
                        texture = texture014_2;
                    }
                    else if (VsController.bTeam3yasyuLooks == 15)
                    {
                        texture = texture015_2;
                    }
                    else if (VsController.bTeam3yasyuLooks == 16)
                    {
                        texture = texture016_2;
                    }
                    else if (VsController.bTeam3yasyuLooks == 17)
                    {
                        texture = texture017_2;
                    }
                    else if (VsController.bTeam3yasyuLooks == 18)
                    {
                        texture = texture018_2;
                    }
                    else if (VsController.bTeam3yasyuLooks == 19)
                    {
                        texture = texture019_2;
                    }
                    else if (VsController.bTeam3yasyuLooks == 20)
                    {
                        // Looks 20 here picks texture020_2; the same number in team a's half of
                        // slot 3 picks that same asset.
                        texture = texture020_2;
                    }

                    else if (VsController.bTeam3yasyuLooks == 21)
                    {
                        texture = texture021_2;
                    }
                    else if (VsController.bTeam3yasyuLooks == 22)
                    {
                        texture = texture022_2;
                    }
                    else if (VsController.bTeam3yasyuLooks == 23)
                    {
                        texture = texture023_2;
                    }
                    else if (VsController.bTeam3yasyuLooks == 24)
                    {
                        texture = texture024_2;
                    }
                    else if (VsController.bTeam3yasyuLooks == 25)
                    {
                        texture = texture025_2;
                    }
                    else if (VsController.bTeam3yasyuLooks == 26)
                    {
                        texture = texture026_2;
                    }
                    else if (VsController.bTeam3yasyuLooks == 27)
                    {
                        texture = texture027_2;
                    }
                    else if (VsController.bTeam3yasyuLooks == 28)
                    {
                        texture = texture028_2;
                    }

                    else if (VsController.bTeam3yasyuLooks == 29)
                    {
                        texture = texture029_2;
                    }
                    else if (VsController.bTeam3yasyuLooks == 30)
                    {
                        texture = texture030_2;
                    }
                    else if (VsController.bTeam3yasyuLooks == 31)
                    {
                        texture = texture031_2;
                    }
                    else if (VsController.bTeam3yasyuLooks == 32)
                    {
                        texture = texture032_2;
                    }
                    else if (VsController.bTeam3yasyuLooks == 33)
                    {
                        texture = texture033_2;
                    }
                    else if (VsController.bTeam3yasyuLooks == 34)
                    {
                        texture = texture034_2;
                    }
                    else if (VsController.bTeam3yasyuLooks == 35)
                    {
                        texture = texture035_2;
                    }
                    else if (VsController.bTeam3yasyuLooks == 36)
                    {
                        texture = texture036_2;
                    }
                    else if (VsController.bTeam3yasyuLooks == 37)
                    {
                        texture = texture037_2;
                    }
                    else if (VsController.bTeam3yasyuLooks == 38)
                    {
                        texture = texture038_2;
                    }
                    else if (VsController.bTeam3yasyuLooks == 39)
                    {
                        texture = texture039_2;
                    }
                    else if (VsController.bTeam3yasyuLooks == 40)
                    {
                        texture = texture040_2;
                    }


                    else if (VsController.bTeam3yasyuLooks == 41)
                    {
                        texture = texture041_2;
                    }
                    else if (VsController.bTeam3yasyuLooks == 42)
                    {
                        texture = texture042_2;
                    }
                    else if (VsController.bTeam3yasyuLooks == 43)
                    {
                        texture = texture043_2;
                    }
                    else if (VsController.bTeam3yasyuLooks == 44)
                    {
                        texture = texture044_2;
                    }
                    else if (VsController.bTeam3yasyuLooks == 45)
                    {
                        texture = texture045_2;
                    }

                    else if (VsController.bTeam3yasyuLooks == 46)
                    {
                        texture = texture046_2;
                    }
                    else if (VsController.bTeam3yasyuLooks == 47)
                    {
                        texture = texture047_2;
                    }
                    else if (VsController.bTeam3yasyuLooks == 48)
                    {
                        texture = texture048_2;
                    }
                    else if (VsController.bTeam3yasyuLooks == 49)
                    {
                        texture = texture049_2;
                    }
                    else if (VsController.bTeam3yasyuLooks == 50)
                    {
                        texture = texture050_2;
                    }


                    else if (VsController.bTeam3yasyuLooks == 51)
                    {
                        texture = texture051_2;
                    }
                    else if (VsController.bTeam3yasyuLooks == 52)
                    {
                        texture = texture052_2;
                    }
                    else if (VsController.bTeam3yasyuLooks == 53)
                    {
                        texture = texture053_2;
                    }
                    else if (VsController.bTeam3yasyuLooks == 54)
                    {
                        texture = texture054_2;
                    }
                    else if (VsController.bTeam3yasyuLooks == 55)
                    {
                        texture = texture055_2;
                    }
                    else if (VsController.bTeam3yasyuLooks == 56)
                    {
                        texture = texture056_2;
                    }
                    else if (VsController.bTeam3yasyuLooks == 57)
                    {
                        texture = texture057_2;
                    }
                    else if (VsController.bTeam3yasyuLooks == 58)
                    {
                        texture = texture058_2;
                    }
                    else if (VsController.bTeam3yasyuLooks == 59)
                    {
                        texture = texture059_2;
                    }
                    else if (VsController.bTeam3yasyuLooks == 60)
                    {
                        texture = texture060_2;
                    }


                    else if (VsController.bTeam3yasyuLooks == 61)
                    {
                        texture = texture061_2;
                    }
                    else if (VsController.bTeam3yasyuLooks == 62)
                    {
                        texture = texture062_2;
                    }
                    else if (VsController.bTeam3yasyuLooks == 63)
                    {
                        texture = texture063_2;
                    }
                    else if (VsController.bTeam3yasyuLooks == 64)
                    {
                        texture = texture064_2;
                    }
                    else if (VsController.bTeam3yasyuLooks == 65)
                    {
                        texture = texture065_2;
                    }
                    else if (VsController.bTeam3yasyuLooks == 66)
                    {
                        texture = texture066_2;
                    }
                    else if (VsController.bTeam3yasyuLooks == 67)
                    {
                        texture = texture067_2;
                    }
                    else if (VsController.bTeam3yasyuLooks == 68)
                    {
                        texture = texture068_2;
                    }
                    else if (VsController.bTeam3yasyuLooks == 69)
                    {
                        texture = texture069_2;
                    }
                    else if (VsController.bTeam3yasyuLooks == 70)
                    {
                        texture = texture070_2;
                    }

                    else if (VsController.bTeam3yasyuLooks == 71)
                    {
                        texture = texture071_2;
                    }
                    else if (VsController.bTeam3yasyuLooks == 72)
                    {
                        texture = texture072_2;
                    }
                    else if (VsController.bTeam3yasyuLooks == 73)
                    {
                        texture = texture073_2;
                    }
                    else if (VsController.bTeam3yasyuLooks == 74)
                    {
                        texture = texture074_2;
                    }
                    else if (VsController.bTeam3yasyuLooks == 75)
                    {
                        // 75 is the last tested value for slot 3.
                        texture = texture075_2;
                    }

                    else
                    {
                        // Slot 3's default is texture001_2, the first image in its own set.
                        texture = texture001_2;
                    }
                }



                else if (ZentaiController.inning == "1b" || ZentaiController.inning == "2b" || ZentaiController.inning == "3b" || ZentaiController.inning == "4b" || ZentaiController.inning == "5b" || ZentaiController.inning == "6b" || ZentaiController.inning == "7b" || ZentaiController.inning == "8b"
                || ZentaiController.inning == "9b" || ZentaiController.inning == "10b" || ZentaiController.inning == "11b" || ZentaiController.inning == "12b")
                {
                    // "b" innings give slot 3 the aTeam3 fields. The suffix of the inning string,
                    // not its number, chooses the team, so "1b" and "12b" behave the same way.
                    yasyuKataDainyu = VsController.aTeam3yasyuKata;
                    yasyuSyubiDainyu = VsController.aTeam3yasyuSyubi;
                    yasyuSouRyokuDainyu = VsController.aTeam3yasyuSouRyoku;
                    // An aTeam3 arm stat of 5 gives exactly 1, and a stat of 6 gives 1.1 under
                    // fractional arithmetic.
                    yasyuNoKata = (yasyuKataDainyu - 5) / 10 + 1;
                    syubiKakeru = (yasyuSyubiDainyu - 5) / 10 + 1;
                    yasyuNoSpeed = (yasyuSouRyokuDainyu - 5) / 10 + 1;
                    // Logs the three slot 3 multipliers from the aTeam3 data in the same layout as
                    // all other slots.
                    Debug.Log("野手の肩、守備、走力に掛ける数値。0.6～1.5。あとは顔と姿をチェック。" + name + "、" + yasyuNoKata.ToString() + "、" + syubiKakeru.ToString() + "、" + yasyuNoSpeed.ToString());


                    // aTeam3yasyuLooks is compared against 1 to 75 in order, and the first equal
                    // value assigns its _2 texture.
                    if (VsController.aTeam3yasyuLooks == 1)
                    {
                        texture = texture001_2;
                    }
                    else if (VsController.aTeam3yasyuLooks == 2)
                    {
                        texture = texture002_2;
                    }
                    else if (VsController.aTeam3yasyuLooks == 3)
                    {
                        texture = texture003_2;
                    }
                    else if (VsController.aTeam3yasyuLooks == 4)
                    {
                        texture = texture004_2;
                    }
                    else if (VsController.aTeam3yasyuLooks == 5)
                    {
                        texture = texture005_2;
                    }
                    else if (VsController.aTeam3yasyuLooks == 6)
                    {
                        texture = texture006_2;
                    }
                    else if (VsController.aTeam3yasyuLooks == 7)
                    {
                        texture = texture007_2;
                    }
                    else if (VsController.aTeam3yasyuLooks == 8)
                    {
                        texture = texture008_2;
                    }
                    else if (VsController.aTeam3yasyuLooks == 9)
                    {
                        texture = texture009_2;
                    }
                    else if (VsController.aTeam3yasyuLooks == 10)
                    {
                        texture = texture010_2;
                    }



                    else if (VsController.aTeam3yasyuLooks == 11)
                    {
                        texture = texture011_2;
                    }
                    else if (VsController.aTeam3yasyuLooks == 12)
                    {
                        texture = texture012_2;
                    }
                    else if (VsController.aTeam3yasyuLooks == 13)
                    {
                        texture = texture013_2;
                    }
                    else if (VsController.aTeam3yasyuLooks == 14)
                    {
                        texture = texture014_2;
                    }
                    else if (VsController.aTeam3yasyuLooks == 15)
                    {
                        texture = texture015_2;
                    }
                    else if (VsController.aTeam3yasyuLooks == 16)
                    {
                        texture = texture016_2;
                    }
                    else if (VsController.aTeam3yasyuLooks == 17)
                    {
                        texture = texture017_2;
                    }
                    else if (VsController.aTeam3yasyuLooks == 18)
                    {
                        texture = texture018_2;
                    }
                    else if (VsController.aTeam3yasyuLooks == 19)
                    {
                        texture = texture019_2;
                    }
                    else if (VsController.aTeam3yasyuLooks == 20)
                    {
                        texture = texture020_2;
                    }

                    else if (VsController.aTeam3yasyuLooks == 21)
                    {
                        texture = texture021_2;
                    }
                    else if (VsController.aTeam3yasyuLooks == 22)
                    {
                        texture = texture022_2;
                    }
                    else if (VsController.aTeam3yasyuLooks == 23)
                    {
                        texture = texture023_2;
                    }
                    else if (VsController.aTeam3yasyuLooks == 24)
                    {
                        texture = texture024_2;
                    }
                    else if (VsController.aTeam3yasyuLooks == 25)
                    {
                        texture = texture025_2;
                    }
                    else if (VsController.aTeam3yasyuLooks == 26)
                    {
                        texture = texture026_2;
                    }
                    else if (VsController.aTeam3yasyuLooks == 27)
                    {
                        texture = texture027_2;
                    }
                    else if (VsController.aTeam3yasyuLooks == 28)
                    {
                        texture = texture028_2;
                    }

                    else if (VsController.aTeam3yasyuLooks == 29)
                    {
                        texture = texture029_2;
                    }
                    else if (VsController.aTeam3yasyuLooks == 30)
                    {
                        texture = texture030_2;
                    }
                    else if (VsController.aTeam3yasyuLooks == 31)
                    {
                        texture = texture031_2;
                    }
                    else if (VsController.aTeam3yasyuLooks == 32)
                    {
                        texture = texture032_2;
                    }
                    else if (VsController.aTeam3yasyuLooks == 33)
                    {
                        texture = texture033_2;
                    }
                    else if (VsController.aTeam3yasyuLooks == 34)
                    {
                        texture = texture034_2;
                    }
                    else if (VsController.aTeam3yasyuLooks == 35)
                    {
                        texture = texture035_2;
                    }
                    else if (VsController.aTeam3yasyuLooks == 36)
                    {
                        texture = texture036_2;
                    }
                    else if (VsController.aTeam3yasyuLooks == 37)
                    {
                        texture = texture037_2;
                    }
                    else if (VsController.aTeam3yasyuLooks == 38)
                    {
                        texture = texture038_2;
                    }
                    else if (VsController.aTeam3yasyuLooks == 39)
                    {
                        texture = texture039_2;
                    }
                    else if (VsController.aTeam3yasyuLooks == 40)
                    {
                        // Looks 40 for slot 3 of team a selects texture040_2 after thirty-nine
                        // failed comparisons.
                        texture = texture040_2;
                    }


                    else if (VsController.aTeam3yasyuLooks == 41)
                    {
                        texture = texture041_2;
                    }
                    else if (VsController.aTeam3yasyuLooks == 42)
                    {
                        texture = texture042_2;
                    }
                    else if (VsController.aTeam3yasyuLooks == 43)
                    {
                        texture = texture043_2;
                    }
                    else if (VsController.aTeam3yasyuLooks == 44)
                    {
                        texture = texture044_2;
                    }
                    else if (VsController.aTeam3yasyuLooks == 45)
                    {
                        texture = texture045_2;
                    }

                    else if (VsController.aTeam3yasyuLooks == 46)
                    {
                        texture = texture046_2;
                    }
                    else if (VsController.aTeam3yasyuLooks == 47)
                    {
                        texture = texture047_2;
                    }
                    else if (VsController.aTeam3yasyuLooks == 48)
                    {
                        texture = texture048_2;
                    }
                    else if (VsController.aTeam3yasyuLooks == 49)
                    {
                        texture = texture049_2;
                    }
                    else if (VsController.aTeam3yasyuLooks == 50)
                    {
                        texture = texture050_2;
                    }


                    else if (VsController.aTeam3yasyuLooks == 51)
                    {
                        texture = texture051_2;
                    }
                    else if (VsController.aTeam3yasyuLooks == 52)
                    {
                        texture = texture052_2;
                    }
                    else if (VsController.aTeam3yasyuLooks == 53)
                    {
                        texture = texture053_2;
                    }
                    else if (VsController.aTeam3yasyuLooks == 54)
                    {
                        texture = texture054_2;
                    }
                    else if (VsController.aTeam3yasyuLooks == 55)
                    {
                        texture = texture055_2;
                    }
                    else if (VsController.aTeam3yasyuLooks == 56)
                    {
                        texture = texture056_2;
                    }
                    else if (VsController.aTeam3yasyuLooks == 57)
                    {
                        texture = texture057_2;
                    }
                    else if (VsController.aTeam3yasyuLooks == 58)
                    {
                        texture = texture058_2;
                    }
                    else if (VsController.aTeam3yasyuLooks == 59)
                    {
                        texture = texture059_2;
                    }
                    else if (VsController.aTeam3yasyuLooks == 60)
                    {
                        texture = texture060_2;
                    }


                    else if (VsController.aTeam3yasyuLooks == 61)
                    {
                        texture = texture061_2;
                    }
                    else if (VsController.aTeam3yasyuLooks == 62)
                    {
                        texture = texture062_2;
                    }
                    else if (VsController.aTeam3yasyuLooks == 63)
                    {
                        texture = texture063_2;
                    }
                    else if (VsController.aTeam3yasyuLooks == 64)
                    {
                        texture = texture064_2;
                    }
                    else if (VsController.aTeam3yasyuLooks == 65)
                    {
                        texture = texture065_2;
                    }
                    else if (VsController.aTeam3yasyuLooks == 66)
                    {
                        texture = texture066_2;
                    }
                    else if (VsController.aTeam3yasyuLooks == 67)
                    {
                        texture = texture067_2;
                    }
                    else if (VsController.aTeam3yasyuLooks == 68)
                    {
                        texture = texture068_2;
                    }
                    else if (VsController.aTeam3yasyuLooks == 69)
                    {
                        texture = texture069_2;
                    }
                    else if (VsController.aTeam3yasyuLooks == 70)
                    {
                        texture = texture070_2;
                    }

                    else if (VsController.aTeam3yasyuLooks == 71)
                    {
                        texture = texture071_2;
                    }
                    else if (VsController.aTeam3yasyuLooks == 72)
                    {
                        texture = texture072_2;
                    }
                    else if (VsController.aTeam3yasyuLooks == 73)
                    {
                        texture = texture073_2;
                    }
                    else if (VsController.aTeam3yasyuLooks == 74)
                    {
                        texture = texture074_2;
                    }
                    else if (VsController.aTeam3yasyuLooks == 75)
                    {
                        // Nothing beyond 75 is tested, so values past this point all reach the
                        // fallback.
                        texture = texture075_2;
                    }
                    else
                    {
                        // Out-of-range looks for aTeam3 give texture001_2, the same default as the
                        // bTeam3 half.
                        texture = texture001_2;
                    }
                }
            }


            else if (sensyuNo == 4)//野手4のルックス
            {
                // Slot 4 pairs the bTeam4 and aTeam4 fields with the texture set suffixed _3.
                if (ZentaiController.inning == "1a" || ZentaiController.inning == "2a" || ZentaiController.inning == "3a" || ZentaiController.inning == "4a" || ZentaiController.inning == "5a" || ZentaiController.inning == "6a" || ZentaiController.inning == "7a" || ZentaiController.inning == "8a"
                    || ZentaiController.inning == "9a" || ZentaiController.inning == "10a" || ZentaiController.inning == "11a" || ZentaiController.inning == "12a")
                {
                    // These three copies feed the conversions below. Stats are read once, here in
                    // Start, so later changes to VsController's values do not affect these fields
                    // unless something else writes them.
                    yasyuKataDainyu = VsController.bTeam4yasyuKata;
                    yasyuSyubiDainyu = VsController.bTeam4yasyuSyubi;
                    yasyuSouRyokuDainyu = VsController.bTeam4yasyuSouRyoku;
                    yasyuNoKata = (yasyuKataDainyu - 5) / 10 + 1;
                    syubiKakeru = (yasyuSyubiDainyu - 5) / 10 + 1;
                    // Example: a speed stat of 2 gives (2 − 5) / 10 + 1 = 0.7 under fractional
                    // arithmetic.
                    yasyuNoSpeed = (yasyuSouRyokuDainyu - 5) / 10 + 1;
                    // The multipliers are logged just after they are computed, before the texture
                    // is chosen, so this line appears even if the looks chain falls to its
                    // default.
                    Debug.Log("野手の肩、守備、走力に掛ける数値。0.6～1.5。あとは顔と姿をチェック。" + name + "、" + yasyuNoKata.ToString() + "、" + syubiKakeru.ToString() + "、" + yasyuNoSpeed.ToString());


                    // Looks for slot 4 map onto the _3 set: 45 gives texture045_3, and 0 gives
                    // texture001_3.
                    if (VsController.bTeam4yasyuLooks == 1)
                    {
                        texture = texture001_3;
                    }
                    else if (VsController.bTeam4yasyuLooks == 2)
                    {
                        texture = texture002_3;
                    }
                    else if (VsController.bTeam4yasyuLooks == 3)
                    {
                        texture = texture003_3;
                    }
                    else if (VsController.bTeam4yasyuLooks == 4)
                    {
                        texture = texture004_3;
                    }
                    else if (VsController.bTeam4yasyuLooks == 5)
                    {
                        texture = texture005_3;
                    }
                    else if (VsController.bTeam4yasyuLooks == 6)
                    {
                        texture = texture006_3;
                    }
                    else if (VsController.bTeam4yasyuLooks == 7)
                    {
                        texture = texture007_3;
                    }
                    else if (VsController.bTeam4yasyuLooks == 8)
                    {
                        texture = texture008_3;
                    }
                    else if (VsController.bTeam4yasyuLooks == 9)
                    {
                        texture = texture009_3;
                    }
                    else if (VsController.bTeam4yasyuLooks == 10)
                    {
                        texture = texture010_3;
                    }



                    else if (VsController.bTeam4yasyuLooks == 11)
                    {
                        texture = texture011_3;
                    }
                    else if (VsController.bTeam4yasyuLooks == 12)
                    {
                        texture = texture012_3;
                    }
                    else if (VsController.bTeam4yasyuLooks == 13)
                    {
                        texture = texture013_3;
                    }
                    else if (VsController.bTeam4yasyuLooks == 14)
                    {
                        texture = texture014_3;
                    }
                    else if (VsController.bTeam4yasyuLooks == 15)
                    {
                        texture = texture015_3;
                    }
                    else if (VsController.bTeam4yasyuLooks == 16)
                    {
                        texture = texture016_3;
                    }
                    else if (VsController.bTeam4yasyuLooks == 17)
                    {
                        texture = texture017_3;
                    }
                    else if (VsController.bTeam4yasyuLooks == 18)
                    {
                        texture = texture018_3;
                    }
                    else if (VsController.bTeam4yasyuLooks == 19)
                    {
                        texture = texture019_3;
                    }
                    else if (VsController.bTeam4yasyuLooks == 20)
                    {
                        texture = texture020_3;
                    }

                    else if (VsController.bTeam4yasyuLooks == 21)
                    {
                        texture = texture021_3;
                    }
                    else if (VsController.bTeam4yasyuLooks == 22)
                    {
                        texture = texture022_3;
                    }
                    else if (VsController.bTeam4yasyuLooks == 23)
                    {
                        texture = texture023_3;
                    }
                    else if (VsController.bTeam4yasyuLooks == 24)
                    {
                        texture = texture024_3;
                    }
                    else if (VsController.bTeam4yasyuLooks == 25)
                    {
                        texture = texture025_3;
                    }
                    else if (VsController.bTeam4yasyuLooks == 26)
                    {
                        texture = texture026_3;
                    }
                    else if (VsController.bTeam4yasyuLooks == 27)
                    {
                        texture = texture027_3;
                    }
                    else if (VsController.bTeam4yasyuLooks == 28)
                    {
                        texture = texture028_3;
                    }

                    else if (VsController.bTeam4yasyuLooks == 29)
                    {
                        texture = texture029_3;
                    }
                    else if (VsController.bTeam4yasyuLooks == 30)
                    {
                        texture = texture030_3;
                    }
                    else if (VsController.bTeam4yasyuLooks == 31)
                    {
                        texture = texture031_3;
                    }
                    else if (VsController.bTeam4yasyuLooks == 32)
                    {
                        texture = texture032_3;
                    }
                    else if (VsController.bTeam4yasyuLooks == 33)
                    {
                        texture = texture033_3;
                    }
                    else if (VsController.bTeam4yasyuLooks == 34)
                    {
                        texture = texture034_3;
                    }
                    else if (VsController.bTeam4yasyuLooks == 35)
                    {
                        texture = texture035_3;
                    }
                    else if (VsController.bTeam4yasyuLooks == 36)
                    {
                        texture = texture036_3;
                    }
                    else if (VsController.bTeam4yasyuLooks == 37)
                    {
                        texture = texture037_3;
                    }
                    else if (VsController.bTeam4yasyuLooks == 38)
                    {
                        texture = texture038_3;
                    }
                    else if (VsController.bTeam4yasyuLooks == 39)
                    {
                        texture = texture039_3;
                    }
                    else if (VsController.bTeam4yasyuLooks == 40)
                    {
                        // Looks 40 in team b's slot 4 lands on texture040_3.
                        texture = texture040_3;
                    }


                    else if (VsController.bTeam4yasyuLooks == 41)
                    {
                        texture = texture041_3;
                    }
                    else if (VsController.bTeam4yasyuLooks == 42)
                    {
                        texture = texture042_3;
                    }
                    else if (VsController.bTeam4yasyuLooks == 43)
                    {
                        texture = texture043_3;
                    }
                    else if (VsController.bTeam4yasyuLooks == 44)
                    {
                        texture = texture044_3;
                    }
                    else if (VsController.bTeam4yasyuLooks == 45)
                    {
                        texture = texture045_3;
                    }

                    else if (VsController.bTeam4yasyuLooks == 46)
                    {
                        texture = texture046_3;
                    }
                    else if (VsController.bTeam4yasyuLooks == 47)
                    {
                        texture = texture047_3;
                    }
                    else if (VsController.bTeam4yasyuLooks == 48)
                    {
                        texture = texture048_3;
                    }
                    else if (VsController.bTeam4yasyuLooks == 49)
                    {
                        texture = texture049_3;
                    }
                    else if (VsController.bTeam4yasyuLooks == 50)
                    {
                        texture = texture050_3;
                    }


                    else if (VsController.bTeam4yasyuLooks == 51)
                    {
                        texture = texture051_3;
                    }
                    else if (VsController.bTeam4yasyuLooks == 52)
                    {
                        texture = texture052_3;
                    }
                    else if (VsController.bTeam4yasyuLooks == 53)
                    {
                        texture = texture053_3;
                    }
                    else if (VsController.bTeam4yasyuLooks == 54)
                    {
                        texture = texture054_3;
                    }
                    else if (VsController.bTeam4yasyuLooks == 55)
                    {
                        texture = texture055_3;
                    }
                    else if (VsController.bTeam4yasyuLooks == 56)
                    {
                        texture = texture056_3;
                    }
                    else if (VsController.bTeam4yasyuLooks == 57)
                    {
                        texture = texture057_3;
                    }
                    else if (VsController.bTeam4yasyuLooks == 58)
                    {
                        texture = texture058_3;
                    }
                    else if (VsController.bTeam4yasyuLooks == 59)
                    {
                        texture = texture059_3;
                    }
                    else if (VsController.bTeam4yasyuLooks == 60)
                    {
                        texture = texture060_3;
                    }


                    else if (VsController.bTeam4yasyuLooks == 61)
                    {
                        texture = texture061_3;
                    }
                    else if (VsController.bTeam4yasyuLooks == 62)
                    {
                        texture = texture062_3;
                    }
                    else if (VsController.bTeam4yasyuLooks == 63)
                    {
                        texture = texture063_3;
                    }
                    else if (VsController.bTeam4yasyuLooks == 64)
                    {
                        texture = texture064_3;
                    }
                    else if (VsController.bTeam4yasyuLooks == 65)
                    {
                        texture = texture065_3;
                    }
                    else if (VsController.bTeam4yasyuLooks == 66)
                    {
                        texture = texture066_3;
                    }
                    else if (VsController.bTeam4yasyuLooks == 67)
                    {
                        texture = texture067_3;
                    }
                    else if (VsController.bTeam4yasyuLooks == 68)
                    {
                        texture = texture068_3;
                    }
                    else if (VsController.bTeam4yasyuLooks == 69)
                    {
                        texture = texture069_3;
                    }
                    else if (VsController.bTeam4yasyuLooks == 70)
                    {
                        texture = texture070_3;
                    }

                    else if (VsController.bTeam4yasyuLooks == 71)
                    {
                        texture = texture071_3;
                    }
                    else if (VsController.bTeam4yasyuLooks == 72)
                    {
                        texture = texture072_3;
                    }
                    else if (VsController.bTeam4yasyuLooks == 73)
                    {
                        texture = texture073_3;
                    }
                    else if (VsController.bTeam4yasyuLooks == 74)
                    {
                        texture = texture074_3;
                    }
                    else if (VsController.bTeam4yasyuLooks == 75)
                    {
                        // 75 is the last value with its own asset in slot 4.
                        texture = texture075_3;
                    }

                    else
                    {
                        // Slot 4's default is texture001_3.
                        texture = texture001_3;
                    }
                }



                else if (ZentaiController.inning == "1b" || ZentaiController.inning == "2b" || ZentaiController.inning == "3b" || ZentaiController.inning == "4b" || ZentaiController.inning == "5b" || ZentaiController.inning == "6b" || ZentaiController.inning == "7b" || ZentaiController.inning == "8b"
                || ZentaiController.inning == "9b" || ZentaiController.inning == "10b" || ZentaiController.inning == "11b" || ZentaiController.inning == "12b")
                {
                    // In "b" innings slot 4 takes the aTeam4 fields; the _3 texture set does not
                    // change with the team.
                    yasyuKataDainyu = VsController.aTeam4yasyuKata;
                    yasyuSyubiDainyu = VsController.aTeam4yasyuSyubi;
                    yasyuSouRyokuDainyu = VsController.aTeam4yasyuSouRyoku;
                    // An aTeam4 arm stat of 10 gives (10 − 5) / 10 + 1 = 1.5 under fractional
                    // arithmetic, the top of the logged range.
                    yasyuNoKata = (yasyuKataDainyu - 5) / 10 + 1;
                    syubiKakeru = (yasyuSyubiDainyu - 5) / 10 + 1;
                    yasyuNoSpeed = (yasyuSouRyokuDainyu - 5) / 10 + 1;
                    Debug.Log("野手の肩、守備、走力に掛ける数値。0.6～1.5。あとは顔と姿をチェック。" + name + "、" + yasyuNoKata.ToString() + "、" + syubiKakeru.ToString() + "、" + yasyuNoSpeed.ToString());


                    // aTeam4yasyuLooks selects from the same _3 set as team b. Looks 7, for
                    // instance, gives texture007_3.
                    if (VsController.aTeam4yasyuLooks == 1)
                    {
                        texture = texture001_3;
                    }
                    else if (VsController.aTeam4yasyuLooks == 2)
                    {
                        texture = texture002_3;
                    }
                    else if (VsController.aTeam4yasyuLooks == 3)
                    {
                        texture = texture003_3;
                    }
                    else if (VsController.aTeam4yasyuLooks == 4)
                    {
                        texture = texture004_3;
                    }
                    else if (VsController.aTeam4yasyuLooks == 5)
                    {
                        texture = texture005_3;
                    }
                    else if (VsController.aTeam4yasyuLooks == 6)
                    {
                        texture = texture006_3;
                    }
                    else if (VsController.aTeam4yasyuLooks == 7)
                    {
                        texture = texture007_3;
                    }
                    else if (VsController.aTeam4yasyuLooks == 8)
                    {
                        texture = texture008_3;
                    }
                    else if (VsController.aTeam4yasyuLooks == 9)
                    {
                        texture = texture009_3;
                    }
                    else if (VsController.aTeam4yasyuLooks == 10)
                    {
                        texture = texture010_3;
                    }



                    else if (VsController.aTeam4yasyuLooks == 11)
                    {
                        texture = texture011_3;
                    }
                    else if (VsController.aTeam4yasyuLooks == 12)
                    {
                        texture = texture012_3;
                    }
                    else if (VsController.aTeam4yasyuLooks == 13)
                    {
                        texture = texture013_3;
                    }
                    else if (VsController.aTeam4yasyuLooks == 14)
                    {
                        texture = texture014_3;
                    }
                    else if (VsController.aTeam4yasyuLooks == 15)
                    {
                        texture = texture015_3;
                    }
                    else if (VsController.aTeam4yasyuLooks == 16)
                    {
                        texture = texture016_3;
                    }
                    else if (VsController.aTeam4yasyuLooks == 17)
                    {
                        texture = texture017_3;
                    }
                    else if (VsController.aTeam4yasyuLooks == 18)
                    {
                        texture = texture018_3;
                    }
                    else if (VsController.aTeam4yasyuLooks == 19)
                    {
                        texture = texture019_3;
                    }
                    else if (VsController.aTeam4yasyuLooks == 20)
                    {
                        texture = texture020_3;
                    }

                    else if (VsController.aTeam4yasyuLooks == 21)
                    {
                        texture = texture021_3;
                    }
                    else if (VsController.aTeam4yasyuLooks == 22)
                    {
                        texture = texture022_3;
                    }
                    else if (VsController.aTeam4yasyuLooks == 23)
                    {
                        texture = texture023_3;
                    }
                    else if (VsController.aTeam4yasyuLooks == 24)
                    {
                        texture = texture024_3;
                    }
                    else if (VsController.aTeam4yasyuLooks == 25)
                    {
                        texture = texture025_3;
                    }
                    else if (VsController.aTeam4yasyuLooks == 26)
                    {
                        texture = texture026_3;
                    }
                    else if (VsController.aTeam4yasyuLooks == 27)
                    {
                        texture = texture027_3;
                    }
                    else if (VsController.aTeam4yasyuLooks == 28)
                    {
                        texture = texture028_3;
                    }

                    else if (VsController.aTeam4yasyuLooks == 29)
                    {
                        texture = texture029_3;
                    }
                    else if (VsController.aTeam4yasyuLooks == 30)
                    {
                        texture = texture030_3;
                    }
                    else if (VsController.aTeam4yasyuLooks == 31)
                    {
                        texture = texture031_3;
                    }
                    else if (VsController.aTeam4yasyuLooks == 32)
                    {
                        texture = texture032_3;
                    }
                    else if (VsController.aTeam4yasyuLooks == 33)
                    {
                        texture = texture033_3;
                    }
                    else if (VsController.aTeam4yasyuLooks == 34)
                    {
                        texture = texture034_3;
                    }
                    else if (VsController.aTeam4yasyuLooks == 35)
                    {
                        texture = texture035_3;
                    }
                    else if (VsController.aTeam4yasyuLooks == 36)
                    {
                        texture = texture036_3;
                    }
                    else if (VsController.aTeam4yasyuLooks == 37)
                    {
                        texture = texture037_3;
                    }
                    else if (VsController.aTeam4yasyuLooks == 38)
                    {
                        texture = texture038_3;
                    }
                    else if (VsController.aTeam4yasyuLooks == 39)
                    {
                        texture = texture039_3;
                    }
                    else if (VsController.aTeam4yasyuLooks == 40)
                    {
                        texture = texture040_3;
                    }


                    else if (VsController.aTeam4yasyuLooks == 41)
                    {
                        texture = texture041_3;
                    }
                    else if (VsController.aTeam4yasyuLooks == 42)
                    {
                        texture = texture042_3;
                    }
                    else if (VsController.aTeam4yasyuLooks == 43)
                    {
                        texture = texture043_3;
                    }
                    else if (VsController.aTeam4yasyuLooks == 44)
                    {
                        texture = texture044_3;
                    }
                    else if (VsController.aTeam4yasyuLooks == 45)
                    {
                        texture = texture045_3;
                    }

                    else if (VsController.aTeam4yasyuLooks == 46)
                    {
                        texture = texture046_3;
                    }
                    else if (VsController.aTeam4yasyuLooks == 47)
                    {
                        texture = texture047_3;
                    }
                    else if (VsController.aTeam4yasyuLooks == 48)
                    {
                        texture = texture048_3;
                    }
                    else if (VsController.aTeam4yasyuLooks == 49)
                    {
                        texture = texture049_3;
                    }
                    else if (VsController.aTeam4yasyuLooks == 50)
                    {
                        // Looks 50 here ends on texture050_3 after forty-nine failed tests.
                        texture = texture050_3;
                    }


                    else if (VsController.aTeam4yasyuLooks == 51)
                    {
                        texture = texture051_3;
                    }
                    else if (VsController.aTeam4yasyuLooks == 52)
                    {
                        texture = texture052_3;
                    }
                    else if (VsController.aTeam4yasyuLooks == 53)
                    {
                        texture = texture053_3;
                    }
                    else if (VsController.aTeam4yasyuLooks == 54)
                    {
                        texture = texture054_3;
                    }
                    else if (VsController.aTeam4yasyuLooks == 55)
                    {
                        texture = texture055_3;
                    }
                    else if (VsController.aTeam4yasyuLooks == 56)
                    {
                        texture = texture056_3;
                    }
                    else if (VsController.aTeam4yasyuLooks == 57)
                    {
                        texture = texture057_3;
                    }
                    else if (VsController.aTeam4yasyuLooks == 58)
                    {
                        texture = texture058_3;
                    }
                    else if (VsController.aTeam4yasyuLooks == 59)
                    {
                        texture = texture059_3;
                    }
                    else if (VsController.aTeam4yasyuLooks == 60)
                    {
                        texture = texture060_3;
                    }


                    else if (VsController.aTeam4yasyuLooks == 61)
                    {
                        texture = texture061_3;
                    }
                    else if (VsController.aTeam4yasyuLooks == 62)
                    {
                        texture = texture062_3;
                    }
                    else if (VsController.aTeam4yasyuLooks == 63)
                    {
                        texture = texture063_3;
                    }
                    else if (VsController.aTeam4yasyuLooks == 64)
                    {
                        texture = texture064_3;
                    }
                    else if (VsController.aTeam4yasyuLooks == 65)
                    {
                        texture = texture065_3;
                    }
                    else if (VsController.aTeam4yasyuLooks == 66)
                    {
                        texture = texture066_3;
                    }
                    else if (VsController.aTeam4yasyuLooks == 67)
                    {
                        texture = texture067_3;
                    }
                    else if (VsController.aTeam4yasyuLooks == 68)
                    {
                        texture = texture068_3;
                    }
                    else if (VsController.aTeam4yasyuLooks == 69)
                    {
                        texture = texture069_3;
                    }
                    else if (VsController.aTeam4yasyuLooks == 70)
                    {
                        texture = texture070_3;
                    }

                    else if (VsController.aTeam4yasyuLooks == 71)
                    {
                        texture = texture071_3;
                    }
                    else if (VsController.aTeam4yasyuLooks == 72)
                    {
                        texture = texture072_3;
                    }
                    else if (VsController.aTeam4yasyuLooks == 73)
                    {
                        texture = texture073_3;
                    }
                    else if (VsController.aTeam4yasyuLooks == 74)
                    {
                        texture = texture074_3;
                    }
                    else if (VsController.aTeam4yasyuLooks == 75)
                    {
                        texture = texture075_3;
                    }
                    else
                    {
                        // Any aTeam4 looks value outside 1 to 75 gives texture001_3.
                        texture = texture001_3;
                    }
                }
            }



            else if (sensyuNo == 5)//野手5のルックス
            {
                // Slot 5 uses the bTeam5 and aTeam5 fields and the texture set suffixed _4.
                if (ZentaiController.inning == "1a" || ZentaiController.inning == "2a" || ZentaiController.inning == "3a" || ZentaiController.inning == "4a" || ZentaiController.inning == "5a" || ZentaiController.inning == "6a" || ZentaiController.inning == "7a" || ZentaiController.inning == "8a"
                    || ZentaiController.inning == "9a" || ZentaiController.inning == "10a" || ZentaiController.inning == "11a" || ZentaiController.inning == "12a")
                {
                    // The slot 5 stats are copied before conversion. Even a stat of 0 is accepted
                    // unchanged and would give (0 − 5) / 10 + 1 = 0.5 under fractional arithmetic.
                    yasyuKataDainyu = VsController.bTeam5yasyuKata;
                    yasyuSyubiDainyu = VsController.bTeam5yasyuSyubi;
                    yasyuSouRyokuDainyu = VsController.bTeam5yasyuSouRyoku;
                    // Example: an arm stat of 6 gives (6 − 5) / 10 + 1 = 1.1 under fractional
                    // arithmetic.
                    yasyuNoKata = (yasyuKataDainyu - 5) / 10 + 1;
                    syubiKakeru = (yasyuSyubiDainyu - 5) / 10 + 1;
                    yasyuNoSpeed = (yasyuSouRyokuDainyu - 5) / 10 + 1;
                    // Prints the slot 5 multipliers with the object name.
                    Debug.Log("野手の肩、守備、走力に掛ける数値。0.6～1.5。あとは顔と姿をチェック。" + name + "、" + yasyuNoKata.ToString() + "、" + syubiKakeru.ToString() + "、" + yasyuNoSpeed.ToString());


                    // Slot 5 picks from the _4 set: looks 60 gives texture060_4, and looks 80
                    // falls through every test to texture001_4.
                    if (VsController.bTeam5yasyuLooks == 1)
                    {
                        texture = texture001_4;
                    }
                    else if (VsController.bTeam5yasyuLooks == 2)
                    {
                        texture = texture002_4;
                    }
                    else if (VsController.bTeam5yasyuLooks == 3)
                    {
                        texture = texture003_4;
                    }
                    else if (VsController.bTeam5yasyuLooks == 4)
                    {
                        texture = texture004_4;
                    }
                    else if (VsController.bTeam5yasyuLooks == 5)
                    {
                        texture = texture005_4;
                    }
                    else if (VsController.bTeam5yasyuLooks == 6)
                    {
                        texture = texture006_4;
                    }
                    else if (VsController.bTeam5yasyuLooks == 7)
                    {
                        texture = texture007_4;
                    }
                    else if (VsController.bTeam5yasyuLooks == 8)
                    {
                        texture = texture008_4;
                    }
                    else if (VsController.bTeam5yasyuLooks == 9)
                    {
                        texture = texture009_4;
                    }
                    else if (VsController.bTeam5yasyuLooks == 10)
                    {
                        texture = texture010_4;
                    }



                    else if (VsController.bTeam5yasyuLooks == 11)
                    {
                        texture = texture011_4;
                    }
                    else if (VsController.bTeam5yasyuLooks == 12)
                    {
                        texture = texture012_4;
                    }
                    else if (VsController.bTeam5yasyuLooks == 13)
                    {
                        texture = texture013_4;
                    }
                    else if (VsController.bTeam5yasyuLooks == 14)
                    {
                        texture = texture014_4;
                    }
                    else if (VsController.bTeam5yasyuLooks == 15)
                    {
                        texture = texture015_4;
                    }
                    else if (VsController.bTeam5yasyuLooks == 16)
                    {
                        texture = texture016_4;
                    }
                    else if (VsController.bTeam5yasyuLooks == 17)
                    {
                        texture = texture017_4;
                    }
                    else if (VsController.bTeam5yasyuLooks == 18)
                    {
                        texture = texture018_4;
                    }
                    else if (VsController.bTeam5yasyuLooks == 19)
                    {
                        texture = texture019_4;
                    }
                    else if (VsController.bTeam5yasyuLooks == 20)
                    {
                        texture = texture020_4;
                    }

                    else if (VsController.bTeam5yasyuLooks == 21)
                    {
                        texture = texture021_4;
                    }
                    else if (VsController.bTeam5yasyuLooks == 22)
                    {
                        texture = texture022_4;
                    }
                    else if (VsController.bTeam5yasyuLooks == 23)
                    {
                        texture = texture023_4;
                    }
                    else if (VsController.bTeam5yasyuLooks == 24)
                    {
                        texture = texture024_4;
                    }
                    else if (VsController.bTeam5yasyuLooks == 25)
                    {
                        texture = texture025_4;
                    }
                    else if (VsController.bTeam5yasyuLooks == 26)
                    {
                        texture = texture026_4;
                    }
                    else if (VsController.bTeam5yasyuLooks == 27)
                    {
                        texture = texture027_4;
                    }
                    else if (VsController.bTeam5yasyuLooks == 28)
                    {
                        texture = texture028_4;
                    }

                    else if (VsController.bTeam5yasyuLooks == 29)
                    {
                        texture = texture029_4;
                    }
                    else if (VsController.bTeam5yasyuLooks == 30)
                    {
                        texture = texture030_4;
                    }
                    else if (VsController.bTeam5yasyuLooks == 31)
                    {
                        texture = texture031_4;
                    }
                    else if (VsController.bTeam5yasyuLooks == 32)
                    {
                        texture = texture032_4;
                    }
                    else if (VsController.bTeam5yasyuLooks == 33)
                    {
                        texture = texture033_4;
                    }
                    else if (VsController.bTeam5yasyuLooks == 34)
                    {
                        texture = texture034_4;
                    }
                    else if (VsController.bTeam5yasyuLooks == 35)
                    {
                        texture = texture035_4;
                    }
                    else if (VsController.bTeam5yasyuLooks == 36)
                    {
                        texture = texture036_4;
                    }
                    else if (VsController.bTeam5yasyuLooks == 37)
                    {
                        texture = texture037_4;
                    }
                    else if (VsController.bTeam5yasyuLooks == 38)
                    {
                        texture = texture038_4;
                    }
                    else if (VsController.bTeam5yasyuLooks == 39)
                    {
                        texture = texture039_4;
                    }
                    else if (VsController.bTeam5yasyuLooks == 40)
                    {
                        // Looks 40 for slot 5 of team b assigns texture040_4.
                        texture = texture040_4;
                    }


                    else if (VsController.bTeam5yasyuLooks == 41)
                    {
                        texture = texture041_4;
                    }
                    else if (VsController.bTeam5yasyuLooks == 42)
                    {
                        texture = texture042_4;
                    }
                    else if (VsController.bTeam5yasyuLooks == 43)
                    {
                        texture = texture043_4;
                    }
                    else if (VsController.bTeam5yasyuLooks == 44)
                    {
                        texture = texture044_4;
                    }
                    else if (VsController.bTeam5yasyuLooks == 45)
                    {
                        texture = texture045_4;
                    }

                    else if (VsController.bTeam5yasyuLooks == 46)
                    {
                        texture = texture046_4;
                    }
                    else if (VsController.bTeam5yasyuLooks == 47)
                    {
                        texture = texture047_4;
                    }
                    else if (VsController.bTeam5yasyuLooks == 48)
                    {
                        texture = texture048_4;
                    }
                    else if (VsController.bTeam5yasyuLooks == 49)
                    {
                        texture = texture049_4;
                    }
                    else if (VsController.bTeam5yasyuLooks == 50)
                    {
                        texture = texture050_4;
                    }


                    else if (VsController.bTeam5yasyuLooks == 51)
                    {
                        texture = texture051_4;
                    }
                    else if (VsController.bTeam5yasyuLooks == 52)
                    {
                        texture = texture052_4;
                    }
                    else if (VsController.bTeam5yasyuLooks == 53)
                    {
                        texture = texture053_4;
                    }
                    else if (VsController.bTeam5yasyuLooks == 54)
                    {
                        texture = texture054_4;
                    }
                    else if (VsController.bTeam5yasyuLooks == 55)
                    {
                        texture = texture055_4;
                    }
                    else if (VsController.bTeam5yasyuLooks == 56)
                    {
                        texture = texture056_4;
                    }
                    else if (VsController.bTeam5yasyuLooks == 57)
                    {
                        texture = texture057_4;
                    }
                    else if (VsController.bTeam5yasyuLooks == 58)
                    {
                        texture = texture058_4;
                    }
                    else if (VsController.bTeam5yasyuLooks == 59)
                    {
                        texture = texture059_4;
                    }
                    else if (VsController.bTeam5yasyuLooks == 60)
                    {
                        texture = texture060_4;
                    }


                    else if (VsController.bTeam5yasyuLooks == 61)
                    {
                        texture = texture061_4;
                    }
                    else if (VsController.bTeam5yasyuLooks == 62)
                    {
                        texture = texture062_4;
                    }
                    else if (VsController.bTeam5yasyuLooks == 63)
                    {
                        texture = texture063_4;
                    }
                    else if (VsController.bTeam5yasyuLooks == 64)
                    {
                        texture = texture064_4;
                    }
                    else if (VsController.bTeam5yasyuLooks == 65)
                    {
                        texture = texture065_4;
                    }
                    else if (VsController.bTeam5yasyuLooks == 66)
                    {
                        texture = texture066_4;
                    }
                    else if (VsController.bTeam5yasyuLooks == 67)
                    {
                        texture = texture067_4;
                    }
                    else if (VsController.bTeam5yasyuLooks == 68)
                    {
                        texture = texture068_4;
                    }
                    else if (VsController.bTeam5yasyuLooks == 69)
                    {
                        texture = texture069_4;
                    }
                    else if (VsController.bTeam5yasyuLooks == 70)
                    {
                        texture = texture070_4;
                    }

                    else if (VsController.bTeam5yasyuLooks == 71)
                    {
                        texture = texture071_4;
                    }
                    else if (VsController.bTeam5yasyuLooks == 72)
                    {
                        texture = texture072_4;
                    }
                    else if (VsController.bTeam5yasyuLooks == 73)
                    {
                        texture = texture073_4;
                    }
                    else if (VsController.bTeam5yasyuLooks == 74)
                    {
                        texture = texture074_4;
                    }
                    else if (VsController.bTeam5yasyuLooks == 75)
                    {
                        // 75 closes the tested range for slot 5.
                        texture = texture075_4;
                    }

                    else
                    {
                        // Slot 5's default is texture001_4.
                        texture = texture001_4;
                    }
                }



                else if (ZentaiController.inning == "1b" || ZentaiController.inning == "2b" || ZentaiController.inning == "3b" || ZentaiController.inning == "4b" || ZentaiController.inning == "5b" || ZentaiController.inning == "6b" || ZentaiController.inning == "7b" || ZentaiController.inning == "8b"
                || ZentaiController.inning == "9b" || ZentaiController.inning == "10b" || ZentaiController.inning == "11b" || ZentaiController.inning == "12b")
                {
                    // "b" innings send slot 5 to the aTeam5 fields, still paired with the _4
                    // textures.
                    yasyuKataDainyu = VsController.aTeam5yasyuKata;
                    yasyuSyubiDainyu = VsController.aTeam5yasyuSyubi;
                    yasyuSouRyokuDainyu = VsController.aTeam5yasyuSouRyoku;
                    yasyuNoKata = (yasyuKataDainyu - 5) / 10 + 1;
                    // An aTeam5 defence stat of 4 gives (4 − 5) / 10 + 1 = 0.9 under fractional
                    // arithmetic.
                    syubiKakeru = (yasyuSyubiDainyu - 5) / 10 + 1;
                    yasyuNoSpeed = (yasyuSouRyokuDainyu - 5) / 10 + 1;
                    Debug.Log("野手の肩、守備、走力に掛ける数値。0.6～1.5。あとは顔と姿をチェック。" + name + "、" + yasyuNoKata.ToString() + "、" + syubiKakeru.ToString() + "、" + yasyuNoSpeed.ToString());


                    // aTeam5yasyuLooks is tested in ascending order. Looks 2 assigns texture002_4
                    // on the second comparison.
                    if (VsController.aTeam5yasyuLooks == 1)
                    {
                        texture = texture001_4;
                    }
                    else if (VsController.aTeam5yasyuLooks == 2)
                    {
                        texture = texture002_4;
                    }
                    else if (VsController.aTeam5yasyuLooks == 3)
                    {
                        texture = texture003_4;
                    }
                    else if (VsController.aTeam5yasyuLooks == 4)
                    {
                        texture = texture004_4;
                    }
                    else if (VsController.aTeam5yasyuLooks == 5)
                    {
                        texture = texture005_4;
                    }
                    else if (VsController.aTeam5yasyuLooks == 6)
                    {
                        texture = texture006_4;
                    }
                    else if (VsController.aTeam5yasyuLooks == 7)
                    {
                        texture = texture007_4;
                    }
                    else if (VsController.aTeam5yasyuLooks == 8)
                    {
                        texture = texture008_4;
                    }
                    else if (VsController.aTeam5yasyuLooks == 9)
                    {
                        texture = texture009_4;
                    }
                    else if (VsController.aTeam5yasyuLooks == 10)
                    {
                        texture = texture010_4;
                    }



                    else if (VsController.aTeam5yasyuLooks == 11)
                    {
                        texture = texture011_4;
                    }
                    else if (VsController.aTeam5yasyuLooks == 12)
                    {
                        texture = texture012_4;
                    }
                    else if (VsController.aTeam5yasyuLooks == 13)
                    {
                        texture = texture013_4;
                    }
                    else if (VsController.aTeam5yasyuLooks == 14)
                    {
                        texture = texture014_4;
                    }
                    else if (VsController.aTeam5yasyuLooks == 15)
                    {
                        texture = texture015_4;
                    }
                    else if (VsController.aTeam5yasyuLooks == 16)
                    {
                        texture = texture016_4;
                    }
                    else if (VsController.aTeam5yasyuLooks == 17)
                    {
                        texture = texture017_4;
                    }
                    else if (VsController.aTeam5yasyuLooks == 18)
                    {
                        texture = texture018_4;
                    }
                    else if (VsController.aTeam5yasyuLooks == 19)
                    {
                        texture = texture019_4;
                    }
                    else if (VsController.aTeam5yasyuLooks == 20)
                    {
                        texture = texture020_4;
                    }

                    else if (VsController.aTeam5yasyuLooks == 21)
                    {
                        texture = texture021_4;
                    }
                    else if (VsController.aTeam5yasyuLooks == 22)
                    {
                        texture = texture022_4;
                    }
                    else if (VsController.aTeam5yasyuLooks == 23)
                    {
                        texture = texture023_4;
                    }
                    else if (VsController.aTeam5yasyuLooks == 24)
                    {
                        texture = texture024_4;
                    }
                    else if (VsController.aTeam5yasyuLooks == 25)
                    {
                        texture = texture025_4;
                    }
                    else if (VsController.aTeam5yasyuLooks == 26)
                    {
                        texture = texture026_4;
                    }
                    else if (VsController.aTeam5yasyuLooks == 27)
                    {
                        texture = texture027_4;
                    }
                    else if (VsController.aTeam5yasyuLooks == 28)
                    {
                        texture = texture028_4;
                    }

                    else if (VsController.aTeam5yasyuLooks == 29)
                    {
                        texture = texture029_4;
                    }
                    else if (VsController.aTeam5yasyuLooks == 30)
                    {
                        texture = texture030_4;
                    }
                    else if (VsController.aTeam5yasyuLooks == 31)
                    {
                        texture = texture031_4;
                    }
                    else if (VsController.aTeam5yasyuLooks == 32)
                    {
                        texture = texture032_4;
                    }
                    else if (VsController.aTeam5yasyuLooks == 33)
                    {
                        texture = texture033_4;
                    }
                    else if (VsController.aTeam5yasyuLooks == 34)
                    {
                        texture = texture034_4;
                    }
                    else if (VsController.aTeam5yasyuLooks == 35)
                    {
                        texture = texture035_4;
                    }
                    else if (VsController.aTeam5yasyuLooks == 36)
                    {
                        texture = texture036_4;
                    }
                    else if (VsController.aTeam5yasyuLooks == 37)
                    {
                        texture = texture037_4;
                    }
                    else if (VsController.aTeam5yasyuLooks == 38)
                    {
                        texture = texture038_4;
                    }
                    else if (VsController.aTeam5yasyuLooks == 39)
                    {
                        texture = texture039_4;
                    }
                    else if (VsController.aTeam5yasyuLooks == 40)
                    {
                        texture = texture040_4;
                    }


                    else if (VsController.aTeam5yasyuLooks == 41)
                    {
                        texture = texture041_4;
                    }
                    else if (VsController.aTeam5yasyuLooks == 42)
                    {
                        texture = texture042_4;
                    }
                    else if (VsController.aTeam5yasyuLooks == 43)
                    {
                        texture = texture043_4;
                    }
                    else if (VsController.aTeam5yasyuLooks == 44)
                    {
                        texture = texture044_4;
                    }
                    else if (VsController.aTeam5yasyuLooks == 45)
                    {
                        texture = texture045_4;
                    }

                    else if (VsController.aTeam5yasyuLooks == 46)
                    {
                        texture = texture046_4;
                    }
                    else if (VsController.aTeam5yasyuLooks == 47)
                    {
                        texture = texture047_4;
                    }
                    else if (VsController.aTeam5yasyuLooks == 48)
                    {
                        texture = texture048_4;
                    }
                    else if (VsController.aTeam5yasyuLooks == 49)
                    {
                        texture = texture049_4;
                    }
                    else if (VsController.aTeam5yasyuLooks == 50)
                    {
                        texture = texture050_4;
                    }


                    else if (VsController.aTeam5yasyuLooks == 51)
                    {
                        texture = texture051_4;
                    }
                    else if (VsController.aTeam5yasyuLooks == 52)
                    {
                        texture = texture052_4;
                    }
                    else if (VsController.aTeam5yasyuLooks == 53)
                    {
                        texture = texture053_4;
                    }
                    else if (VsController.aTeam5yasyuLooks == 54)
                    {
                        texture = texture054_4;
                    }
                    else if (VsController.aTeam5yasyuLooks == 55)
                    {
                        texture = texture055_4;
                    }
                    else if (VsController.aTeam5yasyuLooks == 56)
                    {
                        texture = texture056_4;
                    }
                    else if (VsController.aTeam5yasyuLooks == 57)
                    {
                        texture = texture057_4;
                    }
                    else if (VsController.aTeam5yasyuLooks == 58)
                    {
                        texture = texture058_4;
                    }
                    else if (VsController.aTeam5yasyuLooks == 59)
                    {
                        texture = texture059_4;
                    }
                    else if (VsController.aTeam5yasyuLooks == 60)
                    {
                        // Looks 60 for team a's slot 5 picks texture060_4, the same asset team b's
                        // slot 5 would get for 60.
                        texture = texture060_4;
                    }


                    else if (VsController.aTeam5yasyuLooks == 61)
                    {
                        texture = texture061_4;
                    }
                    else if (VsController.aTeam5yasyuLooks == 62)
                    {
                        texture = texture062_4;
                    }
                    else if (VsController.aTeam5yasyuLooks == 63)
                    {
                        texture = texture063_4;
                    }
                    else if (VsController.aTeam5yasyuLooks == 64)
                    {
                        texture = texture064_4;
                    }
                    else if (VsController.aTeam5yasyuLooks == 65)
                    {
                        texture = texture065_4;
                    }
                    else if (VsController.aTeam5yasyuLooks == 66)
                    {
                        texture = texture066_4;
                    }
                    else if (VsController.aTeam5yasyuLooks == 67)
                    {
                        texture = texture067_4;
                    }
                    else if (VsController.aTeam5yasyuLooks == 68)
                    {
                        texture = texture068_4;
                    }
                    else if (VsController.aTeam5yasyuLooks == 69)
                    {
                        texture = texture069_4;
                    }
                    else if (VsController.aTeam5yasyuLooks == 70)
                    {
                        texture = texture070_4;
                    }

                    else if (VsController.aTeam5yasyuLooks == 71)
                    {
                        texture = texture071_4;
                    }
                    else if (VsController.aTeam5yasyuLooks == 72)
                    {
                        texture = texture072_4;
                    }
                    else if (VsController.aTeam5yasyuLooks == 73)
                    {
                        texture = texture073_4;
                    }
                    else if (VsController.aTeam5yasyuLooks == 74)
                    {
                        texture = texture074_4;
                    }
                    else if (VsController.aTeam5yasyuLooks == 75)
                    {
                        texture = texture075_4;
                    }
                    else
                    {
                        // Out-of-range looks for aTeam5 default to texture001_4.
                        texture = texture001_4;
                    }
                }
            }


            else if (sensyuNo == 6)//野手6のルックス
            {
                // Slot 6 uses the bTeam6 and aTeam6 fields and the texture set suffixed _5.
                if (ZentaiController.inning == "1a" || ZentaiController.inning == "2a" || ZentaiController.inning == "3a" || ZentaiController.inning == "4a" || ZentaiController.inning == "5a" || ZentaiController.inning == "6a" || ZentaiController.inning == "7a" || ZentaiController.inning == "8a"
                    || ZentaiController.inning == "9a" || ZentaiController.inning == "10a" || ZentaiController.inning == "11a" || ZentaiController.inning == "12a")
                {
                    // Slot 6's raw stats come from bTeam6. Each of the three is converted on its
                    // own, so a high arm stat does not change the defence or speed results.
                    yasyuKataDainyu = VsController.bTeam6yasyuKata;
                    yasyuSyubiDainyu = VsController.bTeam6yasyuSyubi;
                    yasyuSouRyokuDainyu = VsController.bTeam6yasyuSouRyoku;
                    yasyuNoKata = (yasyuKataDainyu - 5) / 10 + 1;
                    syubiKakeru = (yasyuSyubiDainyu - 5) / 10 + 1;
                    // Example: a speed stat of 4 gives (4 − 5) / 10 + 1 = 0.9 under fractional
                    // arithmetic.
                    yasyuNoSpeed = (yasyuSouRyokuDainyu - 5) / 10 + 1;
                    // Logs the slot 6 multipliers for the bTeam6 half.
                    Debug.Log("野手の肩、守備、走力に掛ける数値。0.6～1.5。あとは顔と姿をチェック。" + name + "、" + yasyuNoKata.ToString() + "、" + syubiKakeru.ToString() + "、" + yasyuNoSpeed.ToString());


                    // Slot 6 picks from the _5 set: looks 25 gives texture025_5, and a negative
                    // value gives texture001_5.
                    if (VsController.bTeam6yasyuLooks == 1)
                    {
                        texture = texture001_5;
                    }
                    else if (VsController.bTeam6yasyuLooks == 2)
                    {
                        texture = texture002_5;
                    }
                    else if (VsController.bTeam6yasyuLooks == 3)
                    {
                        texture = texture003_5;
                    }
                    else if (VsController.bTeam6yasyuLooks == 4)
                    {
                        texture = texture004_5;
                    }
                    else if (VsController.bTeam6yasyuLooks == 5)
                    {
                        texture = texture005_5;
                    }
                    else if (VsController.bTeam6yasyuLooks == 6)
                    {
                        texture = texture006_5;
                    }
                    else if (VsController.bTeam6yasyuLooks == 7)
                    {
                        texture = texture007_5;
                    }
                    else if (VsController.bTeam6yasyuLooks == 8)
                    {
                        texture = texture008_5;
                    }
                    else if (VsController.bTeam6yasyuLooks == 9)
                    {
                        texture = texture009_5;
                    }
                    else if (VsController.bTeam6yasyuLooks == 10)
                    {
                        texture = texture010_5;
                    }



                    else if (VsController.bTeam6yasyuLooks == 11)
                    {
                        texture = texture011_5;
                    }
                    else if (VsController.bTeam6yasyuLooks == 12)
                    {
                        texture = texture012_5;
                    }
                    else if (VsController.bTeam6yasyuLooks == 13)
                    {
                        texture = texture013_5;
                    }
                    else if (VsController.bTeam6yasyuLooks == 14)
                    {
                        texture = texture014_5;
                    }
                    else if (VsController.bTeam6yasyuLooks == 15)
                    {
                        texture = texture015_5;
                    }
                    else if (VsController.bTeam6yasyuLooks == 16)
                    {
                        texture = texture016_5;
                    }
                    else if (VsController.bTeam6yasyuLooks == 17)
                    {
                        texture = texture017_5;
                    }
                    else if (VsController.bTeam6yasyuLooks == 18)
                    {
                        texture = texture018_5;
                    }
                    else if (VsController.bTeam6yasyuLooks == 19)
                    {
                        texture = texture019_5;
                    }
                    else if (VsController.bTeam6yasyuLooks == 20)
                    {
                        texture = texture020_5;
                    }

                    else if (VsController.bTeam6yasyuLooks == 21)
                    {
                        texture = texture021_5;
                    }
                    else if (VsController.bTeam6yasyuLooks == 22)
                    {
                        texture = texture022_5;
                    }
                    else if (VsController.bTeam6yasyuLooks == 23)
                    {
                        texture = texture023_5;
                    }
                    else if (VsController.bTeam6yasyuLooks == 24)
                    {
                        texture = texture024_5;
                    }
                    else if (VsController.bTeam6yasyuLooks == 25)
                    {
                        texture = texture025_5;
                    }
                    else if (VsController.bTeam6yasyuLooks == 26)
                    {
                        texture = texture026_5;
                    }
                    else if (VsController.bTeam6yasyuLooks == 27)
                    {
                        texture = texture027_5;
                    }
                    else if (VsController.bTeam6yasyuLooks == 28)
                    {
                        texture = texture028_5;
                    }

                    else if (VsController.bTeam6yasyuLooks == 29)
                    {
                        texture = texture029_5;
                    }
                    else if (VsController.bTeam6yasyuLooks == 30)
                    {
                        texture = texture030_5;
                    }
                    else if (VsController.bTeam6yasyuLooks == 31)
                    {
                        texture = texture031_5;
                    }
                    else if (VsController.bTeam6yasyuLooks == 32)
                    {
                        texture = texture032_5;
                    }
                    else if (VsController.bTeam6yasyuLooks == 33)
                    {
                        texture = texture033_5;
                    }
                    else if (VsController.bTeam6yasyuLooks == 34)
                    {
                        texture = texture034_5;
                    }
                    else if (VsController.bTeam6yasyuLooks == 35)
                    {
                        texture = texture035_5;
                    }
                    else if (VsController.bTeam6yasyuLooks == 36)
                    {
                        texture = texture036_5;
                    }
                    else if (VsController.bTeam6yasyuLooks == 37)
                    {
                        texture = texture037_5;
                    }
                    else if (VsController.bTeam6yasyuLooks == 38)
                    {
                        texture = texture038_5;
                    }
                    else if (VsController.bTeam6yasyuLooks == 39)
                    {
                        texture = texture039_5;
                    }
                    else if (VsController.bTeam6yasyuLooks == 40)
                    {
                        // Looks 40 here gives texture040_5 after thirty-nine earlier tests fail.
                        texture = texture040_5;
                    }


                    else if (VsController.bTeam6yasyuLooks == 41)
                    {
                        texture = texture041_5;
                    }
                    else if (VsController.bTeam6yasyuLooks == 42)
                    {
                        texture = texture042_5;
                    }
                    else if (VsController.bTeam6yasyuLooks == 43)
                    {
                        texture = texture043_5;
                    }
                    else if (VsController.bTeam6yasyuLooks == 44)
                    {
                        texture = texture044_5;
                    }
                    else if (VsController.bTeam6yasyuLooks == 45)
                    {
                        texture = texture045_5;
                    }

                    else if (VsController.bTeam6yasyuLooks == 46)
                    {
                        texture = texture046_5;
                    }
                    else if (VsController.bTeam6yasyuLooks == 47)
                    {
                        texture = texture047_5;
                    }
                    else if (VsController.bTeam6yasyuLooks == 48)
                    {
                        texture = texture048_5;
                    }
                    else if (VsController.bTeam6yasyuLooks == 49)
                    {
                        texture = texture049_5;
                    }
                    else if (VsController.bTeam6yasyuLooks == 50)
                    {
                        texture = texture050_5;
                    }


                    else if (VsController.bTeam6yasyuLooks == 51)
                    {
                        texture = texture051_5;
                    }
                    else if (VsController.bTeam6yasyuLooks == 52)
                    {
                        texture = texture052_5;
                    }
                    else if (VsController.bTeam6yasyuLooks == 53)
                    {
                        texture = texture053_5;
                    }
                    else if (VsController.bTeam6yasyuLooks == 54)
                    {
                        texture = texture054_5;
                    }
                    else if (VsController.bTeam6yasyuLooks == 55)
                    {
                        texture = texture055_5;
                    }
                    else if (VsController.bTeam6yasyuLooks == 56)
                    {
                        texture = texture056_5;
                    }
                    else if (VsController.bTeam6yasyuLooks == 57)
                    {
                        texture = texture057_5;
                    }
                    else if (VsController.bTeam6yasyuLooks == 58)
                    {
                        texture = texture058_5;
                    }
                    else if (VsController.bTeam6yasyuLooks == 59)
                    {
                        texture = texture059_5;
                    }
                    else if (VsController.bTeam6yasyuLooks == 60)
                    {
                        texture = texture060_5;
                    }


                    else if (VsController.bTeam6yasyuLooks == 61)
                    {
                        texture = texture061_5;
                    }
                    else if (VsController.bTeam6yasyuLooks == 62)
                    {
                        texture = texture062_5;
                    }
                    else if (VsController.bTeam6yasyuLooks == 63)
                    {
                        texture = texture063_5;
                    }
                    else if (VsController.bTeam6yasyuLooks == 64)
                    {
                        texture = texture064_5;
                    }
                    else if (VsController.bTeam6yasyuLooks == 65)
                    {
                        texture = texture065_5;
                    }
                    else if (VsController.bTeam6yasyuLooks == 66)
                    {
                        texture = texture066_5;
                    }
                    else if (VsController.bTeam6yasyuLooks == 67)
                    {
                        texture = texture067_5;
                    }
                    else if (VsController.bTeam6yasyuLooks == 68)
                    {
                        texture = texture068_5;
                    }
                    else if (VsController.bTeam6yasyuLooks == 69)
                    {
                        texture = texture069_5;
                    }
                    else if (VsController.bTeam6yasyuLooks == 70)
                    {
                        texture = texture070_5;
                    }

                    else if (VsController.bTeam6yasyuLooks == 71)
                    {
                        texture = texture071_5;
                    }
                    else if (VsController.bTeam6yasyuLooks == 72)
                    {
                        texture = texture072_5;
                    }
                    else if (VsController.bTeam6yasyuLooks == 73)
                    {
                        texture = texture073_5;
                    }
                    else if (VsController.bTeam6yasyuLooks == 74)
                    {
                        texture = texture074_5;
                    }
                    else if (VsController.bTeam6yasyuLooks == 75)
                    {
                        // 75 is slot 6's highest tested value.
                        texture = texture075_5;
                    }

                    else
                    {
                        // Slot 6's default is texture001_5.
                        texture = texture001_5;
                    }
                }



                else if (ZentaiController.inning == "1b" || ZentaiController.inning == "2b" || ZentaiController.inning == "3b" || ZentaiController.inning == "4b" || ZentaiController.inning == "5b" || ZentaiController.inning == "6b" || ZentaiController.inning == "7b" || ZentaiController.inning == "8b"
                || ZentaiController.inning == "9b" || ZentaiController.inning == "10b" || ZentaiController.inning == "11b" || ZentaiController.inning == "12b")
                {
                    // "b" innings give slot 6 the aTeam6 fields, with the same _5 set.
                    yasyuKataDainyu = VsController.aTeam6yasyuKata;
                    yasyuSyubiDainyu = VsController.aTeam6yasyuSyubi;
                    yasyuSouRyokuDainyu = VsController.aTeam6yasyuSouRyoku;
                    // An aTeam6 arm stat of 7 gives (7 − 5) / 10 + 1 = 1.2 under fractional
                    // arithmetic.
                    yasyuNoKata = (yasyuKataDainyu - 5) / 10 + 1;
                    syubiKakeru = (yasyuSyubiDainyu - 5) / 10 + 1;
                    yasyuNoSpeed = (yasyuSouRyokuDainyu - 5) / 10 + 1;
                    Debug.Log("野手の肩、守備、走力に掛ける数値。0.6～1.5。あとは顔と姿をチェック。" + name + "、" + yasyuNoKata.ToString() + "、" + syubiKakeru.ToString() + "、" + yasyuNoSpeed.ToString());


                    // aTeam6yasyuLooks selects from _5. For example, looks 70 assigns texture070_5
                    // after sixty-nine failed tests.
                    if (VsController.aTeam6yasyuLooks == 1)
                    {
                        texture = texture001_5;
                    }
                    else if (VsController.aTeam6yasyuLooks == 2)
                    {
                        texture = texture002_5;
                    }
                    else if (VsController.aTeam6yasyuLooks == 3)
                    {
                        texture = texture003_5;
                    }
                    else if (VsController.aTeam6yasyuLooks == 4)
                    {
                        texture = texture004_5;
                    }
                    else if (VsController.aTeam6yasyuLooks == 5)
                    {
                        texture = texture005_5;
                    }
                    else if (VsController.aTeam6yasyuLooks == 6)
                    {
                        texture = texture006_5;
                    }
                    else if (VsController.aTeam6yasyuLooks == 7)
                    {
                        texture = texture007_5;
                    }
                    else if (VsController.aTeam6yasyuLooks == 8)
                    {
                        texture = texture008_5;
                    }
                    else if (VsController.aTeam6yasyuLooks == 9)
                    {
                        texture = texture009_5;
                    }
                    else if (VsController.aTeam6yasyuLooks == 10)
                    {
                        texture = texture010_5;
                    }



                    else if (VsController.aTeam6yasyuLooks == 11)
                    {
                        texture = texture011_5;
                    }
                    else if (VsController.aTeam6yasyuLooks == 12)
                    {
                        texture = texture012_5;
                    }
                    else if (VsController.aTeam6yasyuLooks == 13)
                    {
                        texture = texture013_5;
                    }
                    else if (VsController.aTeam6yasyuLooks == 14)
                    {
                        texture = texture014_5;
                    }
                    else if (VsController.aTeam6yasyuLooks == 15)
                    {
                        texture = texture015_5;
                    }
                    else if (VsController.aTeam6yasyuLooks == 16)
                    {
                        texture = texture016_5;
                    }
                    else if (VsController.aTeam6yasyuLooks == 17)
                    {
                        texture = texture017_5;
                    }
                    else if (VsController.aTeam6yasyuLooks == 18)
                    {
                        texture = texture018_5;
                    }
                    else if (VsController.aTeam6yasyuLooks == 19)
                    {
                        texture = texture019_5;
                    }
                    else if (VsController.aTeam6yasyuLooks == 20)
                    {
                        texture = texture020_5;
                    }

                    else if (VsController.aTeam6yasyuLooks == 21)
                    {
                        texture = texture021_5;
                    }
                    else if (VsController.aTeam6yasyuLooks == 22)
                    {
                        texture = texture022_5;
                    }
                    else if (VsController.aTeam6yasyuLooks == 23)
                    {
                        texture = texture023_5;
                    }
                    else if (VsController.aTeam6yasyuLooks == 24)
                    {
                        texture = texture024_5;
                    }
                    else if (VsController.aTeam6yasyuLooks == 25)
                    {
                        texture = texture025_5;
                    }
                    else if (VsController.aTeam6yasyuLooks == 26)
                    {
                        texture = texture026_5;
                    }
                    else if (VsController.aTeam6yasyuLooks == 27)
                    {
                        texture = texture027_5;
                    }
                    else if (VsController.aTeam6yasyuLooks == 28)
                    {
                        texture = texture028_5;
                    }

                    else if (VsController.aTeam6yasyuLooks == 29)
                    {
                        texture = texture029_5;
                    }
                    else if (VsController.aTeam6yasyuLooks == 30)
                    {
                        texture = texture030_5;
                    }
                    else if (VsController.aTeam6yasyuLooks == 31)
                    {
                        texture = texture031_5;
                    }
                    else if (VsController.aTeam6yasyuLooks == 32)
                    {
                        texture = texture032_5;
                    }
                    else if (VsController.aTeam6yasyuLooks == 33)
                    {
                        texture = texture033_5;
                    }
                    else if (VsController.aTeam6yasyuLooks == 34)
                    {
                        texture = texture034_5;
                    }
                    else if (VsController.aTeam6yasyuLooks == 35)
                    {
                        texture = texture035_5;
                    }
                    else if (VsController.aTeam6yasyuLooks == 36)
                    {
                        texture = texture036_5;
                    }
                    else if (VsController.aTeam6yasyuLooks == 37)
                    {
                        texture = texture037_5;
                    }
                    else if (VsController.aTeam6yasyuLooks == 38)
                    {
                        texture = texture038_5;
                    }
                    else if (VsController.aTeam6yasyuLooks == 39)
                    {
                        texture = texture039_5;
                    }
                    else if (VsController.aTeam6yasyuLooks == 40)
                    {
                        texture = texture040_5;
                    }


                    else if (VsController.aTeam6yasyuLooks == 41)
                    {
                        texture = texture041_5;
                    }
                    else if (VsController.aTeam6yasyuLooks == 42)
                    {
                        texture = texture042_5;
                    }
                    else if (VsController.aTeam6yasyuLooks == 43)
                    {
                        texture = texture043_5;
                    }
                    else if (VsController.aTeam6yasyuLooks == 44)
                    {
                        texture = texture044_5;
                    }
                    else if (VsController.aTeam6yasyuLooks == 45)
                    {
                        texture = texture045_5;
                    }

                    else if (VsController.aTeam6yasyuLooks == 46)
                    {
                        texture = texture046_5;
                    }
                    else if (VsController.aTeam6yasyuLooks == 47)
                    {
                        texture = texture047_5;
                    }
                    else if (VsController.aTeam6yasyuLooks == 48)
                    {
                        texture = texture048_5;
                    }
                    else if (VsController.aTeam6yasyuLooks == 49)
                    {
                        texture = texture049_5;
                    }
                    else if (VsController.aTeam6yasyuLooks == 50)
                    {
                        texture = texture050_5;
                    }


                    else if (VsController.aTeam6yasyuLooks == 51)
                    {
                        texture = texture051_5;
                    }
                    else if (VsController.aTeam6yasyuLooks == 52)
                    {
                        texture = texture052_5;
                    }
                    else if (VsController.aTeam6yasyuLooks == 53)
                    {
                        texture = texture053_5;
                    }
                    else if (VsController.aTeam6yasyuLooks == 54)
                    {
                        texture = texture054_5;
                    }
                    else if (VsController.aTeam6yasyuLooks == 55)
                    {
                        texture = texture055_5;
                    }
                    else if (VsController.aTeam6yasyuLooks == 56)
                    {
                        texture = texture056_5;
                    }
                    else if (VsController.aTeam6yasyuLooks == 57)
                    {
                        texture = texture057_5;
                    }
                    else if (VsController.aTeam6yasyuLooks == 58)
                    {
                        texture = texture058_5;
                    }
                    else if (VsController.aTeam6yasyuLooks == 59)
                    {
                        texture = texture059_5;
                    }
                    else if (VsController.aTeam6yasyuLooks == 60)
                    {
                        // Looks 60 for team a's slot 6 ends on texture060_5.
                        texture = texture060_5;
                    }


                    else if (VsController.aTeam6yasyuLooks == 61)
                    {
                        texture = texture061_5;
                    }
                    else if (VsController.aTeam6yasyuLooks == 62)
                    {
                        texture = texture062_5;
                    }
                    else if (VsController.aTeam6yasyuLooks == 63)
                    {
                        texture = texture063_5;
                    }
                    else if (VsController.aTeam6yasyuLooks == 64)
                    {
                        texture = texture064_5;
                    }
                    else if (VsController.aTeam6yasyuLooks == 65)
                    {
                        texture = texture065_5;
                    }
                    else if (VsController.aTeam6yasyuLooks == 66)
                    {
                        texture = texture066_5;
                    }
                    else if (VsController.aTeam6yasyuLooks == 67)
                    {
                        texture = texture067_5;
                    }
                    else if (VsController.aTeam6yasyuLooks == 68)
                    {
                        texture = texture068_5;
                    }
                    else if (VsController.aTeam6yasyuLooks == 69)
                    {
                        texture = texture069_5;
                    }
                    else if (VsController.aTeam6yasyuLooks == 70)
                    {
                        texture = texture070_5;
                    }

                    else if (VsController.aTeam6yasyuLooks == 71)
                    {
                        texture = texture071_5;
                    }
                    else if (VsController.aTeam6yasyuLooks == 72)
                    {
                        texture = texture072_5;
                    }
                    else if (VsController.aTeam6yasyuLooks == 73)
                    {
                        texture = texture073_5;
                    }
                    else if (VsController.aTeam6yasyuLooks == 74)
                    {
                        texture = texture074_5;
                    }
                    else if (VsController.aTeam6yasyuLooks == 75)
                    {
                        texture = texture075_5;
                    }
                    else
                    {
                        // Out-of-range looks for aTeam6 give texture001_5.
                        texture = texture001_5;
                    }
                }
            }


            else if (sensyuNo == 7)//野手7のルックス
            {
                // Slot 7 uses the bTeam7 and aTeam7 fields and the texture set suffixed _6.
                if (ZentaiController.inning == "1a" || ZentaiController.inning == "2a" || ZentaiController.inning == "3a" || ZentaiController.inning == "4a" || ZentaiController.inning == "5a" || ZentaiController.inning == "6a" || ZentaiController.inning == "7a" || ZentaiController.inning == "8a"
                    || ZentaiController.inning == "9a" || ZentaiController.inning == "10a" || ZentaiController.inning == "11a" || ZentaiController.inning == "12a")
                {
                    // Slot 7's three raw stats are copied from bTeam7 before conversion.
                    yasyuKataDainyu = VsController.bTeam7yasyuKata;
                    yasyuSyubiDainyu = VsController.bTeam7yasyuSyubi;
                    yasyuSouRyokuDainyu = VsController.bTeam7yasyuSouRyoku;
                    // Example: an arm stat of 0 is not clamped and gives (0 − 5) / 10 + 1 = 0.5
                    // under fractional arithmetic, below the logged range.
                    yasyuNoKata = (yasyuKataDainyu - 5) / 10 + 1;
                    syubiKakeru = (yasyuSyubiDainyu - 5) / 10 + 1;
                    yasyuNoSpeed = (yasyuSouRyokuDainyu - 5) / 10 + 1;
                    // Prints the slot 7 multipliers with the object name.
                    Debug.Log("野手の肩、守備、走力に掛ける数値。0.6～1.5。あとは顔と姿をチェック。" + name + "、" + yasyuNoKata.ToString() + "、" + syubiKakeru.ToString() + "、" + yasyuNoSpeed.ToString());


                    // Slot 7 picks from the _6 set: looks 15 gives texture015_6, and anything
                    // outside 1 to 75 gives texture001_6.
                    if (VsController.bTeam7yasyuLooks == 1)
                    {
                        texture = texture001_6;
                    }
                    else if (VsController.bTeam7yasyuLooks == 2)
                    {
                        texture = texture002_6;
                    }
                    else if (VsController.bTeam7yasyuLooks == 3)
                    {
                        texture = texture003_6;
                    }
                    else if (VsController.bTeam7yasyuLooks == 4)
                    {
                        texture = texture004_6;
                    }
                    else if (VsController.bTeam7yasyuLooks == 5)
                    {
                        texture = texture005_6;
                    }
                    else if (VsController.bTeam7yasyuLooks == 6)
                    {
                        texture = texture006_6;
                    }
                    else if (VsController.bTeam7yasyuLooks == 7)
                    {
                        texture = texture007_6;
                    }
                    else if (VsController.bTeam7yasyuLooks == 8)
                    {
                        texture = texture008_6;
                    }
                    else if (VsController.bTeam7yasyuLooks == 9)
                    {
                        texture = texture009_6;
                    }
                    else if (VsController.bTeam7yasyuLooks == 10)
                    {
                        texture = texture010_6;
                    }



                    else if (VsController.bTeam7yasyuLooks == 11)
                    {
                        texture = texture011_6;
                    }
                    else if (VsController.bTeam7yasyuLooks == 12)
                    {
                        texture = texture012_6;
                    }
                    else if (VsController.bTeam7yasyuLooks == 13)
                    {
                        texture = texture013_6;
                    }
                    else if (VsController.bTeam7yasyuLooks == 14)
                    {
                        texture = texture014_6;
                    }
                    else if (VsController.bTeam7yasyuLooks == 15)
                    {
                        texture = texture015_6;
                    }
                    else if (VsController.bTeam7yasyuLooks == 16)
                    {
                        texture = texture016_6;
                    }
                    else if (VsController.bTeam7yasyuLooks == 17)
                    {
                        texture = texture017_6;
                    }
                    else if (VsController.bTeam7yasyuLooks == 18)
                    {
                        texture = texture018_6;
                    }
                    else if (VsController.bTeam7yasyuLooks == 19)
                    {
                        texture = texture019_6;
                    }
                    else if (VsController.bTeam7yasyuLooks == 20)
                    {
                        texture = texture020_6;
                    }

                    else if (VsController.bTeam7yasyuLooks == 21)
                    {
                        texture = texture021_6;
                    }
                    else if (VsController.bTeam7yasyuLooks == 22)
                    {
                        texture = texture022_6;
                    }
                    else if (VsController.bTeam7yasyuLooks == 23)
                    {
                        texture = texture023_6;
                    }
                    else if (VsController.bTeam7yasyuLooks == 24)
                    {
                        texture = texture024_6;
                    }
                    else if (VsController.bTeam7yasyuLooks == 25)
                    {
                        texture = texture025_6;
                    }
                    else if (VsController.bTeam7yasyuLooks == 26)
                    {
                        texture = texture026_6;
                    }
                    else if (VsController.bTeam7yasyuLooks == 27)
                    {
                        texture = texture027_6;
                    }
                    else if (VsController.bTeam7yasyuLooks == 28)
                    {
                        texture = texture028_6;
                    }

                    else if (VsController.bTeam7yasyuLooks == 29)
                    {
                        texture = texture029_6;
                    }
                    else if (VsController.bTeam7yasyuLooks == 30)
                    {
                        texture = texture030_6;
                    }
                    else if (VsController.bTeam7yasyuLooks == 31)
                    {
                        texture = texture031_6;
                    }
                    else if (VsController.bTeam7yasyuLooks == 32)
                    {
                        texture = texture032_6;
                    }
                    else if (VsController.bTeam7yasyuLooks == 33)
                    {
                        texture = texture033_6;
                    }
                    else if (VsController.bTeam7yasyuLooks == 34)
                    {
                        texture = texture034_6;
                    }
                    else if (VsController.bTeam7yasyuLooks == 35)
                    {
                        texture = texture035_6;
                    }
                    else if (VsController.bTeam7yasyuLooks == 36)
                    {
                        texture = texture036_6;
                    }
                    else if (VsController.bTeam7yasyuLooks == 37)
                    {
                        texture = texture037_6;
                    }
                    else if (VsController.bTeam7yasyuLooks == 38)
                    {
                        texture = texture038_6;
                    }
                    else if (VsController.bTeam7yasyuLooks == 39)
                    {
                        texture = texture039_6;
                    }
                    else if (VsController.bTeam7yasyuLooks == 40)
                    {
                        // Looks 40 for team b's slot 7 assigns texture040_6.
                        texture = texture040_6;
                    }


                    else if (VsController.bTeam7yasyuLooks == 41)
                    {
                        texture = texture041_6;
                    }
                    else if (VsController.bTeam7yasyuLooks == 42)
                    {
                        texture = texture042_6;
                    }
                    else if (VsController.bTeam7yasyuLooks == 43)
                    {
                        texture = texture043_6;
                    }
                    else if (VsController.bTeam7yasyuLooks == 44)
                    {
                        texture = texture044_6;
                    }
                    else if (VsController.bTeam7yasyuLooks == 45)
                    {
                        texture = texture045_6;
                    }

                    else if (VsController.bTeam7yasyuLooks == 46)
                    {
                        texture = texture046_6;
                    }
                    else if (VsController.bTeam7yasyuLooks == 47)
                    {
                        texture = texture047_6;
                    }
                    else if (VsController.bTeam7yasyuLooks == 48)
                    {
                        texture = texture048_6;
                    }
                    else if (VsController.bTeam7yasyuLooks == 49)
                    {
                        texture = texture049_6;
                    }
                    else if (VsController.bTeam7yasyuLooks == 50)
                    {
                        texture = texture050_6;
                    }


                    else if (VsController.bTeam7yasyuLooks == 51)
                    {
                        texture = texture051_6;
                    }
                    else if (VsController.bTeam7yasyuLooks == 52)
                    {
                        texture = texture052_6;
                    }
                    else if (VsController.bTeam7yasyuLooks == 53)
                    {
                        texture = texture053_6;
                    }
                    else if (VsController.bTeam7yasyuLooks == 54)
                    {
                        texture = texture054_6;
                    }
                    else if (VsController.bTeam7yasyuLooks == 55)
                    {
                        texture = texture055_6;
                    }
                    else if (VsController.bTeam7yasyuLooks == 56)
                    {
                        texture = texture056_6;
                    }
                    else if (VsController.bTeam7yasyuLooks == 57)
                    {
                        texture = texture057_6;
                    }
                    else if (VsController.bTeam7yasyuLooks == 58)
                    {
                        texture = texture058_6;
                    }
                    else if (VsController.bTeam7yasyuLooks == 59)
                    {
                        texture = texture059_6;
                    }
                    else if (VsController.bTeam7yasyuLooks == 60)
                    {
                        texture = texture060_6;
                    }


                    else if (VsController.bTeam7yasyuLooks == 61)
                    {
                        texture = texture061_6;
                    }
                    else if (VsController.bTeam7yasyuLooks == 62)
                    {
                        texture = texture062_6;
                    }
                    else if (VsController.bTeam7yasyuLooks == 63)
                    {
                        texture = texture063_6;
                    }
                    else if (VsController.bTeam7yasyuLooks == 64)
                    {
                        texture = texture064_6;
                    }
                    else if (VsController.bTeam7yasyuLooks == 65)
                    {
                        texture = texture065_6;
                    }
                    else if (VsController.bTeam7yasyuLooks == 66)
                    {
                        texture = texture066_6;
                    }
                    else if (VsController.bTeam7yasyuLooks == 67)
                    {
                        texture = texture067_6;
                    }
                    else if (VsController.bTeam7yasyuLooks == 68)
                    {
                        texture = texture068_6;
                    }
                    else if (VsController.bTeam7yasyuLooks == 69)
                    {
                        texture = texture069_6;
                    }
                    else if (VsController.bTeam7yasyuLooks == 70)
                    {
                        texture = texture070_6;
                    }

                    else if (VsController.bTeam7yasyuLooks == 71)
                    {
                        texture = texture071_6;
                    }
                    else if (VsController.bTeam7yasyuLooks == 72)
                    {
                        texture = texture072_6;
                    }
                    else if (VsController.bTeam7yasyuLooks == 73)
                    {
                        texture = texture073_6;
                    }
                    else if (VsController.bTeam7yasyuLooks == 74)
                    {
                        texture = texture074_6;
                    }
                    else if (VsController.bTeam7yasyuLooks == 75)
                    {
                        // 75 is the top of slot 7's range.
                        texture = texture075_6;
                    }

                    else
                    {
                        // Slot 7's default is texture001_6.
                        texture = texture001_6;
                    }
                }



                else if (ZentaiController.inning == "1b" || ZentaiController.inning == "2b" || ZentaiController.inning == "3b" || ZentaiController.inning == "4b" || ZentaiController.inning == "5b" || ZentaiController.inning == "6b" || ZentaiController.inning == "7b" || ZentaiController.inning == "8b"
                || ZentaiController.inning == "9b" || ZentaiController.inning == "10b" || ZentaiController.inning == "11b" || ZentaiController.inning == "12b")
                {
                    // In "b" innings slot 7 reads the aTeam7 fields and keeps the _6 set.
                    yasyuKataDainyu = VsController.aTeam7yasyuKata;
                    yasyuSyubiDainyu = VsController.aTeam7yasyuSyubi;
                    yasyuSouRyokuDainyu = VsController.aTeam7yasyuSouRyoku;
                    yasyuNoKata = (yasyuKataDainyu - 5) / 10 + 1;
                    // An aTeam7 defence stat of 8 gives (8 − 5) / 10 + 1 = 1.3 under fractional
                    // arithmetic.
                    syubiKakeru = (yasyuSyubiDainyu - 5) / 10 + 1;
                    yasyuNoSpeed = (yasyuSouRyokuDainyu - 5) / 10 + 1;
                    Debug.Log("野手の肩、守備、走力に掛ける数値。0.6～1.5。あとは顔と姿をチェック。" + name + "、" + yasyuNoKata.ToString() + "、" + syubiKakeru.ToString() + "、" + yasyuNoSpeed.ToString());


                    // aTeam7yasyuLooks is compared from 1 upward, and the first equal value picks
                    // its _6 texture.
                    if (VsController.aTeam7yasyuLooks == 1)
                    {
                        texture = texture001_6;
                    }
                    else if (VsController.aTeam7yasyuLooks == 2)
                    {
                        texture = texture002_6;
                    }
                    else if (VsController.aTeam7yasyuLooks == 3)
                    {
                        texture = texture003_6;
                    }
                    else if (VsController.aTeam7yasyuLooks == 4)
                    {
                        texture = texture004_6;
                    }
                    else if (VsController.aTeam7yasyuLooks == 5)
                    {
                        texture = texture005_6;
                    }
                    else if (VsController.aTeam7yasyuLooks == 6)
                    {
                        texture = texture006_6;
                    }
                    else if (VsController.aTeam7yasyuLooks == 7)
                    {
                        texture = texture007_6;
                    }
                    else if (VsController.aTeam7yasyuLooks == 8)
                    {
                        texture = texture008_6;
                    }
                    else if (VsController.aTeam7yasyuLooks == 9)
                    {
                        texture = texture009_6;
                    }
                    else if (VsController.aTeam7yasyuLooks == 10)
                    {
                        texture = texture010_6;
                    }



                    else if (VsController.aTeam7yasyuLooks == 11)
                    {
                        texture = texture011_6;
                    }
                    else if (VsController.aTeam7yasyuLooks == 12)
                    {
                        texture = texture012_6;
                    }
                    else if (VsController.aTeam7yasyuLooks == 13)
                    {
                        texture = texture013_6;
                    }
                    else if (VsController.aTeam7yasyuLooks == 14)
                    {
                        texture = texture014_6;
                    }
                    else if (VsController.aTeam7yasyuLooks == 15)
                    {
                        texture = texture015_6;
                    }
                    else if (VsController.aTeam7yasyuLooks == 16)
                    {
                        texture = texture016_6;
                    }
                    else if (VsController.aTeam7yasyuLooks == 17)
                    {
                        texture = texture017_6;
                    }
                    else if (VsController.aTeam7yasyuLooks == 18)
                    {
                        texture = texture018_6;
                    }
                    else if (VsController.aTeam7yasyuLooks == 19)
                    {
                        texture = texture019_6;
                    }
                    else if (VsController.aTeam7yasyuLooks == 20)
                    {
                        texture = texture020_6;
                    }

                    else if (VsController.aTeam7yasyuLooks == 21)
                    {
                        texture = texture021_6;
                    }
                    else if (VsController.aTeam7yasyuLooks == 22)
                    {
                        texture = texture022_6;
                    }
                    else if (VsController.aTeam7yasyuLooks == 23)
                    {
                        texture = texture023_6;
                    }
                    else if (VsController.aTeam7yasyuLooks == 24)
                    {
                        texture = texture024_6;
                    }
                    else if (VsController.aTeam7yasyuLooks == 25)
                    {
                        texture = texture025_6;
                    }
                    else if (VsController.aTeam7yasyuLooks == 26)
                    {
                        texture = texture026_6;
                    }
                    else if (VsController.aTeam7yasyuLooks == 27)
                    {
                        texture = texture027_6;
                    }
                    else if (VsController.aTeam7yasyuLooks == 28)
                    {
                        texture = texture028_6;
                    }

                    else if (VsController.aTeam7yasyuLooks == 29)
                    {
                        texture = texture029_6;
                    }
                    else if (VsController.aTeam7yasyuLooks == 30)
                    {
                        texture = texture030_6;
                    }
                    else if (VsController.aTeam7yasyuLooks == 31)
                    {
                        texture = texture031_6;
                    }
                    else if (VsController.aTeam7yasyuLooks == 32)
                    {
                        texture = texture032_6;
                    }
                    else if (VsController.aTeam7yasyuLooks == 33)
                    {
                        texture = texture033_6;
                    }
                    else if (VsController.aTeam7yasyuLooks == 34)
                    {
                        texture = texture034_6;
                    }
                    else if (VsController.aTeam7yasyuLooks == 35)
                    {
                        texture = texture035_6;
                    }
                    else if (VsController.aTeam7yasyuLooks == 36)
                    {
                        texture = texture036_6;
                    }
                    else if (VsController.aTeam7yasyuLooks == 37)
                    {
                        texture = texture037_6;
                    }
                    else if (VsController.aTeam7yasyuLooks == 38)
                    {
                        texture = texture038_6;
                    }
                    else if (VsController.aTeam7yasyuLooks == 39)
                    {
                        texture = texture039_6;
                    }
                    else if (VsController.aTeam7yasyuLooks == 40)
                    {
                        texture = texture040_6;
                    }


                    else if (VsController.aTeam7yasyuLooks == 41)
                    {
                        texture = texture041_6;
                    }
                    else if (VsController.aTeam7yasyuLooks == 42)
                    {
                        texture = texture042_6;
                    }
                    else if (VsController.aTeam7yasyuLooks == 43)
                    {
                        texture = texture043_6;
                    }
                    else if (VsController.aTeam7yasyuLooks == 44)
                    {
                        texture = texture044_6;
                    }
                    else if (VsController.aTeam7yasyuLooks == 45)
                    {
                        texture = texture045_6;
                    }

                    else if (VsController.aTeam7yasyuLooks == 46)
                    {
                        texture = texture046_6;
                    }
                    else if (VsController.aTeam7yasyuLooks == 47)
                    {
                        texture = texture047_6;
                    }
                    else if (VsController.aTeam7yasyuLooks == 48)
                    {
                        texture = texture048_6;
                    }
                    else if (VsController.aTeam7yasyuLooks == 49)
                    {
                        texture = texture049_6;
                    }
                    else if (VsController.aTeam7yasyuLooks == 50)
                    {
                        texture = texture050_6;
                    }


                    else if (VsController.aTeam7yasyuLooks == 51)
                    {
                        texture = texture051_6;
                    }
                    else if (VsController.aTeam7yasyuLooks == 52)
                    {
                        texture = texture052_6;
                    }
                    else if (VsController.aTeam7yasyuLooks == 53)
                    {
                        texture = texture053_6;
                    }
                    else if (VsController.aTeam7yasyuLooks == 54)
                    {
                        texture = texture054_6;
                    }
                    else if (VsController.aTeam7yasyuLooks == 55)
                    {
                        texture = texture055_6;
                    }
                    else if (VsController.aTeam7yasyuLooks == 56)
                    {
                        texture = texture056_6;
                    }
                    else if (VsController.aTeam7yasyuLooks == 57)
                    {
                        texture = texture057_6;
                    }
                    else if (VsController.aTeam7yasyuLooks == 58)
                    {
                        texture = texture058_6;
                    }
                    else if (VsController.aTeam7yasyuLooks == 59)
                    {
                        texture = texture059_6;
                    }
                    else if (VsController.aTeam7yasyuLooks == 60)
                    {
                        // Looks 60 for team a's slot 7 selects texture060_6.
                        texture = texture060_6;
                    }


                    else if (VsController.aTeam7yasyuLooks == 61)
                    {
                        texture = texture061_6;
                    }
                    else if (VsController.aTeam7yasyuLooks == 62)
                    {
                        texture = texture062_6;
                    }
                    else if (VsController.aTeam7yasyuLooks == 63)
                    {
                        texture = texture063_6;
                    }
                    else if (VsController.aTeam7yasyuLooks == 64)
                    {
                        texture = texture064_6;
                    }
                    else if (VsController.aTeam7yasyuLooks == 65)
                    {
                        texture = texture065_6;
                    }
                    else if (VsController.aTeam7yasyuLooks == 66)
                    {
                        texture = texture066_6;
                    }
                    else if (VsController.aTeam7yasyuLooks == 67)
                    {
                        texture = texture067_6;
                    }
                    else if (VsController.aTeam7yasyuLooks == 68)
                    {
                        texture = texture068_6;
                    }
                    else if (VsController.aTeam7yasyuLooks == 69)
                    {
                        texture = texture069_6;
                    }
                    else if (VsController.aTeam7yasyuLooks == 70)
                    {
                        texture = texture070_6;
                    }

                    else if (VsController.aTeam7yasyuLooks == 71)
                    {
                        texture = texture071_6;
                    }
                    else if (VsController.aTeam7yasyuLooks == 72)
                    {
                        texture = texture072_6;
                    }
                    else if (VsController.aTeam7yasyuLooks == 73)
                    {
                        texture = texture073_6;
                    }
                    else if (VsController.aTeam7yasyuLooks == 74)
                    {
                        texture = texture074_6;
                    }
                    else if (VsController.aTeam7yasyuLooks == 75)
                    {
                        texture = texture075_6;
                    }
                    else
                    {
                        // Out-of-range looks for aTeam7 default to texture001_6.
                        texture = texture001_6;
                    }
                }
            }

            else if (sensyuNo == 8)//野手8のルックス
            {
                // Slot 8 uses the bTeam8 and aTeam8 fields and the texture set suffixed _7. Slot 8
                // is also the only slot whose arm multiplier can be overridden after these
                // branches, by the kensei check near the end of Start.
                if (ZentaiController.inning == "1a" || ZentaiController.inning == "2a" || ZentaiController.inning == "3a" || ZentaiController.inning == "4a" || ZentaiController.inning == "5a" || ZentaiController.inning == "6a" || ZentaiController.inning == "7a" || ZentaiController.inning == "8a"
                    || ZentaiController.inning == "9a" || ZentaiController.inning == "10a" || ZentaiController.inning == "11a" || ZentaiController.inning == "12a")
                {
                    // The arm value converted from this stat may be replaced with 1 later in Start
                    // if any kensei flag is set. Defence and speed are never overridden.
                    yasyuKataDainyu = VsController.bTeam8yasyuKata;
                    yasyuSyubiDainyu = VsController.bTeam8yasyuSyubi;
                    yasyuSouRyokuDainyu = VsController.bTeam8yasyuSouRyoku;
                    // Example: an arm stat of 9 gives 1.4 under fractional arithmetic, but that
                    // holds only while no kensei flag is set.
                    yasyuNoKata = (yasyuKataDainyu - 5) / 10 + 1;
                    syubiKakeru = (yasyuSyubiDainyu - 5) / 10 + 1;
                    yasyuNoSpeed = (yasyuSouRyokuDainyu - 5) / 10 + 1;
                    // This log shows slot 8's arm multiplier before any kensei override. The two
                    // kensei logs further down show the value before and after that change.
                    Debug.Log("野手の肩、守備、走力に掛ける数値。0.6～1.5。あとは顔と姿をチェック。" + name + "、" + yasyuNoKata.ToString() + "、" + syubiKakeru.ToString() + "、" + yasyuNoSpeed.ToString());


                    // Slot 8 picks from the _7 set: looks 55 gives texture055_7.
                    if (VsController.bTeam8yasyuLooks == 1)
                    {
                        texture = texture001_7;
                    }
                    else if (VsController.bTeam8yasyuLooks == 2)
                    {
                        texture = texture002_7;
                    }
                    else if (VsController.bTeam8yasyuLooks == 3)
                    {
                        texture = texture003_7;
                    }
                    else if (VsController.bTeam8yasyuLooks == 4)
                    {
                        texture = texture004_7;
                    }
                    else if (VsController.bTeam8yasyuLooks == 5)
                    {
                        texture = texture005_7;
                    }
                    else if (VsController.bTeam8yasyuLooks == 6)
                    {
                        texture = texture006_7;
                    }
                    else if (VsController.bTeam8yasyuLooks == 7)
                    {
                        texture = texture007_7;
                    }
                    else if (VsController.bTeam8yasyuLooks == 8)
                    {
                        texture = texture008_7;
                    }
                    else if (VsController.bTeam8yasyuLooks == 9)
                    {
                        texture = texture009_7;
                    }
                    else if (VsController.bTeam8yasyuLooks == 10)
                    {
                        texture = texture010_7;
                    }



                    else if (VsController.bTeam8yasyuLooks == 11)
                    {
                        texture = texture011_7;
                    }
                    else if (VsController.bTeam8yasyuLooks == 12)
                    {
                        texture = texture012_7;
                    }
                    else if (VsController.bTeam8yasyuLooks == 13)
                    {
                        texture = texture013_7;
                    }
                    else if (VsController.bTeam8yasyuLooks == 14)
                    {
                        texture = texture014_7;
                    }
                    else if (VsController.bTeam8yasyuLooks == 15)
                    {
                        texture = texture015_7;
                    }
                    else if (VsController.bTeam8yasyuLooks == 16)
                    {
                        texture = texture016_7;
                    }
                    else if (VsController.bTeam8yasyuLooks == 17)
                    {
                        texture = texture017_7;
                    }
                    else if (VsController.bTeam8yasyuLooks == 18)
                    {
                        texture = texture018_7;
                    }
                    else if (VsController.bTeam8yasyuLooks == 19)
                    {
                        texture = texture019_7;
                    }
                    else if (VsController.bTeam8yasyuLooks == 20)
                    {
                        texture = texture020_7;
                    }

                    else if (VsController.bTeam8yasyuLooks == 21)
                    {
                        texture = texture021_7;
                    }
                    else if (VsController.bTeam8yasyuLooks == 22)
                    {
                        texture = texture022_7;
                    }
                    else if (VsController.bTeam8yasyuLooks == 23)
                    {
                        texture = texture023_7;
                    }
                    else if (VsController.bTeam8yasyuLooks == 24)
                    {
                        texture = texture024_7;
                    }
                    else if (VsController.bTeam8yasyuLooks == 25)
                    {
                        texture = texture025_7;
                    }
                    else if (VsController.bTeam8yasyuLooks == 26)
                    {
                        texture = texture026_7;
                    }
                    else if (VsController.bTeam8yasyuLooks == 27)
                    {
                        texture = texture027_7;
                    }
                    else if (VsController.bTeam8yasyuLooks == 28)
                    {
                        texture = texture028_7;
                    }

                    else if (VsController.bTeam8yasyuLooks == 29)
                    {
                        texture = texture029_7;
                    }
                    else if (VsController.bTeam8yasyuLooks == 30)
                    {
                        texture = texture030_7;
                    }
                    else if (VsController.bTeam8yasyuLooks == 31)
                    {
                        texture = texture031_7;
                    }
                    else if (VsController.bTeam8yasyuLooks == 32)
                    {
                        texture = texture032_7;
                    }
                    else if (VsController.bTeam8yasyuLooks == 33)
                    {
                        texture = texture033_7;
                    }
                    else if (VsController.bTeam8yasyuLooks == 34)
                    {
                        texture = texture034_7;
                    }
                    else if (VsController.bTeam8yasyuLooks == 35)
                    {
                        texture = texture035_7;
                    }
                    else if (VsController.bTeam8yasyuLooks == 36)
                    {
                        texture = texture036_7;
                    }
                    else if (VsController.bTeam8yasyuLooks == 37)
                    {
                        texture = texture037_7;
                    }
                    else if (VsController.bTeam8yasyuLooks == 38)
                    {
                        texture = texture038_7;
                    }
                    else if (VsController.bTeam8yasyuLooks == 39)
                    {
                        texture = texture039_7;
                    }
                    else if (VsController.bTeam8yasyuLooks == 40)
                    {
                        // Looks 40 for team b's slot 8 assigns texture040_7.
                        texture = texture040_7;
                    }


                    else if (VsController.bTeam8yasyuLooks == 41)
                    {
                        texture = texture041_7;
                    }
                    else if (VsController.bTeam8yasyuLooks == 42)
                    {
                        texture = texture042_7;
                    }
                    else if (VsController.bTeam8yasyuLooks == 43)
                    {
                        texture = texture043_7;
                    }
                    else if (VsController.bTeam8yasyuLooks == 44)
                    {
                        texture = texture044_7;
                    }
                    else if (VsController.bTeam8yasyuLooks == 45)
                    {
                        texture = texture045_7;
                    }

                    else if (VsController.bTeam8yasyuLooks == 46)
                    {
                        texture = texture046_7;
                    }
                    else if (VsController.bTeam8yasyuLooks == 47)
                    {
                        texture = texture047_7;
                    }
                    else if (VsController.bTeam8yasyuLooks == 48)
                    {
                        texture = texture048_7;
                    }
                    else if (VsController.bTeam8yasyuLooks == 49)
                    {
                        texture = texture049_7;
                    }
                    else if (VsController.bTeam8yasyuLooks == 50)
                    {
                        texture = texture050_7;
                    }


                    else if (VsController.bTeam8yasyuLooks == 51)
                    {
                        texture = texture051_7;
                    }
                    else if (VsController.bTeam8yasyuLooks == 52)
                    {
                        texture = texture052_7;
                    }
                    else if (VsController.bTeam8yasyuLooks == 53)
                    {
                        texture = texture053_7;
                    }
                    else if (VsController.bTeam8yasyuLooks == 54)
                    {
                        texture = texture054_7;
                    }
                    else if (VsController.bTeam8yasyuLooks == 55)
                    {
                        texture = texture055_7;
                    }
                    else if (VsController.bTeam8yasyuLooks == 56)
                    {
                        texture = texture056_7;
                    }
                    else if (VsController.bTeam8yasyuLooks == 57)
                    {
                        texture = texture057_7;
                    }
                    else if (VsController.bTeam8yasyuLooks == 58)
                    {
                        texture = texture058_7;
                    }
                    else if (VsController.bTeam8yasyuLooks == 59)
                    {
                        texture = texture059_7;
                    }
                    else if (VsController.bTeam8yasyuLooks == 60)
                    {
                        texture = texture060_7;
                    }


                    else if (VsController.bTeam8yasyuLooks == 61)
                    {
                        texture = texture061_7;
                    }
                    else if (VsController.bTeam8yasyuLooks == 62)
                    {
                        texture = texture062_7;
                    }
                    else if (VsController.bTeam8yasyuLooks == 63)
                    {
                        texture = texture063_7;
                    }
                    else if (VsController.bTeam8yasyuLooks == 64)
                    {
                        texture = texture064_7;
                    }
                    else if (VsController.bTeam8yasyuLooks == 65)
                    {
                        texture = texture065_7;
                    }
                    else if (VsController.bTeam8yasyuLooks == 66)
                    {
                        texture = texture066_7;
                    }
                    else if (VsController.bTeam8yasyuLooks == 67)
                    {
                        texture = texture067_7;
                    }
                    else if (VsController.bTeam8yasyuLooks == 68)
                    {
                        texture = texture068_7;
                    }
                    else if (VsController.bTeam8yasyuLooks == 69)
                    {
                        texture = texture069_7;
                    }
                    else if (VsController.bTeam8yasyuLooks == 70)
                    {
                        texture = texture070_7;
                    }

                    else if (VsController.bTeam8yasyuLooks == 71)
                    {
                        texture = texture071_7;
                    }
                    else if (VsController.bTeam8yasyuLooks == 72)
                    {
                        texture = texture072_7;
                    }
                    else if (VsController.bTeam8yasyuLooks == 73)
                    {
                        texture = texture073_7;
                    }
                    else if (VsController.bTeam8yasyuLooks == 74)
                    {
                        texture = texture074_7;
                    }
                    else if (VsController.bTeam8yasyuLooks == 75)
                    {
                        // 75 closes slot 8's tested range.
                        texture = texture075_7;
                    }

                    else
                    {
                        // Slot 8's default is texture001_7.
                        texture = texture001_7;
                    }
                }



                else if (ZentaiController.inning == "1b" || ZentaiController.inning == "2b" || ZentaiController.inning == "3b" || ZentaiController.inning == "4b" || ZentaiController.inning == "5b" || ZentaiController.inning == "6b" || ZentaiController.inning == "7b" || ZentaiController.inning == "8b"
                || ZentaiController.inning == "9b" || ZentaiController.inning == "10b" || ZentaiController.inning == "11b" || ZentaiController.inning == "12b")
                {
                    // "b" innings give slot 8 the aTeam8 fields with the same _7 set.
                    yasyuKataDainyu = VsController.aTeam8yasyuKata;
                    yasyuSyubiDainyu = VsController.aTeam8yasyuSyubi;
                    yasyuSouRyokuDainyu = VsController.aTeam8yasyuSouRyoku;
                    // An aTeam8 arm stat of 3 gives (3 − 5) / 10 + 1 = 0.8 under fractional
                    // arithmetic. As in the other half, the kensei check later in Start can
                    // replace it with 1.
                    yasyuNoKata = (yasyuKataDainyu - 5) / 10 + 1;
                    syubiKakeru = (yasyuSyubiDainyu - 5) / 10 + 1;
                    yasyuNoSpeed = (yasyuSouRyokuDainyu - 5) / 10 + 1;
                    Debug.Log("野手の肩、守備、走力に掛ける数値。0.6～1.5。あとは顔と姿をチェック。" + name + "、" + yasyuNoKata.ToString() + "、" + syubiKakeru.ToString() + "、" + yasyuNoSpeed.ToString());


                    // aTeam8yasyuLooks selects from _7. For example, looks 8 assigns texture008_7
                    // on the eighth comparison.
                    if (VsController.aTeam8yasyuLooks == 1)
                    {
                        texture = texture001_7;
                    }
                    else if (VsController.aTeam8yasyuLooks == 2)
                    {
                        texture = texture002_7;
                    }
                    else if (VsController.aTeam8yasyuLooks == 3)
                    {
                        texture = texture003_7;
                    }
                    else if (VsController.aTeam8yasyuLooks == 4)
                    {
                        texture = texture004_7;
                    }
                    else if (VsController.aTeam8yasyuLooks == 5)
                    {
                        texture = texture005_7;
                    }
                    else if (VsController.aTeam8yasyuLooks == 6)
                    {
                        texture = texture006_7;
                    }
                    else if (VsController.aTeam8yasyuLooks == 7)
                    {
                        texture = texture007_7;
                    }
                    else if (VsController.aTeam8yasyuLooks == 8)
                    {
                        texture = texture008_7;
                    }
                    else if (VsController.aTeam8yasyuLooks == 9)
                    {
                        texture = texture009_7;
                    }
                    else if (VsController.aTeam8yasyuLooks == 10)
                    {
                        texture = texture010_7;
                    }



                    else if (VsController.aTeam8yasyuLooks == 11)
                    {
                        texture = texture011_7;
                    }
                    else if (VsController.aTeam8yasyuLooks == 12)
                    {
                        texture = texture012_7;
                    }
                    else if (VsController.aTeam8yasyuLooks == 13)
                    {
                        texture = texture013_7;
                    }
                    else if (VsController.aTeam8yasyuLooks == 14)
                    {
                        texture = texture014_7;
                    }
                    else if (VsController.aTeam8yasyuLooks == 15)
                    {
                        texture = texture015_7;
                    }
                    else if (VsController.aTeam8yasyuLooks == 16)
                    {
                        texture = texture016_7;
                    }
                    else if (VsController.aTeam8yasyuLooks == 17)
                    {
                        texture = texture017_7;
                    }
                    else if (VsController.aTeam8yasyuLooks == 18)
                    {
                        texture = texture018_7;
                    }
                    else if (VsController.aTeam8yasyuLooks == 19)
                    {
                        texture = texture019_7;
                    }
                    else if (VsController.aTeam8yasyuLooks == 20)
                    {
                        texture = texture020_7;
                    }

                    else if (VsController.aTeam8yasyuLooks == 21)
                    {
                        texture = texture021_7;
                    }
                    else if (VsController.aTeam8yasyuLooks == 22)
                    {
                        texture = texture022_7;
                    }
                    else if (VsController.aTeam8yasyuLooks == 23)
                    {
                        texture = texture023_7;
                    }
                    else if (VsController.aTeam8yasyuLooks == 24)
                    {
                        texture = texture024_7;
                    }
                    else if (VsController.aTeam8yasyuLooks == 25)
                    {
                        texture = texture025_7;
                    }
                    else if (VsController.aTeam8yasyuLooks == 26)
                    {
                        texture = texture026_7;
                    }
                    else if (VsController.aTeam8yasyuLooks == 27)
                    {
                        texture = texture027_7;
                    }
                    else if (VsController.aTeam8yasyuLooks == 28)
                    {
                        texture = texture028_7;
                    }

                    else if (VsController.aTeam8yasyuLooks == 29)
                    {
                        texture = texture029_7;
                    }
                    else if (VsController.aTeam8yasyuLooks == 30)
                    {
                        texture = texture030_7;
                    }
                    else if (VsController.aTeam8yasyuLooks == 31)
                    {
                        texture = texture031_7;
                    }
                    else if (VsController.aTeam8yasyuLooks == 32)
                    {
                        texture = texture032_7;
                    }
                    else if (VsController.aTeam8yasyuLooks == 33)
                    {
                        texture = texture033_7;
                    }
                    else if (VsController.aTeam8yasyuLooks == 34)
                    {
                        texture = texture034_7;
                    }
                    else if (VsController.aTeam8yasyuLooks == 35)
                    {
                        texture = texture035_7;
                    }
                    else if (VsController.aTeam8yasyuLooks == 36)
                    {
                        texture = texture036_7;
                    }
                    else if (VsController.aTeam8yasyuLooks == 37)
                    {
                        texture = texture037_7;
                    }
                    else if (VsController.aTeam8yasyuLooks == 38)
                    {
                        texture = texture038_7;
                    }
                    else if (VsController.aTeam8yasyuLooks == 39)
                    {
                        texture = texture039_7;
                    }
                    else if (VsController.aTeam8yasyuLooks == 40)
                    {
                        texture = texture040_7;
                    }


                    else if (VsController.aTeam8yasyuLooks == 41)
                    {
                        texture = texture041_7;
                    }
                    else if (VsController.aTeam8yasyuLooks == 42)
                    {
                        texture = texture042_7;
                    }
                    else if (VsController.aTeam8yasyuLooks == 43)
                    {
                        texture = texture043_7;
                    }
                    else if (VsController.aTeam8yasyuLooks == 44)
                    {
                        texture = texture044_7;
                    }
                    else if (VsController.aTeam8yasyuLooks == 45)
                    {
                        texture = texture045_7;
                    }

                    else if (VsController.aTeam8yasyuLooks == 46)
                    {
                        texture = texture046_7;
                    }
                    else if (VsController.aTeam8yasyuLooks == 47)
                    {
                        texture = texture047_7;
                    }
                    else if (VsController.aTeam8yasyuLooks == 48)
                    {
                        texture = texture048_7;
                    }
                    else if (VsController.aTeam8yasyuLooks == 49)
                    {
                        texture = texture049_7;
                    }
                    else if (VsController.aTeam8yasyuLooks == 50)
                    {
                        texture = texture050_7;
                    }


                    else if (VsController.aTeam8yasyuLooks == 51)
                    {
                        texture = texture051_7;
                    }
                    else if (VsController.aTeam8yasyuLooks == 52)
                    {
                        texture = texture052_7;
                    }
                    else if (VsController.aTeam8yasyuLooks == 53)
                    {
                        texture = texture053_7;
                    }
                    else if (VsController.aTeam8yasyuLooks == 54)
                    {
                        texture = texture054_7;
                    }
                    else if (VsController.aTeam8yasyuLooks == 55)
                    {
                        texture = texture055_7;
                    }
                    else if (VsController.aTeam8yasyuLooks == 56)
                    {
                        texture = texture056_7;
                    }
                    else if (VsController.aTeam8yasyuLooks == 57)
                    {
                        texture = texture057_7;
                    }
                    else if (VsController.aTeam8yasyuLooks == 58)
                    {
                        texture = texture058_7;
                    }
                    else if (VsController.aTeam8yasyuLooks == 59)
                    {
                        texture = texture059_7;
                    }
                    else if (VsController.aTeam8yasyuLooks == 60)
                    {
                        // Looks 60 for team a's slot 8 picks texture060_7.
                        texture = texture060_7;
                    }


                    else if (VsController.aTeam8yasyuLooks == 61)
                    {
                        texture = texture061_7;
                    }
                    else if (VsController.aTeam8yasyuLooks == 62)
                    {
                        texture = texture062_7;
                    }
                    else if (VsController.aTeam8yasyuLooks == 63)
                    {
                        texture = texture063_7;
                    }
                    else if (VsController.aTeam8yasyuLooks == 64)
                    {
                        texture = texture064_7;
                    }
                    else if (VsController.aTeam8yasyuLooks == 65)
                    {
                        texture = texture065_7;
                    }
                    else if (VsController.aTeam8yasyuLooks == 66)
                    {
                        texture = texture066_7;
                    }
                    else if (VsController.aTeam8yasyuLooks == 67)
                    {
                        texture = texture067_7;
                    }
                    else if (VsController.aTeam8yasyuLooks == 68)
                    {
                        texture = texture068_7;
                    }
                    else if (VsController.aTeam8yasyuLooks == 69)
                    {
                        texture = texture069_7;
                    }
                    else if (VsController.aTeam8yasyuLooks == 70)
                    {
                        texture = texture070_7;
                    }

                    else if (VsController.aTeam8yasyuLooks == 71)
                    {
                        texture = texture071_7;
                    }
                    else if (VsController.aTeam8yasyuLooks == 72)
                    {
                        texture = texture072_7;
                    }
                    else if (VsController.aTeam8yasyuLooks == 73)
                    {
                        texture = texture073_7;
                    }
                    else if (VsController.aTeam8yasyuLooks == 74)
                    {
                        texture = texture074_7;
                    }
                    else if (VsController.aTeam8yasyuLooks == 75)
                    {
                        texture = texture075_7;
                    }
                    else
                    {
                        // Out-of-range looks for aTeam8 give texture001_7.
                        texture = texture001_7;
                    }
                }
            }

            else if (sensyuNo == 9)//野手9のルックス
            {
                // Slot 9, the last slot, uses the bTeam9 and aTeam9 fields and the texture set
                // suffixed _8. Any sensyuNo above 9 skips all nine slot branches.
                if (ZentaiController.inning == "1a" || ZentaiController.inning == "2a" || ZentaiController.inning == "3a" || ZentaiController.inning == "4a" || ZentaiController.inning == "5a" || ZentaiController.inning == "6a" || ZentaiController.inning == "7a" || ZentaiController.inning == "8a"
                    || ZentaiController.inning == "9a" || ZentaiController.inning == "10a" || ZentaiController.inning == "11a" || ZentaiController.inning == "12a")
                {
                    // Slot 9's raw stats are copied from bTeam9 before conversion.
                    yasyuKataDainyu = VsController.bTeam9yasyuKata;
                    yasyuSyubiDainyu = VsController.bTeam9yasyuSyubi;
                    yasyuSouRyokuDainyu = VsController.bTeam9yasyuSouRyoku;
                    // Example: an arm stat of 1 gives (1 − 5) / 10 + 1 = 0.6 under fractional
                    // arithmetic, the bottom of the logged range.
                    yasyuNoKata = (yasyuKataDainyu - 5) / 10 + 1;
                    syubiKakeru = (yasyuSyubiDainyu - 5) / 10 + 1;
                    yasyuNoSpeed = (yasyuSouRyokuDainyu - 5) / 10 + 1;
                    // Prints the slot 9 multipliers with the object name.
                    Debug.Log("野手の肩、守備、走力に掛ける数値。0.6～1.5。あとは顔と姿をチェック。" + name + "、" + yasyuNoKata.ToString() + "、" + syubiKakeru.ToString() + "、" + yasyuNoSpeed.ToString());


                    // Slot 9 picks from the _8 set: looks 75 gives texture075_8 on the final
                    // comparison, and 100 gives texture001_8.
                    if (VsController.bTeam9yasyuLooks == 1)
                    {
                        texture = texture001_8;
                    }
                    else if (VsController.bTeam9yasyuLooks == 2)
                    {
                        texture = texture002_8;
                    }
                    else if (VsController.bTeam9yasyuLooks == 3)
                    {
                        texture = texture003_8;
                    }
                    else if (VsController.bTeam9yasyuLooks == 4)
                    {
                        texture = texture004_8;
                    }
                    else if (VsController.bTeam9yasyuLooks == 5)
                    {
                        texture = texture005_8;
                    }
                    else if (VsController.bTeam9yasyuLooks == 6)
                    {
                        texture = texture006_8;
                    }
                    else if (VsController.bTeam9yasyuLooks == 7)
                    {
                        texture = texture007_8;
                    }
                    else if (VsController.bTeam9yasyuLooks == 8)
                    {
                        texture = texture008_8;
                    }
                    else if (VsController.bTeam9yasyuLooks == 9)
                    {
                        texture = texture009_8;
                    }
                    else if (VsController.bTeam9yasyuLooks == 10)
                    {
                        texture = texture010_8;
                    }



                    else if (VsController.bTeam9yasyuLooks == 11)
                    {
                        texture = texture011_8;
                    }
                    else if (VsController.bTeam9yasyuLooks == 12)
                    {
                        texture = texture012_8;
                    }
                    else if (VsController.bTeam9yasyuLooks == 13)
                    {
                        texture = texture013_8;
                    }
                    else if (VsController.bTeam9yasyuLooks == 14)
                    {
                        texture = texture014_8;
                    }
                    else if (VsController.bTeam9yasyuLooks == 15)
                    {
                        texture = texture015_8;
                    }
                    else if (VsController.bTeam9yasyuLooks == 16)
                    {
                        texture = texture016_8;
                    }
                    else if (VsController.bTeam9yasyuLooks == 17)
                    {
                        texture = texture017_8;
                    }
                    else if (VsController.bTeam9yasyuLooks == 18)
                    {
                        texture = texture018_8;
                    }
                    else if (VsController.bTeam9yasyuLooks == 19)
                    {
                        texture = texture019_8;
                    }
                    else if (VsController.bTeam9yasyuLooks == 20)
                    {
                        texture = texture020_8;
                    }

                    else if (VsController.bTeam9yasyuLooks == 21)
                    {
                        texture = texture021_8;
                    }
                    else if (VsController.bTeam9yasyuLooks == 22)
                    {
                        texture = texture022_8;
                    }
                    else if (VsController.bTeam9yasyuLooks == 23)
                    {
                        texture = texture023_8;
                    }
                    else if (VsController.bTeam9yasyuLooks == 24)
                    {
                        texture = texture024_8;
                    }
                    else if (VsController.bTeam9yasyuLooks == 25)
                    {
                        texture = texture025_8;
                    }
                    else if (VsController.bTeam9yasyuLooks == 26)
                    {
                        texture = texture026_8;
                    }
                    else if (VsController.bTeam9yasyuLooks == 27)
                    {
                        texture = texture027_8;
                    }
                    else if (VsController.bTeam9yasyuLooks == 28)
                    {
                        texture = texture028_8;
                    }

                    else if (VsController.bTeam9yasyuLooks == 29)
                    {
                        texture = texture029_8;
                    }
                    else if (VsController.bTeam9yasyuLooks == 30)
                    {
                        texture = texture030_8;
                    }
                    else if (VsController.bTeam9yasyuLooks == 31)
                    {
                        texture = texture031_8;
                    }
                    else if (VsController.bTeam9yasyuLooks == 32)
                    {
                        texture = texture032_8;
                    }
                    else if (VsController.bTeam9yasyuLooks == 33)
                    {
                        texture = texture033_8;
                    }
                    else if (VsController.bTeam9yasyuLooks == 34)
                    {
                        texture = texture034_8;
                    }
                    else if (VsController.bTeam9yasyuLooks == 35)
                    {
                        texture = texture035_8;
                    }
                    else if (VsController.bTeam9yasyuLooks == 36)
                    {
                        texture = texture036_8;
                    }
                    else if (VsController.bTeam9yasyuLooks == 37)
                    {
                        texture = texture037_8;
                    }
                    else if (VsController.bTeam9yasyuLooks == 38)
                    {
                        texture = texture038_8;
                    }
                    else if (VsController.bTeam9yasyuLooks == 39)
                    {
                        texture = texture039_8;
                    }
                    else if (VsController.bTeam9yasyuLooks == 40)
                    {
                        // Looks 40 for team b's slot 9 assigns texture040_8.
                        texture = texture040_8;
                    }


                    else if (VsController.bTeam9yasyuLooks == 41)
                    {
                        texture = texture041_8;
                    }
                    else if (VsController.bTeam9yasyuLooks == 42)
                    {
                        texture = texture042_8;
                    }
                    else if (VsController.bTeam9yasyuLooks == 43)
                    {
                        texture = texture043_8;
                    }
                    else if (VsController.bTeam9yasyuLooks == 44)
                    {
                        texture = texture044_8;
                    }
                    else if (VsController.bTeam9yasyuLooks == 45)
                    {
                        texture = texture045_8;
                    }

                    else if (VsController.bTeam9yasyuLooks == 46)
                    {
                        texture = texture046_8;
                    }
                    else if (VsController.bTeam9yasyuLooks == 47)
                    {
                        texture = texture047_8;
                    }
                    else if (VsController.bTeam9yasyuLooks == 48)
                    {
                        texture = texture048_8;
                    }
                    else if (VsController.bTeam9yasyuLooks == 49)
                    {
                        texture = texture049_8;
                    }
                    else if (VsController.bTeam9yasyuLooks == 50)
                    {
                        texture = texture050_8;
                    }


                    else if (VsController.bTeam9yasyuLooks == 51)
                    {
                        texture = texture051_8;
                    }
                    else if (VsController.bTeam9yasyuLooks == 52)
                    {
                        texture = texture052_8;
                    }
                    else if (VsController.bTeam9yasyuLooks == 53)
                    {
                        texture = texture053_8;
                    }
                    else if (VsController.bTeam9yasyuLooks == 54)
                    {
                        texture = texture054_8;
                    }
                    else if (VsController.bTeam9yasyuLooks == 55)
                    {
                        texture = texture055_8;
                    }
                    else if (VsController.bTeam9yasyuLooks == 56)
                    {
                        texture = texture056_8;
                    }
                    else if (VsController.bTeam9yasyuLooks == 57)
                    {
                        texture = texture057_8;
                    }
                    else if (VsController.bTeam9yasyuLooks == 58)
                    {
                        texture = texture058_8;
                    }
                    else if (VsController.bTeam9yasyuLooks == 59)
                    {
                        texture = texture059_8;
                    }
                    else if (VsController.bTeam9yasyuLooks == 60)
                    {
                        texture = texture060_8;
                    }


                    else if (VsController.bTeam9yasyuLooks == 61)
                    {
                        texture = texture061_8;
                    }
                    else if (VsController.bTeam9yasyuLooks == 62)
                    {
                        texture = texture062_8;
                    }
                    else if (VsController.bTeam9yasyuLooks == 63)
                    {
                        texture = texture063_8;
                    }
                    else if (VsController.bTeam9yasyuLooks == 64)
                    {
                        texture = texture064_8;
                    }
                    else if (VsController.bTeam9yasyuLooks == 65)
                    {
                        texture = texture065_8;
                    }
                    else if (VsController.bTeam9yasyuLooks == 66)
                    {
                        texture = texture066_8;
                    }
                    else if (VsController.bTeam9yasyuLooks == 67)
                    {
                        texture = texture067_8;
                    }
                    else if (VsController.bTeam9yasyuLooks == 68)
                    {
                        texture = texture068_8;
                    }
                    else if (VsController.bTeam9yasyuLooks == 69)
                    {
                        texture = texture069_8;
                    }
                    else if (VsController.bTeam9yasyuLooks == 70)
                    {
                        texture = texture070_8;
                    }

                    else if (VsController.bTeam9yasyuLooks == 71)
                    {
                        texture = texture071_8;
                    }
                    else if (VsController.bTeam9yasyuLooks == 72)
                    {
                        texture = texture072_8;
                    }
                    else if (VsController.bTeam9yasyuLooks == 73)
                    {
                        texture = texture073_8;
                    }
                    else if (VsController.bTeam9yasyuLooks == 74)
                    {
                        texture = texture074_8;
                    }
                    else if (VsController.bTeam9yasyuLooks == 75)
                    {
                        // 75 is slot 9's highest tested value.
                        texture = texture075_8;
                    }

                    else
                    {
                        // Slot 9's default is texture001_8.
                        texture = texture001_8;
                    }
                }



                else if (ZentaiController.inning == "1b" || ZentaiController.inning == "2b" || ZentaiController.inning == "3b" || ZentaiController.inning == "4b" || ZentaiController.inning == "5b" || ZentaiController.inning == "6b" || ZentaiController.inning == "7b" || ZentaiController.inning == "8b"
                || ZentaiController.inning == "9b" || ZentaiController.inning == "10b" || ZentaiController.inning == "11b" || ZentaiController.inning == "12b")
                {
                    // In "b" innings slot 9 takes the aTeam9 fields, still paired with the _8 set.
                    yasyuKataDainyu = VsController.aTeam9yasyuKata;
                    yasyuSyubiDainyu = VsController.aTeam9yasyuSyubi;
                    yasyuSouRyokuDainyu = VsController.aTeam9yasyuSouRyoku;
                    yasyuNoKata = (yasyuKataDainyu - 5) / 10 + 1;
                    // An aTeam9 defence stat of 10 gives (10 − 5) / 10 + 1 = 1.5 under fractional
                    // arithmetic.
                    syubiKakeru = (yasyuSyubiDainyu - 5) / 10 + 1;
                    yasyuNoSpeed = (yasyuSouRyokuDainyu - 5) / 10 + 1;
                    Debug.Log("野手の肩、守備、走力に掛ける数値。0.6～1.5。あとは顔と姿をチェック。" + name + "、" + yasyuNoKata.ToString() + "、" + syubiKakeru.ToString() + "、" + yasyuNoSpeed.ToString());


                    // aTeam9yasyuLooks is tested in ascending order against 1 to 75, and the first
                    // equal value picks its _8 texture.
                    if (VsController.aTeam9yasyuLooks == 1)
                    {
                        texture = texture001_8;
                    }
                    else if (VsController.aTeam9yasyuLooks == 2)
                    {
                        texture = texture002_8;
                    }
                    else if (VsController.aTeam9yasyuLooks == 3)
                    {
                        texture = texture003_8;
                    }
                    else if (VsController.aTeam9yasyuLooks == 4)
                    {
                        texture = texture004_8;
                    }
                    else if (VsController.aTeam9yasyuLooks == 5)
                    {
                        texture = texture005_8;
                    }
                    else if (VsController.aTeam9yasyuLooks == 6)
                    {
                        texture = texture006_8;
                    }
                    else if (VsController.aTeam9yasyuLooks == 7)
                    {
                        texture = texture007_8;
                    }
                    else if (VsController.aTeam9yasyuLooks == 8)
                    {
                        texture = texture008_8;
                    }
                    else if (VsController.aTeam9yasyuLooks == 9)
                    {
                        texture = texture009_8;
                    }
                    else if (VsController.aTeam9yasyuLooks == 10)
                    {
                        texture = texture010_8;
                    }



                    else if (VsController.aTeam9yasyuLooks == 11)
                    {
                        texture = texture011_8;
                    }
                    else if (VsController.aTeam9yasyuLooks == 12)
                    {
                        texture = texture012_8;
                    }
                    else if (VsController.aTeam9yasyuLooks == 13)
                    {
                        texture = texture013_8;
                    }
                    else if (VsController.aTeam9yasyuLooks == 14)
                    {
                        texture = texture014_8;
                    }
                    else if (VsController.aTeam9yasyuLooks == 15)
                    {
                        texture = texture015_8;
                    }
                    else if (VsController.aTeam9yasyuLooks == 16)
                    {
                        texture = texture016_8;
                    }
                    else if (VsController.aTeam9yasyuLooks == 17)
                    {
                        texture = texture017_8;
                    }
                    else if (VsController.aTeam9yasyuLooks == 18)
                    {
                        texture = texture018_8;
                    }
                    else if (VsController.aTeam9yasyuLooks == 19)
                    {
                        texture = texture019_8;
                    }
                    else if (VsController.aTeam9yasyuLooks == 20)
                    {
                        texture = texture020_8;
                    }

                    else if (VsController.aTeam9yasyuLooks == 21)
                    {
                        texture = texture021_8;
                    }
                    else if (VsController.aTeam9yasyuLooks == 22)
                    {
                        texture = texture022_8;
                    }
                    else if (VsController.aTeam9yasyuLooks == 23)
                    {
                        texture = texture023_8;
                    }
                    else if (VsController.aTeam9yasyuLooks == 24)
                    {
                        texture = texture024_8;
                    }
                    else if (VsController.aTeam9yasyuLooks == 25)
                    {
                        texture = texture025_8;
                    }
                    else if (VsController.aTeam9yasyuLooks == 26)
                    {
                        texture = texture026_8;
                    }
                    else if (VsController.aTeam9yasyuLooks == 27)
                    {
                        texture = texture027_8;
                    }
                    else if (VsController.aTeam9yasyuLooks == 28)
                    {
                        texture = texture028_8;
                    }

                    else if (VsController.aTeam9yasyuLooks == 29)
                    {
                        texture = texture029_8;
                    }
                    else if (VsController.aTeam9yasyuLooks == 30)
                    {
                        texture = texture030_8;
                    }
                    else if (VsController.aTeam9yasyuLooks == 31)
                    {
                        texture = texture031_8;
                    }
                    else if (VsController.aTeam9yasyuLooks == 32)
                    {
                        texture = texture032_8;
                    }
                    else if (VsController.aTeam9yasyuLooks == 33)
                    {
                        texture = texture033_8;
                    }
                    else if (VsController.aTeam9yasyuLooks == 34)
                    {
                        texture = texture034_8;
                    }
                    else if (VsController.aTeam9yasyuLooks == 35)
                    {
                        texture = texture035_8;
                    }
                    else if (VsController.aTeam9yasyuLooks == 36)
                    {
                        texture = texture036_8;
                    }
                    else if (VsController.aTeam9yasyuLooks == 37)
                    {
                        texture = texture037_8;
                    }
                    else if (VsController.aTeam9yasyuLooks == 38)
                    {
                        texture = texture038_8;
                    }
                    else if (VsController.aTeam9yasyuLooks == 39)
                    {
                        texture = texture039_8;
                    }
                    else if (VsController.aTeam9yasyuLooks == 40)
                    {
                        texture = texture040_8;
                    }


                    else if (VsController.aTeam9yasyuLooks == 41)
                    {
                        texture = texture041_8;
                    }
                    else if (VsController.aTeam9yasyuLooks == 42)
                    {
                        texture = texture042_8;
                    }
                    else if (VsController.aTeam9yasyuLooks == 43)
                    {
                        texture = texture043_8;
                    }
                    else if (VsController.aTeam9yasyuLooks == 44)
                    {
                        texture = texture044_8;
                    }
                    else if (VsController.aTeam9yasyuLooks == 45)
                    {
                        texture = texture045_8;
                    }

                    else if (VsController.aTeam9yasyuLooks == 46)
                    {
                        texture = texture046_8;
                    }
                    else if (VsController.aTeam9yasyuLooks == 47)
                    {
                        texture = texture047_8;
                    }
                    else if (VsController.aTeam9yasyuLooks == 48)
                    {
                        texture = texture048_8;
                    }
                    else if (VsController.aTeam9yasyuLooks == 49)
                    {
                        texture = texture049_8;
                    }
                    else if (VsController.aTeam9yasyuLooks == 50)
                    {
                        texture = texture050_8;
                    }


                    else if (VsController.aTeam9yasyuLooks == 51)
                    {
                        texture = texture051_8;
                    }
                    else if (VsController.aTeam9yasyuLooks == 52)
                    {
                        texture = texture052_8;
                    }
                    else if (VsController.aTeam9yasyuLooks == 53)
                    {
                        texture = texture053_8;
                    }
                    else if (VsController.aTeam9yasyuLooks == 54)
                    {
                        texture = texture054_8;
                    }
                    else if (VsController.aTeam9yasyuLooks == 55)
                    {
                        texture = texture055_8;
                    }
                    else if (VsController.aTeam9yasyuLooks == 56)
                    {
                        texture = texture056_8;
                    }
                    else if (VsController.aTeam9yasyuLooks == 57)
                    {
                        texture = texture057_8;
                    }
                    else if (VsController.aTeam9yasyuLooks == 58)
                    {
                        texture = texture058_8;
                    }
                    else if (VsController.aTeam9yasyuLooks == 59)
                    {
                        texture = texture059_8;
                    }
                    else if (VsController.aTeam9yasyuLooks == 60)
                    {
                        // Looks 60 for team a's slot 9 selects texture060_8.
                        texture = texture060_8;
                    }


                    else if (VsController.aTeam9yasyuLooks == 61)
                    {
                        texture = texture061_8;
                    }
                    else if (VsController.aTeam9yasyuLooks == 62)
                    {
                        texture = texture062_8;
                    }
                    else if (VsController.aTeam9yasyuLooks == 63)
                    {
                        texture = texture063_8;
                    }
                    else if (VsController.aTeam9yasyuLooks == 64)
                    {
                        texture = texture064_8;
                    }
                    else if (VsController.aTeam9yasyuLooks == 65)
                    {
                        texture = texture065_8;
                    }
                    else if (VsController.aTeam9yasyuLooks == 66)
                    {
                        texture = texture066_8;
                    }
                    else if (VsController.aTeam9yasyuLooks == 67)
                    {
                        texture = texture067_8;
                    }
                    else if (VsController.aTeam9yasyuLooks == 68)
                    {
                        texture = texture068_8;
                    }
                    else if (VsController.aTeam9yasyuLooks == 69)
                    {
                        texture = texture069_8;
                    }
                    else if (VsController.aTeam9yasyuLooks == 70)
                    {
                        texture = texture070_8;
                    }

                    else if (VsController.aTeam9yasyuLooks == 71)
                    {
                        texture = texture071_8;
                    }
                    else if (VsController.aTeam9yasyuLooks == 72)
                    {
                        texture = texture072_8;
                    }
                    else if (VsController.aTeam9yasyuLooks == 73)
                    {
                        texture = texture073_8;
                    }
                    else if (VsController.aTeam9yasyuLooks == 74)
                    {
                        texture = texture074_8;
                    }
                    else if (VsController.aTeam9yasyuLooks == 75)
                    {
                        // 75 is the last value tested anywhere in the looks chains. This is the
                        // final tested value of the last chain.
                        texture = texture075_8;
                    }
                    else
                    {
                        // Out-of-range looks for aTeam9 give texture001_8.
                        texture = texture001_8;
                    }
                }
            }

            // Writes the texture chosen above into block under idMainTex. This runs after
            // whichever slot and inning branch matched. When none matched, because of an unknown
            // inning or sensyuNo, texture still holds its value from before Start, and that value
            // is what gets stored.
            block.SetTexture(idMainTex, texture);
        }
        else//デバッグモード
        {
            // Debug mode sets the raw stats directly: slot 3 gets 10 for all three stats and every
            // other slot gets 1. No looks value is read, no texture is chosen, and the block gets
            // no texture in this branch.
            if (sensyuNo == 3)
            {
                // A stat of 10 puts slot 3 at the top of the scale: (10 − 5) / 10 + 1 = 1.5 under
                // fractional arithmetic, for arm, defence and speed alike.
                yasyuKataDainyu = 10;
                yasyuSyubiDainyu = 10;
                yasyuSouRyokuDainyu = 10;

            }
            else if (sensyuNo == 2)
            {
                // Slot 2 gets 1 for each stat, which the conversion below turns into (1 − 5) / 10
                // + 1 = 0.6 under fractional arithmetic.
                yasyuKataDainyu = 1;
                yasyuSyubiDainyu = 1;
                yasyuSouRyokuDainyu = 1;

            }
            else
            {
                // Every other sensyuNo, including values outside 1 to 9, takes these same lowest
                // stats, so it ends up with the same multipliers as slot 2.
                yasyuKataDainyu = 1;
                yasyuSyubiDainyu = 1;
                yasyuSouRyokuDainyu = 1;

            }

            // The conversion runs once after the three cases instead of inside each one. It uses
            // the same formula as normal play, so debug multipliers are on the same scale as real
            // ones.
            yasyuNoKata = (yasyuKataDainyu - 5) / 10 + 1;
            syubiKakeru = (yasyuSyubiDainyu - 5) / 10 + 1;
            yasyuNoSpeed = (yasyuSouRyokuDainyu - 5) / 10 + 1;

        }


        // This check runs after both the normal and the debug branch, so for slot 8 it has the
        // final say on yasyuNoKata in either mode.
        if (sensyuNo == 8)
        {
            // kensei1, kensei2 and kensei3 are read through the ZentaiController type name, so
            // they are shared by every instance. Any one of them being true is enough to trigger
            // the override.
            if (ZentaiController.kensei1 == true || ZentaiController.kensei2 == true || ZentaiController.kensei3 == true)
            {
                // This log runs before the override. Although its text speaks of the changed
                // value, it prints the multiplier computed earlier.
                Debug.Log("牽制時の、野手の肩変更。肩の力はどうなったか。変更後。" + name + "、" + yasyuNoKata.ToString());
                // Setting 1 makes slot 8's arm multiplier neutral, the same as a stat of 5,
                // whatever its stat produced. For example, a 1.5 from a stat of 10 drops to 1, and
                // a 0.6 from a stat of 1 rises to 1.
                yasyuNoKata = 1;
                // This log runs after the override and always prints 1, so comparing it with the
                // log just before shows how far the value moved.
                Debug.Log("牽制時の、野手の肩変更。肩の力はどうなったか。変更後。" + name + "、" + yasyuNoKata.ToString());
            }
        }

        // Every instance logs VsController.bTeam1yasyuLooks here, whatever its own sensyuNo, mode
        // or inning. This line therefore reports only slot 1's team-b looks value, not the texture
        // this instance chose.
        Debug.Log("1塁手のテクスチャー。"+name + "、" + VsController.bTeam1yasyuLooks.ToString());
    }
}
