// Stand-in for UnityEngine's textures: Texture, Texture2D, RenderTexture, Graphics.Blit, ImageConversion.
// A texture holds its size and pixels (row 0 at the bottom, as Unity); PNG/JPEG go through System.Drawing.
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Runtime.InteropServices;

namespace UnityEngine
{
    public enum TextureFormat { RGB24 = 3, RGBA32 = 4, ARGB32 = 5 }

    public class Texture : Object
    {
        internal Color[] pixels;
        public virtual int width { get; set; }
        public virtual int height { get; set; }

        internal void Init(int w, int h) { width = w; height = h; pixels = new Color[w * h]; }
    }

    public class Texture2D : Texture
    {
        public Texture2D(int width, int height) { Init(width, height); }
        /// <summary>
        /// textureFormat and mipChain are ignored; pixels are always kept as Colors.
        /// </summary>
        public Texture2D(int width, int height, TextureFormat textureFormat, bool mipChain) { Init(width, height); }

        public void SetPixel(int x, int y, Color color)
        {
            if (x >= 0 && y >= 0 && x < width && y < height) pixels[y * width + x] = color;
        }

        /// <summary>
        /// Empty, unlike Unity, which uploads the changes to the GPU; here reads see SetPixel at
        /// once.
        /// </summary>
        public void Apply() { }

        // Copies from RenderTexture.active.
        public void ReadPixels(Rect source, int destX, int destY)
        {
            var src = RenderTexture.active;
            // With no active render texture Unity reads from the screen; this stub copies nothing.
            if (src == null) return;
            for (int j = 0; j < (int)source.height; j++)
                for (int i = 0; i < (int)source.width; i++)
                {
                    int sx = (int)source.x + i, sy = (int)source.y + j, dx = destX + i, dy = destY + j;
                    if (sx < 0 || sy < 0 || sx >= src.width || sy >= src.height || dx < 0 || dy < 0 || dx >= width || dy >= height) continue;
                    pixels[dy * width + dx] = src.pixels[sy * src.width + sx];
                }
        }

        // PNG or JPEG bytes to a texture.
        internal static Texture2D Decode(byte[] bytes, string name)
        {
            using (var ms = new MemoryStream(bytes))
            using (var img = new Bitmap(ms))
            using (var bmp = new Bitmap(img))
            {
                var tex = new Texture2D(bmp.Width, bmp.Height) { name = name };
                var data = bmp.LockBits(new Rectangle(0, 0, bmp.Width, bmp.Height), ImageLockMode.ReadOnly, PixelFormat.Format32bppArgb);
                var raw = new byte[bmp.Width * 4];
                for (int row = 0; row < bmp.Height; row++)
                {
                    Marshal.Copy(data.Scan0 + row * data.Stride, raw, 0, raw.Length);
                    int y = bmp.Height - 1 - row;
                    for (int x = 0; x < bmp.Width; x++)
                        tex.pixels[y * tex.width + x] = new Color(raw[x * 4 + 2] / 255f, raw[x * 4 + 1] / 255f, raw[x * 4] / 255f, raw[x * 4 + 3] / 255f);
                }
                bmp.UnlockBits(data);
                return tex;
            }
        }
    }

    public class RenderTexture : Texture
    {
        public static RenderTexture active { get; set; }
        public RenderTexture(int width, int height, int depth) { Init(width, height); }
    }

    public static class Graphics
    {
        // Copies the source into the render texture, scaled (nearest pixel).
        public static void Blit(Texture source, RenderTexture dest)
        {
            // A null dest gives no copy here, while Unity's Blit then draws to the screen.
            if (source?.pixels == null || dest == null || source.width == 0 || source.height == 0) return;
            for (int y = 0; y < dest.height; y++)
                for (int x = 0; x < dest.width; x++)
                    dest.pixels[y * dest.width + x] = source.pixels[(y * source.height / dest.height) * source.width + x * source.width / dest.width];
        }
    }

    public static class ImageConversion
    {
        public static byte[] EncodeToPNG(this Texture2D tex)
        {
            using (var bmp = new Bitmap(tex.width, tex.height, PixelFormat.Format32bppArgb))
            {
                var data = bmp.LockBits(new Rectangle(0, 0, tex.width, tex.height), ImageLockMode.WriteOnly, PixelFormat.Format32bppArgb);
                var raw = new byte[tex.width * 4];
                for (int row = 0; row < tex.height; row++)
                {
                    int y = tex.height - 1 - row;
                    for (int x = 0; x < tex.width; x++)
                    {
                        Color c = tex.pixels[y * tex.width + x];
                        raw[x * 4] = Byte(c.b); raw[x * 4 + 1] = Byte(c.g); raw[x * 4 + 2] = Byte(c.r); raw[x * 4 + 3] = Byte(c.a);
                    }
                    Marshal.Copy(raw, 0, data.Scan0 + row * data.Stride, raw.Length);
                }
                bmp.UnlockBits(data);
                using (var ms = new MemoryStream())
                {
                    bmp.Save(ms, ImageFormat.Png);
                    return ms.ToArray();
                }
            }
        }

        static byte Byte(float f) => (byte)Math.Round(Math.Max(0, Math.Min(1, f)) * 255);
    }
}
