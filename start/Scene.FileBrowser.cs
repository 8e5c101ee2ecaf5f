// The FileBrowser scene's setup: the five StandaloneFileBrowser sample buttons.
using UnityEngine;
using UnityEngine.UI;

static partial class Scenes
{
    /// <summary>
    /// Five sample objects on one canvas, each a Button plus its sample component; only the three
    /// open samples are given an output, as a child element.
    /// </summary>
    static void FileBrowser()
    {
        var canvas = Obj("Canvas");

        // Each sample adds its own listener to its Button in Start.
        var openImage = Obj("OpenFileImage", canvas);
        openImage.AddComponent<Button>();
        // The opening image sample writes to a RawImage child, while the two text samples below
        // write to a Text child.
        openImage.AddComponent<CanvasSampleOpenFileImage>().output = Obj("RawImage", openImage).AddComponent<RawImage>();

        var openText = Obj("OpenFileText", canvas);
        openText.AddComponent<Button>();
        openText.AddComponent<CanvasSampleOpenFileText>().output = WithText("Text", openText).GetComponent<Text>();

        var openMultiple = Obj("OpenFileTextMultiple", canvas);
        openMultiple.AddComponent<Button>();
        openMultiple.AddComponent<CanvasSampleOpenFileTextMultiple>().output = WithText("Text", openMultiple).GetComponent<Text>();

        var saveText = Obj("SaveFileText", canvas);
        saveText.AddComponent<Button>();
        // The two save samples get no output, and Fill is not called on them, so their fields stay
        // as AddComponent leaves them.
        saveText.AddComponent<CanvasSampleSaveFileText>();

        var saveImage = Obj("SaveFileImage", canvas);
        saveImage.AddComponent<Button>();
        saveImage.AddComponent<CanvasSampleSaveFileImage>();
    }
}
