/*
 * Serves customer pages and JSON over the GPS_CUSTOMERS table through one GDbContext per
 * controller. Index filters, sorts and pages all customers for a table view. DataIndexJson returns
 * only the logged-in account and the customers whose PARENT it is. Details, Edit and Delete run
 * the same test through Owns. Every action that reads Session["useronline"] throws if that value
 * is missing, because it calls ToString on it directly.
 */
using System;
using System.Data.Entity;
using System.Web;
using System.Web.Mvc;
using G.DataEntities;
using G.Utility;
using PagedList;
using G.WebCA.Models;
using System.Linq;

namespace G.WebCA.Controllers
{
    [AuthorizeController]
    public class CustomerController : Controller
    {
        /// <summary>
        /// One context per controller instance, so entities tracked here live for a single request;
        /// Dispose at the end of the class releases it.
        /// </summary>
        private GDbContext db = new GDbContext();

        // GET: Customer
        public ViewResult Index(string sortOrder, string currentFilter, string searchString, int? page)
        {
            ViewBag.CurrentSort = sortOrder;
            // When sortOrder is empty the list is in the default name-ascending order, so the name
            // link offers "name_desc"; any other order makes the link go back to the default.
            ViewBag.NameSortParm = String.IsNullOrEmpty(sortOrder) ? "name_desc" : "";
            // With sortOrder "Date" the link offers "date_desc"; with any other value it offers
            // "Date".
            ViewBag.DateSortParm = sortOrder == "Date" ? "date_desc" : "Date";
            string userloaded = Session["useronline"].ToString();

            ViewBag.Title = "Home";
            ViewBag.User = "Xin chào: " + Common.GetUserName(userloaded) + " !";
            // A new search starts again at page 1; otherwise the earlier filter carried in
            // currentFilter is reused, so the paging links keep the search.
            if (searchString != null)
            {
                page = 1;
            }
            else
            {
                searchString = currentFilter;
            }

            ViewBag.CurrentFilter = searchString;
            var customers = from s in db.GPS_CUSTOMERS
                            select s;
            if (!String.IsNullOrEmpty(searchString))
            {
                // A row matches when the text appears anywhere in the user name, full name or
                // phone; Entity Framework turns Contains into a SQL LIKE.
                customers = customers.Where(s => s.USERNAME.Contains(searchString)
                                       || s.FULLNAME.Contains(searchString)
                                       || s.PHONE.Contains(searchString));
            }
            switch (sortOrder)
            {
                case "name_desc":
                    customers = customers.OrderByDescending(s => s.FULLNAME);
                    break;
                // The "Date" and "date_desc" keys order by ADDRESS.
                case "Date":
                    customers = customers.OrderBy(s => s.ADDRESS);
                    break;
                case "date_desc":
                    customers = customers.OrderByDescending(s => s.ADDRESS);
                    break;
                // A null or unknown sortOrder lands here; some ordering is always applied, since
                // the paged Skip needs an ordered query.
                default:
                    customers = customers.OrderBy(s => s.FULLNAME);
                    break;
            }
            int size = 10;
            // A null page means the first page; page 3 with size 10 skips 20 rows and takes the
            // next 10.
            int pageNumber = (page ?? 1);
            return View(customers.ToPagedList(pageNumber, size));
        }

        [HttpPost]
        public ActionResult DataIndexJson(string searchType)
        {
            decimal idCus = 0;
            string userloaded = Session["useronline"].ToString();
            // The session user's id selects the account's own row and its child rows.
            idCus = Common.GetUserId(userloaded);
            var rs = from c in db.GPS_CUSTOMERS
                     where (c.PARENT == idCus
                     || c.ID == idCus)
                     
                     select new
                    {
                        Id= c.ID,
                        UserName = c.USERNAME,
                        FullName = c.FULLNAME,
                        Email = c.EMAIL,
                        Phone = c.PHONE,
                        Address = c.ADDRESS,
                    };
                    // Takes the 500 highest Ids, loads them, then Distinct compares all six
                    // selected values of each anonymous row.
                    return Json(rs.OrderByDescending(p => p.Id).Take(500).ToList().Distinct(), JsonRequestBehavior.AllowGet);
                
           
        }

        // GET: Customer/Details/5
        public ActionResult Details(decimal id)
        {
            GPS_CUSTOMERS customer = db.GPS_CUSTOMERS.Find(id);
            // A customer that is missing or outside the account's tree both give 404, so the two
            // cases look the same.
            if (customer == null || !Owns(id))
            {
                return HttpNotFound();
            }
            return View(customer);
        }

