using System;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Print jobs (CsPrint rows). Neither this class nor its platform class says what it generates from what, so it
    /// has no behaviour of its own: performed, it ends its action list with "no implementation on this platform".
    /// </summary>
    [Serializable]
    public class GeneratePrints : IBaseSAction
    {
    }
}
