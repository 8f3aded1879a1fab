using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using QuasaRio.Shared.SmartClasses.MiddleClasses;

namespace QuasaRio.Shared.SmartClasses.LeafClasses
{
    /// <summary>A control that shows a row of images (ControlType.ImageSlider); the form fills ImageUris.</summary>
    [Serializable]
    public class ImageSlider : SControlAlphanumeric
    {
        [XmlIgnore]
        public List<string> ImageUris = new List<string>();

        public override void ValidateLeafClass()
        {
        }
    }
}
