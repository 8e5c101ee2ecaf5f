/*
 * Launches the ball from this object toward one of four fixed target points and sets fielder
 * movement targets and angles, using shared state on zentaiCtrl, toumeiCtrl, boundCtrl and
 * batCtrl. Each of first, second, third and homeBase writes the same reset values, computes a
 * launch angle into toumeiCtrl.angleZ, toggles the animator with AnimatorSwap, plays one of four
 * animation states picked by the angle's quadrant, and calls ballCtrl.Shoot last. Half a second
 * later BallCatchFalse clears the launch flags. DakyuWoOu, HayaiGoroWoOu and OsoiGoroWoOu set a
 * destination (mukauZahyou), an optional midpoint and heading angles, then set ballWoOu.
 * SokudoHenkou and SokudoTouReset switch between the reduced and normal speed values.
 */
using UnityEngine;

public partial class Yasyu : MonoBehaviour
{
    private void LateUpdate()
    {
        // The property block is pushed to the renderer every frame unless either debug flag on
        // zentaiCtrl is set. Running in LateUpdate means it goes after this frame's Update changes
        // to block.
        if (zentaiCtrl.debugMode == false && zentaiCtrl.debugModeToukyu == false)
        {
            sprRenderer.SetPropertyBlock(block);
        }
    }

    public void DivingCatch()
    {
        Debug.Log("DivingCatch関数が実行された。" + name);
        // Two dive slots are shared through zentaiCtrl. Slot 1 is taken when it is free and slot
        // 2's user is not this fielder. Slot 2 is taken only when slot 1 is busy, slot 1's user is
        // not this fielder, and slot 2 is free. Otherwise the call does nothing.
        if (zentaiCtrl.tobu2woTsukatteruHito != syubiIchi && zentaiCtrl.tobu1Tsukatteru == false)
        {
            Debug.Log("結局どっちのダイビングが実行されるのか？tobu。" + name);
            // The start position is saved before the flag is raised, so whatever reads tobu can
            // use tondaBasyo.
            tondaBasyo = transform.localPosition;
            tobu = true;
            tobuClick = true;
        }
        else if (zentaiCtrl.tobu1woTsukatteruHito != syubiIchi && zentaiCtrl.tobu1Tsukatteru == true && zentaiCtrl.tobu2Tsukatteru == false)
        {
            Debug.Log("結局どっちのダイビングが実行されるのか？tobu2。" + name);
            tondaBasyo2 = transform.localPosition;
            tobu2 = true;
            tobuClick2 = true;
        }
    }

    //水平方向の入力情報を取得するメソッド
    public void SetAxis(float h, float v)
    {
        axisH = h;
        axisV = v;
        Debug.Log("連続ダイブで、どこで操作できないようになるのか？4。" + name);
        // The comparison is exact, so any nonzero value, however small, counts as movement.
        // SokudoTouReset reads these same axis values.
        if (axisH == 0 && axisV == 0)
        {
            isMoving = false;
        }
        else
        {
            isMoving = true;
        }
    }

    public void AnimatorSwap()
    {
        // Toggles between the two controllers. If the current controller is neither of them, it is
        // left unchanged, but Direction is still written below.
        if (animator.runtimeAnimatorController == animatorController)
        {
            animator.runtimeAnimatorController = animatorOverrideController;
        }
        else if (animator.runtimeAnimatorController == animatorOverrideController)
        {
            animator.runtimeAnimatorController = animatorController;
        }
        // The Direction parameter is written after the swap so that it is set on whichever
        // controller is now active.
        direction = dir;
        animator.SetInteger("Direction", direction);
    }

