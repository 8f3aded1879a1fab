using System;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Rolls back the open transaction of the database (none open: nothing happens).
    /// </summary>
    [Serializable]
    public class RollbackTransaction : IBaseSAction
    {
        public EDatabase Database = EDatabase.DataCapture;

        public override bool Perform()
        {
            if (DataAccess.IsInTransaction(Database))
            {
                DataAccess.RollbackTransaction(Database);
            }
            return true;
        }
    }
}
