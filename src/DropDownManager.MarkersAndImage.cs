/*
 * Handles two separate UI jobs. Every frame, Update checks nine rows of nine position toggles, one
 * row per player number from 1 to 9. For each row it sets toggleNaiPlayerN to show whether no
 * toggle is on, and it shows waku N only in that case. Separately, a button handler opens a native
 * file dialog for PNG or JPG images and passes the chosen file to a coroutine. The coroutine loads
 * the file into output's texture, then resamples that texture into a 410 by 410 Texture2D through
 * a temporary render texture.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Networking;
using SFB;
using UnityEngine.SceneManagement;

public partial class DropDownManager : MonoBehaviour
{

    /// <summary>
    /// Runs every frame, so the flags and waku visibility always follow the current toggle states;
    /// nothing carries over between frames.
    /// </summary>
    private void Update()
    {
        // Row 1: the condition is true only when all nine toggles in this row are off, and turning
        // on any one of them makes it false. Rows 2 to 9 repeat the same test with their own
        // toggles, flag and waku.
        if(toggleP1.isOn == false && toggleC1.isOn == false && toggle1B1.isOn == false
            && toggle2B1.isOn == false && toggleSS1.isOn == false && toggle3B1.isOn == false
            && toggleRF1.isOn == false && toggleCF1.isOn == false && toggleLF1.isOn == false)
        {
            // The flag and the waku object are always set together, so either one can be read as
            // the "nothing chosen" state for this row.
            toggleNaiPlayer1 = true;
            waku1.SetActive(true);
        }
        else
        {
            toggleNaiPlayer1 = false;
            waku1.SetActive(false);
        }

        if (toggleP2.isOn == false && toggleC2.isOn == false && toggle1B2.isOn == false
            && toggle2B2.isOn == false && toggleSS2.isOn == false && toggle3B2.isOn == false
            && toggleRF2.isOn == false && toggleCF2.isOn == false && toggleLF2.isOn == false)
        {
            toggleNaiPlayer2 = true;
            waku2.SetActive(true);
        }
        else
        {
            toggleNaiPlayer2 = false;
            waku2.SetActive(false);
        }

        if (toggleP3.isOn == false && toggleC3.isOn == false && toggle1B3.isOn == false
            && toggle2B3.isOn == false && toggleSS3.isOn == false && toggle3B3.isOn == false
            && toggleRF3.isOn == false && toggleCF3.isOn == false && toggleLF3.isOn == false)
        {
            toggleNaiPlayer3 = true;
            waku3.SetActive(true);
        }
        else
        {
            toggleNaiPlayer3 = false;
            waku3.SetActive(false);
        }

        if (toggleP4.isOn == false && toggleC4.isOn == false && toggle1B4.isOn == false
            && toggle2B4.isOn == false && toggleSS4.isOn == false && toggle3B4.isOn == false
            && toggleRF4.isOn == false && toggleCF4.isOn == false && toggleLF4.isOn == false)
        {
            toggleNaiPlayer4 = true;
            waku4.SetActive(true);
        }
        else
        {
            toggleNaiPlayer4 = false;
            waku4.SetActive(false);
        }

        if (toggleP5.isOn == false && toggleC5.isOn == false && toggle1B5.isOn == false
            && toggle2B5.isOn == false && toggleSS5.isOn == false && toggle3B5.isOn == false
            && toggleRF5.isOn == false && toggleCF5.isOn == false && toggleLF5.isOn == false)
        {
            toggleNaiPlayer5 = true;
            waku5.SetActive(true);
        }
        else
        {
            toggleNaiPlayer5 = false;
            waku5.SetActive(false);
        }

        if (toggleP6.isOn == false && toggleC6.isOn == false && toggle1B6.isOn == false
            && toggle2B6.isOn == false && toggleSS6.isOn == false && toggle3B6.isOn == false
            && toggleRF6.isOn == false && toggleCF6.isOn == false && toggleLF6.isOn == false)
        {
            toggleNaiPlayer6 = true;
            waku6.SetActive(true);
        }
        else
        {
            toggleNaiPlayer6 = false;
            waku6.SetActive(false);
        }

        if (toggleP7.isOn == false && toggleC7.isOn == false && toggle1B7.isOn == false
            && toggle2B7.isOn == false && toggleSS7.isOn == false && toggle3B7.isOn == false
            && toggleRF7.isOn == false && toggleCF7.isOn == false && toggleLF7.isOn == false)
        {
            toggleNaiPlayer7 = true;
            waku7.SetActive(true);
        }
        else
        {
            toggleNaiPlayer7 = false;
            waku7.SetActive(false);
        }


        if (toggleP8.isOn == false && toggleC8.isOn == false && toggle1B8.isOn == false
            && toggle2B8.isOn == false && toggleSS8.isOn == false && toggle3B8.isOn == false
            && toggleRF8.isOn == false && toggleCF8.isOn == false && toggleLF8.isOn == false)
        {
            toggleNaiPlayer8 = true;
            waku8.SetActive(true);
        }
        else
        {
            toggleNaiPlayer8 = false;
            waku8.SetActive(false);
        }

        if (toggleP9.isOn == false && toggleC9.isOn == false && toggle1B9.isOn == false
            && toggle2B9.isOn == false && toggleSS9.isOn == false && toggle3B9.isOn == false
            && toggleRF9.isOn == false && toggleCF9.isOn == false && toggleLF9.isOn == false)
        {
            toggleNaiPlayer9 = true;
            waku9.SetActive(true);
        }
        else
        {
            toggleNaiPlayer9 = false;
            waku9.SetActive(false);
        }





        // Logs all nine flags every frame, in row order from 1 to 9.
        Debug.Log("選択がないトグルの列があるか。1"+toggleNaiPlayer1+"、2" + toggleNaiPlayer2 + "、3" + toggleNaiPlayer3 + "、4" + toggleNaiPlayer4 + "、5" 
            + toggleNaiPlayer5 + "、6" + toggleNaiPlayer6 + "、7" + toggleNaiPlayer7 + "、8" + toggleNaiPlayer8 + "、9" + toggleNaiPlayer9);
    }

    //エクスプローラーから画像を読み込ませる
    //メモ：SFBを使うためにはusing SFBが必要
    public void ClickOpenImageButton()
    {
        // A single filter lets the dialog show only png and jpg files.
        var extensions = new[] {
            new ExtensionFilter("画像ファイル", "png", "jpg" )
        };
        // The final false allows only one selection, so at most paths[0] is used; an empty array
        // means nothing was chosen.
        var paths = StandaloneFileBrowser.OpenFilePanel("image", "", extensions, false);
        if (paths.Length > 0)
        {
            UnityEngine.Debug.Log("Paths=>" + paths[0]);
            // The local path becomes an absolute file URI because the loader in LoadImage works
            // with URLs, not plain paths.
            StartCoroutine(LoadImage(new System.Uri(paths[0]).AbsoluteUri));
        }
    }

    //ロード
    IEnumerator LoadImage(string path)
    {
        // Yielding the WWW object pauses the coroutine until loading finishes, so loader.texture
        // is read only once the data is there.
        WWW loader = new WWW(path);
        yield return loader;
        output.texture = loader.texture;

        Texture tex = output.texture;
        // The target size is fixed whatever the source size; for example, an 820 by 410 image is
        // squeezed to half its width.
        var width = 410;
        var height = 410;
        Texture2D texture2D = new Texture2D(width, height, TextureFormat.RGBA32, false);
        // The active render texture is saved here and restored after reading, so other rendering
        // is not left pointing at the temporary target.
        RenderTexture currentRT = RenderTexture.active;
        RenderTexture renderTexture = new RenderTexture(width, height, 32);
        // Blit draws the whole source into renderTexture, stretching it to 410 by 410.
        Graphics.Blit(tex, renderTexture);
        RenderTexture.active = renderTexture;
        // ReadPixels copies from whichever render texture is active, which is why renderTexture is
        // made active just before; Apply then uploads the copied pixels.
        texture2D.ReadPixels(new UnityEngine.Rect(0.0f, 0.0f, renderTexture.width, renderTexture.height), 0, 0);
        texture2D.Apply();
        RenderTexture.active = currentRT;
        texture2D.EncodeToPNG();
    }
}
