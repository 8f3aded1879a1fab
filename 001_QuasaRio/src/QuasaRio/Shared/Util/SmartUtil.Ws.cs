using QuasaRio.Shared.Enums;

namespace QuasaRio.Shared.Util
{
    /// <summary>
    /// The SmartUtil members the web-service layer calls.
    /// </summary>
    public static partial class SmartUtil
    {
        /// <summary>
        /// Refuses a connection without host or with a port outside 1..65535 before any request is made.
        /// </summary>
        public static void CheckHostAndPort(string host, int port)
        {
            if (string.IsNullOrWhiteSpace(host))
            {
                throw new ZalraRixException("Keine Server-Adresse eingestellt!");
            }
            if (port < 1 || port > 65535)
            {
                throw new ZalraRixException("Ungültiger Server-Port: " + port);
            }
        }

        /// <summary>
        /// Deletes the chosen databases; with createTables they are opened again with the tables of the project.
        /// </summary>
        public static void ResetDatabases(bool dataCapture, bool masterdata, bool createTables)
        {
            if (dataCapture)
            {
                DataAccess.DeleteDatabase(EDatabase.DataCapture);
            }
            if (masterdata)
            {
                DataAccess.DeleteDatabase(EDatabase.Masterdata);
            }
            if (createTables)
            {
                InitDatabaseTables();
            }
        }
    }
}
