/*
 * Sets up one base-runner sprite when the scene starts. It finds the shared ZentaiController on
 * the Canvas and configures the Rigidbody2D for either kinematic (ghost) or gravity-free,
 * non-rotating motion. It records the starting rotation and position, and may first mirror and
 * shift the runner. Outside the debug modes, it uses this runner's slot (runnerNo 1 to 9) and the
 * inning string to read a speed rating and a looks index from VsController's static fields. It
 * turns the rating into the runnerNoSpeed multiplier and picks one of 75 textures from that slot's
 * texture set. Last, it adjusts runnerNoSpeed for steal and pickoff flags on ZentaiController, and
 * the pickoff override is applied last so it wins.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public partial class RunnerController : MonoBehaviour
{
    // Start is called before the first frame update

    void Start()
    {
        // Logs the name and local position before any transform change, so this output can be
        // compared with the logs taken after the optional flip below; logging does not change any
        // state.
        Debug.Log("なぜ、位置が違う？34。" + gameObject.name + "、" + gameObject.transform.localPosition.ToString());

        // Precondition: the scene holds an active GameObject named Canvas that carries a
        // ZentaiController. GameObject.Find returns null when no active object has that name, and
        // the chained GetComponent call would then throw, ending Start before anything below runs.
        // zentaiCtrl is read further down for its two debug flags.
        zentaiCtrl = GameObject.Find("Canvas").GetComponent<ZentaiController>();

        // Fetched once here and reconfigured straight away, so a runner object must carry a
        // Rigidbody2D for the property writes below to succeed.
        rbody = GetComponent<Rigidbody2D>();

        // ghostMode only chooses between the two physics setups; nothing else in Start reads it.
        if (ghostMode)
        {
            // A kinematic body ignores gravity and forces and moves only when code sets its
            // position or velocity, so collisions do not push a ghost runner.
            rbody.bodyType = RigidbodyType2D.Kinematic;
        }
        else
        {
            // The body stays dynamic, but with gravity scale 0 it does not fall in the 2D view and
            // moves only from velocities or forces applied to it.
            rbody.gravityScale = 0;
            // Freezing rotation keeps collision torque from spinning the sprite, while movement
            // along x and y stays free.
            rbody.constraints = RigidbodyConstraints2D.FreezeRotation;
        }


        // The Animator is cached for later animation switching; Start itself only sets the two
        // animation-state fields below.
        animator = GetComponent<Animator>();
        // nowAnime and oldAnime start equal, both lead_3rd, so the current and previous states
        // agree until one of them is changed.
        nowAnime = lead_3rd;
        oldAnime = lead_3rd;

        GameObject fir = GameObject.Find("FirstBase");
        GameObject sec = GameObject.Find("SecondBase");
        GameObject thi = GameObject.Find("ThirdBase");
        GameObject hom = GameObject.Find("HomeBase");

        // gameObject.gameObject is the same object as gameObject. The rotation is captured before
        // the optional 180-degree turn below, so motonoMuki keeps the unflipped rotation even for
        // a runner that gets mirrored.
        motonoMuki = gameObject.gameObject.transform.rotation;

        // Logged between the rotation capture and the possible flip, to bracket the transform
        // change with the log just after motonoIchi is stored.
        Debug.Log("なぜ、位置が違う？36。この下が原因か？" + gameObject.name + "、" + gameObject.transform.localPosition.ToString());
        // Only the runner whose slot equals ZentaiController.dajyun is mirrored and shifted, and
        // only when VsController.hidariDasya is true; every other runner keeps its placed
        // transform.
        if (VsController.hidariDasya == true && ZentaiController.dajyun == runnerNo)
        {
            // Rotating 180 degrees about the Y axis turns the sprite to face the opposite
            // horizontal direction, which looks like a left-right mirror in a 2D view.
            transform.Rotate(0, 180, 0);
            // Space.World makes the 1.7-unit shift run along world +x even though the rotation
            // just reversed the local x axis; in self space the same call would move the object
            // 1.7 units the other way.
            transform.Translate(1.7f, 0, 0, Space.World);
        }
        // Recorded after the flip and shift, so for a mirrored runner motonoIchi already includes
        // the 1.7-unit offset. It is a local position, relative to the parent transform.
        motonoIchi = gameObject.gameObject.transform.localPosition;
        // Logs the position after the optional shift, to compare with the earlier log at the start
        // of Start.
        Debug.Log("なぜ、位置が違う？35。" + gameObject.name + "、" + gameObject.transform.localPosition.ToString());



        // A MaterialPropertyBlock lets this renderer override shader properties such as the main
        // texture without creating a separate material instance for each runner.
        block = new MaterialPropertyBlock();
        // Precondition: the runner object carries a SpriteRenderer, because the property-block
        // read that follows is made on it.
        sprRenderer = GetComponent<SpriteRenderer>();

        // プロパティ値の取得
        sprRenderer.GetPropertyBlock(block);

        // Both debug flags must be off for the configured lineup to be read. If either is on, the
        // else branch near the end sets a fixed rating instead and never assigns bench, texture or
        // the block.
        if (zentaiCtrl.debugMode == false && zentaiCtrl.debugModeToukyu == false)
        {
            // Matches the twelve 'a' innings, 1a through 12a, by exact, case-sensitive string
            // equality. Any other string, such as "13a", "1A" or an empty string, matches neither
            // this list nor the 'b' list.
            if (ZentaiController.inning == "1a" ||
                ZentaiController.inning == "2a" ||
                ZentaiController.inning == "3a" ||
                ZentaiController.inning == "4a" ||
                ZentaiController.inning == "5a" ||
                ZentaiController.inning == "6a" ||
                ZentaiController.inning == "7a" ||
                ZentaiController.inning == "8a" ||
                ZentaiController.inning == "9a" ||
                ZentaiController.inning == "10a" ||
                ZentaiController.inning == "11a" ||
                ZentaiController.inning == "12a")
            { //表の打席
                // An 'a' inning sets bench to 3 and a 'b' inning sets it to 1. When the inning
                // string matches neither list, bench keeps whatever value it held before Start.
                bench = 3;
            }
            else if (ZentaiController.inning == "1b" ||
                  ZentaiController.inning == "2b" ||
                  ZentaiController.inning == "3b" ||
                  ZentaiController.inning == "4b" ||
                  ZentaiController.inning == "5b" ||
                  ZentaiController.inning == "6b" ||
                  ZentaiController.inning == "7b" ||
                  ZentaiController.inning == "8b" ||
                  ZentaiController.inning == "9b" ||
                  ZentaiController.inning == "10b" ||
                  ZentaiController.inning == "11b" ||
                  ZentaiController.inning == "12b")
            { //裏の打席
                bench = 1;
            }
            // runnerNo chooses which lineup slot this object represents. Slot N reads
            // VsController's aN fields in 'a' innings and its bN fields in 'b' innings, and takes
            // textures from slot N's own set. Slot 1 uses the unsuffixed textureNNN fields, and
            // slot N above 1 uses the _(N-1) suffix. A runnerNo outside 1 to 9 skips all of this,
            // leaving runnerSpeedDainyu, runnerNoSpeed and texture at their earlier values.
            if (runnerNo == 1)
            {
                // The same inning test is repeated inside every slot branch; a string that matches
                // neither list leaves this slot's rating, multiplier and texture unassigned.
                if (ZentaiController.inning == "1a" ||
                    ZentaiController.inning == "2a" ||
                    ZentaiController.inning == "3a" ||
                    ZentaiController.inning == "4a" ||
                    ZentaiController.inning == "5a" ||
                    ZentaiController.inning == "6a" ||
                    ZentaiController.inning == "7a" ||
                    ZentaiController.inning == "8a" ||
                    ZentaiController.inning == "9a" ||
                    ZentaiController.inning == "10a" ||
                    ZentaiController.inning == "11a" ||
                    ZentaiController.inning == "12a")
                { //表の打席
                    // Slot 1 in an 'a' inning takes its speed rating from a1runSpeed. The raw
                    // rating is kept in runnerSpeedDainyu before it is converted.
                    runnerSpeedDainyu = VsController.a1runSpeed;
                    // Linear mapping in which each rating point is worth 0.1 and rating 5 is
                    // neutral: rating 5 gives (5 - 5) / 10 + 1 = 1.0, rating 8 gives 1.3, and
                    // rating 2 gives 0.7. Dividing by 10.0f forces floating-point division even
                    // when the rating is an integer.
                    runnerNoSpeed = (runnerSpeedDainyu - 5) / 10.0f + 1;
                    // This log and the next report the raw rating and the resulting multiplier;
                    // neither changes any value.
                    Debug.Log("ランナー1のドロップダウン上の走力は。" + VsController.a1runSpeed.ToString());
                    Debug.Log("ランナー1の走力に掛ける数値。0.6～1.5。あとは姿をチェック。" + runnerNoSpeed.ToString());
                    // Out-of-range multipliers are reset to the neutral 1 rather than clamped to
                    // the nearest bound: rating 20 gives 2.5 and rating -3 gives 0.2, and both
                    // become 1. The tests are strict, so rating 0, which gives exactly 0.5, is
                    // kept.
                    if (runnerNoSpeed > 1.6 || runnerNoSpeed < 0.5)
                    {
                        // 1 is the same multiplier that a rating of 5 produces, so an out-of-range
                        // rating behaves like an average one.
                        runnerNoSpeed = 1;
                    }
                    // a1looks selects one texture by exact value. The chain tests 1, 2, 3 and so
                    // on in order and stops at the first match, so looks 75 is reached only after
                    // 74 failed comparisons.
                    if (VsController.a1looks == 1)
                    {
                        texture = texture001;
                    }
                    else if (VsController.a1looks == 2)
                    {
                        texture = texture002;
                    }
                    else if (VsController.a1looks == 3)
                    {
                        texture = texture003;
                    }
                    else if (VsController.a1looks == 4)
                    {
                        texture = texture004;
                    }
                    else if (VsController.a1looks == 5)
                    {
                        texture = texture005;
                    }
                    else if (VsController.a1looks == 6)
                    {
                        texture = texture006;
                    }
                    else if (VsController.a1looks == 7)
                    {
                        texture = texture007;
                    }
                    else if (VsController.a1looks == 8)
                    {
                        texture = texture008;
                    }
                    else if (VsController.a1looks == 9)
                    {
                        texture = texture009;
                    }
                    else if (VsController.a1looks == 10)
                    {
                        texture = texture010;
                    }
                    else if (VsController.a1looks == 11)
                    {
                        texture = texture011;
                    }
                    else if (VsController.a1looks == 12)
                    {
                        texture = texture012;
                    }
                    else if (VsController.a1looks == 13)
                    {
                        texture = texture013;
                    }
                    else if (VsController.a1looks == 14)
                    {
                        texture = texture014;
                    }
                    else if (VsController.a1looks == 15)
                    {
                        texture = texture015;
                    }
                    else if (VsController.a1looks == 16)
                    {
                        texture = texture016;
                    }
                    else if (VsController.a1looks == 17)
                    {
                        texture = texture017;
                    }
                    else if (VsController.a1looks == 18)
                    {
                        texture = texture018;
                    }
                    else if (VsController.a1looks == 19)
                    {
                        texture = texture019;
                    }
                    else if (VsController.a1looks == 20)
                    {
                        texture = texture020;
                    }
                    else if (VsController.a1looks == 21)
                    {
                        texture = texture021;
                    }
                    else if (VsController.a1looks == 22)
                    {
                        texture = texture022;
                    }
                    else if (VsController.a1looks == 23)
                    {
                        texture = texture023;
                    }
                    else if (VsController.a1looks == 24)
                    {
                        texture = texture024;
                    }
                    else if (VsController.a1looks == 25)
                    {
                        texture = texture025;
                    }
                    else if (VsController.a1looks == 26)
                    {
                        texture = texture026;
                    }
                    else if (VsController.a1looks == 27)
                    {
                        texture = texture027;
                    }
                    else if (VsController.a1looks == 28)
                    {
                        texture = texture028;
                    }
                    else if (VsController.a1looks == 29)
                    {
                        texture = texture029;
                    }
                    else if (VsController.a1looks == 30)
                    {
                        texture = texture030;
                    }
                    else if (VsController.a1looks == 31)
                    {
                        texture = texture031;
                    }
                    else if (VsController.a1looks == 32)
                    {
                        texture = texture032;
                    }
                    else if (VsController.a1looks == 33)
                    {
                        texture = texture033;
                    }
                    else if (VsController.a1looks == 34)
                    {
                        texture = texture034;
                    }
                    else if (VsController.a1looks == 35)
                    {
                        texture = texture035;
                    }
                    else if (VsController.a1looks == 36)
                    {
                        texture = texture036;
                    }
                    else if (VsController.a1looks == 37)
                    {
                        texture = texture037;
                    }
                    else if (VsController.a1looks == 38)
                    {
                        texture = texture038;
                    }
                    else if (VsController.a1looks == 39)
                    {
                        texture = texture039;
                    }
                    else if (VsController.a1looks == 40)
                    {
                        texture = texture040;
                    }
                    else if (VsController.a1looks == 41)
                    {
                        texture = texture041;
                    }
                    else if (VsController.a1looks == 42)
                    {
                        texture = texture042;
                    }
                    else if (VsController.a1looks == 43)
                    {
                        texture = texture043;
                    }
                    else if (VsController.a1looks == 44)
                    {
                        texture = texture044;
                    }
                    else if (VsController.a1looks == 45)
                    {
                        texture = texture045;
                    }
                    else if (VsController.a1looks == 46)
                    {
                        texture = texture046;
                    }
                    else if (VsController.a1looks == 47)
                    {
                        texture = texture047;
                    }
                    else if (VsController.a1looks == 48)
                    {
                        texture = texture048;
                    }
                    else if (VsController.a1looks == 49)
                    {
                        texture = texture049;
                    }
                    else if (VsController.a1looks == 50)
                    {
                        // Once a branch matches, the later tests are not evaluated, so texture is
                        // assigned exactly once per pass through this chain.
                        texture = texture050;
                    }
                    else if (VsController.a1looks == 51)
                    {
                        texture = texture051;
                    }
                    else if (VsController.a1looks == 52)
                    {
                        texture = texture052;
                    }
                    else if (VsController.a1looks == 53)
                    {
                        texture = texture053;
                    }
                    else if (VsController.a1looks == 54)
                    {
                        texture = texture054;
                    }
                    else if (VsController.a1looks == 55)
                    {
                        texture = texture055;
                    }
                    else if (VsController.a1looks == 56)
                    {
                        texture = texture056;
                    }
                    else if (VsController.a1looks == 57)
                    {
                        texture = texture057;
                    }
                    else if (VsController.a1looks == 58)
                    {
                        texture = texture058;
                    }
                    else if (VsController.a1looks == 59)
                    {
                        texture = texture059;
                    }
                    else if (VsController.a1looks == 60)
                    {
                        texture = texture060;
                    }
                    else if (VsController.a1looks == 61)
                    {
                        texture = texture061;
                    }
                    else if (VsController.a1looks == 62)
                    {
                        texture = texture062;
                    }
                    else if (VsController.a1looks == 63)
                    {
                        texture = texture063;
                    }
                    else if (VsController.a1looks == 64)
                    {
                        texture = texture064;
                    }
                    else if (VsController.a1looks == 65)
                    {
                        texture = texture065;
                    }
                    else if (VsController.a1looks == 66)
                    {
                        texture = texture066;
                    }
                    else if (VsController.a1looks == 67)
                    {
                        texture = texture067;
                    }
                    else if (VsController.a1looks == 68)
                    {
                        texture = texture068;
                    }
                    else if (VsController.a1looks == 69)
                    {
                        texture = texture069;
                    }
                    else if (VsController.a1looks == 70)
                    {
                        texture = texture070;
                    }
                    else if (VsController.a1looks == 71)
                    {
                        texture = texture071;
                    }
                    else if (VsController.a1looks == 72)
                    {
                        texture = texture072;
                    }
                    else if (VsController.a1looks == 73)
                    {
                        texture = texture073;
                    }
                    else if (VsController.a1looks == 74)
                    {
                        texture = texture074;
                    }
                    else if (VsController.a1looks == 75)
                    {
                        texture = texture075;
                    }
                    else
                    {
                        // Fallback for looks values outside 1 to 75, including 0 and negatives:
                        // slot 1 then shows texture001, the same image as looks 1, so these two
                        // cases cannot be told apart on screen.
                        texture = texture001;
                    }
                }
                else if (ZentaiController.inning == "1b" ||
                      ZentaiController.inning == "2b" ||
                      ZentaiController.inning == "3b" ||
                      ZentaiController.inning == "4b" ||
                      ZentaiController.inning == "5b" ||
                      ZentaiController.inning == "6b" ||
                      ZentaiController.inning == "7b" ||
                      ZentaiController.inning == "8b" ||
                      ZentaiController.inning == "9b" ||
                      ZentaiController.inning == "10b" ||
                      ZentaiController.inning == "11b" ||
                      ZentaiController.inning == "12b")
                { //裏の打席
                    // Slot 1 in a 'b' inning reads b1runSpeed; apart from the source fields, the
                    // conversion and range reset match the 'a' branch above.
                    runnerSpeedDainyu = VsController.b1runSpeed;
                    // Examples for this branch: rating 9 gives (9 - 5) / 10 + 1 = 1.4, and rating
                    // 3 gives 0.8.
                    runnerNoSpeed = (runnerSpeedDainyu - 5) / 10.0f + 1;
                    Debug.Log("ランナー1のドロップダウン上の走力は。" + VsController.b1runSpeed.ToString());
                    Debug.Log("ランナー1の走力に掛ける数値。0.6～1.5。あとは姿をチェック。" + runnerNoSpeed.ToString());
                    // Rating 15 gives 2.0 and rating -1 gives 0.4; both fall outside the window
                    // and are replaced by 1.
                    if (runnerNoSpeed > 1.6 || runnerNoSpeed < 0.5)
                    {
                        runnerNoSpeed = 1;
                    }
                    // b1looks draws from the same unsuffixed texture set as a1looks, so slot 1 on
                    // either side of the inning shares one set of 75 images.
                    if (VsController.b1looks == 1)
                    {
                        texture = texture001;
                    }
                    else if (VsController.b1looks == 2)
                    {
                        texture = texture002;
                    }
                    else if (VsController.b1looks == 3)
                    {
                        texture = texture003;
                    }
                    else if (VsController.b1looks == 4)
                    {
                        texture = texture004;
                    }
                    else if (VsController.b1looks == 5)
                    {
                        texture = texture005;
                    }
                    else if (VsController.b1looks == 6)
                    {
                        texture = texture006;
                    }
                    else if (VsController.b1looks == 7)
                    {
                        texture = texture007;
                    }
                    else if (VsController.b1looks == 8)
                    {
                        texture = texture008;
                    }
                    else if (VsController.b1looks == 9)
                    {
                        texture = texture009;
                    }
                    else if (VsController.b1looks == 10)
                    {
                        texture = texture010;
                    }
                    else if (VsController.b1looks == 11)
                    {
                        texture = texture011;
                    }
                    else if (VsController.b1looks == 12)
                    {
                        texture = texture012;
                    }
                    else if (VsController.b1looks == 13)
                    {
                        texture = texture013;
                    }
                    else if (VsController.b1looks == 14)
                    {
                        texture = texture014;
                    }
                    else if (VsController.b1looks == 15)
                    {
                        texture = texture015;
                    }
                    else if (VsController.b1looks == 16)
                    {
                        texture = texture016;
                    }
                    else if (VsController.b1looks == 17)
                    {
                        texture = texture017;
                    }
                    else if (VsController.b1looks == 18)
                    {
                        texture = texture018;
                    }
                    else if (VsController.b1looks == 19)
                    {
                        texture = texture019;
                    }
                    else if (VsController.b1looks == 20)
                    {
                        texture = texture020;
                    }
                    else if (VsController.b1looks == 21)
                    {
                        texture = texture021;
                    }
                    else if (VsController.b1looks == 22)
                    {
                        texture = texture022;
                    }
                    else if (VsController.b1looks == 23)
                    {
                        texture = texture023;
                    }
                    else if (VsController.b1looks == 24)
                    {
                        texture = texture024;
                    }
                    else if (VsController.b1looks == 25)
                    {
                        texture = texture025;
                    }
                    else if (VsController.b1looks == 26)
                    {
                        texture = texture026;
                    }
                    else if (VsController.b1looks == 27)
                    {
                        texture = texture027;
                    }
                    else if (VsController.b1looks == 28)
                    {
                        texture = texture028;
                    }
                    else if (VsController.b1looks == 29)
                    {
                        texture = texture029;
                    }
                    else if (VsController.b1looks == 30)
                    {
                        texture = texture030;
                    }
                    else if (VsController.b1looks == 31)
                    {
                        texture = texture031;
                    }
                    else if (VsController.b1looks == 32)
                    {
                        texture = texture032;
                    }
                    else if (VsController.b1looks == 33)
                    {
                        texture = texture033;
                    }
                    else if (VsController.b1looks == 34)
                    {
                        texture = texture034;
                    }
                    else if (VsController.b1looks == 35)
                    {
                        texture = texture035;
                    }
                    else if (VsController.b1looks == 36)
                    {
                        texture = texture036;
                    }
                    else if (VsController.b1looks == 37)
                    {
                        texture = texture037;
                    }
                    else if (VsController.b1looks == 38)
                    {
                        texture = texture038;
                    }
                    else if (VsController.b1looks == 39)
                    {
                        texture = texture039;
                    }
                    else if (VsController.b1looks == 40)
                    {
                        texture = texture040;
                    }
                    else if (VsController.b1looks == 41)
                    {
                        texture = texture041;
                    }
                    else if (VsController.b1looks == 42)
                    {
                        texture = texture042;
                    }
                    else if (VsController.b1looks == 43)
                    {
                        texture = texture043;
                    }
                    else if (VsController.b1looks == 44)
                    {
                        texture = texture044;
                    }
                    else if (VsController.b1looks == 45)
                    {
                        texture = texture045;
                    }
                    else if (VsController.b1looks == 46)
                    {
                        texture = texture046;
                    }
                    else if (VsController.b1looks == 47)
                    {
                        texture = texture047;
                    }
                    else if (VsController.b1looks == 48)
                    {
                        texture = texture048;
                    }
                    else if (VsController.b1looks == 49)
                    {
                        texture = texture049;
                    }
                    else if (VsController.b1looks == 50)
                    {
                        texture = texture050;
                    }
                    else if (VsController.b1looks == 51)
                    {
                        texture = texture051;
                    }
                    else if (VsController.b1looks == 52)
                    {
                        texture = texture052;
                    }
                    else if (VsController.b1looks == 53)
                    {
                        texture = texture053;
                    }
                    else if (VsController.b1looks == 54)
                    {
                        texture = texture054;
                    }
                    else if (VsController.b1looks == 55)
                    {
                        texture = texture055;
                    }
                    else if (VsController.b1looks == 56)
                    {
                        texture = texture056;
                    }
                    else if (VsController.b1looks == 57)
                    {
                        texture = texture057;
                    }
                    else if (VsController.b1looks == 58)
                    {
                        texture = texture058;
                    }
                    else if (VsController.b1looks == 59)
                    {
                        texture = texture059;
                    }
                    else if (VsController.b1looks == 60)
                    {
                        texture = texture060;
                    }
                    else if (VsController.b1looks == 61)
                    {
                        texture = texture061;
                    }
                    else if (VsController.b1looks == 62)
                    {
                        texture = texture062;
                    }
                    else if (VsController.b1looks == 63)
                    {
                        texture = texture063;
                    }
                    else if (VsController.b1looks == 64)
                    {
                        texture = texture064;
                    }
                    else if (VsController.b1looks == 65)
                    {
                        texture = texture065;
                    }
                    else if (VsController.b1looks == 66)
                    {
                        texture = texture066;
                    }
                    else if (VsController.b1looks == 67)
                    {
                        texture = texture067;
                    }
                    else if (VsController.b1looks == 68)
                    {
                        texture = texture068;
                    }
                    else if (VsController.b1looks == 69)
                    {
                        texture = texture069;
                    }
                    else if (VsController.b1looks == 70)
                    {
                        texture = texture070;
                    }
                    else if (VsController.b1looks == 71)
                    {
                        texture = texture071;
                    }
                    else if (VsController.b1looks == 72)
                    {
                        texture = texture072;
                    }
                    else if (VsController.b1looks == 73)
                    {
                        texture = texture073;
                    }
                    else if (VsController.b1looks == 74)
                    {
                        texture = texture074;
                    }
                    else if (VsController.b1looks == 75)
                    {
                        texture = texture075;
                    }
                    else
                    {
                        // Unmatched b1looks values, such as 0 or 76, show texture001, matching the
                        // 'a' side's fallback.
                        texture = texture001;
                    }
                }
            }
            else if (runnerNo == 2)
            {
                // string == in C# compares contents, not references, so inning strings built at
                // run time still match these literals.
                if (ZentaiController.inning == "1a" ||
                    ZentaiController.inning == "2a" ||
                    ZentaiController.inning == "3a" ||
                    ZentaiController.inning == "4a" ||
                    ZentaiController.inning == "5a" ||
                    ZentaiController.inning == "6a" ||
                    ZentaiController.inning == "7a" ||
                    ZentaiController.inning == "8a" ||
                    ZentaiController.inning == "9a" ||
                    ZentaiController.inning == "10a" ||
                    ZentaiController.inning == "11a" ||
                    ZentaiController.inning == "12a")
                { //表の打席
                    // Slot 2 in an 'a' inning reads its rating from a2runSpeed.
                    runnerSpeedDainyu = VsController.a2runSpeed;
                    // Rating 7 gives (7 - 5) / 10 + 1 = 1.2, and rating 4 gives 0.9.
                    runnerNoSpeed = (runnerSpeedDainyu - 5) / 10.0f + 1;
                    Debug.Log("ランナー1のドロップダウン上の走力は。" + VsController.a2runSpeed.ToString());
                    Debug.Log("ランナー1の走力に掛ける数値。0.6～1.5。あとは姿をチェック。" + runnerNoSpeed.ToString());
                    // Rating 13 gives 1.8, which is above 1.6, so the multiplier is reset to 1
                    // instead of being capped at 1.6.
                    if (runnerNoSpeed > 1.6 || runnerNoSpeed < 0.5)
                    {
                        runnerNoSpeed = 1;
                    }
                    // Slot 2 uses the _1 texture set, so the same a2looks value shows a different
                    // image than it would for slot 1.
                    if (VsController.a2looks == 1)
                    {
                        texture = texture001_1;
                    }
                    else if (VsController.a2looks == 2)
                    {
                        texture = texture002_1;
                    }
                    else if (VsController.a2looks == 3)
                    {
                        texture = texture003_1;
                    }
                    else if (VsController.a2looks == 4)
                    {
                        texture = texture004_1;
                    }
                    else if (VsController.a2looks == 5)
                    {
                        texture = texture005_1;
                    }
                    else if (VsController.a2looks == 6)
                    {
                        texture = texture006_1;
                    }
                    else if (VsController.a2looks == 7)
                    {
                        texture = texture007_1;
                    }
                    else if (VsController.a2looks == 8)
                    {
                        texture = texture008_1;
                    }
                    else if (VsController.a2looks == 9)
                    {
                        texture = texture009_1;
                    }
                    else if (VsController.a2looks == 10)
                    {
                        texture = texture010_1;
                    }
                    else if (VsController.a2looks == 11)
                    {
                        texture = texture011_1;
                    }
                    else if (VsController.a2looks == 12)
                    {
                        texture = texture012_1;
                    }
                    else if (VsController.a2looks == 13)
                    {
                        texture = texture013_1;
                    }
                    else if (VsController.a2looks == 14)
                    {
                        texture = texture014_1;
                    }
                    else if (VsController.a2looks == 15)
                    {
                        texture = texture015_1;
                    }
                    else if (VsController.a2looks == 16)
                    {
                        texture = texture016_1;
                    }
                    else if (VsController.a2looks == 17)
                    {
                        texture = texture017_1;
                    }
                    else if (VsController.a2looks == 18)
                    {
                        texture = texture018_1;
                    }
                    else if (VsController.a2looks == 19)
                    {
                        texture = texture019_1;
                    }
                    else if (VsController.a2looks == 20)
                    {
                        texture = texture020_1;
                    }
                    else if (VsController.a2looks == 21)
                    {
                        texture = texture021_1;
                    }
                    else if (VsController.a2looks == 22)
                    {
                        texture = texture022_1;
                    }
                    else if (VsController.a2looks == 23)
                    {
                        texture = texture023_1;
                    }
                    else if (VsController.a2looks == 24)
                    {
                        texture = texture024_1;
                    }
                    else if (VsController.a2looks == 25)
                    {
                        texture = texture025_1;
                    }
                    else if (VsController.a2looks == 26)
                    {
                        texture = texture026_1;
                    }
                    else if (VsController.a2looks == 27)
                    {
                        texture = texture027_1;
                    }
                    else if (VsController.a2looks == 28)
                    {
                        texture = texture028_1;
                    }
                    else if (VsController.a2looks == 29)
                    {
                        texture = texture029_1;
                    }
                    else if (VsController.a2looks == 30)
                    {
                        texture = texture030_1;
                    }
                    else if (VsController.a2looks == 31)
                    {
                        texture = texture031_1;
                    }
                    else if (VsController.a2looks == 32)
                    {
                        texture = texture032_1;
                    }
                    else if (VsController.a2looks == 33)
                    {
                        texture = texture033_1;
                    }
                    else if (VsController.a2looks == 34)
                    {
                        texture = texture034_1;
                    }
                    else if (VsController.a2looks == 35)
                    {
                        texture = texture035_1;
                    }
                    else if (VsController.a2looks == 36)
                    {
                        texture = texture036_1;
                    }
                    else if (VsController.a2looks == 37)
                    {
                        texture = texture037_1;
                    }
                    else if (VsController.a2looks == 38)
                    {
                        texture = texture038_1;
                    }
                    else if (VsController.a2looks == 39)
                    {
                        texture = texture039_1;
                    }
                    else if (VsController.a2looks == 40)
                    {
                        texture = texture040_1;
                    }
                    else if (VsController.a2looks == 41)
                    {
                        texture = texture041_1;
                    }
                    else if (VsController.a2looks == 42)
                    {
                        texture = texture042_1;
                    }
                    else if (VsController.a2looks == 43)
                    {
                        texture = texture043_1;
                    }
                    else if (VsController.a2looks == 44)
                    {
                        texture = texture044_1;
                    }
                    else if (VsController.a2looks == 45)
                    {
                        texture = texture045_1;
                    }
                    else if (VsController.a2looks == 46)
                    {
                        texture = texture046_1;
                    }
                    else if (VsController.a2looks == 47)
                    {
                        texture = texture047_1;
                    }
                    else if (VsController.a2looks == 48)
                    {
                        texture = texture048_1;
                    }
                    else if (VsController.a2looks == 49)
                    {
                        texture = texture049_1;
                    }
                    else if (VsController.a2looks == 50)
                    {
                        texture = texture050_1;
                    }
                    else if (VsController.a2looks == 51)
                    {
                        texture = texture051_1;
                    }
                    else if (VsController.a2looks == 52)
                    {
                        texture = texture052_1;
                    }
                    else if (VsController.a2looks == 53)
                    {
                        texture = texture053_1;
                    }
                    else if (VsController.a2looks == 54)
                    {
                        texture = texture054_1;
                    }
                    else if (VsController.a2looks == 55)
                    {
                        texture = texture055_1;
                    }
                    else if (VsController.a2looks == 56)
                    {
                        texture = texture056_1;
                    }
                    else if (VsController.a2looks == 57)
                    {
                        texture = texture057_1;
                    }
                    else if (VsController.a2looks == 58)
                    {
                        texture = texture058_1;
                    }
                    else if (VsController.a2looks == 59)
                    {
                        texture = texture059_1;
                    }
                    else if (VsController.a2looks == 60)
                    {
                        texture = texture060_1;
                    }
                    else if (VsController.a2looks == 61)
                    {
                        texture = texture061_1;
                    }
                    else if (VsController.a2looks == 62)
                    {
                        texture = texture062_1;
                    }
                    else if (VsController.a2looks == 63)
                    {
                        texture = texture063_1;
                    }
                    else if (VsController.a2looks == 64)
                    {
                        texture = texture064_1;
                    }
                    else if (VsController.a2looks == 65)
                    {
                        texture = texture065_1;
                    }
                    else if (VsController.a2looks == 66)
                    {
                        texture = texture066_1;
                    }
                    else if (VsController.a2looks == 67)
                    {
                        texture = texture067_1;
                    }
                    else if (VsController.a2looks == 68)
                    {
                        texture = texture068_1;
                    }
                    else if (VsController.a2looks == 69)
                    {
                        texture = texture069_1;
                    }
                    else if (VsController.a2looks == 70)
                    {
                        texture = texture070_1;
                    }
                    else if (VsController.a2looks == 71)
                    {
                        texture = texture071_1;
                    }
                    else if (VsController.a2looks == 72)
                    {
                        texture = texture072_1;
                    }
                    else if (VsController.a2looks == 73)
                    {
                        texture = texture073_1;
                    }
                    else if (VsController.a2looks == 74)
                    {
                        texture = texture074_1;
                    }
                    else if (VsController.a2looks == 75)
                    {
                        texture = texture075_1;
                    }
                    else
                    {
                        // Looks values outside 1 to 75 fall back to texture001_1, the first image
                        // of slot 2's set.
                        texture = texture001_1;
                    }
                }
                else if (ZentaiController.inning == "1b" ||
                      ZentaiController.inning == "2b" ||
                      ZentaiController.inning == "3b" ||
                      ZentaiController.inning == "4b" ||
                      ZentaiController.inning == "5b" ||
                      ZentaiController.inning == "6b" ||
                      ZentaiController.inning == "7b" ||
                      ZentaiController.inning == "8b" ||
                      ZentaiController.inning == "9b" ||
                      ZentaiController.inning == "10b" ||
                      ZentaiController.inning == "11b" ||
                      ZentaiController.inning == "12b")
                { //裏の打席
                    // Slot 2 in a 'b' inning reads b2runSpeed; the steps are otherwise the same as
                    // for the 'a' side.
                    runnerSpeedDainyu = VsController.b2runSpeed;
                    // Rating 6 gives (6 - 5) / 10 + 1 = 1.1, and rating 1 gives 0.6.
                    runnerNoSpeed = (runnerSpeedDainyu - 5) / 10.0f + 1;
                    Debug.Log("ランナー1のドロップダウン上の走力は。" + VsController.b2runSpeed.ToString());
                    Debug.Log("ランナー1の走力に掛ける数値。0.6～1.5。あとは姿をチェック。" + runnerNoSpeed.ToString());
                    // Rating 25 gives 3.0 and rating -5 gives exactly 0; both leave the window and
                    // become 1, so a zero multiplier is never kept.
                    if (runnerNoSpeed > 1.6 || runnerNoSpeed < 0.5)
                    {
                        runnerNoSpeed = 1;
                    }
                    // b2looks indexes the same _1 set as a2looks.
                    if (VsController.b2looks == 1)
                    {
                        texture = texture001_1;
                    }
                    else if (VsController.b2looks == 2)
                    {
                        texture = texture002_1;
                    }
                    else if (VsController.b2looks == 3)
                    {
                        texture = texture003_1;
                    }
                    else if (VsController.b2looks == 4)
                    {
                        texture = texture004_1;
                    }
                    else if (VsController.b2looks == 5)
                    {
                        texture = texture005_1;
                    }
                    else if (VsController.b2looks == 6)
                    {
                        texture = texture006_1;
                    }
                    else if (VsController.b2looks == 7)
                    {
                        texture = texture007_1;
                    }
                    else if (VsController.b2looks == 8)
                    {
                        texture = texture008_1;
                    }
                    else if (VsController.b2looks == 9)
                    {
                        texture = texture009_1;
                    }
                    else if (VsController.b2looks == 10)
                    {
                        texture = texture010_1;
                    }
                    else if (VsController.b2looks == 11)
                    {
                        texture = texture011_1;
                    }
                    else if (VsController.b2looks == 12)
                    {
                        texture = texture012_1;
                    }
                    else if (VsController.b2looks == 13)
                    {
                        texture = texture013_1;
                    }
                    else if (VsController.b2looks == 14)
                    {
                        texture = texture014_1;
                    }
                    else if (VsController.b2looks == 15)
                    {
                        texture = texture015_1;
                    }
                    else if (VsController.b2looks == 16)
                    {
                        texture = texture016_1;
                    }
                    else if (VsController.b2looks == 17)
                    {
                        texture = texture017_1;
                    }
                    else if (VsController.b2looks == 18)
                    {
                        texture = texture018_1;
                    }
                    else if (VsController.b2looks == 19)
                    {
                        texture = texture019_1;
                    }
                    else if (VsController.b2looks == 20)
                    {
                        texture = texture020_1;
                    }
                    else if (VsController.b2looks == 21)
                    {
                        texture = texture021_1;
                    }
                    else if (VsController.b2looks == 22)
                    {
                        texture = texture022_1;
                    }
                    else if (VsController.b2looks == 23)
                    {
                        texture = texture023_1;
                    }
                    else if (VsController.b2looks == 24)
                    {
                        texture = texture024_1;
                    }
                    else if (VsController.b2looks == 25)
                    {
                        texture = texture025_1;
                    }
                    else if (VsController.b2looks == 26)
                    {
                        texture = texture026_1;
                    }
                    else if (VsController.b2looks == 27)
                    {
                        texture = texture027_1;
                    }
                    else if (VsController.b2looks == 28)
                    {
                        texture = texture028_1;
                    }
                    else if (VsController.b2looks == 29)
                    {
                        texture = texture029_1;
                    }
                    else if (VsController.b2looks == 30)
                    {
                        texture = texture030_1;
                    }
                    else if (VsController.b2looks == 31)
                    {
                        texture = texture031_1;
                    }
                    else if (VsController.b2looks == 32)
                    {
                        texture = texture032_1;
                    }
                    else if (VsController.b2looks == 33)
                    {
                        texture = texture033_1;
                    }
                    else if (VsController.b2looks == 34)
                    {
                        texture = texture034_1;
                    }
                    else if (VsController.b2looks == 35)
                    {
                        texture = texture035_1;
                    }
                    else if (VsController.b2looks == 36)
                    {
                        texture = texture036_1;
                    }
                    else if (VsController.b2looks == 37)
                    {
                        texture = texture037_1;
                    }
                    else if (VsController.b2looks == 38)
                    {
                        texture = texture038_1;
                    }
                    else if (VsController.b2looks == 39)
                    {
                        texture = texture039_1;
                    }
                    else if (VsController.b2looks == 40)
                    {
                        texture = texture040_1;
                    }
                    else if (VsController.b2looks == 41)
                    {
                        texture = texture041_1;
                    }
                    else if (VsController.b2looks == 42)
                    {
                        texture = texture042_1;
                    }
                    else if (VsController.b2looks == 43)
                    {
                        texture = texture043_1;
                    }
                    else if (VsController.b2looks == 44)
                    {
                        texture = texture044_1;
                    }
                    else if (VsController.b2looks == 45)
                    {
                        texture = texture045_1;
                    }
                    else if (VsController.b2looks == 46)
                    {
                        texture = texture046_1;
                    }
                    else if (VsController.b2looks == 47)
                    {
                        texture = texture047_1;
                    }
                    else if (VsController.b2looks == 48)
                    {
                        texture = texture048_1;
                    }
                    else if (VsController.b2looks == 49)
                    {
                        texture = texture049_1;
                    }
                    else if (VsController.b2looks == 50)
                    {
                        texture = texture050_1;
                    }
                    else if (VsController.b2looks == 51)
                    {
                        texture = texture051_1;
                    }
                    else if (VsController.b2looks == 52)
                    {
                        texture = texture052_1;
                    }
                    else if (VsController.b2looks == 53)
                    {
                        texture = texture053_1;
                    }
                    else if (VsController.b2looks == 54)
                    {
                        texture = texture054_1;
                    }
                    else if (VsController.b2looks == 55)
                    {
                        texture = texture055_1;
                    }
                    else if (VsController.b2looks == 56)
                    {
                        texture = texture056_1;
                    }
                    else if (VsController.b2looks == 57)
                    {
                        texture = texture057_1;
                    }
                    else if (VsController.b2looks == 58)
                    {
                        texture = texture058_1;
                    }
                    else if (VsController.b2looks == 59)
                    {
                        texture = texture059_1;
                    }
                    else if (VsController.b2looks == 60)
                    {
                        texture = texture060_1;
                    }
                    else if (VsController.b2looks == 61)
                    {
                        texture = texture061_1;
                    }
                    else if (VsController.b2looks == 62)
                    {
                        texture = texture062_1;
                    }
                    else if (VsController.b2looks == 63)
                    {
                        texture = texture063_1;
                    }
                    else if (VsController.b2looks == 64)
                    {
                        texture = texture064_1;
                    }
                    else if (VsController.b2looks == 65)
                    {
                        texture = texture065_1;
                    }
                    else if (VsController.b2looks == 66)
                    {
                        texture = texture066_1;
                    }
                    else if (VsController.b2looks == 67)
                    {
                        texture = texture067_1;
                    }
                    else if (VsController.b2looks == 68)
                    {
                        texture = texture068_1;
                    }
                    else if (VsController.b2looks == 69)
                    {
                        texture = texture069_1;
                    }
                    else if (VsController.b2looks == 70)
                    {
                        texture = texture070_1;
                    }
                    else if (VsController.b2looks == 71)
                    {
                        texture = texture071_1;
                    }
                    else if (VsController.b2looks == 72)
                    {
                        texture = texture072_1;
                    }
                    else if (VsController.b2looks == 73)
                    {
                        texture = texture073_1;
                    }
                    else if (VsController.b2looks == 74)
                    {
                        texture = texture074_1;
                    }
                    else if (VsController.b2looks == 75)
                    {
                        texture = texture075_1;
                    }
                    else
                    {
                        // Unmatched b2looks values show texture001_1.
                        texture = texture001_1;
                    }
                }
            }
            else if (runnerNo == 3)
            {
                // Slot 3's branch repeats the inning test; an inning string that matches neither
                // list leaves slot 3 without a rating or texture from this pass.
                if (ZentaiController.inning == "1a" ||
                    ZentaiController.inning == "2a" ||
                    ZentaiController.inning == "3a" ||
                    ZentaiController.inning == "4a" ||
                    ZentaiController.inning == "5a" ||
                    ZentaiController.inning == "6a" ||
                    ZentaiController.inning == "7a" ||
                    ZentaiController.inning == "8a" ||
                    ZentaiController.inning == "9a" ||
                    ZentaiController.inning == "10a" ||
                    ZentaiController.inning == "11a" ||
                    ZentaiController.inning == "12a")
                { //表の打席
                    // Slot 3 in an 'a' inning reads a3runSpeed.
                    runnerSpeedDainyu = VsController.a3runSpeed;
                    // Rating 10 gives (10 - 5) / 10 + 1 = 1.5, the fastest multiplier among these
                    // examples that survives the reset.
                    runnerNoSpeed = (runnerSpeedDainyu - 5) / 10.0f + 1;
                    Debug.Log("ランナー1のドロップダウン上の走力は。" + VsController.a3runSpeed.ToString());
                    Debug.Log("ランナー1の走力に掛ける数値。0.6～1.5。あとは姿をチェック。" + runnerNoSpeed.ToString());
                    // A large rating such as 100 gives 10.5 and is reset to 1, so no rating can
                    // push the multiplier past the window here.
                    if (runnerNoSpeed > 1.6 || runnerNoSpeed < 0.5)
                    {
                        runnerNoSpeed = 1;
                    }
                    // Slot 3 uses the _2 texture set.
                    if (VsController.a3looks == 1)
                    {
                        texture = texture001_2;
                    }
                    else if (VsController.a3looks == 2)
                    {
                        texture = texture002_2;
                    }
                    else if (VsController.a3looks == 3)
                    {
                        texture = texture003_2;
                    }
                    else if (VsController.a3looks == 4)
                    {
                        texture = texture004_2;
                    }
                    else if (VsController.a3looks == 5)
                    {
                        texture = texture005_2;
                    }
                    else if (VsController.a3looks == 6)
                    {
                        texture = texture006_2;
                    }
                    else if (VsController.a3looks == 7)
                    {
                        texture = texture007_2;
                    }
                    else if (VsController.a3looks == 8)
                    {
                        texture = texture008_2;
                    }
                    else if (VsController.a3looks == 9)
                    {
                        texture = texture009_2;
                    }
                    else if (VsController.a3looks == 10)
                    {
                        texture = texture010_2;
                    }
                    else if (VsController.a3looks == 11)
                    {
                        texture = texture011_2;
                    }
                    else if (VsController.a3looks == 12)
                    {
                        texture = texture012_2;
                    }
                    else if (VsController.a3looks == 13)
                    {
                        texture = texture013_2;
                    }
                    else if (VsController.a3looks == 14)
                    {
                        texture = texture014_2;
                    }
                    else if (VsController.a3looks == 15)
                    {
                        texture = texture015_2;
                    }
                    else if (VsController.a3looks == 16)
                    {
                        texture = texture016_2;
                    }
                    else if (VsController.a3looks == 17)
                    {
                        texture = texture017_2;
                    }
                    else if (VsController.a3looks == 18)
                    {
                        texture = texture018_2;
                    }
                    else if (VsController.a3looks == 19)
                    {
                        texture = texture019_2;
                    }
                    else if (VsController.a3looks == 20)
                    {
                        texture = texture020_2;
                    }
                    else if (VsController.a3looks == 21)
                    {
                        texture = texture021_2;
                    }
                    else if (VsController.a3looks == 22)
                    {
                        texture = texture022_2;
                    }
                    else if (VsController.a3looks == 23)
                    {
                        texture = texture023_2;
                    }
                    else if (VsController.a3looks == 24)
                    {
                        texture = texture024_2;
                    }
                    else if (VsController.a3looks == 25)
                    {
                        texture = texture025_2;
                    }
                    else if (VsController.a3looks == 26)
                    {
                        texture = texture026_2;
                    }
                    else if (VsController.a3looks == 27)
                    {
                        texture = texture027_2;
                    }
                    else if (VsController.a3looks == 28)
                    {
                        texture = texture028_2;
                    }
                    else if (VsController.a3looks == 29)
                    {
                        texture = texture029_2;
                    }
                    else if (VsController.a3looks == 30)
                    {
                        texture = texture030_2;
                    }
                    else if (VsController.a3looks == 31)
                    {
                        texture = texture031_2;
                    }
                    else if (VsController.a3looks == 32)
                    {
                        texture = texture032_2;
                    }
                    else if (VsController.a3looks == 33)
                    {
                        texture = texture033_2;
                    }
                    else if (VsController.a3looks == 34)
                    {
                        texture = texture034_2;
                    }
                    else if (VsController.a3looks == 35)
                    {
                        texture = texture035_2;
                    }
                    else if (VsController.a3looks == 36)
                    {
                        texture = texture036_2;
                    }
                    else if (VsController.a3looks == 37)
                    {
                        texture = texture037_2;
                    }
                    else if (VsController.a3looks == 38)
                    {
                        texture = texture038_2;
                    }
                    else if (VsController.a3looks == 39)
                    {
                        texture = texture039_2;
                    }
                    else if (VsController.a3looks == 40)
                    {
                        texture = texture040_2;
                    }
                    else if (VsController.a3looks == 41)
                    {
                        texture = texture041_2;
                    }
                    else if (VsController.a3looks == 42)
                    {
                        texture = texture042_2;
                    }
                    else if (VsController.a3looks == 43)
                    {
                        texture = texture043_2;
                    }
                    else if (VsController.a3looks == 44)
                    {
                        texture = texture044_2;
                    }
                    else if (VsController.a3looks == 45)
                    {
                        texture = texture045_2;
                    }
                    else if (VsController.a3looks == 46)
                    {
                        texture = texture046_2;
                    }
                    else if (VsController.a3looks == 47)
                    {
                        texture = texture047_2;
                    }
                    else if (VsController.a3looks == 48)
                    {
                        texture = texture048_2;
                    }
                    else if (VsController.a3looks == 49)
                    {
                        texture = texture049_2;
                    }
                    else if (VsController.a3looks == 50)
                    {
                        texture = texture050_2;
                    }
                    else if (VsController.a3looks == 51)
                    {
                        texture = texture051_2;
                    }
                    else if (VsController.a3looks == 52)
                    {
                        texture = texture052_2;
                    }
                    else if (VsController.a3looks == 53)
                    {
                        texture = texture053_2;
                    }
                    else if (VsController.a3looks == 54)
                    {
                        texture = texture054_2;
                    }
                    else if (VsController.a3looks == 55)
                    {
                        texture = texture055_2;
                    }
                    else if (VsController.a3looks == 56)
                    {
                        texture = texture056_2;
                    }
                    else if (VsController.a3looks == 57)
                    {
                        texture = texture057_2;
                    }
                    else if (VsController.a3looks == 58)
                    {
                        texture = texture058_2;
                    }
                    else if (VsController.a3looks == 59)
                    {
                        texture = texture059_2;
                    }
                    else if (VsController.a3looks == 60)
                    {
                        texture = texture060_2;
                    }
                    else if (VsController.a3looks == 61)
                    {
                        texture = texture061_2;
                    }
                    else if (VsController.a3looks == 62)
                    {
                        texture = texture062_2;
                    }
                    else if (VsController.a3looks == 63)
                    {
                        texture = texture063_2;
                    }
                    else if (VsController.a3looks == 64)
                    {
                        texture = texture064_2;
                    }
                    else if (VsController.a3looks == 65)
                    {
                        texture = texture065_2;
                    }
                    else if (VsController.a3looks == 66)
                    {
                        texture = texture066_2;
                    }
                    else if (VsController.a3looks == 67)
                    {
                        texture = texture067_2;
                    }
                    else if (VsController.a3looks == 68)
                    {
                        texture = texture068_2;
                    }
                    else if (VsController.a3looks == 69)
                    {
                        texture = texture069_2;
                    }
                    else if (VsController.a3looks == 70)
                    {
                        texture = texture070_2;
                    }
                    else if (VsController.a3looks == 71)
                    {
                        texture = texture071_2;
                    }
                    else if (VsController.a3looks == 72)
                    {
                        texture = texture072_2;
                    }
                    else if (VsController.a3looks == 73)
                    {
                        texture = texture073_2;
                    }
                    else if (VsController.a3looks == 74)
                    {
                        texture = texture074_2;
                    }
                    else if (VsController.a3looks == 75)
                    {
                        texture = texture075_2;
                    }
                    else
                    {
                        // Unmatched a3looks values show texture001_2.
                        texture = texture001_2;
                    }
                }
                else if (ZentaiController.inning == "1b" ||
                      ZentaiController.inning == "2b" ||
                      ZentaiController.inning == "3b" ||
                      ZentaiController.inning == "4b" ||
                      ZentaiController.inning == "5b" ||
                      ZentaiController.inning == "6b" ||
                      ZentaiController.inning == "7b" ||
                      ZentaiController.inning == "8b" ||
                      ZentaiController.inning == "9b" ||
                      ZentaiController.inning == "10b" ||
                      ZentaiController.inning == "11b" ||
                      ZentaiController.inning == "12b")
                { //裏の打席
                    // Slot 3 in a 'b' inning reads b3runSpeed.
                    runnerSpeedDainyu = VsController.b3runSpeed;
                    // Rating 2 gives (2 - 5) / 10 + 1 = 0.7, slower than neutral.
                    runnerNoSpeed = (runnerSpeedDainyu - 5) / 10.0f + 1;
                    Debug.Log("ランナー1のドロップダウン上の走力は。" + VsController.b3runSpeed.ToString());
                    Debug.Log("ランナー1の走力に掛ける数値。0.6～1.5。あとは姿をチェック。" + runnerNoSpeed.ToString());
                    // Rating -2 gives 0.3, below 0.5, and is reset to 1, so very low ratings end
                    // up at average speed rather than the slowest allowed speed.
                    if (runnerNoSpeed > 1.6 || runnerNoSpeed < 0.5)
                    {
                        runnerNoSpeed = 1;
                    }
                    // b3looks shares the _2 set with a3looks.
                    if (VsController.b3looks == 1)
                    {
                        texture = texture001_2;
                    }
                    else if (VsController.b3looks == 2)
                    {
                        texture = texture002_2;
                    }
                    else if (VsController.b3looks == 3)
                    {
                        texture = texture003_2;
                    }
                    else if (VsController.b3looks == 4)
                    {
                        texture = texture004_2;
                    }
                    else if (VsController.b3looks == 5)
                    {
                        texture = texture005_2;
                    }
                    else if (VsController.b3looks == 6)
                    {
                        texture = texture006_2;
                    }
                    else if (VsController.b3looks == 7)
                    {
                        texture = texture007_2;
                    }
                    else if (VsController.b3looks == 8)
                    {
                        texture = texture008_2;
                    }
                    else if (VsController.b3looks == 9)
                    {
                        texture = texture009_2;
                    }
                    else if (VsController.b3looks == 10)
                    {
                        texture = texture010_2;
                    }
                    else if (VsController.b3looks == 11)
                    {
                        texture = texture011_2;
                    }
                    else if (VsController.b3looks == 12)
                    {
                        texture = texture012_2;
                    }
                    else if (VsController.b3looks == 13)
                    {
                        texture = texture013_2;
                    }
                    else if (VsController.b3looks == 14)
                    {
                        texture = texture014_2;
                    }
                    else if (VsController.b3looks == 15)
                    {
                        texture = texture015_2;
                    }
                    else if (VsController.b3looks == 16)
                    {
                        texture = texture016_2;
                    }
                    else if (VsController.b3looks == 17)
                    {
                        texture = texture017_2;
                    }
                    else if (VsController.b3looks == 18)
                    {
                        texture = texture018_2;
                    }
                    else if (VsController.b3looks == 19)
                    {
                        texture = texture019_2;
                    }
                    else if (VsController.b3looks == 20)
                    {
                        texture = texture020_2;
                    }
                    else if (VsController.b3looks == 21)
                    {
                        texture = texture021_2;
                    }
                    else if (VsController.b3looks == 22)
                    {
                        texture = texture022_2;
                    }
                    else if (VsController.b3looks == 23)
                    {
                        texture = texture023_2;
                    }
                    else if (VsController.b3looks == 24)
                    {
                        texture = texture024_2;
                    }
                    else if (VsController.b3looks == 25)
                    {
                        texture = texture025_2;
                    }
                    else if (VsController.b3looks == 26)
                    {
                        texture = texture026_2;
                    }
                    else if (VsController.b3looks == 27)
                    {
                        texture = texture027_2;
                    }
                    else if (VsController.b3looks == 28)
                    {
                        texture = texture028_2;
                    }
                    else if (VsController.b3looks == 29)
                    {
                        texture = texture029_2;
                    }
                    else if (VsController.b3looks == 30)
                    {
                        texture = texture030_2;
                    }
                    else if (VsController.b3looks == 31)
                    {
                        texture = texture031_2;
                    }
                    else if (VsController.b3looks == 32)
                    {
                        texture = texture032_2;
                    }
                    else if (VsController.b3looks == 33)
                    {
                        texture = texture033_2;
                    }
                    else if (VsController.b3looks == 34)
                    {
                        texture = texture034_2;
                    }
                    else if (VsController.b3looks == 35)
                    {
                        texture = texture035_2;
                    }
                    else if (VsController.b3looks == 36)
                    {
                        texture = texture036_2;
                    }
                    else if (VsController.b3looks == 37)
                    {
                        texture = texture037_2;
                    }
                    else if (VsController.b3looks == 38)
                    {
                        texture = texture038_2;
                    }
                    else if (VsController.b3looks == 39)
                    {
                        texture = texture039_2;
                    }
                    else if (VsController.b3looks == 40)
                    {
                        texture = texture040_2;
                    }
                    else if (VsController.b3looks == 41)
                    {
                        texture = texture041_2;
                    }
                    else if (VsController.b3looks == 42)
                    {
                        texture = texture042_2;
                    }
                    else if (VsController.b3looks == 43)
                    {
                        texture = texture043_2;
                    }
                    else if (VsController.b3looks == 44)
                    {
                        texture = texture044_2;
                    }
                    else if (VsController.b3looks == 45)
                    {
                        texture = texture045_2;
                    }
                    else if (VsController.b3looks == 46)
                    {
                        texture = texture046_2;
                    }
                    else if (VsController.b3looks == 47)
                    {
                        texture = texture047_2;
                    }
                    else if (VsController.b3looks == 48)
                    {
                        texture = texture048_2;
                    }
                    else if (VsController.b3looks == 49)
                    {
                        texture = texture049_2;
                    }
                    else if (VsController.b3looks == 50)
                    {
                        texture = texture050_2;
                    }
                    else if (VsController.b3looks == 51)
                    {
                        texture = texture051_2;
                    }
                    else if (VsController.b3looks == 52)
                    {
                        texture = texture052_2;
                    }
                    else if (VsController.b3looks == 53)
                    {
                        texture = texture053_2;
                    }
                    else if (VsController.b3looks == 54)
                    {
                        texture = texture054_2;
                    }
                    else if (VsController.b3looks == 55)
                    {
                        texture = texture055_2;
                    }
                    else if (VsController.b3looks == 56)
                    {
                        texture = texture056_2;
                    }
                    else if (VsController.b3looks == 57)
                    {
                        texture = texture057_2;
                    }
                    else if (VsController.b3looks == 58)
                    {
                        texture = texture058_2;
                    }
                    else if (VsController.b3looks == 59)
                    {
                        texture = texture059_2;
                    }
                    else if (VsController.b3looks == 60)
                    {
                        texture = texture060_2;
                    }
                    else if (VsController.b3looks == 61)
                    {
                        texture = texture061_2;
                    }
                    else if (VsController.b3looks == 62)
                    {
                        texture = texture062_2;
                    }
                    else if (VsController.b3looks == 63)
                    {
                        texture = texture063_2;
                    }
                    else if (VsController.b3looks == 64)
                    {
                        texture = texture064_2;
                    }
                    else if (VsController.b3looks == 65)
                    {
                        texture = texture065_2;
                    }
                    else if (VsController.b3looks == 66)
                    {
                        texture = texture066_2;
                    }
                    else if (VsController.b3looks == 67)
                    {
                        texture = texture067_2;
                    }
                    else if (VsController.b3looks == 68)
                    {
                        texture = texture068_2;
                    }
                    else if (VsController.b3looks == 69)
                    {
                        texture = texture069_2;
                    }
                    else if (VsController.b3looks == 70)
                    {
                        texture = texture070_2;
                    }
                    else if (VsController.b3looks == 71)
                    {
                        texture = texture071_2;
                    }
                    else if (VsController.b3looks == 72)
                    {
                        texture = texture072_2;
                    }
                    else if (VsController.b3looks == 73)
                    {
                        texture = texture073_2;
                    }
                    else if (VsController.b3looks == 74)
                    {
                        texture = texture074_2;
                    }
                    else if (VsController.b3looks == 75)
                    {
                        texture = texture075_2;
                    }
                    else
                    {
                        // Unmatched b3looks values show texture001_2.
                        texture = texture001_2;
                    }
                }
            }
            else if (runnerNo == 4)
            {
                // Slot 4's inning test; it has the same twelve 'a' strings as the other slots.
                if (ZentaiController.inning == "1a" ||
                    ZentaiController.inning == "2a" ||
                    ZentaiController.inning == "3a" ||
                    ZentaiController.inning == "4a" ||
                    ZentaiController.inning == "5a" ||
                    ZentaiController.inning == "6a" ||
                    ZentaiController.inning == "7a" ||
                    ZentaiController.inning == "8a" ||
                    ZentaiController.inning == "9a" ||
                    ZentaiController.inning == "10a" ||
                    ZentaiController.inning == "11a" ||
                    ZentaiController.inning == "12a")
                { //表の打席
                    // Slot 4 in an 'a' inning reads a4runSpeed.
                    runnerSpeedDainyu = VsController.a4runSpeed;
                    // Rating 3 gives (3 - 5) / 10 + 1 = 0.8.
                    runnerNoSpeed = (runnerSpeedDainyu - 5) / 10.0f + 1;
                    Debug.Log("ランナー1のドロップダウン上の走力は。" + VsController.a4runSpeed.ToString());
                    Debug.Log("ランナー1の走力に掛ける数値。0.6～1.5。あとは姿をチェック。" + runnerNoSpeed.ToString());
                    // Rating 14 gives 1.9 and is reset to 1.
                    if (runnerNoSpeed > 1.6 || runnerNoSpeed < 0.5)
                    {
                        runnerNoSpeed = 1;
                    }
                    // Slot 4 uses the _3 texture set.
                    if (VsController.a4looks == 1)
                    {
                        texture = texture001_3;
                    }
                    else if (VsController.a4looks == 2)
                    {
                        texture = texture002_3;
                    }
                    else if (VsController.a4looks == 3)
                    {
                        texture = texture003_3;
                    }
                    else if (VsController.a4looks == 4)
                    {
                        texture = texture004_3;
                    }
                    else if (VsController.a4looks == 5)
                    {
                        texture = texture005_3;
                    }
                    else if (VsController.a4looks == 6)
                    {
                        texture = texture006_3;
                    }
                    else if (VsController.a4looks == 7)
                    {
                        texture = texture007_3;
                    }
                    else if (VsController.a4looks == 8)
                    {
                        texture = texture008_3;
                    }
                    else if (VsController.a4looks == 9)
                    {
                        texture = texture009_3;
                    }
                    else if (VsController.a4looks == 10)
                    {
                        texture = texture010_3;
                    }
                    else if (VsController.a4looks == 11)
                    {
                        texture = texture011_3;
                    }
                    else if (VsController.a4looks == 12)
                    {
                        texture = texture012_3;
                    }
                    else if (VsController.a4looks == 13)
                    {
                        texture = texture013_3;
                    }
                    else if (VsController.a4looks == 14)
                    {
                        texture = texture014_3;
                    }
                    else if (VsController.a4looks == 15)
                    {
                        texture = texture015_3;
                    }
                    else if (VsController.a4looks == 16)
                    {
                        texture = texture016_3;
                    }
                    else if (VsController.a4looks == 17)
                    {
                        texture = texture017_3;
                    }
                    else if (VsController.a4looks == 18)
                    {
                        texture = texture018_3;
                    }
                    else if (VsController.a4looks == 19)
                    {
                        texture = texture019_3;
                    }
                    else if (VsController.a4looks == 20)
                    {
                        texture = texture020_3;
                    }
                    else if (VsController.a4looks == 21)
                    {
                        texture = texture021_3;
                    }
                    else if (VsController.a4looks == 22)
                    {
                        texture = texture022_3;
                    }
                    else if (VsController.a4looks == 23)
                    {
                        texture = texture023_3;
                    }
                    else if (VsController.a4looks == 24)
                    {
                        texture = texture024_3;
                    }
                    else if (VsController.a4looks == 25)
                    {
                        texture = texture025_3;
                    }
                    else if (VsController.a4looks == 26)
                    {
                        texture = texture026_3;
                    }
                    else if (VsController.a4looks == 27)
                    {
                        texture = texture027_3;
                    }
                    else if (VsController.a4looks == 28)
                    {
                        texture = texture028_3;
                    }
                    else if (VsController.a4looks == 29)
                    {
                        texture = texture029_3;
                    }
                    else if (VsController.a4looks == 30)
                    {
                        texture = texture030_3;
                    }
                    else if (VsController.a4looks == 31)
                    {
                        texture = texture031_3;
                    }
                    else if (VsController.a4looks == 32)
                    {
                        texture = texture032_3;
                    }
                    else if (VsController.a4looks == 33)
                    {
                        texture = texture033_3;
                    }
                    else if (VsController.a4looks == 34)
                    {
                        texture = texture034_3;
                    }
                    else if (VsController.a4looks == 35)
                    {
                        texture = texture035_3;
                    }
                    else if (VsController.a4looks == 36)
                    {
                        texture = texture036_3;
                    }
                    else if (VsController.a4looks == 37)
                    {
                        texture = texture037_3;
                    }
                    else if (VsController.a4looks == 38)
                    {
                        texture = texture038_3;
                    }
                    else if (VsController.a4looks == 39)
                    {
                        texture = texture039_3;
                    }
                    else if (VsController.a4looks == 40)
                    {
                        texture = texture040_3;
                    }
                    else if (VsController.a4looks == 41)
                    {
                        texture = texture041_3;
                    }
                    else if (VsController.a4looks == 42)
                    {
                        texture = texture042_3;
                    }
                    else if (VsController.a4looks == 43)
                    {
                        texture = texture043_3;
                    }
                    else if (VsController.a4looks == 44)
                    {
                        texture = texture044_3;
                    }
                    else if (VsController.a4looks == 45)
                    {
                        texture = texture045_3;
                    }
                    else if (VsController.a4looks == 46)
                    {
                        texture = texture046_3;
                    }
                    else if (VsController.a4looks == 47)
                    {
                        texture = texture047_3;
                    }
                    else if (VsController.a4looks == 48)
                    {
                        texture = texture048_3;
                    }
                    else if (VsController.a4looks == 49)
                    {
                        texture = texture049_3;
                    }
                    else if (VsController.a4looks == 50)
                    {
                        texture = texture050_3;
                    }
                    else if (VsController.a4looks == 51)
                    {
                        texture = texture051_3;
                    }
                    else if (VsController.a4looks == 52)
                    {
                        texture = texture052_3;
                    }
                    else if (VsController.a4looks == 53)
                    {
                        texture = texture053_3;
                    }
                    else if (VsController.a4looks == 54)
                    {
                        texture = texture054_3;
                    }
                    else if (VsController.a4looks == 55)
                    {
                        texture = texture055_3;
                    }
                    else if (VsController.a4looks == 56)
                    {
                        texture = texture056_3;
                    }
                    else if (VsController.a4looks == 57)
                    {
                        texture = texture057_3;
                    }
                    else if (VsController.a4looks == 58)
                    {
                        texture = texture058_3;
                    }
                    else if (VsController.a4looks == 59)
                    {
                        texture = texture059_3;
                    }
                    else if (VsController.a4looks == 60)
                    {
                        texture = texture060_3;
                    }
                    else if (VsController.a4looks == 61)
                    {
                        texture = texture061_3;
                    }
                    else if (VsController.a4looks == 62)
                    {
                        texture = texture062_3;
                    }
                    else if (VsController.a4looks == 63)
                    {
                        texture = texture063_3;
                    }
                    else if (VsController.a4looks == 64)
                    {
                        texture = texture064_3;
                    }
                    else if (VsController.a4looks == 65)
                    {
                        texture = texture065_3;
                    }
                    else if (VsController.a4looks == 66)
                    {
                        texture = texture066_3;
                    }
                    else if (VsController.a4looks == 67)
                    {
                        texture = texture067_3;
                    }
                    else if (VsController.a4looks == 68)
                    {
                        texture = texture068_3;
                    }
                    else if (VsController.a4looks == 69)
                    {
                        texture = texture069_3;
                    }
                    else if (VsController.a4looks == 70)
                    {
                        texture = texture070_3;
                    }
                    else if (VsController.a4looks == 71)
                    {
                        texture = texture071_3;
                    }
                    else if (VsController.a4looks == 72)
                    {
                        texture = texture072_3;
                    }
                    else if (VsController.a4looks == 73)
                    {
                        texture = texture073_3;
                    }
                    else if (VsController.a4looks == 74)
                    {
                        texture = texture074_3;
                    }
                    else if (VsController.a4looks == 75)
                    {
                        texture = texture075_3;
                    }
                    else
                    {
                        // Unmatched a4looks values show texture001_3.
                        texture = texture001_3;
                    }
                }
                else if (ZentaiController.inning == "1b" ||
                      ZentaiController.inning == "2b" ||
                      ZentaiController.inning == "3b" ||
                      ZentaiController.inning == "4b" ||
                      ZentaiController.inning == "5b" ||
                      ZentaiController.inning == "6b" ||
                      ZentaiController.inning == "7b" ||
                      ZentaiController.inning == "8b" ||
                      ZentaiController.inning == "9b" ||
                      ZentaiController.inning == "10b" ||
                      ZentaiController.inning == "11b" ||
                      ZentaiController.inning == "12b")
                { //裏の打席
                    // Slot 4 in a 'b' inning reads b4runSpeed.
                    runnerSpeedDainyu = VsController.b4runSpeed;
                    // Rating 8 gives (8 - 5) / 10 + 1 = 1.3.
                    runnerNoSpeed = (runnerSpeedDainyu - 5) / 10.0f + 1;
                    Debug.Log("ランナー1のドロップダウン上の走力は。" + VsController.b4runSpeed.ToString());
                    Debug.Log("ランナー1の走力に掛ける数値。0.6～1.5。あとは姿をチェック。" + runnerNoSpeed.ToString());
                    // Rating 30 gives 3.5 and is reset to 1.
                    if (runnerNoSpeed > 1.6 || runnerNoSpeed < 0.5)
                    {
                        runnerNoSpeed = 1;
                    }
                    // b4looks shares the _3 set with a4looks.
                    if (VsController.b4looks == 1)
                    {
                        texture = texture001_3;
                    }
                    else if (VsController.b4looks == 2)
                    {
                        texture = texture002_3;
                    }
                    else if (VsController.b4looks == 3)
                    {
                        texture = texture003_3;
                    }
                    else if (VsController.b4looks == 4)
                    {
                        texture = texture004_3;
                    }
                    else if (VsController.b4looks == 5)
                    {
                        texture = texture005_3;
                    }
                    else if (VsController.b4looks == 6)
                    {
                        texture = texture006_3;
                    }
                    else if (VsController.b4looks == 7)
                    {
                        texture = texture007_3;
                    }
                    else if (VsController.b4looks == 8)
                    {
                        texture = texture008_3;
                    }
                    else if (VsController.b4looks == 9)
                    {
                        texture = texture009_3;
                    }
                    else if (VsController.b4looks == 10)
                    {
                        texture = texture010_3;
                    }
                    else if (VsController.b4looks == 11)
                    {
                        texture = texture011_3;
                    }
                    else if (VsController.b4looks == 12)
                    {
                        texture = texture012_3;
                    }
                    else if (VsController.b4looks == 13)
                    {
                        texture = texture013_3;
                    }
                    else if (VsController.b4looks == 14)
                    {
                        texture = texture014_3;
                    }
                    else if (VsController.b4looks == 15)
                    {
                        texture = texture015_3;
                    }
                    else if (VsController.b4looks == 16)
                    {
                        texture = texture016_3;
                    }
                    else if (VsController.b4looks == 17)
                    {
                        texture = texture017_3;
                    }
                    else if (VsController.b4looks == 18)
                    {
                        texture = texture018_3;
                    }
                    else if (VsController.b4looks == 19)
                    {
                        texture = texture019_3;
                    }
                    else if (VsController.b4looks == 20)
                    {
                        texture = texture020_3;
                    }
                    else if (VsController.b4looks == 21)
                    {
                        texture = texture021_3;
                    }
                    else if (VsController.b4looks == 22)
                    {
                        texture = texture022_3;
                    }
                    else if (VsController.b4looks == 23)
                    {
                        texture = texture023_3;
                    }
                    else if (VsController.b4looks == 24)
                    {
                        texture = texture024_3;
                    }
                    else if (VsController.b4looks == 25)
                    {
                        texture = texture025_3;
                    }
                    else if (VsController.b4looks == 26)
                    {
                        texture = texture026_3;
                    }
                    else if (VsController.b4looks == 27)
                    {
                        texture = texture027_3;
                    }
                    else if (VsController.b4looks == 28)
                    {
                        texture = texture028_3;
                    }
                    else if (VsController.b4looks == 29)
                    {
                        texture = texture029_3;
                    }
                    else if (VsController.b4looks == 30)
                    {
                        texture = texture030_3;
                    }
                    else if (VsController.b4looks == 31)
                    {
                        texture = texture031_3;
                    }
                    else if (VsController.b4looks == 32)
                    {
                        texture = texture032_3;
                    }
                    else if (VsController.b4looks == 33)
                    {
                        texture = texture033_3;
                    }
                    else if (VsController.b4looks == 34)
                    {
                        texture = texture034_3;
                    }
                    else if (VsController.b4looks == 35)
                    {
                        texture = texture035_3;
                    }
                    else if (VsController.b4looks == 36)
                    {
                        texture = texture036_3;
                    }
                    else if (VsController.b4looks == 37)
                    {
                        texture = texture037_3;
                    }
                    else if (VsController.b4looks == 38)
                    {
                        texture = texture038_3;
                    }
                    else if (VsController.b4looks == 39)
                    {
                        texture = texture039_3;
                    }
                    else if (VsController.b4looks == 40)
                    {
                        texture = texture040_3;
                    }
                    else if (VsController.b4looks == 41)
                    {
                        texture = texture041_3;
                    }
                    else if (VsController.b4looks == 42)
                    {
                        texture = texture042_3;
                    }
                    else if (VsController.b4looks == 43)
                    {
                        texture = texture043_3;
                    }
                    else if (VsController.b4looks == 44)
                    {
                        texture = texture044_3;
                    }
                    else if (VsController.b4looks == 45)
                    {
                        texture = texture045_3;
                    }
                    else if (VsController.b4looks == 46)
                    {
                        texture = texture046_3;
                    }
                    else if (VsController.b4looks == 47)
                    {
                        texture = texture047_3;
                    }
                    else if (VsController.b4looks == 48)
                    {
                        texture = texture048_3;
                    }
                    else if (VsController.b4looks == 49)
                    {
                        texture = texture049_3;
                    }
                    else if (VsController.b4looks == 50)
                    {
                        texture = texture050_3;
                    }
                    else if (VsController.b4looks == 51)
                    {
                        texture = texture051_3;
                    }
                    else if (VsController.b4looks == 52)
                    {
                        texture = texture052_3;
                    }
                    else if (VsController.b4looks == 53)
                    {
                        texture = texture053_3;
                    }
                    else if (VsController.b4looks == 54)
                    {
                        texture = texture054_3;
                    }
                    else if (VsController.b4looks == 55)
                    {
                        texture = texture055_3;
                    }
                    else if (VsController.b4looks == 56)
                    {
                        texture = texture056_3;
                    }
                    else if (VsController.b4looks == 57)
                    {
                        texture = texture057_3;
                    }
                    else if (VsController.b4looks == 58)
                    {
                        texture = texture058_3;
                    }
                    else if (VsController.b4looks == 59)
                    {
                        texture = texture059_3;
                    }
                    else if (VsController.b4looks == 60)
                    {
                        texture = texture060_3;
                    }
                    else if (VsController.b4looks == 61)
                    {
                        texture = texture061_3;
                    }
                    else if (VsController.b4looks == 62)
                    {
                        texture = texture062_3;
                    }
                    else if (VsController.b4looks == 63)
                    {
                        texture = texture063_3;
                    }
                    else if (VsController.b4looks == 64)
                    {
                        texture = texture064_3;
                    }
                    else if (VsController.b4looks == 65)
                    {
                        texture = texture065_3;
                    }
                    else if (VsController.b4looks == 66)
                    {
                        texture = texture066_3;
                    }
                    else if (VsController.b4looks == 67)
                    {
                        texture = texture067_3;
                    }
                    else if (VsController.b4looks == 68)
                    {
                        texture = texture068_3;
                    }
                    else if (VsController.b4looks == 69)
                    {
                        texture = texture069_3;
                    }
                    else if (VsController.b4looks == 70)
                    {
                        texture = texture070_3;
                    }
                    else if (VsController.b4looks == 71)
                    {
                        texture = texture071_3;
                    }
                    else if (VsController.b4looks == 72)
                    {
                        texture = texture072_3;
                    }
                    else if (VsController.b4looks == 73)
                    {
                        texture = texture073_3;
                    }
                    else if (VsController.b4looks == 74)
                    {
                        texture = texture074_3;
                    }
                    else if (VsController.b4looks == 75)
                    {
                        texture = texture075_3;
                    }
                    else
                    {
                        // Unmatched b4looks values show texture001_3.
                        texture = texture001_3;
                    }
                }

            }
            else if (runnerNo == 5)
            {
                // Slot 5's inning test; a matching 'a' string also set bench to 3 earlier, so slot
                // and bench come from the same inning string.
                if (ZentaiController.inning == "1a" ||
                    ZentaiController.inning == "2a" ||
                    ZentaiController.inning == "3a" ||
                    ZentaiController.inning == "4a" ||
                    ZentaiController.inning == "5a" ||
                    ZentaiController.inning == "6a" ||
                    ZentaiController.inning == "7a" ||
                    ZentaiController.inning == "8a" ||
                    ZentaiController.inning == "9a" ||
                    ZentaiController.inning == "10a" ||
                    ZentaiController.inning == "11a" ||
                    ZentaiController.inning == "12a")
                { //表の打席
                    // Slot 5 in an 'a' inning reads a5runSpeed.
                    runnerSpeedDainyu = VsController.a5runSpeed;
                    // Rating 4 gives (4 - 5) / 10 + 1 = 0.9.
                    runnerNoSpeed = (runnerSpeedDainyu - 5) / 10.0f + 1;
                    Debug.Log("ランナー1のドロップダウン上の走力は。" + VsController.a5runSpeed.ToString());
                    Debug.Log("ランナー1の走力に掛ける数値。0.6～1.5。あとは姿をチェック。" + runnerNoSpeed.ToString());
                    // Rating -10 gives -0.5 and is reset to 1, so a negative multiplier never
                    // survives this check.
                    if (runnerNoSpeed > 1.6 || runnerNoSpeed < 0.5)
                    {
                        runnerNoSpeed = 1;
                    }
                    // Slot 5 uses the _4 texture set.
                    if (VsController.a5looks == 1)
                    {
                        texture = texture001_4;
                    }
                    else if (VsController.a5looks == 2)
                    {
                        texture = texture002_4;
                    }
                    else if (VsController.a5looks == 3)
                    {
                        texture = texture003_4;
                    }
                    else if (VsController.a5looks == 4)
                    {
                        texture = texture004_4;
                    }
                    else if (VsController.a5looks == 5)
                    {
                        texture = texture005_4;
                    }
                    else if (VsController.a5looks == 6)
                    {
                        texture = texture006_4;
                    }
                    else if (VsController.a5looks == 7)
                    {
                        texture = texture007_4;
                    }
                    else if (VsController.a5looks == 8)
                    {
                        texture = texture008_4;
                    }
                    else if (VsController.a5looks == 9)
                    {
                        texture = texture009_4;
                    }
                    else if (VsController.a5looks == 10)
                    {
                        texture = texture010_4;
                    }
                    else if (VsController.a5looks == 11)
                    {
                        texture = texture011_4;
                    }
                    else if (VsController.a5looks == 12)
                    {
                        texture = texture012_4;
                    }
                    else if (VsController.a5looks == 13)
                    {
                        texture = texture013_4;
                    }
                    else if (VsController.a5looks == 14)
                    {
                        texture = texture014_4;
                    }
                    else if (VsController.a5looks == 15)
                    {
                        texture = texture015_4;
                    }
                    else if (VsController.a5looks == 16)
                    {
                        texture = texture016_4;
                    }
                    else if (VsController.a5looks == 17)
                    {
                        texture = texture017_4;
                    }
                    else if (VsController.a5looks == 18)
                    {
                        texture = texture018_4;
                    }
                    else if (VsController.a5looks == 19)
                    {
                        texture = texture019_4;
                    }
                    else if (VsController.a5looks == 20)
                    {
                        texture = texture020_4;
                    }
                    else if (VsController.a5looks == 21)
                    {
                        texture = texture021_4;
                    }
                    else if (VsController.a5looks == 22)
                    {
                        texture = texture022_4;
                    }
                    else if (VsController.a5looks == 23)
                    {
                        texture = texture023_4;
                    }
                    else if (VsController.a5looks == 24)
                    {
                        texture = texture024_4;
                    }
                    else if (VsController.a5looks == 25)
                    {
                        texture = texture025_4;
                    }
                    else if (VsController.a5looks == 26)
                    {
                        texture = texture026_4;
                    }
                    else if (VsController.a5looks == 27)
                    {
                        texture = texture027_4;
                    }
                    else if (VsController.a5looks == 28)
                    {
                        texture = texture028_4;
                    }
                    else if (VsController.a5looks == 29)
                    {
                        texture = texture029_4;
                    }
                    else if (VsController.a5looks == 30)
                    {
                        texture = texture030_4;
                    }
                    else if (VsController.a5looks == 31)
                    {
                        texture = texture031_4;
                    }
                    else if (VsController.a5looks == 32)
                    {
                        texture = texture032_4;
                    }
                    else if (VsController.a5looks == 33)
                    {
                        texture = texture033_4;
                    }
                    else if (VsController.a5looks == 34)
                    {
                        texture = texture034_4;
                    }
                    else if (VsController.a5looks == 35)
                    {
                        texture = texture035_4;
                    }
                    else if (VsController.a5looks == 36)
                    {
                        texture = texture036_4;
                    }
                    else if (VsController.a5looks == 37)
                    {
                        texture = texture037_4;
                    }
                    else if (VsController.a5looks == 38)
                    {
                        texture = texture038_4;
                    }
                    else if (VsController.a5looks == 39)
                    {
                        texture = texture039_4;
                    }
                    else if (VsController.a5looks == 40)
                    {
                        texture = texture040_4;
                    }
                    else if (VsController.a5looks == 41)
                    {
                        texture = texture041_4;
                    }
                    else if (VsController.a5looks == 42)
                    {
                        texture = texture042_4;
                    }
                    else if (VsController.a5looks == 43)
                    {
                        texture = texture043_4;
                    }
                    else if (VsController.a5looks == 44)
                    {
                        texture = texture044_4;
                    }
                    else if (VsController.a5looks == 45)
                    {
                        texture = texture045_4;
                    }
                    else if (VsController.a5looks == 46)
                    {
                        texture = texture046_4;
                    }
                    else if (VsController.a5looks == 47)
                    {
                        texture = texture047_4;
                    }
                    else if (VsController.a5looks == 48)
                    {
                        texture = texture048_4;
                    }
                    else if (VsController.a5looks == 49)
                    {
                        texture = texture049_4;
                    }
                    else if (VsController.a5looks == 50)
                    {
                        texture = texture050_4;
                    }
                    else if (VsController.a5looks == 51)
                    {
                        texture = texture051_4;
                    }
                    else if (VsController.a5looks == 52)
                    {
                        texture = texture052_4;
                    }
                    else if (VsController.a5looks == 53)
                    {
                        texture = texture053_4;
                    }
                    else if (VsController.a5looks == 54)
                    {
                        texture = texture054_4;
                    }
                    else if (VsController.a5looks == 55)
                    {
                        texture = texture055_4;
                    }
                    else if (VsController.a5looks == 56)
                    {
                        texture = texture056_4;
                    }
                    else if (VsController.a5looks == 57)
                    {
                        texture = texture057_4;
                    }
                    else if (VsController.a5looks == 58)
                    {
                        texture = texture058_4;
                    }
                    else if (VsController.a5looks == 59)
                    {
                        texture = texture059_4;
                    }
                    else if (VsController.a5looks == 60)
                    {
                        texture = texture060_4;
                    }
                    else if (VsController.a5looks == 61)
                    {
                        texture = texture061_4;
                    }
                    else if (VsController.a5looks == 62)
                    {
                        texture = texture062_4;
                    }
                    else if (VsController.a5looks == 63)
                    {
                        texture = texture063_4;
                    }
                    else if (VsController.a5looks == 64)
                    {
                        texture = texture064_4;
                    }
                    else if (VsController.a5looks == 65)
                    {
                        texture = texture065_4;
                    }
                    else if (VsController.a5looks == 66)
                    {
                        texture = texture066_4;
                    }
                    else if (VsController.a5looks == 67)
                    {
                        texture = texture067_4;
                    }
                    else if (VsController.a5looks == 68)
                    {
                        texture = texture068_4;
                    }
                    else if (VsController.a5looks == 69)
                    {
                        texture = texture069_4;
                    }
                    else if (VsController.a5looks == 70)
                    {
                        texture = texture070_4;
                    }
                    else if (VsController.a5looks == 71)
                    {
                        texture = texture071_4;
                    }
                    else if (VsController.a5looks == 72)
                    {
                        texture = texture072_4;
                    }
                    else if (VsController.a5looks == 73)
                    {
                        texture = texture073_4;
                    }
                    else if (VsController.a5looks == 74)
                    {
                        texture = texture074_4;
                    }
                    else if (VsController.a5looks == 75)
                    {
                        texture = texture075_4;
                    }
                    else
                    {
                        // Unmatched a5looks values show texture001_4.
                        texture = texture001_4;
                    }
                }
                else if (ZentaiController.inning == "1b" ||
                      ZentaiController.inning == "2b" ||
                      ZentaiController.inning == "3b" ||
                      ZentaiController.inning == "4b" ||
                      ZentaiController.inning == "5b" ||
                      ZentaiController.inning == "6b" ||
                      ZentaiController.inning == "7b" ||
                      ZentaiController.inning == "8b" ||
                      ZentaiController.inning == "9b" ||
                      ZentaiController.inning == "10b" ||
                      ZentaiController.inning == "11b" ||
                      ZentaiController.inning == "12b")
                { //裏の打席
                    // Slot 5 in a 'b' inning reads b5runSpeed.
                    runnerSpeedDainyu = VsController.b5runSpeed;
                    // Rating 9 gives (9 - 5) / 10 + 1 = 1.4.
                    runnerNoSpeed = (runnerSpeedDainyu - 5) / 10.0f + 1;
                    Debug.Log("ランナー1のドロップダウン上の走力は。" + VsController.b5runSpeed.ToString());
                    Debug.Log("ランナー1の走力に掛ける数値。0.6～1.5。あとは姿をチェック。" + runnerNoSpeed.ToString());
                    // Rating 16 gives 2.1 and is reset to 1.
                    if (runnerNoSpeed > 1.6 || runnerNoSpeed < 0.5)
                    {
                        runnerNoSpeed = 1;
                    }
                    // b5looks shares the _4 set with a5looks.
                    if (VsController.b5looks == 1)
                    {
                        texture = texture001_4;
                    }
                    else if (VsController.b5looks == 2)
                    {
                        texture = texture002_4;
                    }
                    else if (VsController.b5looks == 3)
                    {
                        texture = texture003_4;
                    }
                    else if (VsController.b5looks == 4)
                    {
                        texture = texture004_4;
                    }
                    else if (VsController.b5looks == 5)
                    {
                        texture = texture005_4;
                    }
                    else if (VsController.b5looks == 6)
                    {
                        texture = texture006_4;
                    }
                    else if (VsController.b5looks == 7)
                    {
                        texture = texture007_4;
                    }
                    else if (VsController.b5looks == 8)
                    {
                        texture = texture008_4;
                    }
                    else if (VsController.b5looks == 9)
                    {
                        texture = texture009_4;
                    }
                    else if (VsController.b5looks == 10)
                    {
                        texture = texture010_4;
                    }
                    else if (VsController.b5looks == 11)
                    {
                        texture = texture011_4;
                    }
                    else if (VsController.b5looks == 12)
                    {
                        texture = texture012_4;
                    }
                    else if (VsController.b5looks == 13)
                    {
                        texture = texture013_4;
                    }
                    else if (VsController.b5looks == 14)
                    {
                        texture = texture014_4;
                    }
                    else if (VsController.b5looks == 15)
                    {
                        texture = texture015_4;
                    }
                    else if (VsController.b5looks == 16)
                    {
                        texture = texture016_4;
                    }
                    else if (VsController.b5looks == 17)
                    {
                        texture = texture017_4;
                    }
                    else if (VsController.b5looks == 18)
                    {
                        texture = texture018_4;
                    }
                    else if (VsController.b5looks == 19)
                    {
                        texture = texture019_4;
                    }
                    else if (VsController.b5looks == 20)
                    {
                        texture = texture020_4;
                    }
                    else if (VsController.b5looks == 21)
                    {
                        texture = texture021_4;
                    }
                    else if (VsController.b5looks == 22)
                    {
                        texture = texture022_4;
                    }
                    else if (VsController.b5looks == 23)
                    {
                        texture = texture023_4;
                    }
                    else if (VsController.b5looks == 24)
                    {
                        texture = texture024_4;
                    }
                    else if (VsController.b5looks == 25)
                    {
                        texture = texture025_4;
                    }
                    else if (VsController.b5looks == 26)
                    {
                        texture = texture026_4;
                    }
                    else if (VsController.b5looks == 27)
                    {
                        texture = texture027_4;
                    }
                    else if (VsController.b5looks == 28)
                    {
                        texture = texture028_4;
                    }
                    else if (VsController.b5looks == 29)
                    {
                        texture = texture029_4;
                    }
                    else if (VsController.b5looks == 30)
                    {
                        texture = texture030_4;
                    }
                    else if (VsController.b5looks == 31)
                    {
                        texture = texture031_4;
                    }
                    else if (VsController.b5looks == 32)
                    {
                        texture = texture032_4;
                    }
                    else if (VsController.b5looks == 33)
                    {
                        texture = texture033_4;
                    }
                    else if (VsController.b5looks == 34)
                    {
                        texture = texture034_4;
                    }
                    else if (VsController.b5looks == 35)
                    {
                        texture = texture035_4;
                    }
                    else if (VsController.b5looks == 36)
                    {
                        texture = texture036_4;
                    }
                    else if (VsController.b5looks == 37)
                    {
                        texture = texture037_4;
                    }
                    else if (VsController.b5looks == 38)
                    {
                        texture = texture038_4;
                    }
                    else if (VsController.b5looks == 39)
                    {
                        texture = texture039_4;
                    }
                    else if (VsController.b5looks == 40)
                    {
                        texture = texture040_4;
                    }
                    else if (VsController.b5looks == 41)
                    {
                        texture = texture041_4;
                    }
                    else if (VsController.b5looks == 42)
                    {
                        texture = texture042_4;
                    }
                    else if (VsController.b5looks == 43)
                    {
                        texture = texture043_4;
                    }
                    else if (VsController.b5looks == 44)
                    {
                        texture = texture044_4;
                    }
                    else if (VsController.b5looks == 45)
                    {
                        texture = texture045_4;
                    }
                    else if (VsController.b5looks == 46)
                    {
                        texture = texture046_4;
                    }
                    else if (VsController.b5looks == 47)
                    {
                        texture = texture047_4;
                    }
                    else if (VsController.b5looks == 48)
                    {
                        texture = texture048_4;
                    }
                    else if (VsController.b5looks == 49)
                    {
                        texture = texture049_4;
                    }
                    else if (VsController.b5looks == 50)
                    {
                        texture = texture050_4;
                    }
                    else if (VsController.b5looks == 51)
                    {
                        texture = texture051_4;
                    }
                    else if (VsController.b5looks == 52)
                    {
                        texture = texture052_4;
                    }
                    else if (VsController.b5looks == 53)
                    {
                        texture = texture053_4;
                    }
                    else if (VsController.b5looks == 54)
                    {
                        texture = texture054_4;
                    }
                    else if (VsController.b5looks == 55)
                    {
                        texture = texture055_4;
                    }
                    else if (VsController.b5looks == 56)
                    {
                        texture = texture056_4;
                    }
                    else if (VsController.b5looks == 57)
                    {
                        texture = texture057_4;
                    }
                    else if (VsController.b5looks == 58)
                    {
                        texture = texture058_4;
                    }
                    else if (VsController.b5looks == 59)
                    {
                        texture = texture059_4;
                    }
                    else if (VsController.b5looks == 60)
                    {
                        texture = texture060_4;
                    }
                    else if (VsController.b5looks == 61)
                    {
                        texture = texture061_4;
                    }
                    else if (VsController.b5looks == 62)
                    {
                        texture = texture062_4;
                    }
                    else if (VsController.b5looks == 63)
                    {
                        texture = texture063_4;
                    }
                    else if (VsController.b5looks == 64)
                    {
                        texture = texture064_4;
                    }
                    else if (VsController.b5looks == 65)
                    {
                        texture = texture065_4;
                    }
                    else if (VsController.b5looks == 66)
                    {
                        texture = texture066_4;
                    }
                    else if (VsController.b5looks == 67)
                    {
                        texture = texture067_4;
                    }
                    else if (VsController.b5looks == 68)
                    {
                        texture = texture068_4;
                    }
                    else if (VsController.b5looks == 69)
                    {
                        texture = texture069_4;
                    }
                    else if (VsController.b5looks == 70)
                    {
                        texture = texture070_4;
                    }
                    else if (VsController.b5looks == 71)
                    {
                        texture = texture071_4;
                    }
                    else if (VsController.b5looks == 72)
                    {
                        texture = texture072_4;
                    }
                    else if (VsController.b5looks == 73)
                    {
                        texture = texture073_4;
                    }
                    else if (VsController.b5looks == 74)
                    {
                        texture = texture074_4;
                    }
                    else if (VsController.b5looks == 75)
                    {
                        texture = texture075_4;
                    }
                    else
                    {
                        // Unmatched b5looks values show texture001_4.
                        texture = texture001_4;
                    }
                }
            }
            else if (runnerNo == 6)
            {
                // Slot 6's inning test.
                if (ZentaiController.inning == "1a" ||
                    ZentaiController.inning == "2a" ||
                    ZentaiController.inning == "3a" ||
                    ZentaiController.inning == "4a" ||
                    ZentaiController.inning == "5a" ||
                    ZentaiController.inning == "6a" ||
                    ZentaiController.inning == "7a" ||
                    ZentaiController.inning == "8a" ||
                    ZentaiController.inning == "9a" ||
                    ZentaiController.inning == "10a" ||
                    ZentaiController.inning == "11a" ||
                    ZentaiController.inning == "12a")
                { //表の打席
                    // Slot 6 in an 'a' inning reads a6runSpeed.
                    runnerSpeedDainyu = VsController.a6runSpeed;
                    // Rating 1 gives (1 - 5) / 10 + 1 = 0.6.
                    runnerNoSpeed = (runnerSpeedDainyu - 5) / 10.0f + 1;
                    Debug.Log("ランナー1のドロップダウン上の走力は。" + VsController.a6runSpeed.ToString());
                    Debug.Log("ランナー1の走力に掛ける数値。0.6～1.5。あとは姿をチェック。" + runnerNoSpeed.ToString());
                    // Rating 12 gives 1.7 and is reset to 1.
                    if (runnerNoSpeed > 1.6 || runnerNoSpeed < 0.5)
                    {
                        runnerNoSpeed = 1;
                    }
                    // Slot 6 uses the _5 texture set.
                    if (VsController.a6looks == 1)
                    {
                        texture = texture001_5;
                    }
                    else if (VsController.a6looks == 2)
                    {
                        texture = texture002_5;
                    }
                    else if (VsController.a6looks == 3)
                    {
                        texture = texture003_5;
                    }
                    else if (VsController.a6looks == 4)
                    {
                        texture = texture004_5;
                    }
                    else if (VsController.a6looks == 5)
                    {
                        texture = texture005_5;
                    }
                    else if (VsController.a6looks == 6)
                    {
                        texture = texture006_5;
                    }
                    else if (VsController.a6looks == 7)
                    {
                        texture = texture007_5;
                    }
                    else if (VsController.a6looks == 8)
                    {
                        texture = texture008_5;
                    }
                    else if (VsController.a6looks == 9)
                    {
                        texture = texture009_5;
                    }
                    else if (VsController.a6looks == 10)
                    {
                        texture = texture010_5;
                    }
                    else if (VsController.a6looks == 11)
                    {
                        texture = texture011_5;
                    }
                    else if (VsController.a6looks == 12)
                    {
                        texture = texture012_5;
                    }
                    else if (VsController.a6looks == 13)
                    {
                        texture = texture013_5;
                    }
                    else if (VsController.a6looks == 14)
                    {
                        texture = texture014_5;
                    }
                    else if (VsController.a6looks == 15)
                    {
                        texture = texture015_5;
                    }
                    else if (VsController.a6looks == 16)
                    {
                        texture = texture016_5;
                    }
                    else if (VsController.a6looks == 17)
                    {
                        texture = texture017_5;
                    }
                    else if (VsController.a6looks == 18)
                    {
                        texture = texture018_5;
                    }
                    else if (VsController.a6looks == 19)
                    {
                        texture = texture019_5;
                    }
                    else if (VsController.a6looks == 20)
                    {
                        texture = texture020_5;
                    }
                    else if (VsController.a6looks == 21)
                    {
                        texture = texture021_5;
                    }
                    else if (VsController.a6looks == 22)
                    {
                        texture = texture022_5;
                    }
                    else if (VsController.a6looks == 23)
                    {
                        texture = texture023_5;
                    }
                    else if (VsController.a6looks == 24)
                    {
                        texture = texture024_5;
                    }
                    else if (VsController.a6looks == 25)
                    {
                        texture = texture025_5;
                    }
                    else if (VsController.a6looks == 26)
                    {
                        texture = texture026_5;
                    }
                    else if (VsController.a6looks == 27)
                    {
                        texture = texture027_5;
                    }
                    else if (VsController.a6looks == 28)
                    {
                        texture = texture028_5;
                    }
                    else if (VsController.a6looks == 29)
                    {
                        texture = texture029_5;
                    }
                    else if (VsController.a6looks == 30)
                    {
                        texture = texture030_5;
                    }
                    else if (VsController.a6looks == 31)
                    {
                        texture = texture031_5;
                    }
                    else if (VsController.a6looks == 32)
                    {
                        texture = texture032_5;
                    }
                    else if (VsController.a6looks == 33)
                    {
                        texture = texture033_5;
                    }
                    else if (VsController.a6looks == 34)
                    {
                        texture = texture034_5;
                    }
                    else if (VsController.a6looks == 35)
                    {
                        texture = texture035_5;
                    }
                    else if (VsController.a6looks == 36)
                    {
                        texture = texture036_5;
                    }
                    else if (VsController.a6looks == 37)
                    {
                        texture = texture037_5;
                    }
                    else if (VsController.a6looks == 38)
                    {
                        texture = texture038_5;
                    }
                    else if (VsController.a6looks == 39)
                    {
                        texture = texture039_5;
                    }
                    else if (VsController.a6looks == 40)
                    {
                        texture = texture040_5;
                    }
                    else if (VsController.a6looks == 41)
                    {
                        texture = texture041_5;
                    }
                    else if (VsController.a6looks == 42)
                    {
                        texture = texture042_5;
                    }
                    else if (VsController.a6looks == 43)
                    {
                        texture = texture043_5;
                    }
                    else if (VsController.a6looks == 44)
                    {
                        texture = texture044_5;
                    }
                    else if (VsController.a6looks == 45)
                    {
                        texture = texture045_5;
                    }
                    else if (VsController.a6looks == 46)
                    {
                        texture = texture046_5;
                    }
                    else if (VsController.a6looks == 47)
                    {
                        texture = texture047_5;
                    }
                    else if (VsController.a6looks == 48)
                    {
                        texture = texture048_5;
                    }
                    else if (VsController.a6looks == 49)
                    {
                        texture = texture049_5;
                    }
                    else if (VsController.a6looks == 50)
                    {
                        texture = texture050_5;
                    }
                    else if (VsController.a6looks == 51)
                    {
                        texture = texture051_5;
                    }
                    else if (VsController.a6looks == 52)
                    {
                        texture = texture052_5;
                    }
                    else if (VsController.a6looks == 53)
                    {
                        texture = texture053_5;
                    }
                    else if (VsController.a6looks == 54)
                    {
                        texture = texture054_5;
                    }
                    else if (VsController.a6looks == 55)
                    {
                        texture = texture055_5;
                    }
                    else if (VsController.a6looks == 56)
                    {
                        texture = texture056_5;
                    }
                    else if (VsController.a6looks == 57)
                    {
                        texture = texture057_5;
                    }
                    else if (VsController.a6looks == 58)
                    {
                        texture = texture058_5;
                    }
                    else if (VsController.a6looks == 59)
                    {
                        texture = texture059_5;
                    }
                    else if (VsController.a6looks == 60)
                    {
                        texture = texture060_5;
                    }
                    else if (VsController.a6looks == 61)
                    {
                        texture = texture061_5;
                    }
                    else if (VsController.a6looks == 62)
                    {
                        texture = texture062_5;
                    }
                    else if (VsController.a6looks == 63)
                    {
                        texture = texture063_5;
                    }
                    else if (VsController.a6looks == 64)
                    {
                        texture = texture064_5;
                    }
                    else if (VsController.a6looks == 65)
                    {
                        texture = texture065_5;
                    }
                    else if (VsController.a6looks == 66)
                    {
                        texture = texture066_5;
                    }
                    else if (VsController.a6looks == 67)
                    {
                        texture = texture067_5;
                    }
                    else if (VsController.a6looks == 68)
                    {
                        texture = texture068_5;
                    }
                    else if (VsController.a6looks == 69)
                    {
                        texture = texture069_5;
                    }
                    else if (VsController.a6looks == 70)
                    {
                        texture = texture070_5;
                    }
                    else if (VsController.a6looks == 71)
                    {
                        texture = texture071_5;
                    }
                    else if (VsController.a6looks == 72)
                    {
                        texture = texture072_5;
                    }
                    else if (VsController.a6looks == 73)
                    {
                        texture = texture073_5;
                    }
                    else if (VsController.a6looks == 74)
                    {
                        texture = texture074_5;
                    }
                    else if (VsController.a6looks == 75)
                    {
                        texture = texture075_5;
                    }
                    else
                    {
                        // Unmatched a6looks values show texture001_5.
                        texture = texture001_5;
                    }
                }
                else if (ZentaiController.inning == "1b" ||
                      ZentaiController.inning == "2b" ||
                      ZentaiController.inning == "3b" ||
                      ZentaiController.inning == "4b" ||
                      ZentaiController.inning == "5b" ||
                      ZentaiController.inning == "6b" ||
                      ZentaiController.inning == "7b" ||
                      ZentaiController.inning == "8b" ||
                      ZentaiController.inning == "9b" ||
                      ZentaiController.inning == "10b" ||
                      ZentaiController.inning == "11b" ||
                      ZentaiController.inning == "12b")
                { //裏の打席
                    // Slot 6 in a 'b' inning reads b6runSpeed.
                    runnerSpeedDainyu = VsController.b6runSpeed;
                    // Rating 7 gives (7 - 5) / 10 + 1 = 1.2.
                    runnerNoSpeed = (runnerSpeedDainyu - 5) / 10.0f + 1;
                    Debug.Log("ランナー1のドロップダウン上の走力は。" + VsController.b6runSpeed.ToString());
                    Debug.Log("ランナー1の走力に掛ける数値。0.6～1.5。あとは姿をチェック。" + runnerNoSpeed.ToString());
                    // Rating -4 gives 0.1 and is reset to 1.
                    if (runnerNoSpeed > 1.6 || runnerNoSpeed < 0.5)
                    {
                        runnerNoSpeed = 1;
                    }
                    // b6looks shares the _5 set with a6looks.
                    if (VsController.b6looks == 1)
                    {
                        texture = texture001_5;
                    }
                    else if (VsController.b6looks == 2)
                    {
                        texture = texture002_5;
                    }
                    else if (VsController.b6looks == 3)
                    {
                        texture = texture003_5;
                    }
                    else if (VsController.b6looks == 4)
                    {
                        texture = texture004_5;
                    }
                    else if (VsController.b6looks == 5)
                    {
                        texture = texture005_5;
                    }
                    else if (VsController.b6looks == 6)
                    {
                        texture = texture006_5;
                    }
                    else if (VsController.b6looks == 7)
                    {
                        texture = texture007_5;
                    }
                    else if (VsController.b6looks == 8)
                    {
                        texture = texture008_5;
                    }
                    else if (VsController.b6looks == 9)
                    {
                        texture = texture009_5;
                    }
                    else if (VsController.b6looks == 10)
                    {
                        texture = texture010_5;
                    }
                    else if (VsController.b6looks == 11)
                    {
                        texture = texture011_5;
                    }
                    else if (VsController.b6looks == 12)
                    {
                        texture = texture012_5;
                    }
                    else if (VsController.b6looks == 13)
                    {
                        texture = texture013_5;
                    }
                    else if (VsController.b6looks == 14)
                    {
                        texture = texture014_5;
                    }
                    else if (VsController.b6looks == 15)
                    {
                        texture = texture015_5;
                    }
                    else if (VsController.b6looks == 16)
                    {
                        texture = texture016_5;
                    }
                    else if (VsController.b6looks == 17)
                    {
                        texture = texture017_5;
                    }
                    else if (VsController.b6looks == 18)
                    {
                        texture = texture018_5;
                    }
                    else if (VsController.b6looks == 19)
                    {
                        texture = texture019_5;
                    }
                    else if (VsController.b6looks == 20)
                    {
                        texture = texture020_5;
                    }
                    else if (VsController.b6looks == 21)
                    {
                        texture = texture021_5;
                    }
                    else if (VsController.b6looks == 22)
                    {
                        texture = texture022_5;
                    }
                    else if (VsController.b6looks == 23)
                    {
                        texture = texture023_5;
                    }
                    else if (VsController.b6looks == 24)
                    {
                        texture = texture024_5;
                    }
                    else if (VsController.b6looks == 25)
                    {
                        texture = texture025_5;
                    }
                    else if (VsController.b6looks == 26)
                    {
                        texture = texture026_5;
                    }
                    else if (VsController.b6looks == 27)
                    {
                        texture = texture027_5;
                    }
                    else if (VsController.b6looks == 28)
                    {
                        texture = texture028_5;
                    }
                    else if (VsController.b6looks == 29)
                    {
                        texture = texture029_5;
                    }
                    else if (VsController.b6looks == 30)
                    {
                        texture = texture030_5;
                    }
                    else if (VsController.b6looks == 31)
                    {
                        texture = texture031_5;
                    }
                    else if (VsController.b6looks == 32)
                    {
                        texture = texture032_5;
                    }
                    else if (VsController.b6looks == 33)
                    {
                        texture = texture033_5;
                    }
                    else if (VsController.b6looks == 34)
                    {
                        texture = texture034_5;
                    }
                    else if (VsController.b6looks == 35)
                    {
                        texture = texture035_5;
                    }
                    else if (VsController.b6looks == 36)
                    {
                        texture = texture036_5;
                    }
                    else if (VsController.b6looks == 37)
                    {
                        texture = texture037_5;
                    }
                    else if (VsController.b6looks == 38)
                    {
                        texture = texture038_5;
                    }
                    else if (VsController.b6looks == 39)
                    {
                        texture = texture039_5;
                    }
                    else if (VsController.b6looks == 40)
                    {
                        texture = texture040_5;
                    }
                    else if (VsController.b6looks == 41)
                    {
                        texture = texture041_5;
                    }
                    else if (VsController.b6looks == 42)
                    {
                        texture = texture042_5;
                    }
                    else if (VsController.b6looks == 43)
                    {
                        texture = texture043_5;
                    }
                    else if (VsController.b6looks == 44)
                    {
                        texture = texture044_5;
                    }
                    else if (VsController.b6looks == 45)
                    {
                        texture = texture045_5;
                    }
                    else if (VsController.b6looks == 46)
                    {
                        texture = texture046_5;
                    }
                    else if (VsController.b6looks == 47)
                    {
                        texture = texture047_5;
                    }
                    else if (VsController.b6looks == 48)
                    {
                        texture = texture048_5;
                    }
                    else if (VsController.b6looks == 49)
                    {
                        texture = texture049_5;
                    }
                    else if (VsController.b6looks == 50)
                    {
                        texture = texture050_5;
                    }
                    else if (VsController.b6looks == 51)
                    {
                        texture = texture051_5;
                    }
                    else if (VsController.b6looks == 52)
                    {
                        texture = texture052_5;
                    }
                    else if (VsController.b6looks == 53)
                    {
                        texture = texture053_5;
                    }
                    else if (VsController.b6looks == 54)
                    {
                        texture = texture054_5;
                    }
                    else if (VsController.b6looks == 55)
                    {
                        texture = texture055_5;
                    }
                    else if (VsController.b6looks == 56)
                    {
                        texture = texture056_5;
                    }
                    else if (VsController.b6looks == 57)
                    {
                        texture = texture057_5;
                    }
                    else if (VsController.b6looks == 58)
                    {
                        texture = texture058_5;
                    }
                    else if (VsController.b6looks == 59)
                    {
                        texture = texture059_5;
                    }
                    else if (VsController.b6looks == 60)
                    {
                        texture = texture060_5;
                    }
                    else if (VsController.b6looks == 61)
                    {
                        texture = texture061_5;
                    }
                    else if (VsController.b6looks == 62)
                    {
                        texture = texture062_5;
                    }
                    else if (VsController.b6looks == 63)
                    {
                        texture = texture063_5;
                    }
                    else if (VsController.b6looks == 64)
                    {
                        texture = texture064_5;
                    }
                    else if (VsController.b6looks == 65)
                    {
                        texture = texture065_5;
                    }
                    else if (VsController.b6looks == 66)
                    {
                        texture = texture066_5;
                    }
                    else if (VsController.b6looks == 67)
                    {
                        texture = texture067_5;
                    }
                    else if (VsController.b6looks == 68)
                    {
                        texture = texture068_5;
                    }
                    else if (VsController.b6looks == 69)
                    {
                        texture = texture069_5;
                    }
                    else if (VsController.b6looks == 70)
                    {
                        texture = texture070_5;
                    }
                    else if (VsController.b6looks == 71)
                    {
                        texture = texture071_5;
                    }
                    else if (VsController.b6looks == 72)
                    {
                        texture = texture072_5;
                    }
                    else if (VsController.b6looks == 73)
                    {
                        texture = texture073_5;
                    }
                    else if (VsController.b6looks == 74)
                    {
                        texture = texture074_5;
                    }
                    else if (VsController.b6looks == 75)
                    {
                        texture = texture075_5;
                    }
                    else
                    {
                        // Unmatched b6looks values show texture001_5.
                        texture = texture001_5;
                    }
                }
            }
            else if (runnerNo == 7)
            {
                // Slot 7's inning test.
                if (ZentaiController.inning == "1a" ||
                    ZentaiController.inning == "2a" ||
                    ZentaiController.inning == "3a" ||
                    ZentaiController.inning == "4a" ||
                    ZentaiController.inning == "5a" ||
                    ZentaiController.inning == "6a" ||
                    ZentaiController.inning == "7a" ||
                    ZentaiController.inning == "8a" ||
                    ZentaiController.inning == "9a" ||
                    ZentaiController.inning == "10a" ||
                    ZentaiController.inning == "11a" ||
                    ZentaiController.inning == "12a")
                { //表の打席
                    // Slot 7 in an 'a' inning reads a7runSpeed.
                    runnerSpeedDainyu = VsController.a7runSpeed;
                    // Rating 6 gives (6 - 5) / 10 + 1 = 1.1.
                    runnerNoSpeed = (runnerSpeedDainyu - 5) / 10.0f + 1;
                    Debug.Log("ランナー1のドロップダウン上の走力は。" + VsController.a7runSpeed.ToString());
                    Debug.Log("ランナー1の走力に掛ける数値。0.6～1.5。あとは姿をチェック。" + runnerNoSpeed.ToString());
                    // Rating 40 gives 4.5 and is reset to 1.
                    if (runnerNoSpeed > 1.6 || runnerNoSpeed < 0.5)
                    {
                        runnerNoSpeed = 1;
                    }
                    // Slot 7 uses the _6 texture set.
                    if (VsController.a7looks == 1)
                    {
                        texture = texture001_6;
                    }
                    else if (VsController.a7looks == 2)
                    {
                        texture = texture002_6;
                    }
                    else if (VsController.a7looks == 3)
                    {
                        texture = texture003_6;
                    }
                    else if (VsController.a7looks == 4)
                    {
                        texture = texture004_6;
                    }
                    else if (VsController.a7looks == 5)
                    {
                        texture = texture005_6;
                    }
                    else if (VsController.a7looks == 6)
                    {
                        texture = texture006_6;
                    }
                    else if (VsController.a7looks == 7)
                    {
                        texture = texture007_6;
                    }
                    else if (VsController.a7looks == 8)
                    {
                        texture = texture008_6;
                    }
                    else if (VsController.a7looks == 9)
                    {
                        texture = texture009_6;
                    }
                    else if (VsController.a7looks == 10)
                    {
                        texture = texture010_6;
                    }
                    else if (VsController.a7looks == 11)
                    {
                        texture = texture011_6;
                    }
                    else if (VsController.a7looks == 12)
                    {
                        texture = texture012_6;
                    }
                    else if (VsController.a7looks == 13)
                    {
                        texture = texture013_6;
                    }
                    else if (VsController.a7looks == 14)
                    {
                        texture = texture014_6;
                    }
                    else if (VsController.a7looks == 15)
                    {
                        texture = texture015_6;
                    }
                    else if (VsController.a7looks == 16)
                    {
                        texture = texture016_6;
                    }
                    else if (VsController.a7looks == 17)
                    {
                        texture = texture017_6;
                    }
                    else if (VsController.a7looks == 18)
                    {
                        texture = texture018_6;
                    }
                    else if (VsController.a7looks == 19)
                    {
                        texture = texture019_6;
                    }
                    else if (VsController.a7looks == 20)
                    {
                        texture = texture020_6;
                    }
                    else if (VsController.a7looks == 21)
                    {
                        texture = texture021_6;
                    }
                    else if (VsController.a7looks == 22)
                    {
                        texture = texture022_6;
                    }
                    else if (VsController.a7looks == 23)
                    {
                        texture = texture023_6;
                    }
                    else if (VsController.a7looks == 24)
                    {
                        texture = texture024_6;
                    }
                    else if (VsController.a7looks == 25)
                    {
                        texture = texture025_6;
                    }
                    else if (VsController.a7looks == 26)
                    {
                        texture = texture026_6;
                    }
                    else if (VsController.a7looks == 27)
                    {
                        texture = texture027_6;
                    }
                    else if (VsController.a7looks == 28)
                    {
                        texture = texture028_6;
                    }
                    else if (VsController.a7looks == 29)
                    {
                        texture = texture029_6;
                    }
                    else if (VsController.a7looks == 30)
                    {
                        texture = texture030_6;
                    }
                    else if (VsController.a7looks == 31)
                    {
                        texture = texture031_6;
                    }
                    else if (VsController.a7looks == 32)
                    {
                        texture = texture032_6;
                    }
                    else if (VsController.a7looks == 33)
                    {
                        texture = texture033_6;
                    }
                    else if (VsController.a7looks == 34)
                    {
                        texture = texture034_6;
                    }
                    else if (VsController.a7looks == 35)
                    {
                        texture = texture035_6;
                    }
                    else if (VsController.a7looks == 36)
                    {
                        texture = texture036_6;
                    }
                    else if (VsController.a7looks == 37)
                    {
                        texture = texture037_6;
                    }
                    else if (VsController.a7looks == 38)
                    {
                        texture = texture038_6;
                    }
                    else if (VsController.a7looks == 39)
                    {
                        texture = texture039_6;
                    }
                    else if (VsController.a7looks == 40)
                    {
                        texture = texture040_6;
                    }
                    else if (VsController.a7looks == 41)
                    {
                        texture = texture041_6;
                    }
                    else if (VsController.a7looks == 42)
                    {
                        texture = texture042_6;
                    }
                    else if (VsController.a7looks == 43)
                    {
                        texture = texture043_6;
                    }
                    else if (VsController.a7looks == 44)
                    {
                        texture = texture044_6;
                    }
                    else if (VsController.a7looks == 45)
                    {
                        texture = texture045_6;
                    }
                    else if (VsController.a7looks == 46)
                    {
                        texture = texture046_6;
                    }
                    else if (VsController.a7looks == 47)
                    {
                        texture = texture047_6;
                    }
                    else if (VsController.a7looks == 48)
                    {
                        texture = texture048_6;
                    }
                    else if (VsController.a7looks == 49)
                    {
                        texture = texture049_6;
                    }
                    else if (VsController.a7looks == 50)
                    {
                        texture = texture050_6;
                    }
                    else if (VsController.a7looks == 51)
                    {
                        texture = texture051_6;
                    }
                    else if (VsController.a7looks == 52)
                    {
                        texture = texture052_6;
                    }
                    else if (VsController.a7looks == 53)
                    {
                        texture = texture053_6;
                    }
                    else if (VsController.a7looks == 54)
                    {
                        texture = texture054_6;
                    }
                    else if (VsController.a7looks == 55)
                    {
                        texture = texture055_6;
                    }
                    else if (VsController.a7looks == 56)
                    {
                        texture = texture056_6;
                    }
                    else if (VsController.a7looks == 57)
                    {
                        texture = texture057_6;
                    }
                    else if (VsController.a7looks == 58)
                    {
                        texture = texture058_6;
                    }
                    else if (VsController.a7looks == 59)
                    {
                        texture = texture059_6;
                    }
                    else if (VsController.a7looks == 60)
                    {
                        texture = texture060_6;
                    }
                    else if (VsController.a7looks == 61)
                    {
                        texture = texture061_6;
                    }
                    else if (VsController.a7looks == 62)
                    {
                        texture = texture062_6;
                    }
                    else if (VsController.a7looks == 63)
                    {
                        texture = texture063_6;
                    }
                    else if (VsController.a7looks == 64)
                    {
                        texture = texture064_6;
                    }
                    else if (VsController.a7looks == 65)
                    {
                        texture = texture065_6;
                    }
                    else if (VsController.a7looks == 66)
                    {
                        texture = texture066_6;
                    }
                    else if (VsController.a7looks == 67)
                    {
                        texture = texture067_6;
                    }
                    else if (VsController.a7looks == 68)
                    {
                        texture = texture068_6;
                    }
                    else if (VsController.a7looks == 69)
                    {
                        texture = texture069_6;
                    }
                    else if (VsController.a7looks == 70)
                    {
                        texture = texture070_6;
                    }
                    else if (VsController.a7looks == 71)
                    {
                        texture = texture071_6;
                    }
                    else if (VsController.a7looks == 72)
                    {
                        texture = texture072_6;
                    }
                    else if (VsController.a7looks == 73)
                    {
                        texture = texture073_6;
                    }
                    else if (VsController.a7looks == 74)
                    {
                        texture = texture074_6;
                    }
                    else if (VsController.a7looks == 75)
                    {
                        texture = texture075_6;
                    }
                    else
                    {
                        // Unmatched a7looks values show texture001_6.
                        texture = texture001_6;
                    }
                }
                else if (ZentaiController.inning == "1b" ||
                      ZentaiController.inning == "2b" ||
                      ZentaiController.inning == "3b" ||
                      ZentaiController.inning == "4b" ||
                      ZentaiController.inning == "5b" ||
                      ZentaiController.inning == "6b" ||
                      ZentaiController.inning == "7b" ||
                      ZentaiController.inning == "8b" ||
                      ZentaiController.inning == "9b" ||
                      ZentaiController.inning == "10b" ||
                      ZentaiController.inning == "11b" ||
                      ZentaiController.inning == "12b")
                { //裏の打席
                    // Slot 7 in a 'b' inning reads b7runSpeed.
                    runnerSpeedDainyu = VsController.b7runSpeed;
                    // Rating 5 gives exactly (5 - 5) / 10 + 1 = 1.0, the neutral multiplier.
                    runnerNoSpeed = (runnerSpeedDainyu - 5) / 10.0f + 1;
                    Debug.Log("ランナー1のドロップダウン上の走力は。" + VsController.b7runSpeed.ToString());
                    Debug.Log("ランナー1の走力に掛ける数値。0.6～1.5。あとは姿をチェック。" + runnerNoSpeed.ToString());
                    // Rating 18 gives 2.3 and is reset to 1.
                    if (runnerNoSpeed > 1.6 || runnerNoSpeed < 0.5)
                    {
                        runnerNoSpeed = 1;
                    }
                    // b7looks shares the _6 set with a7looks.
                    if (VsController.b7looks == 1)
                    {
                        texture = texture001_6;
                    }
                    else if (VsController.b7looks == 2)
                    {
                        texture = texture002_6;
                    }
                    else if (VsController.b7looks == 3)
                    {
                        texture = texture003_6;
                    }
                    else if (VsController.b7looks == 4)
                    {
                        texture = texture004_6;
                    }
                    else if (VsController.b7looks == 5)
                    {
                        texture = texture005_6;
                    }
                    else if (VsController.b7looks == 6)
                    {
                        texture = texture006_6;
                    }
                    else if (VsController.b7looks == 7)
                    {
                        texture = texture007_6;
                    }
                    else if (VsController.b7looks == 8)
                    {
                        texture = texture008_6;
                    }
                    else if (VsController.b7looks == 9)
                    {
                        texture = texture009_6;
                    }
                    else if (VsController.b7looks == 10)
                    {
                        texture = texture010_6;
                    }
                    else if (VsController.b7looks == 11)
                    {
                        texture = texture011_6;
                    }
                    else if (VsController.b7looks == 12)
                    {
                        texture = texture012_6;
                    }
                    else if (VsController.b7looks == 13)
                    {
                        texture = texture013_6;
                    }
                    else if (VsController.b7looks == 14)
                    {
                        texture = texture014_6;
                    }
                    else if (VsController.b7looks == 15)
                    {
                        texture = texture015_6;
                    }
                    else if (VsController.b7looks == 16)
                    {
                        texture = texture016_6;
                    }
                    else if (VsController.b7looks == 17)
                    {
                        texture = texture017_6;
                    }
                    else if (VsController.b7looks == 18)
                    {
                        texture = texture018_6;
                    }
                    else if (VsController.b7looks == 19)
                    {
                        texture = texture019_6;
                    }
                    else if (VsController.b7looks == 20)
                    {
                        texture = texture020_6;
                    }
                    else if (VsController.b7looks == 21)
                    {
                        texture = texture021_6;
                    }
                    else if (VsController.b7looks == 22)
                    {
                        texture = texture022_6;
                    }
                    else if (VsController.b7looks == 23)
                    {
                        texture = texture023_6;
                    }
                    else if (VsController.b7looks == 24)
                    {
                        texture = texture024_6;
                    }
                    else if (VsController.b7looks == 25)
                    {
                        texture = texture025_6;
                    }
                    else if (VsController.b7looks == 26)
                    {
                        texture = texture026_6;
                    }
                    else if (VsController.b7looks == 27)
                    {
                        texture = texture027_6;
                    }
                    else if (VsController.b7looks == 28)
                    {
                        texture = texture028_6;
                    }
                    else if (VsController.b7looks == 29)
                    {
                        texture = texture029_6;
                    }
                    else if (VsController.b7looks == 30)
                    {
                        texture = texture030_6;
                    }
                    else if (VsController.b7looks == 31)
                    {
                        texture = texture031_6;
                    }
                    else if (VsController.b7looks == 32)
                    {
                        texture = texture032_6;
                    }
                    else if (VsController.b7looks == 33)
                    {
                        texture = texture033_6;
                    }
                    else if (VsController.b7looks == 34)
                    {
                        texture = texture034_6;
                    }
                    else if (VsController.b7looks == 35)
                    {
                        texture = texture035_6;
                    }
                    else if (VsController.b7looks == 36)
                    {
                        texture = texture036_6;
                    }
                    else if (VsController.b7looks == 37)
                    {
                        texture = texture037_6;
                    }
                    else if (VsController.b7looks == 38)
                    {
                        texture = texture038_6;
                    }
                    else if (VsController.b7looks == 39)
                    {
                        texture = texture039_6;
                    }
                    else if (VsController.b7looks == 40)
                    {
                        texture = texture040_6;
                    }
                    else if (VsController.b7looks == 41)
                    {
                        texture = texture041_6;
                    }
                    else if (VsController.b7looks == 42)
                    {
                        texture = texture042_6;
                    }
                    else if (VsController.b7looks == 43)
                    {
                        texture = texture043_6;
                    }
                    else if (VsController.b7looks == 44)
                    {
                        texture = texture044_6;
                    }
                    else if (VsController.b7looks == 45)
                    {
                        texture = texture045_6;
                    }
                    else if (VsController.b7looks == 46)
                    {
                        texture = texture046_6;
                    }
                    else if (VsController.b7looks == 47)
                    {
                        texture = texture047_6;
                    }
                    else if (VsController.b7looks == 48)
                    {
                        texture = texture048_6;
                    }
                    else if (VsController.b7looks == 49)
                    {
                        texture = texture049_6;
                    }
                    else if (VsController.b7looks == 50)
                    {
                        texture = texture050_6;
                    }
                    else if (VsController.b7looks == 51)
                    {
                        texture = texture051_6;
                    }
                    else if (VsController.b7looks == 52)
                    {
                        texture = texture052_6;
                    }
                    else if (VsController.b7looks == 53)
                    {
                        texture = texture053_6;
                    }
                    else if (VsController.b7looks == 54)
                    {
                        texture = texture054_6;
                    }
                    else if (VsController.b7looks == 55)
                    {
                        texture = texture055_6;
                    }
                    else if (VsController.b7looks == 56)
                    {
                        texture = texture056_6;
                    }
                    else if (VsController.b7looks == 57)
                    {
                        texture = texture057_6;
                    }
                    else if (VsController.b7looks == 58)
                    {
                        texture = texture058_6;
                    }
                    else if (VsController.b7looks == 59)
                    {
                        texture = texture059_6;
                    }
                    else if (VsController.b7looks == 60)
                    {
                        texture = texture060_6;
                    }
                    else if (VsController.b7looks == 61)
                    {
                        texture = texture061_6;
                    }
                    else if (VsController.b7looks == 62)
                    {
                        texture = texture062_6;
                    }
                    else if (VsController.b7looks == 63)
                    {
                        texture = texture063_6;
                    }
                    else if (VsController.b7looks == 64)
                    {
                        texture = texture064_6;
                    }
                    else if (VsController.b7looks == 65)
                    {
                        texture = texture065_6;
                    }
                    else if (VsController.b7looks == 66)
                    {
                        texture = texture066_6;
                    }
                    else if (VsController.b7looks == 67)
                    {
                        texture = texture067_6;
                    }
                    else if (VsController.b7looks == 68)
                    {
                        texture = texture068_6;
                    }
                    else if (VsController.b7looks == 69)
                    {
                        texture = texture069_6;
                    }
                    else if (VsController.b7looks == 70)
                    {
                        texture = texture070_6;
                    }
                    else if (VsController.b7looks == 71)
                    {
                        texture = texture071_6;
                    }
                    else if (VsController.b7looks == 72)
                    {
                        texture = texture072_6;
                    }
                    else if (VsController.b7looks == 73)
                    {
                        texture = texture073_6;
                    }
                    else if (VsController.b7looks == 74)
                    {
                        texture = texture074_6;
                    }
                    else if (VsController.b7looks == 75)
                    {
                        texture = texture075_6;
                    }
                    else
                    {
                        // Unmatched b7looks values show texture001_6.
                        texture = texture001_6;
                    }
                }
            }
            else if (runnerNo == 8)
            {
                // Slot 8's inning test.
                if (ZentaiController.inning == "1a" ||
                    ZentaiController.inning == "2a" ||
                    ZentaiController.inning == "3a" ||
                    ZentaiController.inning == "4a" ||
                    ZentaiController.inning == "5a" ||
                    ZentaiController.inning == "6a" ||
                    ZentaiController.inning == "7a" ||
                    ZentaiController.inning == "8a" ||
                    ZentaiController.inning == "9a" ||
                    ZentaiController.inning == "10a" ||
                    ZentaiController.inning == "11a" ||
                    ZentaiController.inning == "12a")
                { //表の打席
                    // Slot 8 in an 'a' inning reads a8runSpeed.
                    runnerSpeedDainyu = VsController.a8runSpeed;
                    // Rating 10 gives (10 - 5) / 10 + 1 = 1.5.
                    runnerNoSpeed = (runnerSpeedDainyu - 5) / 10.0f + 1;
                    Debug.Log("ランナー1のドロップダウン上の走力は。" + VsController.a8runSpeed.ToString());
                    Debug.Log("ランナー1の走力に掛ける数値。0.6～1.5。あとは姿をチェック。" + runnerNoSpeed.ToString());
                    // Rating -6 gives -0.1 and is reset to 1.
                    if (runnerNoSpeed > 1.6 || runnerNoSpeed < 0.5)
                    {
                        runnerNoSpeed = 1;
                    }
                    // Slot 8 uses the _7 texture set.
                    if (VsController.a8looks == 1)
                    {
                        texture = texture001_7;
                    }
                    else if (VsController.a8looks == 2)
                    {
                        texture = texture002_7;
                    }
                    else if (VsController.a8looks == 3)
                    {
                        texture = texture003_7;
                    }
                    else if (VsController.a8looks == 4)
                    {
                        texture = texture004_7;
                    }
                    else if (VsController.a8looks == 5)
                    {
                        texture = texture005_7;
                    }
                    else if (VsController.a8looks == 6)
                    {
                        texture = texture006_7;
                    }
                    else if (VsController.a8looks == 7)
                    {
                        texture = texture007_7;
                    }
                    else if (VsController.a8looks == 8)
                    {
                        texture = texture008_7;
                    }
                    else if (VsController.a8looks == 9)
                    {
                        texture = texture009_7;
                    }
                    else if (VsController.a8looks == 10)
                    {
                        texture = texture010_7;
                    }
                    else if (VsController.a8looks == 11)
                    {
                        texture = texture011_7;
                    }
                    else if (VsController.a8looks == 12)
                    {
                        texture = texture012_7;
                    }
                    else if (VsController.a8looks == 13)
                    {
                        texture = texture013_7;
                    }
                    else if (VsController.a8looks == 14)
                    {
                        texture = texture014_7;
                    }
                    else if (VsController.a8looks == 15)
                    {
                        texture = texture015_7;
                    }
                    else if (VsController.a8looks == 16)
                    {
                        texture = texture016_7;
                    }
                    else if (VsController.a8looks == 17)
                    {
                        texture = texture017_7;
                    }
                    else if (VsController.a8looks == 18)
                    {
                        texture = texture018_7;
                    }
                    else if (VsController.a8looks == 19)
                    {
                        texture = texture019_7;
                    }
                    else if (VsController.a8looks == 20)
                    {
                        texture = texture020_7;
                    }
                    else if (VsController.a8looks == 21)
                    {
                        texture = texture021_7;
                    }
                    else if (VsController.a8looks == 22)
                    {
                        texture = texture022_7;
                    }
                    else if (VsController.a8looks == 23)
                    {
                        texture = texture023_7;
                    }
                    else if (VsController.a8looks == 24)
                    {
                        texture = texture024_7;
                    }
                    else if (VsController.a8looks == 25)
                    {
                        texture = texture025_7;
                    }
                    else if (VsController.a8looks == 26)
                    {
                        texture = texture026_7;
                    }
                    else if (VsController.a8looks == 27)
                    {
                        texture = texture027_7;
                    }
                    else if (VsController.a8looks == 28)
                    {
                        texture = texture028_7;
                    }
                    else if (VsController.a8looks == 29)
                    {
                        texture = texture029_7;
                    }
                    else if (VsController.a8looks == 30)
                    {
                        texture = texture030_7;
                    }
                    else if (VsController.a8looks == 31)
                    {
                        texture = texture031_7;
                    }
                    else if (VsController.a8looks == 32)
                    {
                        texture = texture032_7;
                    }
                    else if (VsController.a8looks == 33)
                    {
                        texture = texture033_7;
                    }
                    else if (VsController.a8looks == 34)
                    {
                        texture = texture034_7;
                    }
                    else if (VsController.a8looks == 35)
                    {
                        texture = texture035_7;
                    }
                    else if (VsController.a8looks == 36)
                    {
                        texture = texture036_7;
                    }
                    else if (VsController.a8looks == 37)
                    {
                        texture = texture037_7;
                    }
                    else if (VsController.a8looks == 38)
                    {
                        texture = texture038_7;
                    }
                    else if (VsController.a8looks == 39)
                    {
                        texture = texture039_7;
                    }
                    else if (VsController.a8looks == 40)
                    {
                        texture = texture040_7;
                    }
                    else if (VsController.a8looks == 41)
                    {
                        texture = texture041_7;
                    }
                    else if (VsController.a8looks == 42)
                    {
                        texture = texture042_7;
                    }
                    else if (VsController.a8looks == 43)
                    {
                        texture = texture043_7;
                    }
                    else if (VsController.a8looks == 44)
                    {
                        texture = texture044_7;
                    }
                    else if (VsController.a8looks == 45)
                    {
                        texture = texture045_7;
                    }
                    else if (VsController.a8looks == 46)
                    {
                        texture = texture046_7;
                    }
                    else if (VsController.a8looks == 47)
                    {
                        texture = texture047_7;
                    }
                    else if (VsController.a8looks == 48)
                    {
                        texture = texture048_7;
                    }
                    else if (VsController.a8looks == 49)
                    {
                        texture = texture049_7;
                    }
                    else if (VsController.a8looks == 50)
                    {
                        texture = texture050_7;
                    }
                    else if (VsController.a8looks == 51)
                    {
                        texture = texture051_7;
                    }
                    else if (VsController.a8looks == 52)
                    {
                        texture = texture052_7;
                    }
                    else if (VsController.a8looks == 53)
                    {
                        texture = texture053_7;
                    }
                    else if (VsController.a8looks == 54)
                    {
                        texture = texture054_7;
                    }
                    else if (VsController.a8looks == 55)
                    {
                        texture = texture055_7;
                    }
                    else if (VsController.a8looks == 56)
                    {
                        texture = texture056_7;
                    }
                    else if (VsController.a8looks == 57)
                    {
                        texture = texture057_7;
                    }
                    else if (VsController.a8looks == 58)
                    {
                        texture = texture058_7;
                    }
                    else if (VsController.a8looks == 59)
                    {
                        texture = texture059_7;
                    }
                    else if (VsController.a8looks == 60)
                    {
                        texture = texture060_7;
                    }
                    else if (VsController.a8looks == 61)
                    {
                        texture = texture061_7;
                    }
                    else if (VsController.a8looks == 62)
                    {
                        texture = texture062_7;
                    }
                    else if (VsController.a8looks == 63)
                    {
                        texture = texture063_7;
                    }
                    else if (VsController.a8looks == 64)
                    {
                        texture = texture064_7;
                    }
                    else if (VsController.a8looks == 65)
                    {
                        texture = texture065_7;
                    }
                    else if (VsController.a8looks == 66)
                    {
                        texture = texture066_7;
                    }
                    else if (VsController.a8looks == 67)
                    {
                        texture = texture067_7;
                    }
                    else if (VsController.a8looks == 68)
                    {
                        texture = texture068_7;
                    }
                    else if (VsController.a8looks == 69)
                    {
                        texture = texture069_7;
                    }
                    else if (VsController.a8looks == 70)
                    {
                        texture = texture070_7;
                    }
                    else if (VsController.a8looks == 71)
                    {
                        texture = texture071_7;
                    }
                    else if (VsController.a8looks == 72)
                    {
                        texture = texture072_7;
                    }
                    else if (VsController.a8looks == 73)
                    {
                        texture = texture073_7;
                    }
                    else if (VsController.a8looks == 74)
                    {
                        texture = texture074_7;
                    }
                    else if (VsController.a8looks == 75)
                    {
                        texture = texture075_7;
                    }
                    else
                    {
                        // Unmatched a8looks values show texture001_7.
                        texture = texture001_7;
                    }
                }
                else if (ZentaiController.inning == "1b" ||
                      ZentaiController.inning == "2b" ||
                      ZentaiController.inning == "3b" ||
                      ZentaiController.inning == "4b" ||
                      ZentaiController.inning == "5b" ||
                      ZentaiController.inning == "6b" ||
                      ZentaiController.inning == "7b" ||
                      ZentaiController.inning == "8b" ||
                      ZentaiController.inning == "9b" ||
                      ZentaiController.inning == "10b" ||
                      ZentaiController.inning == "11b" ||
                      ZentaiController.inning == "12b")
                { //裏の打席
                    // Slot 8 in a 'b' inning reads b8runSpeed.
                    runnerSpeedDainyu = VsController.b8runSpeed;
                    // Rating 2 gives (2 - 5) / 10 + 1 = 0.7.
                    runnerNoSpeed = (runnerSpeedDainyu - 5) / 10.0f + 1;
                    Debug.Log("ランナー1のドロップダウン上の走力は。" + VsController.b8runSpeed.ToString());
                    Debug.Log("ランナー1の走力に掛ける数値。0.6～1.5。あとは姿をチェック。" + runnerNoSpeed.ToString());
                    // Rating 50 gives 5.5 and is reset to 1.
                    if (runnerNoSpeed > 1.6 || runnerNoSpeed < 0.5)
                    {
                        runnerNoSpeed = 1;
                    }
                    // b8looks shares the _7 set with a8looks.
                    if (VsController.b8looks == 1)
                    {
                        texture = texture001_7;
                    }
                    else if (VsController.b8looks == 2)
                    {
                        texture = texture002_7;
                    }
                    else if (VsController.b8looks == 3)
                    {
                        texture = texture003_7;
                    }
                    else if (VsController.b8looks == 4)
                    {
                        texture = texture004_7;
                    }
                    else if (VsController.b8looks == 5)
                    {
                        texture = texture005_7;
                    }
                    else if (VsController.b8looks == 6)
                    {
                        texture = texture006_7;
                    }
                    else if (VsController.b8looks == 7)
                    {
                        texture = texture007_7;
                    }
                    else if (VsController.b8looks == 8)
                    {
                        texture = texture008_7;
                    }
                    else if (VsController.b8looks == 9)
                    {
                        texture = texture009_7;
                    }
                    else if (VsController.b8looks == 10)
                    {
                        texture = texture010_7;
                    }
                    else if (VsController.b8looks == 11)
                    {
                        texture = texture011_7;
                    }
                    else if (VsController.b8looks == 12)
                    {
                        texture = texture012_7;
                    }
                    else if (VsController.b8looks == 13)
                    {
                        texture = texture013_7;
                    }
                    else if (VsController.b8looks == 14)
                    {
                        texture = texture014_7;
                    }
                    else if (VsController.b8looks == 15)
                    {
                        texture = texture015_7;
                    }
                    else if (VsController.b8looks == 16)
                    {
                        texture = texture016_7;
                    }
                    else if (VsController.b8looks == 17)
                    {
                        texture = texture017_7;
                    }
                    else if (VsController.b8looks == 18)
                    {
                        texture = texture018_7;
                    }
                    else if (VsController.b8looks == 19)
                    {
                        texture = texture019_7;
                    }
                    else if (VsController.b8looks == 20)
                    {
                        texture = texture020_7;
                    }
                    else if (VsController.b8looks == 21)
                    {
                        texture = texture021_7;
                    }
                    else if (VsController.b8looks == 22)
                    {
                        texture = texture022_7;
                    }
                    else if (VsController.b8looks == 23)
                    {
                        texture = texture023_7;
                    }
                    else if (VsController.b8looks == 24)
                    {
                        texture = texture024_7;
                    }
                    else if (VsController.b8looks == 25)
                    {
                        texture = texture025_7;
                    }
                    else if (VsController.b8looks == 26)
                    {
                        texture = texture026_7;
                    }
                    else if (VsController.b8looks == 27)
                    {
                        texture = texture027_7;
                    }
                    else if (VsController.b8looks == 28)
                    {
                        texture = texture028_7;
                    }
                    else if (VsController.b8looks == 29)
                    {
                        texture = texture029_7;
                    }
                    else if (VsController.b8looks == 30)
                    {
                        texture = texture030_7;
                    }
                    else if (VsController.b8looks == 31)
                    {
                        texture = texture031_7;
                    }
                    else if (VsController.b8looks == 32)
                    {
                        texture = texture032_7;
                    }
                    else if (VsController.b8looks == 33)
                    {
                        texture = texture033_7;
                    }
                    else if (VsController.b8looks == 34)
                    {
                        texture = texture034_7;
                    }
                    else if (VsController.b8looks == 35)
                    {
                        texture = texture035_7;
                    }
                    else if (VsController.b8looks == 36)
                    {
                        texture = texture036_7;
                    }
                    else if (VsController.b8looks == 37)
                    {
                        texture = texture037_7;
                    }
                    else if (VsController.b8looks == 38)
                    {
                        texture = texture038_7;
                    }
                    else if (VsController.b8looks == 39)
                    {
                        texture = texture039_7;
                    }
                    else if (VsController.b8looks == 40)
                    {
                        texture = texture040_7;
                    }
                    else if (VsController.b8looks == 41)
                    {
                        texture = texture041_7;
                    }
                    else if (VsController.b8looks == 42)
                    {
                        texture = texture042_7;
                    }
                    else if (VsController.b8looks == 43)
                    {
                        texture = texture043_7;
                    }
                    else if (VsController.b8looks == 44)
                    {
                        texture = texture044_7;
                    }
                    else if (VsController.b8looks == 45)
                    {
                        texture = texture045_7;
                    }
                    else if (VsController.b8looks == 46)
                    {
                        texture = texture046_7;
                    }
                    else if (VsController.b8looks == 47)
                    {
                        texture = texture047_7;
                    }
                    else if (VsController.b8looks == 48)
                    {
                        texture = texture048_7;
                    }
                    else if (VsController.b8looks == 49)
                    {
                        texture = texture049_7;
                    }
                    else if (VsController.b8looks == 50)
                    {
                        texture = texture050_7;
                    }
                    else if (VsController.b8looks == 51)
                    {
                        texture = texture051_7;
                    }
                    else if (VsController.b8looks == 52)
                    {
                        texture = texture052_7;
                    }
                    else if (VsController.b8looks == 53)
                    {
                        texture = texture053_7;
                    }
                    else if (VsController.b8looks == 54)
                    {
                        texture = texture054_7;
                    }
                    else if (VsController.b8looks == 55)
                    {
                        texture = texture055_7;
                    }
                    else if (VsController.b8looks == 56)
                    {
                        texture = texture056_7;
                    }
                    else if (VsController.b8looks == 57)
                    {
                        texture = texture057_7;
                    }
                    else if (VsController.b8looks == 58)
                    {
                        texture = texture058_7;
                    }
                    else if (VsController.b8looks == 59)
                    {
                        texture = texture059_7;
                    }
                    else if (VsController.b8looks == 60)
                    {
                        texture = texture060_7;
                    }
                    else if (VsController.b8looks == 61)
                    {
                        texture = texture061_7;
                    }
                    else if (VsController.b8looks == 62)
                    {
                        texture = texture062_7;
                    }
                    else if (VsController.b8looks == 63)
                    {
                        texture = texture063_7;
                    }
                    else if (VsController.b8looks == 64)
                    {
                        texture = texture064_7;
                    }
                    else if (VsController.b8looks == 65)
                    {
                        texture = texture065_7;
                    }
                    else if (VsController.b8looks == 66)
                    {
                        texture = texture066_7;
                    }
                    else if (VsController.b8looks == 67)
                    {
                        texture = texture067_7;
                    }
                    else if (VsController.b8looks == 68)
                    {
                        texture = texture068_7;
                    }
                    else if (VsController.b8looks == 69)
                    {
                        texture = texture069_7;
                    }
                    else if (VsController.b8looks == 70)
                    {
                        texture = texture070_7;
                    }
                    else if (VsController.b8looks == 71)
                    {
                        texture = texture071_7;
                    }
                    else if (VsController.b8looks == 72)
                    {
                        texture = texture072_7;
                    }
                    else if (VsController.b8looks == 73)
                    {
                        texture = texture073_7;
                    }
                    else if (VsController.b8looks == 74)
                    {
                        texture = texture074_7;
                    }
                    else if (VsController.b8looks == 75)
                    {
                        texture = texture075_7;
                    }
                    else
                    {
                        // Unmatched b8looks values show texture001_7.
                        texture = texture001_7;
                    }
                }
            }
            else if (runnerNo == 9)
            {
                // Slot 9's inning test; this is the last slot checked, so runnerNo 10 or more
                // falls through every branch.
                if (ZentaiController.inning == "1a" ||
                    ZentaiController.inning == "2a" ||
                    ZentaiController.inning == "3a" ||
                    ZentaiController.inning == "4a" ||
                    ZentaiController.inning == "5a" ||
                    ZentaiController.inning == "6a" ||
                    ZentaiController.inning == "7a" ||
                    ZentaiController.inning == "8a" ||
                    ZentaiController.inning == "9a" ||
                    ZentaiController.inning == "10a" ||
                    ZentaiController.inning == "11a" ||
                    ZentaiController.inning == "12a")
                { //表の打席
                    // Slot 9 in an 'a' inning reads a9runSpeed.
                    runnerSpeedDainyu = VsController.a9runSpeed;
                    // Rating 3 gives (3 - 5) / 10 + 1 = 0.8.
                    runnerNoSpeed = (runnerSpeedDainyu - 5) / 10.0f + 1;
                    Debug.Log("ランナー1のドロップダウン上の走力は。" + VsController.a9runSpeed.ToString());
                    Debug.Log("ランナー1の走力に掛ける数値。0.6～1.5。あとは姿をチェック。" + runnerNoSpeed.ToString());
                    // Rating 13 gives 1.8 and is reset to 1.
                    if (runnerNoSpeed > 1.6 || runnerNoSpeed < 0.5)
                    {
                        runnerNoSpeed = 1;
                    }
                    // Slot 9 uses the _8 texture set, the highest suffix used here.
                    if (VsController.a9looks == 1)
                    {
                        texture = texture001_8;
                    }
                    else if (VsController.a9looks == 2)
                    {
                        texture = texture002_8;
                    }
                    else if (VsController.a9looks == 3)
                    {
                        texture = texture003_8;
                    }
                    else if (VsController.a9looks == 4)
                    {
                        texture = texture004_8;
                    }
                    else if (VsController.a9looks == 5)
                    {
                        texture = texture005_8;
                    }
                    else if (VsController.a9looks == 6)
                    {
                        texture = texture006_8;
                    }
                    else if (VsController.a9looks == 7)
                    {
                        texture = texture007_8;
                    }
                    else if (VsController.a9looks == 8)
                    {
                        texture = texture008_8;
                    }
                    else if (VsController.a9looks == 9)
                    {
                        texture = texture009_8;
                    }
                    else if (VsController.a9looks == 10)
                    {
                        texture = texture010_8;
                    }
                    else if (VsController.a9looks == 11)
                    {
                        texture = texture011_8;
                    }
                    else if (VsController.a9looks == 12)
                    {
                        texture = texture012_8;
                    }
                    else if (VsController.a9looks == 13)
                    {
                        texture = texture013_8;
                    }
                    else if (VsController.a9looks == 14)
                    {
                        texture = texture014_8;
                    }
                    else if (VsController.a9looks == 15)
                    {
                        texture = texture015_8;
                    }
                    else if (VsController.a9looks == 16)
                    {
                        texture = texture016_8;
                    }
                    else if (VsController.a9looks == 17)
                    {
                        texture = texture017_8;
                    }
                    else if (VsController.a9looks == 18)
                    {
                        texture = texture018_8;
                    }
                    else if (VsController.a9looks == 19)
                    {
                        texture = texture019_8;
                    }
                    else if (VsController.a9looks == 20)
                    {
                        texture = texture020_8;
                    }
                    else if (VsController.a9looks == 21)
                    {
                        texture = texture021_8;
                    }
                    else if (VsController.a9looks == 22)
                    {
                        texture = texture022_8;
                    }
                    else if (VsController.a9looks == 23)
                    {
                        texture = texture023_8;
                    }
                    else if (VsController.a9looks == 24)
                    {
                        texture = texture024_8;
                    }
                    else if (VsController.a9looks == 25)
                    {
                        texture = texture025_8;
                    }
                    else if (VsController.a9looks == 26)
                    {
                        texture = texture026_8;
                    }
                    else if (VsController.a9looks == 27)
                    {
                        texture = texture027_8;
                    }
                    else if (VsController.a9looks == 28)
                    {
                        texture = texture028_8;
                    }
                    else if (VsController.a9looks == 29)
                    {
                        texture = texture029_8;
                    }
                    else if (VsController.a9looks == 30)
                    {
                        texture = texture030_8;
                    }
                    else if (VsController.a9looks == 31)
                    {
                        texture = texture031_8;
                    }
                    else if (VsController.a9looks == 32)
                    {
                        texture = texture032_8;
                    }
                    else if (VsController.a9looks == 33)
                    {
                        texture = texture033_8;
                    }
                    else if (VsController.a9looks == 34)
                    {
                        texture = texture034_8;
                    }
                    else if (VsController.a9looks == 35)
                    {
                        texture = texture035_8;
                    }
                    else if (VsController.a9looks == 36)
                    {
                        texture = texture036_8;
                    }
                    else if (VsController.a9looks == 37)
                    {
                        texture = texture037_8;
                    }
                    else if (VsController.a9looks == 38)
                    {
                        texture = texture038_8;
                    }
                    else if (VsController.a9looks == 39)
                    {
                        texture = texture039_8;
                    }
                    else if (VsController.a9looks == 40)
                    {
                        texture = texture040_8;
                    }
                    else if (VsController.a9looks == 41)
                    {
                        texture = texture041_8;
                    }
                    else if (VsController.a9looks == 42)
                    {
                        texture = texture042_8;
                    }
                    else if (VsController.a9looks == 43)
                    {
                        texture = texture043_8;
                    }
                    else if (VsController.a9looks == 44)
                    {
                        texture = texture044_8;
                    }
                    else if (VsController.a9looks == 45)
                    {
                        texture = texture045_8;
                    }
                    else if (VsController.a9looks == 46)
                    {
                        texture = texture046_8;
                    }
                    else if (VsController.a9looks == 47)
                    {
                        texture = texture047_8;
                    }
                    else if (VsController.a9looks == 48)
                    {
                        texture = texture048_8;
                    }
                    else if (VsController.a9looks == 49)
                    {
                        texture = texture049_8;
                    }
                    else if (VsController.a9looks == 50)
                    {
                        texture = texture050_8;
                    }
                    else if (VsController.a9looks == 51)
                    {
                        texture = texture051_8;
                    }
                    else if (VsController.a9looks == 52)
                    {
                        texture = texture052_8;
                    }
                    else if (VsController.a9looks == 53)
                    {
                        texture = texture053_8;
                    }
                    else if (VsController.a9looks == 54)
                    {
                        texture = texture054_8;
                    }
                    else if (VsController.a9looks == 55)
                    {
                        texture = texture055_8;
                    }
                    else if (VsController.a9looks == 56)
                    {
                        texture = texture056_8;
                    }
                    else if (VsController.a9looks == 57)
                    {
                        texture = texture057_8;
                    }
                    else if (VsController.a9looks == 58)
                    {
                        texture = texture058_8;
                    }
                    else if (VsController.a9looks == 59)
                    {
                        texture = texture059_8;
                    }
                    else if (VsController.a9looks == 60)
                    {
                        texture = texture060_8;
                    }
                    else if (VsController.a9looks == 61)
                    {
                        texture = texture061_8;
                    }
                    else if (VsController.a9looks == 62)
                    {
                        texture = texture062_8;
                    }
                    else if (VsController.a9looks == 63)
                    {
                        texture = texture063_8;
                    }
                    else if (VsController.a9looks == 64)
                    {
                        texture = texture064_8;
                    }
                    else if (VsController.a9looks == 65)
                    {
                        texture = texture065_8;
                    }
                    else if (VsController.a9looks == 66)
                    {
                        texture = texture066_8;
                    }
                    else if (VsController.a9looks == 67)
                    {
                        texture = texture067_8;
                    }
                    else if (VsController.a9looks == 68)
                    {
                        texture = texture068_8;
                    }
                    else if (VsController.a9looks == 69)
                    {
                        texture = texture069_8;
                    }
                    else if (VsController.a9looks == 70)
                    {
                        texture = texture070_8;
                    }
                    else if (VsController.a9looks == 71)
                    {
                        texture = texture071_8;
                    }
                    else if (VsController.a9looks == 72)
                    {
                        texture = texture072_8;
                    }
                    else if (VsController.a9looks == 73)
                    {
                        texture = texture073_8;
                    }
                    else if (VsController.a9looks == 74)
                    {
                        texture = texture074_8;
                    }
                    else if (VsController.a9looks == 75)
                    {
                        texture = texture075_8;
                    }
                    else
                    {
                        // Unmatched a9looks values show texture001_8.
                        texture = texture001_8;
                    }
                }
                else if (ZentaiController.inning == "1b" ||
                      ZentaiController.inning == "2b" ||
                      ZentaiController.inning == "3b" ||
                      ZentaiController.inning == "4b" ||
                      ZentaiController.inning == "5b" ||
                      ZentaiController.inning == "6b" ||
                      ZentaiController.inning == "7b" ||
                      ZentaiController.inning == "8b" ||
                      ZentaiController.inning == "9b" ||
                      ZentaiController.inning == "10b" ||
                      ZentaiController.inning == "11b" ||
                      ZentaiController.inning == "12b")
                { //裏の打席
                    // Slot 9 in a 'b' inning reads b9runSpeed.
                    runnerSpeedDainyu = VsController.b9runSpeed;
                    // Rating 8 gives (8 - 5) / 10 + 1 = 1.3.
                    runnerNoSpeed = (runnerSpeedDainyu - 5) / 10.0f + 1;
                    Debug.Log("ランナー1のドロップダウン上の走力は。" + VsController.b9runSpeed.ToString());
                    Debug.Log("ランナー1の走力に掛ける数値。0.6～1.5。あとは姿をチェック。" + runnerNoSpeed.ToString());
                    // Rating -8 gives -0.3 and is reset to 1.
                    if (runnerNoSpeed > 1.6 || runnerNoSpeed < 0.5)
                    {
                        runnerNoSpeed = 1;
                    }
                    // b9looks shares the _8 set with a9looks.
                    if (VsController.b9looks == 1)
                    {
                        texture = texture001_8;
                    }
                    else if (VsController.b9looks == 2)
                    {
                        texture = texture002_8;
                    }
                    else if (VsController.b9looks == 3)
                    {
                        texture = texture003_8;
                    }
                    else if (VsController.b9looks == 4)
                    {
                        texture = texture004_8;
                    }
                    else if (VsController.b9looks == 5)
                    {
                        texture = texture005_8;
                    }
                    else if (VsController.b9looks == 6)
                    {
                        texture = texture006_8;
                    }
                    else if (VsController.b9looks == 7)
                    {
                        texture = texture007_8;
                    }
                    else if (VsController.b9looks == 8)
                    {
                        texture = texture008_8;
                    }
                    else if (VsController.b9looks == 9)
                    {
                        texture = texture009_8;
                    }
                    else if (VsController.b9looks == 10)
                    {
                        texture = texture010_8;
                    }
                    else if (VsController.b9looks == 11)
                    {
                        texture = texture011_8;
                    }
                    else if (VsController.b9looks == 12)
                    {
                        texture = texture012_8;
                    }
                    else if (VsController.b9looks == 13)
                    {
                        texture = texture013_8;
                    }
                    else if (VsController.b9looks == 14)
                    {
                        texture = texture014_8;
                    }
                    else if (VsController.b9looks == 15)
                    {
                        texture = texture015_8;
                    }
                    else if (VsController.b9looks == 16)
                    {
                        texture = texture016_8;
                    }
                    else if (VsController.b9looks == 17)
                    {
                        texture = texture017_8;
                    }
                    else if (VsController.b9looks == 18)
                    {
                        texture = texture018_8;
                    }
                    else if (VsController.b9looks == 19)
                    {
                        texture = texture019_8;
                    }
                    else if (VsController.b9looks == 20)
                    {
                        texture = texture020_8;
                    }
                    else if (VsController.b9looks == 21)
                    {
                        texture = texture021_8;
                    }
                    else if (VsController.b9looks == 22)
                    {
                        texture = texture022_8;
                    }
                    else if (VsController.b9looks == 23)
                    {
                        texture = texture023_8;
                    }
                    else if (VsController.b9looks == 24)
                    {
                        texture = texture024_8;
                    }
                    else if (VsController.b9looks == 25)
                    {
                        texture = texture025_8;
                    }
                    else if (VsController.b9looks == 26)
                    {
                        texture = texture026_8;
                    }
                    else if (VsController.b9looks == 27)
                    {
                        texture = texture027_8;
                    }
                    else if (VsController.b9looks == 28)
                    {
                        texture = texture028_8;
                    }
                    else if (VsController.b9looks == 29)
                    {
                        texture = texture029_8;
                    }
                    else if (VsController.b9looks == 30)
                    {
                        texture = texture030_8;
                    }
                    else if (VsController.b9looks == 31)
                    {
                        texture = texture031_8;
                    }
                    else if (VsController.b9looks == 32)
                    {
                        texture = texture032_8;
                    }
                    else if (VsController.b9looks == 33)
                    {
                        texture = texture033_8;
                    }
                    else if (VsController.b9looks == 34)
                    {
                        texture = texture034_8;
                    }
                    else if (VsController.b9looks == 35)
                    {
                        texture = texture035_8;
                    }
                    else if (VsController.b9looks == 36)
                    {
                        texture = texture036_8;
                    }
                    else if (VsController.b9looks == 37)
                    {
                        texture = texture037_8;
                    }
                    else if (VsController.b9looks == 38)
                    {
                        texture = texture038_8;
                    }
                    else if (VsController.b9looks == 39)
                    {
                        texture = texture039_8;
                    }
                    else if (VsController.b9looks == 40)
                    {
                        texture = texture040_8;
                    }
                    else if (VsController.b9looks == 41)
                    {
                        texture = texture041_8;
                    }
                    else if (VsController.b9looks == 42)
                    {
                        texture = texture042_8;
                    }
                    else if (VsController.b9looks == 43)
                    {
                        texture = texture043_8;
                    }
                    else if (VsController.b9looks == 44)
                    {
                        texture = texture044_8;
                    }
                    else if (VsController.b9looks == 45)
                    {
                        texture = texture045_8;
                    }
                    else if (VsController.b9looks == 46)
                    {
                        texture = texture046_8;
                    }
                    else if (VsController.b9looks == 47)
                    {
                        texture = texture047_8;
                    }
                    else if (VsController.b9looks == 48)
                    {
                        texture = texture048_8;
                    }
                    else if (VsController.b9looks == 49)
                    {
                        texture = texture049_8;
                    }
                    else if (VsController.b9looks == 50)
                    {
                        texture = texture050_8;
                    }
                    else if (VsController.b9looks == 51)
                    {
                        texture = texture051_8;
                    }
                    else if (VsController.b9looks == 52)
                    {
                        texture = texture052_8;
                    }
                    else if (VsController.b9looks == 53)
                    {
                        texture = texture053_8;
                    }
                    else if (VsController.b9looks == 54)
                    {
                        texture = texture054_8;
                    }
                    else if (VsController.b9looks == 55)
                    {
                        texture = texture055_8;
                    }
                    else if (VsController.b9looks == 56)
                    {
                        texture = texture056_8;
                    }
                    else if (VsController.b9looks == 57)
                    {
                        texture = texture057_8;
                    }
                    else if (VsController.b9looks == 58)
                    {
                        texture = texture058_8;
                    }
                    else if (VsController.b9looks == 59)
                    {
                        texture = texture059_8;
                    }
                    else if (VsController.b9looks == 60)
                    {
                        texture = texture060_8;
                    }
                    else if (VsController.b9looks == 61)
                    {
                        texture = texture061_8;
                    }
                    else if (VsController.b9looks == 62)
                    {
                        texture = texture062_8;
                    }
                    else if (VsController.b9looks == 63)
                    {
                        texture = texture063_8;
                    }
                    else if (VsController.b9looks == 64)
                    {
                        texture = texture064_8;
                    }
                    else if (VsController.b9looks == 65)
                    {
                        texture = texture065_8;
                    }
                    else if (VsController.b9looks == 66)
                    {
                        texture = texture066_8;
                    }
                    else if (VsController.b9looks == 67)
                    {
                        texture = texture067_8;
                    }
                    else if (VsController.b9looks == 68)
                    {
                        texture = texture068_8;
                    }
                    else if (VsController.b9looks == 69)
                    {
                        texture = texture069_8;
                    }
                    else if (VsController.b9looks == 70)
                    {
                        texture = texture070_8;
                    }
                    else if (VsController.b9looks == 71)
                    {
                        texture = texture071_8;
                    }
                    else if (VsController.b9looks == 72)
                    {
                        texture = texture072_8;
                    }
                    else if (VsController.b9looks == 73)
                    {
                        texture = texture073_8;
                    }
                    else if (VsController.b9looks == 74)
                    {
                        texture = texture074_8;
                    }
                    else if (VsController.b9looks == 75)
                    {
                        texture = texture075_8;
                    }
                    else
                    {
                        // Unmatched b9looks values show texture001_8.
                        texture = texture001_8;
                    }
                }
            }

            // Stores the chosen texture in the property block under the shader property id
            // idMainTex. If no slot or inning branch matched, texture still holds the value it had
            // before Start.
            block.SetTexture(idMainTex, texture);

            // Reports the position once the lineup settings are applied; it has no effect on
            // state.
            Debug.Log("runner1のリード位置への移動は実行された。その後。" + gameObject.name + "、" + gameObject.transform.localPosition.ToString());
        }
        else
        {
            // Debug path: no lineup data is read, and bench, texture and the block are left
            // unassigned. Slot 2 gets rating 10, which gives (10 - 5) / 10 + 1 = 1.5.
            if (runnerNo == 2)
            {
                runnerSpeedDainyu = 10;
            }
            else if (runnerNo == 1)
            {
                // Slot 1 and the final else both set rating 1, so slot 2 is the only slot with a
                // different result here.
                runnerSpeedDainyu = 1;
            }
            else
            {
                runnerSpeedDainyu = 1;
            }

            // Same mapping as the lineup path but with no range reset; rating 10 gives 1.5 and
            // rating 1 gives 0.6, both inside the window anyway.
            runnerNoSpeed = (runnerSpeedDainyu - 5) / 10.0f + 1;
        }

        // Runs on both the lineup and the debug paths, after the base multiplier is settled. The
        // bonus needs at least one of the three tourui flags and touruiMiokuriKaraburi; with a
        // flag set but that condition false, the multiplier is unchanged.
        if (ZentaiController.tourui1 || ZentaiController.tourui2 || ZentaiController.tourui3)
        {
            if (ZentaiController.touruiMiokuriKaraburi == true)
            {
                // This log and the one after the addition show the multiplier before and after the
                // steal bonus for this runner.
                Debug.Log("盗塁時の、ランナーの走力変更。ランナーの走力はどうなったか。変更前。" + gameObject.name + "、" + runnerNoSpeed.ToString());

                // The 0.1 is added after the range reset and is not checked again: 1.0 becomes
                // 1.1, and the debug slot-2 value 1.5 becomes 1.6.
                runnerNoSpeed = runnerNoSpeed + 0.1f;

                Debug.Log("盗塁時の、ランナーの走力変更。ランナーの走力はどうなったか。変更後。" + gameObject.name + "、" + runnerNoSpeed.ToString());
            }
        }

        // Checked after the steal bonus, so when a kensei flag and the steal conditions are both
        // true the bonus is lost: 1.4 + 0.1 = 1.5 is overwritten with 0.9.
        if (ZentaiController.kensei1 || ZentaiController.kensei2 || ZentaiController.kensei3)
        {
            // This log and the one after the override show the multiplier before and after the
            // pickoff change.
            Debug.Log("牽制時の、ランナーの走力変更。ランナーの走力はどうなったか。変更前。" + gameObject.name + "、" + runnerNoSpeed.ToString());

            // Replaces the multiplier outright instead of scaling it, so every runner gets 0.9
            // whatever its rating, slot or debug mode.
            runnerNoSpeed = 0.9f;

            Debug.Log("牽制時の、ランナーの走力変更。ランナーの走力はどうなったか。変更後。" + gameObject.name + "、" + runnerNoSpeed.ToString());
        }
    }
}
