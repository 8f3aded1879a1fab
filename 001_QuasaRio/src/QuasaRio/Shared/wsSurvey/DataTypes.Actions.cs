// Members of the wsSurvey data types that the web-service action bases exchange: those of their local Cs* entities
// (the app copies values by property name), the items of orders and captures, and the filter members.
namespace QuasaRio.Shared.wsSurvey {
    using System.Xml.Serialization;

    public partial class customFilter {
        public string value2 { get; set; }
        public string filterListCondition { get; set; }
        public customFilter[] filters { get; set; }
    }

    public partial class requestParams {
        public customFilter customFilter { get; set; }
    }

    public partial class survey {
        public string id { get; set; }
        public string acquisitionUserSign { get; set; }
        public bool isDeleted { get; set; }
        [XmlIgnore] public bool isDeletedSpecified { get; set; }
        public surveyItem[] items { get; set; }
    }

    public partial class surveyOrder {
        public string id { get; set; }
        public bool isDeleted { get; set; }
        [XmlIgnore] public bool isDeletedSpecified { get; set; }
        public string no { get; set; }
        public surveyOrderItem[] items { get; set; }
    }

    [XmlType(Namespace="http://survey.solutions.seldanix.de/")]
    public partial class surveyItem : baseEntity {
        public string id { get; set; }
        public bool isDeleted { get; set; }
        [XmlIgnore] public bool isDeletedSpecified { get; set; }
    }

    [XmlType(Namespace="http://survey.solutions.seldanix.de/")]
    public partial class surveyOrderItem : baseEntity {
        public string id { get; set; }
        public bool isDeleted { get; set; }
        [XmlIgnore] public bool isDeletedSpecified { get; set; }
    }
}
