using System;
using System.Diagnostics;
using System.IO;
using System.Text;

// Runs Game.exe under mono as a child process, as a player at the console would.
public static class Play
{
    static string Root()
    {
        var dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
        while (!File.Exists(Path.Combine(dir.FullName, "Game.csproj")))
            dir = dir.Parent;
        return dir.FullName;
    }

    // Starts SCENE, feeds SCRIPT (console commands) on stdin and returns stdout.
    public static string Run(string scene, string script, string dataDir)
    {
        var info = new ProcessStartInfo("mono", "\"" + Path.Combine(Root(), "bin", "Debug", "net48", "Game.exe") + "\" " + scene)
        {
            UseShellExecute = false,
            RedirectStandardInput = true,
            RedirectStandardOutput = true,
            StandardOutputEncoding = Encoding.UTF8,
        };
        info.EnvironmentVariables["PERSISTENT_DATA_PATH"] = dataDir;
        info.EnvironmentVariables.Remove("MONO_IOMAP");
        using (var process = Process.Start(info))
        {
            var output = process.StandardOutput.ReadToEndAsync();
            var input = new StreamWriter(process.StandardInput.BaseStream, new UTF8Encoding(false));
            input.Write(script);
            input.Close();
            if (!process.WaitForExit(120000))
            {
                process.Kill();
                throw new TimeoutException("Game.exe " + scene + " did not end in 120 s");
            }
            return output.Result;
        }
    }

    // A fresh empty folder for one test's save data.
    public static string NewDir()
    {
        string dir = Path.Combine(Path.GetTempPath(), "game-test-" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(dir);
        return dir;
    }
}
