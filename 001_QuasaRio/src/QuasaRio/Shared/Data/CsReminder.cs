/*
 * Represents a reminder as a SQLite row derived from SDataClass. It stores a ReferenceTable and
 * ReferenceTableFk string pair, notification and critical times, a notification e-mail, a reminder
 * type and nullable notified flags.
 */
using SQLite;
using System;

namespace QuasaRio.Shared.Data
{
    public class CsReminder : SDataClass
    {
        public DateTime? AcquisitionTime { get; set; }

        public String AcquisitionUserId { get; set; }

        public String AcquisitionUserName { get; set; }

        /// <summary>
        /// Indexed, so reminders can be filtered by client without a table scan. Null is allowed.
        /// </summary>
        [Indexed]
        public Int32? ClientId { get; set; }

        public String Comment { get; set; }

        public String Comment2 { get; set; }

        public DateTime? CriticalTime { get; set; }

        public String Custom1 { get; set; }

        public String Custom2 { get; set; }

        public Int32? CustomInt1 { get; set; }

        public Int32? CustomInt2 { get; set; }

        [LocalOnly] public Boolean? Deleted { get; set; }

        public DateTime? ExportTime { get; set; }

        public DateTime? ImportTime { get; set; }

        /// <summary>
        /// Both notified flags are nullable, so each may be null, true or false. A check written as
        /// "== false" skips rows where the flag is null.
        /// </summary>
        public Boolean? IsCriticalNotified { get; set; }

        public Boolean? IsNotified { get; set; }

        public String NotificationEmail { get; set; }

        public DateTime? NotificationTime { get; set; }

        public String ReferenceTable { get; set; }

        public String ReferenceTableFk { get; set; }

        public Int32? ReminderType { get; set; }
    }
}
