/*
 * Advances a runner's base-progress state and drives its sprite and animation. The public
 * BaseCounter20toN methods run only when the runner is not on the bench and an error or "maware"
 * flag is set. They clear the runner's base flag, set oldAnime to the lead animation, raise a
 * matching start flag on zentaiCtrl and set baseCounter to 4, 8, 12 or 13. The 13 step runs
 * through delayed Invoke calls that end by clearing the four onBase animation flags, which the
 * BaseCounterNNonBase methods set one at a time.
 */
using UnityEngine;

public partial class RunnerController : MonoBehaviour
{
    public float speed = 2.0f;

    /// <summary>
    /// Animator state names passed to animator.Play through nowAnime, so each must match a state in
    /// the runner's Animator.
    /// </summary>
    public string run_ru = "Run_ru";
    public string lead_2nd = "Lead2nd";
    public string headFirstSliding3rd = "HeadFirstSliding3rd";
    public string headFirstSlidingHomeTo3rd = "HeadFirstSlidingHomeTo3rd";
    public string run_rd = "Run_rd";
    public string lead_3rd = "Lead3rd";
    public string sliding2nd = "Sliding2nd";
    public string sliding3rd = "Sliding3rd";
    
    private string nowAnime = "";
    private string oldAnime = "";

    /// <summary>
    /// Starts at -1 and is excluded from Unity serialization, so every run begins there whatever
    /// the Inspector held.
    /// </summary>
    [System.NonSerialized] public int baseCounter = -1;
    [System.NonSerialized] public int bench = 1;

    static int idMainTex = Shader.PropertyToID("_MainTex");

    private void LateUpdate()
    {
        // In either debug mode the property block is not applied to the sprite renderer that
        // frame.
        if (zentaiCtrl.debugMode || zentaiCtrl.debugModeToukyu) return;
        sprRenderer.SetPropertyBlock(block);
    }

    private void AnimeTyokuritsuRunner()
    {
        // Copying nowAnime into oldAnime before playing records the clip now running, so a later
        // comparison of the two can tell whether the animation changed.
        oldAnime = nowAnime;
        this.gameObject.transform.rotation = motonoMuki;

        animator.Play(nowAnime);
    }

    private void AnimeTyokuritsuRunner2()
    {
        oldAnime = nowAnime;
        this.gameObject.transform.rotation = motonoMuki;
        // Applied after restoring motonoMuki, so the runner always ends up turned exactly 180
        // degrees from that stored facing.
        transform.Rotate(0f, 180f, 0f);

        animator.Play(nowAnime);
    }

    private int invokeCounter = -2;
    private void onBaseReset()
    {
        onBase1animeChange = false;
        onBase2animeChange = false;
        onBase3animeChange = false;
        onBase4animeChange = false;
    }

    public void BaseCounter20to4()
    {
        Debug.Log("なぜ、フライキャッチ後のエラーでファーストランナーだけ走らない？"+this.name+"、"+runnerBench+"、"+zentaiCtrl.errorHasseiRunner+"、"+zentaiCtrl.goroCatch+"、"+baseCounter);
        if (!runnerBench)
        {
            if (zentaiCtrl.errorHasseiRunner || maware1ruiWo|| maware2ruiWo|| maware3ruiWo)
            {
                // True unless goroCatch and flyCatch are both set while touchUp is not; for
                // example true, true and false skips the move.
                if (!zentaiCtrl.goroCatch || !zentaiCtrl.flyCatch || zentaiCtrl.touchUp)
                {
                    // Counter values 16 and 17 are never overwritten by these methods.
                    if (baseCounter != 16 && baseCounter != 17)
                    {
                        Debug.Log("ランナーコントローラー、BaseCounter20to4が実行された。"+this.name);
                        runner1st = false;
                        kakenukeTyuu = false;
                        kiruiTyuu = false;
                        outMenjyo = false;
                        oldAnime = lead_2nd;
                        zentaiCtrl.runnerNiSirei1start = true;
                        baseCounter = 4;
                    }
                }
            }
        }
        

    }

    public void BaseCounter20to8()
    {
        if (!runnerBench)
        {
            if (zentaiCtrl.errorHasseiRunner || maware1ruiWo || maware2ruiWo || maware3ruiWo)
            {
                if (!zentaiCtrl.goroCatch || !zentaiCtrl.flyCatch || zentaiCtrl.touchUp)
                {
                    if (baseCounter != 16 && baseCounter != 17)
                    {
                        Debug.Log("ランナーコントローラー、BaseCounter20to8が実行された。"+this.name);
                        runner2nd = false;
                        oldAnime = lead_2nd;
                        zentaiCtrl.runnerNiSirei2start = true;
                        baseCounter = 8;
                    }
                }
            }
        }
        
    }

    public void BaseCounter20to12()
    {
        if (!runnerBench)
        {
            // A successful first branch returns before the second. So the delayed move to 13
            // starts only from maware1ruiWo or maware2ruiWo, with the error flag and maware3ruiWo
            // both clear.
            if (maware3ruiWo || zentaiCtrl.errorHasseiRunner)
            {
                if (baseCounter != 16 && baseCounter != 17)
                {
                    Debug.Log("ランナーコントローラー、BaseCounter20to12が実行された。"+this.name);
                    runner3rd = false;
                    oldAnime = lead_2nd;
                    zentaiCtrl.runnerNiSirei3start = true;
                    baseCounter = 12;
                    Debug.Log("ホームイン後に、どこでbaseCounter = 12になっているのか。4。");
                    return;
                }

            }
        }
        
        if (!runnerBench)
        {
            if (maware1ruiWo || maware2ruiWo || maware3ruiWo)
            {
                if (!zentaiCtrl.goroCatch || !zentaiCtrl.flyCatch || zentaiCtrl.touchUp)
                {
                    if (baseCounter != 16 && baseCounter != 17)
                    {
                        // Invoke finds the method by its name string, so renaming
                        // BaseCounter20to13 or onBaseReset silently stops the call.
                        Invoke("BaseCounter20to13",0.1f);
                        Debug.Log("フライで進塁3塁でタッチアップ体勢");
                    }
                }
            }
            
        }
        
    }

    private void BaseCounter20to13()
    {
        // Only the first call schedules onBaseReset. Later calls skip it for as long as
        // invokeCounter stays 20.
        if (invokeCounter != 20)
        {
            Invoke("onBaseReset",0.1f);
            invokeCounter = 20;
        }

        runner3rd = false;
        oldAnime = lead_2nd;
        baseCounter = 13;
    }

    public float reactionDistance = 2f;

    /// <summary>
    /// These three methods set the onBase flags for bases 3, 2 and 1, which onBaseReset clears
    /// together.
    /// </summary>
    private void BaseCounter13onBase()
    {
        onBase3animeChange = true;
        
        
    }
    private void BaseCounter14onBase()
    {
        onBase2animeChange = true;
        
    }
    private void BaseCounter15onBase()
    {
        onBase1animeChange = true;
        
    }

}
