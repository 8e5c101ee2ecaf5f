// Stand-in for UnityEngine.Resources: reads <dir of Game.exe>/Resources/<path>.png|.jpg|.wav|.ogg|.mp3.
using System;
using System.Collections.Generic;
using System.IO;

namespace UnityEngine
{
    public static class Resources
    {
        static readonly string[] images = { ".png", ".jpg" }, sounds = { ".wav", ".ogg", ".mp3" };
        static readonly Dictionary<string, Object> loaded = new Dictionary<string, Object>();

        public static Object Load(string path) => Load(path, typeof(Object));

        public static T Load<T>(string path) where T : Object => Load(path, typeof(T)) as T;

        // A Texture2D for an image, an AudioClip for a sound, null when missing; the same object each time.
        public static Object Load(string path, Type systemTypeInstance)
        {
            bool wantImage = !typeof(AudioClip).IsAssignableFrom(systemTypeInstance);
            bool wantSound = !typeof(Texture).IsAssignableFrom(systemTypeInstance);
            string key = path + "|" + wantImage + wantSound;
            if (loaded.TryGetValue(key, out var obj) && obj != null) return obj;
            string basePath = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Resources", path);
            string name = System.IO.Path.GetFileName(path);
            obj = null;
            if (wantImage)
                foreach (var ext in images)
                    if (obj == null && File.Exists(basePath + ext)) obj = Texture2D.Decode(File.ReadAllBytes(basePath + ext), name);
            if (wantSound)
                foreach (var ext in sounds)
                    if (obj == null && File.Exists(basePath + ext)) obj = new AudioClip { name = name };
            if (obj != null && !systemTypeInstance.IsInstanceOfType(obj)) obj = null;
            loaded[key] = obj;
            return obj;
        }
    }
}
