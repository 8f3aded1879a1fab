/*
 * Visibility states of a data menu node; VisibleDemo sits between Visible and Invisible with the
 * value 1.
 */
using System;

namespace QuasaRio.Shared.Enums {
    [Serializable]
    public enum EDataMenuNodeVisibility {
        Visible,
        VisibleDemo,
        Invisible
    }
}
