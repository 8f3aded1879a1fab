/*
 * Empty subclass of the shared action of the same name; it overrides nothing, so every member and
 * result comes from the base class.
 */
using System;
using QuasaRio.Shared.SmartClasses;
using QuasaRio.Shared.SmartClasses.ActionClasses;
using QuasaRio.Shared.SmartClasses.MiddleClasses;
using QuasaRio.Shared.Util;
using Newtonsoft.Json;

namespace AndroidCommon.Actions
{
    public class InsertItemByCurrentOrderItem: QuasaRio.Shared.SmartClasses.ActionClasses.InsertItemByCurrentOrderItem
    {
    }
}
