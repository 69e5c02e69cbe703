/*
 * Tests the database procedures exposed as GDbContext methods. Each test seeds a database, calls
 * procedures with values that can be traced, and reads the affected rows back without tracking.
 * Create derives each vehicle's id, device and customer from one index, so a row shows which
 * vehicle a device resolved to. Times go in as invariant strings built by Ts and come back as
 * DateTime offsets from At. The event family is driven by a table: Events pairs each call with the
 * extra column it fills, and AssertEvent checks the realtime row against the same value pattern.
 */
using System;
using System.Data.Entity;
using System.Globalization;
using System.Linq;
using G.DataEntities;
using Xunit;

namespace G.Tests
{
    /// <summary>
    /// The stored-procedure stand-ins (store functions with CommandText, see procedures.md) called
    /// through GDbContext, one test per group of procedures. Each reads back what it wrote, so a name
    /// or a parameter that does not match the model fails here.
    /// </summary>
    [Trait("Category", "Database")]
    public class ProcedureTests
    {
        /// <summary>
        /// Every timestamp is At plus whole seconds. The string format has no fraction, so the
        /// round trip through the database stays exact.
        /// </summary>
        private static readonly DateTime At = new DateTime(2024, 5, 6, 7, 8, 9);
        /// <summary>
        /// Offsets added to the base value v give latitude and longitude values that differ from
        /// each other and from the other columns of the same event. Decimal constants keep the
        /// equality checks exact.
        /// </summary>
        private const decimal Lat = 10.762622m;
        private const decimal Lon = 106.660172m;

        /// <summary>The time At + seconds, as callers pass it.</summary>
        private static string Ts(int seconds)
        {
            // Example: Ts(60) is At plus one minute, written as "yyyy-MM-dd HH:mm:ss". The
            // invariant culture keeps the separators fixed whatever culture the test runs under.
            return At.AddSeconds(seconds).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
        }

        /// <summary>A fresh database with vehicles 11, 12, … on devices D1, D2, … of customers 21, 22, ….</summary>
        private static GDbContext Create(int vehicles)
        {
            // The vehicles are added to the context that TestDatabase.Create returns and are saved
            // before it is returned. The caller owns the context and disposes it in its using
            // block.
            var db = TestDatabase.Create();
            for (var i = 1; i <= vehicles; i++)
            {
                // Example: i = 2 gives vehicle 12 on device "D2" for customer 22. AssertEvent
                // relies on this numbering to map an id back to its device.
                db.GPS_TRANSPORTS.Add(new GPS_TRANSPORTS { TRANSPORT_ID = 10 + i, DEVICE_ID = "D" + i, CUSTOMER_ID = 20 + i });
            }
            // The rows are saved here so that the procedures, which run in the database, can find
            // the vehicles by device.
            db.SaveChanges();
            return db;
        }

        private static GPS_EVENT_REALTIME Realtime(GDbContext db, decimal transportId)
        {
            // AsNoTracking makes every read go to the database, so the row shows what the last
            // procedure wrote rather than an entity the context already holds. Single fails the
            // test if the vehicle has no realtime row or has more than one.
            return db.GPS_EVENT_REALTIME.AsNoTracking().Single(e => e.TRANSPORT_ID == transportId);
        }

        /// <summary>
        /// One event-family call for the vehicle (id, device) at a time. From v come the status (v),
        /// position (v + Lat, v + Lon), speed (v + 1), course (v + 2), runtime (v + 3), day runtime
        /// (v + 4), fuel level (v + 5) and the one extra column the procedure may have (v + 6).
        /// </summary>
        private delegate int EventCall(GDbContext db, decimal id, string device, string time, decimal v);

