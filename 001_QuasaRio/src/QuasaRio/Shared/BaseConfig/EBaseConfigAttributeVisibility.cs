/*
 * How a base-configuration attribute appears: shown, shown read-only, or hidden.
 */
namespace QuasaRio.Shared.BaseConfig {
    public enum EBaseConfigAttributeVisibility {
        Visible,
        ReadOnly,
        Invisible
    }
}