    public void first()
    {
        Debug.Log("first()起動。送球するのは誰か。" + name);
        // These flags mark a launch in progress. BallCatchFalse clears soukyuuKaishi 0.5 s later.
        soukyuuKaishi = true;
        zentaiCtrl.yasyuSoukyuTyu = true;
        zentaiCtrl.soukyuKaraCatchMade = true;
        zentaiCtrl.passedTime4 = 0f;
        nandemoCatch = false;
        zentaiCtrl.soukyuKaErrorCatch = false;
        // Launch speed is the product of three factors, so any factor of zero gives a speed of
        // zero.
        toumeiCtrl.sokudo = sokudo * sokudoKakeru * yasyuNoKata;
        boundCtrl.hikusa = hikusa;
        boundCtrl.takasa = takasa;
        // takasaY is takasa shifted by a fixed offset. Only target2's y is moved to it; its x and
        // z are kept.
        boundCtrl.takasaY = takasa - 329.7304f;
        var localPosition = target2.localPosition;
        localPosition.y = boundCtrl.takasaY;
        target2.transform.localPosition = localPosition;
        // Called only after boundCtrl's heights and target2's position are written for this
        // launch.
        boundBatCtrl.TakasaSaiSetUp();
        toumeiCtrl.fenceNoNew = 0;
        toumeiCtrl.fenceNoOld = 7;
        toumeiCtrl.angleZplus = 0f;
        toumeiCtrl.ballHansya = 1;

        var buLocalPosition = target3.transform.localPosition;
        // batPlusY is target3's current y plus a fixed offset, read at launch time.
        batCtrl.batPlusY = buLocalPosition.y + 338.72f;

        spriteKage.enabled = true;
        spriteBall.enabled = true;

        // An existing judgement value is kept. Only an empty one is replaced.
        if (zentaiCtrl.imaNoHantei == "")
        {
            zentaiCtrl.imaNoHantei = "soukyuu";
        }
        oldDir = 9;
        // soukyuSakiYasyuTakasa is a field, so zeroing it here also holds for later launches by
        // second() and homeBase(), which do not reset it.
        if (sensyuNo == 5 || sensyuNo == 6 || sensyuNo == 7)
        {
            soukyuSakiYasyuTakasa = 0f;
        }

        var targetVector = new Vector3(528f, 50f + soukyuSakiYasyuTakasa, 0f);
        var myVector = transform.localPosition;

        float diffX = targetVector.x - myVector.x;
        // The y difference is measured from 62 below this object's y. For example, a fielder at
        // (0, 112) gives diffY = 50 − 50 = 0 and diffX = 528, so Atan2 gives 0°.
        float diffY = (targetVector.y - (myVector.y - 62f));
        float rad = Mathf.Atan2(diffY, diffX);
        toumeiCtrl.angleZ = rad * Mathf.Rad2Deg;

        AnimatorSwap();
        // Mathf.Atan2 gives an angle in [−180°, 180°]. The ranges are [0,90) → ruNageru, [90,180]
        // → luNageru, [−90,0) → rdNageru, and the rest (−180 up to −90, exclusive) → ldNageru. The
        // 0° example above plays ruNageru.
        if (toumeiCtrl.angleZ >= 0f && toumeiCtrl.angleZ < 90f)
        {
            animator.Play(ruNageru);
        }
        else if (toumeiCtrl.angleZ >= 90f && toumeiCtrl.angleZ <= 180f)
        {
            animator.Play(luNageru);
        }
        else if (toumeiCtrl.angleZ >= -90f && toumeiCtrl.angleZ < 0f)
        {
            animator.Play(rdNageru);
        }
        else
        {
            animator.Play(ldNageru);
        }

        zentaiCtrl.ballOneBoundBasho = 0;
        zentaiCtrl.ballOneBound = false;
        toumeiCtrl.passedTime = 0f;
        toumeiCtrl.ballHansya = 1;
        // Velocity is zeroed before Shoot is called, so no motion from a previous flight is
        // carried into this launch.
        toumeiCtrl.GetComponent<Rigidbody2D>().linearVelocity = Vector2.zero;
        // Invoke looks the method up by its string name, so renaming BallCatchFalse without
        // updating this string would stop the flags from ever being cleared.
        Invoke("BallCatchFalse", 0.5f);
        Debug.Log("ファーストへの送球。低さ。" + name + "、" + boundCtrl.hikusa.ToString());
        Debug.Log("ファーストへの送球。角度。" + name + "、" + toumeiCtrl.angleZ.ToString());
        boundCtrl.shitani = 1;
        // The target index is 1 here; second, third and homeBase write 2, 3 and 4.
        zentaiCtrl.soukyuTaisyouYasyu = 1;
        // Shoot is called last, after every controller value above has been written for this
        // launch.
        ballCtrl.Shoot();
    }

