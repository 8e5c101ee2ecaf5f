/*
 * Plays a timed ending sequence. Update adds each frame's deltaTime to passedTime and compares the
 * total with fifteen fixed boundaries to decide which fade methods run that frame. Each fade
 * method moves the alpha of an Image or Text by deltaTime times fadeSpeed per frame. It stops once
 * alpha reaches 1 when fading in, or 0 when fading out, so what shows depends on how many frames
 * fall inside each window. Background music is switched twice, guarded by soundName. After 140
 * seconds target2 is activated and the Title scene is loaded.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

/// <summary>
/// Every target and text field is read through GetComponent when its window comes up. Each
/// therefore needs an assigned object carrying an Image (targets) or a Text (texts) component by
/// then.
/// </summary>
public class Ending : MonoBehaviour
{
    //========================
    // 変数
    //========================

    public float fadeSpeed = 10f;



    // 保存用の変数
    private string soundName = "";


    // 空のゲームオブジェクトを指定する変数
    public GameObject target1;
    /// <summary>
    /// Besides being faded, target2 is the object TitleObjectHyouji switches on right before the
    /// Title scene load.
    /// </summary>
    public GameObject target2;
    public GameObject target3;
    public GameObject target4;
    public GameObject target5;
    public GameObject target6;
    public GameObject target7;

    /// <summary>
    /// Texts work in pairs. text1/text2 appear with target1, text3/text4 with target3 and
    /// text5/text6 with target5, and each pair disappears with target2, target4 or target6. text7
    /// is raised at the start and lowered in the final window.
    /// </summary>
    public GameObject text1;
    public GameObject text2;
    public GameObject text3;
    public GameObject text4;
    public GameObject text5;
    public GameObject text6;
    public GameObject text7;

    // アタッチするTextを入れる変数
    Text textTeam1;
    Text textTeam2;
    Text textTeam3;
    Text textTeam4;
    Text textTeam5;
    Text textTeam6;
    Text textTeam7;

    // オーディオ再生を制御する変数
    public AudioSource audioSource;
    /// <summary>
    /// NonSerialized keeps this public clip out of the Inspector and scene data. It is filled at
    /// runtime by whichever OngakuSaisei method ran last.
    /// </summary>
    [NonSerialized]
    public AudioClip audioClip1;

    // 経過時間を計算する値
    private float passedTime = 0;

    // 止まる時間
    private float teishiTime1 = 5f;
    /// <summary>
    /// Boundaries in seconds of elapsed time. Update pairs consecutive values into windows, so most
    /// images get a 15 s fade-in window and then a 5 s fade-out window, for example 25 to 40 for
    /// target2 in and 40 to 45 out. Changing one value moves both the end of one window and the
    /// start of the next.
    /// </summary>
    private float teishiTime2 = 20f;
    private float teishiTime3 = 25f;
    private float teishiTime4 = 40f;
    private float teishiTime5 = 45f;
    private float teishiTime6 = 60f;
    private float teishiTime7 = 65f;
    private float teishiTime8 = 80f;
    private float teishiTime9 = 85f;
    private float teishiTime10 = 100f;
    private float teishiTime11 = 105f;
    private float teishiTime12 = 120f;
    private float teishiTime13 = 125f;
    private float teishiTime14 = 130f;
    private float teishiTime15 = 140f;
    public static bool katta = false;



    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {

        // ゲームが開始されてからの経過時間
        passedTime += Time.deltaTime;


        // 音楽を再生 (soundName keeps the last track, so each track starts once)
        if (passedTime > teishiTime1 && soundName == "")
        {
            OngakuSaisei1();
        }
        // This guard matches only while soundName holds the exact string OngakuSaisei1 assigns. If
        // that literal is renamed in only one place, the second track never plays.
        if (passedTime > teishiTime13 && soundName == "Peritune_Moonlit_Overture")
        {
            OngakuSaisei2();
        }

        // ゲーム開始5秒後に文字が表示される
        if (passedTime > teishiTime1 && passedTime < teishiTime2)
        {
            // Runs only while passedTime is strictly between teishiTime1 (5 s) and teishiTime2 (20
            // s). text7 keeps the alpha it reached until Image7HiHyouji. Each frame
            // adds deltaTime * fadeSpeed: at 60 fps and fadeSpeed 10 that is about 0.167 per
            // frame, so text7 goes from 0 to full in roughly 0.1 s.
            Moji4Hyouji();
            // Image1Hyouji raises text1 and text2, and Moji1Hyouji raises them again in the same
            // frame. Those texts therefore fade in at up to twice the image's rate: at 60 fps with
            // fadeSpeed 10 that is about 0.33 per frame, reaching full alpha after three frames.
            Image1Hyouji();
            Moji1Hyouji();
        }
        // Windows use strict comparisons on both sides. On a frame where passedTime lands exactly
        // on a boundary such as 20.0, no fade in this chain runs.
        if (passedTime > teishiTime2 && passedTime < teishiTime3)
        {
            // The window lasts 5 s, but at fadeSpeed 10 the fade itself ends after about 0.1 s of
            // frames. For the rest of the window the alpha > 0 check fails and nothing changes.
            Image1HiHyouji();
        }
        if (passedTime > teishiTime3 && passedTime < teishiTime4)
        {
            Image2Hyouji();
        }
        if (passedTime > teishiTime4 && passedTime < teishiTime5)
        {
            // text1 and text2 go with image 2.
            Image2HiHyouji();
            // Image2HiHyouji and Moji1HiHyouji both lower text1 and text2, so these texts fade out
            // at up to twice the image's rate, mirroring the doubled fade-in.
            Moji1HiHyouji();
        }
        if (passedTime > teishiTime5 && passedTime < teishiTime6)
        {
            // Image3Hyouji and Moji2Hyouji both raise text3 and text4, giving them the same
            // doubled rate.
            Image3Hyouji();
            Moji2Hyouji();
        }
        if (passedTime > teishiTime6 && passedTime < teishiTime7)
        {
            Image3HiHyouji();
        }
        if (passedTime > teishiTime7 && passedTime < teishiTime8)
        {
            Image4Hyouji();
        }
        if (passedTime > teishiTime8 && passedTime < teishiTime9)
        {
            // text3 and text4 are lowered by both Image4HiHyouji and Moji2HiHyouji here.
            Image4HiHyouji();
            Moji2HiHyouji();
        }
        if (passedTime > teishiTime9 && passedTime < teishiTime10)
        {
            // text5 and text6 follow the same doubled pattern: Image5Hyouji and Moji3Hyouji each
            // raise them.
            Image5Hyouji();
            Moji3Hyouji();
        }
        if (passedTime > teishiTime10 && passedTime < teishiTime11)
        {
            Image5HiHyouji();
        }
        if (passedTime > teishiTime11 && passedTime < teishiTime12)
        {
            Image6Hyouji();
        }
        if (passedTime > teishiTime12 && passedTime < teishiTime13)
        {
            // Image6HiHyouji and Moji3HiHyouji each lower text5 and text6 in this window.
            Image6HiHyouji();
            Moji3HiHyouji();
        }
        if (passedTime > teishiTime13 && passedTime < teishiTime14)
        {
            // Only text7 changes in this window. target7 first changes in the next one.
            Image7Hyouji();
        }
        if (passedTime > teishiTime14 && passedTime < teishiTime15)
        {
            // Here target7 is raised toward full alpha while text7 is lowered, so the last image
            // replaces the text for the final 10 s.
            Image7HiHyouji();
        }

        // 終わったらタイトルへ
        if (passedTime > teishiTime15)
        {
            // From 140 s on, this branch runs every frame until the scene switch takes effect. No
            // window above overlaps it, because teishiTime15 closes the last one.
            TitleObjectHyouji();
            // The scene is loaded by name, so a scene called Title must be included in the build's
            // scene list.
            SceneManager.LoadScene("Title");
        }

    }

    /// <summary>
    /// Starts the first track. The clip path is relative to a Resources folder and has no
    /// extension. The soundName value set here is what both Update guards compare against.
    /// </summary>
    void OngakuSaisei1()
    {
        soundName = "Peritune_Moonlit_Overture";
        // 音楽を再生
        audioClip1 = (AudioClip)Resources.Load("BGM/" + soundName);

        AudioClip audioClip = audioClip1;
        // 流れているclipを違う音に変えてから再生
        audioSource.clip = audioClip;
        // Play starts the newly assigned clip from its beginning. The AudioSource plays a single
        // clip, so any earlier track is cut off.
        audioSource.Play();

    }

    /// <summary>
    /// Runs once soundName holds the first track's name and 125 s have passed. Its new soundName
    /// makes both Update guards false, so no music is loaded afterwards.
    /// </summary>
    void OngakuSaisei2()
    {
        soundName = "PerituneMaterial_OverWorld2";
        // 音楽を再生
        audioClip1 = (AudioClip)Resources.Load("BGM/" + soundName);

        AudioClip audioClip = audioClip1;
        // 流れているclipを違う音に変えてから再生
        audioSource.clip = audioClip;
        audioSource.Play();

    }



    // フェードイン
    void Image1Hyouji()
    {
        // レンジを満たしていなければ

        // 画像が表示される前は透明化を解く。表示する

        if (target1.GetComponent<Image>().color.a < 1.0f)
        {
            // Color is a struct, so alpha is changed on a copy and must be written back through
            // the color property. Assigning to GetComponent<Image>().color.a directly does not
            // compile.
            Color c = target1.GetComponent<Image>().color;
            // No clamp is applied, so the stored alpha can pass 1.0 by up to one step before the <
            // 1.0 check stops further increases.
            c.a += Time.deltaTime * fadeSpeed;
            target1.GetComponent<Image>().color = c;

            // Logs the alpha on each frame while this fade is still climbing, which at fadeSpeed
            // 10 is only a handful of frames.
            Debug.Log("フェードイン1で透明度はどうなっているか？" + target1.GetComponent<Image>().color.a);
        }


        // レンジを満たしていなければ

        if (text1.GetComponent<Text>().color.a < 1.0f)
        {
            // These text increases repeat Moji1Hyouji's, which Update calls right after this
            // method in the same frame.
            Color b = text1.GetComponent<Text>().color;
            b.a += Time.deltaTime * fadeSpeed;
            text1.GetComponent<Text>().color = b;
        }

        if (text2.GetComponent<Text>().color.a < 1.0f)
        {
            Color e = text2.GetComponent<Text>().color;
            e.a += Time.deltaTime * fadeSpeed;
            text2.GetComponent<Text>().color = e;
        }
    }

    // フェードアウト 画像を消すのが仕事のため、アタッチされている画像に対して行う
    void Image1HiHyouji()
    {
        // ０以上だったら
        if (target1.GetComponent<Image>().color.a > 0)
        {
            Color d = target1.GetComponent<Image>().color;
            // Mirrors the fade-in: alpha may drop below 0 by up to one step before the > 0 check
            // ends the fade.
            d.a -= Time.deltaTime * fadeSpeed;
            target1.GetComponent<Image>().color = d;

            Debug.Log("フェードアウト1は実行されていないのか？" + target1.GetComponent<Image>().color.a);
        }
    }

    // フェードイン
    void Image2Hyouji()
    {
        // レンジを満たしていなければ

        // 画像が表示される前は透明化を解く。表示する

        if (target2.GetComponent<Image>().color.a < 1.0f)
        {
            Color c = target2.GetComponent<Image>().color;
            c.a += Time.deltaTime * fadeSpeed;
            target2.GetComponent<Image>().color = c;

        }
    }

    // フェードアウト 画像を消すのが仕事のため、アタッチされている画像に対して行う
    void Image2HiHyouji()
    {
        // ０以上だったら
        if (target2.GetComponent<Image>().color.a > 0)
        {
            Color d = target2.GetComponent<Image>().color;
            d.a -= Time.deltaTime * fadeSpeed;
            target2.GetComponent<Image>().color = d;

            Debug.Log("フェードアウト2は実行されていないのか？" + target2.GetComponent<Image>().color.a);
        }

        // The texts are lowered here and again by Moji1HiHyouji in the same frame.
        if (text1.GetComponent<Text>().color.a > 0)
        {
            Color e = text1.GetComponent<Text>().color;
            e.a -= Time.deltaTime * fadeSpeed;
            text1.GetComponent<Text>().color = e;
        }
        if (text2.GetComponent<Text>().color.a > 0)
        {
            Color f = text2.GetComponent<Text>().color;
            f.a -= Time.deltaTime * fadeSpeed;
            text2.GetComponent<Text>().color = f;
        }
    }

    // フェードイン
    void Image3Hyouji()
    {
        if (target3.GetComponent<Image>().color.a < 1.0f)
        {
            Color c = target3.GetComponent<Image>().color;
            c.a += Time.deltaTime * fadeSpeed;
            target3.GetComponent<Image>().color = c;
        }



        // text3 and text4 are raised here and again by Moji2Hyouji in the same frame.
        if (text3.GetComponent<Text>().color.a < 1.0f)
        {
            Color d = text3.GetComponent<Text>().color;
            d.a += Time.deltaTime * fadeSpeed;
            text3.GetComponent<Text>().color = d;
        }

        if (text4.GetComponent<Text>().color.a < 1.0f)
        {
            Color f = text4.GetComponent<Text>().color;
            f.a += Time.deltaTime * fadeSpeed;
            text4.GetComponent<Text>().color = f;
        }
    }

    // フェードアウト 画像を消すのが仕事のため、アタッチされている画像に対して行う
    void Image3HiHyouji()
    {
        // ０以上だったら
        if (target3.GetComponent<Image>().color.a > 0)
        {
            Color c = target3.GetComponent<Image>().color;
            c.a -= Time.deltaTime * fadeSpeed;
            target3.GetComponent<Image>().color = c;

            Debug.Log("フェードアウト3は実行されていないのか？" + target3.GetComponent<Image>().color.a);
        }
    }

    // フェードイン
    void Image4Hyouji()
    {
        if (target4.GetComponent<Image>().color.a < 1.0f)
        {
            Color c = target4.GetComponent<Image>().color;
            c.a += Time.deltaTime * fadeSpeed;
            target4.GetComponent<Image>().color = c;
        }
    }

    // フェードアウト 画像を消すのが仕事のため、アタッチされている画像に対して行う
    void Image4HiHyouji()
    {
        // ０以上だったら
        if (target4.GetComponent<Image>().color.a > 0)
        {
            Color c = target4.GetComponent<Image>().color;
            c.a -= Time.deltaTime * fadeSpeed;
            target4.GetComponent<Image>().color = c;

            Debug.Log("フェードアウト4は実行されていないのか？" + target4.GetComponent<Image>().color.a);
        }

        // Moji2HiHyouji lowers text3 and text4 again in the same window.
        if (text3.GetComponent<Text>().color.a > 0)
        {
            Color d = text3.GetComponent<Text>().color;
            d.a -= Time.deltaTime * fadeSpeed;
            text3.GetComponent<Text>().color = d;
        }

        if (text4.GetComponent<Text>().color.a > 0)
        {
            Color f = text4.GetComponent<Text>().color;
            f.a -= Time.deltaTime * fadeSpeed;
            text4.GetComponent<Text>().color = f;
        }
    }

    // フェードイン
    void Image5Hyouji()
    {
        if (target5.GetComponent<Image>().color.a < 1.0f)
        {
            Color c = target5.GetComponent<Image>().color;
            c.a += Time.deltaTime * fadeSpeed;
            target5.GetComponent<Image>().color = c;
        }
        // text5 and text6 are raised again by Moji3Hyouji right after this call.
        if (text5.GetComponent<Text>().color.a < 1.0f)
        {
            Color d = text5.GetComponent<Text>().color;
            d.a += Time.deltaTime * fadeSpeed;
            text5.GetComponent<Text>().color = d;
        }

        if (text6.GetComponent<Text>().color.a < 1.0f)
        {
            Color f = text6.GetComponent<Text>().color;
            f.a += Time.deltaTime * fadeSpeed;
            text6.GetComponent<Text>().color = f;
        }
    }

    // フェードアウト 画像を消すのが仕事のため、アタッチされている画像に対して行う
    void Image5HiHyouji()
    {
        // ０以上だったら
        if (target5.GetComponent<Image>().color.a > 0)
        {
            Color c = target5.GetComponent<Image>().color;
            c.a -= Time.deltaTime * fadeSpeed;
            target5.GetComponent<Image>().color = c;

            Debug.Log("フェードアウト5は実行されていないのか？" + target5.GetComponent<Image>().color.a);
        }
    }

    // フェードイン
    void Image6Hyouji()
    {
        if (target6.GetComponent<Image>().color.a < 1.0f)
        {
            Color c = target6.GetComponent<Image>().color;
            c.a += Time.deltaTime * fadeSpeed;
            target6.GetComponent<Image>().color = c;
        }
    }

    // フェードアウト 画像を消すのが仕事のため、アタッチされている画像に対して行う
    void Image6HiHyouji()
    {
        // ０以上だったら
        if (target6.GetComponent<Image>().color.a > 0)
        {
            Color c = target6.GetComponent<Image>().color;
            c.a -= Time.deltaTime * fadeSpeed;
            target6.GetComponent<Image>().color = c;

            Debug.Log("フェードアウト6は実行されていないのか？" + target6.GetComponent<Image>().color.a);
        }

        // Moji3HiHyouji lowers text5 and text6 again in the same window.
        if (text5.GetComponent<Text>().color.a > 0)
        {
            Color d = text5.GetComponent<Text>().color;
            d.a -= Time.deltaTime * fadeSpeed;
            text5.GetComponent<Text>().color = d;
        }

        if (text6.GetComponent<Text>().color.a > 0)
        {
            Color f = text6.GetComponent<Text>().color;
            f.a -= Time.deltaTime * fadeSpeed;
            text6.GetComponent<Text>().color = f;
        }
    }

    // フェードイン
    void Image7Hyouji()
    {
        // Only text7 is touched. target7's alpha stays unchanged until the 130 s window.
        if (text7.GetComponent<Text>().color.a < 1.0f)
        {
            Color d = text7.GetComponent<Text>().color;
            d.a += Time.deltaTime * fadeSpeed;
            text7.GetComponent<Text>().color = d;
        }
    }

    void Image7HiHyouji()
    {
        // Raises target7 toward 1 while the block below lowers text7 toward 0, so the two
        // crossfade over the same frames.
        if (target7.GetComponent<Image>().color.a < 1.0f)
        {
            Color c = target7.GetComponent<Image>().color;
            c.a += Time.deltaTime * fadeSpeed;
            target7.GetComponent<Image>().color = c;
        }

        if (text7.GetComponent<Text>().color.a > 0)
        {
            Color d = text7.GetComponent<Text>().color;
            d.a -= Time.deltaTime * fadeSpeed;
            text7.GetComponent<Text>().color = d;
        }
    }


    // フェードイン
    void Moji1Hyouji()
    {
        // レンジを満たしていなければ

        // 画像が表示される前は透明化を解く。表示する

        if (text1.GetComponent<Text>().color.a < 1.0f)
        {
            Color c = text1.GetComponent<Text>().color;
            c.a += Time.deltaTime * fadeSpeed;
            text1.GetComponent<Text>().color = c;
        }

        if (text2.GetComponent<Text>().color.a < 1.0f)
        {
            Color a = text2.GetComponent<Text>().color;
            a.a += Time.deltaTime * fadeSpeed;
            text2.GetComponent<Text>().color = a;
        }
    }

    // フェードアウト 画像を消すのが仕事のため、アタッチされている画像に対して行う
    void Moji1HiHyouji()
    {
        // ０以上だったら
        if (text1.GetComponent<Text>().color.a > 0)
        {
            // Called on each frame of the 40 to 45 s window, after Image2HiHyouji has already
            // lowered these texts.
            Color c = text1.GetComponent<Text>().color;
            c.a -= Time.deltaTime * fadeSpeed;
            text1.GetComponent<Text>().color = c;

        }

        if (text2.GetComponent<Text>().color.a > 0)
        {
            Color a = text2.GetComponent<Text>().color;
            a.a -= Time.deltaTime * fadeSpeed;
            text2.GetComponent<Text>().color = a;

        }
    }


    // フェードイン
    void Moji2Hyouji()
    {

        // レンジを満たしていなければ

        // 画像が表示される前は透明化を解く。表示する


        if (text3.GetComponent<Text>().color.a < 1.0f)
        {
            // Called on each frame of the 45 to 60 s window, after Image3Hyouji has already raised
            // these texts.
            Color b = text3.GetComponent<Text>().color;
            b.a += Time.deltaTime * fadeSpeed;
            text3.GetComponent<Text>().color = b;
        }

        if (text4.GetComponent<Text>().color.a < 1.0f)
        {
            Color d = text4.GetComponent<Text>().color;
            d.a += Time.deltaTime * fadeSpeed;
            text4.GetComponent<Text>().color = d;
        }
    }

    // フェードアウト 画像を消すのが仕事のため、アタッチされている画像に対して行う
    void Moji2HiHyouji()
    {
        // ０以上だったら
        if (text3.GetComponent<Text>().color.a > 0)
        {
            // Called on each frame of the 80 to 85 s window, after Image4HiHyouji has already
            // lowered these texts.
            Color b = text3.GetComponent<Text>().color;
            b.a -= Time.deltaTime * fadeSpeed;
            text3.GetComponent<Text>().color = b;

        }
        if (text4.GetComponent<Text>().color.a > 0)
        {
            Color d = text4.GetComponent<Text>().color;
            d.a -= Time.deltaTime * fadeSpeed;
            text4.GetComponent<Text>().color = d;
        }
    }

    // フェードイン
    void Moji3Hyouji()
    {



        // Called on each frame of the 85 to 100 s window, after Image5Hyouji has already raised
        // these texts.
        if (text5.GetComponent<Text>().color.a < 1.0f)
        {
            Color b = text5.GetComponent<Text>().color;
            b.a += Time.deltaTime * fadeSpeed;
            text5.GetComponent<Text>().color = b;
        }

        if (text6.GetComponent<Text>().color.a < 1.0f)
        {
            Color c = text6.GetComponent<Text>().color;
            c.a += Time.deltaTime * fadeSpeed;
            text6.GetComponent<Text>().color = c;
        }
    }

    // フェードアウト 画像を消すのが仕事のため、アタッチされている画像に対して行う
    void Moji3HiHyouji()
    {
        // Called on each frame of the 120 to 125 s window, after Image6HiHyouji has already
        // lowered these texts.
        if (text5.GetComponent<Text>().color.a > 0)
        {
            Color b = text5.GetComponent<Text>().color;
            b.a -= Time.deltaTime * fadeSpeed;
            text5.GetComponent<Text>().color = b;
        }

        if (text6.GetComponent<Text>().color.a > 0)
        {
            Color c = text6.GetComponent<Text>().color;
            c.a -= Time.deltaTime * fadeSpeed;
            text6.GetComponent<Text>().color = c;
        }
    }


    // フェードイン
    void Moji4Hyouji()
    {



        // 画像が表示される前は透明化を解く。表示する

        if (text7.GetComponent<Text>().color.a < 1.0f)
        {
            // text7 must start with alpha below 1 for this to show a change.
            Color b = text7.GetComponent<Text>().color;
            // At 30 fps with fadeSpeed 10 this adds about 0.33 per frame, so text7 reaches full
            // alpha by the third frame of the window.
            b.a += Time.deltaTime * fadeSpeed;
            text7.GetComponent<Text>().color = b;
        }
    }

    /// <summary>
    /// Runs on each frame after 140 s, just before the Title scene load is requested.
    /// </summary>
    void TitleObjectHyouji()
    {
        // Repeated calls on later frames leave target2 active.
        target2.SetActive(true);
    }
}
