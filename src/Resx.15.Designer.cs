namespace track.resources.Resources.Localization {
    public partial class Resx {
        
        public static string EmployeePreferencesyear {
            get {
                return ResourceManager.GetString("EmployeePreferencesyear", resourceCulture);
            }
        }
        
        public static string EmployeeProfile {
            get {
                return ResourceManager.GetString("EmployeeProfile", resourceCulture);
            }
        }
        
        public static string EmployeeRegistration {
            get {
                return ResourceManager.GetString("EmployeeRegistration", resourceCulture);
            }
        }
        
        public static string EmployeeRestartAutomatic {
            get {
                return ResourceManager.GetString("EmployeeRestartAutomatic", resourceCulture);
            }
        }
        
        public static string Employees {
            get {
                return ResourceManager.GetString("Employees", resourceCulture);
            }
        }
        
        public static string EmployeesAbsenceAndVacationsManagement {
            get {
                return ResourceManager.GetString("EmployeesAbsenceAndVacationsManagement", resourceCulture);
            }
        }
        
        public static string EmployeesAbsencesManagement {
            get {
                return ResourceManager.GetString("EmployeesAbsencesManagement", resourceCulture);
            }
        }
        
        public static string EmployeesActualWorkReportThisReportIgnoresTheTypeOfTheMovement {
            get {
                return ResourceManager.GetString("EmployeesActualWorkReportThisReportIgnoresTheTypeOfTheMovement", resourceCulture);
            }
        }
        
        public static string EmployeesAndVisitors {
            get {
                return ResourceManager.GetString("EmployeesAndVisitors", resourceCulture);
            }
        }
        
        public static string EmployeesApprovalOrRejectionOfData {
            get {
                return ResourceManager.GetString("EmployeesApprovalOrRejectionOfData", resourceCulture);
            }
        }
        
        public static string EmployeesBirthdays {
            get {
                return ResourceManager.GetString("EmployeesBirthdays", resourceCulture);
            }
        }
        
        public static string EmployeesDataManagement {
            get {
                return ResourceManager.GetString("EmployeesDataManagement", resourceCulture);
            }
        }
        
        public static string EmployeesDepartamentSuccess {
            get {
                return ResourceManager.GetString("EmployeesDepartamentSuccess", resourceCulture);
            }
        }
        
        public static string EmployeesDepartmentsImport {
            get {
                return ResourceManager.GetString("EmployeesDepartmentsImport", resourceCulture);
            }
        }
        
        public static string EmployeesDetails {
            get {
                return ResourceManager.GetString("EmployeesDetails", resourceCulture);
            }
        }
        
        public static string EmployeeSearchPageView {
            get {
                return ResourceManager.GetString("EmployeeSearchPageView", resourceCulture);
            }
        }
        
        public static string EmployeesEditPageView {
            get {
                return ResourceManager.GetString("EmployeesEditPageView", resourceCulture);
            }
        }
        
        public static string EmployeesEntryOrExitOfDependents {
            get {
                return ResourceManager.GetString("EmployeesEntryOrExitOfDependents", resourceCulture);
            }
        }
        
        public static string EmployeesExpiringDocuments {
            get {
                return ResourceManager.GetString("EmployeesExpiringDocuments", resourceCulture);
            }
        }
        
        public static string EmployeesFaults {
            get {
                return ResourceManager.GetString("EmployeesFaults", resourceCulture);
            }
        }
        
        public static string EmployeesHeaderInfo {
            get {
                return ResourceManager.GetString("EmployeesHeaderInfo", resourceCulture);
            }
        }
        
        public static string EmployeesHighTemperatureWarning {
            get {
                return ResourceManager.GetString("EmployeesHighTemperatureWarning", resourceCulture);
            }
        }
        
        public static string EmployeesImport {
            get {
                return ResourceManager.GetString("EmployeesImport", resourceCulture);
            }
        }
        
        public static string EmployeesLimitTheCloudVersionHit {
            get {
                return ResourceManager.GetString("EmployeesLimitTheCloudVersionHit", resourceCulture);
            }
        }
        
        public static string EmployeesList {
            get {
                return ResourceManager.GetString("EmployeesList", resourceCulture);
            }
        }
        
        public static string EmployeesMovements {
            get {
                return ResourceManager.GetString("EmployeesMovements", resourceCulture);
            }
        }
        
        public static string Employeesname {
            get {
                return ResourceManager.GetString("Employeesname", resourceCulture);
            }
        }
        
        public static string EmployeesOnBreak {
            get {
                return ResourceManager.GetString("EmployeesOnBreak", resourceCulture);
            }
        }
        
        public static string EmployeesOnDevices {
            get {
                return ResourceManager.GetString("EmployeesOnDevices", resourceCulture);
            }
        }
        
        public static string EmployeesOnlyEditWarningsCreatedByThem {
            get {
                return ResourceManager.GetString("EmployeesOnlyEditWarningsCreatedByThem", resourceCulture);
            }
        }
        
        public static string EmployeesOnVacations {
            get {
                return ResourceManager.GetString("EmployeesOnVacations", resourceCulture);
            }
        }
        
        public static string EmployeesPerDailyPlan {
            get {
                return ResourceManager.GetString("EmployeesPerDailyPlan", resourceCulture);
            }
        }
        
        public static string EmployeesPerShift {
            get {
                return ResourceManager.GetString("EmployeesPerShift", resourceCulture);
            }
        }
        
        public static string EmployeesPunch {
            get {
                return ResourceManager.GetString("EmployeesPunch", resourceCulture);
            }
        }
        
        public static string EmployeesReports {
            get {
                return ResourceManager.GetString("EmployeesReports", resourceCulture);
            }
        }
        
        public static string EmployeesRequestForAbsencesVacationsOrMovements {
            get {
                return ResourceManager.GetString("EmployeesRequestForAbsencesVacationsOrMovements", resourceCulture);
            }
        }
        
        public static string EmployeesScalesImport {
            get {
                return ResourceManager.GetString("EmployeesScalesImport", resourceCulture);
            }
        }
        
        public static string EmployeesSchedules {
            get {
                return ResourceManager.GetString("EmployeesSchedules", resourceCulture);
            }
        }
        
        public static string EmployeesSchedulesPageView {
            get {
                return ResourceManager.GetString("EmployeesSchedulesPageView", resourceCulture);
            }
        }
        
        public static string EmployeeSubgroup {
            get {
                return ResourceManager.GetString("EmployeeSubgroup", resourceCulture);
            }
        }
        
        public static string EmployeeSubgroupDescription {
            get {
                return ResourceManager.GetString("EmployeeSubgroupDescription", resourceCulture);
            }
        }
        
        public static string EmployeeSuccessfullyActivated {
            get {
                return ResourceManager.GetString("EmployeeSuccessfullyActivated", resourceCulture);
            }
        }
        
        public static string EmployeesUnfilledDocuments {
            get {
                return ResourceManager.GetString("EmployeesUnfilledDocuments", resourceCulture);
            }
        }
        
        public static string EmployeesURL {
            get {
                return ResourceManager.GetString("EmployeesURL", resourceCulture);
            }
        }
        
        public static string EmployeesVacation {
            get {
                return ResourceManager.GetString("EmployeesVacation", resourceCulture);
            }
        }
        
        public static string EmployeesVacationsManagement {
            get {
                return ResourceManager.GetString("EmployeesVacationsManagement", resourceCulture);
            }
        }
        
        public static string EmployeesWhoAreLate {
            get {
                return ResourceManager.GetString("EmployeesWhoAreLate", resourceCulture);
            }
        }
        
        public static string EmployeesWhoAreWorking {
            get {
                return ResourceManager.GetString("EmployeesWhoAreWorking", resourceCulture);
            }
        }
        
        public static string EmployeesWhoEnterLate {
            get {
                return ResourceManager.GetString("EmployeesWhoEnterLate", resourceCulture);
            }
        }
        
        public static string EmployeesWhoMissWork {
            get {
                return ResourceManager.GetString("EmployeesWhoMissWork", resourceCulture);
            }
        }
        
        public static string EmployeesWithAbsences {
            get {
                return ResourceManager.GetString("EmployeesWithAbsences", resourceCulture);
            }
        }
        
        public static string EmployeesWithoutChef {
            get {
                return ResourceManager.GetString("EmployeesWithoutChef", resourceCulture);
            }
        }
        
        public static string EmployeesWorkingExtraHours {
            get {
                return ResourceManager.GetString("EmployeesWorkingExtraHours", resourceCulture);
            }
        }
        
        public static string EmployeesYearsOfService {
            get {
                return ResourceManager.GetString("EmployeesYearsOfService", resourceCulture);
            }
        }
        
        public static string EmployeeUpdateAutomatic {
            get {
                return ResourceManager.GetString("EmployeeUpdateAutomatic", resourceCulture);
            }
        }
        
        public static string EmployeeUpdateCareer {
            get {
                return ResourceManager.GetString("EmployeeUpdateCareer", resourceCulture);
            }
        }
        
        public static string EmployeeUpdateContingent {
            get {
                return ResourceManager.GetString("EmployeeUpdateContingent", resourceCulture);
            }
        }
        
        public static string EmployeeUpdateContract {
            get {
                return ResourceManager.GetString("EmployeeUpdateContract", resourceCulture);
            }
        }
        
        public static string EmployeeUpdateLeader {
            get {
                return ResourceManager.GetString("EmployeeUpdateLeader", resourceCulture);
            }
        }
        
        public static string EmployeeUpdateOpSkills {
            get {
                return ResourceManager.GetString("EmployeeUpdateOpSkills", resourceCulture);
            }
        }
        
        public static string EmployeeUpdateSchedule {
            get {
                return ResourceManager.GetString("EmployeeUpdateSchedule", resourceCulture);
            }
        }
        
        public static string EmployeeUpdateSkills {
            get {
                return ResourceManager.GetString("EmployeeUpdateSkills", resourceCulture);
            }
        }
        
        public static string EmployeeUpdateTraining {
            get {
                return ResourceManager.GetString("EmployeeUpdateTraining", resourceCulture);
            }
        }
        
        public static string EmployeeUpdateVacations {
            get {
                return ResourceManager.GetString("EmployeeUpdateVacations", resourceCulture);
            }
        }
        
        public static string EmployeeUploadDoc {
            get {
                return ResourceManager.GetString("EmployeeUploadDoc", resourceCulture);
            }
        }
        
        public static string EmployeeWithNumber {
            get {
                return ResourceManager.GetString("EmployeeWithNumber", resourceCulture);
            }
        }
        
        public static string EmployeeWithScales {
            get {
                return ResourceManager.GetString("EmployeeWithScales", resourceCulture);
            }
        }
        
        public static string EmployeeWithThisPinNotFoundTryAgain {
            get {
                return ResourceManager.GetString("EmployeeWithThisPinNotFoundTryAgain", resourceCulture);
            }
        }
        
        public static string EmployeeWorkCities {
            get {
                return ResourceManager.GetString("EmployeeWorkCities", resourceCulture);
            }
        }
        
        public static string EmptyOnes {
            get {
                return ResourceManager.GetString("EmptyOnes", resourceCulture);
            }
        }
        
        public static string Enable {
            get {
                return ResourceManager.GetString("Enable", resourceCulture);
            }
        }
        
        public static string enable1 {
            get {
                return ResourceManager.GetString("enable1", resourceCulture);
            }
        }
        
        public static string Enable2 {
            get {
                return ResourceManager.GetString("Enable2", resourceCulture);
            }
        }
        
        public static string EnableAzureAd {
            get {
                return ResourceManager.GetString("EnableAzureAd", resourceCulture);
            }
        }
        
        public static string SamlConfiguration {
            get {
                return ResourceManager.GetString("SamlConfiguration", resourceCulture);
            }
        }
        
        public static string enabled {
            get {
                return ResourceManager.GetString("enabled", resourceCulture);
            }
        }
        
        public static string EnableDisable {
            get {
                return ResourceManager.GetString("EnableDisable", resourceCulture);
            }
        }
        
        public static string EnableIntradayNormalOpenTimeZone {
            get {
                return ResourceManager.GetString("EnableIntradayNormalOpenTimeZone", resourceCulture);
            }
        }
        
        public static string EnableLdapAuthentication {
            get {
                return ResourceManager.GetString("EnableLdapAuthentication", resourceCulture);
            }
        }
        
        public static string EnableRecurringPayments {
            get {
                return ResourceManager.GetString("EnableRecurringPayments", resourceCulture);
            }
        }
        
        public static string EnableTwoFactorLogin {
            get {
                return ResourceManager.GetString("EnableTwoFactorLogin", resourceCulture);
            }
        }
        
        public static string EnableUserAccountLockingOnFailedLoginAttemts {
            get {
                return ResourceManager.GetString("EnableUserAccountLockingOnFailedLoginAttemts", resourceCulture);
            }
        }
        
        public static string EnableVisitors {
            get {
                return ResourceManager.GetString("EnableVisitors", resourceCulture);
            }
        }
        
        public static string EncryptDatabase {
            get {
                return ResourceManager.GetString("EncryptDatabase", resourceCulture);
            }
        }
        
        public static string End {
            get {
                return ResourceManager.GetString("End", resourceCulture);
            }
        }
        
        public static string EndDate {
            get {
                return ResourceManager.GetString("EndDate", resourceCulture);
            }
        }
        
        public static string EndDateCanotBePriorToInicialDate {
            get {
                return ResourceManager.GetString("EndDateCanotBePriorToInicialDate", resourceCulture);
            }
        }
        
        public static string EndDateOfThePeriodOfTimeMustBeSubsequentToStartingDate {
            get {
                return ResourceManager.GetString("EndDateOfThePeriodOfTimeMustBeSubsequentToStartingDate", resourceCulture);
            }
        }
        
        public static string EndLocation {
            get {
                return ResourceManager.GetString("EndLocation", resourceCulture);
            }
        }
        
        public static string EndNocHour {
            get {
                return ResourceManager.GetString("EndNocHour", resourceCulture);
            }
        }
        
        public static string EndOfInterval {
            get {
                return ResourceManager.GetString("EndOfInterval", resourceCulture);
            }
        }
        
        public static string EndOfNightOvertime {
            get {
                return ResourceManager.GetString("EndOfNightOvertime", resourceCulture);
            }
        }
        
        public static string EndTask {
            get {
                return ResourceManager.GetString("EndTask", resourceCulture);
            }
        }
        
        public static string EndTask1 {
            get {
                return ResourceManager.GetString("EndTask1", resourceCulture);
            }
        }
        
        public static string EndTime {
            get {
                return ResourceManager.GetString("EndTime", resourceCulture);
            }
        }
        
        public static string English {
            get {
                return ResourceManager.GetString("English", resourceCulture);
            }
        }
        
        public static string Enter {
            get {
                return ResourceManager.GetString("Enter", resourceCulture);
            }
        }
        
        public static string Enter_password {
            get {
                return ResourceManager.GetString("Enter_password", resourceCulture);
            }
        }
        
        public static string EnterAccountId {
            get {
                return ResourceManager.GetString("EnterAccountId", resourceCulture);
            }
        }
        
        public static string EnterACorrectDateRange {
            get {
                return ResourceManager.GetString("EnterACorrectDateRange", resourceCulture);
            }
        }
        
        public static string EnterCorrectValuesForTheNumberOfRowsAndColumns {
            get {
                return ResourceManager.GetString("EnterCorrectValuesForTheNumberOfRowsAndColumns", resourceCulture);
            }
        }
        
        public static string EnterDatabasesName {
            get {
                return ResourceManager.GetString("EnterDatabasesName", resourceCulture);
            }
        }
        
        public static string EnteredCodeIsAlreadyBeingUsedPleaseChangeIt {
            get {
                return ResourceManager.GetString("EnteredCodeIsAlreadyBeingUsedPleaseChangeIt", resourceCulture);
            }
        }
        
        public static string EnterOnlyNumbersInTaxpayerFieldMax9 {
            get {
                return ResourceManager.GetString("EnterOnlyNumbersInTaxpayerFieldMax9", resourceCulture);
            }
        }
        
        public static string EnterOnlyNumbersInTheEmployeeFieldMax9 {
            get {
                return ResourceManager.GetString("EnterOnlyNumbersInTheEmployeeFieldMax9", resourceCulture);
            }
        }
        
        public static string EnterOnlyNumbersInTheFieldNumber {
            get {
                return ResourceManager.GetString("EnterOnlyNumbersInTheFieldNumber", resourceCulture);
            }
        }
        
        public static string EnterOnlyNumbersInTheFieldPortGrps {
            get {
                return ResourceManager.GetString("EnterOnlyNumbersInTheFieldPortGrps", resourceCulture);
            }
        }
        
        public static string EnterOnlyNumbersInTheIdentificationNumberMax8 {
            get {
                return ResourceManager.GetString("EnterOnlyNumbersInTheIdentificationNumberMax8", resourceCulture);
            }
        }
        
        public static string EnterOnlyNumbersInTheMobileFieldMax9 {
            get {
                return ResourceManager.GetString("EnterOnlyNumbersInTheMobileFieldMax9", resourceCulture);
            }
        }
        
        public static string EnterOnlyNumbersInThePhoneFieldMax9 {
            get {
                return ResourceManager.GetString("EnterOnlyNumbersInThePhoneFieldMax9", resourceCulture);
            }
        }
        
        public static string EnterOnlyNumbersInTheSocialSecurityFieldMax11 {
            get {
                return ResourceManager.GetString("EnterOnlyNumbersInTheSocialSecurityFieldMax11", resourceCulture);
            }
        }
        
        public static string EnterPassword {
            get {
                return ResourceManager.GetString("EnterPassword", resourceCulture);
            }
        }
        
        public static string EnterPathToTheBackup {
            get {
                return ResourceManager.GetString("EnterPathToTheBackup", resourceCulture);
            }
        }
        
        public static string EnterpriseData {
            get {
                return ResourceManager.GetString("EnterpriseData", resourceCulture);
            }
        }
        
        public static string EnterTenancyName {
            get {
                return ResourceManager.GetString("EnterTenancyName", resourceCulture);
            }
        }
        
        public static string EnterTheAmountToDownload {
            get {
                return ResourceManager.GetString("EnterTheAmountToDownload", resourceCulture);
            }
        }
        
        public static string EnterTheAmountToLoad {
            get {
                return ResourceManager.GetString("EnterTheAmountToLoad", resourceCulture);
            }
        }
        
        public static string EnterTheDatabaseFileToBackup {
            get {
                return ResourceManager.GetString("EnterTheDatabaseFileToBackup", resourceCulture);
            }
        }
        
        public static string EnterTheHoursPerWeekInTheFollowingFormat {
            get {
                return ResourceManager.GetString("EnterTheHoursPerWeekInTheFollowingFormat", resourceCulture);
            }
        }
        
        public static string EnterTheNameOfEmployee {
            get {
                return ResourceManager.GetString("EnterTheNameOfEmployee", resourceCulture);
            }
        }
        
        public static string EnterTheNewValue {
            get {
                return ResourceManager.GetString("EnterTheNewValue", resourceCulture);
            }
        }
        
        public static string EnterUser {
            get {
                return ResourceManager.GetString("EnterUser", resourceCulture);
            }
        }
        
        public static string EntityName {
            get {
                return ResourceManager.GetString("EntityName", resourceCulture);
            }
        }
        
        public static string EntranceControlPageView {
            get {
                return ResourceManager.GetString("EntranceControlPageView", resourceCulture);
            }
        }
        
        public static string EntranceMovements {
            get {
                return ResourceManager.GetString("EntranceMovements", resourceCulture);
            }
        }
        
        public static string Entries {
            get {
                return ResourceManager.GetString("Entries", resourceCulture);
            }
        }
        
        public static string EntriesControlPageDisplayed {
            get {
                return ResourceManager.GetString("EntriesControlPageDisplayed", resourceCulture);
            }
        }
        
        public static string Entry {
            get {
                return ResourceManager.GetString("Entry", resourceCulture);
            }
        }
        
        public static string EntryAfter {
            get {
                return ResourceManager.GetString("EntryAfter", resourceCulture);
            }
        }
        
        public static string EntryAfterWorkingAbroad {
            get {
                return ResourceManager.GetString("EntryAfterWorkingAbroad", resourceCulture);
            }
        }
        
        public static string EntryBreak {
            get {
                return ResourceManager.GetString("EntryBreak", resourceCulture);
            }
        }
        
        public static string EntryDate {
            get {
                return ResourceManager.GetString("EntryDate", resourceCulture);
            }
        }
        
        public static string EntryDateTheEmployeeInTheCompany {
            get {
                return ResourceManager.GetString("EntryDateTheEmployeeInTheCompany", resourceCulture);
            }
        }
        
        public static string EntryExitMovements {
            get {
                return ResourceManager.GetString("EntryExitMovements", resourceCulture);
            }
        }
        
        public static string EntryExtraHours {
            get {
                return ResourceManager.GetString("EntryExtraHours", resourceCulture);
            }
        }
        
        public static string EntryHour {
            get {
                return ResourceManager.GetString("EntryHour", resourceCulture);
            }
        }
        
        public static string EntryHour1 {
            get {
                return ResourceManager.GetString("EntryHour1", resourceCulture);
            }
        }
        
        public static string EntryPrice {
            get {
                return ResourceManager.GetString("EntryPrice", resourceCulture);
            }
        }
        
        public static string EntryWork {
            get {
                return ResourceManager.GetString("EntryWork", resourceCulture);
            }
        }
        
        public static string EraseScale {
            get {
                return ResourceManager.GetString("EraseScale", resourceCulture);
            }
        }
        
        public static string ErpCode {
            get {
                return ResourceManager.GetString("ErpCode", resourceCulture);
            }
        }
        
        public static string Error {
            get {
                return ResourceManager.GetString("Error", resourceCulture);
            }
        }
        
        public static string Error1 {
            get {
                return ResourceManager.GetString("Error1", resourceCulture);
            }
        }
        
        public static string ErrorAddBuzzer {
            get {
                return ResourceManager.GetString("ErrorAddBuzzer", resourceCulture);
            }
        }
        
        public static string ErrorAddingAlert {
            get {
                return ResourceManager.GetString("ErrorAddingAlert", resourceCulture);
            }
        }
        
        public static string ErrorAddingBreak {
            get {
                return ResourceManager.GetString("ErrorAddingBreak", resourceCulture);
            }
        }
        
        public static string ErrorAddingBreaks {
            get {
                return ResourceManager.GetString("ErrorAddingBreaks", resourceCulture);
            }
        }
        
        public static string ErrorAddingBreakType {
            get {
                return ResourceManager.GetString("ErrorAddingBreakType", resourceCulture);
            }
        }
        
        public static string ErrorAddingCostCenter {
            get {
                return ResourceManager.GetString("ErrorAddingCostCenter", resourceCulture);
            }
        }
        
        public static string ErrorAddingData {
            get {
                return ResourceManager.GetString("ErrorAddingData", resourceCulture);
            }
        }
        
        public static string ErrorAddingDepartment {
            get {
                return ResourceManager.GetString("ErrorAddingDepartment", resourceCulture);
            }
        }
        
        public static string ErrorAddingDevice {
            get {
                return ResourceManager.GetString("ErrorAddingDevice", resourceCulture);
            }
        }
        
        public static string ErrorAddingFunctionsOfPermission {
            get {
                return ResourceManager.GetString("ErrorAddingFunctionsOfPermission", resourceCulture);
            }
        }
        
        public static string ErrorAddingGroup {
            get {
                return ResourceManager.GetString("ErrorAddingGroup", resourceCulture);
            }
        }
        
        public static string ErrorAddingHoliday {
            get {
                return ResourceManager.GetString("ErrorAddingHoliday", resourceCulture);
            }
        }
        
        public static string ErrorAddingJobProfile {
            get {
                return ResourceManager.GetString("ErrorAddingJobProfile", resourceCulture);
            }
        }
        
        public static string ErrorAddingMachine {
            get {
                return ResourceManager.GetString("ErrorAddingMachine", resourceCulture);
            }
        }
        
        public static string ErrorAddingMonthlyPlan {
            get {
                return ResourceManager.GetString("ErrorAddingMonthlyPlan", resourceCulture);
            }
        }
        
        public static string ErrorAddingMovement {
            get {
                return ResourceManager.GetString("ErrorAddingMovement", resourceCulture);
            }
        }
        
        public static string ErrorAddingNewBreakType {
            get {
                return ResourceManager.GetString("ErrorAddingNewBreakType", resourceCulture);
            }
        }
        
        public static string ErrorAddingNewPermissions {
            get {
                return ResourceManager.GetString("ErrorAddingNewPermissions", resourceCulture);
            }
        }
        
        public static string ErrorAddingNewReasonForAbsence {
            get {
                return ResourceManager.GetString("ErrorAddingNewReasonForAbsence", resourceCulture);
            }
        }
        
        public static string ErrorAddingNews {
            get {
                return ResourceManager.GetString("ErrorAddingNews", resourceCulture);
            }
        }
        
        public static string ErrorAddingPermission {
            get {
                return ResourceManager.GetString("ErrorAddingPermission", resourceCulture);
            }
        }
        
        public static string ErrorAddingPlanDiary {
            get {
                return ResourceManager.GetString("ErrorAddingPlanDiary", resourceCulture);
            }
        }
        
        public static string ErrorAddingProfileMonthlyScale {
            get {
                return ResourceManager.GetString("ErrorAddingProfileMonthlyScale", resourceCulture);
            }
        }
        
        public static string ErrorAddingRfidCardInformation {
            get {
                return ResourceManager.GetString("ErrorAddingRfidCardInformation", resourceCulture);
            }
        }
        
        public static string ErrorAddingScale {
            get {
                return ResourceManager.GetString("ErrorAddingScale", resourceCulture);
            }
        }
        
        public static string ErrorAddingScaleMensal {
            get {
                return ResourceManager.GetString("ErrorAddingScaleMensal", resourceCulture);
            }
        }
        
        public static string ErrorAddingScaleOfTheMonth {
            get {
                return ResourceManager.GetString("ErrorAddingScaleOfTheMonth", resourceCulture);
            }
        }
        
        public static string ErrorAddingSector {
            get {
                return ResourceManager.GetString("ErrorAddingSector", resourceCulture);
            }
        }
        
        public static string ErrorAddingService {
            get {
                return ResourceManager.GetString("ErrorAddingService", resourceCulture);
            }
        }
        
        public static string ErrorAddingTaskManagementProfile {
            get {
                return ResourceManager.GetString("ErrorAddingTaskManagementProfile", resourceCulture);
            }
        }
        
        public static string ErrorAddingTheSequenceContactTheAdministrator {
            get {
                return ResourceManager.GetString("ErrorAddingTheSequenceContactTheAdministrator", resourceCulture);
            }
        }
        
        public static string ErrorAddingTolerance {
            get {
                return ResourceManager.GetString("ErrorAddingTolerance", resourceCulture);
            }
        }
        
        public static string ErrorAddingUnit {
            get {
                return ResourceManager.GetString("ErrorAddingUnit", resourceCulture);
            }
        }
        
        public static string ErrorAddingUser {
            get {
                return ResourceManager.GetString("ErrorAddingUser", resourceCulture);
            }
        }
        
        public static string ErrorAddingWarning {
            get {
                return ResourceManager.GetString("ErrorAddingWarning", resourceCulture);
            }
        }
        
        public static string ErrorAddProfile {
            get {
                return ResourceManager.GetString("ErrorAddProfile", resourceCulture);
            }
        }
        
        public static string ErrorAddReason {
            get {
                return ResourceManager.GetString("ErrorAddReason", resourceCulture);
            }
        }
        
        public static string ErrorAddRoute {
            get {
                return ResourceManager.GetString("ErrorAddRoute", resourceCulture);
            }
        }
        
        public static string ErrorAddTask {
            get {
                return ResourceManager.GetString("ErrorAddTask", resourceCulture);
            }
        }
        
        public static string ErrorAskExchange {
            get {
                return ResourceManager.GetString("ErrorAskExchange", resourceCulture);
            }
        }
        
        public static string ErrorAssocDepUsers {
            get {
                return ResourceManager.GetString("ErrorAssocDepUsers", resourceCulture);
            }
        }
        
        public static string ErrorAssociateEmployeeToJobProfile {
            get {
                return ResourceManager.GetString("ErrorAssociateEmployeeToJobProfile", resourceCulture);
            }
        }
        
        public static string ErrorAssociateSchedulesService {
            get {
                return ResourceManager.GetString("ErrorAssociateSchedulesService", resourceCulture);
            }
        }
        
        public static string ErrorAssociateTheNoticeToEmployeesSOfServiceS {
            get {
                return ResourceManager.GetString("ErrorAssociateTheNoticeToEmployeesSOfServiceS", resourceCulture);
            }
        }
        
        public static string ErrorAssociateUserService {
            get {
                return ResourceManager.GetString("ErrorAssociateUserService", resourceCulture);
            }
        }
        
        public static string ErrorBuildFile {
            get {
                return ResourceManager.GetString("ErrorBuildFile", resourceCulture);
            }
        }
        
        public static string ErrorChangeAccessZone {
            get {
                return ResourceManager.GetString("ErrorChangeAccessZone", resourceCulture);
            }
        }
        
        public static string ErrorChangeGroup {
            get {
                return ResourceManager.GetString("ErrorChangeGroup", resourceCulture);
            }
        }
        
        public static string ErrorChangeTheGroup {
            get {
                return ResourceManager.GetString("ErrorChangeTheGroup", resourceCulture);
            }
        }
        
        public static string ErrorChangingBreakType {
            get {
                return ResourceManager.GetString("ErrorChangingBreakType", resourceCulture);
            }
        }
        
        public static string ErrorChangingCity {
            get {
                return ResourceManager.GetString("ErrorChangingCity", resourceCulture);
            }
        }
        
        public static string ErrorChangingClass {
            get {
                return ResourceManager.GetString("ErrorChangingClass", resourceCulture);
            }
        }
        
        public static string ErrorChangingCostCenter {
            get {
                return ResourceManager.GetString("ErrorChangingCostCenter", resourceCulture);
            }
        }
        
        public static string ErrorChangingDepartment {
            get {
                return ResourceManager.GetString("ErrorChangingDepartment", resourceCulture);
            }
        }
        
        public static string ErrorChangingEmployeeStatus {
            get {
                return ResourceManager.GetString("ErrorChangingEmployeeStatus", resourceCulture);
            }
        }
        
        public static string ErrorChangingMonthlyPlan {
            get {
                return ResourceManager.GetString("ErrorChangingMonthlyPlan", resourceCulture);
            }
        }
        
        public static string ErrorChangingPlanDiary {
            get {
                return ResourceManager.GetString("ErrorChangingPlanDiary", resourceCulture);
            }
        }
        
        public static string ErrorChangingSequenceContactTheWebmaster {
            get {
                return ResourceManager.GetString("ErrorChangingSequenceContactTheWebmaster", resourceCulture);
            }
        }
        
        public static string ErrorChangingTheData {
            get {
                return ResourceManager.GetString("ErrorChangingTheData", resourceCulture);
            }
        }
        
        public static string ErrorChangingWorkProfile {
            get {
                return ResourceManager.GetString("ErrorChangingWorkProfile", resourceCulture);
            }
        }
        
        public static string ErrorCheckingIfTheInitialsAlreadyExist {
            get {
                return ResourceManager.GetString("ErrorCheckingIfTheInitialsAlreadyExist", resourceCulture);
            }
        }
        
        public static string ErrorCheckWithYourSupplier {
            get {
                return ResourceManager.GetString("ErrorCheckWithYourSupplier", resourceCulture);
            }
        }
        
        public static string ErrorCloseRangeEmployeeNumber {
            get {
                return ResourceManager.GetString("ErrorCloseRangeEmployeeNumber", resourceCulture);
            }
        }
        
        public static string ErrorConnectingToDatabase {
            get {
                return ResourceManager.GetString("ErrorConnectingToDatabase", resourceCulture);
            }
        }
        
        public static string ErrorConnectingToTheDatabaseCheckTheConnectionAndRestartTheApplication {
            get {
                return ResourceManager.GetString("ErrorConnectingToTheDatabaseCheckTheConnectionAndRestartTheApplication", resourceCulture);
            }
        }
        
        public static string ErrorCreatingFile {
            get {
                return ResourceManager.GetString("ErrorCreatingFile", resourceCulture);
            }
        }
        
        public static string ErrorCreatingReservationCheckEnteredFields {
            get {
                return ResourceManager.GetString("ErrorCreatingReservationCheckEnteredFields", resourceCulture);
            }
        }
        
        public static string ErrorCreatingThePermissions {
            get {
                return ResourceManager.GetString("ErrorCreatingThePermissions", resourceCulture);
            }
        }
        
        public static string ErrorCreatingUser {
            get {
                return ResourceManager.GetString("ErrorCreatingUser", resourceCulture);
            }
        }
        
        public static string ErrorDataChanging {
            get {
                return ResourceManager.GetString("ErrorDataChanging", resourceCulture);
            }
        }
        
        public static string ErrorDataLoading {
            get {
                return ResourceManager.GetString("ErrorDataLoading", resourceCulture);
            }
        }
    }
}
