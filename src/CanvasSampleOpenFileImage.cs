/*
 * When the attached Button is clicked, opens a single-select file panel filtered to png and
 * converts the first returned path to a file URI. A coroutine then loads that URI with WWW and
 * shows the resulting texture on the output RawImage.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// ファイルブラウザを開いて、選択した画像ファイルを読み込んで表示する
/// </summary>
[RequireComponent(typeof(Button))]
public class CanvasSampleOpenFileImage : MonoBehaviour, UnityEngine.EventSystems.IPointerDownHandler
{
    public void OnPointerDown(UnityEngine.EventSystems.PointerEventData eventData)
    {
    }
    public RawImage output;

    void Start()
    {
        GetComponent<Button>().onClick.AddListener(OnClick);
    }

    void OnClick()
    {
        var paths = SFB.StandaloneFileBrowser.OpenFilePanel("Title", "", ".png", false);
        if (paths.Length > 0)
        {
            StartCoroutine(OutputRoutine(new System.Uri(paths[0]).AbsoluteUri));
        }
    }

    IEnumerator OutputRoutine(string url)
    {
        var loader = new WWW(url);
        yield return loader;
        output.texture = loader.texture;
    }
}
