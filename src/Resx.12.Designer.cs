namespace track.resources.Resources.Localization {
    public partial class Resx {
        
        public static string DaysUsingPackageHoursNegativeInfo {
            get {
                return ResourceManager.GetString("DaysUsingPackageHoursNegativeInfo", resourceCulture);
            }
        }
        
        public static string DaysUsingPackageHoursPositive {
            get {
                return ResourceManager.GetString("DaysUsingPackageHoursPositive", resourceCulture);
            }
        }
        
        public static string DaysUsingPackageHoursPositiveInfo {
            get {
                return ResourceManager.GetString("DaysUsingPackageHoursPositiveInfo", resourceCulture);
            }
        }
        
        public static string DaysWhere {
            get {
                return ResourceManager.GetString("DaysWhere", resourceCulture);
            }
        }
        
        public static string DaysWhereTheParameterNumberOfMinutesToAccumulateForEachOvertimeIsUsed {
            get {
                return ResourceManager.GetString("DaysWhereTheParameterNumberOfMinutesToAccumulateForEachOvertimeIsUsed", resourceCulture);
            }
        }
        
        public static string Daytimes {
            get {
                return ResourceManager.GetString("Daytimes", resourceCulture);
            }
        }
        
        public static string DayUsingPackageHours {
            get {
                return ResourceManager.GetString("DayUsingPackageHours", resourceCulture);
            }
        }
        
        public static string DayUtil {
            get {
                return ResourceManager.GetString("DayUtil", resourceCulture);
            }
        }
        
        public static string DayUtil1 {
            get {
                return ResourceManager.GetString("DayUtil1", resourceCulture);
            }
        }
        
        public static string DbName {
            get {
                return ResourceManager.GetString("DbName", resourceCulture);
            }
        }
        
        public static string DeactiveTenant {
            get {
                return ResourceManager.GetString("DeactiveTenant", resourceCulture);
            }
        }
        
        public static string Debt {
            get {
                return ResourceManager.GetString("Debt", resourceCulture);
            }
        }
        
        public static string Deceased {
            get {
                return ResourceManager.GetString("Deceased", resourceCulture);
            }
        }
        
        public static string December {
            get {
                return ResourceManager.GetString("December", resourceCulture);
            }
        }
        
        public static string December3 {
            get {
                return ResourceManager.GetString("December3", resourceCulture);
            }
        }
        
        public static string Default {
            get {
                return ResourceManager.GetString("Default", resourceCulture);
            }
        }
        
        public static string Default__all__API {
            get {
                return ResourceManager.GetString("Default (all) API", resourceCulture);
            }
        }
        
        public static string DefaultAccountLockoutDurationAsSeconds {
            get {
                return ResourceManager.GetString("DefaultAccountLockoutDurationAsSeconds", resourceCulture);
            }
        }
        
        public static string DefaultDomainName {
            get {
                return ResourceManager.GetString("DefaultDomainName", resourceCulture);
            }
        }
        
        public static string DefaultFromAddress {
            get {
                return ResourceManager.GetString("DefaultFromAddress", resourceCulture);
            }
        }
        
        public static string DefaultFromDisplayName {
            get {
                return ResourceManager.GetString("DefaultFromDisplayName", resourceCulture);
            }
        }
        
        public static string DefaultFromSenderDisplayName {
            get {
                return ResourceManager.GetString("DefaultFromSenderDisplayName", resourceCulture);
            }
        }
        
        public static string DefaultFromSenderEmailAddress {
            get {
                return ResourceManager.GetString("DefaultFromSenderEmailAddress", resourceCulture);
            }
        }
        
        public static string DefaultGroupForVisitors {
            get {
                return ResourceManager.GetString("DefaultGroupForVisitors", resourceCulture);
            }
        }
        
        public static string DefaultLanguage {
            get {
                return ResourceManager.GetString("DefaultLanguage", resourceCulture);
            }
        }
        
        public static string DefaultRole_Description {
            get {
                return ResourceManager.GetString("DefaultRole_Description", resourceCulture);
            }
        }
        
        public static string DefaultScale {
            get {
                return ResourceManager.GetString("DefaultScale", resourceCulture);
            }
        }
        
        public static string DefaultScaleInfo {
            get {
                return ResourceManager.GetString("DefaultScaleInfo", resourceCulture);
            }
        }
        
        public static string DefetUnit {
            get {
                return ResourceManager.GetString("DefetUnit", resourceCulture);
            }
        }
        
        public static string deficiency {
            get {
                return ResourceManager.GetString("deficiency", resourceCulture);
            }
        }
        
        public static string Deficient {
            get {
                return ResourceManager.GetString("Deficient", resourceCulture);
            }
        }
        
        public static string DefinedPeriodInTimeOfToleranceDoesNotAccountForOvertime {
            get {
                return ResourceManager.GetString("DefinedPeriodInTimeOfToleranceDoesNotAccountForOvertime", resourceCulture);
            }
        }
        
        public static string DefinedPeriodInTimeOfToleranceDoesNotAccountForOvertimeInfo {
            get {
                return ResourceManager.GetString("DefinedPeriodInTimeOfToleranceDoesNotAccountForOvertimeInfo", resourceCulture);
            }
        }
        
        public static string DefineSchedules {
            get {
                return ResourceManager.GetString("DefineSchedules", resourceCulture);
            }
        }
        
        public static string DefineTerminalWithAdministrator {
            get {
                return ResourceManager.GetString("DefineTerminalWithAdministrator", resourceCulture);
            }
        }
        
        public static string DefineTheExportMonthOfAbsences {
            get {
                return ResourceManager.GetString("DefineTheExportMonthOfAbsences", resourceCulture);
            }
        }
        
        public static string Delay {
            get {
                return ResourceManager.GetString("Delay", resourceCulture);
            }
        }
        
        public static string Delayed {
            get {
                return ResourceManager.GetString("Delayed", resourceCulture);
            }
        }
        
        public static string Delayed1 {
            get {
                return ResourceManager.GetString("Delayed1", resourceCulture);
            }
        }
        
        public static string DelayLimitPerMonthMin {
            get {
                return ResourceManager.GetString("DelayLimitPerMonthMin", resourceCulture);
            }
        }
        
        public static string DelayLimitPerMonthMinInfo {
            get {
                return ResourceManager.GetString("DelayLimitPerMonthMinInfo", resourceCulture);
            }
        }
        
        public static string Delays {
            get {
                return ResourceManager.GetString("Delays", resourceCulture);
            }
        }
        
        public static string DelaysConsecutiveDays {
            get {
                return ResourceManager.GetString("DelaysConsecutiveDays", resourceCulture);
            }
        }
        
        public static string DelaysImmediateArrivedLate {
            get {
                return ResourceManager.GetString("DelaysImmediateArrivedLate", resourceCulture);
            }
        }
        
        public static string DelaysMonthlyDelayTimeLimit {
            get {
                return ResourceManager.GetString("DelaysMonthlyDelayTimeLimit", resourceCulture);
            }
        }
        
        public static string DelaysMonthlyLimit {
            get {
                return ResourceManager.GetString("DelaysMonthlyLimit", resourceCulture);
            }
        }
        
        public static string DelaySummary {
            get {
                return ResourceManager.GetString("DelaySummary", resourceCulture);
            }
        }
        
        public static string DelayTime {
            get {
                return ResourceManager.GetString("DelayTime", resourceCulture);
            }
        }
        
        public static string DelayTrend {
            get {
                return ResourceManager.GetString("DelayTrend", resourceCulture);
            }
        }
        
        public static string Delete {
            get {
                return ResourceManager.GetString("Delete", resourceCulture);
            }
        }
        
        public static string Delete1 {
            get {
                return ResourceManager.GetString("Delete1", resourceCulture);
            }
        }
        
        public static string DeleteAccessSchedules {
            get {
                return ResourceManager.GetString("DeleteAccessSchedules", resourceCulture);
            }
        }
        
        public static string DeleteAdministrators {
            get {
                return ResourceManager.GetString("DeleteAdministrators", resourceCulture);
            }
        }
        
        public static string DeleteAlertsPageView {
            get {
                return ResourceManager.GetString("DeleteAlertsPageView", resourceCulture);
            }
        }
        
        public static string DeleteAll {
            get {
                return ResourceManager.GetString("DeleteAll", resourceCulture);
            }
        }
        
        public static string DeleteAllAdministratorsOfTheTerminal {
            get {
                return ResourceManager.GetString("DeleteAllAdministratorsOfTheTerminal", resourceCulture);
            }
        }
        
        public static string DeleteAllFacesV2 {
            get {
                return ResourceManager.GetString("DeleteAllFacesV2", resourceCulture);
            }
        }
        
        public static string DeleteAllInfoDevice {
            get {
                return ResourceManager.GetString("DeleteAllInfoDevice", resourceCulture);
            }
        }
        
        public static string DeleteAllPalms {
            get {
                return ResourceManager.GetString("DeleteAllPalms", resourceCulture);
            }
        }
        
        public static string DeleteAllPhotos {
            get {
                return ResourceManager.GetString("DeleteAllPhotos", resourceCulture);
            }
        }
        
        public static string DeleteAssocVisitor {
            get {
                return ResourceManager.GetString("DeleteAssocVisitor", resourceCulture);
            }
        }
        
        public static string DeleteBytes {
            get {
                return ResourceManager.GetString("DeleteBytes", resourceCulture);
            }
        }
        
        public static string DeleteCardAssocOtherEmployee {
            get {
                return ResourceManager.GetString("DeleteCardAssocOtherEmployee", resourceCulture);
            }
        }
        
        public static string DeleteCity {
            get {
                return ResourceManager.GetString("DeleteCity", resourceCulture);
            }
        }
        
        public static string DeleteCountry {
            get {
                return ResourceManager.GetString("DeleteCountry", resourceCulture);
            }
        }
        
        public static string Deleted {
            get {
                return ResourceManager.GetString("Deleted", resourceCulture);
            }
        }
        
        public static string deleted1 {
            get {
                return ResourceManager.GetString("deleted1", resourceCulture);
            }
        }
        
        public static string DeletedAbsenceForEmployee0WithDate1OfType2 {
            get {
                return ResourceManager.GetString("DeletedAbsenceForEmployee0WithDate1OfType2", resourceCulture);
            }
        }
        
        public static string DeleteDailyPlan {
            get {
                return ResourceManager.GetString("DeleteDailyPlan", resourceCulture);
            }
        }
        
        public static string DeleteData {
            get {
                return ResourceManager.GetString("DeleteData", resourceCulture);
            }
        }
        
        public static string DeleteDepartment {
            get {
                return ResourceManager.GetString("DeleteDepartment", resourceCulture);
            }
        }
        
        public static string DeleteDeviceAdmins {
            get {
                return ResourceManager.GetString("DeleteDeviceAdmins", resourceCulture);
            }
        }
        
        public static string DeleteDeviceMovesAfterEachImport {
            get {
                return ResourceManager.GetString("DeleteDeviceMovesAfterEachImport", resourceCulture);
            }
        }
        
        public static string DeleteDeviceTimes {
            get {
                return ResourceManager.GetString("DeleteDeviceTimes", resourceCulture);
            }
        }
        
        public static string DeletedForEmployee0HisHer1 {
            get {
                return ResourceManager.GetString("DeletedForEmployee0HisHer1", resourceCulture);
            }
        }
        
        public static string DeletedMonthlyScale {
            get {
                return ResourceManager.GetString("DeletedMonthlyScale", resourceCulture);
            }
        }
        
        public static string DeletedMoveForEmployee0WithDate1 {
            get {
                return ResourceManager.GetString("DeletedMoveForEmployee0WithDate1", resourceCulture);
            }
        }
        
        public static string DeletedSuccessfullyPersonalized {
            get {
                return ResourceManager.GetString("DeletedSuccessfullyPersonalized", resourceCulture);
            }
        }
        
        public static string DeleteDuplicateRecords {
            get {
                return ResourceManager.GetString("DeleteDuplicateRecords", resourceCulture);
            }
        }
        
        public static string DeletedUserDevice {
            get {
                return ResourceManager.GetString("DeletedUserDevice", resourceCulture);
            }
        }
        
        public static string DeleteEmployee {
            get {
                return ResourceManager.GetString("DeleteEmployee", resourceCulture);
            }
        }
        
        public static string DeleteEmployeeAndAllTheirData {
            get {
                return ResourceManager.GetString("DeleteEmployeeAndAllTheirData", resourceCulture);
            }
        }
        
        public static string DeleteEmployeeAndAllTheirDataInfo {
            get {
                return ResourceManager.GetString("DeleteEmployeeAndAllTheirDataInfo", resourceCulture);
            }
        }
        
        public static string DeleteEmployeePreferences {
            get {
                return ResourceManager.GetString("DeleteEmployeePreferences", resourceCulture);
            }
        }
        
        public static string DeleteEmployees {
            get {
                return ResourceManager.GetString("DeleteEmployees", resourceCulture);
            }
        }
        
        public static string DeleteFaces {
            get {
                return ResourceManager.GetString("DeleteFaces", resourceCulture);
            }
        }
        
        public static string DeleteFacesV2 {
            get {
                return ResourceManager.GetString("DeleteFacesV2", resourceCulture);
            }
        }
        
        public static string DeleteFingerprints {
            get {
                return ResourceManager.GetString("DeleteFingerprints", resourceCulture);
            }
        }
        
        public static string DeleteGroup {
            get {
                return ResourceManager.GetString("DeleteGroup", resourceCulture);
            }
        }
        
        public static string DeleteImportedData {
            get {
                return ResourceManager.GetString("DeleteImportedData", resourceCulture);
            }
        }
        
        public static string DeleteImportEmployees {
            get {
                return ResourceManager.GetString("DeleteImportEmployees", resourceCulture);
            }
        }
        
        public static string DeleteLastByte {
            get {
                return ResourceManager.GetString("DeleteLastByte", resourceCulture);
            }
        }
        
        public static string DeleteListedNotifications {
            get {
                return ResourceManager.GetString("DeleteListedNotifications", resourceCulture);
            }
        }
        
        public static string DeleteListedNotificationsWarningMessage {
            get {
                return ResourceManager.GetString("DeleteListedNotificationsWarningMessage", resourceCulture);
            }
        }
        
        public static string DeleteMoviments {
            get {
                return ResourceManager.GetString("DeleteMoviments", resourceCulture);
            }
        }
        
        public static string DeleteNationality {
            get {
                return ResourceManager.GetString("DeleteNationality", resourceCulture);
            }
        }
        
        public static string DeleteObsoleteData {
            get {
                return ResourceManager.GetString("DeleteObsoleteData", resourceCulture);
            }
        }
        
        public static string DeletePage {
            get {
                return ResourceManager.GetString("DeletePage", resourceCulture);
            }
        }
        
        public static string DeletePalms {
            get {
                return ResourceManager.GetString("DeletePalms", resourceCulture);
            }
        }
        
        public static string DeletePhoto {
            get {
                return ResourceManager.GetString("DeletePhoto", resourceCulture);
            }
        }
        
        public static string DeletePhotos {
            get {
                return ResourceManager.GetString("DeletePhotos", resourceCulture);
            }
        }
        
        public static string DeletePicturesCompany {
            get {
                return ResourceManager.GetString("DeletePicturesCompany", resourceCulture);
            }
        }
        
        public static string DeleteProcessStateTypes {
            get {
                return ResourceManager.GetString("DeleteProcessStateTypes", resourceCulture);
            }
        }
        
        public static string DeleteProfile {
            get {
                return ResourceManager.GetString("DeleteProfile", resourceCulture);
            }
        }
        
        public static string DeleteQuestion {
            get {
                return ResourceManager.GetString("DeleteQuestion", resourceCulture);
            }
        }
        
        public static string DeleteReasons {
            get {
                return ResourceManager.GetString("DeleteReasons", resourceCulture);
            }
        }
        
        public static string DeleteReservationPageDisplayed {
            get {
                return ResourceManager.GetString("DeleteReservationPageDisplayed", resourceCulture);
            }
        }
        
        public static string DeleteScales {
            get {
                return ResourceManager.GetString("DeleteScales", resourceCulture);
            }
        }
        
        public static string DeleteSchedule {
            get {
                return ResourceManager.GetString("DeleteSchedule", resourceCulture);
            }
        }
        
        public static string DeleteSelectDispenser {
            get {
                return ResourceManager.GetString("DeleteSelectDispenser", resourceCulture);
            }
        }
        
        public static string DeleteSelected {
            get {
                return ResourceManager.GetString("DeleteSelected", resourceCulture);
            }
        }
        
        public static string DeleteSelectedAbsencesInTable {
            get {
                return ResourceManager.GetString("DeleteSelectedAbsencesInTable", resourceCulture);
            }
        }
        
        public static string DeleteSelectedCard {
            get {
                return ResourceManager.GetString("DeleteSelectedCard", resourceCulture);
            }
        }
        
        public static string DeleteSelectedData {
            get {
                return ResourceManager.GetString("DeleteSelectedData", resourceCulture);
            }
        }
        
        public static string DeleteSelectedDependency {
            get {
                return ResourceManager.GetString("DeleteSelectedDependency", resourceCulture);
            }
        }
        
        public static string DeleteSelectedEmployeesInTheSourceTable {
            get {
                return ResourceManager.GetString("DeleteSelectedEmployeesInTheSourceTable", resourceCulture);
            }
        }
        
        public static string DeleteSelectedEvent {
            get {
                return ResourceManager.GetString("DeleteSelectedEvent", resourceCulture);
            }
        }
        
        public static string DeleteSelectedMovement {
            get {
                return ResourceManager.GetString("DeleteSelectedMovement", resourceCulture);
            }
        }
        
        public static string DeleteSelectedPermission {
            get {
                return ResourceManager.GetString("DeleteSelectedPermission", resourceCulture);
            }
        }
        
        public static string DeleteSelectedRegistration {
            get {
                return ResourceManager.GetString("DeleteSelectedRegistration", resourceCulture);
            }
        }
        
        public static string DeleteSelectedTerminal {
            get {
                return ResourceManager.GetString("DeleteSelectedTerminal", resourceCulture);
            }
        }
        
        public static string DeleteSelectMessage {
            get {
                return ResourceManager.GetString("DeleteSelectMessage", resourceCulture);
            }
        }
        
        public static string DeleteSelectReader {
            get {
                return ResourceManager.GetString("DeleteSelectReader", resourceCulture);
            }
        }
        
        public static string DeleteSelectRelay {
            get {
                return ResourceManager.GetString("DeleteSelectRelay", resourceCulture);
            }
        }
        
        public static string DeleteService {
            get {
                return ResourceManager.GetString("DeleteService", resourceCulture);
            }
        }
        
        public static string DeleteTheSelectedHoliday {
            get {
                return ResourceManager.GetString("DeleteTheSelectedHoliday", resourceCulture);
            }
        }
        
        public static string DeleteTheSelectedUser {
            get {
                return ResourceManager.GetString("DeleteTheSelectedUser", resourceCulture);
            }
        }
        
        public static string DeleteUsersScheduleFromSyncDatabase {
            get {
                return ResourceManager.GetString("DeleteUsersScheduleFromSyncDatabase", resourceCulture);
            }
        }
        
        public static string DeleteVacation {
            get {
                return ResourceManager.GetString("DeleteVacation", resourceCulture);
            }
        }
        
        public static string DeleteVacationDayIfEmployeeMakesAppointments {
            get {
                return ResourceManager.GetString("DeleteVacationDayIfEmployeeMakesAppointments", resourceCulture);
            }
        }
        
        public static string DeleteVacationDayIfEmployeeMakesAppointmentsInfo {
            get {
                return ResourceManager.GetString("DeleteVacationDayIfEmployeeMakesAppointmentsInfo", resourceCulture);
            }
        }
        
        public static string DeleteWorkPlanSequentialSelectedTable {
            get {
                return ResourceManager.GetString("DeleteWorkPlanSequentialSelectedTable", resourceCulture);
            }
        }
        
        public static string DeletingEdition {
            get {
                return ResourceManager.GetString("DeletingEdition", resourceCulture);
            }
        }
        
        public static string DeletingLanguages {
            get {
                return ResourceManager.GetString("DeletingLanguages", resourceCulture);
            }
        }
        
        public static string DeletingRole {
            get {
                return ResourceManager.GetString("DeletingRole", resourceCulture);
            }
        }
        
        public static string DeletingTenant {
            get {
                return ResourceManager.GetString("DeletingTenant", resourceCulture);
            }
        }
        
        public static string DeletingUser {
            get {
                return ResourceManager.GetString("DeletingUser", resourceCulture);
            }
        }
        
        public static string DeliveringReportTo {
            get {
                return ResourceManager.GetString("DeliveringReportTo", resourceCulture);
            }
        }
        
        public static string Demo_SampleChatMessage {
            get {
                return ResourceManager.GetString("Demo_SampleChatMessage", resourceCulture);
            }
        }
        
        public static string DemoPayPalAccount {
            get {
                return ResourceManager.GetString("DemoPayPalAccount", resourceCulture);
            }
        }
        
        public static string DemoUiComponents {
            get {
                return ResourceManager.GetString("DemoUiComponents", resourceCulture);
            }
        }
        
        public static string DemoUiComponents_Info {
            get {
                return ResourceManager.GetString("DemoUiComponents_Info", resourceCulture);
            }
        }
        
        public static string DemoUiComponents_Info_Metronic_Link_Text {
            get {
                return ResourceManager.GetString("DemoUiComponents_Info_Metronic_Link_Text", resourceCulture);
            }
        }
        
        public static string Denied {
            get {
                return ResourceManager.GetString("Denied", resourceCulture);
            }
        }
        
        public static string Denied1 {
            get {
                return ResourceManager.GetString("Denied1", resourceCulture);
            }
        }
        
        public static string DeniedAccess {
            get {
                return ResourceManager.GetString("DeniedAccess", resourceCulture);
            }
        }
        
        public static string Dep {
            get {
                return ResourceManager.GetString("Dep", resourceCulture);
            }
        }
        
        public static string DepartamentsManager {
            get {
                return ResourceManager.GetString("DepartamentsManager", resourceCulture);
            }
        }
        
        public static string Department {
            get {
                return ResourceManager.GetString("Department", resourceCulture);
            }
        }
        
        public static string Department1 {
            get {
                return ResourceManager.GetString("Department1", resourceCulture);
            }
        }
        
        public static string DepartmentAssignPageView {
            get {
                return ResourceManager.GetString("DepartmentAssignPageView", resourceCulture);
            }
        }
        
        public static string DepartmentDestinity {
            get {
                return ResourceManager.GetString("DepartmentDestinity", resourceCulture);
            }
        }
        
        public static string DepartmentHeaderInfo {
            get {
                return ResourceManager.GetString("DepartmentHeaderInfo", resourceCulture);
            }
        }
        
        public static string Departmentname {
            get {
                return ResourceManager.GetString("Departmentname", resourceCulture);
            }
        }
        
        public static string Departments {
            get {
                return ResourceManager.GetString("Departments", resourceCulture);
            }
        }
        
        public static string DepartmentsAccesses {
            get {
                return ResourceManager.GetString("DepartmentsAccesses", resourceCulture);
            }
        }
        
        public static string DepartmentsChangedSuccessfully {
            get {
                return ResourceManager.GetString("DepartmentsChangedSuccessfully", resourceCulture);
            }
        }
        
        public static string DepartmentsImport {
            get {
                return ResourceManager.GetString("DepartmentsImport", resourceCulture);
            }
        }
        
        public static string DepartmentsPageView {
            get {
                return ResourceManager.GetString("DepartmentsPageView", resourceCulture);
            }
        }
        
        public static string DepartmentsPanel {
            get {
                return ResourceManager.GetString("DepartmentsPanel", resourceCulture);
            }
        }
        
        public static string DepartmentSuccessfullyAdded {
            get {
                return ResourceManager.GetString("DepartmentSuccessfullyAdded", resourceCulture);
            }
        }
        
        public static string DepartmentSuccessfullyDeleted {
            get {
                return ResourceManager.GetString("DepartmentSuccessfullyDeleted", resourceCulture);
            }
        }
        
        public static string DepartmentVacation {
            get {
                return ResourceManager.GetString("DepartmentVacation", resourceCulture);
            }
        }
        
        public static string DepAssocWith {
            get {
                return ResourceManager.GetString("DepAssocWith", resourceCulture);
            }
        }
        
        public static string DependenceNo {
            get {
                return ResourceManager.GetString("DependenceNo", resourceCulture);
            }
        }
        
        public static string DependenceNumber {
            get {
                return ResourceManager.GetString("DependenceNumber", resourceCulture);
            }
        }
        
        public static string dependenceNumber1 {
            get {
                return ResourceManager.GetString("dependenceNumber1", resourceCulture);
            }
        }
        
        public static string Dependencies {
            get {
                return ResourceManager.GetString("Dependencies", resourceCulture);
            }
        }
        
        public static string DependenciesAccessReportPageView {
            get {
                return ResourceManager.GetString("DependenciesAccessReportPageView", resourceCulture);
            }
        }
        
        public static string Dependents {
            get {
                return ResourceManager.GetString("Dependents", resourceCulture);
            }
        }
        
        public static string DependentSectors {
            get {
                return ResourceManager.GetString("DependentSectors", resourceCulture);
            }
        }
        
        public static string Desassociate {
            get {
                return ResourceManager.GetString("Desassociate", resourceCulture);
            }
        }
        
        public static string desc_grupo_profissional {
            get {
                return ResourceManager.GetString("desc_grupo_profissional", resourceCulture);
            }
        }
        
        public static string Description {
            get {
                return ResourceManager.GetString("Description", resourceCulture);
            }
        }
        
        public static string description1 {
            get {
                return ResourceManager.GetString("description1", resourceCulture);
            }
        }
        
        public static string DescriptionOfHTML {
            get {
                return ResourceManager.GetString("DescriptionOfHTML", resourceCulture);
            }
        }
        
        public static string DescriptionService {
            get {
                return ResourceManager.GetString("DescriptionService", resourceCulture);
            }
        }
        
        public static string DescriptionToAppearInDaysWithoutSchedule {
            get {
                return ResourceManager.GetString("DescriptionToAppearInDaysWithoutSchedule", resourceCulture);
            }
        }
        
        public static string DeselctAll {
            get {
                return ResourceManager.GetString("DeselctAll", resourceCulture);
            }
        }
        
        public static string Deselect {
            get {
                return ResourceManager.GetString("Deselect", resourceCulture);
            }
        }
        
        public static string DeselectHoliday {
            get {
                return ResourceManager.GetString("DeselectHoliday", resourceCulture);
            }
        }
        
        public static string Designation {
            get {
                return ResourceManager.GetString("Designation", resourceCulture);
            }
        }
        
        public static string Destination {
            get {
                return ResourceManager.GetString("Destination", resourceCulture);
            }
        }
        
        public static string DestinationFolderBackup {
            get {
                return ResourceManager.GetString("DestinationFolderBackup", resourceCulture);
            }
        }
        
        public static string DestinationFolderSoft2 {
            get {
                return ResourceManager.GetString("DestinationFolderSoft2", resourceCulture);
            }
        }
        
        public static string Detail {
            get {
                return ResourceManager.GetString("Detail", resourceCulture);
            }
        }
        
        public static string Detail1 {
            get {
                return ResourceManager.GetString("Detail1", resourceCulture);
            }
        }
        
        public static string DetailedImport {
            get {
                return ResourceManager.GetString("DetailedImport", resourceCulture);
            }
        }
        
        public static string DetailedInformation {
            get {
                return ResourceManager.GetString("DetailedInformation", resourceCulture);
            }
        }
        
        public static string DetailedOvertime {
            get {
                return ResourceManager.GetString("DetailedOvertime", resourceCulture);
            }
        }
        
        public static string DetailOfHours {
            get {
                return ResourceManager.GetString("DetailOfHours", resourceCulture);
            }
        }
        
        public static string Details {
            get {
                return ResourceManager.GetString("Details", resourceCulture);
            }
        }
        
        public static string Details1 {
            get {
                return ResourceManager.GetString("Details1", resourceCulture);
            }
        }
        
        public static string DetailsMovements {
            get {
                return ResourceManager.GetString("DetailsMovements", resourceCulture);
            }
        }
        
        public static string DetailsOfTheLocationsByCostCenter {
            get {
                return ResourceManager.GetString("DetailsOfTheLocationsByCostCenter", resourceCulture);
            }
        }
        
        public static string DetailsOfTheSocialSecurityScheme {
            get {
                return ResourceManager.GetString("DetailsOfTheSocialSecurityScheme", resourceCulture);
            }
        }
        
        public static string DetailsOvertimeSummary {
            get {
                return ResourceManager.GetString("DetailsOvertimeSummary", resourceCulture);
            }
        }
        
        public static string DetailsTicketAccess {
            get {
                return ResourceManager.GetString("DetailsTicketAccess", resourceCulture);
            }
        }
        
        public static string DetailsToShow {
            get {
                return ResourceManager.GetString("DetailsToShow", resourceCulture);
            }
        }
        
        public static string DetalheIndividual {
            get {
                return ResourceManager.GetString("DetalheIndividual", resourceCulture);
            }
        }
        
        public static string DetectedInternetExplorerWithoutCompatibilityModeActive {
            get {
                return ResourceManager.GetString("DetectedInternetExplorerWithoutCompatibilityModeActive", resourceCulture);
            }
        }
        
        public static string Device {
            get {
                return ResourceManager.GetString("Device", resourceCulture);
            }
        }
        
        public static string DeviceAddedToWork {
            get {
                return ResourceManager.GetString("DeviceAddedToWork", resourceCulture);
            }
        }
        
        public static string DeviceAssociatedZone {
            get {
                return ResourceManager.GetString("DeviceAssociatedZone", resourceCulture);
            }
        }
        
        public static string DeviceBrand {
            get {
                return ResourceManager.GetString("DeviceBrand", resourceCulture);
            }
        }
        
        public static string DeviceComms {
            get {
                return ResourceManager.GetString("DeviceComms", resourceCulture);
            }
        }
        
        public static string DeviceDeletedSuccessfully {
            get {
                return ResourceManager.GetString("DeviceDeletedSuccessfully", resourceCulture);
            }
        }
        
        public static string DeviceModel {
            get {
                return ResourceManager.GetString("DeviceModel", resourceCulture);
            }
        }
        
        public static string DeviceMovements {
            get {
                return ResourceManager.GetString("DeviceMovements", resourceCulture);
            }
        }
        
        public static string DeviceMovementsRequired {
            get {
                return ResourceManager.GetString("DeviceMovementsRequired", resourceCulture);
            }
        }
        
        public static string DeviceMovsDeleted {
            get {
                return ResourceManager.GetString("DeviceMovsDeleted", resourceCulture);
            }
        }
        
        public static string DeviceName {
            get {
                return ResourceManager.GetString("DeviceName", resourceCulture);
            }
        }
        
        public static string deviceName1 {
            get {
                return ResourceManager.GetString("deviceName1", resourceCulture);
            }
        }
        
        public static string DeviceNumber {
            get {
                return ResourceManager.GetString("DeviceNumber", resourceCulture);
            }
        }
        
        public static string deviceNumber1 {
            get {
                return ResourceManager.GetString("deviceNumber1", resourceCulture);
            }
        }
        
        public static string DeviceOccupancy {
            get {
                return ResourceManager.GetString("DeviceOccupancy", resourceCulture);
            }
        }
        
        public static string DeviceOptions {
            get {
                return ResourceManager.GetString("DeviceOptions", resourceCulture);
            }
        }
        
        public static string DevicePassChanged {
            get {
                return ResourceManager.GetString("DevicePassChanged", resourceCulture);
            }
        }
        
        public static string DevicePrivilege {
            get {
                return ResourceManager.GetString("DevicePrivilege", resourceCulture);
            }
        }
        
        public static string devicePrivilege1 {
            get {
                return ResourceManager.GetString("devicePrivilege1", resourceCulture);
            }
        }
        
        public static string DevicePrivilegeAdmin {
            get {
                return ResourceManager.GetString("DevicePrivilegeAdmin", resourceCulture);
            }
        }
        
        public static string DevicePrivilegeEnroll {
            get {
                return ResourceManager.GetString("DevicePrivilegeEnroll", resourceCulture);
            }
        }
        
        public static string DevicePrivilegeSuperAdmin {
            get {
                return ResourceManager.GetString("DevicePrivilegeSuperAdmin", resourceCulture);
            }
        }
        
        public static string DevicePrivilegeUser {
            get {
                return ResourceManager.GetString("DevicePrivilegeUser", resourceCulture);
            }
        }
        
        public static string Devices {
            get {
                return ResourceManager.GetString("Devices", resourceCulture);
            }
        }
        
        public static string DevicesAccesses {
            get {
                return ResourceManager.GetString("DevicesAccesses", resourceCulture);
            }
        }
        
        public static string DevicesByLocations {
            get {
                return ResourceManager.GetString("DevicesByLocations", resourceCulture);
            }
        }
        
        public static string DevicesClients {
            get {
                return ResourceManager.GetString("DevicesClients", resourceCulture);
            }
        }
        
        public static string DeviceSearchPageView {
            get {
                return ResourceManager.GetString("DeviceSearchPageView", resourceCulture);
            }
        }
    }
}