    public void second()
    {
        // Same setup as first() except for the target point. There is no sensyuNo-based reset of
        // soukyuSakiYasyuTakasa here.
        soukyuuKaishi = true;
        zentaiCtrl.yasyuSoukyuTyu = true;
        zentaiCtrl.soukyuKaraCatchMade = true;
        zentaiCtrl.passedTime4 = 0f;
        nandemoCatch = false;
        zentaiCtrl.soukyuKaErrorCatch = false;
        toumeiCtrl.sokudo = sokudo * sokudoKakeru * yasyuNoKata;
        boundCtrl.hikusa = hikusa;
        boundCtrl.takasa = takasa;
        boundCtrl.takasaY = takasa - 329.7304f;
        var localPosition = target2.localPosition;
        localPosition.y = boundCtrl.takasaY;
        target2.transform.localPosition = localPosition;

        boundBatCtrl.TakasaSaiSetUp();

        toumeiCtrl.fenceNoNew = 0;
        toumeiCtrl.fenceNoOld = 7;
        toumeiCtrl.angleZplus = 0f;
        toumeiCtrl.ballHansya = 1;

        var buLocalPosition = target3.transform.localPosition;
        batCtrl.batPlusY = buLocalPosition.y + 338.72f;

        spriteKage.enabled = true;
        spriteBall.enabled = true;

        if (zentaiCtrl.imaNoHantei == "")
        {
            zentaiCtrl.imaNoHantei = "soukyuu";
        }
        oldDir = 9;

        var targetVector = new Vector3(0f, 433.9f + soukyuSakiYasyuTakasa, 0f);
        var myVector = transform.localPosition;

        float diffX = targetVector.x - myVector.x;
        // Example: a fielder at (100, 62) gives diffX = −100 and diffY = 433.9. Atan2 gives about
        // 102.98°, so luNageru plays.
        float diffY = (targetVector.y - (myVector.y - 62f));
        float rad = Mathf.Atan2(diffY, diffX);
        toumeiCtrl.angleZ = rad * Mathf.Rad2Deg;

        AnimatorSwap();
        if (toumeiCtrl.angleZ >= 0f && toumeiCtrl.angleZ < 90f)
        {
            animator.Play(ruNageru);
        }
        else if (toumeiCtrl.angleZ >= 90f && toumeiCtrl.angleZ <= 180f)
        {
            animator.Play(luNageru);
        }
        else if (toumeiCtrl.angleZ >= -90f && toumeiCtrl.angleZ < 0f)
        {
            animator.Play(rdNageru);
        }
        else
        {
            animator.Play(ldNageru);
        }

        zentaiCtrl.ballOneBoundBasho = 0;
        zentaiCtrl.ballOneBound = false;
        toumeiCtrl.passedTime = 0f;
        toumeiCtrl.ballHansya = 1;
        toumeiCtrl.GetComponent<Rigidbody2D>().linearVelocity = Vector2.zero;
        Invoke("BallCatchFalse", 0.5f);
        boundCtrl.shitani = 1;
        zentaiCtrl.soukyuTaisyouYasyu = 2;
        ballCtrl.Shoot();
        Debug.Log("セカンドに送球。");
    }

    public void third()
    {
        // Mirror of first(): the same steps, including the sensyuNo reset, with the target x
        // negated.
        soukyuuKaishi = true;
        zentaiCtrl.yasyuSoukyuTyu = true;
        zentaiCtrl.soukyuKaraCatchMade = true;
        zentaiCtrl.passedTime4 = 0f;
        nandemoCatch = false;
        zentaiCtrl.soukyuKaErrorCatch = false;
        toumeiCtrl.sokudo = sokudo * sokudoKakeru * yasyuNoKata;
        boundCtrl.hikusa = hikusa;
        boundCtrl.takasa = takasa;
        boundCtrl.takasaY = takasa - 329.7304f;
        var localPosition = target2.localPosition;
        localPosition.y = boundCtrl.takasaY;
        target2.transform.localPosition = localPosition;
        boundBatCtrl.TakasaSaiSetUp();

        toumeiCtrl.fenceNoNew = 0;
        toumeiCtrl.fenceNoOld = 7;
        toumeiCtrl.angleZplus = 0f;
        toumeiCtrl.ballHansya = 1;

        var buLocalPosition = target3.transform.localPosition;
        batCtrl.batPlusY = buLocalPosition.y + 338.72f;

        spriteKage.enabled = true;
        spriteBall.enabled = true;

        if (zentaiCtrl.imaNoHantei == "")
        {
            zentaiCtrl.imaNoHantei = "soukyuu";
        }
        oldDir = 9;
        if (sensyuNo == 5 || sensyuNo == 6 || sensyuNo == 7)
        {
            soukyuSakiYasyuTakasa = 0f;
        }

        var targetVector = new Vector3(-528f, 50f + soukyuSakiYasyuTakasa, 0f);
        var myVector = transform.localPosition;

        float diffX = targetVector.x - myVector.x;
        // Example: a fielder at (0, 112) gives diffX = −528 and diffY = 0. Atan2 gives 180°, which
        // the inclusive upper bound sends to luNageru.
        float diffY = (targetVector.y - (myVector.y - 62f));
        float rad = Mathf.Atan2(diffY, diffX);
        toumeiCtrl.angleZ = rad * Mathf.Rad2Deg;

        AnimatorSwap();
        if (toumeiCtrl.angleZ >= 0f && toumeiCtrl.angleZ < 90f)
        {
            animator.Play(ruNageru);
        }
        else if (toumeiCtrl.angleZ >= 90f && toumeiCtrl.angleZ <= 180f)
        {
            animator.Play(luNageru);
        }
        else if (toumeiCtrl.angleZ >= -90f && toumeiCtrl.angleZ < 0f)
        {
            animator.Play(rdNageru);
        }
        else
        {
            animator.Play(ldNageru);
        }
        zentaiCtrl.ballOneBoundBasho = 0;
        zentaiCtrl.ballOneBound = false;
        toumeiCtrl.passedTime = 0f;
        toumeiCtrl.ballHansya = 1;
        toumeiCtrl.GetComponent<Rigidbody2D>().linearVelocity = Vector2.zero;
        Invoke("BallCatchFalse", 0.5f);
        boundCtrl.shitani = 1;
        zentaiCtrl.soukyuTaisyouYasyu = 3;
        ballCtrl.Shoot();
        Debug.Log("サードに送球。");
    }