        // GET: Customer/Create
        public ActionResult Create()
        {
            return View();
        }

        // POST: Customer/Create
        // Để tránh các cuộc tấn công gửi dữ liệu không chính xác, hãy bật thuộc tính cụ thể mà bạn muốn liên kết. 
        // Để biết thêm chi tiết, hãy xem https://go.microsoft.com/fwlink/?LinkId=317598.
        [HttpPost]
        [ValidateAntiForgeryToken]
        public ActionResult Create([Bind(Include = "ID,USERNAME,PASSWORD,FULLNAME,EMAIL,PHONE,IDENTITY_CARD,ADDRESS,BIRTHDAY,STATUS,CREATEDATE,ACCOUNT_ID,FIRST_LOGIN,TYPE,FEEBEGINDATE,FEEENDDATE,CUSTOMER_TYPE_ID,PARENT")] GPS_CUSTOMERS customer)
        {
            // Only the fields in the Bind list are bound; when validation fails, the form is shown
            // again with the values that were entered.
            if (ModelState.IsValid)
            {
                db.GPS_CUSTOMERS.Add(customer);
                db.SaveChanges();
                return RedirectToAction("Index");
            }

            return View(customer);
        }

        // GET: Customer/Edit/5
        public ActionResult Edit(decimal id)
        {
            GPS_CUSTOMERS customer = db.GPS_CUSTOMERS.Find(id);
            if (customer == null || !Owns(id))
            {
                return HttpNotFound();
            }
            return View(customer);
        }

        // POST: Customer/Edit/5
        // Để tránh các cuộc tấn công gửi dữ liệu không chính xác, hãy bật thuộc tính cụ thể mà bạn muốn liên kết. 
        // Để biết thêm chi tiết, hãy xem https://go.microsoft.com/fwlink/?LinkId=317598.
        [HttpPost]
        [ValidateAntiForgeryToken]
        public ActionResult Edit([Bind(Include = "ID,USERNAME,PASSWORD,FULLNAME,EMAIL,PHONE,IDENTITY_CARD,ADDRESS,BIRTHDAY,STATUS,CREATEDATE,ACCOUNT_ID,FIRST_LOGIN,TYPE,FEEBEGINDATE,FEEENDDATE,CUSTOMER_TYPE_ID,PARENT")] GPS_CUSTOMERS customer)
        {
            // Ownership is checked against the stored row for the posted ID, before the posted
            // object is attached.
            if (!Owns(customer.ID))
            {
                return HttpNotFound();
            }
            if (ModelState.IsValid)
            {
                // Marking the whole entity Modified makes the UPDATE write every mapped column
                // from the posted object.
                db.Entry(customer).State = EntityState.Modified;
                db.SaveChanges();
                return RedirectToAction("Index");
            }
            return View(customer);
        }

        // GET: Customer/Delete/5
        public ActionResult Delete(decimal id)
        {
            GPS_CUSTOMERS customer = db.GPS_CUSTOMERS.Find(id);
            if (customer == null || !Owns(id))
            {
                return HttpNotFound();
            }
            return View(customer);
        }

        // POST: Customer/Delete/5
        [HttpPost, ActionName("Delete")]
        [ValidateAntiForgeryToken]
        public ActionResult DeleteConfirmed(decimal id)
        {
            GPS_CUSTOMERS customer = db.GPS_CUSTOMERS.Find(id);
            // The POST checks again rather than relying on the check made when the confirmation
            // page was shown.
            if (customer == null || !Owns(id))
            {
                return HttpNotFound();
            }
            db.GPS_CUSTOMERS.Remove(customer);
            db.SaveChanges();
            return RedirectToAction("Index");
        }

        /// <summary>
        /// Whether the stored customer is the logged-in account's own: the account itself or a
        /// customer whose PARENT it is, as DataIndexJson lists them.
        /// </summary>
        private bool Owns(decimal id)
        {
            decimal idCus = Common.GetUserId(Session["useronline"].ToString());
            // One EXISTS query; it is true only when the row exists and is either the account
            // itself or one of its children.
            return db.GPS_CUSTOMERS.Any(c => c.ID == id && (c.PARENT == idCus || c.ID == idCus));
        }

        protected override void Dispose(bool disposing)
        {
            // Only an explicit Dispose call releases the context; a finalizer call passes false
            // and leaves it untouched.
            if (disposing)
            {
                db.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
