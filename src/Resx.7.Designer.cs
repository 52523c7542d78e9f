namespace track.resources.Resources.Localization {
    using System;
    
    
    public partial class Resx {

        /// <summary>
        ///   Looks up a localized string similar to Add Member.
        /// </summary>
        public static string AddMember {
            get {
                return ResourceManager.GetString("AddMember", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add monthly absence.
        /// </summary>
        public static string AddMonthlyAbsence {
            get {
                return ResourceManager.GetString("AddMonthlyAbsence", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This profile has been used by another employee to plan monthly profiles. To assign the new absence you need to remove these plans..
        /// </summary>
        public static string AddMonthlyAbsenceInfo {
            get {
                return ResourceManager.GetString("AddMonthlyAbsenceInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add monthly plan.
        /// </summary>
        public static string AddMonthlyPlan {
            get {
                return ResourceManager.GetString("AddMonthlyPlan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add movement.
        /// </summary>
        public static string AddMovement {
            get {
                return ResourceManager.GetString("AddMovement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add movements panel.
        /// </summary>
        public static string AddMovementPanel {
            get {
                return ResourceManager.GetString("AddMovementPanel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add new.
        /// </summary>
        public static string AddNew {
            get {
                return ResourceManager.GetString("AddNew", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add new and synchronize.
        /// </summary>
        public static string AddNewAndSynchronize {
            get {
                return ResourceManager.GetString("AddNewAndSynchronize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add new break.
        /// </summary>
        public static string AddNewBreak {
            get {
                return ResourceManager.GetString("AddNewBreak", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add new daily plan.
        /// </summary>
        public static string AddNewDailyPlan {
            get {
                return ResourceManager.GetString("AddNewDailyPlan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add fake user.
        /// </summary>
        public static string AddNumUserFake {
            get {
                return ResourceManager.GetString("AddNumUserFake", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add output movements.
        /// </summary>
        public static string AddOutputMov {
            get {
                return ResourceManager.GetString("AddOutputMov", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add page.
        /// </summary>
        public static string AddPage {
            get {
                return ResourceManager.GetString("AddPage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add Photo.
        /// </summary>
        public static string AddPhoto {
            get {
                return ResourceManager.GetString("AddPhoto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add company logo.
        /// </summary>
        public static string AddLogo {
            get {
                return ResourceManager.GetString("AddLogo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Address (zip code).
        /// </summary>
        public static string Address {
            get {
                return ResourceManager.GetString("Address", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Address (Area).
        /// </summary>
        public static string Address_Area {
            get {
                return ResourceManager.GetString("Address_Area", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Address.
        /// </summary>
        public static string address1 {
            get {
                return ResourceManager.GetString("address1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Address 2.
        /// </summary>
        public static string Address2 {
            get {
                return ResourceManager.GetString("Address2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add role.
        /// </summary>
        public static string AddRole {
            get {
                return ResourceManager.GetString("AddRole", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add root unit.
        /// </summary>
        public static string AddRootUnit {
            get {
                return ResourceManager.GetString("AddRootUnit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add scales.
        /// </summary>
        public static string AddScales {
            get {
                return ResourceManager.GetString("AddScales", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add schedule.
        /// </summary>
        public static string AddSchedule {
            get {
                return ResourceManager.GetString("AddSchedule", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add schedule access.
        /// </summary>
        public static string AddScheduleAccess {
            get {
                return ResourceManager.GetString("AddScheduleAccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add schedules.
        /// </summary>
        public static string AddSchedules {
            get {
                return ResourceManager.GetString("AddSchedules", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add school schedules.
        /// </summary>
        public static string AddSchoolSchedules {
            get {
                return ResourceManager.GetString("AddSchoolSchedules", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add movements to sector .
        /// </summary>
        public static string AddSectorMovements {
            get {
                return ResourceManager.GetString("AddSectorMovements", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add selected employees as absences.
        /// </summary>
        public static string AddSelectedEmployeesAbsences {
            get {
                return ResourceManager.GetString("AddSelectedEmployeesAbsences", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add service.
        /// </summary>
        public static string AddService {
            get {
                return ResourceManager.GetString("AddService", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add service scales.
        /// </summary>
        public static string AddServiceScales {
            get {
                return ResourceManager.GetString("AddServiceScales", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add siren.
        /// </summary>
        public static string AddSiren {
            get {
                return ResourceManager.GetString("AddSiren", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add subunit.
        /// </summary>
        public static string AddSubUnit {
            get {
                return ResourceManager.GetString("AddSubUnit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add task.
        /// </summary>
        public static string AddTask {
            get {
                return ResourceManager.GetString("AddTask", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add task.
        /// </summary>
        public static string AddTasks {
            get {
                return ResourceManager.GetString("AddTasks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add ticket.
        /// </summary>
        public static string AddTicket {
            get {
                return ResourceManager.GetString("AddTicket", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add user.
        /// </summary>
        public static string AddUser {
            get {
                return ResourceManager.GetString("AddUser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add user to the selected groups.
        /// </summary>
        public static string AddUsers {
            get {
                return ResourceManager.GetString("AddUsers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add vacation.
        /// </summary>
        public static string AddVacation {
            get {
                return ResourceManager.GetString("AddVacation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add visit.
        /// </summary>
        public static string AddVisitor {
            get {
                return ResourceManager.GetString("AddVisitor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add visit.
        /// </summary>
        public static string AddVisitorMovsPageView {
            get {
                return ResourceManager.GetString("AddVisitorMovsPageView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add visits view.
        /// </summary>
        public static string AddVisitorsPageView {
            get {
                return ResourceManager.GetString("AddVisitorsPageView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add warning.
        /// </summary>
        public static string AddWarning {
            get {
                return ResourceManager.GetString("AddWarning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add widget.
        /// </summary>
        public static string AddWidget {
            get {
                return ResourceManager.GetString("AddWidget", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add work plan.
        /// </summary>
        public static string AddWorkPlan {
            get {
                return ResourceManager.GetString("AddWorkPlan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add works.
        /// </summary>
        public static string AddWorks {
            get {
                return ResourceManager.GetString("AddWorks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Admin Approval.
        /// </summary>
        public static string AdminApprove {
            get {
                return ResourceManager.GetString("AdminApprove", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Email Address.
        /// </summary>
        public static string AdminEmailAddress {
            get {
                return ResourceManager.GetString("AdminEmailAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Administration.
        /// </summary>
        public static string Administration {
            get {
                return ResourceManager.GetString("Administration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Administrator.
        /// </summary>
        public static string Administrator {
            get {
                return ResourceManager.GetString("Administrator", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The administrator was deleted.
        /// </summary>
        public static string AdministratorsDeleted {
            get {
                return ResourceManager.GetString("AdministratorsDeleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Administrator successfully deleted.
        /// </summary>
        public static string AdministratorsDeletedSuccessfully {
            get {
                return ResourceManager.GetString("AdministratorsDeletedSuccessfully", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Password.
        /// </summary>
        public static string AdminPassword {
            get {
                return ResourceManager.GetString("AdminPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Repeat Password.
        /// </summary>
        public static string AdminPasswordRepeat {
            get {
                return ResourceManager.GetString("AdminPasswordRepeat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Admin Permissions for approval.
        /// </summary>
        public static string AdminPermissionsForApproval {
            get {
                return ResourceManager.GetString("AdminPermissionsForApproval", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You are not allowed to remove the Administrator role from the &quot;admin&quot; user).
        /// </summary>
        public static string AdminRoleCannotRemoveFromAdminUser {
            get {
                return ResourceManager.GetString("AdminRoleCannotRemoveFromAdminUser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Admission date.
        /// </summary>
        public static string AdmissionDate {
            get {
                return ResourceManager.GetString("AdmissionDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The ADMS protocol devices do not communicate directly via REST HTTP API. like other devices. The information present in the devices is only incorporated in the Track in the Push Server.
        /// </summary>
        public static string AdmsDevicesNotCommunicateDirectly {
            get {
                return ResourceManager.GetString("AdmsDevicesNotCommunicateDirectly", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adress.
        /// </summary>
        public static string Adress {
            get {
                return ResourceManager.GetString("Adress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Advanced dashboard.
        /// </summary>
        public static string AdvancedDashboard {
            get {
                return ResourceManager.GetString("AdvancedDashboard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Advanced Settings.
        /// </summary>
        public static string AdvancedSettings {
            get {
                return ResourceManager.GetString("AdvancedSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to After last export.
        /// </summary>
        public static string AfterLastExport {
            get {
                return ResourceManager.GetString("AfterLastExport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Age.
        /// </summary>
        public static string Age {
            get {
                return ResourceManager.GetString("Age", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AIRC.
        /// </summary>
        public static string AIRC {
            get {
                return ResourceManager.GetString("AIRC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A Just.
        /// </summary>
        public static string AJust {
            get {
                return ResourceManager.GetString("AJust", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alarm successfully deleted.
        /// </summary>
        public static string AlarmSuccessfullyDeleted {
            get {
                return ResourceManager.GetString("AlarmSuccessfullyDeleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Aleatory.
        /// </summary>
        public static string Aleatory {
            get {
                return ResourceManager.GetString("Aleatory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alert.
        /// </summary>
        public static string Alert {
            get {
                return ResourceManager.GetString("Alert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The alert has been successfully added.
        /// </summary>
        public static string AlertAddedSuccessfully {
            get {
                return ResourceManager.GetString("AlertAddedSuccessfully", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alert when arrived after the scale (beginning of day).
        /// </summary>
        public static string AlertArrivedLate {
            get {
                return ResourceManager.GetString("AlertArrivedLate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The alert has been successfully deleted.
        /// </summary>
        public static string AlertDeletedSuccessfully {
            get {
                return ResourceManager.GetString("AlertDeletedSuccessfully", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alerts e-mail shipping date.
        /// </summary>
        public static string AlertEmailSendDate {
            get {
                return ResourceManager.GetString("AlertEmailSendDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export email notification list.
        /// </summary>
        public static string AlertEmailsExportTitle {
            get {
                return ResourceManager.GetString("AlertEmailsExportTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alert properties.
        /// </summary>
        public static string AlertProperties {
            get {
                return ResourceManager.GetString("AlertProperties", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alerts.
        /// </summary>
        public static string Alerts {
            get {
                return ResourceManager.GetString("Alerts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alerts.
        /// </summary>
        public static string AlertsSearchPageView {
            get {
                return ResourceManager.GetString("AlertsSearchPageView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alert date.
        /// </summary>
        public static string AlertsSendDate {
            get {
                return ResourceManager.GetString("AlertsSendDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sending of emails not returned from all employees who have email and correspond to the options marked with an X (missing movements, late, between dates, included in selected groups).
        /// </summary>
        public static string AlertsSendDateInfo {
            get {
                return ResourceManager.GetString("AlertsSendDateInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Untreated Alerts.
        /// </summary>
        public static string AlertsUntreated {
            get {
                return ResourceManager.GetString("AlertsUntreated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Send alert Whenever there are...
        /// </summary>
        public static string AlertsWhenMovements {
            get {
                return ResourceManager.GetString("AlertsWhenMovements", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Type of alert.
        /// </summary>
        public static string AlertType {
            get {
                return ResourceManager.GetString("AlertType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The alert has been successfully updated.
        /// </summary>
        public static string AlertUpdatedSuccessfully {
            get {
                return ResourceManager.GetString("AlertUpdatedSuccessfully", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alive.
        /// </summary>
        public static string Alive {
            get {
                return ResourceManager.GetString("Alive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All.
        /// </summary>
        public static string All {
            get {
                return ResourceManager.GetString("All", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All available services that employees can access via the various equipment (whose schedule is their General Schedule) are added to Turnstile Planning.
        /// </summary>
        public static string AllAvailableServiceSchedules {
            get {
                return ResourceManager.GetString("AllAvailableServiceSchedules", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All caches successfully cleared.
        /// </summary>
        public static string AllCachesSuccessfullyCleared {
            get {
                return ResourceManager.GetString("AllCachesSuccessfullyCleared", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All days.
        /// </summary>
        public static string AllDays {
            get {
                return ResourceManager.GetString("AllDays", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All employees.
        /// </summary>
        public static string AllEmployees {
            get {
                return ResourceManager.GetString("AllEmployees", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All evens weeks.
        /// </summary>
        public static string AllEvenWeeks {
            get {
                return ResourceManager.GetString("AllEvenWeeks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to F. All.
        /// </summary>
        public static string AllF {
            get {
                return ResourceManager.GetString("AllF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All.
        /// </summary>
        public static string AllFilter {
            get {
                return ResourceManager.GetString("AllFilter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All fridays.
        /// </summary>
        public static string AllFridays {
            get {
                return ResourceManager.GetString("AllFridays", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All functionalities you have in the application. Every functionality you have chosen will be created as a plan in Set right to services.
        /// </summary>
        public static string AllFunctionalityYouHaveInTheApplication {
            get {
                return ResourceManager.GetString("AllFunctionalityYouHaveInTheApplication", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to M. All.
        /// </summary>
        public static string AllM {
            get {
                return ResourceManager.GetString("AllM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All mondays.
        /// </summary>
        public static string AllMondays {
            get {
                return ResourceManager.GetString("AllMondays", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All movements.
        /// </summary>
        public static string AllMovements {
            get {
                return ResourceManager.GetString("AllMovements", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All movements of employees.
        /// </summary>
        public static string AllMovementsOfEmployees {
            get {
                return ResourceManager.GetString("AllMovementsOfEmployees", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allocation of Cost Centers.
        /// </summary>
        public static string AllocationOfCostCenters {
            get {
                return ResourceManager.GetString("AllocationOfCostCenters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All odd weeks.
        /// </summary>
        public static string AllOddWeeks {
            get {
                return ResourceManager.GetString("AllOddWeeks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All of these permissions must be granted.
        /// </summary>
        public static string AllOfThesePermissionsMustBeGranted {
            get {
                return ResourceManager.GetString("AllOfThesePermissionsMustBeGranted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allow.
        /// </summary>
        public static string Allow {
            get {
                return ResourceManager.GetString("Allow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allow access.
        /// </summary>
        public static string AllowAccess {
            get {
                return ResourceManager.GetString("AllowAccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allow access with justified absence.
        /// </summary>
        public static string AllowAccessDuringAbsences {
            get {
                return ResourceManager.GetString("AllowAccessDuringAbsences", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allow access with holidays.
        /// </summary>
        public static string AllowAccessDuringTheHolidays {
            get {
                return ResourceManager.GetString("AllowAccessDuringTheHolidays", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allow access without schedule.
        /// </summary>
        public static string AllowAccessFull {
            get {
                return ResourceManager.GetString("AllowAccessFull", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allow access with vacations.
        /// </summary>
        public static string AllowAccessWhileOnVacation {
            get {
                return ResourceManager.GetString("AllowAccessWhileOnVacation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Betting.
        /// </summary>
        public static string Allowances {
            get {
                return ResourceManager.GetString("Allowances", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allow cancellation.
        /// </summary>
        public static string AllowCancellations {
            get {
                return ResourceManager.GetString("AllowCancellations", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Permite terminar tarefas na aplicação móvel.
        /// </summary>
        public static string AllowCompletingTasksMobileApplication {
            get {
                return ResourceManager.GetString("AllowCompletingTasksMobileApplication", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allow discount if the employee lacks a full day.
        /// </summary>
        public static string AllowDiscountIfTheEmployeeLacksAFullDay {
            get {
                return ResourceManager.GetString("AllowDiscountIfTheEmployeeLacksAFullDay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Only when the employee is missing the entire day, or when there are established contingencies.
        /// </summary>
        public static string AllowDiscountIfTheEmployeeLacksAFullDayInfo {
            get {
                return ResourceManager.GetString("AllowDiscountIfTheEmployeeLacksAFullDayInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allow drag.
        /// </summary>
        public static string AllowDrag {
            get {
                return ResourceManager.GetString("AllowDrag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Supported Extentions:  .jpg, .jpeg, .bmp, .png.
        /// </summary>
        public static string Allowed_file_extensions {
            get {
                return ResourceManager.GetString("Allowed_file_extensions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allowed Communications.
        /// </summary>
        public static string AllowedCommunications {
            get {
                return ResourceManager.GetString("AllowedCommunications", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allow Hidden Mode.
        /// </summary>
        public static string AllowedHiddenMode {
            get {
                return ResourceManager.GetString("AllowedHiddenMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enables the functionality of the mobile application of editing hours in the sector&apos;s control panel.
        /// </summary>
        public static string AllowEditingOfHoursIntegrationWS {
            get {
                return ResourceManager.GetString("AllowEditingOfHoursIntegrationWS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allow Minimized Mode.
        /// </summary>
        public static string AllowedMinimizedMode {
            get {
                return ResourceManager.GetString("AllowedMinimizedMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allow Normal Mode.
        /// </summary>
        public static string AllowedNormalMode {
            get {
                return ResourceManager.GetString("AllowedNormalMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allows registry on mobile application.
        /// </summary>
        public static string AllowMobileMovement {
            get {
                return ResourceManager.GetString("AllowMobileMovement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Permite realizar movimentos em todas as tarefas.
        /// </summary>
        public static string AllowMovementsAllTasks {
            get {
                return ResourceManager.GetString("AllowMovementsAllTasks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allow movements in all zones.
        /// </summary>
        public static string AllowMovementsInAllZones {
            get {
                return ResourceManager.GetString("AllowMovementsInAllZones", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allow negative total values.
        /// </summary>
        public static string AllowNegativeTotalValues {
            get {
                return ResourceManager.GetString("AllowNegativeTotalValues", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to If this option is visible, it allows negative values in addition saldo and banco de horas.
        /// </summary>
        public static string AllowNegativeTotalValuesInfo {
            get {
                return ResourceManager.GetString("AllowNegativeTotalValuesInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allow offline clocking on mobile application.
        /// </summary>
        public static string AllowOfflineAppointmentsMobileApp {
            get {
                return ResourceManager.GetString("AllowOfflineAppointmentsMobileApp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allows registry on portal.
        /// </summary>
        public static string AllowPortalMovement {
            get {
                return ResourceManager.GetString("AllowPortalMovement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The mobile application allows the selection of all employees to make multiple movements.
        /// </summary>
        public static string AllowSelectAllEmployeesInMobileMultipleMovements {
            get {
                return ResourceManager.GetString("AllowSelectAllEmployeesInMobileMultipleMovements", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This option allows the mobile application, if it is allowed to make multiple movements, the employees to select all employees that are visible for that application profile. These employees will be the same to which the supervisor has access via the Track portal.
        /// </summary>
        public static string AllowSelectAllEmployeesInMobileMultipleMovementsInfo {
            get {
                return ResourceManager.GetString("AllowSelectAllEmployeesInMobileMultipleMovementsInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allows you to view all users that are in the terminal as well as remove them from the equipment.
        /// </summary>
        public static string AllowsYouToViewAllUsersThatAreInTheTerminalAsWellAsRemoveThemFromTheEquipment {
            get {
                return ResourceManager.GetString("AllowsYouToViewAllUsersThatAreInTheTerminalAsWellAsRemoveThemFromTheEquipment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allow canteen mode.
        /// </summary>
        public static string AllowCanteenMode {
            get {
                return ResourceManager.GetString("AllowCanteenMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allow task mode.
        /// </summary>
        public static string AllowTaskMode {
            get {
                return ResourceManager.GetString("AllowTaskMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allows registration in telework.
        /// </summary>
        public static string AllowTeleworkMovement {
            get {
                return ResourceManager.GetString("AllowTeleworkMovement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allow tenants to register themselves.
        /// </summary>
        public static string AllowTenantsToRegisterThemselves {
            get {
                return ResourceManager.GetString("AllowTenantsToRegisterThemselves", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allow tenants to register themselves in groups assigned by default or manually.
        /// </summary>
        public static string AllowTenantsToRegisterThemselves_Hint {
            get {
                return ResourceManager.GetString("AllowTenantsToRegisterThemselves_Hint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allow to make movements of multiple tasks simultaneously.
        /// </summary>
        public static string AllowToMakeMovementsOfMultipleTasksSimultaneously {
            get {
                return ResourceManager.GetString("AllowToMakeMovementsOfMultipleTasksSimultaneously", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allow to remember browser for 2fa login.
        /// </summary>
        public static string AllowToRememberBrowserForTwoFactorLogin {
            get {
                return ResourceManager.GetString("AllowToRememberBrowserForTwoFactorLogin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allow to send notices to all employees.
        /// </summary>
        public static string AllowToSendNoticesToAllEmployees {
            get {
                return ResourceManager.GetString("AllowToSendNoticesToAllEmployees", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allow users to register themselves.
        /// </summary>
        public static string AllowUsersToRegisterThemselves {
            get {
                return ResourceManager.GetString("AllowUsersToRegisterThemselves", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allow users to register themselves in groups assigned by default or manually.
        /// </summary>
        public static string AllowUsersToRegisterThemselves_Hint {
            get {
                return ResourceManager.GetString("AllowUsersToRegisterThemselves_Hint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allows to view multiple selection page in mobile application.
        /// </summary>
        public static string AllowViewingMultipleSelectionPageMobileApplication {
            get {
                return ResourceManager.GetString("AllowViewingMultipleSelectionPageMobileApplication", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allows you to choose dishes individually.
        /// </summary>
        public static string AllowYouToChooseDishesIndividually {
            get {
                return ResourceManager.GetString("AllowYouToChooseDishesIndividually", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All reasons available.
        /// </summary>
        public static string AllReasonsAvailable {
            get {
                return ResourceManager.GetString("AllReasonsAvailable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All registered movements.
        /// </summary>
        public static string AllRegisteredMovements {
            get {
                return ResourceManager.GetString("AllRegisteredMovements", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All rights reserved.
        /// </summary>
        public static string AllRightsReserved {
            get {
                return ResourceManager.GetString("AllRightsReserved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All Saturdays.
        /// </summary>
        public static string AllSaturdays {
            get {
                return ResourceManager.GetString("AllSaturdays", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All available sectors.
        /// </summary>
        public static string AllSectorsAvailable {
            get {
                return ResourceManager.GetString("AllSectorsAvailable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All sundays.
        /// </summary>
        public static string AllSundays {
            get {
                return ResourceManager.GetString("AllSundays", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All tasks deleted.
        /// </summary>
        public static string AllTaskDeleted {
            get {
                return ResourceManager.GetString("AllTaskDeleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All Thursdays.
        /// </summary>
        public static string AllThursdays {
            get {
                return ResourceManager.GetString("AllThursdays", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All Tuesdays.
        /// </summary>
        public static string AllTuesdays {
            get {
                return ResourceManager.GetString("AllTuesdays", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All users imported from excel successfully.
        /// </summary>
        public static string AllUsersSuccessfullyImportedFromExcel {
            get {
                return ResourceManager.GetString("AllUsersSuccessfullyImportedFromExcel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All Wednesdays.
        /// </summary>
        public static string AllWednesdays {
            get {
                return ResourceManager.GetString("AllWednesdays", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All Weekends.
        /// </summary>
        public static string AllWeekends {
            get {
                return ResourceManager.GetString("AllWeekends", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All week days (Mon, Tue, Wed, Thu, Fri).
        /// </summary>
        public static string AllWorkDays {
            get {
                return ResourceManager.GetString("AllWorkDays", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All working time outside the schedule period is considered as extra hours.
        /// </summary>
        public static string AllWorkingTimeOutsideTheSchedulePeriodIsConsideredExtraHours {
            get {
                return ResourceManager.GetString("AllWorkingTimeOutsideTheSchedulePeriodIsConsideredExtraHours", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Always validate a minimum unit of Extra Hours of 15 minutes after the end of the schedule.
        /// </summary>
        public static string AllWorkingTimeOutsideTheSchedulePeriodIsConsideredExtraHoursInfo {
            get {
                return ResourceManager.GetString("AllWorkingTimeOutsideTheSchedulePeriodIsConsideredExtraHoursInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This terminal has already been registered.
        /// </summary>
        public static string AlreadyAddedTheDesiredTerminal {
            get {
                return ResourceManager.GetString("AlreadyAddedTheDesiredTerminal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to An Employee is already registered on the device.
        /// </summary>
        public static string AlreadyExistAnEmployeeRegisterInTheDevice {
            get {
                return ResourceManager.GetString("AlreadyExistAnEmployeeRegisterInTheDevice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You already have a fingerprint for this finger.
        /// </summary>
        public static string AlreadyHasAFingerprintForThisFinger {
            get {
                return ResourceManager.GetString("AlreadyHasAFingerprintForThisFinger", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You already have a contract for the chosen dates.
        /// </summary>
        public static string AlreadyHaveAContractForTheChosenDates {
            get {
                return ResourceManager.GetString("AlreadyHaveAContractForTheChosenDates", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This employee already has a clock in the device in the last minutes.
        /// </summary>
        public static string AlreadyHaveAMovementWithinTheGracePeriod {
            get {
                return ResourceManager.GetString("AlreadyHaveAMovementWithinTheGracePeriod", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Already have an associated card.
        /// </summary>
        public static string AlreadyHaveAnAssociatedCard {
            get {
                return ResourceManager.GetString("AlreadyHaveAnAssociatedCard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You already have an associated card (card number: {0}).
        /// </summary>
        public static string AlreadyHaveAnAssociatedCardCardNumber {
            get {
                return ResourceManager.GetString("AlreadyHaveAnAssociatedCardCardNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You already have a profile with this name in this security guard.
        /// </summary>
        public static string AlreadyHaveAProfileWithThisName {
            get {
                return ResourceManager.GetString("AlreadyHaveAProfileWithThisName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You already have a schedule for the chosen dates.
        /// </summary>
        public static string AlreadyHaveAScheduleForTheDatesYouHaveChosen {
            get {
                return ResourceManager.GetString("AlreadyHaveAScheduleForTheDatesYouHaveChosen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to It has already been introduced an event.
        /// </summary>
        public static string AlreadyHaveEvent {
            get {
                return ResourceManager.GetString("AlreadyHaveEvent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to It has already been introduced this exam.
        /// </summary>
        public static string AlreadyHaveInsertedThisExam {
            get {
                return ResourceManager.GetString("AlreadyHaveInsertedThisExam", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Already there has been a record.
        /// </summary>
        public static string AlreadyHavePoint {
            get {
                return ResourceManager.GetString("AlreadyHavePoint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Already have this year added.
        /// </summary>
        public static string AlreadyHaveThisYearAdded {
            get {
                return ResourceManager.GetString("AlreadyHaveThisYearAdded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You already have scheduled absences for this date.
        /// </summary>
        public static string AlreadyScheduledAbsencesForThisDate {
            get {
                return ResourceManager.GetString("AlreadyScheduledAbsencesForThisDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There are already chapters of years. Initially save the last crop section to create a new one.
        /// </summary>
        public static string AlreadyThereAreRangesOfYears {
            get {
                return ResourceManager.GetString("AlreadyThereAreRangesOfYears", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Already there is there is an absence in this period of time.
        /// </summary>
        public static string AlreadyThereIsAnAbsenceInThisPeriodOfTime {
            get {
                return ResourceManager.GetString("AlreadyThereIsAnAbsenceInThisPeriodOfTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There is already an absence registered in this period of time for the employee number {0}.
        /// </summary>
        public static string AlreadyThereIsAnAbsenceInThisPeriodOfTimeForTheEmployeeNumber {
            get {
                return ResourceManager.GetString("AlreadyThereIsAnAbsenceInThisPeriodOfTimeForTheEmployeeNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There are already monthly schedules planned with the selected profile. Please remove them before changing the general schedule..
        /// </summary>
        public static string AlreadyThereMonthlySchedulesSelectedProfile {
            get {
                return ResourceManager.GetString("AlreadyThereMonthlySchedulesSelectedProfile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You already have scheduled vacation for this date.
        /// </summary>
        public static string AlreadyYouScheduledVacationForThisDate {
            get {
                return ResourceManager.GetString("AlreadyYouScheduledVacationForThisDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alteration.
        /// </summary>
        public static string Alteration {
            get {
                return ResourceManager.GetString("Alteration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alteration was made successfully, however, we had an error trying to update the absences of this profile.
        /// </summary>
        public static string AlterationMadeSuccessfullyHoweverWeAnErrorOccurredWhileUpdatingTheAbsences {
            get {
                return ResourceManager.GetString("AlterationMadeSuccessfullyHoweverWeAnErrorOccurredWhileUpdatingTheAbsences", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Always necessary approval of administrators (holidays, absences or requested movements) or for attendance..
        /// </summary>
        public static string AlwaysNecessaryApprovalOfAdministratorsHolidaysAbsencesOrRequestedMovements {
            get {
                return ResourceManager.GetString("AlwaysNecessaryApprovalOfAdministratorsHolidaysAbsencesOrRequestedMovements", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Always needed approval from the Administrator (holidays, absences, or requested movements) or justification.
        /// </summary>
        public static string AlwaysNeededApprovalFromAdministrators {
            get {
                return ResourceManager.GetString("AlwaysNeededApprovalFromAdministrators", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This option allows the employee without permission.
        /// </summary>
        public static string AlwaysNeededApprovalFromAdministratorsInfo {
            get {
                return ResourceManager.GetString("AlwaysNeededApprovalFromAdministratorsInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Always remove the backwardness of the working hours.
        /// </summary>
        public static string AlwaysRemoveTheBackwardnessOfTheWorkingHours {
            get {
                return ResourceManager.GetString("AlwaysRemoveTheBackwardnessOfTheWorkingHours", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to If the employee makes movements with a lag from their normal schedule, this social grace will be applied to their calculations. For example, if the employee clocks at 3:00 with a schedule that started at 8:30, the time will be calculated as if the employee had entered at 8:30..
        /// </summary>
        public static string AlwaysRemoveTheBackwardnessOfTheWorkingHoursInfo {
            get {
                return ResourceManager.GetString("AlwaysRemoveTheBackwardnessOfTheWorkingHoursInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Amount.
        /// </summary>
        public static string Amount {
            get {
                return ResourceManager.GetString("Amount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Amount of food allowance.
        /// </summary>
        public static string AmountOfFoodAllowance {
            get {
                return ResourceManager.GetString("AmountOfFoodAllowance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Amount of receipt.
        /// </summary>
        public static string AmountOfReceipt {
            get {
                return ResourceManager.GetString("AmountOfReceipt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Amount to be discounted for overtime minutes.
        /// </summary>
        public static string AmountToBeDiscountedForOvertimeMinutes {
            get {
                return ResourceManager.GetString("AmountToBeDiscountedForOvertimeMinutes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This option allows you to indicate how many minutes corresponding to hours worked outside the schedule you want to consider in the calculation of Extra Hours.
        /// </summary>
        public static string AmountToBeDiscountedForOvertimeMinutesInfo {
            get {
                return ResourceManager.GetString("AmountToBeDiscountedForOvertimeMinutesInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Analyze.
        /// </summary>
        public static string Analyze {
            get {
                return ResourceManager.GetString("Analyze", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Analysis.
        /// </summary>
        public static string Analysis {
            get {
                return ResourceManager.GetString("Analysis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to And.
        /// </summary>
        public static string And {
            get {
                return ResourceManager.GetString("And", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to An email has been sent with information needed to change password.
        /// </summary>
        public static string AnEmailHasBeenSendWithInformationNeededToChangePassword {
            get {
                return ResourceManager.GetString("AnEmailHasBeenSendWithInformationNeededToChangePassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to An error has occurred in the server&apos;s communication.  Please check your connection and try again..
        /// </summary>
        public static string AnErrorHasOcurredInTheServersCommunicationPleaseCheckYourConnectionAndTryAgain {
            get {
                return ResourceManager.GetString("AnErrorHasOcurredInTheServersCommunicationPleaseCheckYourConnectionAndTryAgain", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to An error occurred when trying to read the configuration file. You may not have access / permissions. Please contact your System Administrator..
        /// </summary>
        public static string AnErrorHasOcurredWhenTryingToReadDeConfigurationFileNYouMayNotHaveAccessPermissionsNpleaseContactYourSystemAdministrator {
            get {
                return ResourceManager.GetString("AnErrorHasOcurredWhenTryingToReadDeConfigurationFileNYouMayNotHaveAccessPermissionsNpleaseContactYourSystemAdministrator", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to An error occurred while adding a node.
        /// </summary>
        public static string AnErrorOccuredWhileAddingNode {
            get {
                return ResourceManager.GetString("AnErrorOccuredWhileAddingNode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to An error occurred while requesting with AJAX, please try again (ajax/index).
        /// </summary>
        public static string AnErrorOccuredWhileRequestingWithAjaxPleaseTryAgainAjaxindex {
            get {
                return ResourceManager.GetString("AnErrorOccuredWhileRequestingWithAjaxPleaseTryAgainAjaxindex", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to An error occurred.
        /// </summary>
        public static string AnErrorOccurred {
            get {
                return ResourceManager.GetString("AnErrorOccurred", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to An error occurred communicating with the server.  Please check your connection and try again.
        /// </summary>
        public static string AnErrorOccurredCommunicatingWithTheServerPleaseCheckYourConnectionAndTryAgain {
            get {
                return ResourceManager.GetString("AnErrorOccurredCommunicatingWithTheServerPleaseCheckYourConnectionAndTryAgain", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to An error occurred importing the Devices, try again.
        /// </summary>
        public static string AnErrorOccurredImportingTheDevicesTryAgain {
            get {
                return ResourceManager.GetString("AnErrorOccurredImportingTheDevicesTryAgain", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to An error occurred importing users, try again.
        /// </summary>
        public static string AnErrorOccurredImportingUsersTryAgain {
            get {
                return ResourceManager.GetString("AnErrorOccurredImportingUsersTryAgain", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to An error occurred import process, make sure that the right Excel file.
        /// </summary>
        public static string AnErrorOccurredImportProcessMakeSure {
            get {
                return ResourceManager.GetString("AnErrorOccurredImportProcessMakeSure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to An error occurred when changing the schedule, try again.
        /// </summary>
        public static string AnErrorOccurredWhenChangingTheScheduleTryAgain {
            get {
                return ResourceManager.GetString("AnErrorOccurredWhenChangingTheScheduleTryAgain", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to An error occurred when connecting to the terminal, please check the fields.
        /// </summary>
        public static string AnErrorOccurredWhenConnectingToTheTerminalPleaseCheckTheFields {
            get {
                return ResourceManager.GetString("AnErrorOccurredWhenConnectingToTheTerminalPleaseCheckTheFields", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to An error occurred when registering in the database, try again.
        /// </summary>
        public static string AnErrorOccurredWhenRegisteringInTheDatabaseTryAgain {
            get {
                return ResourceManager.GetString("AnErrorOccurredWhenRegisteringInTheDatabaseTryAgain", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to An error occurred while copying the file!.
        /// </summary>
        public static string AnErrorOccurredWhileCopyingTheFile {
            get {
                return ResourceManager.GetString("AnErrorOccurredWhileCopyingTheFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to An error occurred while eliminating the time!.
        /// </summary>
        public static string AnErrorOccurredWhileEliminatingTheTime {
            get {
                return ResourceManager.GetString("AnErrorOccurredWhileEliminatingTheTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to An error occurred while inserting the record, try again.
        /// </summary>
        public static string AnErrorOccurredWhileInsertingTheRecordTryAgain {
            get {
                return ResourceManager.GetString("AnErrorOccurredWhileInsertingTheRecordTryAgain", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to An error occurred while making the association, try again.
        /// </summary>
        public static string AnErrorOccurredWhileMakingTheAssociationTryAgain {
            get {
                return ResourceManager.GetString("AnErrorOccurredWhileMakingTheAssociationTryAgain", resourceCulture);
            }
        }
    }
}
