using System;

namespace QuasaRio.Shared.BaseConfig
{
    /// <summary>
    /// Describes a config field for the configuration editor: its category, label, visibility and which
    /// views to rebuild when it changes.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public class BaseConfigAttribute : Attribute
    {
        public EBaseConfigAttributeCategory Category { get; }
        public string Label { get; }
        public EBaseConfigAttributeVisibility Visibility { get; }
        public EBaseConfigAttributeTriggerGUI TriggerGUI { get; }

        public BaseConfigAttribute(EBaseConfigAttributeCategory category, string label, EBaseConfigAttributeVisibility visibility, EBaseConfigAttributeTriggerGUI triggerGUI)
        {
            Category = category;
            Label = label;
            Visibility = visibility;
            TriggerGUI = triggerGUI;
        }
    }
}
