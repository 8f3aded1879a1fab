namespace QuasaRio.Shared.Data
{
    /// <summary>
    /// One question of a survey order.
    /// </summary>
    public class CsSurveyOrderItem : SDataClassOrderItem
    {
        public bool? IsDeleted { get; set; }
    }
}
