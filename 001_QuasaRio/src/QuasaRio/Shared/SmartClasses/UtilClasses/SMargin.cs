using System;
using System.Text;
using System.Xml.Serialization;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.UtilClasses
{
    /// <summary>A description of a SMargin</summary>
    public class SMargin
    {
        #region Attributes
        public int Left;
        public int Right;
        public int Top;
        public int Bottom;
        private SMargin convertedMargin;

        [XmlIgnore]
        public SMargin ConvertedMargin
        {
            get
            {
                return convertedMargin ?? (convertedMargin =
                    new SMargin
                    {
                        Left = (int)(SmartUtil.PixelWidth * Left),
                        Right = (int)(SmartUtil.PixelWidth * Right),
                        Top = (int)(SmartUtil.PixelWidth * Top),
                        Bottom = (int)(SmartUtil.PixelWidth * Bottom)
                    });
            }
        }
        #endregion
        /// <summary>
        /// Empty constructor
        /// </summary>
        public SMargin() { }

        /// <summary>
        /// SMARGIN
        /// </summary>
        /// <param name="left">Value Left Border</param>
        /// <param name="right">Value Right Border</param>
        /// <param name="top">Value Top Border</param>
        /// <param name="bottom">Value Bottom Border</param>
        public SMargin(int left, int right, int top, int bottom)
        {
            Left = left;
            Right = right;
            Top = top;
            Bottom = bottom;
        }

        /// <summary>SMARGIN with the same value left and right, and the same top and bottom</summary>
        public SMargin(int leftRight, int topBottom) : this(leftRight, leftRight, topBottom, topBottom) { }

        /// <summary>Constructor that accepts a string with this format: left;right;top;bottom</summary>
        /// <param name="input">left;right;top;bottom</param>
        public SMargin(string input)
        {
            string[] tokens = input.Split(new[] { ';' });
            Left = Convert.ToInt32(tokens[0]);
            Right = Convert.ToInt32(tokens[1]);
            Top = Convert.ToInt32(tokens[2]);
            Bottom = Convert.ToInt32(tokens[3]);
        }

        /// <summary>Render object too string</summary>
        /// <returns>A string representation in format: left;right;top;bottom</returns>
        public override string ToString()
        {
            StringBuilder str = new StringBuilder(Left.ToString());
            str.Append(";");
            str.Append(Right);
            str.Append(";");
            str.Append(Top);
            str.Append(";");
            str.Append(Bottom);
            return str.ToString();
        }
        #region override
        /// <summary>
        /// Equals to Margin
        /// </summary>
        /// <returns> Comparing Margin Values</returns>
        public override bool Equals(object obj)
        {
            return (ToString().Equals(obj.ToString()));
        }
        #endregion
    }
}