        /// <summary>
        /// Extra names the column (DRIVER_ID, TYPE or FUEL_TOTAL) that receives v + 6, or is null
        /// when the procedure has no such argument. The constant 9 after the time, and the 1 some
        /// calls pass, fill parameters that AssertEvent does not check. Only the last entry passes
        /// the vehicle id as well as the device.
        /// </summary>
        private static readonly (string Extra, EventCall Call)[] Events =
        {
            (null, (db, id, d, t, v) => db.INSERTEVENTLOG(d, t, 9, v, v + Lat, v + Lon, v + 1, v + 2, v + 3, v + 4, v + 5)),
            (null, (db, id, d, t, v) => db.INSERTEVENTLOG_BK(d, t, 9, v, v + Lat, v + Lon, v + 1, v + 2, v + 3, v + 4, v + 5)),
            (null, (db, id, d, t, v) => db.INSERTEVENTLOGT100(d, t, 9, v, v + Lat, v + Lon, v + 1, v + 2, v + 3, v + 4, v + 5)),
            (null, (db, id, d, t, v) => db.INSERTEVENTLOG_V2(d, t, 9, v, v + Lat, v + Lon, v + 1, v + 2, v + 3, v + 4, v + 5, 1)),
            (null, (db, id, d, t, v) => db.INSERTEVENTLOG_V2_1(d, t, 9, v, v + Lat, v + Lon, v + 1, v + 2, v + 3, v + 4, v + 5)),
            ("DRIVER_ID", (db, id, d, t, v) => db.INSERTEVENTLOG_V2_2(d, t, 9, v, v + Lat, v + Lon, v + 1, v + 2, v + 3, v + 4, v + 5, v + 6)),
            (null, (db, id, d, t, v) => db.INSERTEVENTLOG_V2_3(d, t, 9, v, v + Lat, v + Lon, v + 1, v + 2, v + 3, v + 4, v + 5, 1)),
            ("FUEL_TOTAL", (db, id, d, t, v) => db.INSERTEVENTLOG_V2_4(d, t, 9, v, v + Lat, v + Lon, v + 1, v + 2, v + 3, v + 4, v + 5, v + 6, 1)),
            ("FUEL_TOTAL", (db, id, d, t, v) => db.INSERTEVENTLOG_V2_4BK(d, t, 9, v, v + Lat, v + Lon, v + 1, v + 2, v + 3, v + 4, v + 5, v + 6, 1)),
            ("DRIVER_ID", (db, id, d, t, v) => db.INSERTEVENTLOG_V3(d, t, 9, v, v + Lat, v + Lon, v + 1, v + 2, v + 3, v + 4, v + 5, 1, v + 6)),
            (null, (db, id, d, t, v) => db.INSERTEVENTLOG_V3_1(d, t, 9, v, v + Lat, v + Lon, v + 1, v + 2, v + 3, v + 4, v + 5, 1)),
            ("TYPE", (db, id, d, t, v) => db.INSERTBABYALOEVENTLOG(d, t, 9, v, v + Lat, v + Lon, v + 1, v + 2, v + 3, v + 4, v + 5, v + 6)),
            (null, (db, id, d, t, v) => db.RESTORE(d, t, 9, v, v + Lat, v + Lon, v + 1, v + 2, v + 3, v + 4, v + 5)),
            (null, (db, id, d, t, v) => db.RESTOREEVENTLOG_V3_1(d, t, 9, v, v + Lat, v + Lon, v + 1, v + 2, v + 3, v + 4, v + 5, 1)),
            (null, (db, id, d, t, v) => db.UPDATESTOPEVENTLOG_V3_1(d, t, 9, v, v + Lat, v + Lon, v + 1, v + 2, v + 3, v + 4, v + 5, 1)),
            // Course comes before speed here.
            ("FUEL_TOTAL", (db, id, d, t, v) => db.INSERTEVENT(id, d, t, v, v + Lat, v + Lon, v + 2, v + 1, v + 3, v + 4, v + 5, v + 6, 1)),
        };

