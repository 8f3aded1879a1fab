 /*
  * Adds a LocalOnly Deleted flag and an image comment to SDataClassImage.
  */
 using Newtonsoft.Json;
using SQLite;
 using System;

namespace QuasaRio.Shared.Data
{
    public class CsSalesImage : SDataClassImage
    {
		[LocalOnly]
		public bool Deleted { get; set; }

        public String ImageComment { get; set; }
    }
}