    public void homeBase()
    {
        // Same setup as second() with a lower target point and target index 4.
        soukyuuKaishi = true;
        zentaiCtrl.yasyuSoukyuTyu = true;
        zentaiCtrl.soukyuKaraCatchMade = true;
        zentaiCtrl.passedTime4 = 0f;
        nandemoCatch = false;
        zentaiCtrl.soukyuKaErrorCatch = false;
        toumeiCtrl.sokudo = sokudo * sokudoKakeru * yasyuNoKata;
        boundCtrl.hikusa = hikusa;
        boundCtrl.takasa = takasa;
        boundCtrl.takasaY = takasa - 329.7304f;
        var localPosition = target2.localPosition;
        localPosition.y = boundCtrl.takasaY;
        target2.transform.localPosition = localPosition;

        boundBatCtrl.TakasaSaiSetUp();

        toumeiCtrl.fenceNoNew = 0;
        toumeiCtrl.fenceNoOld = 7;
        toumeiCtrl.angleZplus = 0f;
        toumeiCtrl.ballHansya = 1;

        var buLocalPosition = target3.transform.localPosition;
        batCtrl.batPlusY = buLocalPosition.y + 338.72f;

        spriteKage.enabled = true;
        spriteBall.enabled = true;

        if (zentaiCtrl.imaNoHantei == "")
        {
            zentaiCtrl.imaNoHantei = "soukyuu";
        }
        oldDir = 9;

        var targetVector = new Vector3(0f, -331f + soukyuSakiYasyuTakasa, 0f);
        var myVector = transform.localPosition;

        float diffX = targetVector.x - myVector.x;
        // Example: a fielder at (0, 100) gives diffX = 0 and diffY = −331 − 38 = −369. Atan2 gives
        // −90°, which falls in [−90,0) and plays rdNageru.
        float diffY = (targetVector.y - (myVector.y - 62f));
        float rad = Mathf.Atan2(diffY, diffX);
        toumeiCtrl.angleZ = rad * Mathf.Rad2Deg;

        AnimatorSwap();
        if (toumeiCtrl.angleZ >= 0f && toumeiCtrl.angleZ < 90f)
        {
            animator.Play(ruNageru);
        }
        else if (toumeiCtrl.angleZ >= 90f && toumeiCtrl.angleZ <= 180f)
        {
            animator.Play(luNageru);
        }
        else if (toumeiCtrl.angleZ >= -90f && toumeiCtrl.angleZ < 0f)
        {
            animator.Play(rdNageru);
        }
        else
        {
            animator.Play(ldNageru);
        }
        zentaiCtrl.ballOneBoundBasho = 0;
        zentaiCtrl.ballOneBound = false;
        toumeiCtrl.passedTime = 0f;
        toumeiCtrl.ballHansya = 1;
        toumeiCtrl.GetComponent<Rigidbody2D>().linearVelocity = Vector2.zero;
        Invoke("BallCatchFalse", 0.5f);
        boundCtrl.shitani = 1;
        zentaiCtrl.soukyuTaisyouYasyu = 4;
        ballCtrl.Shoot();
        Debug.Log("ホームに送球。");
    }

