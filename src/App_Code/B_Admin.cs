/*
 * Gates admin pages on forms authentication: GetAdminLogin turns the signed-in identity into an
 * admin record, and CheckMultiLogin redirects anonymous requests to the login page.
 */
using System.Web;
using System.Web.Security;
using EvreTix.Model;

namespace EvreTix.BLL
{
    public class B_Admin
    {
        public M_AdminInfo GetAdminLogin()
        {
            HttpContext context = HttpContext.Current;
            if (!context.Request.IsAuthenticated)
            {
                return null;
            }
            M_AdminInfo info = new M_AdminInfo();
            info.AdminName = context.User.Identity.Name;
            return info;
        }

        public void CheckMultiLogin()
        {
            if (GetAdminLogin() == null)
            {
                FormsAuthentication.RedirectToLoginPage();
                // Stops the page so nothing after the redirect runs.
                HttpContext.Current.Response.End();
            }
        }
    }
}
