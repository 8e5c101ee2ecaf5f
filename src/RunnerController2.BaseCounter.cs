/*
 * Holds the runner's animation state names and base-progress fields. Its helpers play an animation
 * from the starting facing, or move baseCounter to a fixed value while clearing a runner flag.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class RunnerController2 : MonoBehaviour
{

    public float speed = 2.0f;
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
    [System.NonSerialized]
    public int baseCounter = -1;
    [System.NonSerialized]
    public int bench = 1;
    public float reactionDistance = 2.0f;
    [System.NonSerialized]
    public float runnerNoSpeed = 1f;
    private int invokeCounter = -2;
    /// <summary>
    /// Resolved once for the class, so the name lookup is not repeated for each instance.
    /// </summary>
    private static int idMainTex = Shader.PropertyToID("_MainTex");
    private void LateUpdate()
    {
        if (!vsCtrl.debugMode)
        {
            // Applies the MaterialPropertyBlock after the frame's animation has run. In debug mode
            // the renderer keeps its plain material values.
            sprRenderer.SetPropertyBlock(block);
        }
    }
    private void AnimeTyokuritsuRunner()
    {
        oldAnime = nowAnime;
        // Rotation is reset to motonoMuki before playing, so a flip left by AnimeTyokuritsuRunner2
        // does not carry over.
        gameObject.transform.rotation = motonoMuki;
        animator.Play(nowAnime);
    }
    private void AnimeTyokuritsuRunner2()
    {
        oldAnime = nowAnime;
        gameObject.transform.rotation = motonoMuki;
        // Adds a 180 degree turn about y after the reset, which mirrors the runner.
        transform.Rotate(0, 180, 0);
        animator.Play(nowAnime);
    }

    private void onBaseReset()
    {
        onBase1animeChange = false;
        onBase2animeChange = false;
        onBase3animeChange = false;
        onBase4animeChange = false;
    }
    private void BaseCounter20to4()
    {
        runner1st = false;
        kakenukeTyuu = false;
        kiruiTyuu = false;
        outMenjyo = false;
        // Each of these helpers records lead_2nd as the last animation, whatever is playing now.
        oldAnime = lead_2nd;
        baseCounter = 4;
    }
    private void BaseCounter20to8()
    {
        runner2nd = false;
        oldAnime = lead_2nd;
        baseCounter = 8;
    }
    private void BaseCounter20to12()
    {
        runner3rd = false;
        oldAnime = lead_2nd;
        baseCounter = 12;
    }
    private void BaseCounter20to13()
    {
        runner3rd = false;
        oldAnime = lead_2nd;
        baseCounter = 13;
    }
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
