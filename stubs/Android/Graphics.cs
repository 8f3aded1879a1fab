// Stand-in for Android.Graphics (+Drawables) and Android.Util: colours, bitmaps that know their
// size (read from PNG/JPEG headers) and write themselves as PNG (blank when they have no file),
// canvases that only record, display metrics from the device folder's settings.
using System;
using System.IO;
using System.IO.Compression;
using Android.StandIn;

namespace Android.Graphics
{
    public struct Color
    {
        public Color(int r, int g, int b, int a) { R = (byte)r; G = (byte)g; B = (byte)b; A = (byte)a; }
        public Color(byte r, byte g, byte b, byte a) { R = r; G = g; B = b; A = a; }
        public Color(int argb) : this((argb >> 16) & 255, (argb >> 8) & 255, argb & 255, (argb >> 24) & 255) { }
        public byte R { get; set; }
        public byte G { get; set; }
        public byte B { get; set; }
        public byte A { get; set; }
        public int ToArgb() => (A << 24) | (R << 16) | (G << 8) | B;
        public static Color Rgb(int r, int g, int b) => new Color(r, g, b, 255);
        public static Color Red => Rgb(255, 0, 0);
        public static Color Black => Rgb(0, 0, 0);
        public static Color White => Rgb(255, 255, 255);
        public static Color DarkGray => Rgb(68, 68, 68);
        public static Color Transparent => new Color(0, 0, 0, 0);
        public static implicit operator int(Color c) => c.ToArgb();
    }

    public enum TypefaceStyle { Normal = 0, Bold = 1, Italic = 2, BoldItalic = 3 }
    public class Typeface : Java.Lang.Object
    {
        public TypefaceStyle Style { get; private set; }
        public static Typeface Default { get; } = new Typeface();
        public static Typeface DefaultBold { get; } = new Typeface { Style = TypefaceStyle.Bold };
        public static Typeface Create(Typeface family, TypefaceStyle style) => new Typeface { Style = style };
    }

    public class PointF : Java.Lang.Object { public float X { get; set; } public float Y { get; set; } }
    public class RectF : Java.Lang.Object { public float Left, Top, Right, Bottom; }
    public class Paint : Java.Lang.Object { }
    public class Matrix : Java.Lang.Object
    {
        public float Rotation { get; private set; }
        public bool PreRotate(float degrees) { Rotation += degrees; return true; }
    }

    public class Bitmap : Java.Lang.Object
    {
        internal byte[] file;
        public int Width { get; private set; }
        public int Height { get; private set; }
        public bool IsRecycled { get; private set; }
        internal Bitmap(int w, int h, byte[] file = null) { Width = w; Height = h; this.file = file; }
        public static Bitmap CreateBitmap(int width, int height, Config config) => new Bitmap(width, height);
        public static Bitmap CreateBitmap(Bitmap source, int x, int y, int width, int height, Matrix m, bool filter)
        {
            bool turn = m != null && Math.Abs(m.Rotation % 180) == 90;
            return new Bitmap(turn ? height : width, turn ? width : height, x == 0 && y == 0 && width == source.Width && height == source.Height && !turn ? source.file : null);
        }
        public void Recycle() => IsRecycled = true;

        /// <summary>Writes the bitmap's own file when it came from one, else a blank PNG of its size.</summary>
        public bool Compress(CompressFormat format, int quality, Stream stream)
        {
            var data = file ?? BlankPng(Math.Max(1, Width), Math.Max(1, Height));
            stream.Write(data, 0, data.Length);
            return true;
        }

        static byte[] BlankPng(int w, int h)
        {
            var raw = new MemoryStream();
            using (var z = new DeflateStream(raw, CompressionLevel.Fastest, true))
                for (int y = 0; y < h; y++) { z.WriteByte(0); z.Write(new byte[w * 4], 0, w * 4); }
            var png = new MemoryStream();
            png.Write(new byte[] { 137, 80, 78, 71, 13, 10, 26, 10 }, 0, 8);
            Chunk(png, "IHDR", new[] { Be(w), Be(h), new byte[] { 8, 6, 0, 0, 0 } });
            var zl = raw.ToArray();
            Chunk(png, "IDAT", new[] { new byte[] { 0x78, 0x01 }, zl, Be((h * (w * 4 + 1) % 65521) << 16 | 1) /* Adler-32 of all-zero data */ });
            Chunk(png, "IEND", new byte[0][]);
            return png.ToArray();
        }

        static byte[] Be(int v) => new[] { (byte)(v >> 24), (byte)(v >> 16), (byte)(v >> 8), (byte)v };

