namespace track.resources.Resources.Localization {
    public partial class Resx {
        
        public static string StartRecalcPackageHours {
            get {
                return ResourceManager.GetString("StartRecalcPackageHours", resourceCulture);
            }
        }
        public static string StartRecalcPackageHoursDate {
            get {
                return ResourceManager.GetString("StartRecalcPackageHoursDate", resourceCulture);
            }
        }
        public static string StartStatitics {
            get {
                return ResourceManager.GetString("StartStatitics", resourceCulture);
            }
        }
        public static string StartTime {
            get {
                return ResourceManager.GetString("StartTime", resourceCulture);
            }
        }
        public static string StartupMode {
            get {
                return ResourceManager.GetString("StartupMode", resourceCulture);
            }
        }
        public static string StartUsingFree {
            get {
                return ResourceManager.GetString("StartUsingFree", resourceCulture);
            }
        }
        public static string State {
            get {
                return ResourceManager.GetString("State", resourceCulture);
            }
        }
        public static string StateAccessMethods {
            get {
                return ResourceManager.GetString("StateAccessMethods", resourceCulture);
            }
        }
        public static string StateLicense {
            get {
                return ResourceManager.GetString("StateLicense", resourceCulture);
            }
        }
        public static string Static {
            get {
                return ResourceManager.GetString("Static", resourceCulture);
            }
        }
        public static string StaticRole_Tooltip {
            get {
                return ResourceManager.GetString("StaticRole_Tooltip", resourceCulture);
            }
        }
        public static string Statistics {
            get {
                return ResourceManager.GetString("Statistics", resourceCulture);
            }
        }
        public static string StatisticsTotals {
            get {
                return ResourceManager.GetString("StatisticsTotals", resourceCulture);
            }
        }
        public static string Status {
            get {
                return ResourceManager.GetString("Status", resourceCulture);
            }
        }
        public static string StatusOfTasksBySectors {
            get {
                return ResourceManager.GetString("StatusOfTasksBySectors", resourceCulture);
            }
        }
        public static string StockControlPageDisplayed {
            get {
                return ResourceManager.GetString("StockControlPageDisplayed", resourceCulture);
            }
        }
        public static string StockManagePageView {
            get {
                return ResourceManager.GetString("StockManagePageView", resourceCulture);
            }
        }
        public static string StringLengthDoesntMatch {
            get {
                return ResourceManager.GetString("StringLengthDoesntMatch", resourceCulture);
            }
        }
        public static string strong {
            get {
                return ResourceManager.GetString("strong", resourceCulture);
            }
        }
        public static string Structure {
            get {
                return ResourceManager.GetString("Structure", resourceCulture);
            }
        }
        public static string SubDepartment {
            get {
                return ResourceManager.GetString("SubDepartment", resourceCulture);
            }
        }
        public static string SubFood {
            get {
                return ResourceManager.GetString("SubFood", resourceCulture);
            }
        }
        public static string SubGroup {
            get {
                return ResourceManager.GetString("SubGroup", resourceCulture);
            }
        }
        public static string Subject {
            get {
                return ResourceManager.GetString("Subject", resourceCulture);
            }
        }
        public static string SubjectTemplateForEmployees {
            get {
                return ResourceManager.GetString("SubjectTemplateForEmployees", resourceCulture);
            }
        }
        public static string SubjectTemplateForSuperiors {
            get {
                return ResourceManager.GetString("SubjectTemplateForSuperiors", resourceCulture);
            }
        }
        public static string SubjectTemplateToSendEmployees {
            get {
                return ResourceManager.GetString("SubjectTemplateToSendEmployees", resourceCulture);
            }
        }
        public static string SubjectTemplateToSendSuperiors {
            get {
                return ResourceManager.GetString("SubjectTemplateToSendSuperiors", resourceCulture);
            }
        }
        public static string Submenu {
            get {
                return ResourceManager.GetString("Submenu", resourceCulture);
            }
        }
        public static string Submit {
            get {
                return ResourceManager.GetString("Submit", resourceCulture);
            }
        }
        public static string Submit1 {
            get {
                return ResourceManager.GetString("Submit1", resourceCulture);
            }
        }
        public static string Subordinate {
            get {
                return ResourceManager.GetString("Subordinate", resourceCulture);
            }
        }
        public static string Subscription {
            get {
                return ResourceManager.GetString("Subscription", resourceCulture);
            }
        }
        public static string SubscriptionAssignedToAnother_Email_Body {
            get {
                return ResourceManager.GetString("SubscriptionAssignedToAnother_Email_Body", resourceCulture);
            }
        }
        public static string SubscriptionEndDate {
            get {
                return ResourceManager.GetString("SubscriptionEndDate", resourceCulture);
            }
        }
        public static string SubscriptionEndDateUtc {
            get {
                return ResourceManager.GetString("SubscriptionEndDateUtc", resourceCulture);
            }
        }
        public static string SubscriptionExpire_Email_Body {
            get {
                return ResourceManager.GetString("SubscriptionExpire_Email_Body", resourceCulture);
            }
        }
        public static string SubscriptionExpire_Email_Subject {
            get {
                return ResourceManager.GetString("SubscriptionExpire_Email_Subject", resourceCulture);
            }
        }
        public static string SubscriptionExpire_SubTitle {
            get {
                return ResourceManager.GetString("SubscriptionExpire_SubTitle", resourceCulture);
            }
        }
        public static string SubscriptionExpire_Title {
            get {
                return ResourceManager.GetString("SubscriptionExpire_Title", resourceCulture);
            }
        }
        public static string SubscriptionExpireNotification {
            get {
                return ResourceManager.GetString("SubscriptionExpireNotification", resourceCulture);
            }
        }
        public static string SubscriptionExpiringSoon_Email_Body {
            get {
                return ResourceManager.GetString("SubscriptionExpiringSoon_Email_Body", resourceCulture);
            }
        }
        public static string SubscriptionExpiringSoon_Email_Subject {
            get {
                return ResourceManager.GetString("SubscriptionExpiringSoon_Email_Subject", resourceCulture);
            }
        }
        public static string SubscriptionExpiringSoon_SubTitle {
            get {
                return ResourceManager.GetString("SubscriptionExpiringSoon_SubTitle", resourceCulture);
            }
        }
        public static string SubscriptionExpiringSoon_Title {
            get {
                return ResourceManager.GetString("SubscriptionExpiringSoon_Title", resourceCulture);
            }
        }
        public static string SubscriptionExpiringTenants {
            get {
                return ResourceManager.GetString("SubscriptionExpiringTenants", resourceCulture);
            }
        }
        public static string SubscriptionInformation {
            get {
                return ResourceManager.GetString("SubscriptionInformation", resourceCulture);
            }
        }
        public static string SubscriptionPaymentGatewayType_Paypal {
            get {
                return ResourceManager.GetString("SubscriptionPaymentGatewayType_Paypal", resourceCulture);
            }
        }
        public static string SubscriptionPaymentGatewayType_Stripe {
            get {
                return ResourceManager.GetString("SubscriptionPaymentGatewayType_Stripe", resourceCulture);
            }
        }
        public static string SubscriptionPaymentStatus_Cancelled {
            get {
                return ResourceManager.GetString("SubscriptionPaymentStatus_Cancelled", resourceCulture);
            }
        }
        public static string SubscriptionPaymentStatus_Completed {
            get {
                return ResourceManager.GetString("SubscriptionPaymentStatus_Completed", resourceCulture);
            }
        }
        public static string SubscriptionPaymentStatus_Failed {
            get {
                return ResourceManager.GetString("SubscriptionPaymentStatus_Failed", resourceCulture);
            }
        }
        public static string SubscriptionPaymentStatus_NotPaid {
            get {
                return ResourceManager.GetString("SubscriptionPaymentStatus_NotPaid", resourceCulture);
            }
        }
        public static string SubscriptionPaymentStatus_Paid {
            get {
                return ResourceManager.GetString("SubscriptionPaymentStatus_Paid", resourceCulture);
            }
        }
        public static string SubscriptionPrice {
            get {
                return ResourceManager.GetString("SubscriptionPrice", resourceCulture);
            }
        }
        public static string Subscriptions {
            get {
                return ResourceManager.GetString("Subscriptions", resourceCulture);
            }
        }
        public static string SubscriptionStartDate {
            get {
                return ResourceManager.GetString("SubscriptionStartDate", resourceCulture);
            }
        }
        public static string Subtitle {
            get {
                return ResourceManager.GetString("Subtitle", resourceCulture);
            }
        }
        public static string Success {
            get {
                return ResourceManager.GetString("Success", resourceCulture);
            }
        }
        public static string SuccessAddRoute {
            get {
                return ResourceManager.GetString("SuccessAddRoute", resourceCulture);
            }
        }
        public static string SuccessConnectionSQL {
            get {
                return ResourceManager.GetString("SuccessConnectionSQL", resourceCulture);
            }
        }
        public static string SuccessfulConnectionToTheDatabase {
            get {
                return ResourceManager.GetString("SuccessfulConnectionToTheDatabase", resourceCulture);
            }
        }
        public static string SuccessfullConnectionToDatabase {
            get {
                return ResourceManager.GetString("SuccessfullConnectionToDatabase", resourceCulture);
            }
        }
        public static string SuccessfullyAdded {
            get {
                return ResourceManager.GetString("SuccessfullyAdded", resourceCulture);
            }
        }
        public static string SuccessfullyAddedEmployee {
            get {
                return ResourceManager.GetString("SuccessfullyAddedEmployee", resourceCulture);
            }
        }
        public static string SuccessfullyAddedMovement {
            get {
                return ResourceManager.GetString("SuccessfullyAddedMovement", resourceCulture);
            }
        }
        public static string SuccessfullyAddedOne {
            get {
                return ResourceManager.GetString("SuccessfullyAddedOne", resourceCulture);
            }
        }
        public static string SuccessfullyAddedService {
            get {
                return ResourceManager.GetString("SuccessfullyAddedService", resourceCulture);
            }
        }
        public static string SuccessfullyApproved {
            get {
                return ResourceManager.GetString("SuccessfullyApproved", resourceCulture);
            }
        }
        public static string SuccessfullyCanceled {
            get {
                return ResourceManager.GetString("SuccessfullyCanceled", resourceCulture);
            }
        }
        public static string SuccessfullyChangedGroup {
            get {
                return ResourceManager.GetString("SuccessfullyChangedGroup", resourceCulture);
            }
        }
        public static string SuccessfullyClosedScale {
            get {
                return ResourceManager.GetString("SuccessfullyClosedScale", resourceCulture);
            }
        }
        public static string SuccessfullyDeleted {
            get {
                return ResourceManager.GetString("SuccessfullyDeleted", resourceCulture);
            }
        }
        public static string SuccessfullyDeleted1 {
            get {
                return ResourceManager.GetString("SuccessfullyDeleted1", resourceCulture);
            }
        }
        public static string SuccessfullyDeletedRoom {
            get {
                return ResourceManager.GetString("SuccessfullyDeletedRoom", resourceCulture);
            }
        }
        public static string SuccessfullyDeleteService {
            get {
                return ResourceManager.GetString("SuccessfullyDeleteService", resourceCulture);
            }
        }
        public static string SuccessfullyDisabledVisitors {
            get {
                return ResourceManager.GetString("SuccessfullyDisabledVisitors", resourceCulture);
            }
        }
        public static string SuccessfullyEliminatedTolerance {
            get {
                return ResourceManager.GetString("SuccessfullyEliminatedTolerance", resourceCulture);
            }
        }
        public static string SuccessfullyFail {
            get {
                return ResourceManager.GetString("SuccessfullyFail", resourceCulture);
            }
        }
        public static string SuccessfullyModifiedBreakType {
            get {
                return ResourceManager.GetString("SuccessfullyModifiedBreakType", resourceCulture);
            }
        }
        public static string SuccessfullyModifiedDepartment {
            get {
                return ResourceManager.GetString("SuccessfullyModifiedDepartment", resourceCulture);
            }
        }
        public static string SuccessfullyModifiedDevice {
            get {
                return ResourceManager.GetString("SuccessfullyModifiedDevice", resourceCulture);
            }
        }
        public static string SuccessfullyModifiedHoliday {
            get {
                return ResourceManager.GetString("SuccessfullyModifiedHoliday", resourceCulture);
            }
        }
        public static string SuccessfullyMoved {
            get {
                return ResourceManager.GetString("SuccessfullyMoved", resourceCulture);
            }
        }
        public static string SuccessfullyOpenScale {
            get {
                return ResourceManager.GetString("SuccessfullyOpenScale", resourceCulture);
            }
        }
        public static string SuccessfullyRegistered {
            get {
                return ResourceManager.GetString("SuccessfullyRegistered", resourceCulture);
            }
        }
        public static string SuccessfullyRemoved {
            get {
                return ResourceManager.GetString("SuccessfullyRemoved", resourceCulture);
            }
        }
        public static string SuccessfullySaved {
            get {
                return ResourceManager.GetString("SuccessfullySaved", resourceCulture);
            }
        }
        public static string SuccessfullySavedFileWantOpen {
            get {
                return ResourceManager.GetString("SuccessfullySavedFileWantOpen", resourceCulture);
            }
        }
        public static string SuccessfullySavedMap {
            get {
                return ResourceManager.GetString("SuccessfullySavedMap", resourceCulture);
            }
        }
        public static string SuccessfullySavedPreference {
            get {
                return ResourceManager.GetString("SuccessfullySavedPreference", resourceCulture);
            }
        }
        public static string SuccessfullySavedVacations {
            get {
                return ResourceManager.GetString("SuccessfullySavedVacations", resourceCulture);
            }
        }
        public static string SuccessfullyUnlinked {
            get {
                return ResourceManager.GetString("SuccessfullyUnlinked", resourceCulture);
            }
        }
        public static string SuccessfullyUpdatedEmployee {
            get {
                return ResourceManager.GetString("SuccessfullyUpdatedEmployee", resourceCulture);
            }
        }
        public static string SuccessfullyUpdatedServices {
            get {
                return ResourceManager.GetString("SuccessfullyUpdatedServices", resourceCulture);
            }
        }
        public static string SuccessfulReading {
            get {
                return ResourceManager.GetString("SuccessfulReading", resourceCulture);
            }
        }
        public static string SuccessUpdateRoute {
            get {
                return ResourceManager.GetString("SuccessUpdateRoute", resourceCulture);
            }
        }
        public static string SuccessWithConnection {
            get {
                return ResourceManager.GetString("SuccessWithConnection", resourceCulture);
            }
        }
        public static string SuggestDisableDevice {
            get {
                return ResourceManager.GetString("SuggestDisableDevice", resourceCulture);
            }
        }
        public static string SuggestedMovements {
            get {
                return ResourceManager.GetString("SuggestedMovements", resourceCulture);
            }
        }
        public static string SummariesOfConsultation {
            get {
                return ResourceManager.GetString("SummariesOfConsultation", resourceCulture);
            }
        }
        public static string Summary {
            get {
                return ResourceManager.GetString("Summary", resourceCulture);
            }
        }
        public static string SummaryEmployee {
            get {
                return ResourceManager.GetString("SummaryEmployee", resourceCulture);
            }
        }
        public static string SummaryEmployees {
            get {
                return ResourceManager.GetString("SummaryEmployees", resourceCulture);
            }
        }
        public static string SummaryExtraHoursEmployee {
            get {
                return ResourceManager.GetString("SummaryExtraHoursEmployee", resourceCulture);
            }
        }
        public static string SummaryOfFaults {
            get {
                return ResourceManager.GetString("SummaryOfFaults", resourceCulture);
            }
        }
        public static string Sunday {
            get {
                return ResourceManager.GetString("Sunday", resourceCulture);
            }
        }
        public static string Sunday2 {
            get {
                return ResourceManager.GetString("Sunday2", resourceCulture);
            }
        }
        public static string Sunday3 {
            get {
                return ResourceManager.GetString("Sunday3", resourceCulture);
            }
        }
        public static string SundayDayOffs {
            get {
                return ResourceManager.GetString("SundayDayOffs", resourceCulture);
            }
        }
        public static string Sundays {
            get {
                return ResourceManager.GetString("Sundays", resourceCulture);
            }
        }
        public static string SundayWorkAccountFixedAmountForPackageHours {
            get {
                return ResourceManager.GetString("SundayWorkAccountFixedAmountForPackageHours", resourceCulture);
            }
        }
        public static string SundayWorkAccountFixedAmountForPackageHoursInfo {
            get {
                return ResourceManager.GetString("SundayWorkAccountFixedAmountForPackageHoursInfo", resourceCulture);
            }
        }
        public static string SundayWorkAccountFullWorkdayForPackageHours {
            get {
                return ResourceManager.GetString("SundayWorkAccountFullWorkdayForPackageHours", resourceCulture);
            }
        }
        public static string SundayWorkAccountFullWorkdayForPackageHoursInfo {
            get {
                return ResourceManager.GetString("SundayWorkAccountFullWorkdayForPackageHoursInfo", resourceCulture);
            }
        }
        public static string SundayWorkGoesAllForExtraHoursEvenWithSchedule {
            get {
                return ResourceManager.GetString("SundayWorkGoesAllForExtraHoursEvenWithSchedule", resourceCulture);
            }
        }
        public static string SundayWorkGoesAllForExtraHoursEvenWithScheduleInfo {
            get {
                return ResourceManager.GetString("SundayWorkGoesAllForExtraHoursEvenWithScheduleInfo", resourceCulture);
            }
        }
        public static string SuperiorService {
            get {
                return ResourceManager.GetString("SuperiorService", resourceCulture);
            }
        }
        public static string SuperiorSName {
            get {
                return ResourceManager.GetString("SuperiorSName", resourceCulture);
            }
        }
        public static string SupportNonlyAreAllowed10Employees {
            get {
                return ResourceManager.GetString("SupportNonlyAreAllowed10Employees", resourceCulture);
            }
        }
        public static string SupportsOnly10Employees {
            get {
                return ResourceManager.GetString("SupportsOnly10Employees", resourceCulture);
            }
        }
        public static string SureDeleteAllFaces {
            get {
                return ResourceManager.GetString("SureDeleteAllFaces", resourceCulture);
            }
        }
        public static string SureDeleteAllFingerPrints {
            get {
                return ResourceManager.GetString("SureDeleteAllFingerPrints", resourceCulture);
            }
        }
        public static string SureDeleteEmployeeAllData {
            get {
                return ResourceManager.GetString("SureDeleteEmployeeAllData", resourceCulture);
            }
        }
        public static string SureDeleteEvent {
            get {
                return ResourceManager.GetString("SureDeleteEvent", resourceCulture);
            }
        }
        public static string SureDeletePoint {
            get {
                return ResourceManager.GetString("SureDeletePoint", resourceCulture);
            }
        }
        public static string SureYouWantToRestartMovs {
            get {
                return ResourceManager.GetString("SureYouWantToRestartMovs", resourceCulture);
            }
        }
        public static string Surname {
            get {
                return ResourceManager.GetString("Surname", resourceCulture);
            }
        }
        public static string Suspended {
            get {
                return ResourceManager.GetString("Suspended", resourceCulture);
            }
        }
        public static string Suspended_RegularPerPeriod {
            get {
                return ResourceManager.GetString("Suspended/RegularPerPeriod", resourceCulture);
            }
        }
        public static string SwitchDailyPlans {
            get {
                return ResourceManager.GetString("SwitchDailyPlans", resourceCulture);
            }
        }
        public static string SwitchTo {
            get {
                return ResourceManager.GetString("SwitchTo", resourceCulture);
            }
        }
        public static string SwitchToLinkedAccountTokenErrorMessage {
            get {
                return ResourceManager.GetString("SwitchToLinkedAccountTokenErrorMessage", resourceCulture);
            }
        }
        public static string SwitchToTenant {
            get {
                return ResourceManager.GetString("SwitchToTenant", resourceCulture);
            }
        }
        public static string SwitchToTheHost {
            get {
                return ResourceManager.GetString("SwitchToTheHost", resourceCulture);
            }
        }
        public static string SwitchToTheTenant {
            get {
                return ResourceManager.GetString("SwitchToTheTenant", resourceCulture);
            }
        }
        public static string SwitchUser {
            get {
                return ResourceManager.GetString("SwitchUser", resourceCulture);
            }
        }
        public static string SyncCompleted {
            get {
                return ResourceManager.GetString("SyncCompleted", resourceCulture);
            }
        }
        public static string SyncDatabase {
            get {
                return ResourceManager.GetString("SyncDatabase", resourceCulture);
            }
        }
        public static string SyncDeviceClock {
            get {
                return ResourceManager.GetString("SyncDeviceClock", resourceCulture);
            }
        }
        public static string SyncDeviceMoves {
            get {
                return ResourceManager.GetString("SyncDeviceMoves", resourceCulture);
            }
        }
        public static string SyncedDeviceClock {
            get {
                return ResourceManager.GetString("SyncedDeviceClock", resourceCulture);
            }
        }
        public static string SyncEmployeesDevices {
            get {
                return ResourceManager.GetString("SyncEmployeesDevices", resourceCulture);
            }
        }
        public static string Synchronization {
            get {
                return ResourceManager.GetString("Synchronization", resourceCulture);
            }
        }
        public static string SynchronizationCanceled {
            get {
                return ResourceManager.GetString("SynchronizationCanceled", resourceCulture);
            }
        }
        public static string SynchronizationCompletedFoundS {
            get {
                return ResourceManager.GetString("SynchronizationCompletedFoundS", resourceCulture);
            }
        }
        public static string SynchronizationCompletedImportedS {
            get {
                return ResourceManager.GetString("SynchronizationCompletedImportedS", resourceCulture);
            }
        }
        public static string SynchronizationCompletedSuccessfully {
            get {
                return ResourceManager.GetString("SynchronizationCompletedSuccessfully", resourceCulture);
            }
        }
        public static string SynchronizationOfMovements {
            get {
                return ResourceManager.GetString("SynchronizationOfMovements", resourceCulture);
            }
        }
        public static string SynchronizationPerformedWithoutSuccess {
            get {
                return ResourceManager.GetString("SynchronizationPerformedWithoutSuccess", resourceCulture);
            }
        }
        public static string Synchronize {
            get {
                return ResourceManager.GetString("Synchronize", resourceCulture);
            }
        }
        public static string Synchronized {
            get {
                return ResourceManager.GetString("Synchronized", resourceCulture);
            }
        }
        public static string SynchronizedClockSuccessfully {
            get {
                return ResourceManager.GetString("SynchronizedClockSuccessfully", resourceCulture);
            }
        }
        public static string SynchronizedUsers {
            get {
                return ResourceManager.GetString("SynchronizedUsers", resourceCulture);
            }
        }
        public static string SynchronizeHoursOnTheDevices {
            get {
                return ResourceManager.GetString("SynchronizeHoursOnTheDevices", resourceCulture);
            }
        }
        public static string SynchronizeImportedDataWithExistentDataInApplicationIfThereAreAlreadyMovesWithinTheRangeBetweenMinimumPicagensOrDuplicateTheseMovementsAreIgnored {
            get {
                return ResourceManager.GetString("SynchronizeImportedDataWithExistentDataInApplicationIfThereAreAlreadyMovesWithinTheRangeBetweenMinimumPicagensOrDuplicateTheseMovementsAreIgnored", resourceCulture);
            }
        }
        public static string SynchronizeMovementsTime {
            get {
                return ResourceManager.GetString("SynchronizeMovementsTime", resourceCulture);
            }
        }
        public static string SynchronizeSchedule {
            get {
                return ResourceManager.GetString("SynchronizeSchedule", resourceCulture);
            }
        }
        public static string SynchronizeTheMovementsOfEmployees {
            get {
                return ResourceManager.GetString("SynchronizeTheMovementsOfEmployees", resourceCulture);
            }
        }
        public static string SynchronizeTime {
            get {
                return ResourceManager.GetString("SynchronizeTime", resourceCulture);
            }
        }
        public static string SynchronizingMovements {
            get {
                return ResourceManager.GetString("SynchronizingMovements", resourceCulture);
            }
        }
        public static string SyncNewDataDevices {
            get {
                return ResourceManager.GetString("SyncNewDataDevices", resourceCulture);
            }
        }
        public static string SyncTasksDevices {
            get {
                return ResourceManager.GetString("SyncTasksDevices", resourceCulture);
            }
        }
        public static string SyncTasksDevicesChecked {
            get {
                return ResourceManager.GetString("SyncTasksDevicesChecked", resourceCulture);
            }
        }
        public static string SyncWithTerminals {
            get {
                return ResourceManager.GetString("SyncWithTerminals", resourceCulture);
            }
        }
        public static string System {
            get {
                return ResourceManager.GetString("System", resourceCulture);
            }
        }
        public static string SystemAuditAction {
            get {
                return ResourceManager.GetString("SystemAuditAction", resourceCulture);
            }
        }
        public static string SystemAuditAppClose {
            get {
                return ResourceManager.GetString("SystemAuditAppClose", resourceCulture);
            }
        }
        public static string SystemAuditAppStart {
            get {
                return ResourceManager.GetString("SystemAuditAppStart", resourceCulture);
            }
        }
        public static string SystemAuditCreate {
            get {
                return ResourceManager.GetString("SystemAuditCreate", resourceCulture);
            }
        }
        public static string SystemAuditDelete {
            get {
                return ResourceManager.GetString("SystemAuditDelete", resourceCulture);
            }
        }
        public static string SystemAuditRead {
            get {
                return ResourceManager.GetString("SystemAuditRead", resourceCulture);
            }
        }
        public static string SystemAuditUpdate {
            get {
                return ResourceManager.GetString("SystemAuditUpdate", resourceCulture);
            }
        }
        public static string SystemAuditUserLogin {
            get {
                return ResourceManager.GetString("SystemAuditUserLogin", resourceCulture);
            }
        }
        public static string SystemAuditUserLoginError {
            get {
                return ResourceManager.GetString("SystemAuditUserLoginError", resourceCulture);
            }
        }
        public static string SystemAuditUserLogout {
            get {
                return ResourceManager.GetString("SystemAuditUserLogout", resourceCulture);
            }
        }
        public static string SystemInformation {
            get {
                return ResourceManager.GetString("SystemInformation", resourceCulture);
            }
        }
        public static string SystemStartup {
            get {
                return ResourceManager.GetString("SystemStartup", resourceCulture);
            }
        }
        public static string TabButtons {
            get {
                return ResourceManager.GetString("TabButtons", resourceCulture);
            }
        }
        public static string Table {
            get {
                return ResourceManager.GetString("Table", resourceCulture);
            }
        }
        public static string TakePhoto {
            get {
                return ResourceManager.GetString("TakePhoto", resourceCulture);
            }
        }
        public static string TargetLanguage {
            get {
                return ResourceManager.GetString("TargetLanguage", resourceCulture);
            }
        }
        public static string TargetUserNotFoundProbablyDeleted {
            get {
                return ResourceManager.GetString("TargetUserNotFoundProbablyDeleted", resourceCulture);
            }
        }
        public static string TargetValue {
            get {
                return ResourceManager.GetString("TargetValue", resourceCulture);
            }
        }
        public static string Task {
            get {
                return ResourceManager.GetString("Task", resourceCulture);
            }
        }
        public static string TaskAddedSuccessfully {
            get {
                return ResourceManager.GetString("TaskAddedSuccessfully", resourceCulture);
            }
        }
        public static string TaskChanged {
            get {
                return ResourceManager.GetString("TaskChanged", resourceCulture);
            }
        }
        public static string TaskCode {
            get {
                return ResourceManager.GetString("TaskCode", resourceCulture);
            }
        }
        public static string TaskCompletedSuccessfully {
            get {
                return ResourceManager.GetString("TaskCompletedSuccessfully", resourceCulture);
            }
        }
        public static string TaskCreated {
            get {
                return ResourceManager.GetString("TaskCreated", resourceCulture);
            }
        }
        public static string TaskFromDevice {
            get {
                return ResourceManager.GetString("TaskFromDevice", resourceCulture);
            }
        }
        public static string TaskIndex {
            get {
                return ResourceManager.GetString("TaskIndex", resourceCulture);
            }
        }
        public static string TaskManagement {
            get {
                return ResourceManager.GetString("TaskManagement", resourceCulture);
            }
        }
        public static string TaskManagementCodes {
            get {
                return ResourceManager.GetString("TaskManagementCodes", resourceCulture);
            }
        }
        public static string TaskManagementDashboard {
            get {
                return ResourceManager.GetString("TaskManagementDashboard", resourceCulture);
            }
        }
        public static string TaskManagementDevices {
            get {
                return ResourceManager.GetString("TaskManagementDevices", resourceCulture);
            }
        }
        public static string taskManagementDifferentValue {
            get {
                return ResourceManager.GetString("taskManagementDifferentValue", resourceCulture);
            }
        }
        public static string taskManagementIndexType {
            get {
                return ResourceManager.GetString("taskManagementIndexType", resourceCulture);
            }
        }
        public static string taskManagementIndexValue {
            get {
                return ResourceManager.GetString("taskManagementIndexValue", resourceCulture);
            }
        }
        public static string TaskManagementListing {
            get {
                return ResourceManager.GetString("TaskManagementListing", resourceCulture);
            }
        }
        public static string TaskManagementProfile {
            get {
                return ResourceManager.GetString("TaskManagementProfile", resourceCulture);
            }
        }
        public static string TaskManagementProfiles {
            get {
                return ResourceManager.GetString("TaskManagementProfiles", resourceCulture);
            }
        }
        public static string TaskManagementProfileSuccessfullyAdded {
            get {
                return ResourceManager.GetString("TaskManagementProfileSuccessfullyAdded", resourceCulture);
            }
        }
        public static string TaskManagementProfileSuccessfullyDeleted {
            get {
                return ResourceManager.GetString("TaskManagementProfileSuccessfullyDeleted", resourceCulture);
            }
        }
        public static string TaskManagementProfileSuccessfullyUpdated {
            get {
                return ResourceManager.GetString("TaskManagementProfileSuccessfullyUpdated", resourceCulture);
            }
        }
        public static string TaskManagementSectorsMovements {
            get {
                return ResourceManager.GetString("TaskManagementSectorsMovements", resourceCulture);
            }
        }
        public static string TaskMovements {
            get {
                return ResourceManager.GetString("TaskMovements", resourceCulture);
            }
        }
        public static string TaskName {
            get {
                return ResourceManager.GetString("TaskName", resourceCulture);
            }
        }
        public static string TaskNotFound {
            get {
                return ResourceManager.GetString("TaskNotFound", resourceCulture);
            }
        }
        public static string TaskNotInZone {
            get {
                return ResourceManager.GetString("TaskNotInZone", resourceCulture);
            }
        }
        public static string TaskSectorMovementPause {
            get {
                return ResourceManager.GetString("TaskSectorMovementPause", resourceCulture);
            }
        }
        public static string Tasks {
            get {
                return ResourceManager.GetString("Tasks", resourceCulture);
            }
        }
        public static string TasksAreExportedAsEmployees {
            get {
                return ResourceManager.GetString("TasksAreExportedAsEmployees", resourceCulture);
            }
        }
        public static string TasksAreExportedAsEmployeesInfo {
            get {
                return ResourceManager.GetString("TasksAreExportedAsEmployeesInfo", resourceCulture);
            }
        }
        public static string TaskSendToDevice {
            get {
                return ResourceManager.GetString("TaskSendToDevice", resourceCulture);
            }
        }
        public static string TaskSheet {
            get {
                return ResourceManager.GetString("TaskSheet", resourceCulture);
            }
        }
        public static string TasksInProgress {
            get {
                return ResourceManager.GetString("TasksInProgress", resourceCulture);
            }
        }
        public static string TasksPanel {
            get {
                return ResourceManager.GetString("TasksPanel", resourceCulture);
            }
        }
        public static string TasksSuccess {
            get {
                return ResourceManager.GetString("TasksSuccess", resourceCulture);
            }
        }
        public static string TasksSuccess2 {
            get {
                return ResourceManager.GetString("TasksSuccess2", resourceCulture);
            }
        }
    }
}
