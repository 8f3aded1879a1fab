using System;
using System.Linq;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Deletes the item of the current capture that was inserted last; after QuestionReallyDelete (placeholders replaced), when set, was
    /// answered with yes.
    /// </summary>
    [Serializable]
    public class DeleteLastItem : IBaseSAction
    {
        public string QuestionReallyDelete;

        public override bool Perform()
        {
            var capture = SmartUtil.CurrentCapture ?? throw new ZalraRixException("Keine Erfassung vorhanden!");
            var item = (SDataClassItem)DataAccess.Rows(SmartUtil.CurrentPluginConfig.ItemTableType, "captureId = ? ORDER BY id DESC LIMIT 1", capture.Id).FirstOrDefault();
            if (item == null)
            {
                throw new ZalraRixException("Keine Position vorhanden!");
            }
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