    /// <summary>
    /// Runs 0.5 s after each launch via Invoke. Being public, it can also be called directly to end
    /// the launch state early.
    /// </summary>
    public void BallCatchFalse()
    {
        ballCatch = false;
        soukyuuKaishi = false;
    }

    public void DakyuWoOu()
    {
        // For 5, 6 and 7, sideways movement is enabled only while zentaiCtrl.comFence is false.
        if (syubiIchi == 5 || syubiIchi == 6 || syubiIchi == 7)
        {
            if (zentaiCtrl.comFence == false)
            {
                yokoIdou = true;
            }
        }

        if (syubiIchi == 1 || syubiIchi == 2 || syubiIchi == 3 || syubiIchi == 4 || syubiIchi == 8 || syubiIchi == 9)
        {
            mukiKaeta = false;
            tyukanTenTsuita = true;
        }

        // Positions 5, 6 and 7 move in two legs: first sideways to a midpoint at their own y, then
        // from that midpoint to the final point. Within this branch, 6 takes zahyouX4 and 5 and 7
        // take zahyouX5.
        if (syubiIchi == 5 || syubiIchi == 6 || syubiIchi == 7)
        {
            var myPosition = transform.localPosition;
            if (syubiIchi == 1 || syubiIchi == 3)
            {
                mukauZahyouTyukanTen = new Vector3(zentaiCtrl.zahyouX1, myPosition.y, 0f);
                Debug.Log("ファーストかサードがとりあえず横移動で向かうべき中間点の座標は。" + mukauZahyouTyukanTen.ToString());
            }
            else if (syubiIchi == 2 || syubiIchi == 4)
            {
                mukauZahyouTyukanTen = new Vector3(zentaiCtrl.zahyouX2, myPosition.y, 0f);
            }
            else if (syubiIchi == 8)
            {
                mukauZahyouTyukanTen = new Vector3(zentaiCtrl.zahyouX3, myPosition.y, 0f);
            }
            else if (syubiIchi == 6)
            {
                mukauZahyouTyukanTen = new Vector3(zentaiCtrl.zahyouX4, myPosition.y, 0f);
                Debug.Log("センターがとりあえず横移動で向かうべき中間点の座標は。" + mukauZahyouTyukanTen.ToString());
            }
            else if (syubiIchi == 5 || syubiIchi == 7)
            {
                mukauZahyouTyukanTen = new Vector3(zentaiCtrl.zahyouX5, myPosition.y, 0f);
                Debug.Log("ライトがとりあえず横移動で向かうべき中間点の座標は。" + mukauZahyouTyukanTen.ToString());
            }
            // The first-leg heading is horizontal only: 0 for rightward, −180 for leftward, and
            // −90 when the midpoint's x is already the current x.
            var correctPosX = mukauZahyouTyukanTen.x - myPosition.x;
            if (correctPosX != 0f)
            {
                if (correctPosX < 0)
                {
                    angleYasyu = -180;
                }
                else
                {
                    angleYasyu = 0f;
                }
            }
            else
            {
                angleYasyu = -90;
            }

            // The explicit branches give −180 for a target straight to the left, where Atan2 alone
            // would give 180. They give −90 when the target equals the midpoint. For example,
            // midpoint (200, 300) and target (200, 100) give −90.
            mukauZahyou = new Vector3(zentaiCtrl.zahyouX, zentaiCtrl.zahyouY, 0f);
            float difX2 = mukauZahyou.x - mukauZahyouTyukanTen.x;
            float difY2 = mukauZahyou.y - mukauZahyouTyukanTen.y;
            if (difX2 != 0f && difY2 != 0f)
            {
                float rad = Mathf.Atan2(difY2, difX2);
                angleYasyu2 = rad * Mathf.Rad2Deg;
            }
            else if (difX2 != 0f && difY2 == 0f)
            {
                if (difX2 < 0)
                {
                    angleYasyu2 = -180;
                }
                else
                {
                    angleYasyu2 = 0f;
                }
            }
            else if (difX2 == 0f && difY2 != 0f)
            {
                if (difY2 < 0)
                {
                    angleYasyu2 = -90;
                }
                else
                {
                    angleYasyu2 = 90;
                }
            }
            else
            {
                angleYasyu2 = -90;
            }
            Debug.Log("野手現在地と向かうべき最終目的地の座標は。中間点からそこへの角度。名前。" + myPosition.ToString() + "、" + mukauZahyou.ToString() + "、" + angleYasyu2.ToString() + "、" + name);
        }
        else
        {
            // Other positions head straight at the final point. They use the same axis rules, but
            // the result goes into angleYasyu instead of angleYasyu2.
            mukauZahyou = new Vector3(zentaiCtrl.zahyouX, zentaiCtrl.zahyouY, 0f);
            var myPosition = transform.localPosition;
            float difX2 = mukauZahyou.x - myPosition.x;
            float difY2 = mukauZahyou.y - myPosition.y;
            if (difX2 != 0f && difY2 != 0f)
            {
                float rad = Mathf.Atan2(difY2, difX2);
                angleYasyu = rad * Mathf.Rad2Deg;
            }
            else if (difX2 != 0f && difY2 == 0f)
            {
                if (difX2 < 0)
                {
                    angleYasyu = -180;
                }
                else
                {
                    angleYasyu = 0f;
                }
            }
            else if (difX2 == 0f && difY2 != 0f)
            {
                if (difY2 < 0)
                {
                    angleYasyu = -90;
                }
                else
                {
                    angleYasyu = 90;
                }
            }
            else
            {
                angleYasyu = -90;
            }
            Debug.Log("野手現在地と向かうべき座標は。この野手からそこへの角度。名前。" + myPosition.ToString() + "、" + mukauZahyou.ToString() + "、" + angleYasyu.ToString() + "、" + name);
        }
        // The current midpoint and destination are copied to zentaiCtrl as starting values, with 5
        // and 7 using one pair and 1 and 3 using another. For 1 and 3 this method does not assign
        // mukauZahyouTyukanTen, so the stored midpoint is whatever the field already held.
        if (syubiIchi == 5 || syubiIchi == 7)
        {
            zentaiCtrl.tyukanSyoki = mukauZahyouTyukanTen;
            zentaiCtrl.saisyuuSyoki = mukauZahyou;
            Debug.Log("ライトかレフトが向かうべき最終目的地の初期座標は。野手側1。" + mukauZahyou.ToString());
            Debug.Log("ライトかレフトが向かうべき最終目的地の初期座標は。野手側2。" + zentaiCtrl.saisyuuSyoki.ToString());
        }
        if (syubiIchi == 1 || syubiIchi == 3)
        {
            zentaiCtrl.tyukanSyoki2 = mukauZahyouTyukanTen;
            zentaiCtrl.saisyuuSyoki2 = mukauZahyou;
            Debug.Log("ファーストかサードが向かうべき最終目的地の初期座標は。野手側1。" + mukauZahyou.ToString());
            Debug.Log("ファーストかサードが向かうべき最終目的地の初期座標は。野手側2。" + zentaiCtrl.saisyuuSyoki2.ToString());
        }
        // Set last, after the destination and angles are ready.
        ballWoOu = true;
    }

