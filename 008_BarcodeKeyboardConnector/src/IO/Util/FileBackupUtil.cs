using System;
using System.IO;

namespace BarcodeKeyboardConnector.IO.Util
{
    /// <summary>
    /// Safe replacement of a settings file: a writer writes to NAME.tmp (StartWrite gives that path)
    /// and EndWrite swaps it in, so the old file stays whole until the new one is complete. A reader
    /// that finds only NAME.tmp (the swap was cut short) takes it as the file.
    /// </summary>
    public static class FileBackupUtil
    {
        private const string TempExtension = ".tmp";

        public static void StartRead(string file)
        {
            if (file == null) throw new ArgumentNullException("file");
            if (File.Exists(file)) return;
            var temp = new FileInfo(GetTempFile(file));
            if (!temp.Exists) throw new FileNotFoundException(temp.FullName);
            temp.Attributes &= ~FileAttributes.ReadOnly;
            File.Move(temp.FullName, file);
        }

        public static void EndRead(string file)
        {
        }

        public static string StartWrite(string file)
        {
            if (file == null) throw new ArgumentNullException("file");
            string temp = GetTempFile(file);
            if (File.Exists(temp))
            {
                File.SetAttributes(temp, File.GetAttributes(temp) & ~FileAttributes.ReadOnly);
                File.Delete(temp);
            }
            Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(file)));
            return temp;
        }

        public static void EndWrite(string file)
        {
            string temp = GetTempFile(file);
            if (File.Exists(file)) File.Delete(file);
            File.Move(temp, file);
        }

        private static string GetTempFile(string file)
        {
            return Path.ChangeExtension(file, null) + TempExtension;
        }
    }
}
