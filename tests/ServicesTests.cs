/*
 * Runs WServices, AccountService, TransportService and both CacheAccount types against a seeded
 * test database or a hand-built HttpContext. Each test seeds through its own context and disposes
 * it before creating a service, so the rows are saved before any service reads them. Lookups
 * answer "name|id" or an empty string, validations compare stored MD5 hashes, and vehicle lists
 * follow the link table or the account. The SOS tests share one set of alerts whose times are
 * relative to now.
 */
using System;
using System.Linq;
using System.Web;
using System.IO;
using G.DataEntities;
using G.Resources.Properties;
using G.Services;
using G.Utility;
using G.WebCA.Models;
using Xunit;

namespace G.Tests
{
    [Trait("Category", "Database")]
    public class ServicesTests
    {
        [Fact]
        public void LookupsAnswerNameAndIdOrEmpty()
        {
            using (var db = TestDatabase.Create())
            {
                db.GPS_ADDRESS_TYPE.Add(new GPS_ADDRESS_TYPE { TYPE_ID = 2, LOCAL_NAME = "Công an" });
                db.GPS_PROVINCE_TYPE.Add(new GPS_PROVINCE_TYPE { TYPE_ID = 63, LOCAL_NAME = "Tiền Giang" });
                db.GPS_ACCOUNT_POLICE.Add(new GPS_ACCOUNT_POLICE { ID = 7, USERNAME = "ca7", FULLNAME = "Công an 7", PROVINCE_TYPE_ID = 63 });
                db.GPS_ACCOUNT_POLICE.Add(new GPS_ACCOUNT_POLICE { ID = 8, USERNAME = "ca8", PROVINCE_TYPE_ID = 64 });
                db.SaveChanges();
            }
            var ws = new WServices();
            // The answer joins LOCAL_NAME and the id with "|". An unknown id gives "" rather than
            // null.
            Assert.Equal("Công an|2", ws.AddressTypeInfo(2));
            Assert.Equal("", ws.AddressTypeInfo(3));
            Assert.Equal("Tiền Giang|63", ws.ProvinceInfo(63));
            // A null province id gives "" as well.
            Assert.Equal("", ws.ProvinceInfo(null));
            Assert.Equal("Công an 7|7", ws.AccountPoliceInfo(7));
            Assert.Equal("", ws.AccountPoliceInfo(9));
            Assert.Equal("ca7", ws.GetInfoAccount(7).USERNAME);
            Assert.Null(ws.GetInfoAccount(9));
            // GetProvinceFormAccount goes from account 7 through PROVINCE_TYPE_ID 63 to that
            // province's "name|id". Account 8 points to province 64, which has no row, and account
            // 9 has no row; both give "".
            Assert.Equal("Tiền Giang|63", ws.GetProvinceFormAccount(7));
            Assert.Equal("", ws.GetProvinceFormAccount(8));
            Assert.Equal("", ws.GetProvinceFormAccount(9));
        }

        [Fact]
        public void ValidationsCompareHashedPasswords()
        {
            using (var db = TestDatabase.Create())
            {
                // Passwords are stored as Common.HashPassword output, so a validation must hash
                // the given password the same way before comparing.
                db.GPS_ACCOUNT_POLICE.Add(new GPS_ACCOUNT_POLICE { ID = 1, USERNAME = "ca", PASSWORD = Common.HashPassword("secret") });
                db.GPS_CUSTOMERS.Add(new GPS_CUSTOMERS { ID = 2, USERNAME = "cus", PASSWORD = Common.HashPassword("secret") });
                db.GPS_USERS.Add(new GPS_USERS { ID = 3, USERNAME = "user", PASSWORD = Common.HashPassword("secret") });
                db.SaveChanges();
            }
            var ws = new WServices();
            var accounts = new AccountService();
            // ValidateAccountCA and ValidateCustomer return the matching row or null, while
            // ValidateUser answers true or false.
            Assert.Equal(1, ws.ValidateAccountCA("ca", "secret").ID);
            Assert.Null(ws.ValidateAccountCA("ca", "wrong"));
            Assert.Equal(2, ws.ValidateCustomer("cus", "secret").ID);
            Assert.Null(ws.ValidateCustomer("cus", "wrong"));
            Assert.True(ws.ValidateUser("user", "secret"));
            Assert.False(ws.ValidateUser("user", "wrong"));
            Assert.True(accounts.ValidateUser("user", "secret"));
            Assert.False(accounts.ValidateUser("user", "wrong"));
            Assert.Equal(3, ws.GetUserId("user"));
            // GetUserId gives 0 for a user name with no row.
            Assert.Equal(0, ws.GetUserId("nobody"));
            Assert.Equal(3, accounts.GetUserId("user"));
            Assert.Equal(0, accounts.GetUserId("nobody"));
        }

