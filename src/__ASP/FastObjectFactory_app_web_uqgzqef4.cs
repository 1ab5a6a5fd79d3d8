/*
 * Creates instances of the permission index page. The private constructor blocks instantiation,
 * and each call of the private static creator returns a new page.
 */
namespace __ASP {
using System.Web;
using System.Web.WebPages;
using System.Web.Mvc;
using System.Web.Mvc.Ajax;
using System.Web.Mvc.Html;
using System.Web.Routing;
using System.Web.Security;
using System.Web.UI;
using ASP;
 

    
    internal class FastObjectFactory_app_web_uqgzqef4 {
        private FastObjectFactory_app_web_uqgzqef4() {
        }
        private static object Create_ASP__Page_Views_Permission_Index_cshtml() {
            return new ASP._Page_Views_Permission_Index_cshtml();
        }
    }
}