        /// <summary>
        /// Checks the vehicle's realtime row against the EventCall pattern: time At + seconds, the
        /// device derived from the id, the eight common columns taken from v, and v + 6 in the
        /// column named by extra.
        /// </summary>
        private static void AssertEvent(GDbContext db, decimal id, int seconds, decimal v, string extra)
        {
            var e = Realtime(db, id);
            Assert.Equal(At.AddSeconds(seconds), e.EVENT_TIME);
            // "D" + (id - 10) reverses Create's numbering. Decimal 11 minus 10 prints as "1"
            // because the result has no fractional digits, which gives "D1".
            Assert.Equal("D" + (id - 10), e.DEVICE_ID);
            // The arrays are compared position by position, so a procedure that swaps two
            // parameters, such as speed and course, fails here.
            Assert.Equal(new decimal?[] { v, v + Lat, v + Lon, v + 1, v + 2, v + 3, v + 4, v + 5 }, new[] { e.STATUS_CODE, e.LATITUDE, e.LONGITUDE, e.SPEED, e.COURSE, e.RUNTIME, e.DAY_RUNTIME, e.FUEL_LEVEL });
            // A procedure without one of these extra columns must leave it null. This also catches
            // a value that lands in the wrong extra column.
            Assert.Equal(extra == "DRIVER_ID" ? v + 6 : (decimal?)null, e.DRIVER_ID);
            Assert.Equal(extra == "TYPE" ? v + 6 : (decimal?)null, e.TYPE);
            Assert.Equal(extra == "FUEL_TOTAL" ? v + 6 : (decimal?)null, e.FUEL_TOTAL);
        }

        /// <summary>
        /// Each procedure gets its own vehicle and three calls. A first time of 60 s writes the
        /// row. An older time is refused, returning 0 and changing nothing. A newer time overwrites
        /// the whole row.
        /// </summary>
        [Fact]
        public void EventFamilyKeepsTheLatestEventOfEachVehicle()
        {
            // There is one vehicle for each Events entry: with the 16 entries listed, these are
            // ids 11 to 26 on devices D1 to D16.
            using (var db = Create(Events.Length))
            {
                // Every other vehicle already has a row with no time, which the first event fills.
                for (var id = 12; id < 10 + Events.Length; id += 2)
                {
                    // Example: ids 12, 14, … 24 get a row with status 99 and no EVENT_TIME. Their
                    // first call must update that row rather than add a second one, which both
                    // Single in Realtime and the final count would reject.
                    db.GPS_EVENT_REALTIME.Add(new GPS_EVENT_REALTIME { TRANSPORT_ID = id, STATUS_CODE = 99 });
                }
                // The prefilled rows are saved before any procedure runs, so the procedures see
                // them.
                db.SaveChanges();
                for (var i = 0; i < Events.Length; i++)
                {
                    // Entry i maps to vehicle 11 + i on device "D" + (i + 1). For example, entry 0
                    // maps to vehicle 11 on "D1", the same numbering Create used.
                    var id = 11 + i;
                    var device = "D" + (i + 1);
                    var call = Events[i].Call;
                    // v is set to the vehicle id, so the values differ from vehicle to vehicle.
                    // The call returns 1 when it writes the row.
                    Assert.Equal(1, call(db, id, device, Ts(60), id));
                    AssertEvent(db, id, 60, id, Events[i].Extra);
                    // Ts(0) is a minute older than the stored event, so the call must return 0.
                    // The row must keep time 60 and value id, not id + 100.
                    Assert.Equal(0, call(db, id, device, Ts(0), id + 100));
                    AssertEvent(db, id, 60, id, Events[i].Extra);
                    // Ts(120) is newer, so every checked column, including the extra one, must now
                    // carry id + 200.
                    Assert.Equal(1, call(db, id, device, Ts(120), id + 200));
                    AssertEvent(db, id, 120, id + 200, Events[i].Extra);
                }
                // In the end there is one realtime row per vehicle. The prefilled rows were
                // updated, not duplicated, and each other vehicle gained exactly one row.
                Assert.Equal(Events.Length, db.GPS_EVENT_REALTIME.Count());
            }
        }

