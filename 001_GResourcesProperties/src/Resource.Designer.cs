namespace G.Resources.Properties {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class Resource {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resource() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if ((resourceMan == null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("G.Resources.Properties.Resource", typeof(Resource).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string Account {
            get {
                return ResourceManager.GetString("Account", resourceCulture);
            }
        }
        
        public static string Address {
            get {
                return ResourceManager.GetString("Address", resourceCulture);
            }
        }
        
        public static string AddressEnd {
            get {
                return ResourceManager.GetString("AddressEnd", resourceCulture);
            }
        }
        
        public static string AddressStart {
            get {
                return ResourceManager.GetString("AddressStart", resourceCulture);
            }
        }
        
        public static string Brand {
            get {
                return ResourceManager.GetString("Brand", resourceCulture);
            }
        }
        
        public static string Cancel {
            get {
                return ResourceManager.GetString("Cancel", resourceCulture);
            }
        }
        
        public static string ChangePass {
            get {
                return ResourceManager.GetString("ChangePass", resourceCulture);
            }
        }
        
        public static string ChangePassSuccess {
            get {
                return ResourceManager.GetString("ChangePassSuccess", resourceCulture);
            }
        }
        
        public static string Comment {
            get {
                return ResourceManager.GetString("Comment", resourceCulture);
            }
        }
        
        public static string CommentContent {
            get {
                return ResourceManager.GetString("CommentContent", resourceCulture);
            }
        }
        
        public static string CommentRequire {
            get {
                return ResourceManager.GetString("CommentRequire", resourceCulture);
            }
        }
        
        public static string CommentSubject {
            get {
                return ResourceManager.GetString("CommentSubject", resourceCulture);
            }
        }
        
        public static string CommentSuccess {
            get {
                return ResourceManager.GetString("CommentSuccess", resourceCulture);
            }
        }
        
        public static string CommentType {
            get {
                return ResourceManager.GetString("CommentType", resourceCulture);
            }
        }
        
        public static string CommentTypeContent {
            get {
                return ResourceManager.GetString("CommentTypeContent", resourceCulture);
            }
        }
        
        public static string CommentTypeError {
            get {
                return ResourceManager.GetString("CommentTypeError", resourceCulture);
            }
        }
        
        public static string CommentTypeOther {
            get {
                return ResourceManager.GetString("CommentTypeOther", resourceCulture);
            }
        }
        
        public static string CommentTypeRequest {
            get {
                return ResourceManager.GetString("CommentTypeRequest", resourceCulture);
            }
        }
        
        public static string ConfirmNewsPassInvalid {
            get {
                return ResourceManager.GetString("ConfirmNewsPassInvalid", resourceCulture);
            }
        }
        
        public static string ConfirmPass {
            get {
                return ResourceManager.GetString("ConfirmPass", resourceCulture);
            }
        }
        
        public static string Contact {
            get {
                return ResourceManager.GetString("Contact", resourceCulture);
            }
        }
        
        public static string Content {
            get {
                return ResourceManager.GetString("Content", resourceCulture);
            }
        }
        
        public static string CustomerLocked {
            get {
                return ResourceManager.GetString("CustomerLocked", resourceCulture);
            }
        }
        
        public static string Date {
            get {
                return ResourceManager.GetString("Date", resourceCulture);
            }
        }
        
        public static string Driver {
            get {
                return ResourceManager.GetString("Driver", resourceCulture);
            }
        }
        
        public static string EmailNotExists {
            get {
                return ResourceManager.GetString("EmailNotExists", resourceCulture);
            }
        }
        
        public static string EndTime {
            get {
                return ResourceManager.GetString("EndTime", resourceCulture);
            }
        }
        
        public static string EngineOff {
            get {
                return ResourceManager.GetString("EngineOff", resourceCulture);
            }
        }
        
        public static string EngineRun {
            get {
                return ResourceManager.GetString("EngineRun", resourceCulture);
            }
        }
        
        public static string EngineStop {
            get {
                return ResourceManager.GetString("EngineStop", resourceCulture);
            }
        }
        
        public static string Export {
            get {
                return ResourceManager.GetString("Export", resourceCulture);
            }
        }
        
        public static string ExportAddress {
            get {
                return ResourceManager.GetString("ExportAddress", resourceCulture);
            }
        }
        
        public static string ExportCourse {
            get {
                return ResourceManager.GetString("ExportCourse", resourceCulture);
            }
        }
        
        public static string ExportCustomer {
            get {
                return ResourceManager.GetString("ExportCustomer", resourceCulture);
            }
        }
        
        public static string ExportDevice {
            get {
                return ResourceManager.GetString("ExportDevice", resourceCulture);
            }
        }
        
        public static string ExportDriver {
            get {
                return ResourceManager.GetString("ExportDriver", resourceCulture);
            }
        }
        
        public static string ExportFromDate {
            get {
                return ResourceManager.GetString("ExportFromDate", resourceCulture);
            }
        }
        
        public static string ExportLatitude {
            get {
                return ResourceManager.GetString("ExportLatitude", resourceCulture);
            }
        }
        
        public static string ExportLongitude {
            get {
                return ResourceManager.GetString("ExportLongitude", resourceCulture);
            }
        }
        
        public static string ExportNo {
            get {
                return ResourceManager.GetString("ExportNo", resourceCulture);
            }
        }
        
        public static string ExportSpeed {
            get {
                return ResourceManager.GetString("ExportSpeed", resourceCulture);
            }
        }
        
        public static string ExportStatus {
            get {
                return ResourceManager.GetString("ExportStatus", resourceCulture);
            }
        }
        
        public static string ExportTime {
            get {
                return ResourceManager.GetString("ExportTime", resourceCulture);
            }
        }
        
        public static string ExportToDate {
            get {
                return ResourceManager.GetString("ExportToDate", resourceCulture);
            }
        }
        
        public static string ExportTransport {
            get {
                return ResourceManager.GetString("ExportTransport", resourceCulture);
            }
        }
        
        public static string FirstLogin {
            get {
                return ResourceManager.GetString("FirstLogin", resourceCulture);
            }
        }
        
        public static string FirstPage {
            get {
                return ResourceManager.GetString("FirstPage", resourceCulture);
            }
        }
        
        public static string ForgotPassContent {
            get {
                return ResourceManager.GetString("ForgotPassContent", resourceCulture);
            }
        }
        
        public static string ForgotPassName {
            get {
                return ResourceManager.GetString("ForgotPassName", resourceCulture);
            }
        }
        
        public static string ForgotPassTitle {
            get {
                return ResourceManager.GetString("ForgotPassTitle", resourceCulture);
            }
        }
        
        public static string Gas {
            get {
                return ResourceManager.GetString("Gas", resourceCulture);
            }
        }
        
        public static string Hi {
            get {
                return ResourceManager.GetString("Hi", resourceCulture);
            }
        }
        
        public static string Itinerary {
            get {
                return ResourceManager.GetString("Itinerary", resourceCulture);
            }
        }
        
        public static string JourneySpeed {
            get {
                return ResourceManager.GetString("JourneySpeed", resourceCulture);
            }
        }
        
        public static string Languages {
            get {
                return ResourceManager.GetString("Languages", resourceCulture);
            }
        }
        
        public static string LastPage {
            get {
                return ResourceManager.GetString("LastPage", resourceCulture);
            }
        }
        
        public static string LiveTracking {
            get {
                return ResourceManager.GetString("LiveTracking", resourceCulture);
            }
        }
        
        public static string Login {
            get {
                return ResourceManager.GetString("Login", resourceCulture);
            }
        }
        
        public static string LoginSystem {
            get {
                return ResourceManager.GetString("LoginSystem", resourceCulture);
            }
        }
        
        public static string Logout {
            get {
                return ResourceManager.GetString("Logout", resourceCulture);
            }
        }
        
        public static string LossOfSignal {
            get {
                return ResourceManager.GetString("LossOfSignal", resourceCulture);
            }
        }
        
        public static string Manage {
            get {
                return ResourceManager.GetString("Manage", resourceCulture);
            }
        }
        
        public static string MenuSosAlert {
            get {
                return ResourceManager.GetString("MenuSosAlert", resourceCulture);
            }
        }
        
        public static string Message {
            get {
                return ResourceManager.GetString("Message", resourceCulture);
            }
        }
        
        public static string Monitor {
            get {
                return ResourceManager.GetString("Monitor", resourceCulture);
            }
        }
        
        public static string MotoJourney {
            get {
                return ResourceManager.GetString("MotoJourney", resourceCulture);
            }
        }
        
        public static string MotoJourneyReportResult_Title {
            get {
                return ResourceManager.GetString("MotoJourneyReportResult_Title", resourceCulture);
            }
        }
        
        public static string NewPass {
            get {
                return ResourceManager.GetString("NewPass", resourceCulture);
            }
        }
        
        public static string OK {
            get {
                return ResourceManager.GetString("OK", resourceCulture);
            }
        }
        
        public static string OldPass {
            get {
                return ResourceManager.GetString("OldPass", resourceCulture);
            }
        }
        
        public static string OldPasswordInvalid {
            get {
                return ResourceManager.GetString("OldPasswordInvalid", resourceCulture);
            }
        }
        
        public static string Password {
            get {
                return ResourceManager.GetString("Password", resourceCulture);
            }
        }
        
        public static string Phone {
            get {
                return ResourceManager.GetString("Phone", resourceCulture);
            }
        }
        
        public static string PowerDrop {
            get {
                return ResourceManager.GetString("PowerDrop", resourceCulture);
            }
        }
        
        public static string Processed {
            get {
                return ResourceManager.GetString("Processed", resourceCulture);
            }
        }
        
        public static string Processing {
            get {
                return ResourceManager.GetString("Processing", resourceCulture);
            }
        }
        
        public static string RememberMe {
            get {
                return ResourceManager.GetString("RememberMe", resourceCulture);
            }
        }
        
        public static string Report {
            get {
                return ResourceManager.GetString("Report", resourceCulture);
            }
        }
        
        public static string Report_ChargeNumFrom {
            get {
                return ResourceManager.GetString("Report_ChargeNumFrom", resourceCulture);
            }
        }
        
        public static string Report_DateFrom {
            get {
                return ResourceManager.GetString("Report_DateFrom", resourceCulture);
            }
        }
        
        public static string Report_DateTo {
            get {
                return ResourceManager.GetString("Report_DateTo", resourceCulture);
            }
        }
        
        public static string Report_TransportID {
            get {
                return ResourceManager.GetString("Report_TransportID", resourceCulture);
            }
        }
        
        public static string ReportKm {
            get {
                return ResourceManager.GetString("ReportKm", resourceCulture);
            }
        }
        
        public static string ReportOpenCloseAir {
            get {
                return ResourceManager.GetString("ReportOpenCloseAir", resourceCulture);
            }
        }
        
        public static string ReportOpenCloseDoor {
            get {
                return ResourceManager.GetString("ReportOpenCloseDoor", resourceCulture);
            }
        }
        
        public static string ReportSpeedOver {
            get {
                return ResourceManager.GetString("ReportSpeedOver", resourceCulture);
            }
        }
        
        public static string ReportStopEngineOff {
            get {
                return ResourceManager.GetString("ReportStopEngineOff", resourceCulture);
            }
        }
        
        public static string RequiredNewPass {
            get {
                return ResourceManager.GetString("RequiredNewPass", resourceCulture);
            }
        }
        
        public static string ReviewItinerary {
            get {
                return ResourceManager.GetString("ReviewItinerary", resourceCulture);
            }
        }
        
        public static string Run {
            get {
                return ResourceManager.GetString("Run", resourceCulture);
            }
        }
        
        public static string SearchAll {
            get {
                return ResourceManager.GetString("SearchAll", resourceCulture);
            }
        }
        
        public static string SearchEngineOff {
            get {
                return ResourceManager.GetString("SearchEngineOff", resourceCulture);
            }
        }
        
        public static string SearchGpsLoss {
            get {
                return ResourceManager.GetString("SearchGpsLoss", resourceCulture);
            }
        }
        
        public static string SearchRunning {
            get {
                return ResourceManager.GetString("SearchRunning", resourceCulture);
            }
        }
        
        public static string SearchSos {
            get {
                return ResourceManager.GetString("SearchSos", resourceCulture);
            }
        }
        
        public static string SearchSpeedOver {
            get {
                return ResourceManager.GetString("SearchSpeedOver", resourceCulture);
            }
        }
        
        public static string SearchStop {
            get {
                return ResourceManager.GetString("SearchStop", resourceCulture);
            }
        }
        
        public static string Send {
            get {
                return ResourceManager.GetString("Send", resourceCulture);
            }
        }
        
        public static string SendNewsPassError {
            get {
                return ResourceManager.GetString("SendNewsPassError", resourceCulture);
            }
        }
        
        public static string SendNewsPassSuccess {
            get {
                return ResourceManager.GetString("SendNewsPassSuccess", resourceCulture);
            }
        }
        
        public static string ShowAddress {
            get {
                return ResourceManager.GetString("ShowAddress", resourceCulture);
            }
        }
        
        public static string SosAlert {
            get {
                return ResourceManager.GetString("SosAlert", resourceCulture);
            }
        }
        
        public static string Speed {
            get {
                return ResourceManager.GetString("Speed", resourceCulture);
            }
        }
        
        public static string StartTime {
            get {
                return ResourceManager.GetString("StartTime", resourceCulture);
            }
        }
        
        public static string Status {
            get {
                return ResourceManager.GetString("Status", resourceCulture);
            }
        }
        
        public static string Stop {
            get {
                return ResourceManager.GetString("Stop", resourceCulture);
            }
        }
        
        public static string Submit {
            get {
                return ResourceManager.GetString("Submit", resourceCulture);
            }
        }
        
        public static string Sum {
            get {
                return ResourceManager.GetString("Sum", resourceCulture);
            }
        }
        
        public static string TaxiReport {
            get {
                return ResourceManager.GetString("TaxiReport", resourceCulture);
            }
        }
        
        public static string TaxiReport_Title {
            get {
                return ResourceManager.GetString("TaxiReport_Title", resourceCulture);
            }
        }
        
        public static string TaxiReportQueryType_CarriageEvent {
            get {
                return ResourceManager.GetString("TaxiReportQueryType_CarriageEvent", resourceCulture);
            }
        }
        
        public static string TaxiReportQueryType_Daily {
            get {
                return ResourceManager.GetString("TaxiReportQueryType_Daily", resourceCulture);
            }
        }
        
        public static string TaxiReportResult_Title {
            get {
                return ResourceManager.GetString("TaxiReportResult_Title", resourceCulture);
            }
        }
        
        public static string Time {
            get {
                return ResourceManager.GetString("Time", resourceCulture);
            }
        }
        
        public static string TimeEnd {
            get {
                return ResourceManager.GetString("TimeEnd", resourceCulture);
            }
        }
        
        public static string TimeStart {
            get {
                return ResourceManager.GetString("TimeStart", resourceCulture);
            }
        }
        
        public static string Title {
            get {
                return ResourceManager.GetString("Title", resourceCulture);
            }
        }
        
        public static string TotalCash {
            get {
                return ResourceManager.GetString("TotalCash", resourceCulture);
            }
        }
        
        public static string TotalKm {
            get {
                return ResourceManager.GetString("TotalKm", resourceCulture);
            }
        }
        
        public static string TransportNumber {
            get {
                return ResourceManager.GetString("TransportNumber", resourceCulture);
            }
        }
        
        public static string Unidentified {
            get {
                return ResourceManager.GetString("Unidentified", resourceCulture);
            }
        }
        
        public static string UnKnow {
            get {
                return ResourceManager.GetString("UnKnow", resourceCulture);
            }
        }
        
        public static string Updating {
            get {
                return ResourceManager.GetString("Updating", resourceCulture);
            }
        }
        
        public static string UserOrPassIncorrect {
            get {
                return ResourceManager.GetString("UserOrPassIncorrect", resourceCulture);
            }
        }
        
        public static string View {
            get {
                return ResourceManager.GetString("View", resourceCulture);
            }
        }
        
        public static string ViewReport {
            get {
                return ResourceManager.GetString("ViewReport", resourceCulture);
            }
        }
    }
}
