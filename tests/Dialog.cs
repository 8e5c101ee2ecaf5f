using System;
using System.Diagnostics;
using System.Threading;

// Answers the game's file dialogs (real Windows Forms ones) with xdotool on the display that
// xvfb-run gives the test run.
public static class Dialog
{
    // The classes that answer dialogs share this collection, so that they run one at a time:
    // two dialogs open at once would take each other's focus and keys.
    public const string Collection = "File dialogs";

    static string Xdotool(string args)
    {
        using (var p = Process.Start(new ProcessStartInfo("xdotool", args) { UseShellExecute = false, RedirectStandardOutput = true }))
        {
            var output = p.StandardOutput.ReadToEndAsync();
            if (!p.WaitForExit(30000))
            {
                p.Kill();
                throw new TimeoutException("xdotool " + args);
            }
            return output.Result;
        }
    }

    // Focuses the dialog titled TITLE, waits until it takes keys, types PATH and presses Return,
    // then waits until the dialog has closed.
    public static void Answer(string title, string path)
    {
        string window = Xdotool("search --sync --name \"^" + title + "$\"").Split('\n')[0].Trim();
        for (int i = 0; Xdotool("getwindowfocus").Trim() != window; i++)
        {
            if (i == 300)
                throw new TimeoutException("dialog " + title + " did not take the focus");
            Xdotool("windowfocus " + window);
            Thread.Sleep(100);
        }
        Thread.Sleep(1000);
        Xdotool("type --delay 20 \"" + path + "\"");
        Xdotool("key Return");
        for (int i = 0; Xdotool("search --name \"^" + title + "$\"").Contains(window); i++)
        {
            if (i == 300)
                throw new TimeoutException("dialog " + title + " did not close");
            Thread.Sleep(100);
        }
    }
}