        /// <summary>
        /// INSERTSOSLOG resolves device D2 to vehicle 12 and adds one alert row per call, with ids
        /// counting up from 1 and the handling columns left empty.
        /// </summary>
        [Fact]
        public void SosLogAddsNewUnhandledAlertsOfTheVehicle()
        {
            using (var db = Create(2))
            {
                // After the time come account 7, status, latitude, longitude, speed, course, two
                // values the assertions don't read, and the fuel level.
                Assert.Equal(1, db.INSERTSOSLOG("D2", Ts(0), 7, 4, Lat, Lon, 40, 90, 100, 200, 55));
                // A second alert for the same vehicle is added as its own row, not merged into the
                // first.
                Assert.Equal(1, db.INSERTSOSLOG("D2", Ts(60), 7, 5, Lat, Lon, 0, 180, 100, 200, 54));
                var sos = db.GPS_SOS_EVENTS.AsNoTracking().OrderBy(e => e.SOS_ID).ToList();
                // SOS_ID is 1 and then 2, in the order the calls were made.
                Assert.Equal(new[] { 1m, 2m }, sos.Select(e => e.SOS_ID));
                Assert.Equal(new[] { At, At.AddSeconds(60) }, sos.Select(e => e.TIMESTAMP.Value));
                Assert.Equal(new decimal?[] { 7, 12, 4, Lat, Lon, 40, 90, 55 }, new[] { sos[0].ACCOUNT_ID, sos[0].TRANSPORT_ID, sos[0].STATUS_CODE, sos[0].LATITUDE, sos[0].LONGITUDE, sos[0].SPEED, sos[0].COURSE, sos[0].FUEL_LEVEL });
                Assert.Equal(new decimal?[] { 5, 0, 180, 54 }, new[] { sos[1].STATUS_CODE, sos[1].SPEED, sos[1].COURSE, sos[1].FUEL_LEVEL });
                // A new alert starts unhandled: its processing status, time and user are all null.
                Assert.All(sos, e => Assert.Equal(new object[] { null, null, null }, new object[] { e.PROCESS_STATUS, e.PROCESS_TIME, e.PROCESS_USER }));
            }
        }

        /// <summary>
        /// INSERTCELLS adds a row on each call. INSERTORUPDATECELLS moves the matching cell to the
        /// new position. Here, the third call has the same MCC, MNC, LAC and CELLID as row 2 and
        /// moves it. The fourth call differs only in MNC and adds row 3.
        /// </summary>
        [Fact]
        public void CellsAreInsertedOrMovedByTheirCellKey()
        {
            using (var db = TestDatabase.Create())
            {
                // The arguments are latitude, longitude, MCC, MNC, LAC and CELLID, in the same
                // order the columns are read below.
                Assert.Equal(1, db.INSERTCELLS(10.5m, 106.25m, 452, 1, 100, 2001));
                Assert.Equal(1, db.INSERTCELLS(10.75m, 106.5m, 452, 1, 100, 2002));
                Assert.Equal(1, db.INSERTORUPDATECELLS(11.5m, 107.25m, 452, 1, 100, 2002));
                Assert.Equal(1, db.INSERTORUPDATECELLS(12.5m, 108.25m, 452, 2, 100, 2002));
                // ToList ends the database query, so the array projection runs in memory.
                var cells = db.GPS_CELLS.AsNoTracking().OrderBy(c => c.ID).ToList().Select(c => new[] { c.ID, c.LATITUDE, c.LONGITUDE, c.MCC, c.MNC, c.LAC, c.CELLID });
                Assert.Equal(new[]
                {
                    new[] { 1m, 10.5m, 106.25m, 452m, 1m, 100m, 2001m },
                    new[] { 2m, 11.5m, 107.25m, 452m, 1m, 100m, 2002m },
                    new[] { 3m, 12.5m, 108.25m, 452m, 2m, 100m, 2002m },
                }, cells);
            }
        }

