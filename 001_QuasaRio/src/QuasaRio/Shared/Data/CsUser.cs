/*
 * Holds a user account row: client, name, storage, password fields, role id, e-mail, language, the
 * last session, address and times, and enable, lock and autologin flags.
 */
using System;

namespace QuasaRio.Shared.Data
{
    public class CsUser : SDataClass
    {
        /// <summary>
        /// ClientId is nullable, unlike the int client fields on the other rows, so a user can
        /// carry no client at all.
        /// </summary>
        public int? ClientId { get; set; }
        public string Name { get; set; }
        public string Password { get; set; }
        public string Storage { get; set; }

        public DateTime Importtime { get; set; }

        public bool IsUserEnabled { get; set; }
        
        public string VerifyId { get; set; }
        public string LastSessionId { get; set; }
        public string LastIp { get; set; }
        public DateTime LastLoginTime { get; set; }
        public DateTime LastActiveTime { get; set; }
        
        public DateTime ExportTime { get; set; }
        public bool IsInactive { get; set; }

        public int RoleId { get; set; }

        public string PasswordHash { get; set; }

        public DateTime AcquistionTime { get; set; }

        public string Email { get; set; }

        public bool IsLocked { get; set; }

        public string PasswordHash2 { get; set; }

        public string UserComment { get; set; }

        public string LanguageCode { get; set; }

        public bool UseForAutologin { get; set; }

        /// <summary>
        /// Not stored as a column and separate from RoleId, so the role object stays unset after
        /// loading until code attaches it.
        /// </summary>
        [SQLite.Ignore]
        public CsUserRole UserRole { get; set; }
    }
}