    public void HayaiGoroWoOu()
    {
        yokoIdou = true;
        tyukanTenTsuita = true;
        mukiKaeta = false;
        // Positions 1–4 switch to the reduced speed values, the same ones SokudoHenkou sets.
        if (syubiIchi == 1 || syubiIchi == 2 || syubiIchi == 3 || syubiIchi == 4)
        {
            yasyuSpeedX = 0.45f;
            toumeiYasyuCtrl.sokudo = 0.1f;
            toumeiYasyuCtrl2.sokudo = 0.1f;
        }

        var myPosition = transform.localPosition;

        // The destination is a point at the fielder's own y, so the move is purely sideways. A
        // syubiIchi outside the listed values leaves mukauZahyou unchanged. For example, a fielder
        // at (100, 50) with zahyouX1 = 40 gets (40, 50), and angleYasyu becomes −180.
        if (syubiIchi == 1 || syubiIchi == 3)
        {
            mukauZahyou = new Vector3(zentaiCtrl.zahyouX1, myPosition.y, 0f);
            Debug.Log("ファーストかサードがとりあえず横移動で向かうべき座標は。" + mukauZahyou.ToString());
        }
        else if (syubiIchi == 2 || syubiIchi == 4)
        {
            mukauZahyou = new Vector3(zentaiCtrl.zahyouX2, myPosition.y, 0f);
        }
        else if (syubiIchi == 8)
        {
            mukauZahyou = new Vector3(zentaiCtrl.zahyouX3, myPosition.y, 0f);
        }
        else if (syubiIchi == 6)
        {
            mukauZahyou = new Vector3(zentaiCtrl.zahyouX4, myPosition.y, 0f);
            Debug.Log("センターがとりあえず横移動で向かうべき座標は。" + mukauZahyou.ToString());
        }
        else if (syubiIchi == 5 || syubiIchi == 7)
        {
            mukauZahyou = new Vector3(zentaiCtrl.zahyouX5, myPosition.y, 0f);
        }

        var correctPosX = mukauZahyou.x - myPosition.x;
        if (correctPosX != 0f)
        {
            if (correctPosX < 0)
            {
                angleYasyu = -180;
            }
            else
            {
                angleYasyu = 0f;
            }
        }
        else
        {
            angleYasyu = -90;
        }

        if (syubiIchi == 5 || syubiIchi == 7)
        {
            // mukauZahyouTyukanTen is not assigned in this method, so the stored midpoint is the
            // field's earlier value.
            zentaiCtrl.tyukanSyoki = mukauZahyouTyukanTen;
            zentaiCtrl.saisyuuSyoki = mukauZahyou;
            Debug.Log("ライトかレフトが向かうべき最終目的地の初期座標は。野手側1。" + mukauZahyou.ToString());
            Debug.Log("ライトかレフトが向かうべき最終目的地の初期座標は。野手側2。" + zentaiCtrl.saisyuuSyoki.ToString());
        }
        if (syubiIchi == 1 || syubiIchi == 3)
        {
            zentaiCtrl.tyukanSyoki2 = mukauZahyouTyukanTen;
            zentaiCtrl.saisyuuSyoki2 = mukauZahyou;
            Debug.Log("ファーストかサードが向かうべき最終目的地の初期座標は。野手側1。" + mukauZahyou.ToString());
            Debug.Log("ファーストかサードが向かうべき最終目的地の初期座標は。野手側2。" + zentaiCtrl.saisyuuSyoki2.ToString());
        }
        ballWoOu = true;
    }

