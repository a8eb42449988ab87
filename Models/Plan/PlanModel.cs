/*
 * Holds the plan data that PlanController binds from the request and passes to its PlanDetails
 * view.
 */
namespace BRARENEX.Web.Models.Plan
{
    public class PlanModel
    {
        public string Name { get; set; }
    }
}

namespace BRARENEX.Web.ExtensionMethods { }
namespace BRARENEX.Model.Domain { }
namespace BRARENEX.Web.Models.AddOns { }
namespace BRARENEX.Web.Models.Booking { }
namespace BRARENEX.Web.Models.Car { }
namespace BRARENEX.Web.Models.Common { }
namespace BRARENEX.Web.Models.Resource { }
