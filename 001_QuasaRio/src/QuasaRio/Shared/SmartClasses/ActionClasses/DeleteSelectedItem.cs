using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Deletes the item selected in the data grid; after QuestionReallyDelete (placeholders replaced), when set, was answered with yes.
    /// </summary>
    [Serializable]
    public class DeleteSelectedItem : IBaseSAction
    {
        public string QuestionReallyDelete;

        public override bool Perform()
        {
            var item = SmartUtil.GetSelectedDataGridItem<SDataClassItem>("Position");
            if (!string.IsNullOrEmpty(QuestionReallyDelete) && SmartUtil.CurrentSmartForm.ShowQuestionDialog(SmartUtil.ReplacePlaceholdersWithValues(QuestionReallyDelete, item)).Result != MessageBoxResult.Yes)
            {
                return false;
            }
            DataAccess.Delete(item);
            if (SmartUtil.CurrentItem?.Id == item.Id)
            {
                SmartUtil.CurrentItem = null;
            }
            return true;
        }
    }
}
