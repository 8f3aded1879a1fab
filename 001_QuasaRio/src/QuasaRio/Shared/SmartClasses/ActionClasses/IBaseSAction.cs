using System;
using System.Linq;
using System.Reflection;
using System.Xml.Serialization;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Base of every configured action: config values are public fields, Perform does the work.
    /// true continues the action list, false stops it.
    /// </summary>
    public abstract class IBaseSAction : ISAction
    {
        /// <summary>The action list that runs this action (set by the runner).</summary>
        [XmlIgnore]
        public SActionList ActionList;

        /// <summary>
        /// An action whose behaviour lives in the platform layer: runs the platform action class of the
        /// same name (registered by the config reader) with this action's field values.
        /// </summary>
        public virtual bool Perform()
        {
            Type platformType;
            if (SmartUtil.PlatformActionTypes.TryGetValue(GetType().Name, out platformType) && platformType != GetType()
                && GetType().IsAssignableFrom(platformType))
            {
                var platformAction = (IBaseSAction)Activator.CreateInstance(platformType);
                foreach (var field in GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
                {
                    field.SetValue(platformAction, field.GetValue(this));
                }
                return platformAction.Perform();
            }
            throw new NotImplementedException($"Action {GetType().Name} has no implementation on this platform");
        }

        bool ISAction.Perform(ISmartForm smartForm)
        {
            return Perform();
        }
    }

    /// <summary>Older action contract: an action performed on a form.</summary>
    public interface ISAction
    {
        bool Perform(ISmartForm smartForm);
    }

    /// <summary>Stops the action list with false.</summary>
    public class AbortActionList : IBaseSAction
    {
        public override bool Perform()
        {
            return false;
        }
    }

    /// <summary>Stops the action list with true.</summary>
    public class AbortActionListWithSuccess : IBaseSAction
    {
        public override bool Perform()
        {
            return true;
        }
    }

    /// <summary>Throws a ZalraRixException with the given message (a "lang:" key or text).</summary>
    public class ThrowException : IBaseSAction
    {
        public string Message;

        public override bool Perform()
        {
            throw new ZalraRixException(SmartUtil.ReplacePlaceholdersWithValues(Message));
        }
    }
}
