using QuasaRio.Shared.Util;

namespace AndroidCommon
{
    /// <summary>The members of the start, login and menu screens.</summary>
    public partial class SmartActivity
    {
        /// <summary>The header of the menus and the login: the page's title, else the app's title.</summary>
        public void SetActionBarWithSeldanixHeader()
        {
            if (string.IsNullOrEmpty(Title))
                Title = SmartUtil.Translate(SmartUtil.ProjectConfig.AppTitle1);
        }
    }
}
