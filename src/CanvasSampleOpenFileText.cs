/*
 * When the attached Button is clicked, opens a single-select file panel filtered to txt and turns
 * the first returned path into a file URI. A coroutine loads it with WWW and puts the text into
 * the output Text; an empty result starts nothing.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// ファイルブラウザを開いて、選択したテキストファイルを読み込んで表示する
/// </summary>
[RequireComponent(typeof(Button))]
public class CanvasSampleOpenFileText : MonoBehaviour, UnityEngine.EventSystems.IPointerDownHandler
{
    public void OnPointerDown(UnityEngine.EventSystems.PointerEventData eventData)
    {
    }
    public Text output;

    void Start()
    {
        GetComponent<Button>().onClick.AddListener(OnClick);
    }

    void OnClick()
    {
        var paths = SFB.StandaloneFileBrowser.OpenFilePanel("Title", "", "txt", false);
        if (paths.Length > 0)
        {
            StartCoroutine(OutputRoutine(new System.Uri(paths[0]).AbsoluteUri));
        }
    }

    IEnumerator OutputRoutine(string url)
    {
        var loader = new WWW(url);
        yield return loader;
        output.text = loader.text;
    }
}