    public void OsoiGoroWoOu()
    {
        // The reduced speed applies to positions 1, 2, 3, 4 and 8. Unlike HayaiGoroWoOu, this
        // method does not touch tyukanTenTsuita or mukiKaeta.
        if (syubiIchi == 1 || syubiIchi == 2 || syubiIchi == 3 || syubiIchi == 4 || syubiIchi == 8)
        {
            yasyuSpeedX = 0.45f;
            toumeiYasyuCtrl.sokudo = 0.1f;
            toumeiYasyuCtrl2.sokudo = 0.1f;
            Debug.Log("野手の速度変更。" + name);
        }
        yokoIdou = true;

        var myPosition = transform.localPosition;

        // Every position gets a midpoint here, not just 5, 6 and 7. A syubiIchi of 9 or any
        // unlisted value keeps the previous midpoint.
        if (syubiIchi == 1 || syubiIchi == 3)
        {
            mukauZahyouTyukanTen = new Vector3(zentaiCtrl.zahyouX1, myPosition.y, 0f);
            Debug.Log("ファーストかサードがとりあえず横移動で向かうべき中間点の座標は。" + mukauZahyouTyukanTen.ToString());
        }
        else if (syubiIchi == 2 || syubiIchi == 4)
        {
            mukauZahyouTyukanTen = new Vector3(zentaiCtrl.zahyouX2, myPosition.y, 0f);
        }
        else if (syubiIchi == 8)
        {
            mukauZahyouTyukanTen = new Vector3(zentaiCtrl.zahyouX3, myPosition.y, 0f);
        }
        else if (syubiIchi == 6)
        {
            mukauZahyouTyukanTen = new Vector3(zentaiCtrl.zahyouX4, myPosition.y, 0f);
            Debug.Log("センターがとりあえず横移動で向かうべき中間点の座標は。" + mukauZahyouTyukanTen.ToString());
        }
        else if (syubiIchi == 5 || syubiIchi == 7)
        {
            mukauZahyouTyukanTen = new Vector3(zentaiCtrl.zahyouX5, myPosition.y, 0f);
            Debug.Log("ライトがとりあえず横移動で向かうべき中間点の座標は。" + mukauZahyouTyukanTen.ToString());
        }
        var correctPosX = mukauZahyouTyukanTen.x - myPosition.x;
        if (correctPosX != 0f)
        {
            if (correctPosX < 0)
            {
                angleYasyu = -180;
            }
            else
            {
                angleYasyu = 0f;
            }
        }
        else
        {
            angleYasyu = -90;
        }

        // The second leg follows the same rules as in DakyuWoOu: −180 straight left, ±90 straight
        // down or up, and −90 when the midpoint and target coincide.
        mukauZahyou = new Vector3(zentaiCtrl.zahyouX, zentaiCtrl.zahyouY, 0f);
        float difX2 = mukauZahyou.x - mukauZahyouTyukanTen.x;
        float difY2 = mukauZahyou.y - mukauZahyouTyukanTen.y;
        if (difX2 != 0f && difY2 != 0f)
        {
            float rad = Mathf.Atan2(difY2, difX2);
            angleYasyu2 = rad * Mathf.Rad2Deg;
        }
        else if (difX2 != 0f && difY2 == 0f)
        {
            if (difX2 < 0)
            {
                angleYasyu2 = -180;
            }
            else
            {
                angleYasyu2 = 0f;
            }
        }
        else if (difX2 == 0f && difY2 != 0f)
        {
            if (difY2 < 0)
            {
                angleYasyu2 = -90;
            }
            else
            {
                angleYasyu2 = 90;
            }
        }
        else
        {
            angleYasyu2 = -90;
        }
        Debug.Log("野手現在地と向かうべき最終目的地の座標は。中間点からそこへの角度。名前。" + myPosition.ToString() + "、" + mukauZahyou.ToString() + "、" + angleYasyu2.ToString() + "、" + name);
        if (syubiIchi == 5 || syubiIchi == 7)
        {
            zentaiCtrl.tyukanSyoki = mukauZahyouTyukanTen;
            zentaiCtrl.saisyuuSyoki = mukauZahyou;
            Debug.Log("ライトかレフトが向かうべき最終目的地の初期座標は。野手側1。" + mukauZahyou.ToString());
            Debug.Log("ライトかレフトが向かうべき最終目的地の初期座標は。野手側2。" + zentaiCtrl.saisyuuSyoki.ToString());
        }
        if (syubiIchi == 1 || syubiIchi == 3)
        {
            zentaiCtrl.tyukanSyoki2 = mukauZahyouTyukanTen;
            zentaiCtrl.saisyuuSyoki2 = mukauZahyou;
            Debug.Log("ファーストかサードが向かうべき最終目的地の初期座標は。野手側1。" + mukauZahyou.ToString());
            Debug.Log("ファーストかサードが向かうべき最終目的地の初期座標は。野手側2。" + zentaiCtrl.saisyuuSyoki2.ToString());
        }
        // Set last, after both legs are prepared.
        ballWoOu = true;
    }

