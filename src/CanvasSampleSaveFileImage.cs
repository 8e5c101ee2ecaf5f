/*
 * Builds a solid red 100 by 100 PNG in memory at Awake. When the attached Button is clicked, it
 * writes those bytes to the path picked in a save panel that suggests sample.png.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using System.IO;

/// <summary>
/// 画像をセーブパスに保存する
/// </summary>
[RequireComponent(typeof(Button))]
public class CanvasSampleSaveFileImage : MonoBehaviour, IPointerDownHandler
{
    public void OnPointerDown(UnityEngine.EventSystems.PointerEventData eventData)
    {
    }
    public Text output;
    private byte[] _textureBytes;

    void Awake()
    {
        int width = 100, height = 100;
        var texture = new Texture2D(width, height, TextureFormat.RGB24, false);
        for (int h = 0; h < height; h++)
        {
            for (int w = 0; w < width; w++)
            {
                texture.SetPixel(w, h, Color.red);
            }
        }
        texture.Apply();

        // Only the encoded bytes are kept and the Texture2D is destroyed right after, so every
        // save writes the same image without holding the texture.
        _textureBytes = texture.EncodeToPNG();
        Destroy(texture);
    }

    void Start()
    {
        GetComponent<Button>().onClick.AddListener(OnClick);
    }

    public void OnClick()
    {
        var path = SFB.StandaloneFileBrowser.SaveFilePanel("Title", "", "sample", "png");
        if (!string.IsNullOrEmpty(path))
        {
            File.WriteAllBytes(path, _textureBytes);
        }
    }
}
