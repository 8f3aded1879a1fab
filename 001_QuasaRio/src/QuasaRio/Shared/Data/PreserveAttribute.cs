/*
 * A marker attribute that may be placed on any target and carries two flags, set by the
 * two-argument constructor.
 */
using System;

namespace QuasaRio.Shared.Data
{
    [AttributeUsage(AttributeTargets.All)]
    public class PreserveAttribute : Attribute
    {
        public PreserveAttribute(bool allMembers, bool conditional)
        {
            this.AllMembers = allMembers;
            this.Conditional = conditional;
        }

        public PreserveAttribute()
        {
        }

        public bool AllMembers;
        public bool Conditional;
    }
}
