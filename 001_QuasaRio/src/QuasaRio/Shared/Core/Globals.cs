/*
 * Holds application-wide constants and static state: the default culture, file extensions, status
 * fields for PIN input and the current colour scheme. The static constructor builds the path
 * pieces with the platform directory separator. Files.Config combines the data directory from
 * CorePlugin, or DefaultConfigDir when that is null, with ConfigDirAppendix to locate the XML
 * configuration file.
 */
using System.IO;

namespace QuasaRio.Shared.Core
{
    public class Globals
    {
        public const string DefaultCulture = "de-DE";
        public const string FtpLibLicenseKey = "YOUR_FTP_LIB_LICENSE_KEY";
        public const string FtpLibLicenseOwner = "SeldanixIdentGmbH";

        public static string ConfigDirAppendix;
        public static string DefaultConfigDir;

        public static bool PinInputSuccessfully;
        public static string PinInputMessage;

        private static Data.ColorScheme _currentColorScheme;
        /// <summary>
        /// Never returns null: after a null assignment, the next read creates a new ColorScheme.
        /// </summary>
        public static Data.ColorScheme CurrentColorScheme { get { return _currentColorScheme ?? (_currentColorScheme = new Data.ColorScheme()); } set { _currentColorScheme = value; } }

        static Globals()
        {
            ConfigDirAppendix = Path.DirectorySeparatorChar + "config" + Path.DirectorySeparatorChar + "config.xml";
            DefaultConfigDir = "\\BACKUP" + Path.DirectorySeparatorChar + "data" + Path.DirectorySeparatorChar + "de.seldanix.coreplugin";
            Globals.PinInputMessage = "";

            Globals.CurrentColorScheme = new Data.ColorScheme();
        }

        public static class Files
        {
            public const string FileExtTmp = ".tmp";
            public const string FileExtLog = ".log";
            public const string FileExtGz = ".gz";

            public static FileInfo Config
            {
                get
                {
                    // With '\' as the separator and a data directory of C:\app, the result is
                    // C:\app\config\config.xml.
                    var parent = CorePlugin.DataDir == null ? Globals.DefaultConfigDir : CorePlugin.DataDir.FullName;
                    return new FileInfo(parent + ConfigDirAppendix);
                }
            }
        }
    }
}
