// Stands in for the CI.QuickSave asset (encrypted key/value save files): only the members src/ calls.
// One file per root: <persistentDataPath>/QuickSave/<root>.json, holding a JSON object of the keys,
// Gzip-compressed and then AES-encrypted (random IV in front) when the settings ask for it.
using System;
using System.IO;
using System.IO.Compression;
using System.Security.Cryptography;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using UnityEngine;

namespace CI.QuickSave
{
    public enum SecurityMode { None, Aes }

    public enum CompressionMode { None, Gzip }

    public class QuickSaveSettings
    {
        public SecurityMode SecurityMode { get; set; }
        public string Password { get; set; }
        public CompressionMode CompressionMode { get; set; }
    }

    public class QuickSaveException : Exception
    {
        public QuickSaveException(string message, Exception inner = null) : base(message, inner) { }
    }

    public class QuickSaveWriter
    {
        private readonly string _root;
        private readonly QuickSaveSettings _settings;
        /// <summary>
        /// The writer starts from an empty object and never loads the root's file, so Commit
        /// rewrites the root with only the keys written through this writer. The QuickSave asset's
        /// writer opens the root's saved keys first, so keys that are not written again are kept.
        /// </summary>
        private readonly JObject _items = new JObject();

        private QuickSaveWriter(string root, QuickSaveSettings settings)
        {
            _root = root;
            _settings = settings;
        }

        public static QuickSaveWriter Create(string root, QuickSaveSettings settings)
        {
            return new QuickSaveWriter(root, settings);
        }

        // Adds or replaces a key; a Texture2D is kept as its name and Base64 PNG (read back as a Texture2D).
        public QuickSaveWriter Write<T>(string key, T value)
        {
            object v = value;
            if (v is Texture2D tex)
                _items[key] = new JObject { ["name"] = tex.name, ["png"] = Convert.ToBase64String(ImageConversion.EncodeToPNG(tex)) };
            else
                _items[key] = v == null ? JValue.CreateNull() : JToken.FromObject(v);
            return this;
        }

        public void Commit()
        {
            byte[] data = Encoding.UTF8.GetBytes(_items.ToString(Formatting.None));
            if (_settings.CompressionMode == CompressionMode.Gzip)
                data = QuickSaveFile.Gzip(data);
            if (_settings.SecurityMode == SecurityMode.Aes)
                data = QuickSaveFile.Encrypt(data, _settings.Password);
            string path = QuickSaveFile.PathOf(_root);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllBytes(path, data);
        }
    }

    public class QuickSaveReader
    {
        private readonly JObject _items;

        private QuickSaveReader(JObject items)
        {
            _items = items;
        }

        // Reads and decrypts the whole file at once.
        public static QuickSaveReader Create(string root, QuickSaveSettings settings)
        {
            string path = QuickSaveFile.PathOf(root);
            if (!File.Exists(path))
                throw new QuickSaveException("Root does not exist: " + root);
            try
            {
                byte[] data = File.ReadAllBytes(path);
                if (settings.SecurityMode == SecurityMode.Aes)
                    data = QuickSaveFile.Decrypt(data, settings.Password);
                if (settings.CompressionMode == CompressionMode.Gzip)
                    data = QuickSaveFile.Gunzip(data);
                return new QuickSaveReader(JObject.Parse(Encoding.UTF8.GetString(data)));
            }
            catch (Exception e)
            {
                throw new QuickSaveException("Could not read root " + root + " (wrong settings or password?)", e);
            }
        }

        public T Read<T>(string key)
        {
            JToken token;
            if (!_items.TryGetValue(key, out token))
                throw new QuickSaveException("Key does not exist: " + key);
            if (typeof(T) == typeof(Texture2D))
                return (T)(object)(token.Type == JTokenType.Null ? null : Texture2D.Decode(Convert.FromBase64String((string)token["png"]), (string)token["name"]));
            return token.ToObject<T>();
        }
    }

    internal static class QuickSaveFile
    {
        private static readonly byte[] Salt = Encoding.UTF8.GetBytes("CI.QuickSave stand-in salt");

        public static string PathOf(string root)
        {
            return Path.Combine(Path.Combine(Application.persistentDataPath, "QuickSave"), root + ".json");
        }

        public static byte[] Gzip(byte[] data)
        {
            var output = new MemoryStream();
            using (var gzip = new GZipStream(output, System.IO.Compression.CompressionMode.Compress))
                gzip.Write(data, 0, data.Length);
            return output.ToArray();
        }

        public static byte[] Gunzip(byte[] data)
        {
            var output = new MemoryStream();
            using (var gzip = new GZipStream(new MemoryStream(data), System.IO.Compression.CompressionMode.Decompress))
                gzip.CopyTo(output);
            return output.ToArray();
        }

        private static Aes NewAes(string password)
        {
            var aes = Aes.Create();
            using (var derive = new Rfc2898DeriveBytes(password, Salt, 1000))
                aes.Key = derive.GetBytes(32);
            return aes;
        }

        // The random IV is stored in front of the cipher text.
        public static byte[] Encrypt(byte[] data, string password)
        {
            using (var aes = NewAes(password))
            {
                aes.GenerateIV();
                var output = new MemoryStream();
                output.Write(aes.IV, 0, aes.IV.Length);
                using (var crypto = new CryptoStream(output, aes.CreateEncryptor(), CryptoStreamMode.Write))
                    crypto.Write(data, 0, data.Length);
                return output.ToArray();
            }
        }

        public static byte[] Decrypt(byte[] data, string password)
        {
            using (var aes = NewAes(password))
            {
                var iv = new byte[16];
                Array.Copy(data, iv, 16);
                aes.IV = iv;
                using (var decryptor = aes.CreateDecryptor())
                    return decryptor.TransformFinalBlock(data, 16, data.Length - 16);
            }
        }
    }
}
