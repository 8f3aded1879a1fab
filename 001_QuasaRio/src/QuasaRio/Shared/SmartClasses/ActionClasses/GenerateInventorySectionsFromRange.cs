using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Inserts an inventory section for each number from the input of FromSControlId to that of ToSControlId that has
    /// none yet; the other columns come from the current page's controls.
    /// </summary>
    [Serializable]
    public class GenerateInventorySectionsFromRange : IBaseSAction
    {
        public int FromSControlId;
        public int ToSControlId;

        public override bool Perform()
        {
            if (!int.TryParse(SmartUtil.GetSControlById(FromSControlId).CurrentInput, out var from) || !int.TryParse(SmartUtil.GetSControlById(ToSControlId).CurrentInput, out var to) || from > to)
            {
                throw new ZalraRixException("lang:errorNumberOutOfRange");
            }
            for (var sectionNo = from; sectionNo <= to; sectionNo++)
            {
                if (DataAccess.Rows(typeof(CsInventorySection), "sectionNoInt = ?", sectionNo).Count > 0)
                {
                    continue;
                }
                var section = new CsInventorySection();
                SmartUtil.UpdateDefaultValuesForSDataClass(section);
                SmartUtil.UpdateBySControls(section);
                section.SectionNo = sectionNo.ToString();
                section.SectionNoInt = sectionNo;
                DataAccess.Insert(section);
            }
            return true;
        }
    }
}
