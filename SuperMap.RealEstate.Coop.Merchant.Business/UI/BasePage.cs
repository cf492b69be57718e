/*
 * Page base class that, during OnInit, checks that the signed-in user has an owner unit before any
 * page content is produced. It fills a missing province code from the platform user table. It then
 * searches RTOWNERUNIT by province code and user ID and exposes the match through the OWNERUNIT
 * and RTOWNERUNIT properties. When no link or no owner unit is found, it writes an error notice
 * and ends the response.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using SuperMap.RealEstate.Web.UI;
using SuperMap.RealEstate.Coop.Merchant.Model;
using SuperMap.RealEstate.Coop.Merchant.References;
using SuperMap.RealEstate.FrameWork.Business;
using System.Data;

namespace SuperMap.RealEstate.Coop.Merchant.Business.UI
{
    public class BasePage : PageValid
    {
        /// <summary>
        /// Both fields stay null until OnInit runs, and _OWNERUNIT is set only when the search
        /// finds a link.
        /// </summary>
        OWNERUNIT _OWNERUNIT;
        RTOWNERUNIT _RTOWNERUNIT;
        public OWNERUNIT OWNERUNIT { get { return _OWNERUNIT; } }
        public RTOWNERUNIT RTOWNERUNIT { get { return _RTOWNERUNIT; } }

        /// <summary>
        /// 页面初始化加载时判断已登录用户是否存在业主单位信息
        /// </summary>
        /// <param name="e"></param>
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            try
            {
                // The search below filters on the province code, so a blank one is loaded from
                // T_USER by the user's ID; if no user row exists it stays blank.
                if (string.IsNullOrWhiteSpace(this.PassportInfo.ProvinceCode))
                {
                    DataTable dt = new FrameWork.Business.User(Transaction).ExecuteDataTable("SELECT USER_MOBILEPHONE,USER_PROVINCE,PROVINCE_UNIT FROM PLATFORM_FRAMEWORK.T_USER WHERE User_ID = " + this.PassportInfo.ID.ToString());
                    if (dt.Rows.Count > 0)
                    {
                        this.PassportInfo.UserMobilephone = dt.Rows[0]["USER_MOBILEPHONE"].ToString();
                        this.PassportInfo.ProvinceCode = dt.Rows[0]["USER_PROVINCE"].ToString();
                    }
                }

                _RTOWNERUNIT = new RTOWNERUNIT(Transaction);
                _RTOWNERUNIT.AddSearchParameter("PROVINCE_CODE", PassportInfo.ProvinceCode);
                _RTOWNERUNIT.AddSearchParameter("USER_ID", PassportInfo.ID);
                if (_RTOWNERUNIT.Search())
                {
                    _OWNERUNIT = _RTOWNERUNIT.GetOwnerUnit();
                    if (_OWNERUNIT == null)
                    {
                        // The stylesheet link is written first so the error div picks up the
                        // theme's tipBarError style, and Response.End then stops the request.
                        Page.Response.Write("<link href=\"/App_Themes/" + this.StyleSheetTheme + "/StyleSheet.css\" rel=\"stylesheet\" type=\"text/css\" />");
                        Response.Write(@"
                            <div class=""tipBarError"" style=""padding:10px;"">
                                您的账号未配置业主单位信息，请联系管理员!
                            </div>");
                        Response.End();
                        return;
                    }
                }
                else
                {
                    // No RTOWNERUNIT row matched the province and user, so the same themed notice,
                    // with a slightly different message, ends the response.
                    Page.Response.Write("<link href=\"/App_Themes/" + this.StyleSheetTheme + "/StyleSheet.css\" rel=\"stylesheet\" type=\"text/css\" />");
                    Response.Write(@"
                        <div class=""tipBarError"" style=""padding:10px;"">
                            您的账号未配置业主单位信息，如要访问,请联系管理员!
                        </div>");
                    Response.End();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