        [Fact]
        public void VehicleListsFollowLinksAndAccounts()
        {
            using (var db = TestDatabase.Create())
            {
                db.GPS_TRANSPORTS.Add(new GPS_TRANSPORTS { TRANSPORT_ID = 1, LOCAL_NAME = "63A-001" });
                // Vehicle 2 belongs to account 8 through ACCOUNT_ID and to customer 6 through the
                // link table. Vehicles 1 and 3 link only to customer 5.
                db.GPS_TRANSPORTS.Add(new GPS_TRANSPORTS { TRANSPORT_ID = 2, LOCAL_NAME = "63A-002", ACCOUNT_ID = 8 });
                db.GPS_TRANSPORTS.Add(new GPS_TRANSPORTS { TRANSPORT_ID = 3, LOCAL_NAME = "63A-003" });
                db.GPS_TRANS_CUSTOMER.Add(new GPS_TRANS_CUSTOMER { TRANSPORT_ID = 1, CUSTOMER_ID = 5 });
                db.GPS_TRANS_CUSTOMER.Add(new GPS_TRANS_CUSTOMER { TRANSPORT_ID = 3, CUSTOMER_ID = 5 });
                db.GPS_TRANS_CUSTOMER.Add(new GPS_TRANS_CUSTOMER { TRANSPORT_ID = 2, CUSTOMER_ID = 6 });
                db.SaveChanges();
            }
            var ws = new WServices();
            var transports = new TransportService();
            // The ids are sorted here so that the comparison doesn't depend on the order the list
            // comes back in.
            Assert.Equal(new[] { 1m, 3m }, ws.GetByCustomerID(5).Select(t => t.TRANSPORT_ID).OrderBy(i => i));
            Assert.Equal(new[] { 1m, 3m }, transports.GetByCustomerID(5).Select(t => t.TRANSPORT_ID).OrderBy(i => i));
            // User 8 finds vehicle 2 through its ACCOUNT_ID; no link row carries 8.
            Assert.Equal(new[] { 2m }, ws.GetByUserID(8).Select(t => t.TRANSPORT_ID));
            Assert.Equal(new[] { 2m }, transports.GetByUserID(8).Select(t => t.TRANSPORT_ID));
            // GetAll returns all three vehicles, whatever their links.
            Assert.Equal(3, ws.GetAll().Count);
            Assert.Equal(3, transports.GetAll().Count);
        }

