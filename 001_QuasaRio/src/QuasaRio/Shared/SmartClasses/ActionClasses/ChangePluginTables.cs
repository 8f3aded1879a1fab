/*
 * Switches the current plugin configuration to a new set of five data tables. Perform copies each
 * configured table into SmartUtil.CurrentPluginConfig, lets it reset its table types, then clears
 * the current order, order item, capture, item and item image. It always returns true.
 */
using System;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    [Serializable]
    public class ChangePluginTables : IBaseSAction
    {
        
        public EDataTable OrderTable;
        
        public EDataTable OrderItemTable;
        
        public EDataTable CaptureTable;
        
        public EDataTable ItemTable;
        
        public EDataTable ItemImageTable;

        
        public override bool Perform()
        {
            SmartUtil.CurrentPluginConfig.OrderTable = OrderTable;
            SmartUtil.CurrentPluginConfig.OrderItemTable = OrderItemTable;
            SmartUtil.CurrentPluginConfig.CaptureTable = CaptureTable;
            SmartUtil.CurrentPluginConfig.ItemTable = ItemTable;
            SmartUtil.CurrentPluginConfig.ItemImageTable = ItemImageTable;

            // Called only after all five tables are assigned, so the reset sees the complete new
            // set rather than a mix of old and new tables.
            SmartUtil.CurrentPluginConfig.ResetTableTypes();

            // These records were loaded from the previous tables, so they are cleared to keep
            // later actions from pairing them with the new ones.
            SmartUtil.CurrentOrder = null;
            SmartUtil.CurrentOrderItem = null;
            SmartUtil.CurrentCapture = null;
            SmartUtil.CurrentItem = null;
            SmartUtil.CurrentItemImage = null;

            return true;
        }
    }
}
