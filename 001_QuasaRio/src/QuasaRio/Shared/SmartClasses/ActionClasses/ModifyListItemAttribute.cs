using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Sets an attribute of the row selected in the data grid to NewAttributeValue ({Self.Member} reads the row),
    /// stores the row and shows the grid again.
    /// </summary>
    [Serializable]
    public class ModifyListItemAttribute : IBaseSAction
    {
        public string AttributeName;
        public string NewAttributeValue = "";

        public override bool Perform()
        {
            var listItem = SmartUtil.GetSelectedDataGridItem<SDataClass>("Eintrag");
            if (!listItem.HasProperty(AttributeName))
            {
                throw new ZalraRixException($"Attribut {AttributeName} unbekannt für Typ {listItem.GetType().Name}!");
            }
            var value = SmartUtil.ReplacePlaceholdersWithValues(NewAttributeValue, listItem);
            listItem.Set(AttributeName, SmartHelper.ConvertStringToType(listItem.GetPropertyType(AttributeName), value));
            DataAccess.Update(listItem);
            SmartUtil.CurrentSmartForm.RunOnMainThread(() => SmartUtil.CurrentSmartForm.FillData(true, true, false, false));
            return true;
        }
    }
}