        /// <summary>
        /// Seeds the alert data. Alert 1 is open, recent and moving at 40. Alert 2 is handled
        /// (status 2). Alert 3 is 25 hours old. Alert 4 sits at latitude and longitude 0. Alert 5
        /// is on vehicle 2. Alert 6 is 30 minutes old with PROCESS_STATUS 1.
        /// </summary>
        private static void SeedSos(GDbContext db)
        {
            var now = DateTime.Now;
            // The status combines the Defined and OpenEngine flags. The services show this as the
            // engine-running text and the Run style for alert 1.
            var run = (decimal)(TransportStatuses.Defined | TransportStatuses.OpenEngine);
            db.GPS_TRANSPORTS.Add(new GPS_TRANSPORTS { TRANSPORT_ID = 1, LOCAL_NAME = "63A-001", DRIVER_NUMBER = 4 });
            db.GPS_TRANSPORTS.Add(new GPS_TRANSPORTS { TRANSPORT_ID = 2, LOCAL_NAME = "51B-002" });
            db.GPS_DRIVERS.Add(new GPS_DRIVERS { DRIVER_ID = 4, DRIVER_NAME = "Nguyễn Văn A", CELL_PHONE = "0909" });
            db.GPS_SOS_EVENTS.Add(new GPS_SOS_EVENTS { SOS_ID = 1, TRANSPORT_ID = 1, TIMESTAMP = now.AddMinutes(-1), STATUS_CODE = run, SPEED = 40, LATITUDE = 10.35m, LONGITUDE = 106.36m });
            db.GPS_SOS_EVENTS.Add(new GPS_SOS_EVENTS { SOS_ID = 2, TRANSPORT_ID = 1, TIMESTAMP = now.AddMinutes(-2), STATUS_CODE = run, LATITUDE = 10.35m, LONGITUDE = 106.36m, PROCESS_STATUS = 2, PROCESS_TIME = now.AddMinutes(-1), PROCESS_USER = "ca" });
            db.GPS_SOS_EVENTS.Add(new GPS_SOS_EVENTS { SOS_ID = 3, TRANSPORT_ID = 1, TIMESTAMP = now.AddHours(-25), STATUS_CODE = run, LATITUDE = 10.35m, LONGITUDE = 106.36m });
            db.GPS_SOS_EVENTS.Add(new GPS_SOS_EVENTS { SOS_ID = 4, TRANSPORT_ID = 1, TIMESTAMP = now.AddMinutes(-3), STATUS_CODE = run, LATITUDE = 0, LONGITUDE = 0 });
            db.GPS_SOS_EVENTS.Add(new GPS_SOS_EVENTS { SOS_ID = 5, TRANSPORT_ID = 2, TIMESTAMP = now.AddMinutes(-4), STATUS_CODE = run, LATITUDE = 10.35m, LONGITUDE = 106.36m });
            db.GPS_SOS_EVENTS.Add(new GPS_SOS_EVENTS { SOS_ID = 6, TRANSPORT_ID = 1, TIMESTAMP = now.AddMinutes(-30), STATUS_CODE = run, LATITUDE = 10.35m, LONGITUDE = 106.36m, PROCESS_STATUS = 1 });
            db.SaveChanges();
        }

        [Fact]
        public void SosDetailListsRecentLocatedOpenAlertsOfTheVehicle()
        {
            using (var db = TestDatabase.Create())
            {
                SeedSos(db);
            }
            // For vehicle 1 only alerts 1 and 6 are listed. Alert 2 is handled, 3 is 25 hours old
            // and 4 has no position. Here the newer alert comes first.
            var list = new WServices().GetLiveTrackingSOSDetail(1);
            Assert.Equal(new[] { 1, 6 }, list.Select(s => s.SosId));
            Assert.Equal("Nguyễn Văn A", list[0].Drv);
            // The driver comes from the vehicle's DRIVER_NUMBER 4, and the text formats alert 1's
            // speed of 40 into the EngineRun resource.
            Assert.Equal(string.Format(Resource.EngineRun, 40m), list[0].Txt);
            Assert.Equal(StatusStyles.Run, list[0].Css);
            Assert.Equal(10.35m, list[0].Lat);
            // Alert 6 has the same status code but no speed and is 30 minutes old. It is shown
            // with the loss-of-signal text, an empty argument and the undefined style. Its
            // PROCESS_STATUS 1 comes back as SosStatus.Processing.
            Assert.Equal(string.Format(Resource.LossOfSignal, ""), list[1].Txt);
            Assert.Equal(StatusStyles.Undefined, list[1].Css);
            Assert.Equal((int)SosStatus.Processing, list[1].ProStatus);
        }

