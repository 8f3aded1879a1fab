/*
 * Holds static data and variables directory settings and keeps the most recently constructed
 * instance in a static property.
 */
using System.IO;

namespace QuasaRio.Shared.Core
{
	public sealed class CorePlugin
	{
        public static DirectoryInfo DataDir { get; set; }
        public static DirectoryInfo VariablesDir { get; set; }
		public static CorePlugin Instance { get; private set; }

        public CorePlugin( )
		{
			Instance = this;
		}
	}
}