        static void Chunk(Stream s, string type, byte[][] parts)
        {
            var body = new MemoryStream();
            foreach (var p in parts) body.Write(p, 0, p.Length);
            var b = body.ToArray();
            s.Write(Be(b.Length), 0, 4);
            var t = System.Text.Encoding.ASCII.GetBytes(type);
            s.Write(t, 0, 4);
            s.Write(b, 0, b.Length);
            uint crc = 0xFFFFFFFF;
            foreach (var x in new[] { t, b })
                foreach (var c in x) { crc ^= c; for (int k = 0; k < 8; k++) crc = (crc >> 1) ^ (0xEDB88320 & (uint)-(int)(crc & 1)); }
            s.Write(Be((int)~crc), 0, 4);
        }

        public enum CompressFormat { Jpeg = 0, Png = 1, Webp = 2 }
        public sealed class Config : Java.Lang.Object
        {
            public static Config Argb8888 { get; } = new Config();
            public static Config Rgb565 { get; } = new Config();
        }
    }

    public static class BitmapFactory
    {
        public class Options : Java.Lang.Object
        {
            public bool InJustDecodeBounds { get; set; }
            public int InSampleSize { get; set; } = 1;
            public int OutWidth { get; set; }
            public int OutHeight { get; set; }
        }

        public static Bitmap DecodeFile(string path) => DecodeFile(path, null);
        public static Bitmap DecodeFile(string path, Options opts)
        {
            if (!File.Exists(path)) return null;
            var d = File.ReadAllBytes(path);
            int w = 0, h = 0;
            if (d.Length > 24 && d[0] == 137 && d[1] == 80) { w = Int(d, 16); h = Int(d, 20); }
            else if (d.Length > 4 && d[0] == 0xFF && d[1] == 0xD8)
                for (int i = 2; i + 9 < d.Length && d[i] == 0xFF; i += 2 + (d[i + 2] << 8 | d[i + 3]))
                    if (d[i + 1] >= 0xC0 && d[i + 1] <= 0xC3) { h = d[i + 5] << 8 | d[i + 6]; w = d[i + 7] << 8 | d[i + 8]; break; }
            if (w == 0) return null;
            int s = Math.Max(1, opts?.InSampleSize ?? 1);
            if (opts != null) { opts.OutWidth = w; opts.OutHeight = h; if (opts.InJustDecodeBounds) return null; }
            return new Bitmap(w / s, h / s, s == 1 ? d : null);
        }
        static int Int(byte[] d, int i) => d[i] << 24 | d[i + 1] << 16 | d[i + 2] << 8 | d[i + 3];
        public static Bitmap DecodeResource(Content.Res.Resources res, int id) => new Bitmap(1, 1);
    }

    public class Canvas : Java.Lang.Object
    {
        readonly Bitmap bitmap;
        public Canvas(Bitmap bitmap) { this.bitmap = bitmap; }
        public int Width => bitmap.Width;
        public int Height => bitmap.Height;
        public void DrawBitmap(Bitmap b, Matrix m, Paint p) => bitmap.file = null;
        public void DrawBitmap(Bitmap b, float left, float top, Paint p) => bitmap.file = null;
    }
}

namespace Android.Graphics.Drawables
{
    public class Drawable : Java.Lang.Object
    {
        internal int ResourceId;
        public virtual int IntrinsicWidth => 48;
        public virtual int IntrinsicHeight => 48;
        public void SetBounds(int left, int top, int right, int bottom) { }
        public virtual void Draw(Canvas canvas) { }
    }
    public class ColorDrawable : Drawable { public ColorDrawable(Color c) { Color = c; } public Color Color { get; } }
    public class BitmapDrawable : Drawable
    {
        public BitmapDrawable() { }
        public BitmapDrawable(Bitmap bitmap) { Bitmap = bitmap; }
        public Bitmap Bitmap { get; }
        public override int IntrinsicWidth => Bitmap?.Width ?? 0;
        public override int IntrinsicHeight => Bitmap?.Height ?? 0;
        public override void Draw(Canvas canvas) { if (Bitmap != null) canvas.DrawBitmap(Bitmap, 0, 0, null); }
    }
}

namespace Android.Util
{
    public interface IAttributeSet : Java.Interop.IJavaPeerable { }
    public enum ComplexUnitType { Px = 0, Dip = 1, Sp = 2 }

    /// <summary>The screen of device settings screen.width/height/density (default 1080x1920, 2.0).</summary>
    public class DisplayMetrics : Java.Lang.Object
    {
        public int WidthPixels { get; set; }
        public int HeightPixels { get; set; }
        public float Density { get; set; }
        public int DensityDpi => (int)(Density * 160);
        internal static DisplayMetrics OfDevice() => new DisplayMetrics
        {
            WidthPixels = int.Parse(Device.Setting("screen.width", "1080")),
            HeightPixels = int.Parse(Device.Setting("screen.height", "1920")),
            Density = float.Parse(Device.Setting("screen.density", "2"), System.Globalization.CultureInfo.InvariantCulture)
        };
        internal void CopyFrom(DisplayMetrics m) { WidthPixels = m.WidthPixels; HeightPixels = m.HeightPixels; Density = m.Density; }
    }
}
