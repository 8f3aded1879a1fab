using System.Drawing;
using QuasaRio.Shared.SmartClasses.TopClasses;

namespace QuasaRio.Shared.SmartClasses.LeafClasses
{
    /// <summary>A Control for letting the User make a signature on the Screen</summary>
    public class SSignature : SControlIO
    {

        #region Attributes
        /// <summary>DefinePenWidth</summary>
        public float PenWidth;

        /// <summary>DefinePenColor</summary>
        public Color PenColor;

        /// <summary>DefineBackgroundDefaultImage</summary>
        public string BackgroundDefaultImage;

        /// <summary>SetDisableOnDefaultImage</summary>
        public bool DisableOnDefaultImage;

        /// <summary>true if the image should be turned horizontally</summary>
        public bool TurnHorizontally;

        /// <summary>The placeholder picture stays behind the shown picture</summary>
        public bool ShowNoPictureBackground;
        #endregion

        /// <inheritdoc />
        public override void ValidateMiddleClass() { }

        /// <inheritdoc />
        public override void ValidateLeafClass()
        {
            // nothing to do
        }

    }
}
