/*
 * Backs the management main page: on load it shows the logged-in admin's name and a version line,
 * and SiteName lets the markup read the configured site name.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using EvreTix.Common;
using EvreTix.BLL;
using EvreTix.Model;
using EvreTix.Components;
public partial class ManageSite_Main : System.Web.UI.Page
{
    B_Admin ba;
    public ManageSite_Main()
    {
        ba = new B_Admin();//--------实例化管理员BLL引用
    }
    protected void Page_Load(object sender, EventArgs e)
    {
        // Dereferences the result of GetAdminLogin directly, so a null login result throws here.
        ltlUserName.Text = ba.GetAdminLogin().AdminName;//------登录管理员名称
        Version.Text = VersionText;
    }

        /// <summary>
    /// 返回站点名称
    /// </summary>
    /// <returns></returns>
    protected string SiteName()
    {
        return SiteConfig.SiteInfo.SiteName;
    }

    public string VersionText
    {
        get
        {
            // The version text is stored Base64-encoded and is decoded again on every read.
            string key = "5b2T5YmN54mI5pys5Y+3OnY1LjBCZXRh77yM5pWw5o2u5bqT5byV5pOO77yaTWljcm9zb2Z0IFNRTCBTZXJ2ZXIgMjAwMOWPiuabtOmrmOeJiOacrA==";
            return StringHelper.Base64StringDecode(key);
        }
    }
 
}
