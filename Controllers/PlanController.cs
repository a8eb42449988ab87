/*
 * Renders the PlanDetails view with a PlanModel bound from the request values.
 */
namespace BRARENEX.Web.Controllers
{
    using System.Web.Mvc;
    using BRARENEX.Web.Models.Plan;

    public class PlanController : Controller
    {
        public ActionResult PlanDetails(PlanModel model)
        {
            return View(model);
        }
    }
}
