/*
 * A payload that carries a list of delivery note numbers together with a single tour instance.
 */
using QuasaRio.Shared.Data;
using System.Collections.Generic;

namespace QuasaRio.Shared.Webservice.REST.Wrapper
{
    public class AssignDeliveryNoteWrapper : SDataClass
    {
        public List<string> DeliveryNoteNos;
        public CsTourInstance TourInstance;
    }
}
