// The Ending scene's setup.
using UnityEngine;
using UnityEngine.UI;

static partial class Scenes
{
    /// <summary>
    /// Builds seven image and caption pairs and gives them to Ending through its fields target1 to
    /// target7 and text1 to text7, which are looked up by name.
    /// </summary>
    static void Ending()
    {
        var go = Obj("Ending");
        var ending = go.AddComponent<Ending>();
        var f = typeof(Ending);
        for (int i = 1; i <= 7; i++)
        {
            // Images and captions start transparent; Update fades them in and out.
            var target = WithImage("target" + i, go);
            var image = target.GetComponent<Image>();
            image.color = new Color(image.color.r, image.color.g, image.color.b, 0);
            // GetField with no binding flags finds only public instance fields.
            f.GetField("target" + i).SetValue(ending, target);

            var text = WithText("text" + i, go);
            var t = text.GetComponent<Text>();
            t.color = new Color(t.color.r, t.color.g, t.color.b, 0);
            f.GetField("text" + i).SetValue(ending, text);
        }
        // Fill comes last, so it gives placeholders only to the fields still null after the
        // fourteen set above.
        Fill(ending);
    }
}
