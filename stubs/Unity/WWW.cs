// Stand-in for UnityEngine.WWW: file:// URLs only, read at once; a coroutine that yields it waits one frame.
using System;
using System.IO;
using System.Text;

namespace UnityEngine
{
    public class WWW : CustomYieldInstruction, IDisposable
    {
        readonly string file;

        public WWW(string url)
        {
            var uri = new Uri(url);
            if (!uri.IsFile) { error = "only file:// URLs are read: " + url; return; }
            file = uri.LocalPath;
            try { bytes = File.ReadAllBytes(file); }
            catch (Exception e) { error = e.Message; }
        }

        public byte[] bytes { get; } = new byte[0];
        public string error { get; }
        public bool isDone => true;
        public override bool keepWaiting => !isDone;

        public string text
        {
            get { using (var r = new StreamReader(new MemoryStream(bytes), Encoding.UTF8, true)) return r.ReadToEnd(); }
        }

        // A new texture each time, named after the file; null when the file is not an image.
        public Texture2D texture
        {
            get
            {
                try { return Texture2D.Decode(bytes, Path.GetFileNameWithoutExtension(file)); }
                catch (Exception) { return null; }
            }
        }

        public AudioClip GetAudioClip(bool threeD, bool stream) => new AudioClip { name = Path.GetFileNameWithoutExtension(file ?? "") };

        public void Dispose() { }
    }
}