        /// <summary>
        /// All three variants resolve the device to its vehicle. They take START_TIME from the time
        /// string and TYPE and FINISHED from the next two arguments, and they start DURATION at 0.
        /// </summary>
        [Fact]
        public void GeneralReportsStartForTheVehicle()
        {
            using (var db = Create(2))
            {
                // D1 resolves to vehicle 11, so the first two reports carry TRANSPORT_ID 11 and
                // the third report, on D2, carries 12.
                Assert.Equal(1, db.INSERTGENERALREPORT("D1", Ts(0), 2, 0));
                Assert.Equal(1, db.INSERTGENERALREPORT_BK("D1", Ts(60), 3, 1));
                Assert.Equal(1, db.INSERTGENERALREPORT2("D2", Ts(120), 4, 1, Lat, Lon, 8));
                var reports = db.GPS_GENERAL_REPORTS.AsNoTracking().OrderBy(r => r.ID).ToList();
                Assert.Equal(new[] { 1m, 2m, 3m }, reports.Select(r => r.ID));
                Assert.Equal(new[] { 11m, 11m, 12m }, reports.Select(r => r.TRANSPORT_ID));
                Assert.Equal(new[] { At, At.AddSeconds(60), At.AddSeconds(120) }, reports.Select(r => r.START_TIME));
                Assert.Equal(new[] { 2m, 3m, 4m }, reports.Select(r => r.TYPE));
                Assert.Equal(new[] { 0m, 1m, 1m }, reports.Select(r => r.FINISHED));
                Assert.All(reports, r => Assert.Equal(0m, r.DURATION));
                // Only INSERTGENERALREPORT2 fills latitude, longitude and driver. The row from the
                // _BK variant keeps all three null.
                Assert.Equal(new decimal?[] { null, null, null, Lat, Lon, 8 }, new[] { reports[1].LATITUDE, reports[1].LONGITUDE, reports[1].DRIVER_ID, reports[2].LATITUDE, reports[2].LONGITUDE, reports[2].DRIVER_ID });
            }
        }

        /// <summary>
        /// INSERTPETROREPORT takes the vehicle id itself, here 12. INSERTPETROREPORT_V2 takes a
        /// device and resolves D1 to vehicle 11.
        /// </summary>
        [Fact]
        public void PetrolReportsGoToTheGivenOrTheDevicesVehicle()
        {
            using (var db = Create(2))
            {
                Assert.Equal(1, db.INSERTPETROREPORT(12, Ts(0), Lat, Lon, 30.5m));
                Assert.Equal(1, db.INSERTPETROREPORT_V2("D1", Ts(60), Lat + 1, Lon + 1, 12.25m));
                var reports = db.GPS_PETROL_REPORTS.AsNoTracking().OrderBy(r => r.ID).ToList();
                Assert.Equal(new[] { 1m, 2m }, reports.Select(r => r.ID));
                Assert.Equal(new DateTime?[] { At, At.AddSeconds(60) }, reports.Select(r => r.EVENT_TIME));
                // The first report keeps vehicle 12 exactly as passed, along with its position and
                // petrol value.
                Assert.Equal(new decimal?[] { 12, Lat, Lon, 30.5m }, new[] { reports[0].TRANPORT_ID, reports[0].LATITUDE, reports[0].LONGITUDE, reports[0].PETROL_VALUE });
                Assert.Equal(new decimal?[] { 11, Lat + 1, Lon + 1, 12.25m }, new[] { reports[1].TRANPORT_ID, reports[1].LATITUDE, reports[1].LONGITUDE, reports[1].PETROL_VALUE });
            }
        }

