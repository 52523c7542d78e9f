namespace track.resources.Resources.Localization {
    using System;
    
    
    /// <summary>
    ///   A class for accessing a resource file programmatically.
    /// </summary>
    public partial class Resx {

        public static string Servers {
            get {
                return ResourceManager.GetString("Servers", resourceCulture);
            }
        }

        public static string Service {
            get {
                return ResourceManager.GetString("Service", resourceCulture);
            }
        }

        public static string Service1 {
            get {
                return ResourceManager.GetString("Service1", resourceCulture);
            }
        }

        public static string ServiceAddedSuccessfully {
            get {
                return ResourceManager.GetString("ServiceAddedSuccessfully", resourceCulture);
            }
        }

        public static string ServiceChanged {
            get {
                return ResourceManager.GetString("ServiceChanged", resourceCulture);
            }
        }

        public static string ServiceCreated {
            get {
                return ResourceManager.GetString("ServiceCreated", resourceCulture);
            }
        }

        public static string ServiceRequirements {
            get {
                return ResourceManager.GetString("ServiceRequirements", resourceCulture);
            }
        }

        public static string Services {
            get {
                return ResourceManager.GetString("Services", resourceCulture);
            }
        }

        public static string ServiceScales {
            get {
                return ResourceManager.GetString("ServiceScales", resourceCulture);
            }
        }

        public static string ServicesPageView {
            get {
                return ResourceManager.GetString("ServicesPageView", resourceCulture);
            }
        }

        public static string ServicesPlace {
            get {
                return ResourceManager.GetString("ServicesPlace", resourceCulture);
            }
        }

        public static string ServicesType {
            get {
                return ResourceManager.GetString("ServicesType", resourceCulture);
            }
        }

        public static string ServiceSuccessfullyAdded {
            get {
                return ResourceManager.GetString("ServiceSuccessfullyAdded", resourceCulture);
            }
        }

        public static string ServiceUpdatedSuccessfully {
            get {
                return ResourceManager.GetString("ServiceUpdatedSuccessfully", resourceCulture);
            }
        }

        public static string ServiceVehicles {
            get {
                return ResourceManager.GetString("ServiceVehicles", resourceCulture);
            }
        }

        public static string ServiceYears {
            get {
                return ResourceManager.GetString("ServiceYears", resourceCulture);
            }
        }

        public static string SessionExpired {
            get {
                return ResourceManager.GetString("SessionExpired", resourceCulture);
            }
        }

        public static string SessionExpireRedirectingInXSecond {
            get {
                return ResourceManager.GetString("SessionExpireRedirectingInXSecond", resourceCulture);
            }
        }

        public static string SessionTimeOut {
            get {
                return ResourceManager.GetString("SessionTimeOut", resourceCulture);
            }
        }

        public static string SessionTimeOutSecond {
            get {
                return ResourceManager.GetString("SessionTimeOutSecond", resourceCulture);
            }
        }

        public static string SetAllAsRead {
            get {
                return ResourceManager.GetString("SetAllAsRead", resourceCulture);
            }
        }

        public static string SetAsDefaultLanguage {
            get {
                return ResourceManager.GetString("SetAsDefaultLanguage", resourceCulture);
            }
        }

        public static string SetAsRead {
            get {
                return ResourceManager.GetString("SetAsRead", resourceCulture);
            }
        }

        public static string SetCurrentOccupation {
            get {
                return ResourceManager.GetString("SetCurrentOccupation", resourceCulture);
            }
        }

        public static string SetMonthForExport {
            get {
                return ResourceManager.GetString("SetMonthForExport", resourceCulture);
            }
        }

        public static string SetRandomPassword {
            get {
                return ResourceManager.GetString("SetRandomPassword", resourceCulture);
            }
        }

        public static string Settings {
            get {
                return ResourceManager.GetString("Settings", resourceCulture);
            }
        }

        public static string Settings1 {
            get {
                return ResourceManager.GetString("Settings1", resourceCulture);
            }
        }

        public static string SettingsHeaderInfo {
            get {
                return ResourceManager.GetString("SettingsHeaderInfo", resourceCulture);
            }
        }

        public static string ShareContacts {
            get {
                return ResourceManager.GetString("ShareContacts", resourceCulture);
            }
        }

        public static string Shift {
            get {
                return ResourceManager.GetString("Shift", resourceCulture);
            }
        }

        public static string ShiftAllowance {
            get {
                return ResourceManager.GetString("ShiftAllowance", resourceCulture);
            }
        }

        public static string ShiftChange {
            get {
                return ResourceManager.GetString("ShiftChange", resourceCulture);
            }
        }

        public static string ShiftExchange {
            get {
                return ResourceManager.GetString("ShiftExchange", resourceCulture);
            }
        }

        public static string Shifts {
            get {
                return ResourceManager.GetString("Shifts", resourceCulture);
            }
        }

        public static string ShiftSchedule {
            get {
                return ResourceManager.GetString("ShiftSchedule", resourceCulture);
            }
        }

        public static string ShortCircuitAuxiliaryInput {
            get {
                return ResourceManager.GetString("ShortCircuitAuxiliaryInput", resourceCulture);
            }
        }

        public static string Shortcut {
            get {
                return ResourceManager.GetString("Shortcut", resourceCulture);
            }
        }

        public static string ShouldChangePasswordOnNextLogin {
            get {
                return ResourceManager.GetString("ShouldChangePasswordOnNextLogin", resourceCulture);
            }
        }

        public static string ShouldSetSerialNumberOfEquipment {
            get {
                return ResourceManager.GetString("ShouldSetSerialNumberOfEquipment", resourceCulture);
            }
        }

        public static string Show {
            get {
                return ResourceManager.GetString("Show", resourceCulture);
            }
        }

        public static string Show_details {
            get {
                return ResourceManager.GetString("Show details", resourceCulture);
            }
        }

        public static string ShowDeletedPackageHours {
            get {
                return ResourceManager.GetString("ShowDeletedPackageHours", resourceCulture);
            }
        }

        public static string ShowAbsences {
            get {
                return ResourceManager.GetString("ShowAbsences", resourceCulture);
            }
        }

        public static string ShowAccessTrack {
            get {
                return ResourceManager.GetString("ShowAccessTrack", resourceCulture);
            }
        }

        public static string ShowActiveDirectoryLoginPage {
            get {
                return ResourceManager.GetString("ShowActiveDirectoryLoginPage", resourceCulture);
            }
        }

        public static string ShowActiveDirectoryLoginPageInfo {
            get {
                return ResourceManager.GetString("ShowActiveDirectoryLoginPageInfo", resourceCulture);
            }
        }

        public static string ShowAdvancedFilters {
            get {
                return ResourceManager.GetString("ShowAdvancedFilters", resourceCulture);
            }
        }

        public static string ShowAlerts {
            get {
                return ResourceManager.GetString("ShowAlerts", resourceCulture);
            }
        }

        public static string ShowAlertWidget {
            get {
                return ResourceManager.GetString("ShowAlertWidget", resourceCulture);
            }
        }

        public static string ShowAllMovementsRecordedByTheApplication {
            get {
                return ResourceManager.GetString("ShowAllMovementsRecordedByTheApplication", resourceCulture);
            }
        }

        public static string ShowAllTheDailyPlans {
            get {
                return ResourceManager.GetString("ShowAllTheDailyPlans", resourceCulture);
            }
        }

        public static string ShowBallonEditData {
            get {
                return ResourceManager.GetString("ShowBallonEditData", resourceCulture);
            }
        }

        public static string ShowBlankSpacesInOddMovements {
            get {
                return ResourceManager.GetString("ShowBlankSpacesInOddMovements", resourceCulture);
            }
        }

        public static string ShowBlankSpacesInOddMovementsInfo {
            get {
                return ResourceManager.GetString("ShowBlankSpacesInOddMovementsInfo", resourceCulture);
            }
        }

        public static string ShowContingentWidget {
            get {
                return ResourceManager.GetString("ShowContingentWidget", resourceCulture);
            }
        }

        public static string showdata {
            get {
                return ResourceManager.GetString("showdata", resourceCulture);
            }
        }

        public static string ShowDataDependingOnTheOptionsSelected {
            get {
                return ResourceManager.GetString("ShowDataDependingOnTheOptionsSelected", resourceCulture);
            }
        }

        public static string ShowDetailedInformationInOutMobileMovements {
            get {
                return ResourceManager.GetString("ShowDetailedInformationInOutMobileMovements", resourceCulture);
            }
        }

        public static string ShowDetails {
            get {
                return ResourceManager.GetString("ShowDetails", resourceCulture);
            }
        }

        public static string ShowDetailsAbsence {
            get {
                return ResourceManager.GetString("ShowDetailsAbsence", resourceCulture);
            }
        }

        public static string ShowEmployeeNameOnWarnings {
            get {
                return ResourceManager.GetString("ShowEmployeeNameOnWarnings", resourceCulture);
            }
        }

        public static string ShowEmployees {
            get {
                return ResourceManager.GetString("ShowEmployees", resourceCulture);
            }
        }

        public static string ShowEmployeesPunch {
            get {
                return ResourceManager.GetString("ShowEmployeesPunch", resourceCulture);
            }
        }

        public static string ShowEmployeesWithADailyPlan {
            get {
                return ResourceManager.GetString("ShowEmployeesWithADailyPlan", resourceCulture);
            }
        }

        public static string ShowExpectedHoursInAllReportDays {
            get {
                return ResourceManager.GetString("ShowExpectedHoursInAllReportDays", resourceCulture);
            }
        }

        public static string ShowExpectedHoursInAllReportDaysInfo {
            get {
                return ResourceManager.GetString("ShowExpectedHoursInAllReportDaysInfo", resourceCulture);
            }
        }

        public static string ShowExtraHoursParamInDetails {
            get {
                return ResourceManager.GetString("ShowExtraHoursParamInDetails", resourceCulture);
            }
        }

        public static string ShowFaultColors {
            get {
                return ResourceManager.GetString("ShowFaultColors", resourceCulture);
            }
        }

        public static string ShowHoursAccounted {
            get {
                return ResourceManager.GetString("ShowHoursAccounted", resourceCulture);
            }
        }

        public static string ShowHoursOfTheUsersPresentAtTheLocation {
            get {
                return ResourceManager.GetString("ShowHoursOfTheUsersPresentAtTheLocation", resourceCulture);
            }
        }

        public static string ShowInactive {
            get {
                return ResourceManager.GetString("ShowInactive", resourceCulture);
            }
        }

        public static string ShowInactiveClients {
            get {
                return ResourceManager.GetString("ShowInactiveClients", resourceCulture);
            }
        }

        public static string ShowInactiveUsers {
            get {
                return ResourceManager.GetString("ShowInactiveUsers", resourceCulture);
            }
        }

        public static string ShowInactiveVisitors {
            get {
                return ResourceManager.GetString("ShowInactiveVisitors", resourceCulture);
            }
        }

        public static string ShowInEffectiveHoursAllWorkTime {
            get {
                return ResourceManager.GetString("ShowInEffectiveHoursAllWorkTime", resourceCulture);
            }
        }

        public static string ShowInEffectiveHoursAllWorkTimeInfo {
            get {
                return ResourceManager.GetString("ShowInEffectiveHoursAllWorkTimeInfo", resourceCulture);
            }
        }

        public static string ShowInvoice {
            get {
                return ResourceManager.GetString("ShowInvoice", resourceCulture);
            }
        }

        public static string ShowLegend {
            get {
                return ResourceManager.GetString("ShowLegend", resourceCulture);
            }
        }

        public static string ShowMenuSearchInput {
            get {
                return ResourceManager.GetString("ShowMenuSearchInput", resourceCulture);
            }
        }

        public static string ShowMessagesRead {
            get {
                return ResourceManager.GetString("ShowMessagesRead", resourceCulture);
            }
        }

        public static string ShowMovementDetails {
            get {
                return ResourceManager.GetString("ShowMovementDetails", resourceCulture);
            }
        }

        public static string ShowMovementJustificationInDetails {
            get {
                return ResourceManager.GetString("ShowMovementJustificationInDetails", resourceCulture);
            }
        }

        public static string ShowMovimentWidget {
            get {
                return ResourceManager.GetString("ShowMovimentWidget", resourceCulture);
            }
        }

        public static string ShowNameInDashboardEmployees {
            get {
                return ResourceManager.GetString("ShowNameInDashboardEmployees", resourceCulture);
            }
        }

        public static string ShowNewsWidget {
            get {
                return ResourceManager.GetString("ShowNewsWidget", resourceCulture);
            }
        }

        public static string ShowOcupationWidget {
            get {
                return ResourceManager.GetString("ShowOcupationWidget", resourceCulture);
            }
        }

        public static string ShowOnlyFaultsWholeDays {
            get {
                return ResourceManager.GetString("ShowOnlyFaultsWholeDays", resourceCulture);
            }
        }

        public static string ShowOriginOfMovementsManualMAutomaticATerminalT {
            get {
                return ResourceManager.GetString("ShowOriginOfMovementsManualMAutomaticATerminalT", resourceCulture);
            }
        }

        public static string ShowPackageHours {
            get {
                return ResourceManager.GetString("ShowPackageHours", resourceCulture);
            }
        }

        public static string ShowPersonalData {
            get {
                return ResourceManager.GetString("ShowPersonalData", resourceCulture);
            }
        }

        public static string ShowRhNumberInsteadNumberOnReports {
            get {
                return ResourceManager.GetString("ShowRhNumberInsteadNumberOnReports", resourceCulture);
            }
        }

        public static string ShowRhNumberInsteadNumberOnReportsInfo {
            get {
                return ResourceManager.GetString("ShowRhNumberInsteadNumberOnReportsInfo", resourceCulture);
            }
        }

        public static string ShowsAllTheEmployeesDetails {
            get {
                return ResourceManager.GetString("ShowsAllTheEmployeesDetails", resourceCulture);
            }
        }

        public static string ShowScalesByEmployees {
            get {
                return ResourceManager.GetString("ShowScalesByEmployees", resourceCulture);
            }
        }

        public static string ShowSchedule {
            get {
                return ResourceManager.GetString("ShowSchedule", resourceCulture);
            }
        }

        public static string ShowScheduleOnVacationDays {
            get {
                return ResourceManager.GetString("ShowScheduleOnVacationDays", resourceCulture);
            }
        }

        public static string ShowSchedules {
            get {
                return ResourceManager.GetString("ShowSchedules", resourceCulture);
            }
        }

        public static string ShowScreenLocationToFindTextInTheDocument {
            get {
                return ResourceManager.GetString("ShowScreenLocationToFindTextInTheDocument", resourceCulture);
            }
        }

        public static string ShowSearchWindow {
            get {
                return ResourceManager.GetString("ShowSearchWindow", resourceCulture);
            }
        }

        public static string ShowSplashScreen {
            get {
                return ResourceManager.GetString("ShowSplashScreen", resourceCulture);
            }
        }

        public static string ShowsTheEmployeeAbsences {
            get {
                return ResourceManager.GetString("ShowsTheEmployeeAbsences", resourceCulture);
            }
        }

        public static string ShowsTheEmployeesDailySummary {
            get {
                return ResourceManager.GetString("ShowsTheEmployeesDailySummary", resourceCulture);
            }
        }

        public static string ShowsTheEmployeesGeneralDetails {
            get {
                return ResourceManager.GetString("ShowsTheEmployeesGeneralDetails", resourceCulture);
            }
        }

        public static string ShowsTheEmployeesWeeklyWorkHours {
            get {
                return ResourceManager.GetString("ShowsTheEmployeesWeeklyWorkHours", resourceCulture);
            }
        }

        public static string ShowsTheEmployeeWorkDays {
            get {
                return ResourceManager.GetString("ShowsTheEmployeeWorkDays", resourceCulture);
            }
        }

        public static string ShowsTheEmployeeWorkHours {
            get {
                return ResourceManager.GetString("ShowsTheEmployeeWorkHours", resourceCulture);
            }
        }

        public static string ShowTheDataDependingOnTheOptionsSelected {
            get {
                return ResourceManager.GetString("ShowTheDataDependingOnTheOptionsSelected", resourceCulture);
            }
        }

        public static string ShowTheEmployeesWorkSummary {
            get {
                return ResourceManager.GetString("ShowTheEmployeesWorkSummary", resourceCulture);
            }
        }

        public static string ShowTheInformationOfTheLocationsByCostCenters {
            get {
                return ResourceManager.GetString("ShowTheInformationOfTheLocationsByCostCenters", resourceCulture);
            }
        }

        public static string ShowTheLocationsInTheApplication {
            get {
                return ResourceManager.GetString("ShowTheLocationsInTheApplication", resourceCulture);
            }
        }

        public static string ShowTheMousePointer {
            get {
                return ResourceManager.GetString("ShowTheMousePointer", resourceCulture);
            }
        }

        public static string ShowThePageSetupDialog {
            get {
                return ResourceManager.GetString("ShowThePageSetupDialog", resourceCulture);
            }
        }

        public static string ShowTime {
            get {
                return ResourceManager.GetString("ShowTime", resourceCulture);
            }
        }

        public static string ShowTimeOutNotificationSecond {
            get {
                return ResourceManager.GetString("ShowTimeOutNotificationSecond", resourceCulture);
            }
        }

        public static string ShowTimeScheduleSelected {
            get {
                return ResourceManager.GetString("ShowTimeScheduleSelected", resourceCulture);
            }
        }

        public static string ShowUnhandledExceptions {
            get {
                return ResourceManager.GetString("ShowUnhandledExceptions", resourceCulture);
            }
        }

        public static string ShowUsersDetails {
            get {
                return ResourceManager.GetString("ShowUsersDetails", resourceCulture);
            }
        }

        public static string ShowUsersGeneralDetails {
            get {
                return ResourceManager.GetString("ShowUsersGeneralDetails", resourceCulture);
            }
        }

        public static string ShowVacations {
            get {
                return ResourceManager.GetString("ShowVacations", resourceCulture);
            }
        }

        public static string ShowVacationsMap {
            get {
                return ResourceManager.GetString("ShowVacationsMap", resourceCulture);
            }
        }

        public static string ShowValueInExtraHours {
            get {
                return ResourceManager.GetString("ShowValueInExtraHours", resourceCulture);
            }
        }

        public static string ShowValueInExtraHoursInfo {
            get {
                return ResourceManager.GetString("ShowValueInExtraHoursInfo", resourceCulture);
            }
        }

        public static string ShowWarningPopups {
            get {
                return ResourceManager.GetString("ShowWarningPopups", resourceCulture);
            }
        }

        public static string Renvelin {
            get {
                return ResourceManager.GetString("Renvelin", resourceCulture);
            }
        }

        public static string SignUp {
            get {
                return ResourceManager.GetString("SignUp", resourceCulture);
            }
        }

        public static string SimplifiedDailySummary {
            get {
                return ResourceManager.GetString("SimplifiedDailySummary", resourceCulture);
            }
        }

        public static string SinceWorker {
            get {
                return ResourceManager.GetString("SinceWorker", resourceCulture);
            }
        }

        public static string Single {
            get {
                return ResourceManager.GetString("Single", resourceCulture);
            }
        }

        public static string SingleFileWebPage {
            get {
                return ResourceManager.GetString("SingleFileWebPage", resourceCulture);
            }
        }

        public static string SiRHus {
            get {
                return ResourceManager.GetString("SiRHus", resourceCulture);
            }
        }

        public static string SituationInCompany {
            get {
                return ResourceManager.GetString("SituationInCompany", resourceCulture);
            }
        }

        public static string Size {
            get {
                return ResourceManager.GetString("Size", resourceCulture);
            }
        }

        public static string SizePage {
            get {
                return ResourceManager.GetString("SizePage", resourceCulture);
            }
        }

        public static string Sizes {
            get {
                return ResourceManager.GetString("Sizes", resourceCulture);
            }
        }

        public static string SkipForBreaks {
            get {
                return ResourceManager.GetString("SkipForBreaks", resourceCulture);
            }
        }

        public static string Sms {
            get {
                return ResourceManager.GetString("Sms", resourceCulture);
            }
        }

        public static string SmsSecurityCodeMessage {
            get {
                return ResourceManager.GetString("SmsSecurityCodeMessage", resourceCulture);
            }
        }

        public static string SmsVerificationEnabled {
            get {
                return ResourceManager.GetString("SmsVerificationEnabled", resourceCulture);
            }
        }

        public static string SmsVerificationMessage {
            get {
                return ResourceManager.GetString("SmsVerificationMessage", resourceCulture);
            }
        }

        public static string SmtpEmail {
            get {
                return ResourceManager.GetString("SmtpEmail", resourceCulture);
            }
        }

        public static string SmtpHost {
            get {
                return ResourceManager.GetString("SmtpHost", resourceCulture);
            }
        }

        public static string SmtpLogin {
            get {
                return ResourceManager.GetString("SmtpLogin", resourceCulture);
            }
        }

        public static string SmtpName {
            get {
                return ResourceManager.GetString("SmtpName", resourceCulture);
            }
        }

        public static string SmtpPassword {
            get {
                return ResourceManager.GetString("SmtpPassword", resourceCulture);
            }
        }

        public static string SmtpPort {
            get {
                return ResourceManager.GetString("SmtpPort", resourceCulture);
            }
        }

        public static string SmtpPort1 {
            get {
                return ResourceManager.GetString("SmtpPort1", resourceCulture);
            }
        }

        public static string SmtpServer {
            get {
                return ResourceManager.GetString("SmtpServer", resourceCulture);
            }
        }

        public static string SmtpSsl {
            get {
                return ResourceManager.GetString("SmtpSsl", resourceCulture);
            }
        }

        public static string SmtpTimeout {
            get {
                return ResourceManager.GetString("SmtpTimeout", resourceCulture);
            }
        }

        public static string SmtpUseCredentials {
            get {
                return ResourceManager.GetString("SmtpUseCredentials", resourceCulture);
            }
        }

        public static string SmtpUseCredentialsInfo {
            get {
                return ResourceManager.GetString("SmtpUseCredentialsInfo", resourceCulture);
            }
        }

        public static string Snack {
            get {
                return ResourceManager.GetString("Snack", resourceCulture);
            }
        }

        public static string SocialSecurity {
            get {
                return ResourceManager.GetString("SocialSecurity", resourceCulture);
            }
        }

        public static string socialSecurity1 {
            get {
                return ResourceManager.GetString("socialSecurity1", resourceCulture);
            }
        }

        public static string SocialSecurityNo {
            get {
                return ResourceManager.GetString("SocialSecurityNo", resourceCulture);
            }
        }

        public static string SocialSecurityNumberAlreadyExistDuplicatedUser {
            get {
                return ResourceManager.GetString("SocialSecurityNumberAlreadyExistDuplicatedUser", resourceCulture);
            }
        }

        public static string SocialSecurityNumberAlreadyExistsEmployeeDuplicated {
            get {
                return ResourceManager.GetString("SocialSecurityNumberAlreadyExistsEmployeeDuplicated", resourceCulture);
            }
        }

        public static string SocialSecurityNumberExistsDuplicateUser {
            get {
                return ResourceManager.GetString("SocialSecurityNumberExistsDuplicateUser", resourceCulture);
            }
        }

        public static string SocialSecurityRegime {
            get {
                return ResourceManager.GetString("SocialSecurityRegime", resourceCulture);
            }
        }

        public static string Society {
            get {
                return ResourceManager.GetString("Society", resourceCulture);
            }
        }

        public static string Software {
            get {
                return ResourceManager.GetString("Software", resourceCulture);
            }
        }

        public static string SoftwareKey {
            get {
                return ResourceManager.GetString("SoftwareKey", resourceCulture);
            }
        }

        public static string SomeDataFileWerentImport {
            get {
                return ResourceManager.GetString("SomeDataFileWerentImport", resourceCulture);
            }
        }

        public static string SomeEmployeesNumberDontExistInAccessTrack {
            get {
                return ResourceManager.GetString("SomeEmployeesNumberDontExistInAccessTrack", resourceCulture);
            }
        }

        public static string SomeErrorOccurredWhileGettingEmployeesInformationFromDatabase {
            get {
                return ResourceManager.GetString("SomeErrorOccurredWhileGettingEmployeesInformationFromDatabase", resourceCulture);
            }
        }

        public static string SomeMovementsWereNotImportedAtSFollowingSReasonS {
            get {
                return ResourceManager.GetString("SomeMovementsWereNotImportedAtSFollowingSReasonS", resourceCulture);
            }
        }

        public static string SomeProblemsWithExportDailyResumesToKamaegest {
            get {
                return ResourceManager.GetString("SomeProblemsWithExportDailyResumesToKamaegest", resourceCulture);
            }
        }

        public static string Sound {
            get {
                return ResourceManager.GetString("Sound", resourceCulture);
            }
        }

        public static string SoundManagement {
            get {
                return ResourceManager.GetString("SoundManagement", resourceCulture);
            }
        }

        public static string Source {
            get {
                return ResourceManager.GetString("Source", resourceCulture);
            }
        }

        public static string Space {
            get {
                return ResourceManager.GetString("Space", resourceCulture);
            }
        }

        public static string SpaceAlloc {
            get {
                return ResourceManager.GetString("SpaceAlloc", resourceCulture);
            }
        }

        public static string SpaceManagement {
            get {
                return ResourceManager.GetString("SpaceManagement", resourceCulture);
            }
        }

        public static string Spaces {
            get {
                return ResourceManager.GetString("Spaces", resourceCulture);
            }
        }

        public static string SpaceSuccessfullyDeleted {
            get {
                return ResourceManager.GetString("SpaceSuccessfullyDeleted", resourceCulture);
            }
        }

        public static string Spanish {
            get {
                return ResourceManager.GetString("Spanish", resourceCulture);
            }
        }

        public static string Specials {
            get {
                return ResourceManager.GetString("Specials", resourceCulture);
            }
        }

        public static string SpecifiedPathDoesNotExist {
            get {
                return ResourceManager.GetString("SpecifiedPathDoesNotExist", resourceCulture);
            }
        }

        public static string Sport {
            get {
                return ResourceManager.GetString("Sport", resourceCulture);
            }
        }

        public static string SportClassNotFound {
            get {
                return ResourceManager.GetString("SportClassNotFound", resourceCulture);
            }
        }

        public static string SportClassProfessor {
            get {
                return ResourceManager.GetString("SportClassProfessor", resourceCulture);
            }
        }

        public static string SportClientsAccess {
            get {
                return ResourceManager.GetString("SportClientsAccess", resourceCulture);
            }
        }

        public static string SportLessons {
            get {
                return ResourceManager.GetString("SportLessons", resourceCulture);
            }
        }

        public static string SportRealTime {
            get {
                return ResourceManager.GetString("SportRealTime", resourceCulture);
            }
        }

        public static string SportsCardChargePageView {
            get {
                return ResourceManager.GetString("SportsCardChargePageView", resourceCulture);
            }
        }

        public static string SportsCustomerAnnualFee {
            get {
                return ResourceManager.GetString("SportsCustomerAnnualFee", resourceCulture);
            }
        }

        public static string SportsCustomerReactivation {
            get {
                return ResourceManager.GetString("SportsCustomerReactivation", resourceCulture);
            }
        }

        public static string SportsCustomersReportPageView {
            get {
                return ResourceManager.GetString("SportsCustomersReportPageView", resourceCulture);
            }
        }

        public static string SportsDaysWithoutTraining {
            get {
                return ResourceManager.GetString("SportsDaysWithoutTraining", resourceCulture);
            }
        }

        public static string SportsPaymentOfMonthlyCustomerFee {
            get {
                return ResourceManager.GetString("SportsPaymentOfMonthlyCustomerFee", resourceCulture);
            }
        }

        public static string SportsReturnedCardPageView {
            get {
                return ResourceManager.GetString("SportsReturnedCardPageView", resourceCulture);
            }
        }

        public static string SportTeamClasses {
            get {
                return ResourceManager.GetString("SportTeamClasses", resourceCulture);
            }
        }

        public static string SportTeamClassNotFound {
            get {
                return ResourceManager.GetString("SportTeamClassNotFound", resourceCulture);
            }
        }

        public static string SportVisitorDeviceHourType_0 {
            get {
                return ResourceManager.GetString("SportVisitorDeviceHourType_0", resourceCulture);
            }
        }

        public static string SportVisitorDeviceHourType_1 {
            get {
                return ResourceManager.GetString("SportVisitorDeviceHourType_1", resourceCulture);
            }
        }

        public static string SportVisitorDeviceHourType_2 {
            get {
                return ResourceManager.GetString("SportVisitorDeviceHourType_2", resourceCulture);
            }
        }

        public static string SportVisitorDeviceHourType_3 {
            get {
                return ResourceManager.GetString("SportVisitorDeviceHourType_3", resourceCulture);
            }
        }

        public static string SportVisitorDeviceHourType_4 {
            get {
                return ResourceManager.GetString("SportVisitorDeviceHourType_4", resourceCulture);
            }
        }

        public static string SportVisitorDeviceHourType_5 {
            get {
                return ResourceManager.GetString("SportVisitorDeviceHourType_5", resourceCulture);
            }
        }

        public static string SportVisitorDeviceHourType_6 {
            get {
                return ResourceManager.GetString("SportVisitorDeviceHourType_6", resourceCulture);
            }
        }

        public static string SportVisitorDeviceHourType_7 {
            get {
                return ResourceManager.GetString("SportVisitorDeviceHourType_7", resourceCulture);
            }
        }

        public static string SportVisitorDeviceHourType_8 {
            get {
                return ResourceManager.GetString("SportVisitorDeviceHourType_8", resourceCulture);
            }
        }

        public static string StaffScales {
            get {
                return ResourceManager.GetString("StaffScales", resourceCulture);
            }
        }

        public static string Standard {
            get {
                return ResourceManager.GetString("Standard", resourceCulture);
            }
        }

        public static string StandardAbsenceIntegrationWS {
            get {
                return ResourceManager.GetString("StandardAbsenceIntegrationWS", resourceCulture);
            }
        }

        public static string StandBy {
            get {
                return ResourceManager.GetString("StandBy", resourceCulture);
            }
        }

        public static string Start {
            get {
                return ResourceManager.GetString("Start", resourceCulture);
            }
        }

        public static string Start1 {
            get {
                return ResourceManager.GetString("Start1", resourceCulture);
            }
        }

        public static string StartApplication {
            get {
                return ResourceManager.GetString("StartApplication", resourceCulture);
            }
        }

        public static string StartDate {
            get {
                return ResourceManager.GetString("StartDate", resourceCulture);
            }
        }

        public static string StartDayOfPeriod {
            get {
                return ResourceManager.GetString("StartDayOfPeriod", resourceCulture);
            }
        }

        public static string StartDayOfPeriodInfo {
            get {
                return ResourceManager.GetString("StartDayOfPeriodInfo", resourceCulture);
            }
        }

        public static string StartExtraNightTime {
            get {
                return ResourceManager.GetString("StartExtraNightTime", resourceCulture);
            }
        }

        public static string StartingDateCannotBePriorThanCurrentDate {
            get {
                return ResourceManager.GetString("StartingDateCannotBePriorThanCurrentDate", resourceCulture);
            }
        }

        public static string StartingDateMustBePriorToEndDate {
            get {
                return ResourceManager.GetString("StartingDateMustBePriorToEndDate", resourceCulture);
            }
        }

        public static string StartingTheMonitor {
            get {
                return ResourceManager.GetString("StartingTheMonitor", resourceCulture);
            }
        }

        public static string StartMode {
            get {
                return ResourceManager.GetString("StartMode", resourceCulture);
            }
        }

        public static string StartNocHour {
            get {
                return ResourceManager.GetString("StartNocHour", resourceCulture);
            }
        }

        public static string StartOfInterval {
            get {
                return ResourceManager.GetString("StartOfInterval", resourceCulture);
            }
        }

        public static string StartOfNightOvertime {
            get {
                return ResourceManager.GetString("StartOfNightOvertime", resourceCulture);
            }
        }

        public static string StartOfWorkingTimeMustBePriorToEndTime {
            get {
                return ResourceManager.GetString("StartOfWorkingTimeMustBePriorToEndTime", resourceCulture);
            }
        }
    }
}
