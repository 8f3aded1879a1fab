/*
 * Holds the output of an update pass. IsValid is true once Output is set, even to an empty string,
 * and Clear makes it invalid again.
 */
using QuasaRio.Shared.SmartClasses.TopClasses;

namespace QuasaRio.Shared.SmartClasses.UtilClasses
{
    /// <summary>A description of a Update Result</summary>
    public class UpdateResult
    {
        #region Attributes
        public string Output;
        #endregion

        public void Clear()
        {
            Output = null;
        }

        public bool IsValid()
        {
            return Output != null;
        }
    }
}
