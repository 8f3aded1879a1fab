/*
 * Sets a control's IsVisible attribute by building a ModifySControlAttribute with the same action
 * list, page and control id, and passing the bool in its string form.
 */
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses.TopClasses;
using QuasaRio.Shared.Util;

namespace AndroidCommon.Actions
{
    public class SetSControlVisibility : QuasaRio.Shared.SmartClasses.ActionClasses.SetSControlVisibility
    {
        public override bool Perform()
        {
            ModifySControlAttribute modifyIsVisible = new ModifySControlAttribute
            {
                ActionList = ActionList, PageId = PageId, SControlId = SControlId,
                AttributeName = "IsVisible", NewAttributeValue = IsVisible.ToString()
            };
            // The delegated action's result is returned unchanged, so this action succeeds or
            // fails exactly as it does.
            return modifyIsVisible.Perform();
        }
    }
}
