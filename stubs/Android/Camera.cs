// Stand-in for the device's camera as the camera scan engines see it: what the camera sees is an
// image file. The host's `camera FILE` command shows FILE to the camera: an open live preview (a
// scan engine's) gets it at once; with no preview open it waits in device/camera/ for the next
// camera use (a ZXing scan, a photo, an OCR capture), which uses it up.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Android.StandIn
{
    public static class Camera
    {
        static readonly List<Action<string>> previews = new List<Action<string>>();

        /// <summary>
        /// Opens a live preview: each picture the camera sees goes to onPicture on the UI thread (its
        /// file may be gone after the call), first a picture already waiting in device/camera. Dispose closes it.
        /// </summary>
        public static IDisposable Preview(Action<string> onPicture)
        {
            lock (previews) previews.Add(onPicture);
            Device.Print("[camera] preview open");
            Device.Post(() =>
            {
                var waiting = Device.Pictures().FirstOrDefault();
                if (waiting == null || !IsOpen(onPicture)) return;
                try { onPicture(waiting); }
                finally { File.Delete(waiting); }
            });
            return new Closer(onPicture);
        }

        static bool IsOpen(Action<string> preview) { lock (previews) return previews.Contains(preview); }

        sealed class Closer : IDisposable
        {
            Action<string> preview;
            public Closer(Action<string> preview) { this.preview = preview; }
            public void Dispose()
            {
                bool removed;
                lock (previews) removed = preview != null && previews.Remove(preview);
                preview = null;
                if (removed) Device.Print("[camera] preview closed");
            }
        }

        /// <summary>The host's `camera FILE`: the newest open preview sees the picture, else it waits in device/camera/.</summary>
        public static void Show(string file)
        {
            if (!File.Exists(file)) { Device.Print("[host] no file " + file); return; }
            Action<string> top;
            lock (previews) top = previews.LastOrDefault();
            if (top != null)
            {
                Device.Print("[camera] sees " + Path.GetFileName(file));
                Device.Run(() => top(Path.GetFullPath(file)));
                return;
            }
            var target = Path.Combine(Device.Dir("camera"), Path.GetFileName(file));
            File.Copy(file, target, true);
            Device.Print("[camera] " + Path.GetFileName(file) + " waits in " + Path.GetDirectoryName(target));
        }

        /// <summary>Forgets the open previews (a fresh device).</summary>
        internal static void Reset() { lock (previews) previews.Clear(); }
    }
}
