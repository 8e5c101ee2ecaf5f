// Stand-in for UnityEngine's Application, Debug and Time: the data folder, Player.log, simulated time.
using System;
using System.IO;
using System.Text;

namespace UnityEngine
{
    public static class Application
    {
        static string dataPath;

        // PERSISTENT_DATA_PATH, else ~/.config/unity3d/Game (created).
        public static string persistentDataPath
        {
            get
            {
                if (dataPath == null)
                {
                    dataPath = Environment.GetEnvironmentVariable("PERSISTENT_DATA_PATH");
                    if (string.IsNullOrEmpty(dataPath))
                        dataPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), ".config", "unity3d", "Game");
                    Directory.CreateDirectory(dataPath);
                }
                return dataPath;
            }
        }

        public static void Quit() { Engine.Quit = true; }
    }

    // Writes to <persistentDataPath>/Player.log only, as Unity's player does.
    public static class Debug
    {
        static StreamWriter log;

        internal static void Write(string line)
        {
            if (log == null)
                log = new StreamWriter(Path.Combine(Application.persistentDataPath, "Player.log"), false, new UTF8Encoding(false)) { AutoFlush = true };
            log.WriteLine(line);
        }

        public static void Log(object message) => Write(message?.ToString() ?? "Null");
        public static void LogWarning(object message) => Write(message?.ToString() ?? "Null");
        public static void LogError(object message) => Write(message?.ToString() ?? "Null");
    }

    // Simulated time: a fixed step each frame.
    public static class Time
    {
        public static float fixedDeltaTime => 0.02f;
        /// <summary>
        /// deltaTime is always 0.02 here, whereas Unity gives the real length of the last frame.
        /// fixedDeltaTime has no setter, unlike Unity's.
        /// </summary>
        public static float deltaTime => fixedDeltaTime;
        public static float time => (float)Engine.Now;
    }
}
