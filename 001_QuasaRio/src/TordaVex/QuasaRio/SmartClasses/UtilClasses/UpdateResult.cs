using TordaVex.QuasaRio.SmartClasses.TopClasses;

namespace TordaVex.QuasaRio.SmartClasses.UtilClasses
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
