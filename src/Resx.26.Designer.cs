namespace track.resources.Resources.Localization {
    /// <summary>
    ///   A class of strongly typed resources.
    /// </summary>
    public partial class Resx {
        
        /// <summary>
        ///   Looks up a localized string similar to Recalculate Classifications of Movements.
        /// </summary>
        public static string RecalculateClassificationsOfMovements {
            get {
                return ResourceManager.GetString("RecalculateClassificationsOfMovements", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Recalculate data.
        /// </summary>
        public static string RecalculateData {
            get {
                return ResourceManager.GetString("RecalculateData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Recalculated {0} employees work resume for date {1:d} with success.
        /// </summary>
        public static string RecalculatedEmployeesWorkResume0ForDate1 {
            get {
                return ResourceManager.GetString("RecalculatedEmployeesWorkResume0ForDate1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Recalculate movType.
        /// </summary>
        public static string RecalculateMovType {
            get {
                return ResourceManager.GetString("RecalculateMovType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Recalculate the data depending on the options selected.
        /// </summary>
        public static string RecalculateTheDataDependingOnTheOptionsSelected {
            get {
                return ResourceManager.GetString("RecalculateTheDataDependingOnTheOptionsSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Recalculating data.
        /// </summary>
        public static string RecalculatingData {
            get {
                return ResourceManager.GetString("RecalculatingData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Recalculation completed successfully.
        /// </summary>
        public static string RecalculationCompletedSuccessfully {
            get {
                return ResourceManager.GetString("RecalculationCompletedSuccessfully", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Receipts.
        /// </summary>
        public static string Receipts {
            get {
                return ResourceManager.GetString("Receipts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Receipts data.
        /// </summary>
        public static string ReceiptsData {
            get {
                return ResourceManager.GetString("ReceiptsData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Receive notifications.
        /// </summary>
        public static string ReceiveNotifications {
            get {
                return ResourceManager.GetString("ReceiveNotifications", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to If activated, it will be the way to disable the people&apos;s mobile client notifications, which, when logged in, will no longer be able to receive such notifications.\nNote: this setting depends on the frequency with which the mobile client queries the server..
        /// </summary>
        public static string ReceiveNotifications_Definition {
            get {
                return ResourceManager.GetString("ReceiveNotifications_Definition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to If the functionality &quot;Lock functionalities for the selected people&quot; is activated and a person has notifications enabled and this parameter is triggered to disabled, the person will not be able to receive notifications upon enabling.\rOnly clients that are not registered in this functionality are excluded..
        /// </summary>
        public static string ReceiveNotifications_DisableInfo {
            get {
                return ResourceManager.GetString("ReceiveNotifications_DisableInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Receiving payment result.
        /// </summary>
        public static string ReceivingPaymentResult {
            get {
                return ResourceManager.GetString("ReceivingPaymentResult", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Recent tenants.
        /// </summary>
        public static string RecentTenants {
            get {
                return ResourceManager.GetString("RecentTenants", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Last five tenants access.
        /// </summary>
        public static string RecentTenantsHelpText {
            get {
                return ResourceManager.GetString("RecentTenantsHelpText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Recycle by day.
        /// </summary>
        public static string recicleDate {
            get {
                return ResourceManager.GetString("recicleDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Recycle for a pray of moments.
        /// </summary>
        public static string recicleDateRange {
            get {
                return ResourceManager.GetString("recicleDateRange", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Recommended size: 225 pixels X 75 pixels.
        /// </summary>
        public static string RecommendedSize225pixelsX75pixels {
            get {
                return ResourceManager.GetString("RecommendedSize225pixelsX75pixels", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Recording Movs.
        /// </summary>
        public static string RecordingMovs {
            get {
                return ResourceManager.GetString("RecordingMovs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Records.
        /// </summary>
        public static string Records {
            get {
                return ResourceManager.GetString("Records", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Record scales.
        /// </summary>
        public static string RecordScales {
            get {
                return ResourceManager.GetString("RecordScales", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Records of days of absence.
        /// </summary>
        public static string RecordsOfDaysOfAbsence {
            get {
                return ResourceManager.GetString("RecordsOfDaysOfAbsence", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Records of overtime.
        /// </summary>
        public static string RecordsOfOvertime {
            get {
                return ResourceManager.GetString("RecordsOfOvertime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The information, which you are required to fill out is incorrect.\nPlease change your subscription, change the unit in which the measurement of your subscription is made, or specify a time period that covers your subscription, as the one recorded is not sufficient to make the weekly subscription..
        /// </summary>
        public static string RecurringSubscriptionUpgradeNote {
            get {
                return ResourceManager.GetString("RecurringSubscriptionUpgradeNote", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RedirectUri.
        /// </summary>
        public static string RedirectUri {
            get {
                return ResourceManager.GetString("RedirectUri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reference.
        /// </summary>
        public static string Reference {
            get {
                return ResourceManager.GetString("Reference", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Refresh.
        /// </summary>
        public static string Refresh {
            get {
                return ResourceManager.GetString("Refresh", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Refreshes the page Monitor movements.
        /// </summary>
        public static string RefreshMonitorMovementsPage {
            get {
                return ResourceManager.GetString("RefreshMonitorMovementsPage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Refresh statistic data.
        /// </summary>
        public static string RefreshStatisticData {
            get {
                return ResourceManager.GetString("RefreshStatisticData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reg. entries.
        /// </summary>
        public static string RegEntries {
            get {
                return ResourceManager.GetString("RegEntries", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Regime.
        /// </summary>
        public static string Regime {
            get {
                return ResourceManager.GetString("Regime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The device regime was successfully changed.
        /// </summary>
        public static string RegimeChangedSuccessfully {
            get {
                return ResourceManager.GetString("RegimeChangedSuccessfully", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User fingerprint backup.
        /// </summary>
        public static string RegistarFingerBackup {
            get {
                return ResourceManager.GetString("RegistarFingerBackup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Register.
        /// </summary>
        public static string Register {
            get {
                return ResourceManager.GetString("Register", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Registered by.
        /// </summary>
        public static string RegisteredBy {
            get {
                return ResourceManager.GetString("RegisteredBy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Registered clients.
        /// </summary>
        public static string RegisteredClients {
            get {
                return ResourceManager.GetString("RegisteredClients", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Registered date.
        /// </summary>
        public static string RegisteredDate {
            get {
                return ResourceManager.GetString("RegisteredDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There is a registered movement on a date after the summary! Change the record manually!.
        /// </summary>
        public static string RegisteredMovementInTheDaysFollowingTheDateOfTheSummary {
            get {
                return ResourceManager.GetString("RegisteredMovementInTheDaysFollowingTheDateOfTheSummary", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Registered movements.
        /// </summary>
        public static string RegisteredMovements {
            get {
                return ResourceManager.GetString("RegisteredMovements", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Registered successfully, add another user in the same group.
        /// </summary>
        public static string RegisteredSuccessfullyAddAnotherUserInTheSameGroup {
            get {
                return ResourceManager.GetString("RegisteredSuccessfullyAddAnotherUserInTheSameGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Register finger.
        /// </summary>
        public static string RegisterFinger {
            get {
                return ResourceManager.GetString("RegisterFinger", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to “untidy” user names (consecutive blank spaces, leading or trailing blank spaces) are not allowed as user names.
        /// </summary>
        public static string RegisterFormUserNameInvalidMessage {
            get {
                return ResourceManager.GetString("RegisterFormUserNameInvalidMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Register.
        /// </summary>
        public static string RegisterPageView {
            get {
                return ResourceManager.GetString("RegisterPageView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Registers for process KAMAEGEST.
        /// </summary>
        public static string RegistersForKamaegest {
            get {
                return ResourceManager.GetString("RegistersForKamaegest", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Register the present management.
        /// </summary>
        public static string RegisterTheApplication {
            get {
                return ResourceManager.GetString("RegisterTheApplication", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Register.
        /// </summary>
        public static string RegisterType {
            get {
                return ResourceManager.GetString("RegisterType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Registration.
        /// </summary>
        public static string Registration {
            get {
                return ResourceManager.GetString("Registration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Registration attendance.
        /// </summary>
        public static string RegistrationAttendance {
            get {
                return ResourceManager.GetString("RegistrationAttendance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Registration completed successfully.
        /// </summary>
        public static string RegistrationCompletedSuccessfully {
            get {
                return ResourceManager.GetString("RegistrationCompletedSuccessfully", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Registration completed successfully! \nThanks for your input.
        /// </summary>
        public static string RegistrationCompletedSuccessfullyNthanksForYourInput {
            get {
                return ResourceManager.GetString("RegistrationCompletedSuccessfullyNthanksForYourInput", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Registration completed successfully!\nThanks for his contribution.
        /// </summary>
        public static string RegistrationCompletedSuccessfullyThanksForHisContribution {
            get {
                return ResourceManager.GetString("RegistrationCompletedSuccessfullyThanksForHisContribution", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Registration form.
        /// </summary>
        public static string RegistrationForm {
            get {
                return ResourceManager.GetString("RegistrationForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Registration form via internet.
        /// </summary>
        public static string RegistrationFormViaTheInternet {
            get {
                return ResourceManager.GetString("RegistrationFormViaTheInternet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Registration has been approved successfully, however it still needs other approvals to stay definitive..
        /// </summary>
        public static string RegistrationHasBeenApprovedSuccessfullyHoweverItStillNeedsOtherApprovalsToStayDefinitive {
            get {
                return ResourceManager.GetString("RegistrationHasBeenApprovedSuccessfullyHoweverItStillNeedsOtherApprovalsToStayDefinitive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Registration number in the pharmaceutical order.
        /// </summary>
        public static string RegistrationNumberInThePharmaceuticalOrder {
            get {
                return ResourceManager.GetString("RegistrationNumberInThePharmaceuticalOrder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Regular.
        /// </summary>
        public static string Regular {
            get {
                return ResourceManager.GetString("Regular", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Regular expression password.
        /// </summary>
        public static string RegularExpPass {
            get {
                return ResourceManager.GetString("RegularExpPass", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Regular password.
        /// </summary>
        public static string RegularPass {
            get {
                return ResourceManager.GetString("RegularPass", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reject.
        /// </summary>
        public static string Reject {
            get {
                return ResourceManager.GetString("Reject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rejected.
        /// </summary>
        public static string Rejected {
            get {
                return ResourceManager.GetString("Rejected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Keep timestamps when rejecting movements outside working hours.
        /// </summary>
        public static string RejectedMovementsOutsideWorkingHoursKeepTheTimeOfDay {
            get {
                return ResourceManager.GetString("RejectedMovementsOutsideWorkingHoursKeepTheTimeOfDay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to If activated, the functionality &quot;Reject movements outside schedule&quot; will not change the hours of the rejected movements.
        /// </summary>
        public static string RejectedMovementsOutsideWorkingHoursKeepTheTimeOfDayInfo {
            get {
                return ResourceManager.GetString("RejectedMovementsOutsideWorkingHoursKeepTheTimeOfDayInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Relatives.
        /// </summary>
        public static string Relatives {
            get {
                return ResourceManager.GetString("Relatives", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Relay.
        /// </summary>
        public static string Relay {
            get {
                return ResourceManager.GetString("Relay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Release to refresh… .
        /// </summary>
        public static string ReleaseToRefresh {
            get {
                return ResourceManager.GetString("ReleaseToRefresh", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reload License from server.
        /// </summary>
        public static string ReloadLicenseFromServer {
            get {
                return ResourceManager.GetString("ReloadLicenseFromServer", resourceCulture);
            }
        }
        
        public static string ReloadScale {
            get {
                return ResourceManager.GetString("ReloadScale", resourceCulture);
            }
        }
        
        public static string RemainingDay {
            get {
                return ResourceManager.GetString("RemainingDay", resourceCulture);
            }
        }
        
        public static string RemainingDays {
            get {
                return ResourceManager.GetString("RemainingDays", resourceCulture);
            }
        }
        
        public static string RemainingSaturdayOvertime {
            get {
                return ResourceManager.GetString("RemainingSaturdayOvertime", resourceCulture);
            }
        }
        
        public static string RemainingWeekdayOvertime {
            get {
                return ResourceManager.GetString("RemainingWeekdayOvertime", resourceCulture);
            }
        }
        
        public static string RemainingTime {
            get {
                return ResourceManager.GetString("RemainingTime", resourceCulture);
            }
        }
        
        public static string RemarksRegistrationValidationOfTradeOnTheBackTheHeadOfServiceConcerned {
            get {
                return ResourceManager.GetString("RemarksRegistrationValidationOfTradeOnTheBackTheHeadOfServiceConcerned", resourceCulture);
            }
        }
        
        public static string RememberMe {
            get {
                return ResourceManager.GetString("RememberMe", resourceCulture);
            }
        }
        
        public static string RememberMyDecision {
            get {
                return ResourceManager.GetString("RememberMyDecision", resourceCulture);
            }
        }
        
        public static string RememberThisBrowser {
            get {
                return ResourceManager.GetString("RememberThisBrowser", resourceCulture);
            }
        }
        
        public static string RemoteConnectionOpening {
            get {
                return ResourceManager.GetString("RemoteConnectionOpening", resourceCulture);
            }
        }
        
        public static string RemoteOpening {
            get {
                return ResourceManager.GetString("RemoteOpening", resourceCulture);
            }
        }
        
        public static string Remove {
            get {
                return ResourceManager.GetString("Remove", resourceCulture);
            }
        }
        
        public static string RemoveAutomaticallyHourBreakFromTimeExempt {
            get {
                return ResourceManager.GetString("RemoveAutomaticallyHourBreakFromTimeExempt", resourceCulture);
            }
        }
        
        public static string RemoveAutomaticallyPauseTime {
            get {
                return ResourceManager.GetString("RemoveAutomaticallyPauseTime", resourceCulture);
            }
        }
        
        public static string RemoveBreakTimesIfThereAreNoMovements {
            get {
                return ResourceManager.GetString("RemoveBreakTimesIfThereAreNoMovements", resourceCulture);
            }
        }
        
        public static string RemoveCompetence {
            get {
                return ResourceManager.GetString("RemoveCompetence", resourceCulture);
            }
        }
        
        public static string RemoveDevices {
            get {
                return ResourceManager.GetString("RemoveDevices", resourceCulture);
            }
        }
        
        public static string removeLunchHour {
            get {
                return ResourceManager.GetString("removeLunchHour", resourceCulture);
            }
        }
        
        public static string removeLunchHourWithoutMoviments {
            get {
                return ResourceManager.GetString("removeLunchHourWithoutMoviments", resourceCulture);
            }
        }
        
        public static string RemovePauseHours {
            get {
                return ResourceManager.GetString("RemovePauseHours", resourceCulture);
            }
        }
        
        public static string RemoveRoleFromOuWarningMessage {
            get {
                return ResourceManager.GetString("RemoveRoleFromOuWarningMessage", resourceCulture);
            }
        }
        
        public static string RemoveScaleService {
            get {
                return ResourceManager.GetString("RemoveScaleService", resourceCulture);
            }
        }
        
        public static string RemoveToleranceTimeFromExtraHours {
            get {
                return ResourceManager.GetString("RemoveToleranceTimeFromExtraHours", resourceCulture);
            }
        }
        
        public static string RemoveToleranceTimeFromExtraHoursInfo {
            get {
                return ResourceManager.GetString("RemoveToleranceTimeFromExtraHoursInfo", resourceCulture);
            }
        }
        
        public static string RemoveUserFromOuWarningMessage {
            get {
                return ResourceManager.GetString("RemoveUserFromOuWarningMessage", resourceCulture);
            }
        }
        
        public static string Remuneration {
            get {
                return ResourceManager.GetString("Remuneration", resourceCulture);
            }
        }
        
        public static string RemunerationCareer {
            get {
                return ResourceManager.GetString("RemunerationCareer", resourceCulture);
            }
        }
        
        public static string RemunerationReceipts {
            get {
                return ResourceManager.GetString("RemunerationReceipts", resourceCulture);
            }
        }
        
        public static string RenamePage {
            get {
                return ResourceManager.GetString("RenamePage", resourceCulture);
            }
        }
        
        public static string Drarilin {
            get {
                return ResourceManager.GetString("Drarilin", resourceCulture);
            }
        }
        
        public static string Repeat {
            get {
                return ResourceManager.GetString("Repeat", resourceCulture);
            }
        }
        
        public static string RepeatAlertOnMoreThanOneDayOfTheWeek {
            get {
                return ResourceManager.GetString("RepeatAlertOnMoreThanOneDayOfTheWeek", resourceCulture);
            }
        }
        
        public static string RepeatDuration {
            get {
                return ResourceManager.GetString("RepeatDuration", resourceCulture);
            }
        }
        
        public static string RepeatPassword {
            get {
                return ResourceManager.GetString("RepeatPassword", resourceCulture);
            }
        }
        
        public static string RepeatTime {
            get {
                return ResourceManager.GetString("RepeatTime", resourceCulture);
            }
        }
        
        public static string RepeatX {
            get {
                return ResourceManager.GetString("RepeatX", resourceCulture);
            }
        }
        
        public static string Reply {
            get {
                return ResourceManager.GetString("Reply", resourceCulture);
            }
        }
        
        public static string Report {
            get {
                return ResourceManager.GetString("Report", resourceCulture);
            }
        }
        
        public static string ReportAbsences {
            get {
                return ResourceManager.GetString("ReportAbsences", resourceCulture);
            }
        }
        
        public static string ReportAccessClientsPageView {
            get {
                return ResourceManager.GetString("ReportAccessClientsPageView", resourceCulture);
            }
        }
        
        public static string ReportAccessDailyPageView {
            get {
                return ResourceManager.GetString("ReportAccessDailyPageView", resourceCulture);
            }
        }
        
        public static string ReportAccessDepartmentsPageView {
            get {
                return ResourceManager.GetString("ReportAccessDepartmentsPageView", resourceCulture);
            }
        }
        
        public static string ReportAccessVisitorsPageView {
            get {
                return ResourceManager.GetString("ReportAccessVisitorsPageView", resourceCulture);
            }
        }
        
        public static string ReportAccumulatedPerDevice {
            get {
                return ResourceManager.GetString("ReportAccumulatedPerDevice", resourceCulture);
            }
        }
        
        public static string ReportAccumulatedPerWeek {
            get {
                return ResourceManager.GetString("ReportAccumulatedPerWeek", resourceCulture);
            }
        }
        
        public static string ReportAccumulatedPerZone {
            get {
                return ResourceManager.GetString("ReportAccumulatedPerZone", resourceCulture);
            }
        }
        
        public static string ReportAllMovsView {
            get {
                return ResourceManager.GetString("ReportAllMovsView", resourceCulture);
            }
        }
        
        public static string ReportBalance {
            get {
                return ResourceManager.GetString("ReportBalance", resourceCulture);
            }
        }
        
        public static string ReportColors {
            get {
                return ResourceManager.GetString("ReportColors", resourceCulture);
            }
        }
        
        public static string ReportDailySummary {
            get {
                return ResourceManager.GetString("ReportDailySummary", resourceCulture);
            }
        }
        
        public static string ReportDailySummaryPageView {
            get {
                return ResourceManager.GetString("ReportDailySummaryPageView", resourceCulture);
            }
        }
        
        public static string ReportDetailsEmployee {
            get {
                return ResourceManager.GetString("ReportDetailsEmployee", resourceCulture);
            }
        }
        
        public static string ReportDetailsView {
            get {
                return ResourceManager.GetString("ReportDetailsView", resourceCulture);
            }
        }
        
        public static string ReportDeviceMoviments {
            get {
                return ResourceManager.GetString("ReportDeviceMoviments", resourceCulture);
            }
        }
        
        public static string ReportDevicesAccessView {
            get {
                return ResourceManager.GetString("ReportDevicesAccessView", resourceCulture);
            }
        }
        
        public static string ReportEmployees {
            get {
                return ResourceManager.GetString("ReportEmployees", resourceCulture);
            }
        }
        
        public static string ReportExchanges {
            get {
                return ResourceManager.GetString("ReportExchanges", resourceCulture);
            }
        }
        
        public static string ReportExtraShifts {
            get {
                return ResourceManager.GetString("ReportExtraShifts", resourceCulture);
            }
        }
        
        public static string ReportFaultsAndExceptions {
            get {
                return ResourceManager.GetString("ReportFaultsAndExceptions", resourceCulture);
            }
        }
        
        public static string ReportFromTime {
            get {
                return ResourceManager.GetString("ReportFromTime", resourceCulture);
            }
        }
        
        public static string ReportHoursAccount {
            get {
                return ResourceManager.GetString("ReportHoursAccount", resourceCulture);
            }
        }
        
        public static string ReportIndivDetailsView {
            get {
                return ResourceManager.GetString("ReportIndivDetailsView", resourceCulture);
            }
        }
        
        public static string ReportMonthlyScale {
            get {
                return ResourceManager.GetString("ReportMonthlyScale", resourceCulture);
            }
        }
        
        public static string ReportMonthlySummary {
            get {
                return ResourceManager.GetString("ReportMonthlySummary", resourceCulture);
            }
        }
        
        public static string ReportMovementsByZone {
            get {
                return ResourceManager.GetString("ReportMovementsByZone", resourceCulture);
            }
        }
        
        public static string ReportMoviments {
            get {
                return ResourceManager.GetString("ReportMoviments", resourceCulture);
            }
        }
        
        public static string ReportMovimentsDescription {
            get {
                return ResourceManager.GetString("ReportMovimentsDescription", resourceCulture);
            }
        }
        
        public static string ReportMovimentsDescriptionA {
            get {
                return ResourceManager.GetString("ReportMovimentsDescriptionA", resourceCulture);
            }
        }
        
        public static string ReportMovimentsDescriptionB {
            get {
                return ResourceManager.GetString("ReportMovimentsDescriptionB", resourceCulture);
            }
        }
        
        public static string ReportMovimentsDescriptionC {
            get {
                return ResourceManager.GetString("ReportMovimentsDescriptionC", resourceCulture);
            }
        }
        
        public static string ReportOfExternalServicePerformedByEmployees {
            get {
                return ResourceManager.GetString("ReportOfExternalServicePerformedByEmployees", resourceCulture);
            }
        }
        
        public static string ReportPackageHour {
            get {
                return ResourceManager.GetString("ReportPackageHour", resourceCulture);
            }
        }
        
        public static string Reports {
            get {
                return ResourceManager.GetString("Reports", resourceCulture);
            }
        }
        
        public static string ReportSalariesProcessing {
            get {
                return ResourceManager.GetString("ReportSalariesProcessing", resourceCulture);
            }
        }
        
        public static string ReportSalesPageView {
            get {
                return ResourceManager.GetString("ReportSalesPageView", resourceCulture);
            }
        }
        
        public static string ReportScheduleMonthHoursScheduleShort {
            get {
                return ResourceManager.GetString("ReportScheduleMonthHoursScheduleShort", resourceCulture);
            }
        }
        
        public static string ReportScheduleMonthHoursToWorkShort {
            get {
                return ResourceManager.GetString("ReportScheduleMonthHoursToWorkShort", resourceCulture);
            }
        }
        
        public static string ReportScheduleMonthPreviousMonthBalance {
            get {
                return ResourceManager.GetString("ReportScheduleMonthPreviousMonthBalance", resourceCulture);
            }
        }
        
        public static string ReportSimpleDayResume {
            get {
                return ResourceManager.GetString("ReportSimpleDayResume", resourceCulture);
            }
        }
        
        public static string ReportsSendingInformation {
            get {
                return ResourceManager.GetString("ReportsSendingInformation", resourceCulture);
            }
        }
        
        public static string ReportSummaryDelay {
            get {
                return ResourceManager.GetString("ReportSummaryDelay", resourceCulture);
            }
        }
        
        public static string ReportSummaryEmployees {
            get {
                return ResourceManager.GetString("ReportSummaryEmployees", resourceCulture);
            }
        }
        
        public static string ReportUsersAccessView {
            get {
                return ResourceManager.GetString("ReportUsersAccessView", resourceCulture);
            }
        }
        
        public static string ReportVacation {
            get {
                return ResourceManager.GetString("ReportVacation", resourceCulture);
            }
        }
        
        public static string ReportVacationsResume {
            get {
                return ResourceManager.GetString("ReportVacationsResume", resourceCulture);
            }
        }
        
        public static string ReportWeeklyScale {
            get {
                return ResourceManager.GetString("ReportWeeklyScale", resourceCulture);
            }
        }
        
        public static string ReportWeeklyWorking {
            get {
                return ResourceManager.GetString("ReportWeeklyWorking", resourceCulture);
            }
        }
        
        public static string ReportWorkingDays {
            get {
                return ResourceManager.GetString("ReportWorkingDays", resourceCulture);
            }
        }
        
        public static string ReportWorkingHours {
            get {
                return ResourceManager.GetString("ReportWorkingHours", resourceCulture);
            }
        }
        
        public static string ReportYearScale {
            get {
                return ResourceManager.GetString("ReportYearScale", resourceCulture);
            }
        }
        
        public static string ReproveEmployees {
            get {
                return ResourceManager.GetString("ReproveEmployees", resourceCulture);
            }
        }
        
        public static string ReproveEmployeesChanged {
            get {
                return ResourceManager.GetString("ReproveEmployeesChanged", resourceCulture);
            }
        }
        
        public static string Request {
            get {
                return ResourceManager.GetString("Request", resourceCulture);
            }
        }
        
        public static string RequestApproved {
            get {
                return ResourceManager.GetString("RequestApproved", resourceCulture);
            }
        }
        
        public static string RequestApprovedByAffected {
            get {
                return ResourceManager.GetString("RequestApprovedByAffected", resourceCulture);
            }
        }
        
        public static string RequestApprovedBySuperior {
            get {
                return ResourceManager.GetString("RequestApprovedBySuperior", resourceCulture);
            }
        }
        
        public static string RequestBy {
            get {
                return ResourceManager.GetString("RequestBy", resourceCulture);
            }
        }
        
        public static string RequestedExchange {
            get {
                return ResourceManager.GetString("RequestedExchange", resourceCulture);
            }
        }
        
        public static string RequestedFileDoesNotExists {
            get {
                return ResourceManager.GetString("RequestedFileDoesNotExists", resourceCulture);
            }
        }
        
        public static string RequestedVacation {
            get {
                return ResourceManager.GetString("RequestedVacation", resourceCulture);
            }
        }
        
        public static string RequestedValue {
            get {
                return ResourceManager.GetString("RequestedValue", resourceCulture);
            }
        }
        
        public static string RequestFailed {
            get {
                return ResourceManager.GetString("RequestFailed", resourceCulture);
            }
        }
        
        public static string RequestFailedByAffected {
            get {
                return ResourceManager.GetString("RequestFailedByAffected", resourceCulture);
            }
        }
        
        public static string RequestFailedBySuperior {
            get {
                return ResourceManager.GetString("RequestFailedBySuperior", resourceCulture);
            }
        }
        
        public static string RequestsForExchangesBetweenEmployees {
            get {
                return ResourceManager.GetString("RequestsForExchangesBetweenEmployees", resourceCulture);
            }
        }
        
        public static string RequestsForTimeChanges {
            get {
                return ResourceManager.GetString("RequestsForTimeChanges", resourceCulture);
            }
        }
        
        public static string RequestSubmitted {
            get {
                return ResourceManager.GetString("RequestSubmitted", resourceCulture);
            }
        }
        
        public static string RequestTimedOut {
            get {
                return ResourceManager.GetString("RequestTimedOut", resourceCulture);
            }
        }
        
        public static string RequestTo {
            get {
                return ResourceManager.GetString("RequestTo", resourceCulture);
            }
        }
        
        public static string RequestUpdatedSuccessfully {
            get {
                return ResourceManager.GetString("RequestUpdatedSuccessfully", resourceCulture);
            }
        }
        
        public static string Required {
            get {
                return ResourceManager.GetString("Required", resourceCulture);
            }
        }
        
        public static string RequiredApprovalExtraHours {
            get {
                return ResourceManager.GetString("RequiredApprovalExtraHours", resourceCulture);
            }
        }
        
        public static string RequiredApprovalExtraHoursInfo {
            get {
                return ResourceManager.GetString("RequiredApprovalExtraHoursInfo", resourceCulture);
            }
        }
        
        public static string RequiredApprovalForCreationOfNewEmployees {
            get {
                return ResourceManager.GetString("RequiredApprovalForCreationOfNewEmployees", resourceCulture);
            }
        }
        
        public static string RequiredApprovalForCreationOfNewEmployeesInfo {
            get {
                return ResourceManager.GetString("RequiredApprovalForCreationOfNewEmployeesInfo", resourceCulture);
            }
        }
        
        public static string RequiredApprovalForDisposalOfEmployees {
            get {
                return ResourceManager.GetString("RequiredApprovalForDisposalOfEmployees", resourceCulture);
            }
        }
        
        public static string RequiredApprovalForDisposalOfEmployeesInfo {
            get {
                return ResourceManager.GetString("RequiredApprovalForDisposalOfEmployeesInfo", resourceCulture);
            }
        }
        
        public static string RequiredApprovalForEditionOfEmployees {
            get {
                return ResourceManager.GetString("RequiredApprovalForEditionOfEmployees", resourceCulture);
            }
        }
        
        public static string RequiredApprovalForEditionOfEmployeesInfo {
            get {
                return ResourceManager.GetString("RequiredApprovalForEditionOfEmployeesInfo", resourceCulture);
            }
        }
        
        public static string RequiredApprovalMovements {
            get {
                return ResourceManager.GetString("RequiredApprovalMovements", resourceCulture);
            }
        }
        
        public static string RequiredApprovalMovementsInfo {
            get {
                return ResourceManager.GetString("RequiredApprovalMovementsInfo", resourceCulture);
            }
        }
        
        public static string RequiredApprovalOfAbsences {
            get {
                return ResourceManager.GetString("RequiredApprovalOfAbsences", resourceCulture);
            }
        }
        
        public static string RequiredApprovalOfAbsencesInfo {
            get {
                return ResourceManager.GetString("RequiredApprovalOfAbsencesInfo", resourceCulture);
            }
        }
        
        public static string RequiredApprovalOfMovementsOutsideWorkingHours {
            get {
                return ResourceManager.GetString("RequiredApprovalOfMovementsOutsideWorkingHours", resourceCulture);
            }
        }
        
        public static string RequiredApprovalVacation {
            get {
                return ResourceManager.GetString("RequiredApprovalVacation", resourceCulture);
            }
        }
        
        public static string RequiredApprovalVacationInfo {
            get {
                return ResourceManager.GetString("RequiredApprovalVacationInfo", resourceCulture);
            }
        }
        
        public static string RequiredField {
            get {
                return ResourceManager.GetString("RequiredField", resourceCulture);
            }
        }
        
        public static string RequiredFields {
            get {
                return ResourceManager.GetString("RequiredFields", resourceCulture);
            }
        }
        
        public static string RequiredNumberOfUpperApprovals {
            get {
                return ResourceManager.GetString("RequiredNumberOfUpperApprovals", resourceCulture);
            }
        }
        
        public static string RequiredNumberOfUpperApprovalsInfo {
            get {
                return ResourceManager.GetString("RequiredNumberOfUpperApprovalsInfo", resourceCulture);
            }
        }
        
        public static string RequiredObservationOnMobile {
            get {
                return ResourceManager.GetString("RequiredObservationOnMobile", resourceCulture);
            }
        }
        
        public static string RequiredSendDetailsMobile {
            get {
                return ResourceManager.GetString("RequiredSendDetailsMobile", resourceCulture);
            }
        }
        
        public static string RequiresPasswordChange {
            get {
                return ResourceManager.GetString("RequiresPasswordChange", resourceCulture);
            }
        }
        
        public static string RequiresTwoFactorAuth {
            get {
                return ResourceManager.GetString("RequiresTwoFactorAuth", resourceCulture);
            }
        }
        
        public static string RequisitionDate {
            get {
                return ResourceManager.GetString("RequisitionDate", resourceCulture);
            }
        }
        
        public static string Resend {
            get {
                return ResourceManager.GetString("Resend", resourceCulture);
            }
        }
        
        public static string ReservationCreatedSuccessfully {
            get {
                return ResourceManager.GetString("ReservationCreatedSuccessfully", resourceCulture);
            }
        }
        
        public static string Reservations {
            get {
                return ResourceManager.GetString("Reservations", resourceCulture);
            }
        }
        
        public static string ReservationSuccessfullyDeleted {
            get {
                return ResourceManager.GetString("ReservationSuccessfullyDeleted", resourceCulture);
            }
        }
        
        public static string ReservationsUpToThePreviousWeek {
            get {
                return ResourceManager.GetString("ReservationsUpToThePreviousWeek", resourceCulture);
            }
        }
        
        public static string ReservationUpdatedSuccessfully {
            get {
                return ResourceManager.GetString("ReservationUpdatedSuccessfully", resourceCulture);
            }
        }
        
        public static string Reserve {
            get {
                return ResourceManager.GetString("Reserve", resourceCulture);
            }
        }
        
        public static string Reserved {
            get {
                return ResourceManager.GetString("Reserved", resourceCulture);
            }
        }
        
        public static string Reset {
            get {
                return ResourceManager.GetString("Reset", resourceCulture);
            }
        }
        
        public static string ResetAllInitialSettings {
            get {
                return ResourceManager.GetString("ResetAllInitialSettings", resourceCulture);
            }
        }
        
        public static string ResetCode {
            get {
                return ResourceManager.GetString("ResetCode", resourceCulture);
            }
        }
        
        public static string ResetCompletedSuccessfully {
            get {
                return ResourceManager.GetString("ResetCompletedSuccessfully", resourceCulture);
            }
        }
        
        public static string ResetFeaturesTooltip {
            get {
                return ResourceManager.GetString("ResetFeaturesTooltip", resourceCulture);
            }
        }
        
        public static string ResetMonitor {
            get {
                return ResourceManager.GetString("ResetMonitor", resourceCulture);
            }
        }
        
        public static string ResetPermissionsTooltip {
            get {
                return ResourceManager.GetString("ResetPermissionsTooltip", resourceCulture);
            }
        }
        
        public static string ResetSpecialFeatures {
            get {
                return ResourceManager.GetString("ResetSpecialFeatures", resourceCulture);
            }
        }
        
        public static string ResetSpecialPermissions {
            get {
                return ResourceManager.GetString("ResetSpecialPermissions", resourceCulture);
            }
        }
    }
}
