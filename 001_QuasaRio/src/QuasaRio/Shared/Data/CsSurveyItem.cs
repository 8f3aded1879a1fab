namespace QuasaRio.Shared.Data
{
    /// <summary>
    /// One answer of a survey.
    /// </summary>
    public class CsSurveyItem : SDataClassItem
    {
        public bool? IsDeleted { get; set; }
    }
}
