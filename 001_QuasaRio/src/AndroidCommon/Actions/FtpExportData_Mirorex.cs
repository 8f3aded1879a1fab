/*
 * Android-side action class with an empty body; everything it does, including any work it performs
 * when run, comes from the shared base action of the same name.
 */
using System.Security.Cryptography;
using Android.App;
using Android.Widget;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses;
using QuasaRio.Shared.SmartClasses.ActionClasses;
using FluentFTP;
using QuasaRio.Shared.SmartClasses.TopClasses;
using QuasaRio.Shared.Util;
using NLog;

namespace AndroidCommon.Actions
{
    public class FtpExportData_Mirorex : QuasaRio.Shared.SmartClasses.ActionClasses.FtpExportData_Mirorex
    {
    }
}