        [Fact]
        public void SosProcessSavesAndHistorySplitsHandledFromUnhandled()
        {
            using (var db = TestDatabase.Create())
            {
                SeedSos(db);
            }
            var from = DateTime.Now.AddDays(-2);
            var to = DateTime.Now.AddDays(1);
            var ws = new WServices();
            // A first argument of 0 gives the unhandled alerts in the window, across vehicles: the
            // window runs back two days, so the 25-hour-old alert 3 and the unlocated alert 4 are
            // included. The "51B" filter matches only vehicle 2's plate, which leaves alert 5.
            Assert.Equal(new[] { 1, 3, 4, 5 }, ws.GetLiveTrackingSOSHistory(0, from, to, "").Select(s => s.SosId).OrderBy(i => i));
            Assert.Equal(new[] { 5 }, ws.GetLiveTrackingSOSHistory(0, from, to, "51B").Select(s => s.SosId));

            // Marks alerts 1 and 6 as processed by user "ca7", with the current time.
            ws.SosProcess(new[] { 1, 6 }, (int)SosStatus.Processed, "ca7");

            // A new context reads the rows back from the database after SosProcess has saved them.
            using (var db = new GDbContext())
            {
                var done = db.GPS_SOS_EVENTS.Where(e => e.SOS_ID == 1 || e.SOS_ID == 6).ToList();
                // SosStatus.Processed is stored as PROCESS_STATUS 2, the same value as the
                // already-handled alert 2.
                Assert.All(done, e => Assert.Equal(2, e.PROCESS_STATUS));
                Assert.All(done, e => Assert.Equal("ca7", e.PROCESS_USER));
                Assert.All(done, e => Assert.True(e.PROCESS_TIME > from));
            }
            var handled = new WServices().GetLiveTrackingSOSHistory(2, from, to, "");
            // A first argument of 2 gives the handled alerts: 2 from the seed, plus 1 and 6 just
            // processed.
            Assert.Equal(new[] { 1, 2, 6 }, handled.Select(s => s.SosId).OrderBy(i => i));
            Assert.Equal("Nguyễn Văn A", handled[0].Drv);
            // Every handled alert here is on vehicle 1, so each carries the driver and phone that
            // vehicle's DRIVER_NUMBER leads to.
            Assert.Equal("0909", handled[0].Phone);
            // A window that starts tomorrow holds no alerts.
            Assert.Empty(new WServices().GetLiveTrackingSOSHistory(2, to, to.AddDays(1), ""));
        }

        [Fact]
        public void CacheAccountsKeepIdsOnTheWebCache()
        {
            // These two values give HttpRuntime an application path, so a hand-built HttpContext
            // and its Cache can be used outside a web server.
            AppDomain.CurrentDomain.SetData(".appVPath", "/");
            AppDomain.CurrentDomain.SetData(".appPath", AppDomain.CurrentDomain.BaseDirectory);
            HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            var web = new G.WebCA.CacheAccount();
            web.Add(1);
            web.Add(2);
            // Adding 1 again leaves a single entry for it, now placed after 2.
            web.Add(1);
            Assert.True(web.CheckExists(1));
            Assert.False(web.CheckExists(3));
            Assert.Equal(new[] { 2m, 1m }, web.ListId);
            // Only id 2 is made ten minutes old. CheckExpired(300) then drops it while id 1, added
            // just now, stays.
            web.AccountId = web.AccountId.Select(a => new G.WebCA.AccountId { Id = a.Id, Date = a.Id == 2 ? DateTime.Now.AddMinutes(-10) : a.Date }).ToList();
            web.CheckExpired(300);
            Assert.Equal(new[] { 1m }, web.ListId);

            // Both copies keep their list under the same cache key, each of its own type.
            HttpContext.Current.Cache.Remove("AccountId");
            // With the WebCA list removed from the cache key, this type starts a list of its own.
            var services = new G.Services.CacheAccount();
            services.Add(5);
            Assert.True(services.CheckExists(5));
            services.AccountId = services.AccountId.Select(a => new G.Services.AccountId { Id = a.Id, Date = DateTime.Now.AddMinutes(-10) }).ToList();
            // Id 5 is aged by ten minutes before id 6 is added, so the expiry check keeps only 6.
            services.Add(6);
            services.CheckExpired(300);
            Assert.Equal(new[] { 6m }, services.ListId);
            // Clears the hand-built context so that later tests don't run with it.
            HttpContext.Current = null;
        }
    }
}
