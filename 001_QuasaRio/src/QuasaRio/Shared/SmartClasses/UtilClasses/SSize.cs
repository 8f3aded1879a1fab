using System;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.UtilClasses
{
    /// <summary> A description of a SSize
    /// </summary>
    public class SSize : ICloneable
    {
        #region Attributes
        public const int MATCH_PARENT = -1;
        public const int WRAP_CONTENT = -2;

        // holds the width and height for a single View
        /// <summary>Width of a single SSize</summary>
        public int Width;
        /// <summary>Height of a single SSize</summary>
        public int Height;
        /// <summary>Hold the weight of a single SSize</summary>
        public int Weight;
        private SSize convertedSize;

        [System.Xml.Serialization.XmlIgnore]
        public SSize ConvertedSize
        {
            get
            {
                return convertedSize ?? (convertedSize =
                           new SSize
                           {
                               Width = Width > 0 ? (int) (SmartUtil.PixelWidth*Width) : Width,
                               Height = Height > 0 ? (int) (SmartUtil.PixelWidth*Height) : Height,
                               Weight = Weight
                           });
            }
        }

        /// <summary>Width in pixels of the device (the converted size)</summary>
        [System.Xml.Serialization.XmlIgnore]
        public int WidthDip => ConvertedSize.Width;
        /// <summary>Height in pixels of the device (the converted size)</summary>
        [System.Xml.Serialization.XmlIgnore]
        public int HeightDip => ConvertedSize.Height;
        #endregion
        /// <summary>
        /// Empty constructor
        /// </summary>
        public SSize()
        {
            Width = SSize.MATCH_PARENT;
            Height = SSize.WRAP_CONTENT;
            Weight = 0;
        }
        /// <summary>
        /// SSize Constructor
        /// </summary>
        /// <param name="width">SSize Width</param>
        public SSize(int width)
        {
            Width = width;
            Height = SSize.WRAP_CONTENT;
            Weight = 0;
        }
        /// <summary>
        /// SSize Constructor
        /// </summary>
        /// <param name="width">SSize Width</param>
        /// <param name="height">SSize Height</param>
        public SSize(int width, int height)
        {
            Width = width;
            Height = height;
            Weight = 0;
        }
        /// <summary>
        /// SSize Constructor
        /// </summary>
        /// <param name="width">SSize Width</param>
        /// <param name="height">SSize Height</param>
        /// <param name="weight">SSize Weight</param>
        public SSize(int width, int height, int weight)
        {
            Width = width;
            Height = height;
            Weight = weight;
        }

        #region override and manage equals / copies
        /// <summary>
        /// Clones a SSize
        /// </summary>
        /// <returns>A copy of SSize</returns>
        public object Clone()
        {
            return MemberwiseClone();
        }
        #endregion
    }
}
