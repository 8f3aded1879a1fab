/*
 * Interface with one member, SetError, taking an error text.
 */
namespace AndroidCommon.CustomControls
{
    public interface IMaterialDesignV2Control
    {
        void SetError(string error);
    }
}