        [Fact]
        public void TaxiReportRecordsTheTripOfTheVehicle()
        {
            using (var db = Create(2))
            {
                // The arguments after the time become TOTAL_KM 12.5 and TOTAL_CASH 150000. The 3
                // between them is not checked.
                Assert.Equal(1, db.INSERTTAXIREPORT("D2", Ts(0), 12.5m, 3, 150000));
                var taxi = db.GPS_TAXI_REPORT.AsNoTracking().Single();
                Assert.Equal(1, taxi.ID);
                // The vehicle is resolved from D2, and the device itself is also stored on the
                // row.
                Assert.Equal(12, taxi.TRANSPORT_ID);
                Assert.Equal("D2", taxi.DEVICE_ID);
                Assert.Equal(At, taxi.START_TIME);
                Assert.Equal(12.5m, taxi.TOTAL_KM);
                // TOTAL_CASH is a long, so the expected value is written as 150000L for
                // Assert.Equal to compare values of the same type.
                Assert.Equal(150000L, taxi.TOTAL_CASH);
            }
        }

        /// <summary>
        /// ActiveDevice sets STATUS 1 and ACTIVE_DATE on the named device. ACTIVECUSTOMER goes from
        /// device D1 through vehicle 11 to customer 21 and sets its STATUS 1 and FEEBEGINDATE.
        /// </summary>
        [Fact]
        public void ActivationMarksTheDeviceAndTheVehiclesCustomer()
        {
            using (var db = Create(2))
            {
                // Both devices and both customers start at STATUS 0 with no dates. D2 and customer
                // 22 therefore show that only the rows reached from D1 change.
                db.GPS_DEVICES.Add(new GPS_DEVICES { DEVICE_ID = "D1", STATUS = 0 });
                db.GPS_DEVICES.Add(new GPS_DEVICES { DEVICE_ID = "D2", STATUS = 0 });
                db.GPS_CUSTOMERS.Add(new GPS_CUSTOMERS { ID = 21, STATUS = 0 });
                db.GPS_CUSTOMERS.Add(new GPS_CUSTOMERS { ID = 22, STATUS = 0 });
                db.SaveChanges();
                Assert.Equal(1, db.ActiveDevice("D1", Ts(0)));
                Assert.Equal(1, db.ACTIVECUSTOMER("D1", Ts(60)));
                var devices = db.GPS_DEVICES.AsNoTracking().OrderBy(d => d.DEVICE_ID).ToList();
                Assert.Equal(new decimal?[] { 1, 0 }, devices.Select(d => d.STATUS));
                Assert.Equal(new DateTime?[] { At, null }, devices.Select(d => d.ACTIVE_DATE));
                var customers = db.GPS_CUSTOMERS.AsNoTracking().OrderBy(c => c.ID).ToList();
                Assert.Equal(new decimal?[] { 1, 0 }, customers.Select(c => c.STATUS));
                Assert.Equal(new DateTime?[] { At.AddSeconds(60), null }, customers.Select(c => c.FEEBEGINDATE));
            }
        }

        [Fact]
        public void StatusUpdatesChangeTheVehiclesRows()
        {
            using (var db = Create(1))
            {
                // The vehicle starts with a realtime row (status 1, speed 10, time At) and a
                // baby-phone row with both flags at 0.
                db.GPS_EVENT_REALTIME.Add(new GPS_EVENT_REALTIME { TRANSPORT_ID = 11, STATUS_CODE = 1, SPEED = 10, EVENT_TIME = At });
                db.GPS_BABY_PHONE.Add(new GPS_BABY_PHONE { TRANSPORT_ID = 11, ACTIVE_PHONE = 0, ACTIVE_RING = 0 });
                db.SaveChanges();
                // UPDATEEVENTREALTIME overwrites status, speed and time on the row of the device's
                // vehicle.
                Assert.Equal(1, db.UPDATEEVENTREALTIME("D1", 3, 45, Ts(60)));
                var e = Realtime(db, 11);
                Assert.Equal(new object[] { 3m, 45m, At.AddSeconds(60) }, new object[] { e.STATUS_CODE, e.SPEED, e.EVENT_TIME });
                // UPDATESTATUSEVENTLOG moves only the time forward. Status 3 and speed 45 stay.
                Assert.Equal(1, db.UPDATESTATUSEVENTLOG("D1", Ts(120)));
                e = Realtime(db, 11);
                Assert.Equal(new object[] { 3m, 45m, At.AddSeconds(120) }, new object[] { e.STATUS_CODE, e.SPEED, e.EVENT_TIME });
                Assert.Equal(1, db.UPDATEGPSSTATUS("D1", Ts(180)));
                e = Realtime(db, 11);
                // UPDATEGPSSTATUS ORs the GpsLost flag into the status already stored rather than
                // replacing it: 3 | GpsLost, with speed unchanged.
                Assert.Equal(new object[] { (decimal)(3 | (int)TransportStatuses.GpsLost), 45m, At.AddSeconds(180) }, new object[] { e.STATUS_CODE, e.SPEED, e.EVENT_TIME });
                Assert.Equal(1, db.UPDATEPHONESTATUS("D1", Ts(240)));
                Assert.Equal(1, db.UPDATETONESTATUS("D1", Ts(300)));
                var phone = db.GPS_BABY_PHONE.AsNoTracking().Single();
                // Each call sets its own flag to 1 and its own update date. The expected flags are
                // bytes to match the column type.
                Assert.Equal(new object[] { (byte)1, At.AddSeconds(240), (byte)1, At.AddSeconds(300) }, new object[] { phone.ACTIVE_PHONE, phone.DATE_UPDATE_PHONE, phone.ACTIVE_RING, phone.DATE_UPDATE_RING });
            }
        }

