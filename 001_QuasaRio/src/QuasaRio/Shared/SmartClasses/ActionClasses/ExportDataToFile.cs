/*
 * Exports the item data of a plugin configuration. The project's export mode picks e-mail or local
 * storage, and its export type picks CSV or XML. Columns, headers, file name and subject are taken
 * from the plugin configuration first.
 */
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses.UtilClasses;
using QuasaRio.Shared.Util;
using System;
using System.Collections.Generic;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
	[Serializable]
	public class ExportDataToFile : IBaseSAction
	{
		public int? PluginId;
		public int? ModuleId;

		public override bool Perform()
		{
			// Uses the plugin with the given id if one is set, otherwise the current one; if no
			// plugin has that id, Find yields null and the next line fails.
			SmartPluginConfig pluginConfig = PluginId.HasValue
				? SmartUtil.ProjectConfig.PluginConfigs.Find(x => x.Id == PluginId.Value)
				: SmartUtil.CurrentPluginConfig;

			// Cuts as many leading characters as the fixed prefix has, without checking them, so a
			// name made of that prefix plus "inventory" becomes "inventory".
			string moduleNameShort = pluginConfig.ModuleName.Remove(0, "de.seldanix.".Length);

			string fileName = "[yyyy-MM-dd_HH-mm-ss]_" + moduleNameShort;
			Type itemTableType = pluginConfig.ItemTableType;
			List<string> exportColumnsItems = pluginConfig.ExportColumnsItems;
			List<string> exportColumnsHeadersItems = pluginConfig.ExportColumnsHeadersItems;
			bool writeExportColumnsHeadersItems = pluginConfig.WriteExportColumnsHeadersItems;			
			// Upper-cases the first letter to build the label key, so "inventory" looks up
			// "lang:labelInventory".
			string langPluginName = SmartUtil.Translate("lang:label" + moduleNameShort.Substring(0, 1).ToUpper() + moduleNameShort.Substring(1));			

			string emailSubject = langPluginName + " " + DateTime.Now.ToShortDateString();

			// An unknown export mode throws, but an export type that matches no case inside a
			// known mode exports nothing and still returns true.
			switch (SmartUtil.ProjectConfig.ExportMode)
			{
				case EExportMode.Email:
					switch (SmartUtil.ProjectConfig.ExportType)
					{
						case EExportType.CSV:
							SmartUtil.ExportAsCsvToEmail(pluginConfig, ModuleId, fileName, subject: emailSubject, returnImmidiately: false, exportType: itemTableType, columnsToBeExported: exportColumnsItems, docStart: writeExportColumnsHeadersItems, csvTitleColumns: exportColumnsHeadersItems);
							break;
						case EExportType.XML:
							SmartUtil.ExportAsXmlToEmail(pluginConfig, ModuleId, fileName, subject: emailSubject, returnImmidiately: false, exportType: itemTableType, exportColumns: exportColumnsItems, exportColumnHeaders: exportColumnsHeadersItems);
							break;
					}
					break;
				case EExportMode.Local:
					switch (SmartUtil.ProjectConfig.ExportType)
					{
						case EExportType.CSV:
							SmartUtil.ExportAsCsvToSD(pluginConfig, ModuleId, fileName, returnImmidiately: false, exportType: itemTableType, columnsToBeExported: exportColumnsItems, docStart: writeExportColumnsHeadersItems, csvTitleColumns: exportColumnsHeadersItems);
							break;
						case EExportType.XML:
							SmartUtil.ExportAsXmlToSD(pluginConfig, ModuleId, fileName, exportType: itemTableType, exportColumns: exportColumnsItems, exportColumnHeaders: exportColumnsHeadersItems);
							break;
					}
					break;
				default:
					throw new NotSupportedException();
			}
			return true;
		}
	}
}
