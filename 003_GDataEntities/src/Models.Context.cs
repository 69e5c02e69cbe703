/*
 * Gives the rest of the program one Entity Framework 6 unit of work over an existing database
 * model: table and view rows are reached through the DbSet properties, and named database
 * functions are run through thin wrappers. Every wrapper in the Functions region follows one path.
 * It turns each argument into an ObjectParameter, using a typed empty parameter when the argument
 * is null, then hands them all to ObjectContext.ExecuteFunction and returns that call's int. The
 * wrappers run at once and do not save tracked entity changes, so SaveChanges must still be called
 * for edits made through the DbSets. A context instance keeps its connection and change tracker
 * per instance and, like any DbContext, should not be shared across threads.
 */
namespace G.DataEntities
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.EntityClient;
    
    /// <summary>
    /// Model-first context: the entity types and function imports it uses come from the model
    /// metadata named in the connection string, not from code configuration, so adding a DbSet or
    /// wrapper here only works if the model declares the matching entity set or function import
    /// too. Instances should be disposed after use, for example in a using block, so the connection
    /// and tracked entities are released.
    /// </summary>
    public class GDbContext : DbContext
    {
        /// <summary>
        /// The "name=" form makes EF look up a connection string called GDbContext in the
        /// application configuration and fail if it is absent, instead of falling back to a
        /// database chosen by convention. That entry has to be an EntityClient connection string
        /// carrying the model metadata, because OnModelCreating below refuses to build a model from
        /// code.
        /// </summary>
        public GDbContext()
            : base("name=GDbContext")
        {
        }
    
        /// <summary>
        /// EF calls this only when it must build the model from the CLR classes, which happens when
        /// the connection string lacks model metadata. With a proper EntityClient connection string
        /// the method is never reached, so fluent configuration placed here would never apply.
        /// </summary>
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Throwing here turns a wrong connection string into an immediate, clear error on
            // first use of the context, instead of EF inferring a model from the entity classes
            // that could disagree with the real database schema.
            throw new UnintentionalCodeFirstException();
        }
    
        #region DbSet
    
        /// <summary>
        /// Each property is a queryable set for one entity type; DbContext fills in every DbSet
        /// property that has a public setter when the context is constructed, so none of them is
        /// null on a new instance. LINQ queries over them run only when enumerated, and added or
        /// changed entities are written only by SaveChanges. The virtual modifier lets a test
        /// subclass or mocking library replace a set.
        /// </summary>
        public virtual DbSet<ADMINLOG> ADMINLOGs { get; set; }
        public virtual DbSet<GPS_ACCOUNT_POLICE> GPS_ACCOUNT_POLICE { get; set; }
        public virtual DbSet<GPS_ACTIVE_PHONE_LOG> GPS_ACTIVE_PHONE_LOG { get; set; }
        public virtual DbSet<GPS_ADDRESS> GPS_ADDRESS { get; set; }
        public virtual DbSet<GPS_ADDRESS_ALL> GPS_ADDRESS_ALL { get; set; }
        public virtual DbSet<GPS_ADDRESS_POLICE> GPS_ADDRESS_POLICE { get; set; }
        public virtual DbSet<GPS_ADDRESS_TYPE> GPS_ADDRESS_TYPE { get; set; }
        public virtual DbSet<GPS_BABY_PHONE> GPS_BABY_PHONE { get; set; }
        public virtual DbSet<GPS_BABY_STATUS> GPS_BABY_STATUS { get; set; }
        public virtual DbSet<GPS_CARRIAGE_EVENTS> GPS_CARRIAGE_EVENTS { get; set; }
        public virtual DbSet<GPS_CELLS> GPS_CELLS { get; set; }
        public virtual DbSet<GPS_CUSTOMER_TYPE> GPS_CUSTOMER_TYPE { get; set; }
        public virtual DbSet<GPS_CUSTOMERS> GPS_CUSTOMERS { get; set; }
        public virtual DbSet<GPS_DEVICES> GPS_DEVICES { get; set; }
        public virtual DbSet<GPS_DRIVERS> GPS_DRIVERS { get; set; }
        public virtual DbSet<GPS_EVENT_REALTIME> GPS_EVENT_REALTIME { get; set; }
        public virtual DbSet<GPS_FEEDBACK> GPS_FEEDBACK { get; set; }
        public virtual DbSet<GPS_FEEDBACK_TYPE> GPS_FEEDBACK_TYPE { get; set; }
        public virtual DbSet<GPS_LOCATIONS> GPS_LOCATIONS { get; set; }
        public virtual DbSet<GPS_PROVINCE_TYPE> GPS_PROVINCE_TYPE { get; set; }
        public virtual DbSet<GPS_ROLE> GPS_ROLE { get; set; }
        public virtual DbSet<GPS_ROUTE> GPS_ROUTE { get; set; }
        public virtual DbSet<GPS_SOS> GPS_SOS { get; set; }
        public virtual DbSet<GPS_SOS_ACCOUNT_POLICE> GPS_SOS_ACCOUNT_POLICE { get; set; }
        public virtual DbSet<GPS_SOS_EVENTS> GPS_SOS_EVENTS { get; set; }
        public virtual DbSet<GPS_SPIDER_ADDRESS> GPS_SPIDER_ADDRESS { get; set; }
        public virtual DbSet<GPS_STATION> GPS_STATION { get; set; }
        public virtual DbSet<GPS_STATION_TYPE> GPS_STATION_TYPE { get; set; }
        public virtual DbSet<GPS_SUPPLIERS> GPS_SUPPLIERS { get; set; }
        public virtual DbSet<GPS_TAXI_FEE> GPS_TAXI_FEE { get; set; }
        public virtual DbSet<GPS_TAXI_REPORT> GPS_TAXI_REPORT { get; set; }
        public virtual DbSet<GPS_TRANS_CUSTOMER> GPS_TRANS_CUSTOMER { get; set; }
        public virtual DbSet<GPS_TRANS_DRIVERS> GPS_TRANS_DRIVERS { get; set; }
        public virtual DbSet<GPS_TRANSPORT_IMAGES> GPS_TRANSPORT_IMAGES { get; set; }
        public virtual DbSet<GPS_TRANSPORTS> GPS_TRANSPORTS { get; set; }
        public virtual DbSet<GPS_TRANSPORTS_ROUTE> GPS_TRANSPORTS_ROUTE { get; set; }
        public virtual DbSet<GPS_TRANSPORTS_TYPE> GPS_TRANSPORTS_TYPE { get; set; }
        public virtual DbSet<GPS_USER_ROLE> GPS_USER_ROLE { get; set; }
        public virtual DbSet<GPS_USERS> GPS_USERS { get; set; }
        /// <summary>
        /// Property names do not follow one rule: most repeat the entity type name, while a few add
        /// a plural suffix, such as ADMINLOGs, BKSTATIONPVTHQs and ITRANS for the ITRAN type.
        /// Callers must use the property names exactly as written here.
        /// </summary>
        public virtual DbSet<BKSTATIONPVTHQ> BKSTATIONPVTHQs { get; set; }
        public virtual DbSet<GPS_GENERAL_REPORTS> GPS_GENERAL_REPORTS { get; set; }
        public virtual DbSet<GPS_PETROL_REPORTS> GPS_PETROL_REPORTS { get; set; }
        public virtual DbSet<ITRAN> ITRANS { get; set; }
        public virtual DbSet<NEWSTATION> NEWSTATIONs { get; set; }
        public virtual DbSet<ROUTEBK> ROUTEBKs { get; set; }
        public virtual DbSet<STATIONBK> STATIONBKs { get; set; }
        public virtual DbSet<GPS_ADDRESS_HOSPITAL> GPS_ADDRESS_HOSPITAL { get; set; }
        public virtual DbSet<GPS_REALTIME_V> GPS_REALTIME_V { get; set; }
        public virtual DbSet<GPS_TRANSPORTS_CUSTOMERS_V> GPS_TRANSPORTS_CUSTOMERS_V { get; set; }

        #endregion
    
        #region Functions
    
        /// <summary>
        /// Runs the ACTIVECUSTOMER function import with a device identifier and a timestamp, both
        /// passed as strings. The returned int is whatever ExecuteFunction reports as rows affected
        /// for that call; how meaningful it is depends on the provider and on what the database
        /// procedure does, so callers should check the procedure before treating it as a success
        /// flag or a count.
        /// </summary>
        public virtual int ACTIVECUSTOMER(string dEVICEID, string pTIMESTAMP)
        {
            // The ObjectParameter constructor that takes a value rejects null, so a null argument
            // instead gets the constructor that takes only a CLR type. For example, dEVICEID =
            // null yields a string-typed DEVICEID parameter whose value is null, which is sent to
            // the database as NULL, while dEVICEID = "A1" yields a parameter holding "A1".
            var dEVICEIDParameter = dEVICEID != null ?
                new ObjectParameter("DEVICEID", dEVICEID) :
                new ObjectParameter("DEVICEID", typeof(string));
    
            // The timestamp is carried as text with no parsing, trimming or format check in this
            // method; the database side decides how to read it, so callers must supply the format
            // the procedure expects.
            var pTIMESTAMPParameter = pTIMESTAMP != null ?
                new ObjectParameter("PTIMESTAMP", pTIMESTAMP) :
                new ObjectParameter("PTIMESTAMP", typeof(string));
    
            // The cast is needed because DbContext exposes its underlying ObjectContext only
            // through an explicit implementation of IObjectContextAdapter. ExecuteFunction sends
            // the call straight away; it neither waits for nor triggers SaveChanges.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("ACTIVECUSTOMER", dEVICEIDParameter, pTIMESTAMPParameter);
        }
    
        /// <summary>
        /// Same two string arguments as ACTIVECUSTOMER; only the function import name differs. That
        /// name is in mixed case here while the others are upper case, and the string passed to
        /// ExecuteFunction has to match the import name declared in the model exactly.
        /// </summary>
        public virtual int ActiveDevice(string dEVICEID, string pTIMESTAMP)
        {
            var dEVICEIDParameter = dEVICEID != null ?
                new ObjectParameter("DEVICEID", dEVICEID) :
                new ObjectParameter("DEVICEID", typeof(string));
    
            var pTIMESTAMPParameter = pTIMESTAMP != null ?
                new ObjectParameter("PTIMESTAMP", pTIMESTAMP) :
                new ObjectParameter("PTIMESTAMP", typeof(string));
    
            // The parameter objects are passed in the same order they are built, DEVICEID then
            // PTIMESTAMP, matching the declaration order of the function import.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("ActiveDevice", dEVICEIDParameter, pTIMESTAMPParameter);
        }
    
        /// <summary>
        /// Unlike most wrappers, this one takes the device identifier as a nullable decimal named
        /// PDEVICEID, together with a single free-form string PSTRINGT. INSERTEVENTLOG_G3_1 has the
        /// identical shape, so the two differ only in which function import they call.
        /// </summary>
        public virtual int DUCTEST(Nullable<decimal> pDEVICEID, string pSTRINGT)
        {
            // For a nullable decimal, HasValue picks the branch. When set, the boxed value is a
            // plain decimal, so pDEVICEID = 12345 gives a PDEVICEID parameter holding 12345; when
            // empty, a decimal-typed parameter with a null value is sent instead.
            var pDEVICEIDParameter = pDEVICEID.HasValue ?
                new ObjectParameter("PDEVICEID", pDEVICEID) :
                new ObjectParameter("PDEVICEID", typeof(decimal));
    
            // PSTRINGT is passed through as is; nothing in this method splits or checks its
            // contents, so any structure inside it is a contract with the database function alone.
            var pSTRINGTParameter = pSTRINGT != null ?
                new ObjectParameter("PSTRINGT", pSTRINGT) :
                new ObjectParameter("PSTRINGT", typeof(string));
    
            // Returns the ExecuteFunction result directly, with no retry or exception handling
            // here; any database or mapping error surfaces to the caller.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("DUCTEST", pDEVICEIDParameter, pSTRINGTParameter);
        }
    
        /// <summary>
        /// Takes the same eleven values as INSERTEVENTLOG, in the same order and with the same
        /// parameter names, plus a twelfth decimal, PTYPE, at the end. Every numeric argument is
        /// optional at this level: a null becomes a database NULL, and whether the procedure
        /// accepts that is decided in the database.
        /// </summary>
        public virtual int INSERTBABYALOEVENTLOG(string dEVICEID, string pTIMESTAMP, Nullable<decimal> pACCOUNT_ID, Nullable<decimal> pSTATUS_CODE, Nullable<decimal> pLATITUDE, Nullable<decimal> pLONGITUDE, Nullable<decimal> pSPEED, Nullable<decimal> pCOURSE, Nullable<decimal> rUNTIME, Nullable<decimal> dAY_RUNTIME, Nullable<decimal> fUEL_LEVEL, Nullable<decimal> pTYPE)
        {
            // Device identifiers in this group of event wrappers are strings named DEVICEID,
            // unlike the decimal PDEVICEID used by DUCTEST and INSERTEVENTLOG_G3_1 and the string
            // PDEVICEID used by INSERTEVENT.
            var dEVICEIDParameter = dEVICEID != null ?
                new ObjectParameter("DEVICEID", dEVICEID) :
                new ObjectParameter("DEVICEID", typeof(string));
    
            var pTIMESTAMPParameter = pTIMESTAMP != null ?
                new ObjectParameter("PTIMESTAMP", pTIMESTAMP) :
                new ObjectParameter("PTIMESTAMP", typeof(string));
    
            var pACCOUNT_IDParameter = pACCOUNT_ID.HasValue ?
                new ObjectParameter("PACCOUNT_ID", pACCOUNT_ID) :
                new ObjectParameter("PACCOUNT_ID", typeof(decimal));
    
            var pSTATUS_CODEParameter = pSTATUS_CODE.HasValue ?
                new ObjectParameter("PSTATUS_CODE", pSTATUS_CODE) :
                new ObjectParameter("PSTATUS_CODE", typeof(decimal));
    
            var pLATITUDEParameter = pLATITUDE.HasValue ?
                new ObjectParameter("PLATITUDE", pLATITUDE) :
                new ObjectParameter("PLATITUDE", typeof(decimal));
    
            var pLONGITUDEParameter = pLONGITUDE.HasValue ?
                new ObjectParameter("PLONGITUDE", pLONGITUDE) :
                new ObjectParameter("PLONGITUDE", typeof(decimal));
    
            var pSPEEDParameter = pSPEED.HasValue ?
                new ObjectParameter("PSPEED", pSPEED) :
                new ObjectParameter("PSPEED", typeof(decimal));
    
            var pCOURSEParameter = pCOURSE.HasValue ?
                new ObjectParameter("PCOURSE", pCOURSE) :
                new ObjectParameter("PCOURSE", typeof(decimal));
    
            // Here the run-time values are named RUNTIME and DAY_RUNTIME with no P prefix, while
            // INSERTEVENT uses PRUNTIME and PDAY_RUNTIME. Copying a block between wrappers
            // therefore needs the names checked against the target function import.
            var rUNTIMEParameter = rUNTIME.HasValue ?
                new ObjectParameter("RUNTIME", rUNTIME) :
                new ObjectParameter("RUNTIME", typeof(decimal));
    
            var dAY_RUNTIMEParameter = dAY_RUNTIME.HasValue ?
                new ObjectParameter("DAY_RUNTIME", dAY_RUNTIME) :
                new ObjectParameter("DAY_RUNTIME", typeof(decimal));
    
            var fUEL_LEVELParameter = fUEL_LEVEL.HasValue ?
                new ObjectParameter("FUEL_LEVEL", fUEL_LEVEL) :
                new ObjectParameter("FUEL_LEVEL", typeof(decimal));
    
            // PTYPE is the one parameter that sets this wrapper apart from INSERTEVENTLOG; leaving
            // it null sends NULL rather than skipping the parameter.
            var pTYPEParameter = pTYPE.HasValue ?
                new ObjectParameter("PTYPE", pTYPE) :
                new ObjectParameter("PTYPE", typeof(decimal));
    
            // The list order here mirrors the method signature: speed comes before course, then
            // the two run-time values, fuel level and type.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("INSERTBABYALOEVENTLOG", dEVICEIDParameter, pTIMESTAMPParameter, pACCOUNT_IDParameter, pSTATUS_CODEParameter, pLATITUDEParameter, pLONGITUDEParameter, pSPEEDParameter, pCOURSEParameter, rUNTIMEParameter, dAY_RUNTIMEParameter, fUEL_LEVELParameter, pTYPEParameter);
        }
    
        /// <summary>
        /// Passes six optional decimals: a latitude and longitude and the four values PMCC, PMNC,
        /// PLAC and PCELLID. INSERTORUPDATECELLS takes exactly the same list with the same names,
        /// so choosing between the two wrappers only selects which function import runs.
        /// </summary>
        public virtual int INSERTCELLS(Nullable<decimal> pLATITUDE, Nullable<decimal> pLONGITUDE, Nullable<decimal> pMCC, Nullable<decimal> pMNC, Nullable<decimal> pLAC, Nullable<decimal> pCELLID)
        {
            var pLATITUDEParameter = pLATITUDE.HasValue ?
                new ObjectParameter("PLATITUDE", pLATITUDE) :
                new ObjectParameter("PLATITUDE", typeof(decimal));
    
            var pLONGITUDEParameter = pLONGITUDE.HasValue ?
                new ObjectParameter("PLONGITUDE", pLONGITUDE) :
                new ObjectParameter("PLONGITUDE", typeof(decimal));
    
            var pMCCParameter = pMCC.HasValue ?
                new ObjectParameter("PMCC", pMCC) :
                new ObjectParameter("PMCC", typeof(decimal));
    
            var pMNCParameter = pMNC.HasValue ?
                new ObjectParameter("PMNC", pMNC) :
                new ObjectParameter("PMNC", typeof(decimal));
    
            var pLACParameter = pLAC.HasValue ?
                new ObjectParameter("PLAC", pLAC) :
                new ObjectParameter("PLAC", typeof(decimal));
    
            var pCELLIDParameter = pCELLID.HasValue ?
                new ObjectParameter("PCELLID", pCELLID) :
                new ObjectParameter("PCELLID", typeof(decimal));
    
            // Each of the six parameters is always present in the call, holding either a value or
            // NULL, so the function import always receives its full list.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("INSERTCELLS", pLATITUDEParameter, pLONGITUDEParameter, pMCCParameter, pMNCParameter, pLACParameter, pCELLIDParameter);
        }
    
        /// <summary>
        /// Differs from the event-log wrappers in several ways that are easy to miss. The first
        /// argument is a decimal PTRANSPORTID, the device id is the string PDEVICEID, and the time
        /// is PDATETIME rather than PTIMESTAMP. Every name carries a P prefix, and course comes
        /// before speed. Callers passing values by position from an event-log call would therefore
        /// swap course and speed.
        /// </summary>
        public virtual int INSERTEVENT(Nullable<decimal> pTRANSPORTID, string pDEVICEID, string pDATETIME, Nullable<decimal> pSTATUS_CODE, Nullable<decimal> pLATITUDE, Nullable<decimal> pLONGITUDE, Nullable<decimal> pCOURSE, Nullable<decimal> pSPEED, Nullable<decimal> pRUNTIME, Nullable<decimal> pDAY_RUNTIME, Nullable<decimal> pFUEL_LEVEL, Nullable<decimal> pFUELVALUE, Nullable<decimal> pRHISTORY)
        {
            // A null transport id is allowed here and becomes a decimal-typed NULL parameter;
            // nothing in this method requires either the transport id or the device id to be set.
            var pTRANSPORTIDParameter = pTRANSPORTID.HasValue ?
                new ObjectParameter("PTRANSPORTID", pTRANSPORTID) :
                new ObjectParameter("PTRANSPORTID", typeof(decimal));
    
            var pDEVICEIDParameter = pDEVICEID != null ?
                new ObjectParameter("PDEVICEID", pDEVICEID) :
                new ObjectParameter("PDEVICEID", typeof(string));
    
            // PDATETIME is plain text like the timestamps elsewhere; no date conversion happens
            // before it reaches the database.
            var pDATETIMEParameter = pDATETIME != null ?
                new ObjectParameter("PDATETIME", pDATETIME) :
                new ObjectParameter("PDATETIME", typeof(string));
    
            var pSTATUS_CODEParameter = pSTATUS_CODE.HasValue ?
                new ObjectParameter("PSTATUS_CODE", pSTATUS_CODE) :
                new ObjectParameter("PSTATUS_CODE", typeof(decimal));
    
            var pLATITUDEParameter = pLATITUDE.HasValue ?
                new ObjectParameter("PLATITUDE", pLATITUDE) :
                new ObjectParameter("PLATITUDE", typeof(decimal));
    
            var pLONGITUDEParameter = pLONGITUDE.HasValue ?
                new ObjectParameter("PLONGITUDE", pLONGITUDE) :
                new ObjectParameter("PLONGITUDE", typeof(decimal));
    
            // Course is built before speed to match this function import's order; for example,
            // pCOURSE = 90 and pSPEED = 40 become PCOURSE 90 and PSPEED 40 in that order.
            var pCOURSEParameter = pCOURSE.HasValue ?
                new ObjectParameter("PCOURSE", pCOURSE) :
                new ObjectParameter("PCOURSE", typeof(decimal));
    
            var pSPEEDParameter = pSPEED.HasValue ?
                new ObjectParameter("PSPEED", pSPEED) :
                new ObjectParameter("PSPEED", typeof(decimal));
    
            var pRUNTIMEParameter = pRUNTIME.HasValue ?
                new ObjectParameter("PRUNTIME", pRUNTIME) :
                new ObjectParameter("PRUNTIME", typeof(decimal));
    
            var pDAY_RUNTIMEParameter = pDAY_RUNTIME.HasValue ?
                new ObjectParameter("PDAY_RUNTIME", pDAY_RUNTIME) :
                new ObjectParameter("PDAY_RUNTIME", typeof(decimal));
    
            var pFUEL_LEVELParameter = pFUEL_LEVEL.HasValue ?
                new ObjectParameter("PFUEL_LEVEL", pFUEL_LEVEL) :
                new ObjectParameter("PFUEL_LEVEL", typeof(decimal));
    
            // PFUELVALUE sits beside PFUEL_LEVEL as a separate optional decimal; the same pair
            // also appears in INSERTEVENTLOG_V2_4 and INSERTEVENTLOG_V2_4BK.
            var pFUELVALUEParameter = pFUELVALUE.HasValue ?
                new ObjectParameter("PFUELVALUE", pFUELVALUE) :
                new ObjectParameter("PFUELVALUE", typeof(decimal));
    
            var pRHISTORYParameter = pRHISTORY.HasValue ?
                new ObjectParameter("PRHISTORY", pRHISTORY) :
                new ObjectParameter("PRHISTORY", typeof(decimal));
    
            // All thirteen parameters are sent on every call, with absent values as NULL, so the
            // function import is never called with a shorter list.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("INSERTEVENT", pTRANSPORTIDParameter, pDEVICEIDParameter, pDATETIMEParameter, pSTATUS_CODEParameter, pLATITUDEParameter, pLONGITUDEParameter, pCOURSEParameter, pSPEEDParameter, pRUNTIMEParameter, pDAY_RUNTIMEParameter, pFUEL_LEVELParameter, pFUELVALUEParameter, pRHISTORYParameter);
        }
    
        /// <summary>
        /// The eleven-value event shape that several other wrappers repeat: DEVICEID, PTIMESTAMP,
        /// PACCOUNT_ID, PSTATUS_CODE, PLATITUDE, PLONGITUDE, PSPEED, PCOURSE, RUNTIME, DAY_RUNTIME
        /// and FUEL_LEVEL. INSERTEVENTLOG_BK, INSERTSOSLOG and RESTORE take exactly this list with
        /// these names and differ only in the function import they call.
        /// </summary>
        public virtual int INSERTEVENTLOG(string dEVICEID, string pTIMESTAMP, Nullable<decimal> pACCOUNT_ID, Nullable<decimal> pSTATUS_CODE, Nullable<decimal> pLATITUDE, Nullable<decimal> pLONGITUDE, Nullable<decimal> pSPEED, Nullable<decimal> pCOURSE, Nullable<decimal> rUNTIME, Nullable<decimal> dAY_RUNTIME, Nullable<decimal> fUEL_LEVEL)
        {
            var dEVICEIDParameter = dEVICEID != null ?
                new ObjectParameter("DEVICEID", dEVICEID) :
                new ObjectParameter("DEVICEID", typeof(string));
    
            var pTIMESTAMPParameter = pTIMESTAMP != null ?
                new ObjectParameter("PTIMESTAMP", pTIMESTAMP) :
                new ObjectParameter("PTIMESTAMP", typeof(string));
    
            // Account id and status code are decimals rather than integers, matching the number
            // type the model gives them; an int from the caller converts implicitly to the decimal
            // argument.
            var pACCOUNT_IDParameter = pACCOUNT_ID.HasValue ?
                new ObjectParameter("PACCOUNT_ID", pACCOUNT_ID) :
                new ObjectParameter("PACCOUNT_ID", typeof(decimal));
    
            var pSTATUS_CODEParameter = pSTATUS_CODE.HasValue ?
                new ObjectParameter("PSTATUS_CODE", pSTATUS_CODE) :
                new ObjectParameter("PSTATUS_CODE", typeof(decimal));
    
            var pLATITUDEParameter = pLATITUDE.HasValue ?
                new ObjectParameter("PLATITUDE", pLATITUDE) :
                new ObjectParameter("PLATITUDE", typeof(decimal));
    
            var pLONGITUDEParameter = pLONGITUDE.HasValue ?
                new ObjectParameter("PLONGITUDE", pLONGITUDE) :
                new ObjectParameter("PLONGITUDE", typeof(decimal));
    
            // In this family speed precedes course, the reverse of INSERTEVENT; both are optional
            // and become NULL when absent.
            var pSPEEDParameter = pSPEED.HasValue ?
                new ObjectParameter("PSPEED", pSPEED) :
                new ObjectParameter("PSPEED", typeof(decimal));
    
            var pCOURSEParameter = pCOURSE.HasValue ?
                new ObjectParameter("PCOURSE", pCOURSE) :
                new ObjectParameter("PCOURSE", typeof(decimal));
    
            var rUNTIMEParameter = rUNTIME.HasValue ?
                new ObjectParameter("RUNTIME", rUNTIME) :
                new ObjectParameter("RUNTIME", typeof(decimal));
    
            var dAY_RUNTIMEParameter = dAY_RUNTIME.HasValue ?
                new ObjectParameter("DAY_RUNTIME", dAY_RUNTIME) :
                new ObjectParameter("DAY_RUNTIME", typeof(decimal));
    
            // The fuel parameter name here is FUEL_LEVEL with no prefix; INSERTEVENTLOGT100 and
            // INSERTEVENTLOG_V2_1 use PFUEL_LEVEL for the same position, so the names are not
            // interchangeable.
            var fUEL_LEVELParameter = fUEL_LEVEL.HasValue ?
                new ObjectParameter("FUEL_LEVEL", fUEL_LEVEL) :
                new ObjectParameter("FUEL_LEVEL", typeof(decimal));
    
            // No value is checked or adjusted before the call; for example, a latitude of 91 or a
            // negative speed is passed through unchanged, and any range rule lives in the database
            // function.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("INSERTEVENTLOG", dEVICEIDParameter, pTIMESTAMPParameter, pACCOUNT_IDParameter, pSTATUS_CODEParameter, pLATITUDEParameter, pLONGITUDEParameter, pSPEEDParameter, pCOURSEParameter, rUNTIMEParameter, dAY_RUNTIMEParameter, fUEL_LEVELParameter);
        }
    
        /// <summary>
        /// Same eleven arguments and order as INSERTEVENTLOG; the only change in the parameter list
        /// is that the last one is named PFUEL_LEVEL. INSERTEVENTLOG_V2_1 has this exact list as
        /// well.
        /// </summary>
        public virtual int INSERTEVENTLOGT100(string dEVICEID, string pTIMESTAMP, Nullable<decimal> pACCOUNT_ID, Nullable<decimal> pSTATUS_CODE, Nullable<decimal> pLATITUDE, Nullable<decimal> pLONGITUDE, Nullable<decimal> pSPEED, Nullable<decimal> pCOURSE, Nullable<decimal> rUNTIME, Nullable<decimal> dAY_RUNTIME, Nullable<decimal> pFUEL_LEVEL)
        {
            var dEVICEIDParameter = dEVICEID != null ?
                new ObjectParameter("DEVICEID", dEVICEID) :
                new ObjectParameter("DEVICEID", typeof(string));
    
            var pTIMESTAMPParameter = pTIMESTAMP != null ?
                new ObjectParameter("PTIMESTAMP", pTIMESTAMP) :
                new ObjectParameter("PTIMESTAMP", typeof(string));
    
            var pACCOUNT_IDParameter = pACCOUNT_ID.HasValue ?
                new ObjectParameter("PACCOUNT_ID", pACCOUNT_ID) :
                new ObjectParameter("PACCOUNT_ID", typeof(decimal));
    
            var pSTATUS_CODEParameter = pSTATUS_CODE.HasValue ?
                new ObjectParameter("PSTATUS_CODE", pSTATUS_CODE) :
                new ObjectParameter("PSTATUS_CODE", typeof(decimal));
    
            var pLATITUDEParameter = pLATITUDE.HasValue ?
                new ObjectParameter("PLATITUDE", pLATITUDE) :
                new ObjectParameter("PLATITUDE", typeof(decimal));
    
            var pLONGITUDEParameter = pLONGITUDE.HasValue ?
                new ObjectParameter("PLONGITUDE", pLONGITUDE) :
                new ObjectParameter("PLONGITUDE", typeof(decimal));
    
            var pSPEEDParameter = pSPEED.HasValue ?
                new ObjectParameter("PSPEED", pSPEED) :
                new ObjectParameter("PSPEED", typeof(decimal));
    
            var pCOURSEParameter = pCOURSE.HasValue ?
                new ObjectParameter("PCOURSE", pCOURSE) :
                new ObjectParameter("PCOURSE", typeof(decimal));
    
            var rUNTIMEParameter = rUNTIME.HasValue ?
                new ObjectParameter("RUNTIME", rUNTIME) :
                new ObjectParameter("RUNTIME", typeof(decimal));
    
            var dAY_RUNTIMEParameter = dAY_RUNTIME.HasValue ?
                new ObjectParameter("DAY_RUNTIME", dAY_RUNTIME) :
                new ObjectParameter("DAY_RUNTIME", typeof(decimal));
    
            // The prefixed name PFUEL_LEVEL is the one difference from INSERTEVENTLOG's list;
            // using FUEL_LEVEL here would not match this function import.
            var pFUEL_LEVELParameter = pFUEL_LEVEL.HasValue ?
                new ObjectParameter("PFUEL_LEVEL", pFUEL_LEVEL) :
                new ObjectParameter("PFUEL_LEVEL", typeof(decimal));
    
            // Returns the ExecuteFunction int untouched, as all the wrappers do.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("INSERTEVENTLOGT100", dEVICEIDParameter, pTIMESTAMPParameter, pACCOUNT_IDParameter, pSTATUS_CODEParameter, pLATITUDEParameter, pLONGITUDEParameter, pSPEEDParameter, pCOURSEParameter, rUNTIMEParameter, dAY_RUNTIMEParameter, pFUEL_LEVELParameter);
        }
    
        /// <summary>
        /// Parameter list, names and order are identical to INSERTEVENTLOG; only the function
        /// import name passed below differs.
        /// </summary>
        public virtual int INSERTEVENTLOG_BK(string dEVICEID, string pTIMESTAMP, Nullable<decimal> pACCOUNT_ID, Nullable<decimal> pSTATUS_CODE, Nullable<decimal> pLATITUDE, Nullable<decimal> pLONGITUDE, Nullable<decimal> pSPEED, Nullable<decimal> pCOURSE, Nullable<decimal> rUNTIME, Nullable<decimal> dAY_RUNTIME, Nullable<decimal> fUEL_LEVEL)
        {
            var dEVICEIDParameter = dEVICEID != null ?
                new ObjectParameter("DEVICEID", dEVICEID) :
                new ObjectParameter("DEVICEID", typeof(string));
    
            var pTIMESTAMPParameter = pTIMESTAMP != null ?
                new ObjectParameter("PTIMESTAMP", pTIMESTAMP) :
                new ObjectParameter("PTIMESTAMP", typeof(string));
    
            var pACCOUNT_IDParameter = pACCOUNT_ID.HasValue ?
                new ObjectParameter("PACCOUNT_ID", pACCOUNT_ID) :
                new ObjectParameter("PACCOUNT_ID", typeof(decimal));
    
            var pSTATUS_CODEParameter = pSTATUS_CODE.HasValue ?
                new ObjectParameter("PSTATUS_CODE", pSTATUS_CODE) :
                new ObjectParameter("PSTATUS_CODE", typeof(decimal));
    
            var pLATITUDEParameter = pLATITUDE.HasValue ?
                new ObjectParameter("PLATITUDE", pLATITUDE) :
                new ObjectParameter("PLATITUDE", typeof(decimal));
    
            var pLONGITUDEParameter = pLONGITUDE.HasValue ?
                new ObjectParameter("PLONGITUDE", pLONGITUDE) :
                new ObjectParameter("PLONGITUDE", typeof(decimal));
    
            var pSPEEDParameter = pSPEED.HasValue ?
                new ObjectParameter("PSPEED", pSPEED) :
                new ObjectParameter("PSPEED", typeof(decimal));
    
            var pCOURSEParameter = pCOURSE.HasValue ?
                new ObjectParameter("PCOURSE", pCOURSE) :
                new ObjectParameter("PCOURSE", typeof(decimal));
    
            var rUNTIMEParameter = rUNTIME.HasValue ?
                new ObjectParameter("RUNTIME", rUNTIME) :
                new ObjectParameter("RUNTIME", typeof(decimal));
    
            var dAY_RUNTIMEParameter = dAY_RUNTIME.HasValue ?
                new ObjectParameter("DAY_RUNTIME", dAY_RUNTIME) :
                new ObjectParameter("DAY_RUNTIME", typeof(decimal));
    
            var fUEL_LEVELParameter = fUEL_LEVEL.HasValue ?
                new ObjectParameter("FUEL_LEVEL", fUEL_LEVEL) :
                new ObjectParameter("FUEL_LEVEL", typeof(decimal));
    
            // Because the argument list matches INSERTEVENTLOG exactly, callers can switch between
            // the two by changing only the method name.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("INSERTEVENTLOG_BK", dEVICEIDParameter, pTIMESTAMPParameter, pACCOUNT_IDParameter, pSTATUS_CODEParameter, pLATITUDEParameter, pLONGITUDEParameter, pSPEEDParameter, pCOURSEParameter, rUNTIMEParameter, dAY_RUNTIMEParameter, fUEL_LEVELParameter);
        }
    
        /// <summary>
        /// Takes a nullable decimal PDEVICEID and one string PSTRINGT, the same shape as DUCTEST,
        /// and forwards both without inspecting the string.
        /// </summary>
        public virtual int INSERTEVENTLOG_G3_1(Nullable<decimal> pDEVICEID, string pSTRINGT)
        {
            var pDEVICEIDParameter = pDEVICEID.HasValue ?
                new ObjectParameter("PDEVICEID", pDEVICEID) :
                new ObjectParameter("PDEVICEID", typeof(decimal));
    
            var pSTRINGTParameter = pSTRINGT != null ?
                new ObjectParameter("PSTRINGT", pSTRINGT) :
                new ObjectParameter("PSTRINGT", typeof(string));
    
            // When both arguments are null, the call still goes out with two typed NULL
            // parameters, one decimal and one string.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("INSERTEVENTLOG_G3_1", pDEVICEIDParameter, pSTRINGTParameter);
        }
    
        /// <summary>
        /// Extends the INSERTEVENTLOG list with a twelfth decimal, PLATFORM, keeping FUEL_LEVEL
        /// unprefixed. INSERTEVENTLOG_V3 adds DRIVERID after PLATFORM.
        /// </summary>
        public virtual int INSERTEVENTLOG_V2(string dEVICEID, string pTIMESTAMP, Nullable<decimal> pACCOUNT_ID, Nullable<decimal> pSTATUS_CODE, Nullable<decimal> pLATITUDE, Nullable<decimal> pLONGITUDE, Nullable<decimal> pSPEED, Nullable<decimal> pCOURSE, Nullable<decimal> rUNTIME, Nullable<decimal> dAY_RUNTIME, Nullable<decimal> fUEL_LEVEL, Nullable<decimal> pLATFORM)
        {
            var dEVICEIDParameter = dEVICEID != null ?
                new ObjectParameter("DEVICEID", dEVICEID) :
                new ObjectParameter("DEVICEID", typeof(string));
    
            var pTIMESTAMPParameter = pTIMESTAMP != null ?
                new ObjectParameter("PTIMESTAMP", pTIMESTAMP) :
                new ObjectParameter("PTIMESTAMP", typeof(string));
    
            var pACCOUNT_IDParameter = pACCOUNT_ID.HasValue ?
                new ObjectParameter("PACCOUNT_ID", pACCOUNT_ID) :
                new ObjectParameter("PACCOUNT_ID", typeof(decimal));
    
            var pSTATUS_CODEParameter = pSTATUS_CODE.HasValue ?
                new ObjectParameter("PSTATUS_CODE", pSTATUS_CODE) :
                new ObjectParameter("PSTATUS_CODE", typeof(decimal));
    
            var pLATITUDEParameter = pLATITUDE.HasValue ?
                new ObjectParameter("PLATITUDE", pLATITUDE) :
                new ObjectParameter("PLATITUDE", typeof(decimal));
    
            var pLONGITUDEParameter = pLONGITUDE.HasValue ?
                new ObjectParameter("PLONGITUDE", pLONGITUDE) :
                new ObjectParameter("PLONGITUDE", typeof(decimal));
    
            var pSPEEDParameter = pSPEED.HasValue ?
                new ObjectParameter("PSPEED", pSPEED) :
                new ObjectParameter("PSPEED", typeof(decimal));
    
            var pCOURSEParameter = pCOURSE.HasValue ?
                new ObjectParameter("PCOURSE", pCOURSE) :
                new ObjectParameter("PCOURSE", typeof(decimal));
    
            var rUNTIMEParameter = rUNTIME.HasValue ?
                new ObjectParameter("RUNTIME", rUNTIME) :
                new ObjectParameter("RUNTIME", typeof(decimal));
    
            var dAY_RUNTIMEParameter = dAY_RUNTIME.HasValue ?
                new ObjectParameter("DAY_RUNTIME", dAY_RUNTIME) :
                new ObjectParameter("DAY_RUNTIME", typeof(decimal));
    
            var fUEL_LEVELParameter = fUEL_LEVEL.HasValue ?
                new ObjectParameter("FUEL_LEVEL", fUEL_LEVEL) :
                new ObjectParameter("FUEL_LEVEL", typeof(decimal));
    
            // PLATFORM is optional like the rest; a null sends a decimal-typed NULL rather than
            // omitting the parameter.
            var pLATFORMParameter = pLATFORM.HasValue ?
                new ObjectParameter("PLATFORM", pLATFORM) :
                new ObjectParameter("PLATFORM", typeof(decimal));
    
            // Parameter order ends fuel level, then platform, which is the order the signature
            // declares.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("INSERTEVENTLOG_V2", dEVICEIDParameter, pTIMESTAMPParameter, pACCOUNT_IDParameter, pSTATUS_CODEParameter, pLATITUDEParameter, pLONGITUDEParameter, pSPEEDParameter, pCOURSEParameter, rUNTIMEParameter, dAY_RUNTIMEParameter, fUEL_LEVELParameter, pLATFORMParameter);
        }
    
        /// <summary>
        /// Same eleven arguments as INSERTEVENTLOGT100, including the prefixed PFUEL_LEVEL; only
        /// the function import name differs.
        /// </summary>
        public virtual int INSERTEVENTLOG_V2_1(string dEVICEID, string pTIMESTAMP, Nullable<decimal> pACCOUNT_ID, Nullable<decimal> pSTATUS_CODE, Nullable<decimal> pLATITUDE, Nullable<decimal> pLONGITUDE, Nullable<decimal> pSPEED, Nullable<decimal> pCOURSE, Nullable<decimal> rUNTIME, Nullable<decimal> dAY_RUNTIME, Nullable<decimal> pFUEL_LEVEL)
        {
            var dEVICEIDParameter = dEVICEID != null ?
                new ObjectParameter("DEVICEID", dEVICEID) :
                new ObjectParameter("DEVICEID", typeof(string));
    
            var pTIMESTAMPParameter = pTIMESTAMP != null ?
                new ObjectParameter("PTIMESTAMP", pTIMESTAMP) :
                new ObjectParameter("PTIMESTAMP", typeof(string));
    
            var pACCOUNT_IDParameter = pACCOUNT_ID.HasValue ?
                new ObjectParameter("PACCOUNT_ID", pACCOUNT_ID) :
                new ObjectParameter("PACCOUNT_ID", typeof(decimal));
    
            var pSTATUS_CODEParameter = pSTATUS_CODE.HasValue ?
                new ObjectParameter("PSTATUS_CODE", pSTATUS_CODE) :
                new ObjectParameter("PSTATUS_CODE", typeof(decimal));
    
            var pLATITUDEParameter = pLATITUDE.HasValue ?
                new ObjectParameter("PLATITUDE", pLATITUDE) :
                new ObjectParameter("PLATITUDE", typeof(decimal));
    
            var pLONGITUDEParameter = pLONGITUDE.HasValue ?
                new ObjectParameter("PLONGITUDE", pLONGITUDE) :
                new ObjectParameter("PLONGITUDE", typeof(decimal));
    
            var pSPEEDParameter = pSPEED.HasValue ?
                new ObjectParameter("PSPEED", pSPEED) :
                new ObjectParameter("PSPEED", typeof(decimal));
    
            var pCOURSEParameter = pCOURSE.HasValue ?
                new ObjectParameter("PCOURSE", pCOURSE) :
                new ObjectParameter("PCOURSE", typeof(decimal));
    
            var rUNTIMEParameter = rUNTIME.HasValue ?
                new ObjectParameter("RUNTIME", rUNTIME) :
                new ObjectParameter("RUNTIME", typeof(decimal));
    
            var dAY_RUNTIMEParameter = dAY_RUNTIME.HasValue ?
                new ObjectParameter("DAY_RUNTIME", dAY_RUNTIME) :
                new ObjectParameter("DAY_RUNTIME", typeof(decimal));
    
            var pFUEL_LEVELParameter = pFUEL_LEVEL.HasValue ?
                new ObjectParameter("PFUEL_LEVEL", pFUEL_LEVEL) :
                new ObjectParameter("PFUEL_LEVEL", typeof(decimal));
    
            // No extra parameter is added beyond the eleven, unlike the later V2 wrappers.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("INSERTEVENTLOG_V2_1", dEVICEIDParameter, pTIMESTAMPParameter, pACCOUNT_IDParameter, pSTATUS_CODEParameter, pLATITUDEParameter, pLONGITUDEParameter, pSPEEDParameter, pCOURSEParameter, rUNTIMEParameter, dAY_RUNTIMEParameter, pFUEL_LEVELParameter);
        }
    
        /// <summary>
        /// Adds DRIVERID as a twelfth, decimal argument after PFUEL_LEVEL. The driver id is numeric
        /// here, whereas UPDATEDRIVER passes a string DRIVER_ID and INSERTGENERALREPORT2 uses a
        /// decimal named PDRIVERID.
        /// </summary>
        public virtual int INSERTEVENTLOG_V2_2(string dEVICEID, string pTIMESTAMP, Nullable<decimal> pACCOUNT_ID, Nullable<decimal> pSTATUS_CODE, Nullable<decimal> pLATITUDE, Nullable<decimal> pLONGITUDE, Nullable<decimal> pSPEED, Nullable<decimal> pCOURSE, Nullable<decimal> rUNTIME, Nullable<decimal> dAY_RUNTIME, Nullable<decimal> pFUEL_LEVEL, Nullable<decimal> dRIVERID)
        {
            var dEVICEIDParameter = dEVICEID != null ?
                new ObjectParameter("DEVICEID", dEVICEID) :
                new ObjectParameter("DEVICEID", typeof(string));
    
            var pTIMESTAMPParameter = pTIMESTAMP != null ?
                new ObjectParameter("PTIMESTAMP", pTIMESTAMP) :
                new ObjectParameter("PTIMESTAMP", typeof(string));
    
            var pACCOUNT_IDParameter = pACCOUNT_ID.HasValue ?
                new ObjectParameter("PACCOUNT_ID", pACCOUNT_ID) :
                new ObjectParameter("PACCOUNT_ID", typeof(decimal));
    
            var pSTATUS_CODEParameter = pSTATUS_CODE.HasValue ?
                new ObjectParameter("PSTATUS_CODE", pSTATUS_CODE) :
                new ObjectParameter("PSTATUS_CODE", typeof(decimal));
    
            var pLATITUDEParameter = pLATITUDE.HasValue ?
                new ObjectParameter("PLATITUDE", pLATITUDE) :
                new ObjectParameter("PLATITUDE", typeof(decimal));
    
            var pLONGITUDEParameter = pLONGITUDE.HasValue ?
                new ObjectParameter("PLONGITUDE", pLONGITUDE) :
                new ObjectParameter("PLONGITUDE", typeof(decimal));
    
            var pSPEEDParameter = pSPEED.HasValue ?
                new ObjectParameter("PSPEED", pSPEED) :
                new ObjectParameter("PSPEED", typeof(decimal));
    
            var pCOURSEParameter = pCOURSE.HasValue ?
                new ObjectParameter("PCOURSE", pCOURSE) :
                new ObjectParameter("PCOURSE", typeof(decimal));
    
            var rUNTIMEParameter = rUNTIME.HasValue ?
                new ObjectParameter("RUNTIME", rUNTIME) :
                new ObjectParameter("RUNTIME", typeof(decimal));
    
            var dAY_RUNTIMEParameter = dAY_RUNTIME.HasValue ?
                new ObjectParameter("DAY_RUNTIME", dAY_RUNTIME) :
                new ObjectParameter("DAY_RUNTIME", typeof(decimal));
    
            var pFUEL_LEVELParameter = pFUEL_LEVEL.HasValue ?
                new ObjectParameter("PFUEL_LEVEL", pFUEL_LEVEL) :
                new ObjectParameter("PFUEL_LEVEL", typeof(decimal));
    
            // A missing driver id becomes a decimal-typed NULL; nothing here substitutes a default
            // driver.
            var dRIVERIDParameter = dRIVERID.HasValue ?
                new ObjectParameter("DRIVERID", dRIVERID) :
                new ObjectParameter("DRIVERID", typeof(decimal));
    
            // The driver id is last in the list, after the fuel level, matching the signature
            // order.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("INSERTEVENTLOG_V2_2", dEVICEIDParameter, pTIMESTAMPParameter, pACCOUNT_IDParameter, pSTATUS_CODEParameter, pLATITUDEParameter, pLONGITUDEParameter, pSPEEDParameter, pCOURSEParameter, rUNTIMEParameter, dAY_RUNTIMEParameter, pFUEL_LEVELParameter, dRIVERIDParameter);
        }
    
        /// <summary>
        /// Adds PRHISTORY as a twelfth decimal after PFUEL_LEVEL. INSERTEVENTLOG_V3_1,
        /// RESTOREEVENTLOG_V3_1 and UPDATESTOPEVENTLOG_V3_1 take this identical list, so those four
        /// differ only in the function import they run.
        /// </summary>
        public virtual int INSERTEVENTLOG_V2_3(string dEVICEID, string pTIMESTAMP, Nullable<decimal> pACCOUNT_ID, Nullable<decimal> pSTATUS_CODE, Nullable<decimal> pLATITUDE, Nullable<decimal> pLONGITUDE, Nullable<decimal> pSPEED, Nullable<decimal> pCOURSE, Nullable<decimal> rUNTIME, Nullable<decimal> dAY_RUNTIME, Nullable<decimal> pFUEL_LEVEL, Nullable<decimal> pRHISTORY)
        {
            var dEVICEIDParameter = dEVICEID != null ?
                new ObjectParameter("DEVICEID", dEVICEID) :
                new ObjectParameter("DEVICEID", typeof(string));
    
            var pTIMESTAMPParameter = pTIMESTAMP != null ?
                new ObjectParameter("PTIMESTAMP", pTIMESTAMP) :
                new ObjectParameter("PTIMESTAMP", typeof(string));
    
            var pACCOUNT_IDParameter = pACCOUNT_ID.HasValue ?
                new ObjectParameter("PACCOUNT_ID", pACCOUNT_ID) :
                new ObjectParameter("PACCOUNT_ID", typeof(decimal));
    
            var pSTATUS_CODEParameter = pSTATUS_CODE.HasValue ?
                new ObjectParameter("PSTATUS_CODE", pSTATUS_CODE) :
                new ObjectParameter("PSTATUS_CODE", typeof(decimal));
    
            var pLATITUDEParameter = pLATITUDE.HasValue ?
                new ObjectParameter("PLATITUDE", pLATITUDE) :
                new ObjectParameter("PLATITUDE", typeof(decimal));
    
            var pLONGITUDEParameter = pLONGITUDE.HasValue ?
                new ObjectParameter("PLONGITUDE", pLONGITUDE) :
                new ObjectParameter("PLONGITUDE", typeof(decimal));
    
            var pSPEEDParameter = pSPEED.HasValue ?
                new ObjectParameter("PSPEED", pSPEED) :
                new ObjectParameter("PSPEED", typeof(decimal));
    
            var pCOURSEParameter = pCOURSE.HasValue ?
                new ObjectParameter("PCOURSE", pCOURSE) :
                new ObjectParameter("PCOURSE", typeof(decimal));
    
            var rUNTIMEParameter = rUNTIME.HasValue ?
                new ObjectParameter("RUNTIME", rUNTIME) :
                new ObjectParameter("RUNTIME", typeof(decimal));
    
            var dAY_RUNTIMEParameter = dAY_RUNTIME.HasValue ?
                new ObjectParameter("DAY_RUNTIME", dAY_RUNTIME) :
                new ObjectParameter("DAY_RUNTIME", typeof(decimal));
    
            var pFUEL_LEVELParameter = pFUEL_LEVEL.HasValue ?
                new ObjectParameter("PFUEL_LEVEL", pFUEL_LEVEL) :
                new ObjectParameter("PFUEL_LEVEL", typeof(decimal));
    
            // PRHISTORY is treated like every other number: set values are boxed as decimals, null
            // becomes a typed NULL.
            var pRHISTORYParameter = pRHISTORY.HasValue ?
                new ObjectParameter("PRHISTORY", pRHISTORY) :
                new ObjectParameter("PRHISTORY", typeof(decimal));
    
            // The list ends PFUEL_LEVEL, PRHISTORY, in that order.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("INSERTEVENTLOG_V2_3", dEVICEIDParameter, pTIMESTAMPParameter, pACCOUNT_IDParameter, pSTATUS_CODEParameter, pLATITUDEParameter, pLONGITUDEParameter, pSPEEDParameter, pCOURSEParameter, rUNTIMEParameter, dAY_RUNTIMEParameter, pFUEL_LEVELParameter, pRHISTORYParameter);
        }
    
        /// <summary>
        /// Thirteen arguments: the eleven-value event list with PFUEL_LEVEL, then PFUELVALUE and
        /// PRHISTORY. INSERTEVENTLOG_V2_4BK has exactly this list and differs only in the function
        /// import name.
        /// </summary>
        public virtual int INSERTEVENTLOG_V2_4(string dEVICEID, string pTIMESTAMP, Nullable<decimal> pACCOUNT_ID, Nullable<decimal> pSTATUS_CODE, Nullable<decimal> pLATITUDE, Nullable<decimal> pLONGITUDE, Nullable<decimal> pSPEED, Nullable<decimal> pCOURSE, Nullable<decimal> rUNTIME, Nullable<decimal> dAY_RUNTIME, Nullable<decimal> pFUEL_LEVEL, Nullable<decimal> pFUELVALUE, Nullable<decimal> pRHISTORY)
        {
            var dEVICEIDParameter = dEVICEID != null ?
                new ObjectParameter("DEVICEID", dEVICEID) :
                new ObjectParameter("DEVICEID", typeof(string));
    
            var pTIMESTAMPParameter = pTIMESTAMP != null ?
                new ObjectParameter("PTIMESTAMP", pTIMESTAMP) :
                new ObjectParameter("PTIMESTAMP", typeof(string));
    
            var pACCOUNT_IDParameter = pACCOUNT_ID.HasValue ?
                new ObjectParameter("PACCOUNT_ID", pACCOUNT_ID) :
                new ObjectParameter("PACCOUNT_ID", typeof(decimal));
    
            var pSTATUS_CODEParameter = pSTATUS_CODE.HasValue ?
                new ObjectParameter("PSTATUS_CODE", pSTATUS_CODE) :
                new ObjectParameter("PSTATUS_CODE", typeof(decimal));
    
            var pLATITUDEParameter = pLATITUDE.HasValue ?
                new ObjectParameter("PLATITUDE", pLATITUDE) :
                new ObjectParameter("PLATITUDE", typeof(decimal));
    
            var pLONGITUDEParameter = pLONGITUDE.HasValue ?
                new ObjectParameter("PLONGITUDE", pLONGITUDE) :
                new ObjectParameter("PLONGITUDE", typeof(decimal));
    
            var pSPEEDParameter = pSPEED.HasValue ?
                new ObjectParameter("PSPEED", pSPEED) :
                new ObjectParameter("PSPEED", typeof(decimal));
    
            var pCOURSEParameter = pCOURSE.HasValue ?
                new ObjectParameter("PCOURSE", pCOURSE) :
                new ObjectParameter("PCOURSE", typeof(decimal));
    
            var rUNTIMEParameter = rUNTIME.HasValue ?
                new ObjectParameter("RUNTIME", rUNTIME) :
                new ObjectParameter("RUNTIME", typeof(decimal));
    
            var dAY_RUNTIMEParameter = dAY_RUNTIME.HasValue ?
                new ObjectParameter("DAY_RUNTIME", dAY_RUNTIME) :
                new ObjectParameter("DAY_RUNTIME", typeof(decimal));
    
            var pFUEL_LEVELParameter = pFUEL_LEVEL.HasValue ?
                new ObjectParameter("PFUEL_LEVEL", pFUEL_LEVEL) :
                new ObjectParameter("PFUEL_LEVEL", typeof(decimal));
    
            // PFUELVALUE comes before PRHISTORY; since both are decimals, passing them by position
            // in the wrong order would compile and silently swap the two values.
            var pFUELVALUEParameter = pFUELVALUE.HasValue ?
                new ObjectParameter("PFUELVALUE", pFUELVALUE) :
                new ObjectParameter("PFUELVALUE", typeof(decimal));
    
            var pRHISTORYParameter = pRHISTORY.HasValue ?
                new ObjectParameter("PRHISTORY", pRHISTORY) :
                new ObjectParameter("PRHISTORY", typeof(decimal));
    
            // All thirteen parameters go to ExecuteFunction in declaration order.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("INSERTEVENTLOG_V2_4", dEVICEIDParameter, pTIMESTAMPParameter, pACCOUNT_IDParameter, pSTATUS_CODEParameter, pLATITUDEParameter, pLONGITUDEParameter, pSPEEDParameter, pCOURSEParameter, rUNTIMEParameter, dAY_RUNTIMEParameter, pFUEL_LEVELParameter, pFUELVALUEParameter, pRHISTORYParameter);
        }
    
        /// <summary>
        /// Identical parameter list and order to INSERTEVENTLOG_V2_4; only the function import
        /// called changes.
        /// </summary>
        public virtual int INSERTEVENTLOG_V2_4BK(string dEVICEID, string pTIMESTAMP, Nullable<decimal> pACCOUNT_ID, Nullable<decimal> pSTATUS_CODE, Nullable<decimal> pLATITUDE, Nullable<decimal> pLONGITUDE, Nullable<decimal> pSPEED, Nullable<decimal> pCOURSE, Nullable<decimal> rUNTIME, Nullable<decimal> dAY_RUNTIME, Nullable<decimal> pFUEL_LEVEL, Nullable<decimal> pFUELVALUE, Nullable<decimal> pRHISTORY)
        {
            var dEVICEIDParameter = dEVICEID != null ?
                new ObjectParameter("DEVICEID", dEVICEID) :
                new ObjectParameter("DEVICEID", typeof(string));
    
            var pTIMESTAMPParameter = pTIMESTAMP != null ?
                new ObjectParameter("PTIMESTAMP", pTIMESTAMP) :
                new ObjectParameter("PTIMESTAMP", typeof(string));
    
            var pACCOUNT_IDParameter = pACCOUNT_ID.HasValue ?
                new ObjectParameter("PACCOUNT_ID", pACCOUNT_ID) :
                new ObjectParameter("PACCOUNT_ID", typeof(decimal));
    
            var pSTATUS_CODEParameter = pSTATUS_CODE.HasValue ?
                new ObjectParameter("PSTATUS_CODE", pSTATUS_CODE) :
                new ObjectParameter("PSTATUS_CODE", typeof(decimal));
    
            var pLATITUDEParameter = pLATITUDE.HasValue ?
                new ObjectParameter("PLATITUDE", pLATITUDE) :
                new ObjectParameter("PLATITUDE", typeof(decimal));
    
            var pLONGITUDEParameter = pLONGITUDE.HasValue ?
                new ObjectParameter("PLONGITUDE", pLONGITUDE) :
                new ObjectParameter("PLONGITUDE", typeof(decimal));
    
            var pSPEEDParameter = pSPEED.HasValue ?
                new ObjectParameter("PSPEED", pSPEED) :
                new ObjectParameter("PSPEED", typeof(decimal));
    
            var pCOURSEParameter = pCOURSE.HasValue ?
                new ObjectParameter("PCOURSE", pCOURSE) :
                new ObjectParameter("PCOURSE", typeof(decimal));
    
            var rUNTIMEParameter = rUNTIME.HasValue ?
                new ObjectParameter("RUNTIME", rUNTIME) :
                new ObjectParameter("RUNTIME", typeof(decimal));
    
            var dAY_RUNTIMEParameter = dAY_RUNTIME.HasValue ?
                new ObjectParameter("DAY_RUNTIME", dAY_RUNTIME) :
                new ObjectParameter("DAY_RUNTIME", typeof(decimal));
    
            var pFUEL_LEVELParameter = pFUEL_LEVEL.HasValue ?
                new ObjectParameter("PFUEL_LEVEL", pFUEL_LEVEL) :
                new ObjectParameter("PFUEL_LEVEL", typeof(decimal));
    
            var pFUELVALUEParameter = pFUELVALUE.HasValue ?
                new ObjectParameter("PFUELVALUE", pFUELVALUE) :
                new ObjectParameter("PFUELVALUE", typeof(decimal));
    
            var pRHISTORYParameter = pRHISTORY.HasValue ?
                new ObjectParameter("PRHISTORY", pRHISTORY) :
                new ObjectParameter("PRHISTORY", typeof(decimal));
    
            // Returns the ExecuteFunction result with no extra handling.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("INSERTEVENTLOG_V2_4BK", dEVICEIDParameter, pTIMESTAMPParameter, pACCOUNT_IDParameter, pSTATUS_CODEParameter, pLATITUDEParameter, pLONGITUDEParameter, pSPEEDParameter, pCOURSEParameter, rUNTIMEParameter, dAY_RUNTIMEParameter, pFUEL_LEVELParameter, pFUELVALUEParameter, pRHISTORYParameter);
        }
    
        /// <summary>
        /// Thirteen arguments: the INSERTEVENTLOG list, with unprefixed FUEL_LEVEL, followed by
        /// PLATFORM and DRIVERID, so it is INSERTEVENTLOG_V2 with a driver id added at the end.
        /// </summary>
        public virtual int INSERTEVENTLOG_V3(string dEVICEID, string pTIMESTAMP, Nullable<decimal> pACCOUNT_ID, Nullable<decimal> pSTATUS_CODE, Nullable<decimal> pLATITUDE, Nullable<decimal> pLONGITUDE, Nullable<decimal> pSPEED, Nullable<decimal> pCOURSE, Nullable<decimal> rUNTIME, Nullable<decimal> dAY_RUNTIME, Nullable<decimal> fUEL_LEVEL, Nullable<decimal> pLATFORM, Nullable<decimal> dRIVERID)
        {
            var dEVICEIDParameter = dEVICEID != null ?
                new ObjectParameter("DEVICEID", dEVICEID) :
                new ObjectParameter("DEVICEID", typeof(string));
    
            var pTIMESTAMPParameter = pTIMESTAMP != null ?
                new ObjectParameter("PTIMESTAMP", pTIMESTAMP) :
                new ObjectParameter("PTIMESTAMP", typeof(string));
    
            var pACCOUNT_IDParameter = pACCOUNT_ID.HasValue ?
                new ObjectParameter("PACCOUNT_ID", pACCOUNT_ID) :
                new ObjectParameter("PACCOUNT_ID", typeof(decimal));
    
            var pSTATUS_CODEParameter = pSTATUS_CODE.HasValue ?
                new ObjectParameter("PSTATUS_CODE", pSTATUS_CODE) :
                new ObjectParameter("PSTATUS_CODE", typeof(decimal));
    
            var pLATITUDEParameter = pLATITUDE.HasValue ?
                new ObjectParameter("PLATITUDE", pLATITUDE) :
                new ObjectParameter("PLATITUDE", typeof(decimal));
    
            var pLONGITUDEParameter = pLONGITUDE.HasValue ?
                new ObjectParameter("PLONGITUDE", pLONGITUDE) :
                new ObjectParameter("PLONGITUDE", typeof(decimal));
    
            var pSPEEDParameter = pSPEED.HasValue ?
                new ObjectParameter("PSPEED", pSPEED) :
                new ObjectParameter("PSPEED", typeof(decimal));
    
            var pCOURSEParameter = pCOURSE.HasValue ?
                new ObjectParameter("PCOURSE", pCOURSE) :
                new ObjectParameter("PCOURSE", typeof(decimal));
    
            var rUNTIMEParameter = rUNTIME.HasValue ?
                new ObjectParameter("RUNTIME", rUNTIME) :
                new ObjectParameter("RUNTIME", typeof(decimal));
    
            var dAY_RUNTIMEParameter = dAY_RUNTIME.HasValue ?
                new ObjectParameter("DAY_RUNTIME", dAY_RUNTIME) :
                new ObjectParameter("DAY_RUNTIME", typeof(decimal));
    
            var fUEL_LEVELParameter = fUEL_LEVEL.HasValue ?
                new ObjectParameter("FUEL_LEVEL", fUEL_LEVEL) :
                new ObjectParameter("FUEL_LEVEL", typeof(decimal));
    
            // PLATFORM and DRIVERID are both decimals placed next to each other, so passing them
            // by position in the wrong order would not be caught by the compiler.
            var pLATFORMParameter = pLATFORM.HasValue ?
                new ObjectParameter("PLATFORM", pLATFORM) :
                new ObjectParameter("PLATFORM", typeof(decimal));
    
            var dRIVERIDParameter = dRIVERID.HasValue ?
                new ObjectParameter("DRIVERID", dRIVERID) :
                new ObjectParameter("DRIVERID", typeof(decimal));
    
            // The call ends with the platform parameter, then the driver parameter.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("INSERTEVENTLOG_V3", dEVICEIDParameter, pTIMESTAMPParameter, pACCOUNT_IDParameter, pSTATUS_CODEParameter, pLATITUDEParameter, pLONGITUDEParameter, pSPEEDParameter, pCOURSEParameter, rUNTIMEParameter, dAY_RUNTIMEParameter, fUEL_LEVELParameter, pLATFORMParameter, dRIVERIDParameter);
        }
    
        /// <summary>
        /// Same twelve arguments and names as INSERTEVENTLOG_V2_3, ending with PFUEL_LEVEL and
        /// PRHISTORY; only the function import differs.
        /// </summary>
        public virtual int INSERTEVENTLOG_V3_1(string dEVICEID, string pTIMESTAMP, Nullable<decimal> pACCOUNT_ID, Nullable<decimal> pSTATUS_CODE, Nullable<decimal> pLATITUDE, Nullable<decimal> pLONGITUDE, Nullable<decimal> pSPEED, Nullable<decimal> pCOURSE, Nullable<decimal> rUNTIME, Nullable<decimal> dAY_RUNTIME, Nullable<decimal> pFUEL_LEVEL, Nullable<decimal> pRHISTORY)
        {
            var dEVICEIDParameter = dEVICEID != null ?
                new ObjectParameter("DEVICEID", dEVICEID) :
                new ObjectParameter("DEVICEID", typeof(string));
    
            var pTIMESTAMPParameter = pTIMESTAMP != null ?
                new ObjectParameter("PTIMESTAMP", pTIMESTAMP) :
                new ObjectParameter("PTIMESTAMP", typeof(string));
    
            var pACCOUNT_IDParameter = pACCOUNT_ID.HasValue ?
                new ObjectParameter("PACCOUNT_ID", pACCOUNT_ID) :
                new ObjectParameter("PACCOUNT_ID", typeof(decimal));
    
            var pSTATUS_CODEParameter = pSTATUS_CODE.HasValue ?
                new ObjectParameter("PSTATUS_CODE", pSTATUS_CODE) :
                new ObjectParameter("PSTATUS_CODE", typeof(decimal));
    
            var pLATITUDEParameter = pLATITUDE.HasValue ?
                new ObjectParameter("PLATITUDE", pLATITUDE) :
                new ObjectParameter("PLATITUDE", typeof(decimal));
    
            var pLONGITUDEParameter = pLONGITUDE.HasValue ?
                new ObjectParameter("PLONGITUDE", pLONGITUDE) :
                new ObjectParameter("PLONGITUDE", typeof(decimal));
    
            var pSPEEDParameter = pSPEED.HasValue ?
                new ObjectParameter("PSPEED", pSPEED) :
                new ObjectParameter("PSPEED", typeof(decimal));
    
            var pCOURSEParameter = pCOURSE.HasValue ?
                new ObjectParameter("PCOURSE", pCOURSE) :
                new ObjectParameter("PCOURSE", typeof(decimal));
    
            var rUNTIMEParameter = rUNTIME.HasValue ?
                new ObjectParameter("RUNTIME", rUNTIME) :
                new ObjectParameter("RUNTIME", typeof(decimal));
    
            var dAY_RUNTIMEParameter = dAY_RUNTIME.HasValue ?
                new ObjectParameter("DAY_RUNTIME", dAY_RUNTIME) :
                new ObjectParameter("DAY_RUNTIME", typeof(decimal));
    
            var pFUEL_LEVELParameter = pFUEL_LEVEL.HasValue ?
                new ObjectParameter("PFUEL_LEVEL", pFUEL_LEVEL) :
                new ObjectParameter("PFUEL_LEVEL", typeof(decimal));
    
            var pRHISTORYParameter = pRHISTORY.HasValue ?
                new ObjectParameter("PRHISTORY", pRHISTORY) :
                new ObjectParameter("PRHISTORY", typeof(decimal));
    
            // Returns the ExecuteFunction int directly.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("INSERTEVENTLOG_V3_1", dEVICEIDParameter, pTIMESTAMPParameter, pACCOUNT_IDParameter, pSTATUS_CODEParameter, pLATITUDEParameter, pLONGITUDEParameter, pSPEEDParameter, pCOURSEParameter, rUNTIMEParameter, dAY_RUNTIMEParameter, pFUEL_LEVELParameter, pRHISTORYParameter);
        }
    
        /// <summary>
        /// Sends a device id and timestamp string with two decimals, DURATION_TYPE and FINISHED.
        /// INSERTGENERALREPORT_BK takes the same four, and INSERTGENERALREPORT2 extends them with a
        /// position and a driver id.
        /// </summary>
        public virtual int INSERTGENERALREPORT(string dEVICEID, string pTIMESTAMP, Nullable<decimal> dURATION_TYPE, Nullable<decimal> fINISHED)
        {
            var dEVICEIDParameter = dEVICEID != null ?
                new ObjectParameter("DEVICEID", dEVICEID) :
                new ObjectParameter("DEVICEID", typeof(string));
    
            var pTIMESTAMPParameter = pTIMESTAMP != null ?
                new ObjectParameter("PTIMESTAMP", pTIMESTAMP) :
                new ObjectParameter("PTIMESTAMP", typeof(string));
    
            var dURATION_TYPEParameter = dURATION_TYPE.HasValue ?
                new ObjectParameter("DURATION_TYPE", dURATION_TYPE) :
                new ObjectParameter("DURATION_TYPE", typeof(decimal));
    
            // FINISHED is a decimal, not a bool, so callers pass a number; a null is sent as NULL
            // rather than being read as false.
            var fINISHEDParameter = fINISHED.HasValue ?
                new ObjectParameter("FINISHED", fINISHED) :
                new ObjectParameter("FINISHED", typeof(decimal));
    
            // The four parameters are passed in signature order: device, timestamp, duration type,
            // finished.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("INSERTGENERALREPORT", dEVICEIDParameter, pTIMESTAMPParameter, dURATION_TYPEParameter, fINISHEDParameter);
        }
    
        /// <summary>
        /// Adds PLATITUDE, PLONGITUDE and PDRIVERID to the INSERTGENERALREPORT arguments. The
        /// driver parameter here is named PDRIVERID, unlike the DRIVERID used by the event-log
        /// wrappers.
        /// </summary>
        public virtual int INSERTGENERALREPORT2(string dEVICEID, string pTIMESTAMP, Nullable<decimal> dURATION_TYPE, Nullable<decimal> fINISHED, Nullable<decimal> pLATITUDE, Nullable<decimal> pLONGITUDE, Nullable<decimal> pDRIVERID)
        {
            var dEVICEIDParameter = dEVICEID != null ?
                new ObjectParameter("DEVICEID", dEVICEID) :
                new ObjectParameter("DEVICEID", typeof(string));
    
            var pTIMESTAMPParameter = pTIMESTAMP != null ?
                new ObjectParameter("PTIMESTAMP", pTIMESTAMP) :
                new ObjectParameter("PTIMESTAMP", typeof(string));
    
            var dURATION_TYPEParameter = dURATION_TYPE.HasValue ?
                new ObjectParameter("DURATION_TYPE", dURATION_TYPE) :
                new ObjectParameter("DURATION_TYPE", typeof(decimal));
    
            var fINISHEDParameter = fINISHED.HasValue ?
                new ObjectParameter("FINISHED", fINISHED) :
                new ObjectParameter("FINISHED", typeof(decimal));
    
            var pLATITUDEParameter = pLATITUDE.HasValue ?
                new ObjectParameter("PLATITUDE", pLATITUDE) :
                new ObjectParameter("PLATITUDE", typeof(decimal));
    
            var pLONGITUDEParameter = pLONGITUDE.HasValue ?
                new ObjectParameter("PLONGITUDE", pLONGITUDE) :
                new ObjectParameter("PLONGITUDE", typeof(decimal));
    
            var pDRIVERIDParameter = pDRIVERID.HasValue ?
                new ObjectParameter("PDRIVERID", pDRIVERID) :
                new ObjectParameter("PDRIVERID", typeof(decimal));
    
            // All seven parameters are sent, with absent values as typed NULLs.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("INSERTGENERALREPORT2", dEVICEIDParameter, pTIMESTAMPParameter, dURATION_TYPEParameter, fINISHEDParameter, pLATITUDEParameter, pLONGITUDEParameter, pDRIVERIDParameter);
        }
    
        /// <summary>
        /// Same four arguments, names and order as INSERTGENERALREPORT; only the function import
        /// name differs.
        /// </summary>
        public virtual int INSERTGENERALREPORT_BK(string dEVICEID, string pTIMESTAMP, Nullable<decimal> dURATION_TYPE, Nullable<decimal> fINISHED)
        {
            var dEVICEIDParameter = dEVICEID != null ?
                new ObjectParameter("DEVICEID", dEVICEID) :
                new ObjectParameter("DEVICEID", typeof(string));
    
            var pTIMESTAMPParameter = pTIMESTAMP != null ?
                new ObjectParameter("PTIMESTAMP", pTIMESTAMP) :
                new ObjectParameter("PTIMESTAMP", typeof(string));
    
            var dURATION_TYPEParameter = dURATION_TYPE.HasValue ?
                new ObjectParameter("DURATION_TYPE", dURATION_TYPE) :
                new ObjectParameter("DURATION_TYPE", typeof(decimal));
    
            var fINISHEDParameter = fINISHED.HasValue ?
                new ObjectParameter("FINISHED", fINISHED) :
                new ObjectParameter("FINISHED", typeof(decimal));
    
            // Returns the ExecuteFunction int directly.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("INSERTGENERALREPORT_BK", dEVICEIDParameter, pTIMESTAMPParameter, dURATION_TYPEParameter, fINISHEDParameter);
        }
    
        /// <summary>
        /// Same six optional decimals, with the same names and order, as INSERTCELLS.
        /// </summary>
        public virtual int INSERTORUPDATECELLS(Nullable<decimal> pLATITUDE, Nullable<decimal> pLONGITUDE, Nullable<decimal> pMCC, Nullable<decimal> pMNC, Nullable<decimal> pLAC, Nullable<decimal> pCELLID)
        {
            var pLATITUDEParameter = pLATITUDE.HasValue ?
                new ObjectParameter("PLATITUDE", pLATITUDE) :
                new ObjectParameter("PLATITUDE", typeof(decimal));
    
            var pLONGITUDEParameter = pLONGITUDE.HasValue ?
                new ObjectParameter("PLONGITUDE", pLONGITUDE) :
                new ObjectParameter("PLONGITUDE", typeof(decimal));
    
            var pMCCParameter = pMCC.HasValue ?
                new ObjectParameter("PMCC", pMCC) :
                new ObjectParameter("PMCC", typeof(decimal));
    
            var pMNCParameter = pMNC.HasValue ?
                new ObjectParameter("PMNC", pMNC) :
                new ObjectParameter("PMNC", typeof(decimal));
    
            var pLACParameter = pLAC.HasValue ?
                new ObjectParameter("PLAC", pLAC) :
                new ObjectParameter("PLAC", typeof(decimal));
    
            var pCELLIDParameter = pCELLID.HasValue ?
                new ObjectParameter("PCELLID", pCELLID) :
                new ObjectParameter("PCELLID", typeof(decimal));
    
            // Calls the INSERTORUPDATECELLS import with the latitude, longitude and four code
            // values.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("INSERTORUPDATECELLS", pLATITUDEParameter, pLONGITUDEParameter, pMCCParameter, pMNCParameter, pLACParameter, pCELLIDParameter);
        }
    
        /// <summary>
        /// Identifies the vehicle by a decimal TRANSPORTID, whereas INSERTPETROREPORT_V2 takes a
        /// string DEVICEID instead; the remaining timestamp, position and PFUEL_LEVEL-style
        /// PFUEL_VOLUME arguments match between the two.
        /// </summary>
        public virtual int INSERTPETROREPORT(Nullable<decimal> tRANSPORTID, string pTIMESTAMP, Nullable<decimal> pLATITUDE, Nullable<decimal> pLONGITUDE, Nullable<decimal> pFUEL_VOLUME)
        {
            var tRANSPORTIDParameter = tRANSPORTID.HasValue ?
                new ObjectParameter("TRANSPORTID", tRANSPORTID) :
                new ObjectParameter("TRANSPORTID", typeof(decimal));
    
            var pTIMESTAMPParameter = pTIMESTAMP != null ?
                new ObjectParameter("PTIMESTAMP", pTIMESTAMP) :
                new ObjectParameter("PTIMESTAMP", typeof(string));
    
            var pLATITUDEParameter = pLATITUDE.HasValue ?
                new ObjectParameter("PLATITUDE", pLATITUDE) :
                new ObjectParameter("PLATITUDE", typeof(decimal));
    
            var pLONGITUDEParameter = pLONGITUDE.HasValue ?
                new ObjectParameter("PLONGITUDE", pLONGITUDE) :
                new ObjectParameter("PLONGITUDE", typeof(decimal));
    
            // PFUEL_VOLUME is optional like the other numbers; a null reaches the database as
            // NULL.
            var pFUEL_VOLUMEParameter = pFUEL_VOLUME.HasValue ?
                new ObjectParameter("PFUEL_VOLUME", pFUEL_VOLUME) :
                new ObjectParameter("PFUEL_VOLUME", typeof(decimal));
    
            // Parameters are passed in the order transport id, timestamp, latitude, longitude,
            // fuel volume.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("INSERTPETROREPORT", tRANSPORTIDParameter, pTIMESTAMPParameter, pLATITUDEParameter, pLONGITUDEParameter, pFUEL_VOLUMEParameter);
        }
    
        /// <summary>
        /// Same as INSERTPETROREPORT except that the first argument is the string DEVICEID, so
        /// callers holding only a device id can use this form.
        /// </summary>
        public virtual int INSERTPETROREPORT_V2(string dEVICEID, string pTIMESTAMP, Nullable<decimal> pLATITUDE, Nullable<decimal> pLONGITUDE, Nullable<decimal> pFUEL_VOLUME)
        {
            var dEVICEIDParameter = dEVICEID != null ?
                new ObjectParameter("DEVICEID", dEVICEID) :
                new ObjectParameter("DEVICEID", typeof(string));
    
            var pTIMESTAMPParameter = pTIMESTAMP != null ?
                new ObjectParameter("PTIMESTAMP", pTIMESTAMP) :
                new ObjectParameter("PTIMESTAMP", typeof(string));
    
            var pLATITUDEParameter = pLATITUDE.HasValue ?
                new ObjectParameter("PLATITUDE", pLATITUDE) :
                new ObjectParameter("PLATITUDE", typeof(decimal));
    
            var pLONGITUDEParameter = pLONGITUDE.HasValue ?
                new ObjectParameter("PLONGITUDE", pLONGITUDE) :
                new ObjectParameter("PLONGITUDE", typeof(decimal));
    
            var pFUEL_VOLUMEParameter = pFUEL_VOLUME.HasValue ?
                new ObjectParameter("PFUEL_VOLUME", pFUEL_VOLUME) :
                new ObjectParameter("PFUEL_VOLUME", typeof(decimal));
    
            // Returns the ExecuteFunction int directly.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("INSERTPETROREPORT_V2", dEVICEIDParameter, pTIMESTAMPParameter, pLATITUDEParameter, pLONGITUDEParameter, pFUEL_VOLUMEParameter);
        }
    
        /// <summary>
        /// Takes the same eleven arguments and parameter names as INSERTEVENTLOG, including
        /// unprefixed FUEL_LEVEL, and calls the INSERTSOSLOG import instead.
        /// </summary>
        public virtual int INSERTSOSLOG(string dEVICEID, string pTIMESTAMP, Nullable<decimal> pACCOUNT_ID, Nullable<decimal> pSTATUS_CODE, Nullable<decimal> pLATITUDE, Nullable<decimal> pLONGITUDE, Nullable<decimal> pSPEED, Nullable<decimal> pCOURSE, Nullable<decimal> rUNTIME, Nullable<decimal> dAY_RUNTIME, Nullable<decimal> fUEL_LEVEL)
        {
            var dEVICEIDParameter = dEVICEID != null ?
                new ObjectParameter("DEVICEID", dEVICEID) :
                new ObjectParameter("DEVICEID", typeof(string));
    
            var pTIMESTAMPParameter = pTIMESTAMP != null ?
                new ObjectParameter("PTIMESTAMP", pTIMESTAMP) :
                new ObjectParameter("PTIMESTAMP", typeof(string));
    
            var pACCOUNT_IDParameter = pACCOUNT_ID.HasValue ?
                new ObjectParameter("PACCOUNT_ID", pACCOUNT_ID) :
                new ObjectParameter("PACCOUNT_ID", typeof(decimal));
    
            var pSTATUS_CODEParameter = pSTATUS_CODE.HasValue ?
                new ObjectParameter("PSTATUS_CODE", pSTATUS_CODE) :
                new ObjectParameter("PSTATUS_CODE", typeof(decimal));
    
            var pLATITUDEParameter = pLATITUDE.HasValue ?
                new ObjectParameter("PLATITUDE", pLATITUDE) :
                new ObjectParameter("PLATITUDE", typeof(decimal));
    
            var pLONGITUDEParameter = pLONGITUDE.HasValue ?
                new ObjectParameter("PLONGITUDE", pLONGITUDE) :
                new ObjectParameter("PLONGITUDE", typeof(decimal));
    
            var pSPEEDParameter = pSPEED.HasValue ?
                new ObjectParameter("PSPEED", pSPEED) :
                new ObjectParameter("PSPEED", typeof(decimal));
    
            var pCOURSEParameter = pCOURSE.HasValue ?
                new ObjectParameter("PCOURSE", pCOURSE) :
                new ObjectParameter("PCOURSE", typeof(decimal));
    
            var rUNTIMEParameter = rUNTIME.HasValue ?
                new ObjectParameter("RUNTIME", rUNTIME) :
                new ObjectParameter("RUNTIME", typeof(decimal));
    
            var dAY_RUNTIMEParameter = dAY_RUNTIME.HasValue ?
                new ObjectParameter("DAY_RUNTIME", dAY_RUNTIME) :
                new ObjectParameter("DAY_RUNTIME", typeof(decimal));
    
            var fUEL_LEVELParameter = fUEL_LEVEL.HasValue ?
                new ObjectParameter("FUEL_LEVEL", fUEL_LEVEL) :
                new ObjectParameter("FUEL_LEVEL", typeof(decimal));
    
            // Returns the ExecuteFunction int directly.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("INSERTSOSLOG", dEVICEIDParameter, pTIMESTAMPParameter, pACCOUNT_IDParameter, pSTATUS_CODEParameter, pLATITUDEParameter, pLONGITUDEParameter, pSPEEDParameter, pCOURSEParameter, rUNTIMEParameter, dAY_RUNTIMEParameter, fUEL_LEVELParameter);
        }
    
        /// <summary>
        /// Sends a device id and timestamp string with three decimals: PTOTALKM, KM and FEE. No
        /// arithmetic links them here; for example, KM = 5 and FEE = 60000 are passed exactly as
        /// given, with no fee computed from distance.
        /// </summary>
        public virtual int INSERTTAXIREPORT(string dEVICEID, string pTIMESTAMP, Nullable<decimal> pTOTALKM, Nullable<decimal> kM, Nullable<decimal> fEE)
        {
            var dEVICEIDParameter = dEVICEID != null ?
                new ObjectParameter("DEVICEID", dEVICEID) :
                new ObjectParameter("DEVICEID", typeof(string));
    
            var pTIMESTAMPParameter = pTIMESTAMP != null ?
                new ObjectParameter("PTIMESTAMP", pTIMESTAMP) :
                new ObjectParameter("PTIMESTAMP", typeof(string));
    
            var pTOTALKMParameter = pTOTALKM.HasValue ?
                new ObjectParameter("PTOTALKM", pTOTALKM) :
                new ObjectParameter("PTOTALKM", typeof(decimal));
    
            // KM has no P prefix while PTOTALKM does; both names must match the function import as
            // written.
            var kMParameter = kM.HasValue ?
                new ObjectParameter("KM", kM) :
                new ObjectParameter("KM", typeof(decimal));
    
            var fEEParameter = fEE.HasValue ?
                new ObjectParameter("FEE", fEE) :
                new ObjectParameter("FEE", typeof(decimal));
    
            // Parameters go in signature order: device, timestamp, total km, km, fee.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("INSERTTAXIREPORT", dEVICEIDParameter, pTIMESTAMPParameter, pTOTALKMParameter, kMParameter, fEEParameter);
        }
    
        /// <summary>
        /// Same eleven arguments and names as INSERTEVENTLOG, calling the RESTORE import.
        /// </summary>
        public virtual int RESTORE(string dEVICEID, string pTIMESTAMP, Nullable<decimal> pACCOUNT_ID, Nullable<decimal> pSTATUS_CODE, Nullable<decimal> pLATITUDE, Nullable<decimal> pLONGITUDE, Nullable<decimal> pSPEED, Nullable<decimal> pCOURSE, Nullable<decimal> rUNTIME, Nullable<decimal> dAY_RUNTIME, Nullable<decimal> fUEL_LEVEL)
        {
            var dEVICEIDParameter = dEVICEID != null ?
                new ObjectParameter("DEVICEID", dEVICEID) :
                new ObjectParameter("DEVICEID", typeof(string));
    
            var pTIMESTAMPParameter = pTIMESTAMP != null ?
                new ObjectParameter("PTIMESTAMP", pTIMESTAMP) :
                new ObjectParameter("PTIMESTAMP", typeof(string));
    
            var pACCOUNT_IDParameter = pACCOUNT_ID.HasValue ?
                new ObjectParameter("PACCOUNT_ID", pACCOUNT_ID) :
                new ObjectParameter("PACCOUNT_ID", typeof(decimal));
    
            var pSTATUS_CODEParameter = pSTATUS_CODE.HasValue ?
                new ObjectParameter("PSTATUS_CODE", pSTATUS_CODE) :
                new ObjectParameter("PSTATUS_CODE", typeof(decimal));
    
            var pLATITUDEParameter = pLATITUDE.HasValue ?
                new ObjectParameter("PLATITUDE", pLATITUDE) :
                new ObjectParameter("PLATITUDE", typeof(decimal));
    
            var pLONGITUDEParameter = pLONGITUDE.HasValue ?
                new ObjectParameter("PLONGITUDE", pLONGITUDE) :
                new ObjectParameter("PLONGITUDE", typeof(decimal));
    
            var pSPEEDParameter = pSPEED.HasValue ?
                new ObjectParameter("PSPEED", pSPEED) :
                new ObjectParameter("PSPEED", typeof(decimal));
    
            var pCOURSEParameter = pCOURSE.HasValue ?
                new ObjectParameter("PCOURSE", pCOURSE) :
                new ObjectParameter("PCOURSE", typeof(decimal));
    
            var rUNTIMEParameter = rUNTIME.HasValue ?
                new ObjectParameter("RUNTIME", rUNTIME) :
                new ObjectParameter("RUNTIME", typeof(decimal));
    
            var dAY_RUNTIMEParameter = dAY_RUNTIME.HasValue ?
                new ObjectParameter("DAY_RUNTIME", dAY_RUNTIME) :
                new ObjectParameter("DAY_RUNTIME", typeof(decimal));
    
            var fUEL_LEVELParameter = fUEL_LEVEL.HasValue ?
                new ObjectParameter("FUEL_LEVEL", fUEL_LEVEL) :
                new ObjectParameter("FUEL_LEVEL", typeof(decimal));
    
            // Returns the ExecuteFunction int directly.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("RESTORE", dEVICEIDParameter, pTIMESTAMPParameter, pACCOUNT_IDParameter, pSTATUS_CODEParameter, pLATITUDEParameter, pLONGITUDEParameter, pSPEEDParameter, pCOURSEParameter, rUNTIMEParameter, dAY_RUNTIMEParameter, fUEL_LEVELParameter);
        }
    
        /// <summary>
        /// Same twelve arguments as INSERTEVENTLOG_V2_3, ending with PFUEL_LEVEL and PRHISTORY,
        /// calling the RESTOREEVENTLOG_V3_1 import.
        /// </summary>
        public virtual int RESTOREEVENTLOG_V3_1(string dEVICEID, string pTIMESTAMP, Nullable<decimal> pACCOUNT_ID, Nullable<decimal> pSTATUS_CODE, Nullable<decimal> pLATITUDE, Nullable<decimal> pLONGITUDE, Nullable<decimal> pSPEED, Nullable<decimal> pCOURSE, Nullable<decimal> rUNTIME, Nullable<decimal> dAY_RUNTIME, Nullable<decimal> pFUEL_LEVEL, Nullable<decimal> pRHISTORY)
        {
            var dEVICEIDParameter = dEVICEID != null ?
                new ObjectParameter("DEVICEID", dEVICEID) :
                new ObjectParameter("DEVICEID", typeof(string));
    
            var pTIMESTAMPParameter = pTIMESTAMP != null ?
                new ObjectParameter("PTIMESTAMP", pTIMESTAMP) :
                new ObjectParameter("PTIMESTAMP", typeof(string));
    
            var pACCOUNT_IDParameter = pACCOUNT_ID.HasValue ?
                new ObjectParameter("PACCOUNT_ID", pACCOUNT_ID) :
                new ObjectParameter("PACCOUNT_ID", typeof(decimal));
    
            var pSTATUS_CODEParameter = pSTATUS_CODE.HasValue ?
                new ObjectParameter("PSTATUS_CODE", pSTATUS_CODE) :
                new ObjectParameter("PSTATUS_CODE", typeof(decimal));
    
            var pLATITUDEParameter = pLATITUDE.HasValue ?
                new ObjectParameter("PLATITUDE", pLATITUDE) :
                new ObjectParameter("PLATITUDE", typeof(decimal));
    
            var pLONGITUDEParameter = pLONGITUDE.HasValue ?
                new ObjectParameter("PLONGITUDE", pLONGITUDE) :
                new ObjectParameter("PLONGITUDE", typeof(decimal));
    
            var pSPEEDParameter = pSPEED.HasValue ?
                new ObjectParameter("PSPEED", pSPEED) :
                new ObjectParameter("PSPEED", typeof(decimal));
    
            var pCOURSEParameter = pCOURSE.HasValue ?
                new ObjectParameter("PCOURSE", pCOURSE) :
                new ObjectParameter("PCOURSE", typeof(decimal));
    
            var rUNTIMEParameter = rUNTIME.HasValue ?
                new ObjectParameter("RUNTIME", rUNTIME) :
                new ObjectParameter("RUNTIME", typeof(decimal));
    
            var dAY_RUNTIMEParameter = dAY_RUNTIME.HasValue ?
                new ObjectParameter("DAY_RUNTIME", dAY_RUNTIME) :
                new ObjectParameter("DAY_RUNTIME", typeof(decimal));
    
            var pFUEL_LEVELParameter = pFUEL_LEVEL.HasValue ?
                new ObjectParameter("PFUEL_LEVEL", pFUEL_LEVEL) :
                new ObjectParameter("PFUEL_LEVEL", typeof(decimal));
    
            var pRHISTORYParameter = pRHISTORY.HasValue ?
                new ObjectParameter("PRHISTORY", pRHISTORY) :
                new ObjectParameter("PRHISTORY", typeof(decimal));
    
            // Returns the ExecuteFunction int directly.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("RESTOREEVENTLOG_V3_1", dEVICEIDParameter, pTIMESTAMPParameter, pACCOUNT_IDParameter, pSTATUS_CODEParameter, pLATITUDEParameter, pLONGITUDEParameter, pSPEEDParameter, pCOURSEParameter, rUNTIMEParameter, dAY_RUNTIMEParameter, pFUEL_LEVELParameter, pRHISTORYParameter);
        }
    
        /// <summary>
        /// Takes four strings, DEVICEID, OWNER_NAME, GPLX and DRIVER_ID. The driver id is text
        /// here, unlike the decimal driver ids in the event and report wrappers, so a numeric id
        /// must be converted to a string by the caller.
        /// </summary>
        public virtual int UPDATEDRIVER(string dEVICEID, string oWNER_NAME, string gPLX, string dRIVER_ID)
        {
            var dEVICEIDParameter = dEVICEID != null ?
                new ObjectParameter("DEVICEID", dEVICEID) :
                new ObjectParameter("DEVICEID", typeof(string));
    
            var oWNER_NAMEParameter = oWNER_NAME != null ?
                new ObjectParameter("OWNER_NAME", oWNER_NAME) :
                new ObjectParameter("OWNER_NAME", typeof(string));
    
            var gPLXParameter = gPLX != null ?
                new ObjectParameter("GPLX", gPLX) :
                new ObjectParameter("GPLX", typeof(string));
    
            var dRIVER_IDParameter = dRIVER_ID != null ?
                new ObjectParameter("DRIVER_ID", dRIVER_ID) :
                new ObjectParameter("DRIVER_ID", typeof(string));
    
            // A null in any of the four becomes a string-typed NULL; this method does not skip the
            // update or keep an old value when an argument is null.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("UPDATEDRIVER", dEVICEIDParameter, oWNER_NAMEParameter, gPLXParameter, dRIVER_IDParameter);
        }
    
        /// <summary>
        /// Parameter order differs from the other device wrappers: the timestamp comes last, after
        /// status code and speed, so callers must not assume DEVICEID, PTIMESTAMP as the first two.
        /// </summary>
        public virtual int UPDATEEVENTREALTIME(string dEVICEID, Nullable<decimal> pSTATUS_CODE, Nullable<decimal> pSPEED, string pTIMESTAMP)
        {
            var dEVICEIDParameter = dEVICEID != null ?
                new ObjectParameter("DEVICEID", dEVICEID) :
                new ObjectParameter("DEVICEID", typeof(string));
    
            var pSTATUS_CODEParameter = pSTATUS_CODE.HasValue ?
                new ObjectParameter("PSTATUS_CODE", pSTATUS_CODE) :
                new ObjectParameter("PSTATUS_CODE", typeof(decimal));
    
            var pSPEEDParameter = pSPEED.HasValue ?
                new ObjectParameter("PSPEED", pSPEED) :
                new ObjectParameter("PSPEED", typeof(decimal));
    
            var pTIMESTAMPParameter = pTIMESTAMP != null ?
                new ObjectParameter("PTIMESTAMP", pTIMESTAMP) :
                new ObjectParameter("PTIMESTAMP", typeof(string));
    
            // Sends device id, status code, speed and timestamp in that order.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("UPDATEEVENTREALTIME", dEVICEIDParameter, pSTATUS_CODEParameter, pSPEEDParameter, pTIMESTAMPParameter);
        }
    
        /// <summary>
        /// Same two-string shape, DEVICEID then PTIMESTAMP, as ACTIVECUSTOMER, ActiveDevice,
        /// UPDATEPHONESTATUS, UPDATESTATUSEVENTLOG and UPDATETONESTATUS; only the function import
        /// name differs among them.
        /// </summary>
        public virtual int UPDATEGPSSTATUS(string dEVICEID, string pTIMESTAMP)
        {
            var dEVICEIDParameter = dEVICEID != null ?
                new ObjectParameter("DEVICEID", dEVICEID) :
                new ObjectParameter("DEVICEID", typeof(string));
    
            var pTIMESTAMPParameter = pTIMESTAMP != null ?
                new ObjectParameter("PTIMESTAMP", pTIMESTAMP) :
                new ObjectParameter("PTIMESTAMP", typeof(string));
    
            // Returns the ExecuteFunction int directly.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("UPDATEGPSSTATUS", dEVICEIDParameter, pTIMESTAMPParameter);
        }
    
        /// <summary>
        /// Same DEVICEID and PTIMESTAMP pair as UPDATEGPSSTATUS, calling the UPDATEPHONESTATUS
        /// import.
        /// </summary>
        public virtual int UPDATEPHONESTATUS(string dEVICEID, string pTIMESTAMP)
        {
            var dEVICEIDParameter = dEVICEID != null ?
                new ObjectParameter("DEVICEID", dEVICEID) :
                new ObjectParameter("DEVICEID", typeof(string));
    
            var pTIMESTAMPParameter = pTIMESTAMP != null ?
                new ObjectParameter("PTIMESTAMP", pTIMESTAMP) :
                new ObjectParameter("PTIMESTAMP", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("UPDATEPHONESTATUS", dEVICEIDParameter, pTIMESTAMPParameter);
        }
    
        /// <summary>
        /// Same DEVICEID and PTIMESTAMP pair, calling the UPDATESTATUSEVENTLOG import.
        /// </summary>
        public virtual int UPDATESTATUSEVENTLOG(string dEVICEID, string pTIMESTAMP)
        {
            var dEVICEIDParameter = dEVICEID != null ?
                new ObjectParameter("DEVICEID", dEVICEID) :
                new ObjectParameter("DEVICEID", typeof(string));
    
            var pTIMESTAMPParameter = pTIMESTAMP != null ?
                new ObjectParameter("PTIMESTAMP", pTIMESTAMP) :
                new ObjectParameter("PTIMESTAMP", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("UPDATESTATUSEVENTLOG", dEVICEIDParameter, pTIMESTAMPParameter);
        }
    
        /// <summary>
        /// Same twelve arguments as INSERTEVENTLOG_V2_3 and RESTOREEVENTLOG_V3_1, ending with
        /// PFUEL_LEVEL and PRHISTORY, calling the UPDATESTOPEVENTLOG_V3_1 import.
        /// </summary>
        public virtual int UPDATESTOPEVENTLOG_V3_1(string dEVICEID, string pTIMESTAMP, Nullable<decimal> pACCOUNT_ID, Nullable<decimal> pSTATUS_CODE, Nullable<decimal> pLATITUDE, Nullable<decimal> pLONGITUDE, Nullable<decimal> pSPEED, Nullable<decimal> pCOURSE, Nullable<decimal> rUNTIME, Nullable<decimal> dAY_RUNTIME, Nullable<decimal> pFUEL_LEVEL, Nullable<decimal> pRHISTORY)
        {
            var dEVICEIDParameter = dEVICEID != null ?
                new ObjectParameter("DEVICEID", dEVICEID) :
                new ObjectParameter("DEVICEID", typeof(string));
    
            var pTIMESTAMPParameter = pTIMESTAMP != null ?
                new ObjectParameter("PTIMESTAMP", pTIMESTAMP) :
                new ObjectParameter("PTIMESTAMP", typeof(string));
    
            var pACCOUNT_IDParameter = pACCOUNT_ID.HasValue ?
                new ObjectParameter("PACCOUNT_ID", pACCOUNT_ID) :
                new ObjectParameter("PACCOUNT_ID", typeof(decimal));
    
            var pSTATUS_CODEParameter = pSTATUS_CODE.HasValue ?
                new ObjectParameter("PSTATUS_CODE", pSTATUS_CODE) :
                new ObjectParameter("PSTATUS_CODE", typeof(decimal));
    
            var pLATITUDEParameter = pLATITUDE.HasValue ?
                new ObjectParameter("PLATITUDE", pLATITUDE) :
                new ObjectParameter("PLATITUDE", typeof(decimal));
    
            var pLONGITUDEParameter = pLONGITUDE.HasValue ?
                new ObjectParameter("PLONGITUDE", pLONGITUDE) :
                new ObjectParameter("PLONGITUDE", typeof(decimal));
    
            var pSPEEDParameter = pSPEED.HasValue ?
                new ObjectParameter("PSPEED", pSPEED) :
                new ObjectParameter("PSPEED", typeof(decimal));
    
            var pCOURSEParameter = pCOURSE.HasValue ?
                new ObjectParameter("PCOURSE", pCOURSE) :
                new ObjectParameter("PCOURSE", typeof(decimal));
    
            var rUNTIMEParameter = rUNTIME.HasValue ?
                new ObjectParameter("RUNTIME", rUNTIME) :
                new ObjectParameter("RUNTIME", typeof(decimal));
    
            var dAY_RUNTIMEParameter = dAY_RUNTIME.HasValue ?
                new ObjectParameter("DAY_RUNTIME", dAY_RUNTIME) :
                new ObjectParameter("DAY_RUNTIME", typeof(decimal));
    
            var pFUEL_LEVELParameter = pFUEL_LEVEL.HasValue ?
                new ObjectParameter("PFUEL_LEVEL", pFUEL_LEVEL) :
                new ObjectParameter("PFUEL_LEVEL", typeof(decimal));
    
            var pRHISTORYParameter = pRHISTORY.HasValue ?
                new ObjectParameter("PRHISTORY", pRHISTORY) :
                new ObjectParameter("PRHISTORY", typeof(decimal));
    
            // Returns the ExecuteFunction int directly.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("UPDATESTOPEVENTLOG_V3_1", dEVICEIDParameter, pTIMESTAMPParameter, pACCOUNT_IDParameter, pSTATUS_CODEParameter, pLATITUDEParameter, pLONGITUDEParameter, pSPEEDParameter, pCOURSEParameter, rUNTIMEParameter, dAY_RUNTIMEParameter, pFUEL_LEVELParameter, pRHISTORYParameter);
        }
    
        /// <summary>
        /// Same DEVICEID and PTIMESTAMP pair, calling the UPDATETONESTATUS import.
        /// </summary>
        public virtual int UPDATETONESTATUS(string dEVICEID, string pTIMESTAMP)
        {
            var dEVICEIDParameter = dEVICEID != null ?
                new ObjectParameter("DEVICEID", dEVICEID) :
                new ObjectParameter("DEVICEID", typeof(string));
    
            var pTIMESTAMPParameter = pTIMESTAMP != null ?
                new ObjectParameter("PTIMESTAMP", pTIMESTAMP) :
                new ObjectParameter("PTIMESTAMP", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("UPDATETONESTATUS", dEVICEIDParameter, pTIMESTAMPParameter);
        }
    
        /// <summary>
        /// Takes the first three strings of UPDATEDRIVER, DEVICEID, OWNER_NAME and GPLX, without a
        /// driver id. The import name string below must keep its exact spelling to match the model.
        /// </summary>
        public virtual int UPDATETRANSPORTOWVER(string dEVICEID, string oWNER_NAME, string gPLX)
        {
            var dEVICEIDParameter = dEVICEID != null ?
                new ObjectParameter("DEVICEID", dEVICEID) :
                new ObjectParameter("DEVICEID", typeof(string));
    
            var oWNER_NAMEParameter = oWNER_NAME != null ?
                new ObjectParameter("OWNER_NAME", oWNER_NAME) :
                new ObjectParameter("OWNER_NAME", typeof(string));
    
            var gPLXParameter = gPLX != null ?
                new ObjectParameter("GPLX", gPLX) :
                new ObjectParameter("GPLX", typeof(string));
    
            // Returns the ExecuteFunction int directly.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("UPDATETRANSPORTOWVER", dEVICEIDParameter, oWNER_NAMEParameter, gPLXParameter);
        }

        #endregion
    }
}
