/*
 * When the attached Button is clicked, opens a save panel suggesting sample.txt and writes the
 * fixed _data string to the chosen path, replacing any file already there; a null or empty path
 * writes nothing.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using System.IO;

/// <summary>
/// テキストをセーブパスに保存する
/// </summary>
[RequireComponent(typeof(Button))]
public class CanvasSampleSaveFileText : MonoBehaviour, IPointerDownHandler
{
    public void OnPointerDown(UnityEngine.EventSystems.PointerEventData eventData)
    {
    }
    public Text output;
    private string _data = "Example text created by StandaloneFileBrowser";

    void Start()
    {
        GetComponent<Button>().onClick.AddListener(OnClick);
    }

    public void OnClick()
    {
        var path = SFB.StandaloneFileBrowser.SaveFilePanel("Title", "", "sample", "txt");
        if (!string.IsNullOrEmpty(path))
        {
            File.WriteAllText(path, _data);
        }
    }
}
