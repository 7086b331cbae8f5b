/*
 * Backs the management default page: each load copies the configured site name into the type field
 * and then calls the admin BLL's multi-login check.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using EvreTix.BLL;
using EvreTix.Model;
using EvreTix.Common;
using EvreTix.Components;
using System.Security.Cryptography;

public partial class ManageSite_Default : System.Web.UI.Page
{
    protected string type;
    B_Admin ba;

    public ManageSite_Default()
    {
        type = "";
        ba = new B_Admin();//--------实例化管理员BLL引用
    }
    protected void Page_Load(object sender, EventArgs e)
    {

        type = SiteConfig.SiteInfo.SiteName;
        #region 判断管理员是否非法登录
        ba.CheckMultiLogin();
        #endregion
    }
    /// <summary>
    /// Protected so that the page markup can read the site ID.
    /// </summary>
    protected string GetSID()
    {
        return function.GetSiteID;
    }
}
