using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses.TopClasses;
using System;

namespace QuasaRio.Shared.SmartClasses.LeafClasses
{
    /// <summary>A Button</summary>
    public class SButton : SControlO
    {
        #region Attributes
        public SButtonImage ButtonImage;

        public EDataGridVisibility ButtonDataGridVisibility;
        public EVisibilityViewState ButtonEmptyDataGridVisibility = EVisibilityViewState.VisibleEnabled;
        public EVisibilityViewState ButtonDeletedPositionVisibility = EVisibilityViewState.VisibleEnabled;
        public EVisibilityViewState ButtonEditModeVisibility = EVisibilityViewState.VisibleEnabled;
        public EVisibilityViewState ButtonNotEditModeVisibility = EVisibilityViewState.VisibleEnabled;
        public EVisibilityViewState ButtonCurrentVisibilityViewState = EVisibilityViewState.VisibleEnabled;
        public int? ButtonClickActionListId;
        public System.Drawing.Color ButtonLabelForeColor = System.Drawing.Color.Black;
        public int? ButtonTouchActionListId;

        /// <summary>
        /// This action is always called, when this button was pressed.
        /// </summary>
        [Obsolete]
        public Action ButtonTouchAction;

        /// <summary>
        /// 
        /// This action is only called when a SButtonImageToggle is pressed. If the button is currently not toggled, the
        /// ButtonClickAction is called. If the button is currently toggled, nothing is called.
        /// 
        /// For SButtons with an other ButtonImage than SButtonImageToggle pressing the button results in the ButtonTouchAction
        /// as well as the ButtonClickAction will be called.
        /// 
        /// </summary>
        [Obsolete]
        public Action ButtonClickAction;
        #endregion

        /// <inheritdoc />
        public override void UpdateMiddleClass() { }

        /// <inheritdoc />
        public override void UpdateLeafClass()
        {

        }
    }
}
