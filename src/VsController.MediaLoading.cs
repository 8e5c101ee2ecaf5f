/*
 * Runs the count display, face images, music and voice for the at-bat screen, and handles steals
 * and the move to the Dome scene. Each frame, Update switches on ball, strike and out lamp objects
 * to match the current counts. Each Click method checks a stored path and falls back to a bundled
 * resource when the path is empty. Otherwise it turns the path into an absolute URI and starts a
 * coroutine that waits on a WWW download and writes the URI back into the same path field. Music
 * restarts only when the chosen track differs from soundNameGenzai, and the out count, inning and
 * steal runner numbers are read from ZentaiController's static fields.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Networking;
using System;
using System.Diagnostics;
using UnityEngine.SceneManagement;
using Ookii.Dialogs;

public partial class VsController : MonoBehaviour
{

    // Update is called once per frame
    void Update()
    {
        // Update only calls SetActive(true), so lamps are switched on here and never off. For
        // example, ballCount 2 lights ball1 and ball2, and any count outside 1 to 3 leaves the
        // lamps as they were.
        if (ballCount == 1)
        {
            ball1.SetActive(true);
        }

        if (ballCount == 2)
        {
            ball1.SetActive(true);
            ball2.SetActive(true);
        }

        if (ballCount == 3)
        {
            ball1.SetActive(true);
            ball2.SetActive(true);
            ball3.SetActive(true);
        }

        // Only two strike lamps exist, so a strikeCount of 3 or more matches neither branch.
        if (strikeCount == 1)
        {
            strike1.SetActive(true);
        }

        if (strikeCount == 2)
        {
            strike1.SetActive(true);
            strike2.SetActive(true);
        }

        // Unlike balls and strikes, the out count comes from ZentaiController's static outCount.
        if (ZentaiController.outCount == 1)
        {
            out1.SetActive(true);
        }

        if (ZentaiController.outCount == 2)
        {
            out1.SetActive(true);
            out2.SetActive(true);
        }

    }

    //ファイルのパスを読み込むメソッド
    public void ClickOpenImageButton()
    {
        // A null or empty path shows the bundled 410x410 placeholder from Resources and returns
        // before any coroutine starts.
        if (imagePathDasyaGenzai == null || imagePathDasyaGenzai == "")
        {
            face1tex2DthisB = Resources.Load<Texture2D>("NewPlayer410x410");
            output.texture = face1tex2DthisB;
            return;
        }

        string path = imagePathDasyaGenzai;

        //引数で選択したファイルのPathを指定し、コルーチンを開始させる
        //URIの形に編集
        StartCoroutine(LoadImage(new Uri(path).AbsoluteUri));
        // This runs right after StartCoroutine, while the coroutine is still waiting at its first
        // yield, so the log shows the path as it was before loading.
        UnityEngine.Debug.Log("画像のパス2" + imagePathDasyaGenzai);
    }

    //指定したパスから画像を読み込んでRawImageのtextureを変更する処理
    IEnumerator LoadImage(string path)
    {
        //指定したパスから画像を読み込む
        WWW loader = new WWW(path);

        //読み込みが完了するまで処理を一時停止
        yield return loader;
        //RawImageの「texture」を読み込んだ画像に変更する
        output.texture = loader.texture;

        // The field now holds the file URI rather than the raw path, so the next click builds a
        // Uri from a URI, which yields the same absolute URI.
        imagePathDasyaGenzai = path;

        UnityEngine.Debug.Log("画像のパス1" + imagePathDasyaGenzai);

        
        // The loaded texture is redrawn at a fixed 410x410 by Blit, which scales any source size
        // to the target. For example, a 1024x768 photo becomes a 410x410 copy.
        Texture textureIn = output.texture;
        
        int width = 410;
        int height = 410;

        Texture2D output2 = new Texture2D(width, height, TextureFormat.RGBA32, false);

        // ReadPixels reads from whatever RenderTexture is active, so the active target is saved,
        // switched to the temporary one for the read, and restored afterwards so later rendering
        // is unaffected.
        RenderTexture currentRT = RenderTexture.active;

        // The third argument is the depth buffer size in bits.
        RenderTexture renderTexture = new RenderTexture(width, height, 32);
        Graphics.Blit(textureIn, renderTexture);

        RenderTexture.active = renderTexture;
        output2.ReadPixels(new Rect(0, 0, renderTexture.width, renderTexture.height), 0, 0);
        output2.Apply();

        RenderTexture.active = currentRT;

        // The 410x410 copy is encoded to PNG bytes held in a local variable.
        byte[] bytes = output2.EncodeToPNG();

    }

    //ファイルのパスを読み込むメソッド
    public void ClickOpenImageButtonP()
    {
        // Works like ClickOpenImageButton, but uses imagePathTousyuGenzai, face1tex2DthisP and
        // outputL.
        if (imagePathTousyuGenzai == null || imagePathTousyuGenzai == "")
        {
            face1tex2DthisP = Resources.Load<Texture2D>("NewPlayer410x410");
            outputL.texture = face1tex2DthisP;
            return;
        }

        string path = imagePathTousyuGenzai;

        //引数で選択したファイルのPathを指定し、コルーチンを開始させる
        //URIの形に編集
        StartCoroutine(LoadImageP(new Uri(path).AbsoluteUri));
        UnityEngine.Debug.Log("画像のパス2" + imagePathTousyuGenzai);
    }

    //指定したパスから画像を読み込んでRawImageのtextureを変更する処理
    IEnumerator LoadImageP(string pathP)
    {
        //指定したパスから画像を読み込む
        WWW loader = new WWW(pathP);

        //読み込みが完了するまで処理を一時停止
        yield return loader;
        //RawImageの「texture」を読み込んだ画像に変更する
        outputL.texture = loader.texture;

        // As in LoadImage, the URI form replaces the stored path. The resize and PNG encoding that
        // follow repeat the same steps on outputL's texture.
        imagePathTousyuGenzai = pathP;

        UnityEngine.Debug.Log("画像のパス1" + imagePathTousyuGenzai);


        Texture textureIn = outputL.texture;

        int width = 410;
        int height = 410;

        Texture2D output2 = new Texture2D(width, height, TextureFormat.RGBA32, false);

        RenderTexture currentRT = RenderTexture.active;

        RenderTexture renderTexture = new RenderTexture(width, height, 32);
        Graphics.Blit(textureIn, renderTexture);

        RenderTexture.active = renderTexture;
        output2.ReadPixels(new Rect(0, 0, renderTexture.width, renderTexture.height), 0, 0);
        output2.Apply();

        RenderTexture.active = currentRT;

        byte[] bytes = output2.EncodeToPNG();

    }

    //音楽のパスを読み込むメソッド
    public void ClickOpenSoundButton()
    {

        // The number picked here selects one of three voice slots and may be bumped through a
        // fallback chain further down.
        int randomN = 0;

        // With no player-specific music path, the track is chosen by team and inning. A team flag
        // of true means the team value is a track name under Resources/BGM, and false means it is
        // a file path.
        if (soundPathSensyuGenzai == null || soundPathSensyuGenzai == "")
        {
            UnityEngine.Debug.Log("再生しようとしているが。");
            // Team A's track applies when the inning is "1a" or "end"; team B's applies only when
            // it is "1b".
            if(aTeamSound != null && aTeamSound != "" && aTeamDefault == true && ((ZentaiController.inning == "1a") || (ZentaiController.inning == "end")))
            {
                soundName = aTeamSound;
                audioClip1 = (AudioClip)Resources.Load("BGM/" + soundName);
                audioSource.clip = audioClip1;
                // Comparing with soundNameGenzai keeps the same track from restarting on every
                // call.
                if(soundName != soundNameGenzai)
                {
                    // The block runs only while an object named "Audio Source" exists. It destroys
                    // any earlier "Audio Source A", then renames audioObj to that name and marks
                    // it DontDestroyOnLoad so it survives scene loads such as DomeIdou.
                    if (GameObject.Find("Audio Source") != null)
                    {
                        Destroy(GameObject.Find("Audio Source A"));
                        audioObj.gameObject.name = "Audio Source A";
                        DontDestroyOnLoad(audioObj.gameObject);
                    }
                    soundNameGenzai = soundName;
                    audioSource.Play();
                }
            } else if (bTeamSound != null && bTeamSound != "" && bTeamDefault == true && ZentaiController.inning == "1b")
            {
                soundName = bTeamSound;
                audioClip1 = (AudioClip)Resources.Load("BGM/" + soundName);
                audioSource.clip = audioClip1;
                if (soundName != soundNameGenzai)
                {
                    if (GameObject.Find("Audio Source") != null)
                    {
                        Destroy(GameObject.Find("Audio Source A"));
                        audioObj.gameObject.name = "Audio Source A";
                        DontDestroyOnLoad(audioObj.gameObject);
                    }
                    soundNameGenzai = soundName;
                    audioSource.Play();
                }
            } else if(aTeamSound != null && aTeamSound != "" && aTeamDefault == false && ((ZentaiController.inning == "1a") || (ZentaiController.inning == "end"))) 
            {
                // The team value is copied into soundPathSensyuGenzai, so from now on that field
                // is non-empty and later calls go to the outer else-if branch instead of this team
                // logic.
                soundPathSensyuGenzai = aTeamSound;
                if(soundPathSensyuGenzai != soundNameGenzai)
                {
                    UnityEngine.Debug.Log("ここを通ってはるが、音楽が停止されない？。");

                    if (GameObject.Find("Audio Source") != null)
                    {
                        Destroy(GameObject.Find("Audio Source A"));
                        audioObj.gameObject.name = "Audio Source A";
                        DontDestroyOnLoad(audioObj.gameObject);
                    }
                    // soundNameGenzai is updated before LoadSound finishes, so a second call in
                    // the meantime sees the track as current and does not start another load.
                    soundNameGenzai = soundPathSensyuGenzai;
                    string path = soundPathSensyuGenzai;
                    StartCoroutine(LoadSound(new Uri(path).AbsoluteUri));
                }
            } else if (bTeamSound != null && bTeamSound != "" && bTeamDefault == false && ZentaiController.inning == "1b")
            {
                soundPathSensyuGenzai = bTeamSound;
                if (soundPathSensyuGenzai != soundNameGenzai)
                {
                    UnityEngine.Debug.Log("ここを通ってはるが、音楽が停止されない？。");
                    if (GameObject.Find("Audio Source") != null)
                    {
                        Destroy(GameObject.Find("Audio Source A"));
                        audioObj.gameObject.name = "Audio Source A";
                        DontDestroyOnLoad(audioObj.gameObject);
                    }
                    soundNameGenzai = soundPathSensyuGenzai;
                    string path = soundPathSensyuGenzai;
                    StartCoroutine(LoadSound(new Uri(path).AbsoluteUri));
                }
            } else
            {
                // This fallback bundled track covers every other case, for example inning "2a", or
                // a team value that is empty.
                soundName = "PerituneMaterial_WildField_loop";
                audioClip1 = (AudioClip)Resources.Load("BGM/" + soundName);
                audioSource.clip = audioClip1;
                if (soundName != soundNameGenzai)
                {
                    if (GameObject.Find("Audio Source") != null)
                    {
                        Destroy(GameObject.Find("Audio Source A"));
                        audioObj.gameObject.name = "Audio Source A";
                        DontDestroyOnLoad(audioObj.gameObject);
                    }
                    soundNameGenzai = soundName;
                    audioSource.Play();
                }
            }

        }
        else if(soundPathSensyuGenzai != soundNameGenzai)
        {

            // A player path that differs from the current track is loaded and played. A path equal
            // to soundNameGenzai leaves the current music running.
            UnityEngine.Debug.Log("ここを通ってはるが、音楽が停止されない？。");

            if (GameObject.Find("Audio Source") != null)
            {
                Destroy(GameObject.Find("Audio Source A"));
                audioObj.gameObject.name = "Audio Source A";
                DontDestroyOnLoad(audioObj.gameObject);
            }
            soundNameGenzai = soundPathSensyuGenzai;
            string path = soundPathSensyuGenzai;
            //引数で選択したファイルのPathを指定し、コルーチンを開始させる
            //URIの形に編集
            StartCoroutine(LoadSound(new Uri(path).AbsoluteUri));
        }

        // The integer overload of Random.Range excludes its upper bound, so randomN is 1, 2 or 3.
        randomN = UnityEngine.Random.Range(1, 4);

        UnityEngine.Debug.Log("選ばれた声のランダム値自体は。" + randomN);

        // The three ifs below form a fallback chain: an empty slot bumps randomN so that the next
        // if takes over. For example, a draw of 2 with slot 2 empty and slot 3 set plays slot 3.
        if (randomN == 1)
        {
            if(voicePathSensyuGenzai1 == null || voicePathSensyuGenzai1 == "")
            {
                // Changing randomN here lets the following if for 2 try the second slot in the
                // same call.
                randomN = 2;
            } else {
                voicePathSensyuGenzai = voicePathSensyuGenzai1;

            string path = voicePathSensyuGenzai;
            //引数で選択したファイルのPathを指定し、コルーチンを開始させる
            //URIの形に編集
            StartCoroutine(LoadVoice(new Uri(path).AbsoluteUri));
                
            }
            
        }

        if (randomN == 2)
        {
            if (voicePathSensyuGenzai2 == null || voicePathSensyuGenzai2 == "")
            {
                randomN = 3;
                UnityEngine.Debug.Log("選ばれた声のランダム値2のファイルはない。" + randomN);
            } else
            {
                voicePathSensyuGenzai = voicePathSensyuGenzai2;

                string path = voicePathSensyuGenzai;
                //引数で選択したファイルのPathを指定し、コルーチンを開始させる
                //URIの形に編集
                StartCoroutine(LoadVoice(new Uri(path).AbsoluteUri));
            }
        }

        if (randomN == 3)
        {
            if (voicePathSensyuGenzai3 == null || voicePathSensyuGenzai3 == "")
            {
                // 4 has its own branch that wraps around to slot 1. A draw of 3 with slots 3 and 1
                // empty plays nothing, even if slot 2 is set.
                randomN = 4;
                UnityEngine.Debug.Log("選ばれた声のランダム値3のファイルはない。" + randomN);
            }
            else
            {
                voicePathSensyuGenzai = voicePathSensyuGenzai3;

                string path = voicePathSensyuGenzai;
                //引数で選択したファイルのPathを指定し、コルーチンを開始させる
                //URIの形に編集
                StartCoroutine(LoadVoice(new Uri(path).AbsoluteUri));
            }
        }

        // This is reached only through the chain, because Random.Range never returns 4.
        if (randomN == 4)
        {
            if (voicePathSensyuGenzai1 == null || voicePathSensyuGenzai1 == "")
            {
                UnityEngine.Debug.Log("選ばれた声のランダム値4のファイルはない。" + randomN);
            }
            else
            {
                voicePathSensyuGenzai = voicePathSensyuGenzai1;

                string path = voicePathSensyuGenzai;
                //引数で選択したファイルのPathを指定し、コルーチンを開始させる
                //URIの形に編集
                StartCoroutine(LoadVoice(new Uri(path).AbsoluteUri));
            }
        }

    }

    //指定したパスから楽曲を読み込んで再生させる処理
    IEnumerator LoadSound(string path)
    {

        UnityEngine.Debug.Log("IEnumerator LoadSoundに入ってはいる");

        //指定したパスから楽曲を読み込む
        WWW loader = new WWW(path);

        //読み込みが完了するまで処理を一時停止
        yield return loader;

        // Like the image loaders, this stores the URI form in soundPathSensyuGenzai once the
        // download completes.
        soundPathSensyuGenzai = path;

        UnityEngine.Debug.Log("音声のパス1" + soundPathSensyuGenzai);

        // The arguments of GetAudioClip are threeD true and stream false, so the clip is a 3D clip
        // that is fully loaded before Play.
        audioSource.clip = loader.GetAudioClip(true, false);
        // The clip also goes into audioClip1, and the reassignment that follows leaves
        // audioSource.clip unchanged.
        audioClip1 = audioSource.clip;
        AudioClip audioClip = audioClip1;
        audioSource.clip = audioClip;

        audioSource.Play();

    }

    //指定したパスから楽曲を読み込んで再生させる処理
    IEnumerator LoadVoice(string pathV)
    {

        // The log text names LoadSound, although this is the voice loader.
        UnityEngine.Debug.Log("IEnumerator LoadSoundに入ってはいる");

        //ボイスファイルを使用する
        WWW loader = new WWW(pathV);

        //読み込みが完了するまで処理を一時停止
        yield return loader;

        // The URI form of the chosen slot's path goes into voicePathSensyuGenzai, not back into
        // the numbered slot it came from.
        voicePathSensyuGenzai = pathV;

        UnityEngine.Debug.Log("声のパス" + voicePathSensyuGenzai);

        voiceAudioSource1.clip = loader.GetAudioClip(true, false);
        audioClipVoice1 = voiceAudioSource1.clip;
        AudioClip audioClip = audioClipVoice1;
        voiceAudioSource1.clip = audioClip;

        // PlayOneShot plays on top of whatever voiceAudioSource1 is already playing instead of
        // cutting it off.
        voiceAudioSource1.PlayOneShot(audioClip);
    }

    /// <summary>
    /// Sets baseCounter to 4 on the runner whose number 1 to 9 is in ZentaiController.kakuteiRui1
    /// or kakuteiRui1_Debug. Tourui2 and Tourui3 do the same with 8 and 12.
    /// </summary>
    public void Tourui1()
    {

        UnityEngine.Debug.Log("盗塁1の関数は実行されている。");

        // Either value can select a runner, and the first match in order 1 to 9 wins. For example,
        // static 5 with debug 2 moves runner2. Values outside 1 to 9 change nothing.
        if (ZentaiController.kakuteiRui1 == 1 || kakuteiRui1_Debug == 1)
        {
            runner1.baseCounter = 4;
        }
        else if (ZentaiController.kakuteiRui1 == 2 || kakuteiRui1_Debug == 2)
        {
            runner2.baseCounter = 4;
        }
        else if (ZentaiController.kakuteiRui1 == 3 || kakuteiRui1_Debug == 3)
        {
            runner3.baseCounter = 4;
        }
        else if (ZentaiController.kakuteiRui1 == 4 || kakuteiRui1_Debug == 4)
        {
            runner4.baseCounter = 4;
        }
        else if (ZentaiController.kakuteiRui1 == 5 || kakuteiRui1_Debug == 5)
        {
            runner5.baseCounter = 4;
        }
        else if (ZentaiController.kakuteiRui1 == 6 || kakuteiRui1_Debug == 6)
        {
            runner6.baseCounter = 4;
        }
        else if (ZentaiController.kakuteiRui1 == 7 || kakuteiRui1_Debug == 7)
        {
            runner7.baseCounter = 4;
        }
        else if (ZentaiController.kakuteiRui1 == 8 || kakuteiRui1_Debug == 8)
        {
            runner8.baseCounter = 4;
        }
        else if (ZentaiController.kakuteiRui1 == 9 || kakuteiRui1_Debug == 9)
        {
            runner9.baseCounter = 4;
        }
    }

    public void Tourui2()
    {

        UnityEngine.Debug.Log("盗塁2の関数は実行されている。");

        // This is the same selection as Tourui1, using the kakuteiRui2 values and 8.
        if (ZentaiController.kakuteiRui2 == 1 || kakuteiRui2_Debug == 1)
        {
            runner1.baseCounter = 8;
        }
        else if (ZentaiController.kakuteiRui2 == 2 || kakuteiRui2_Debug == 2)
        {
            runner2.baseCounter = 8;
        }
        else if (ZentaiController.kakuteiRui2 == 3 || kakuteiRui2_Debug == 3)
        {
            runner3.baseCounter = 8;
        }
        else if (ZentaiController.kakuteiRui2 == 4 || kakuteiRui2_Debug == 4)
        {
            runner4.baseCounter = 8;
        }
        else if (ZentaiController.kakuteiRui2 == 5 || kakuteiRui2_Debug == 5)
        {
            runner5.baseCounter = 8;
        }
        else if (ZentaiController.kakuteiRui2 == 6 || kakuteiRui2_Debug == 6)
        {
            runner6.baseCounter = 8;
        }
        else if (ZentaiController.kakuteiRui2 == 7 || kakuteiRui2_Debug == 7)
        {
            runner7.baseCounter = 8;
        }
        else if (ZentaiController.kakuteiRui2 == 8 || kakuteiRui2_Debug == 8)
        {
            runner8.baseCounter = 8;
        }
        else if (ZentaiController.kakuteiRui2 == 9 || kakuteiRui2_Debug == 9)
        {
            runner9.baseCounter = 8;
        }

    }

    public void Tourui3()
    {

        UnityEngine.Debug.Log("盗塁3の関数は実行されている。");

        // This is the same selection again, using the kakuteiRui3 values and 12.
        if (ZentaiController.kakuteiRui3 == 1 || kakuteiRui3_Debug == 1)
        {
            runner1.baseCounter = 12;
        }
        else if (ZentaiController.kakuteiRui3 == 2 || kakuteiRui3_Debug == 2)
        {
            runner2.baseCounter = 12;
        }
        else if (ZentaiController.kakuteiRui3 == 3 || kakuteiRui3_Debug == 3)
        {
            runner3.baseCounter = 12;
        }
        else if (ZentaiController.kakuteiRui3 == 4 || kakuteiRui3_Debug == 4)
        {
            runner4.baseCounter = 12;
        }
        else if (ZentaiController.kakuteiRui3 == 5 || kakuteiRui3_Debug == 5)
        {
            runner5.baseCounter = 12;
        }
        else if (ZentaiController.kakuteiRui3 == 6 || kakuteiRui3_Debug == 6)
        {
            runner6.baseCounter = 12;
        }
        else if (ZentaiController.kakuteiRui3 == 7 || kakuteiRui3_Debug == 7)
        {
            runner7.baseCounter = 12;
        }
        else if (ZentaiController.kakuteiRui3 == 8 || kakuteiRui3_Debug == 8)
        {
            runner8.baseCounter = 12;
        }
        else if (ZentaiController.kakuteiRui3 == 9 || kakuteiRui3_Debug == 9)
        {
            runner9.baseCounter = 12;
        }
    }

    public void DomeIdou()
    {
        // While gameAndSet is true the scene stays loaded. Otherwise LoadScene replaces the scene
        // synchronously, and only objects marked DontDestroyOnLoad, such as the renamed audio
        // object, carry over.
        if (gameAndSet == false)
        {
            SceneManager.LoadScene("Dome");
        }
    }

    IEnumerator LoadSceneAsyncDome(string sceneName)
    {
        // シーンの読み込みをする
        AsyncOperation asyncLoad = SceneManager.LoadSceneAsync(sceneName);

        // 読み込みが完了するまで繰り返し
        while (!asyncLoad.isDone)
        {
            // Yielding null resumes the coroutine on the next frame, so isDone is checked once per
            // frame until the asynchronous load finishes.
            yield return null;
        }
    }
}
