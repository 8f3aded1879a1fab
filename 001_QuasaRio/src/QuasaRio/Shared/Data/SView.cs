/*
 * Attribute, allowed only on classes, that carries the CREATE VIEW statement for a view class.
 */
using System;

namespace QuasaRio.Shared.Data
{
    [AttributeUsage(AttributeTargets.Class)]
    public class SView : Attribute
    {
        public string CreateView { get; }
        public SView(string createView)
        {
            this.CreateView = createView;
        }

    }
}
