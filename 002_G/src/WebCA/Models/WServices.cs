/*
 * Serves data for the tracking web pages through one Entity Framework context held in the db
 * field. The small lookups return a "name|id" string, or an empty string when no row matches. The
 * validation methods hash the given password with Common.HashPassword and compare that hash with
 * the stored PASSWORD column. The SOS methods join alert events to their transports, map each row
 * to a SosView and pick a display style for it. SosProcess stamps handling details onto the
 * selected alerts and saves them all in one SaveChanges call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using G.DataEntities;
using G.Utility;
using System.Data;
using System.Data.Entity;

namespace G.WebCA.Models
{
    public class WServices
    {

        /// <summary>
        /// Every method reads through this one context, and it lives as long as the WServices
        /// instance, so entities loaded by one call stay tracked for the next.
        /// </summary>
        GDbContext db = new GDbContext();
        CacheAccount cacheAccount = new CacheAccount();

        public string AddressTypeInfo(decimal? id)
        {
            // Builds "LOCAL_NAME|TYPE_ID": a type named Home with id 3 gives "Home|3".
            var c = db.GPS_ADDRESS_TYPE.Where(x => x.TYPE_ID == id).FirstOrDefault();

            if (c != null)
                return c.LOCAL_NAME + "|" + c.TYPE_ID;
            else
                return "";
        }


        public string GetProvinceFormAccount(decimal? idAccount)
        {
            // Takes two lookups, the account and then its province through PROVINCE_TYPE_ID; if
            // either is missing the result is "".
            var account = db.GPS_ACCOUNT_POLICE.Where(x => x.ID == idAccount).FirstOrDefault();
            if (account == null)
                return "";
            var c = db.GPS_PROVINCE_TYPE.Where(x => x.TYPE_ID == account.PROVINCE_TYPE_ID).FirstOrDefault();

            if (c != null)
                return c.LOCAL_NAME + "|" + c.TYPE_ID;
            else
                return "";
        }

        public GPS_ACCOUNT_POLICE GetInfoAccount(decimal? idAccount)
        {
            // Returns null when no account has this ID.
            return db.GPS_ACCOUNT_POLICE.Where(x => x.ID == idAccount).FirstOrDefault();
        }


        public string AccountPoliceInfo(decimal? id)
        {
            // Same "text|id" format as the other lookups, but built from FULLNAME and ID.
            var c = db.GPS_ACCOUNT_POLICE.Where(x => x.ID == id).FirstOrDefault();

            if (c != null)
                return c.FULLNAME + "|" + c.ID;
            else
                return "";
        }
        public string ProvinceInfo(decimal? id)
        {
            // Same result as AddressTypeInfo, read from the province table instead.
            var c = db.GPS_PROVINCE_TYPE.Where(x => x.TYPE_ID == id).FirstOrDefault();

            if (c != null)
                return c.LOCAL_NAME + "|" + c.TYPE_ID;
            else
                return "";
        }

        /// <summary>
        /// Xác thực khách
        /// </summary>
        /// <param name="userName"></param>
        /// <param name="password"></param>
        /// <returns></returns>
        public GPS_CUSTOMERS ValidateCustomer(string userName, string password)
        {
            // The stored PASSWORD must hold the output of Common.HashPassword, because only the
            // hash is compared; a wrong user name and a wrong password both give null.
            string hash = Common.HashPassword(password);
            var cus = db.GPS_CUSTOMERS.Where(u => u.USERNAME == userName && u.PASSWORD == hash).FirstOrDefault();
            if (cus != null)
            {
                return cus;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Xác thực UserCA
        /// </summary>
        /// <param name="userName"></param>
        /// <param name="password"></param>
        /// <returns></returns>
        public GPS_ACCOUNT_POLICE ValidateAccountCA(string userName, string password)
        {
            // Same hashing and matching as ValidateCustomer, run against police accounts.
            string hash = Common.HashPassword(password);
            var account = db.GPS_ACCOUNT_POLICE.Where(u => u.USERNAME == userName && u.PASSWORD == hash).FirstOrDefault();
            if (account != null)
            {
                return account;
            }
            else
            {
                return null;
            }
        }



        /// <summary>
        /// Lấy lịch sử Gps
        /// </summary>
        /// <returns></returns>
        public List<GPS_TRANSPORTS> GetByCustomerID(int customerID)
        {
            // The two sources are joined through GPS_TRANS_CUSTOMER on TRANSPORT_ID, so a
            // transport linked twice to the same customer appears twice in the list.
            var data = from t in db.GPS_TRANSPORTS
                       from c in db.GPS_TRANS_CUSTOMER
                       where
                             c.CUSTOMER_ID == customerID &&
                             t.TRANSPORT_ID == c.TRANSPORT_ID
                       select t;

            return data.ToList();

        }



        public List<GPS_TRANSPORTS> GetAll()
        {
            // Loads the whole transport table into memory.
            return db.GPS_TRANSPORTS.ToList();

        }



        /// <summary>
        /// Lay dong thiet bi cua nguoi dung
        /// </summary>
        /// <param name="userID"></param>
        /// <returns></returns>
        public List<GPS_TRANSPORTS> GetByUserID(int userID)
        {
            // Keeps the transports whose ACCOUNT_ID equals the given user id.
            var data = db.GPS_TRANSPORTS.Where(t => t.ACCOUNT_ID == userID);

            return data.ToList();

        }


        /// <summary>
        /// Check username, password in table GPS_USER
        /// </summary>
        /// <param name="username">Username</param>
        /// <param name="password">Password</param>
        /// <returns>Bool</returns>
        public bool ValidateUser(string username, string password)
        {
            // Same hash comparison as the other validators, but only a yes or no is returned.
            string hash = Common.HashPassword(password);
            var user = db.GPS_USERS.Where(u => u.USERNAME == username && u.PASSWORD == hash).FirstOrDefault();
            if (user != null)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Get Id by username
        /// </summary>
        /// <param name="username"></param>
        /// <returns></returns>
        public decimal GetUserId(string username)
        {
            // With duplicate user names the first row found wins; 0 means no match.
            var user = db.GPS_USERS.Where(u => u.USERNAME == username).FirstOrDefault();

            if (user != null)
                return user.ID;

            return 0;
        }

        /// <summary>
        /// Lấy danh sách cảnh báo SOS từ server - Live Tracking
        /// </summary>
        /// <param name="transportId">Key</param>
        /// <returns>List<SosView></returns>
        public IList<SosView> GetLiveTrackingSOSDetail(decimal transportId)
        {
            var listRes = new List<SosView>();

            // The TimeHideGpsLoss app setting is read in hours, with 24 as the default; int.Parse
            // throws when the setting is not a whole number.
            int time = int.Parse(Common.GetValueInAppSetting("TimeHideGpsLoss", "24"));

            // With 24 hours and now at 12:00, only events stamped after 12:00 the day before pass
            // the filter below.
            DateTime dateTimeNow = DateTime.Now.AddHours(-time);
            // Keeps events of this transport that have both coordinates non-zero, fall inside the
            // time window and are unhandled (PROCESS_STATUS null) or in status 1; an event with no
            // matching transport is dropped by the join.
            var data = from e in db.GPS_SOS_EVENTS
                       join t in db.GPS_TRANSPORTS on e.TRANSPORT_ID equals t.TRANSPORT_ID
                       where e.TRANSPORT_ID == transportId &&
                       (e.LATITUDE != 0 && e.LONGITUDE != 0) && e.TIMESTAMP > dateTimeNow && (e.PROCESS_STATUS == null || e.PROCESS_STATUS.Value == 1)
                       select new
                       {
                           // Thong tin xe
                           TRANSPORT_ID = (int)(e.TRANSPORT_ID ?? 0),
                           TIMESTAMP = e.TIMESTAMP ?? DateTime.Now,
                           STATUS_CODE = (int)(e.STATUS_CODE ?? 0),
                           LATITUDE = e.LATITUDE ?? 0,
                           LONGITUDE = e.LONGITUDE ?? 0,
                           TYPE = (int)(t.TYPE ?? 0),

                           LOCAL_NAME = t.LOCAL_NAME,
                           DRIVER_NUMBER = t.DRIVER_NUMBER,
                           BRAND = t.BRAND,
                           SPEED = e.SPEED,
                           COURSE = e.COURSE,
                           FUEL_LEVEL = e.FUEL_LEVEL,

                           SOS_ID = e.SOS_ID,

                           PROCESS_STATUS = e.PROCESS_STATUS
                       };

            // ToList runs the query, newest first, before the loop, so the Find calls inside run
            // as separate queries.
            foreach (var x in data.OrderByDescending(q => q.TIMESTAMP).ToList())
            {
                var c = new SosView();
                c.Id = x.TRANSPORT_ID;
                c.Time = Common.FormatDateTime(x.TIMESTAMP);
                c.Sta = x.STATUS_CODE;
                c.Lat = x.LATITUDE;
                c.Lon = x.LONGITUDE;
                c.Typ = x.TYPE;
                c.Name = x.LOCAL_NAME;

                c.Spd = x.SPEED ?? 0;
                c.Crs = (int)(x.COURSE ?? 0);
                c.Gas = x.FUEL_LEVEL ?? 0;

                // The decimal-to-int cast throws OverflowException if an id exceeds the int range.
                c.SosId = (int)x.SOS_ID;

                c.ProStatus = x.PROCESS_STATUS ?? 0;

                // One driver lookup per alert; Drv stays unset when no driver has this number.
                var drv = db.GPS_DRIVERS.Find(x.DRIVER_NUMBER);
                if (drv != null)
                    c.Drv = drv.DRIVER_NAME;

                // Cac trang thai

                // Mac dinh
                c.Css = StatusStyles.Undefined;

                // The first matching branch wins: IsDf false or IsPd true gives Undefined with no
                // text; a position older than 10 minutes counts as signal loss, so a 10:00 fix
                // seen at 10:11 fails because 10:10 < 10:11.
                if (!c.IsDf)
                    c.Css = StatusStyles.Undefined;
                else if (c.IsPd)
                    c.Css = StatusStyles.Undefined;
                else if (x.TIMESTAMP.AddMinutes(10) < DateTime.Now)
                {
                    c.Txt = string.Format(Resources.Properties.Resource.LossOfSignal, "");
                    c.Css = StatusStyles.Undefined;
                }
                else
                {
                    // Whichever engine style is picked below, IsSs or IsTh afterwards replaces it
                    // with SpeedOver, but the text stays as set.
                    if (!c.IsOe)
                    {
                        c.Txt = string.Format(Resources.Properties.Resource.EngineOff, "");
                        c.Css = StatusStyles.EngineOff;
                    }
                    else if (c.IsSt)
                    {
                        c.Txt = string.Format(Resources.Properties.Resource.EngineStop, "");
                        c.Css = StatusStyles.Stop;
                    }
                    else
                    {
                        // The speed fills the placeholder of the running message; IsSo only
                        // changes the style, not the text.
                        c.Txt = string.Format(Resources.Properties.Resource.EngineRun, c.Spd);

                        if (c.IsSo)
                            c.Css = StatusStyles.SOS;
                        else
                            c.Css = StatusStyles.Run;
                    }

                    // Canh bao khac het xang, Toc do cao
                    if (c.IsSs || c.IsTh)
                        c.Css = StatusStyles.SpeedOver;
                }

                listRes.Add(c);
            }

            return listRes;
        }

        /// <summary>
        /// Xử lý cảnh báo SOS
        /// </summary>
        /// <param name="sosId"></param>
        /// <param name="status"></param>
        /// <param name="user"></param>
        public void SosProcess(int[] sosId, int status, string user)
        {
            // The ids are cast to decimal because Find must match the key's type.
            foreach (var id in sosId)
            {
                // Find returns null for an unknown id, which is skipped so the rest are saved.
                var upd = db.GPS_SOS_EVENTS.Find((decimal)id);
                if (upd == null)
                    continue;

                // Each found alert is stamped with the new status, the current time and the
                // handling user.
                upd.PROCESS_STATUS = status;
                upd.PROCESS_TIME = DateTime.Now;
                upd.PROCESS_USER = user;
                // Marking the entry Modified makes SaveChanges write every column of the row.
                db.Entry(upd).State = EntityState.Modified;
            }

            // One SaveChanges call writes all the updates together; an empty id array saves
            // nothing.
            db.SaveChanges();
        }


        /// <summary>
        /// Lấy danh sách cảnh báo SOS từ server - Lịch sử
        /// </summary>
        /// <param name="status"></param>
        /// <param name="dateFrom"></param>
        /// <param name="dateTo"></param>
        /// <param name="transport"></param>
        /// <returns>List<SosView></returns>
        public IList<SosView> GetLiveTrackingSOSHistory(int status, DateTime dateFrom, DateTime dateTo, string transport)
        {

            // Unlike the live query, this one has no age cutoff and no coordinate filter; the
            // filters are added below according to status.
            var data = from e in db.GPS_SOS_EVENTS
                       join t in db.GPS_TRANSPORTS on e.TRANSPORT_ID equals t.TRANSPORT_ID
                       select new
                       {
                           // Thong tin xe
                           TRANSPORT_ID = (int)(e.TRANSPORT_ID ?? 0),
                           TIMESTAMP = e.TIMESTAMP ?? DateTime.Now,
                           STATUS_CODE = (int)(e.STATUS_CODE ?? 0),
                           LATITUDE = e.LATITUDE ?? 0,
                           LONGITUDE = e.LONGITUDE ?? 0,
                           TYPE = (int)(t.TYPE ?? 0),

                           LOCAL_NAME = t.LOCAL_NAME,
                           DRIVER_NUMBER = t.DRIVER_NUMBER,
                           BRAND = t.BRAND,
                           SPEED = e.SPEED,
                           COURSE = e.COURSE,
                           FUEL_LEVEL = e.FUEL_LEVEL,
                           SOS_ID = e.SOS_ID,

                           PROCESS_STATUS = e.PROCESS_STATUS,
                           PROCESS_TIME = e.PROCESS_TIME,
                           PROCESS_USER = e.PROCESS_USER,
                           DESCRIPTION = e.DESCRIPTION
                       };

            // Status 0 selects unhandled alerts by alert time; any other value, 1 included,
            // selects only status-2 rows by handling time. Both ranges include their ends.
            if (status == 0)
                data = data.Where(a => a.PROCESS_STATUS == null && a.TIMESTAMP >= dateFrom && a.TIMESTAMP <= dateTo);
            else
                data = data.Where(a => a.PROCESS_STATUS.Value == 2 && a.PROCESS_TIME >= dateFrom && a.PROCESS_TIME <= dateTo);

            // An empty string skips the name filter; otherwise any name containing the text
            // matches.
            if (transport != "")
                data = data.Where(a => a.LOCAL_NAME.Contains(transport));

            // Sorted by handling time, then by alert time, which orders the unhandled alerts, whose
            // PROCESS_TIME is null.
            var query = data.OrderByDescending(q => q.PROCESS_TIME).ThenByDescending(q => q.TIMESTAMP).ToList();

            var listRes = new List<SosView>();

            foreach (var x in query)
            {
                var c = new SosView();
                c.Id = x.TRANSPORT_ID;
                c.Time = Common.FormatDateTime(x.TIMESTAMP);
                c.Sta = x.STATUS_CODE;
                c.Lat = x.LATITUDE;
                c.Lon = x.LONGITUDE;
                c.Typ = x.TYPE;
                c.Name = x.LOCAL_NAME;

                c.Spd = x.SPEED ?? 0;
                c.Crs = (int)(x.COURSE ?? 0);
                c.Gas = x.FUEL_LEVEL ?? 0;

                c.SosId = (int)x.SOS_ID;

                c.ProStatus = x.PROCESS_STATUS ?? 0;
                // Unhandled alerts get an empty ProTime.
                c.ProTime = x.PROCESS_TIME == null ? "" : Common.FormatDateTime(x.PROCESS_TIME.Value);
                c.ProUser = x.PROCESS_USER;
                c.ProDes = x.DESCRIPTION;

                // The history view also carries the driver's phone number.
                var drv = db.GPS_DRIVERS.Find(x.DRIVER_NUMBER);
                if (drv != null)
                {
                    c.Drv = drv.DRIVER_NAME;
                    c.Phone = drv.CELL_PHONE;
                }

                // Cac trang thai

                // Mac dinh
                c.Css = StatusStyles.Undefined;

                // The same style chain as the live view, but no Txt is set, so history rows have a
                // style and no status text.
                if (!c.IsDf)
                    c.Css = StatusStyles.Undefined;
                else if (c.IsPd)
                    c.Css = StatusStyles.Undefined;
                else if (x.TIMESTAMP.AddMinutes(10) < DateTime.Now)
                {
                    c.Css = StatusStyles.Undefined;
                }
                else
                {
                    if (!c.IsOe)
                    {
                        c.Css = StatusStyles.EngineOff;
                    }
                    else if (c.IsSt)
                    {
                        c.Css = StatusStyles.Stop;
                    }
                    else if (c.IsSo)
                        c.Css = StatusStyles.SOS;
                    else
                    {
                        c.Css = StatusStyles.Run;
                    }

                    // Canh bao khac het xang, Toc do cao
                    if (c.IsSs || c.IsTh)
                        c.Css = StatusStyles.SpeedOver;
                }

                listRes.Add(c);
            }

            return listRes;
        }



    }
}
