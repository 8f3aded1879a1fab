/*
 * Runs the FTP master data import with a progress bar and blocks until it finishes, returning its
 * result.
 */
using QuasaRio.Shared.Util;
using AndroidCommon;
using System;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    [Serializable]
    public class FtpImportData : IBaseSAction
    {
        public override bool Perform()
        {
            return SmartUtilFtp.FtpImportMasterdataWithProgressBar().Result;
        }
    }
}