        [Fact]
        public void DriverAndOwnerUpdateTheVehicle()
        {
            using (var db = Create(2))
            {
                // UPDATEDRIVER fills DRIVER and turns the string "42" into DRIVER_NUMBER 42.
                // UPDATETRANSPORTOWVER fills TRANSPORT_OWNER and GPLX.
                Assert.Equal(1, db.UPDATEDRIVER("D1", "Nguyễn Văn A", "B2-001", "42"));
                Assert.Equal(1, db.UPDATETRANSPORTOWVER("D1", "Trần Thị B", "C-002"));
                var vehicles = db.GPS_TRANSPORTS.AsNoTracking().OrderBy(t => t.TRANSPORT_ID).ToList();
                // GPLX ends up as the owner call's second value, "C-002". Because that call runs
                // second, its value replaces "B2-001".
                Assert.Equal(new[] { "Nguyễn Văn A", "C-002", "Trần Thị B" }, new[] { vehicles[0].DRIVER, vehicles[0].GPLX, vehicles[0].TRANSPORT_OWNER });
                Assert.Equal(42m, vehicles[0].DRIVER_NUMBER);
                // Vehicle 12 on D2 keeps all four columns null, so the updates touch only the
                // named device's vehicle.
                Assert.Equal(new object[] { null, null, null, null }, new object[] { vehicles[1].DRIVER, vehicles[1].GPLX, vehicles[1].TRANSPORT_OWNER, vehicles[1].DRIVER_NUMBER });
            }
        }

        [Fact]
        public void RawPacketIsKeptPerDevice()
        {
            using (var db = TestDatabase.Create())
            {
                // Both procedures write to the same GPS_SOS table, keyed by the numeric device id.
                // Each call replaces the device's stored packet, so only the last packet per
                // device remains, whichever procedure wrote it.
                Assert.Equal(1, db.DUCTEST(860001, "*HQ,1,V1#"));
                Assert.Equal(1, db.INSERTEVENTLOG_G3_1(860001, "*HQ,2,V1#"));
                Assert.Equal(1, db.INSERTEVENTLOG_G3_1(860002, "*HQ,3,V1#"));
                Assert.Equal(1, db.DUCTEST(860002, "*HQ,4,V1#"));
                var sos = db.GPS_SOS.AsNoTracking().OrderBy(s => s.DEVICEID).ToList();
                // The numeric device id comes back as text, and the rows are ordered by that text.
                Assert.Equal(new[] { "860001", "860002" }, sos.Select(s => s.DEVICEID));
                Assert.Equal(new[] { "*HQ,2,V1#", "*HQ,4,V1#" }, sos.Select(s => s.SOS));
            }
        }
    }
}
