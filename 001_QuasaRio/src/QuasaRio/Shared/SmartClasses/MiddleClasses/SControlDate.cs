using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses.TopClasses;
using QuasaRio.Shared.SmartClasses.UtilClasses;

namespace QuasaRio.Shared.SmartClasses.MiddleClasses
{
    /// <summary>
    /// Date input; neither the middle nor the leaf stage adds any check.
    /// </summary>
    public abstract class SControlDate : SControlIO
    {
        public EDateControl DateControl;
        /// <summary>
        /// Default display format, for example "31.12.2024".
        /// </summary>
        public string DateFormat = "dd.MM.yyyy";
        public SSize DateControlButtonSize = new SSize();
        /// <summary>
        /// Format of the date in the database column.
        /// </summary>
        public string DbDateFormat = "yyyy-MM-dd HH:mm:ss";
        /// <summary>
        /// Shows the current date when the data source has no value.
        /// </summary>
        public bool SetToDateTimeNowIfDataSourceIsEmpty;

        public override void ValidateMiddleClass()
        {
        }

        public override void ValidateLeafClass()
        {
        }
    }
}
