/*
 * Builds the live-tracking page by finding the session user's id, fetching that customer's
 * transports through WServices and handing them, plus a status list, to the view as dropdown data.
 */
using G.DataEntities;
using G.Utility;
using G.Web.Helpers;
using G.Web.Models;
using G.WebCA.Models;
using System.Web.Mvc;

namespace G.Web.Controllers
{
    [AuthorizeController]
    public class LiveTrackingController : Controller
    {
        private GDbContext db = new GDbContext();
        public ActionResult Index()
        {
            return View();
        }
        public ActionResult Live()
        {
            WServices wServices = new WServices();
            decimal id = Common.GetUserId(Session["useronline"].ToString());
            var list = wServices.GetByCustomerID((int)id);
            // Each option's value comes from the item's Transport_ID property and its text from
            // Local_Name.
            SelectList items = new SelectList(list, "Transport_ID", "Local_Name");
            items=CommonHelper.AddSelectList(items);
            SelectList status = CommonHelper.GetSelectListStatus();
            ViewBag.Transports = items;
            ViewBag.Status = status;
            return View();
        }        
    }
}
