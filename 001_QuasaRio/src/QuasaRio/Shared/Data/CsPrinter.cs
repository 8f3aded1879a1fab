/*
 * Describes one printer as a sqlite-net row: its name, two location texts and a DefaultPrinter
 * flag. Nothing in this class stops several rows from having that flag set.
 */
using SQLite;

namespace QuasaRio.Shared.Data
{
    public class CsPrinter : SDataClass
    {

        public bool DefaultPrinter { get; set; }

        [LocalOnly]
        public bool Deleted { get; set; }

        public string Location1 { get; set; }

        public string Location2 { get; set; }

        public string Name { get; set; }

        public CsPrinter() : base()
        { 

        }

    }

}
