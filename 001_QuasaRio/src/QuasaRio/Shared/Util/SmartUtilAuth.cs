using System.Linq;
using QuasaRio.Shared.Data;

namespace QuasaRio.Shared.Util
{
    /// <summary>
    /// Automatic login for testing: an app sets UseAutoLoginForTesting and the user to log in with.
    /// </summary>
    public static class SmartUtilAuth
    {
        public static bool UseAutoLoginForTesting;
        public static CsUser AutoLoginUserForTesting;

        /// <summary>
        /// The user to log in automatically: the testing user when testing, else the last user (by id) when
        /// marked for auto login, else the first user marked for auto login; null when none.
        /// </summary>
        public static CsUser GetAutoLoginUser(int lastUserId)
        {
            if (UseAutoLoginForTesting)
            {
                return AutoLoginUserForTesting;
            }
            var lastUser = lastUserId > 0 ? (CsUser)DataAccess.Rows(typeof(CsUser), "id = ?", lastUserId).FirstOrDefault() : null;
            return lastUser?.UseForAutologin == true ? lastUser : DataAccess.GetUserForAutoLogin();
        }
    }
}