    public void SokudoHenkou()
    {
        // These are the same reduced values the chase methods use. Both dive-click flags on
        // zentaiCtrl are also cleared.
        yasyuSpeedX = 0.45f;
        toumeiYasyuCtrl.sokudo = 0.1f;
        toumeiYasyuCtrl2.sokudo = 0.1f;
        zentaiCtrl.yasyuDivingClick = false;
        zentaiCtrl.yasyuDivingClick2 = false;
    }

    public void SokudoTouReset()
    {
        yokoIdou = false;
        // The idle animation is played only when the last SetAxis input was zero on both axes, so
        // a fielder still under input keeps its current animation.
        if (axisH == 0 && axisV == 0)
        {
            oldDir = 8;
            animator.Play(normal);
            Debug.Log("アニメ再生直立姿勢。2。" + name);
        }
        // These restore the normal speeds (0.55 and 0.75) that the chase methods and SokudoHenkou
        // lower to 0.45 and 0.1.
        yasyuSpeedX = 0.55f;
        toumeiYasyuCtrl.sokudo = 0.75f;
        toumeiYasyuCtrl2.sokudo = 0.75f;
        onHuman2 = false;
        onHuman3 = false;
        tyukanTenTsuita = true;
        Debug.Log("どこでファーストが打球を追うのをやめているのか？1。" + name);
    }

    void AnimeTyokuritsu()
    {
        // Same idle step as in SokudoTouReset, but without checking the axis input.
        oldDir = 8;
        animator.Play(normal);
        Debug.Log("アニメ再生直立姿勢。4。" + name);
    }
}
