/*
 * Runs a configured SQL command whose placeholders are filled from current values, against the
 * table chosen by the enum. It can then reload the matching current record from the database so
 * that the in-memory state shows what the command changed.
 */
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses.UtilClasses;
using QuasaRio.Shared.Util;
using System;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
	[Serializable]
	[Description("Erzeuge einen SQL-Befehl per String. \nBeispiel: UPDATE cspicklistitem SET container = '{SControl.2}' WHERE container IS NULL AND articletext = '{SControl.1}' \nFolgt nach dem Punkt eine Zahl, wird dies als ID interpretiert (wie in den Beispielen). Folgt eine Zeichenkette, wird nach einem SControl mit diesem Namen gesucht.")]
	public class ExecuteCustomSQLQueryFromString : IBaseSAction
	{
		[Description("Der komplette SQL-Befehl")]
		public string CustomSqlString;

		public EDataTable Table;

		public bool UpdateCorrespondingCurrentAttributeAfterExecution = true;

		public override bool Perform()
		{
			// Placeholders such as {SControl.2} are replaced by their current values before the
			// command is sent.
			string sqlString = SmartUtil.ReplacePlaceholdersWithValues(CustomSqlString);
			Type tableType = SmartUtil.GetTableTypeByEnum(Table);
			DataAccess.SendSqlWithoutResult(tableType, sqlString);

			// No reload when it is turned off, when there is no current plugin config, or for the
			// SPackageLoad table; the command has still run.
			if (!UpdateCorrespondingCurrentAttributeAfterExecution || SmartUtil.CurrentPluginConfig == null || Table == EDataTable.SPackageLoad)
				return true;

			// The else-if chain reloads at most one record, the first whose configured table
			// matches, and looks it up by the current record's id; if the loaded row is not of the
			// expected class, the as-cast leaves null.
			if (Table == SmartUtil.CurrentPluginConfig.CaptureTable && SmartUtil.CurrentCapture != null)
				SmartUtil.CurrentCapture = DataAccess.Get(tableType, "id = " + SmartUtil.CurrentCapture.Id) as Data.SDataClassCapture;
			else if (Table == SmartUtil.CurrentPluginConfig.ItemTable && SmartUtil.CurrentItem != null)
				SmartUtil.CurrentItem = DataAccess.Get(tableType, "id = " + SmartUtil.CurrentItem.Id) as Data.SDataClassItem;
			else if (Table == SmartUtil.CurrentPluginConfig.OrderItemTable && SmartUtil.CurrentOrderItem != null)
				SmartUtil.CurrentOrderItem = DataAccess.Get(tableType, "id = " + SmartUtil.CurrentOrderItem.Id) as Data.SDataClassOrderItem;
			else if (Table == SmartUtil.CurrentPluginConfig.OrderTable && SmartUtil.CurrentOrder != null)
				SmartUtil.CurrentOrder = DataAccess.Get(tableType, "id = " + SmartUtil.CurrentOrder.Id) as Data.SDataClassOrder;

			return true;
		}
	}
}
