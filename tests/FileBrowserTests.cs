using System;
using System.IO;
using System.Threading.Tasks;
using Xunit;

// The file dialogs are real Windows Forms ones: each test answers its dialog (see Dialog.cs).
[Collection(Dialog.Collection)]
public class FileBrowserTests
{
    // Runs SCRIPT in the FileBrowser scene and types PATH into the dialog named TITLE.
    static string RunAnswering(string script, string dir, string title, string path)
    {
        var run = Task.Run(() => Play.Run("FileBrowser", script, dir));
        Dialog.Answer(title, path);
        return run.Result;
    }

    [Fact]
    public void OpenedTextFileShowsInTheText()
    {
        var dir = Play.NewDir();
        string file = Path.Combine(dir, "a.txt");
        File.WriteAllText(file, "hello");
        var output = RunAnswering("click Canvas/OpenFileText\nwait 1\nshow\nquit\n", dir, "Title", file);

        Assert.Contains("Canvas/OpenFileText/Text: Text \"hello\"", output);
    }

    [Fact]
    public void SavedImageIsTheRedPngWhereTheDialogSays()
    {
        var dir = Play.NewDir();
        string file = Path.Combine(dir, "red.png");
        RunAnswering("click Canvas/SaveFileImage\nquit\n", dir, "Title", file);

        byte[] png = File.ReadAllBytes(file);
        Assert.Equal(0x89, png[0]);
        Assert.Equal((byte)'P', png[1]);
        // IHDR width and height (big-endian) at bytes 16 and 20.
        Assert.Equal(100, (png[16] << 24) | (png[17] << 16) | (png[18] << 8) | png[19]);
        Assert.Equal(100, (png[20] << 24) | (png[21] << 16) | (png[22] << 8) | png[23]);
    }
}
