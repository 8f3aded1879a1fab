/*
 * Derives from the shared action of the same name with an empty body, so it behaves exactly like
 * the base class while living in AndroidCommon.Actions.
 */
using System;
using QuasaRio.Shared.SmartClasses;
using QuasaRio.Shared.SmartClasses.ActionClasses;
using QuasaRio.Shared.SmartClasses.MiddleClasses;
using QuasaRio.Shared.Util;
using Newtonsoft.Json;

namespace AndroidCommon.Actions
{
    public class CheckIfOrderItemIsAlreadyInDatabaseBySControls : QuasaRio.Shared.SmartClasses.ActionClasses.CheckIfOrderItemIsAlreadyInDatabaseBySControls
    {
    }
}
