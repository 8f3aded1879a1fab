/*
 * Sets a control's IsEditable attribute by building a ModifySControlAttribute with the same action
 * list, page and control id, and passing the bool in its string form.
 */
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses.TopClasses;
using QuasaRio.Shared.Util;

namespace AndroidCommon.Actions
{
    public class SetSControlEditability : QuasaRio.Shared.SmartClasses.ActionClasses.SetSControlEditability
    {
        public override bool Perform()
        {
            ModifySControlAttribute modifyIsEditable = new ModifySControlAttribute
            {
                ActionList = ActionList, PageId = PageId, SControlId = SControlId,
                AttributeName = "IsEditable", NewAttributeValue = IsEditable.ToString()
            };
            // The delegated action's result is returned unchanged, so this action succeeds or
            // fails exactly as it does.
            return modifyIsEditable.Perform();
        }
    }
}
