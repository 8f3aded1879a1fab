namespace QuasaRio.Shared.SmartClasses
{
    /// <summary>A description of a Database Index</summary>
    public class SmartDatabaseIndex
    {
        public string ColumnName;
        public bool Unique;
    }
}
