/*
 * Plays short sound effects by loading a named clip from the KoukaOn folder under Resources and
 * firing it once on one of two audio sources. The class also offers a coroutine that waits for an
 * asynchronous scene load. ToukyuKoukaOn2 alone uses the second source and second name field. All
 * the other ToukyuKoukaOn methods share the first, so each call replaces that source's clip and
 * the shared name.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using Ookii.Dialogs;
using Newtonsoft.Json;
using System.Windows.Forms;

public partial class VsController : MonoBehaviour
{
    private string soundName = "";

    private string dasyaMei = "";

    private string soundNameKoukaOn1 = "";
    private string soundNameKoukaOn2 = "";

    private string scoreTextA = "";
    private string scoreTextB = "";

    private string teamC = "";
    private string teamD = "";
    private string teamE = "";
    private string teamF = "";

    /// <summary>
    /// Coroutine that yields once per frame until the load reports done; it only runs when handed
    /// to StartCoroutine, since calling it directly just builds the iterator.
    /// </summary>
    private IEnumerator LoadSceneAsyncToukyu(string sceneName)
    {
        UnityEngine.AsyncOperation asyncLoad = SceneManager.LoadSceneAsync(sceneName);
        while (!asyncLoad.isDone)
        {
            yield return null;
        }
    }

    /// <summary>
    /// Loads the clip on every call instead of caching it. The path is relative to a Resources
    /// folder and has no file extension. If the asset is missing or is not an AudioClip, the as
    /// cast leaves null.
    /// </summary>
    public void ToukyuKoukaOn1()
    {
        soundNameKoukaOn1 = "SNES-Baseball01-02(Metal_Bat)";
        //Resources.Loadでサウンドを読み込ませる。
        audioClipKoukaOn1 = Resources.Load("KoukaOn/" + soundNameKoukaOn1) as AudioClip;
        //audioClipKoukaOn1をaudioClipに代入する
        AudioClip audioClip = audioClipKoukaOn1;
        //audioClipをAudioSourceにセットする
        koukaOnAudioSource1.clip = audioClip;
        //audioClipを再生する
        koukaOnAudioSource1.PlayOneShot(audioClip);
    }

    /// <summary>
    /// Uses a separate source from the hit sounds, so setting its clip never touches the first
    /// source.
    /// </summary>
    public void ToukyuKoukaOn2()
    {
        soundNameKoukaOn2 = "SNES-Baseball01-09(Cheer)";
        //Resources.Loadでサウンドを読み込ませる。
        audioClipKoukaOn2 = Resources.Load("KoukaOn/" + soundNameKoukaOn2) as AudioClip;
        //audioClipKoukaOn2をaudioClipに代入する
        AudioClip audioClip = audioClipKoukaOn2;
        //audioClipをAudioSourceにセットする
        koukaOnAudioSource2.clip = audioClip;
        //audioClipを再生する
        koukaOnAudioSource2.PlayOneShot(audioClip);
    }

    /// <summary>
    /// Same steps as ToukyuKoukaOn1 with another clip. PlayOneShot does not stop a sound already
    /// playing on the source, so rapid calls overlap.
    /// </summary>
    public void ToukyuKoukaOn3()
    {
        soundNameKoukaOn1 = "SNES-Baseball01-04(Wood_Bat)";
        //Resources.Loadでサウンドを読み込ませる。
        audioClipKoukaOn1 = Resources.Load("KoukaOn/" + soundNameKoukaOn1) as AudioClip;
        //audioClipKoukaOn1をaudioClipに代入する
        AudioClip audioClip = audioClipKoukaOn1;
        //audioClipをAudioSourceにセットする
        koukaOnAudioSource1.clip = audioClip;
        //audioClipを再生する
        koukaOnAudioSource1.PlayOneShot(audioClip);
    }

    /// <summary>
    /// Same load and play steps on the first source, with a different clip name.
    /// </summary>
    public void ToukyuKoukaOn4()
    {
        soundNameKoukaOn1 = "Hit09-1";
        //Resources.Loadでサウンドを読み込ませる。
        audioClipKoukaOn1 = Resources.Load("KoukaOn/" + soundNameKoukaOn1) as AudioClip;
        //audioClipKoukaOn1をaudioClipに代入する
        AudioClip audioClip = audioClipKoukaOn1;
        //audioClipをAudioSourceにセットする
        koukaOnAudioSource1.clip = audioClip;
        //audioClipを再生する
        koukaOnAudioSource1.PlayOneShot(audioClip);
    }

    /// <summary>
    /// Again overwrites soundNameKoukaOn1 and the first source's clip before playing.
    /// </summary>
    public void ToukyuKoukaOn5()
    {
        soundNameKoukaOn1 = "SNES-Baseball01-05(Mitt)";
        //Resources.Loadでサウンドを読み込ませる。
        audioClipKoukaOn1 = Resources.Load("KoukaOn/" + soundNameKoukaOn1) as AudioClip;
        //audioClipKoukaOn1をaudioClipに代入する
        AudioClip audioClip = audioClipKoukaOn1;
        //audioClipをAudioSourceにセットする
        koukaOnAudioSource1.clip = audioClip;
        //audioClipを再生する
        koukaOnAudioSource1.PlayOneShot(audioClip);
    }

    /// <summary>
    /// Last variant on the first source.
    /// </summary>
    public void ToukyuKoukaOn6()
    {
        soundNameKoukaOn1 = "SNES-Baseball01-06(Glove)";
        //Resources.Loadでサウンドを読み込ませる。
        audioClipKoukaOn1 = Resources.Load("KoukaOn/" + soundNameKoukaOn1) as AudioClip;
        //audioClipKoukaOn1をaudioClipに代入する
        AudioClip audioClip = audioClipKoukaOn1;
        //audioClipをAudioSourceにセットする
        koukaOnAudioSource1.clip = audioClip;
        //audioClipを再生する
        koukaOnAudioSource1.PlayOneShot(audioClip);
    }

}
