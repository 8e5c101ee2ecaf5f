/*
 * Lets the user pick any number of files of any type and converts each path to a file URI. It then
 * loads the files in turn and shows their joined contents in the output Text.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// ファイルブラウザを開いて、選択した複数のテキストファイルを読み込んで表示する
/// </summary>
[RequireComponent(typeof(Button))]
public class CanvasSampleOpenFileTextMultiple : MonoBehaviour, UnityEngine.EventSystems.IPointerDownHandler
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
        var paths = SFB.StandaloneFileBrowser.OpenFilePanel("Open File", "", "", true);
        if (paths.Length > 0)
        {
            var pathList = new List<string>(paths.Length);
            for (int i = 0; i < paths.Length; i++)
            {
                pathList.Add(new System.Uri(paths[i]).AbsoluteUri);
            }

            StartCoroutine(OutputRoutine(pathList.ToArray()));
        }
    }

    /// <summary>
    /// Each WWW is awaited before the next starts, and texts are appended with no separator, so
    /// files holding a and b show ab; the Text is set only once, after the last load.
    /// </summary>
    IEnumerator OutputRoutine(string[] urlArr)
    {
        var outputText = "";
        for (int i = 0; i < urlArr.Length; i++)
        {
            var loader = new WWW(urlArr[i]);
            yield return loader;

            outputText += loader.text;
        }

        output.text = outputText;
    }
}
