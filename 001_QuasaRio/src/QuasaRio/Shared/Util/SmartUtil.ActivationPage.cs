using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses;
using QuasaRio.Shared.SmartClasses.ActionClasses;
using QuasaRio.Shared.SmartClasses.LeafClasses;

namespace QuasaRio.Shared.Util
{
    /// <summary>
    /// The activation page, built in code. It runs the action ActivateApp.
    /// </summary>
    public static partial class SmartUtil
    {
        /// <summary>Activation: activation code 1 and button 2 that runs list 1: ActivateApp.</summary>
        public static SControlManager GenerateActivationPage()
        {
            var activationList = new SActionList { Id = 1, Name = "Activation" };
            activationList.Actions.Add(new ActivateApp { ActivationCodeSControlId = 1 });
            var scm = GeneratePage("lang:titleActivation", activationList);
            scm.AddSControl(new CustomAlphanumeric { Id = 1, TabIndex = 1, Name = "lang:labelActivationCode" });
            scm.AddSControl(GenerateButton(2, "lang:buttonActivate", activationList, SButtonImage.IMAGE_ICON_NONE));
            return scm;
        }
    }
}
