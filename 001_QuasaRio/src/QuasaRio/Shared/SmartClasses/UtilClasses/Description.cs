using System;

namespace QuasaRio.Shared.SmartClasses.UtilClasses
{
    /// <summary> 
    /// Class for CustomAttribute for using the description in Enum
    /// </summary>
    public class Description : Attribute
    {
        private readonly string text;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="text"> Stringvariable to put out</param>
        public Description(string text)
        {
            this.text = text;
        }

        public override string ToString()
        {
            return this.text;
        }
    }
}
