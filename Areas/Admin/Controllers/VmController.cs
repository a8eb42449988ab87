/*
 * Returns the AddKeyValuePair partial view for the Admin area's Vm routes.
 */
namespace BRARENEX.Web.Areas.Admin.Controllers
{
    using System.Web.Mvc;

    public class VmController : Controller
    {
        public ActionResult AddKeyValuePair()
        {
            return PartialView();
        }
    }
}
