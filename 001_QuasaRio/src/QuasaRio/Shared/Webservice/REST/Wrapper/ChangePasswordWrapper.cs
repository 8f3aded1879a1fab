/*
 * A payload that carries a user id along with the old and new password strings.
 */
using QuasaRio.Shared.Data;

namespace QuasaRio.Shared.Webservice.REST.Wrapper
{
    public class ChangePasswordWrapper : SDataClass
    {
        public string NewPassword;
        public string OldPassword;
        public string UserId;
    }
}
