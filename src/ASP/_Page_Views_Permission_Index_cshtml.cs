/*
 * Renders the permission page. It takes a Permission object from ViewBag.ListPermission and writes
 * its Edit, Add, Delete, Access, Approved and View values into global script variables, each
 * inside single quotes. It then emits a container bound to Ctrl_Permission with an ng-view slot.
 * Because the variables come before the controller.js tag, they already exist when that script
 * runs.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.WebPages;
    
    public class _Page_Views_Permission_Index_cshtml : System.Web.Mvc.WebViewPage<object> {
        /// <summary>
        /// The cast throws InvalidCastException if the running application instance is not a
        /// global_asax.
        /// </summary>
        protected global::global_asax ApplicationInstance => (global::global_asax)Context.ApplicationInstance;
        public override void Execute() {
            
#line 2 "..\..\Views\Permission\Index.cshtml"

 
ViewBag.Title = "Phân quyền";
    Layout = "~/Views/Shared/_Layout.cshtml";

    // There is no null check, so a missing ViewBag.ListPermission leads to a
    // NullReferenceException at the first p.Edit access.
    ES_DECOR.Models.Permission p = ViewBag.ListPermission;

#line default
#line hidden
            WriteLiteral("\r\n<script>\r\n        var edit = \'");
            
#line 12 "..\..\Views\Permission\Index.cshtml"
          Write(p.Edit);

#line default
#line hidden
            WriteLiteral("\';\r\n        var add = \'");
            
#line 13 "..\..\Views\Permission\Index.cshtml"
         Write(p.Add);

#line default
#line hidden
            WriteLiteral("\';\r\n        var del = \'");
            
#line 14 "..\..\Views\Permission\Index.cshtml"
         Write(p.Delete);

#line default
#line hidden
            WriteLiteral("\';\r\n        var access = \'");
            
#line 15 "..\..\Views\Permission\Index.cshtml"
            Write(p.Access);

#line default
#line hidden
            WriteLiteral("\';\r\n        var approved = \'");
            
#line 16 "..\..\Views\Permission\Index.cshtml"
             Write(p.Approved);

#line default
#line hidden
            WriteLiteral("\';\r\n        var view=\'");
            
#line 17 "..\..\Views\Permission\Index.cshtml"
         Write(p.View);

#line default
#line hidden
            WriteLiteral("\';\r\n</script>\r\n<div class=\"page-content\" id=\"contentMain\" ng-controller=\"Ctrl" +
"_Permission\">\r\n    <div class=\"container-fluid\">\r\n        <div style=\"min-h" +
"eight:100px\" ng-view></div>\r\n    </div>\r\n    <script src=\"");
            
#line 24 "..\..\Views\Permission\Index.cshtml"
             // Href resolves the "~/" path against the application root, so the script URL still
             // works under a virtual directory.
             Write(Href("~/wwwroot/Permission/controller.js"));

#line default
#line hidden
            WriteLiteral("\"></script>\r\n</div>\r\n\r\n");
        }
    }
}
