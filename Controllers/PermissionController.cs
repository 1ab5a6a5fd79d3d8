/*
 * Reads one Permission object from an XML file under App_Data and passes it to the Index view.
 */
using System.Web.Mvc;
using System.Xml.Serialization;
using ES_DECOR.Models;

namespace ES_DECOR.Controllers {
    public class PermissionController : Controller {
        public ActionResult Index() {
            using (var file = System.IO.File.OpenRead(Server.MapPath("~/App_Data/Permission.xml")))
                ViewBag.ListPermission = new XmlSerializer(typeof(Permission)).Deserialize(file);
            return View();
        }
    }
}
