using System.Threading.Tasks;
using System.Xml.Serialization;

namespace AndroidCommon.Actions
{
    /// <summary>
    /// An action list of the Android layer: it runs its actions for the screen (Activity) that started it, which
    /// its actions reach through their ActionList.
    /// </summary>
    public class SActionList : QuasaRio.Shared.SmartClasses.ActionClasses.SActionList
    {
        [XmlIgnore]
        public SmartActivity Activity;

        public Task<bool> Perform(SmartActivity activity, bool isProjectActionList = false)
        {
            Activity = activity;
            return Perform(isProjectActionList);
        }
    }
}
