/*
 * Serves the signed-in user's landing page and JSON lookups for real-time events of one transport,
 * SOS events by id, police addresses of one type, and all address types. Each lookup opens its own
 * GDbContext in a using block, converts its string argument to decimal, runs the query with ToList
 * and returns the rows as JSON while the context is still open.
 */
using G.DataEntities;
using G.Utility;
using G.Web.Models;
using G.WebCA.Models;
using System.Linq;
using System.Web.Mvc;

namespace G.Web.Controllers
{
    [AuthorizeController]
    public class HomeController : Controller
    {
        [HttpGet]
        public ActionResult Index()
        {
            // Reads the login name stored in session under "useronline" and turns it into the
            // display name for the greeting.
            string username = Session["useronline"].ToString();
            ViewBag.Title = "Hệ Thống Giám Sát";
            ViewBag.User = "Xin chào: " + Common.GetUserName(username) + " !";
            return View();
        }
      
        [HttpPost]
        public ActionResult Search(string TranID)
        {
            using (GDbContext db = new GDbContext())
            {
                // Convert.ToDecimal turns a null string into 0 and throws FormatException on text
                // that is not a number.
                var transportId = System.Convert.ToDecimal(TranID);
                var list = db.GPS_EVENT_REALTIME.Where(x => x.TRANSPORT_ID == transportId).ToList();
                return Json(list, JsonRequestBehavior.AllowGet);
            }
        }
        public ActionResult SearchSOS(string sosID)
        {
            using (GDbContext db = new GDbContext())
            {
                var sosEventId = System.Convert.ToDecimal(sosID);
                var list = db.GPS_SOS_EVENTS.Where(x => x.SOS_ID == sosEventId).ToList();
                return Json(list, JsonRequestBehavior.AllowGet);
            }
        }

        [HttpPost]
        public ActionResult Address(string typeAddress)
        {
            using (GDbContext db = new GDbContext())
            {
                decimal? typeAddressID = System.Convert.ToDecimal(typeAddress);
                // ToList runs the filtered query first, so sorting by NAME and keeping the first
                // 100 happen in memory over every matching row.
                var adsPolice = db.GPS_ADDRESS_POLICE.Where(p => p.TYPE == typeAddressID && p.PROVINCE_TYPE_ID == 63).ToList().OrderBy(p => p.NAME).Take(100);
                return Json(adsPolice, JsonRequestBehavior.AllowGet);
            }
        }
        [HttpPost]
        public ActionResult AddressType()
        {
            using (GDbContext db = new GDbContext())
            {
                var item = db.GPS_ADDRESS_TYPE.ToList();
                return Json(item, JsonRequestBehavior.AllowGet);
            }
        }
        public ActionResult About()
        {
            ViewBag.Message = "Your application description page.";

            return View();
        }

        public ActionResult Contact()
        {
            ViewBag.Message = "Your contact page.";

            return View();
        }
    }
}
