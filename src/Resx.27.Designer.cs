namespace track.resources.Resources.Localization {
    using System;
    
    
    /// <summary>
    ///   A class of Resources.
    /// </summary>
    public partial class Resx {
        
        /// <summary>
        ///   Looks up a localized string similar to Reset done with success.
        /// </summary>
        public static string ResetSuccessfully {
            get {
                return ResourceManager.GetString("ResetSuccessfully", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Reset the movements.
        /// </summary>
        public static string ResetTheMovements {
            get {
                return ResourceManager.GetString("ResetTheMovements", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Resignation Date.
        /// </summary>
        public static string ResignationDate {
            get {
                return ResourceManager.GetString("ResignationDate", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Resized Profile Picture (Only values up to 2000 px larger sides are allowed).
        /// </summary>
        public static string ResizedProfilePicture_Warn_SizeLimit {
            get {
                return ResourceManager.GetString("ResizedProfilePicture_Warn_SizeLimit", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Resolution.
        /// </summary>
        public static string Resolution {
            get {
                return ResourceManager.GetString("Resolution", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Responsibility.
        /// </summary>
        public static string Responsibility {
            get {
                return ResourceManager.GetString("Responsibility", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Restart.
        /// </summary>
        public static string Restart {
            get {
                return ResourceManager.GetString("Restart", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Restart the service to restore runtime values .
        /// </summary>
        public static string RestartService {
            get {
                return ResourceManager.GetString("RestartService", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Rest Comp.
        /// </summary>
        public static string RestComp {
            get {
                return ResourceManager.GetString("RestComp", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Rest Discount.
        /// </summary>
        public static string RestDiscount {
            get {
                return ResourceManager.GetString("RestDiscount", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Restoration.
        /// </summary>
        public static string Restoration {
            get {
                return ResourceManager.GetString("Restoration", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Restore.
        /// </summary>
        public static string Restore {
            get {
                return ResourceManager.GetString("Restore", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Restore completed N. We recommend that you restart the application..
        /// </summary>
        public static string RestoreCompletedNWeRecommendThatYouRestartThe {
            get {
                return ResourceManager.GetString("RestoreCompletedNWeRecommendThatYouRestartThe", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Restore completed successfully.
        /// </summary>
        public static string RestoreCompletedSuccessfully {
            get {
                return ResourceManager.GetString("RestoreCompletedSuccessfully", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Restore completed successfully. Unfortunately, an error occurred while updating the database..
        /// </summary>
        public static string RestoreCompletedSuccessfullyUnfortunatelyAnErrorOccurredWhileUpdatingTheDatabase {
            get {
                return ResourceManager.GetString("RestoreCompletedSuccessfullyUnfortunatelyAnErrorOccurredWhileUpdatingTheDatabase", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Restore completed successfully. Unfortunately it was not possible to find the file to the updates..
        /// </summary>
        public static string RestoreCompletedSuccessfullyUnfortunatelyItWasNotPossibleToFindTheFileToTheUpdates {
            get {
                return ResourceManager.GetString("RestoreCompletedSuccessfullyUnfortunatelyItWasNotPossibleToFindTheFileToTheUpdates", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Restore definitions.
        /// </summary>
        public static string RestoreDefinitions {
            get {
                return ResourceManager.GetString("RestoreDefinitions", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Restore the start definitions of application.
        /// </summary>
        public static string RestoreTheStartDefinitionsOfApplication {
            get {
                return ResourceManager.GetString("RestoreTheStartDefinitionsOfApplication", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Result.
        /// </summary>
        public static string Result {
            get {
                return ResourceManager.GetString("Result", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Resum employees.
        /// </summary>
        public static string ResumeEmployees {
            get {
                return ResourceManager.GetString("ResumeEmployees", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Resume movements devices.
        /// </summary>
        public static string ResumeMovementsDevices {
            get {
                return ResourceManager.GetString("ResumeMovementsDevices", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Retrieve password.
        /// </summary>
        public static string RetrievePassword {
            get {
                return ResourceManager.GetString("RetrievePassword", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Retry.
        /// </summary>
        public static string Retry {
            get {
                return ResourceManager.GetString("Retry", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Return.
        /// </summary>
        public static string Return {
            get {
                return ResourceManager.GetString("Return", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Return card.
        /// </summary>
        public static string ReturnCard {
            get {
                return ResourceManager.GetString("ReturnCard", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Return completed successfully.
        /// </summary>
        public static string ReturnCompletedSuccessfully {
            get {
                return ResourceManager.GetString("ReturnCompletedSuccessfully", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Returned card page view.
        /// </summary>
        public static string ReturnedCardPageView {
            get {
                return ResourceManager.GetString("ReturnedCardPageView", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Returned card of visitor..
        /// </summary>
        public static string ReturnedCardVisitor {
            get {
                return ResourceManager.GetString("ReturnedCardVisitor", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to RFID card.
        /// </summary>
        public static string RfidCard {
            get {
                return ResourceManager.GetString("RfidCard", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to RFID card assigned to the employee {0}.
        /// </summary>
        public static string RfidCardAssignedToTheEmployee {
            get {
                return ResourceManager.GetString("RfidCardAssignedToTheEmployee", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to RFID card assigned to the employee {0}..
        /// </summary>
        public static string RfidCardAssignedToTheVisitor {
            get {
                return ResourceManager.GetString("RfidCardAssignedToTheVisitor", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to RFID card number.
        /// </summary>
        public static string RfidCardNumber {
            get {
                return ResourceManager.GetString("RfidCardNumber", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to RFIDs card assigned to the user.
        /// </summary>
        public static string RfidsCardAssignedToTheUser {
            get {
                return ResourceManager.GetString("RfidsCardAssignedToTheUser", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Employee No.
        /// </summary>
        public static string rhEmployeeNumber {
            get {
                return ResourceManager.GetString("rhEmployeeNumber", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Rich text format.
        /// </summary>
        public static string RichTextFormat {
            get {
                return ResourceManager.GetString("RichTextFormat", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Right Hand.
        /// </summary>
        public static string RightHand {
            get {
                return ResourceManager.GetString("RightHand", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Ringing Time (s).
        /// </summary>
        public static string RingingTimeS {
            get {
                return ResourceManager.GetString("RingingTimeS", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Rocker Amount.
        /// </summary>
        public static string RockerAmount {
            get {
                return ResourceManager.GetString("RockerAmount", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Role.
        /// </summary>
        public static string Role {
            get {
                return ResourceManager.GetString("Role", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Removing the role {0} will cause its users to lose permissions..
        /// </summary>
        public static string RoleDeleteWarningMessage {
            get {
                return ResourceManager.GetString("RoleDeleteWarningMessage", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to This profile is inherited from a higher unit and cannot be edited..
        /// </summary>
        public static string RoleIsInheritedFromOrganizationUnit {
            get {
                return ResourceManager.GetString("RoleIsInheritedFromOrganizationUnit", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Profiles name.
        /// </summary>
        public static string RoleName {
            get {
                return ResourceManager.GetString("RoleName", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Profiles properties.
        /// </summary>
        public static string RoleProperties {
            get {
                return ResourceManager.GetString("RoleProperties", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Profiles.
        /// </summary>
        public static string Roles {
            get {
                return ResourceManager.GetString("Roles", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Roles can be assigned to users or organizational units. The permissions and functions available in the system dependent on user´s profile..
        /// </summary>
        public static string RolesHeaderInfo {
            get {
                return ResourceManager.GetString("RolesHeaderInfo", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Room.
        /// </summary>
        public static string Room {
            get {
                return ResourceManager.GetString("Room", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Rooms.
        /// </summary>
        public static string Rooms {
            get {
                return ResourceManager.GetString("Rooms", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Root.
        /// </summary>
        public static string Root {
            get {
                return ResourceManager.GetString("Root", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Root.
        /// </summary>
        public static string Root1 {
            get {
                return ResourceManager.GetString("Root1", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Rotate.
        /// </summary>
        public static string Rotate {
            get {
                return ResourceManager.GetString("Rotate", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Round.
        /// </summary>
        public static string Round {
            get {
                return ResourceManager.GetString("Round", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Round Values.
        /// </summary>
        public static string RoundValues {
            get {
                return ResourceManager.GetString("RoundValues", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Round Down.
        /// </summary>
        public static string RoundDown {
            get {
                return ResourceManager.GetString("RoundDown", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Round Down used to calculate work methodology in hours equal to or less than one hour..
        /// </summary>
        public static string RoundDownInfo {
            get {
                return ResourceManager.GetString("RoundDownInfo", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Round Extra Hours Period.
        /// </summary>
        public static string RoundExtraHoursPeriod {
            get {
                return ResourceManager.GetString("RoundExtraHoursPeriod", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Round the values of the extra hours period..
        /// </summary>
        public static string RoundExtraHoursPeriodInfo {
            get {
                return ResourceManager.GetString("RoundExtraHoursPeriodInfo", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Round Extra Hours Period Up.
        /// </summary>
        public static string RoundExtraHoursPeriodUp {
            get {
                return ResourceManager.GetString("RoundExtraHoursPeriodUp", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Round the values of the extra hours period upwards..
        /// </summary>
        public static string RoundExtraHoursPeriodUpInfo {
            get {
                return ResourceManager.GetString("RoundExtraHoursPeriodUpInfo", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Round extra hours up.
        /// </summary>
        public static string RoundExtraHoursUp {
            get {
                return ResourceManager.GetString("RoundExtraHoursUp", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Round extra hours up.
        /// </summary>
        public static string RoundExtraHoursUpInfo {
            get {
                return ResourceManager.GetString("RoundExtraHoursUpInfo", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Round hours of tasks up.
        /// </summary>
        public static string RoundHoursOfTasksUp {
            get {
                return ResourceManager.GetString("RoundHoursOfTasksUp", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Rounding Blocks Minutes.
        /// </summary>
        public static string RoundingBlocksMinutes {
            get {
                return ResourceManager.GetString("RoundingBlocksMinutes", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Rounding the minutes of blocks of employee work..
        /// </summary>
        public static string RoundingBlocksMinutesInfo {
            get {
                return ResourceManager.GetString("RoundingBlocksMinutesInfo", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Round Hours of Tasks.
        /// </summary>
        public static string RoundingHoursOfTasks {
            get {
                return ResourceManager.GetString("RoundingHoursOfTasks", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Round Hours of Work.
        /// </summary>
        public static string RoundingHoursOfWork {
            get {
                return ResourceManager.GetString("RoundingHoursOfWork", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Rounding hours of work up.
        /// </summary>
        public static string RoundingHoursOfWorkUp {
            get {
                return ResourceManager.GetString("RoundingHoursOfWorkUp", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Round Parameterized Overtime.
        /// </summary>
        public static string RoundParameterizedOvertime {
            get {
                return ResourceManager.GetString("RoundParameterizedOvertime", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Round up Overtime parameterized..
        /// </summary>
        public static string RoundParameterizedOvertimeInfo {
            get {
                return ResourceManager.GetString("RoundParameterizedOvertimeInfo", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Round Up.
        /// </summary>
        public static string RoundUp {
            get {
                return ResourceManager.GetString("RoundUp", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Round Up used to calculate work methodology in hours equal to or less than one hour..
        /// </summary>
        public static string RoundUpInfo {
            get {
                return ResourceManager.GetString("RoundUpInfo", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Return Amount.
        /// </summary>
        public static string HourPackageRoundUp {
            get {
                return ResourceManager.GetString("HourPackageRoundUp", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Routes.
        /// </summary>
        public static string Routes {
            get {
                return ResourceManager.GetString("Routes", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Day of proof of life.
        /// </summary>
        public static string RoyalDateOfProofOfLife {
            get {
                return ResourceManager.GetString("RoyalDateOfProofOfLife", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Rtf file.
        /// </summary>
        public static string RtfFile {
            get {
                return ResourceManager.GetString("RtfFile", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Rule deleted.
        /// </summary>
        public static string RuleDeleted {
            get {
                return ResourceManager.GetString("RuleDeleted", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Rules.
        /// </summary>
        public static string Rules {
            get {
                return ResourceManager.GetString("Rules", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Schedules were churned successfully.
        /// </summary>
        public static string RuleServiceChanged {
            get {
                return ResourceManager.GetString("RuleServiceChanged", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Rule created.
        /// </summary>
        public static string RuleServiceCreated {
            get {
                return ResourceManager.GetString("RuleServiceCreated", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Service Rules.
        /// </summary>
        public static string RulesOfService {
            get {
                return ResourceManager.GetString("RulesOfService", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to You must choose half way or after the accumulated half-rest occurs..
        /// </summary>
        public static string RuleViolated {
            get {
                return ResourceManager.GetString("RuleViolated", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Sa.
        /// </summary>
        public static string Sa {
            get {
                return ResourceManager.GetString("Sa", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to SAGE.
        /// </summary>
        public static string SAGE {
            get {
                return ResourceManager.GetString("SAGE", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to SAGE Pastel.
        /// </summary>
        public static string SAGEPastel {
            get {
                return ResourceManager.GetString("SAGEPastel", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to SAGE RH.
        /// </summary>
        public static string SAGERH {
            get {
                return ResourceManager.GetString("SAGERH", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Salary.
        /// </summary>
        public static string Salary {
            get {
                return ResourceManager.GetString("Salary", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Salary Discounts.
        /// </summary>
        public static string SalaryDiscounts {
            get {
                return ResourceManager.GetString("SalaryDiscounts", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Sales visitors.
        /// </summary>
        public static string SalesVisitors {
            get {
                return ResourceManager.GetString("SalesVisitors", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Same category.
        /// </summary>
        public static string SameCategory {
            get {
                return ResourceManager.GetString("SameCategory", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Same civil state.
        /// </summary>
        public static string SameCivilState {
            get {
                return ResourceManager.GetString("SameCivilState", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Same competence.
        /// </summary>
        public static string SameCompetence {
            get {
                return ResourceManager.GetString("SameCompetence", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Same department.
        /// </summary>
        public static string SameDepartment {
            get {
                return ResourceManager.GetString("SameDepartment", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Same gender.
        /// </summary>
        public static string SameGender {
            get {
                return ResourceManager.GetString("SameGender", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Same leader.
        /// </summary>
        public static string SameLeader {
            get {
                return ResourceManager.GetString("SameLeader", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Same schedule.
        /// </summary>
        public static string SameSchedule {
            get {
                return ResourceManager.GetString("SameSchedule", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Same task.
        /// </summary>
        public static string SameTask {
            get {
                return ResourceManager.GetString("SameTask", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Same zone.
        /// </summary>
        public static string SameZone {
            get {
                return ResourceManager.GetString("SameZone", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Sap.
        /// </summary>
        public static string Sap {
            get {
                return ResourceManager.GetString("Sap", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to SAP Export absences.
        /// </summary>
        public static string SAPExportAbsences {
            get {
                return ResourceManager.GetString("SAPExportAbsences", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to SAP Export change scale.
        /// </summary>
        public static string SAPExportChangeScale {
            get {
                return ResourceManager.GetString("SAPExportChangeScale", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to SAP Export change schedule.
        /// </summary>
        public static string SAPExportChangeSchedule {
            get {
                return ResourceManager.GetString("SAPExportChangeSchedule", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to SAP Export contingentes.
        /// </summary>
        public static string SAPExportContingentes {
            get {
                return ResourceManager.GetString("SAPExportContingentes", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to SAP Export overtime.
        /// </summary>
        public static string SAPExportExtraHours {
            get {
                return ResourceManager.GetString("SAPExportExtraHours", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to SAP Export IDs.
        /// </summary>
        public static string SAPExportIds {
            get {
                return ResourceManager.GetString("SAPExportIds", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to SAP Export moviments .
        /// </summary>
        public static string SAPExportMoviments {
            get {
                return ResourceManager.GetString("SAPExportMoviments", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to SAP Export work night.
        /// </summary>
        public static string SAPExportNightWork {
            get {
                return ResourceManager.GetString("SAPExportNightWork", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to SAP Export presences.
        /// </summary>
        public static string SAPExportPresences {
            get {
                return ResourceManager.GetString("SAPExportPresences", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to SAP Import departments.
        /// </summary>
        public static string SAPImportDepartments {
            get {
                return ResourceManager.GetString("SAPImportDepartments", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to SAP Import employees.
        /// </summary>
        public static string SAPImportEmployees {
            get {
                return ResourceManager.GetString("SAPImportEmployees", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to SAP Import employees departments.
        /// </summary>
        public static string SAPImportEmployeesDepartments {
            get {
                return ResourceManager.GetString("SAPImportEmployeesDepartments", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to SAP Import employees sacale.
        /// </summary>
        public static string SAPImportEmployeesScales {
            get {
                return ResourceManager.GetString("SAPImportEmployeesScales", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to SAP Import scales.
        /// </summary>
        public static string SAPImportScales {
            get {
                return ResourceManager.GetString("SAPImportScales", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to SAP Import schedules.
        /// </summary>
        public static string SAPImportSchedules {
            get {
                return ResourceManager.GetString("SAPImportSchedules", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to SAP Import vacations.
        /// </summary>
        public static string SAPImportVacations {
            get {
                return ResourceManager.GetString("SAPImportVacations", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Saturday.
        /// </summary>
        public static string Saturday {
            get {
                return ResourceManager.GetString("Saturday", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Saturday.
        /// </summary>
        public static string Saturday2 {
            get {
                return ResourceManager.GetString("Saturday2", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Saturdays.
        /// </summary>
        public static string Saturday3 {
            get {
                return ResourceManager.GetString("Saturday3", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Saturdays.
        /// </summary>
        public static string Saturdays {
            get {
                return ResourceManager.GetString("Saturdays", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Save.
        /// </summary>
        public static string Save {
            get {
                return ResourceManager.GetString("Save", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Save.
        /// </summary>
        public static string Save1 {
            get {
                return ResourceManager.GetString("Save1", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Save all.
        /// </summary>
        public static string SaveAll {
            get {
                return ResourceManager.GetString("SaveAll", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Save all changes.
        /// </summary>
        public static string SaveAllChanges {
            get {
                return ResourceManager.GetString("SaveAllChanges", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Save &amp; Close.
        /// </summary>
        public static string SaveAndClose {
            get {
                return ResourceManager.GetString("SaveAndClose", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Save &amp; Close.
        /// </summary>
        public static string SaveAndClose1 {
            get {
                return ResourceManager.GetString("SaveAndClose1", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Save &amp; Next.
        /// </summary>
        public static string SaveAndNext {
            get {
                return ResourceManager.GetString("SaveAndNext", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Save &amp; New.
        /// </summary>
        public static string SaveAndNew {
            get {
                return ResourceManager.GetString("SaveAndNew", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Save &amp; Edit.
        /// </summary>
        public static string SaveAndEdit {
            get {
                return ResourceManager.GetString("SaveAndEdit", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Save &amp; Back.
        /// </summary>
        public static string SaveAndBack {
            get {
                return ResourceManager.GetString("SaveAndBack", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Save &amp; Sync.
        /// </summary>
        public static string SaveAndSync {
            get {
                return ResourceManager.GetString("SaveAndSync", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Save as official map.
        /// </summary>
        public static string SaveAsOfficialMap {
            get {
                return ResourceManager.GetString("SaveAsOfficialMap", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Save as system default.
        /// </summary>
        public static string SaveAsSystemDefault {
            get {
                return ResourceManager.GetString("SaveAsSystemDefault", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Save change data.
        /// </summary>
        public static string SaveChangeData {
            get {
                return ResourceManager.GetString("SaveChangeData", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Save changes.
        /// </summary>
        public static string SaveChanges {
            get {
                return ResourceManager.GetString("SaveChanges", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Save data.
        /// </summary>
        public static string SaveData {
            get {
                return ResourceManager.GetString("SaveData", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Save Data Entry.
        /// </summary>
        public static string SaveDataEntry {
            get {
                return ResourceManager.GetString("SaveDataEntry", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Saved observations.
        /// </summary>
        public static string SavedObservations {
            get {
                return ResourceManager.GetString("SavedObservations", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Saved successfully.
        /// </summary>
        public static string SavedSuccessfully {
            get {
                return ResourceManager.GetString("SavedSuccessfully", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Save employee data.
        /// </summary>
        public static string SaveEmployeeData {
            get {
                return ResourceManager.GetString("SaveEmployeeData", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Save group.
        /// </summary>
        public static string SaveGroup {
            get {
                return ResourceManager.GetString("SaveGroup", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Save movement.
        /// </summary>
        public static string SaveMovement {
            get {
                return ResourceManager.GetString("SaveMovement", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Save new movements.
        /// </summary>
        public static string SaveNewMovements {
            get {
                return ResourceManager.GetString("SaveNewMovements", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Save observations.
        /// </summary>
        public static string SaveObservations {
            get {
                return ResourceManager.GetString("SaveObservations", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Save schedules.
        /// </summary>
        public static string SaveSchedules {
            get {
                return ResourceManager.GetString("SaveSchedules", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Save selected permission.
        /// </summary>
        public static string SaveSelectedPermission {
            get {
                return ResourceManager.GetString("SaveSelectedPermission", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Save the changes made.
        /// </summary>
        public static string SaveTheChangesMade {
            get {
                return ResourceManager.GetString("SaveTheChangesMade", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Save the new daily plan.
        /// </summary>
        public static string SaveTheNewDailyPlan {
            get {
                return ResourceManager.GetString("SaveTheNewDailyPlan", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Save the selected data..
        /// </summary>
        public static string SaveTheSelectedData {
            get {
                return ResourceManager.GetString("SaveTheSelectedData", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Save the selected user.
        /// </summary>
        public static string SaveTheSelectedUser {
            get {
                return ResourceManager.GetString("SaveTheSelectedUser", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Save view of devices.
        /// </summary>
        public static string SaveViewDevices {
            get {
                return ResourceManager.GetString("SaveViewDevices", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Saving movements.
        /// </summary>
        public static string SavingMovements {
            get {
                return ResourceManager.GetString("SavingMovements", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Saving....
        /// </summary>
        public static string SavingWithThreeDot {
            get {
                return ResourceManager.GetString("SavingWithThreeDot", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Plan.
        /// </summary>
        public static string Scale {
            get {
                return ResourceManager.GetString("Scale", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Scale exchanges.
        /// </summary>
        public static string Scale_exchanges {
            get {
                return ResourceManager.GetString("Scale exchanges", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Days.
        /// </summary>
        public static string ScaleDaysNumber {
            get {
                return ResourceManager.GetString("ScaleDaysNumber", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Plan excluded.
        /// </summary>
        public static string ScaleDeleted {
            get {
                return ResourceManager.GetString("ScaleDeleted", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Scale for.
        /// </summary>
        public static string ScaleFor {
            get {
                return ResourceManager.GetString("ScaleFor", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Scale Generation.
        /// </summary>
        public static string ScaleGeneration {
            get {
                return ResourceManager.GetString("ScaleGeneration", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Scale is not yet available.
        /// </summary>
        public static string ScaleIsNotYetAvailable {
            get {
                return ResourceManager.GetString("ScaleIsNotYetAvailable", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Scale monthly updated successfully.
        /// </summary>
        public static string ScaleMonthlyUpdatedSuccessfully {
            get {
                return ResourceManager.GetString("ScaleMonthlyUpdatedSuccessfully", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Plan of.
        /// </summary>
        public static string ScaleOf {
            get {
                return ResourceManager.GetString("ScaleOf", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Scale of services.
        /// </summary>
        public static string ScaleOfServices {
            get {
                return ResourceManager.GetString("ScaleOfServices", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Scales.
        /// </summary>
        public static string Scales {
            get {
                return ResourceManager.GetString("Scales", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Plans from.
        /// </summary>
        public static string ScalesAbove {
            get {
                return ResourceManager.GetString("ScalesAbove", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Plans administration.
        /// </summary>
        public static string ScalesAdministration {
            get {
                return ResourceManager.GetString("ScalesAdministration", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Plans employee.
        /// </summary>
        public static string Scalesemployee {
            get {
                return ResourceManager.GetString("Scalesemployee", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Scale sequential added successfully.
        /// </summary>
        public static string ScaleSequentialAddedSuccessfully {
            get {
                return ResourceManager.GetString("ScaleSequentialAddedSuccessfully", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Scale sequential successfully deleted.
        /// </summary>
        public static string ScaleSequentialSuccessfullyDeleted {
            get {
                return ResourceManager.GetString("ScaleSequentialSuccessfullyDeleted", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Scales Import Plan.
        /// </summary>
        public static string ScalesImport {
            get {
                return ResourceManager.GetString("ScalesImport", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Scales (Microsoft Access).
        /// </summary>
        public static string ScalesMicrosoftAccess {
            get {
                return ResourceManager.GetString("ScalesMicrosoftAccess", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Scales of previous months will not change.
        /// </summary>
        public static string ScalesOfPreviousMonthsWillNotChange {
            get {
                return ResourceManager.GetString("ScalesOfPreviousMonthsWillNotChange", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Scales service.
        /// </summary>
        public static string Scalesservice {
            get {
                return ResourceManager.GetString("Scalesservice", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Scheduling.
        /// </summary>
        public static string ScaleToEmployee {
            get {
                return ResourceManager.GetString("ScaleToEmployee", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Scan QR code.
        /// </summary>
        public static string ScanQrCode {
            get {
                return ResourceManager.GetString("ScanQrCode", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Scan QR Code with your mobile app.
        /// </summary>
        public static string ScanQrCodeWithYourMobileApp {
            get {
                return ResourceManager.GetString("ScanQrCodeWithYourMobileApp", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Schedule.
        /// </summary>
        public static string Schedule {
            get {
                return ResourceManager.GetString("Schedule", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Schedule assign page view.
        /// </summary>
        public static string ScheduleAssignPageView {
            get {
                return ResourceManager.GetString("ScheduleAssignPageView", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Schedule attributes.
        /// </summary>
        public static string ScheduleAttribs {
            get {
                return ResourceManager.GetString("ScheduleAttribs", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Schedule break is not right.
        /// </summary>
        public static string ScheduleBreakIsntRight {
            get {
                return ResourceManager.GetString("ScheduleBreakIsntRight", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Schedule changed.
        /// </summary>
        public static string ScheduleChanged {
            get {
                return ResourceManager.GetString("ScheduleChanged", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Occurrence changed for the employee {0} on the date {1}.
        /// </summary>
        public static string ScheduleChangedDateEmployee {
            get {
                return ResourceManager.GetString("ScheduleChangedDateEmployee", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Schedule exchanges noneProcessear.
        /// </summary>
        public static string ScheduleChangeNoPendingInSelection {
            get {
                return ResourceManager.GetString("ScheduleChangeNoPendingInSelection", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to No actions apply to the selection..
        /// </summary>
        public static string EmployeeExchangeNoActionsApplyToSelection {
            get {
                return ResourceManager.GetString("EmployeeExchangeNoActionsApplyToSelection", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Accept Employee.
        /// </summary>
        public static string EmployeeExchangeTooltipAcceptEmployee {
            get {
                return ResourceManager.GetString("EmployeeExchangeTooltipAcceptEmployee", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Reject Employee.
        /// </summary>
        public static string EmployeeExchangeTooltipRejectEmployee {
            get {
                return ResourceManager.GetString("EmployeeExchangeTooltipRejectEmployee", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Schedule change.
        /// </summary>
        public static string ScheduleChangeRequestDate {
            get {
                return ResourceManager.GetString("ScheduleChangeRequestDate", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Change made and sent with success.
        /// </summary>
        public static string ScheduleChangedWithSuccess {
            get {
                return ResourceManager.GetString("ScheduleChangedWithSuccess", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Schedule created.
        /// </summary>
        public static string ScheduleCreated {
            get {
                return ResourceManager.GetString("ScheduleCreated", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Schedule days.
        /// </summary>
        public static string ScheduleDays {
            get {
                return ResourceManager.GetString("ScheduleDays", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Exempt.
        /// </summary>
        public static string ScheduleDetailsSectionExempt {
            get {
                return ResourceManager.GetString("ScheduleDetailsSectionExempt", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Fixed Times.
        /// </summary>
        public static string ScheduleDetailsSectionFixedPeriods {
            get {
                return ResourceManager.GetString("ScheduleDetailsSectionFixedPeriods", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Analyze the work schedule break individually..
        /// </summary>
        public static string ScheduleBreakGridAnalyzeBreakIndividually {
            get {
                return ResourceManager.GetString("ScheduleBreakGridAnalyzeBreakIndividually", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Name displayed in the minutes report of reason for absence, if there are absences with this schedule in the period being analyzed..
        /// </summary>
        public static string ScheduleBreakGridCountsForRemovingBreaks {
            get {
                return ResourceManager.GetString("ScheduleBreakGridCountsForRemovingBreaks", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Schedule deleted.
        /// </summary>
        public static string ScheduleDeleted {
            get {
                return ResourceManager.GetString("ScheduleDeleted", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Schedule deletion success .
        /// </summary>
        public static string ScheduleDeviceSuccess {
            get {
                return ResourceManager.GetString("ScheduleDeviceSuccess", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Schedules group.
        /// </summary>
        public static string ScheduleGroup {
            get {
                return ResourceManager.GetString("ScheduleGroup", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Schedule inserted with successfully.
        /// </summary>
        public static string ScheduleInsertedWithSuccessfully {
            get {
                return ResourceManager.GetString("ScheduleInsertedWithSuccessfully", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Schedule integration.
        /// </summary>
        public static string ScheduleIntegration {
            get {
                return ResourceManager.GetString("ScheduleIntegration", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Service schedule.
        /// </summary>
        public static string ScheduleOfService {
            get {
                return ResourceManager.GetString("ScheduleOfService", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Plan schedule.
        /// </summary>
        public static string ScheduleOfThePlan {
            get {
                return ResourceManager.GetString("ScheduleOfThePlan", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Schedule restriction devices.
        /// </summary>
        public static string ScheduleRestrictionDevices {
            get {
                return ResourceManager.GetString("ScheduleRestrictionDevices", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Schedule.
        /// </summary>
        public static string Schedules {
            get {
                return ResourceManager.GetString("Schedules", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Schedules was associated with the devices selected with success..
        /// </summary>
        public static string SchedulesAssociatedWithSuccess {
            get {
                return ResourceManager.GetString("SchedulesAssociatedWithSuccess", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Scheduled hours not met.
        /// </summary>
        public static string ScheduleScheduledHoursNotMet {
            get {
                return ResourceManager.GetString("ScheduleScheduledHoursNotMet", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Schedule Devices.
        /// </summary>
        public static string SchedulesDevices {
            get {
                return ResourceManager.GetString("SchedulesDevices", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Schedules devices page view.
        /// </summary>
        public static string SchedulesDevicesPageView {
            get {
                return ResourceManager.GetString("SchedulesDevicesPageView", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Schedules were churned successfully.
        /// </summary>
        public static string ScheduleServiceChanged {
            get {
                return ResourceManager.GetString("ScheduleServiceChanged", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Schedules where created .
        /// </summary>
        public static string ScheduleServiceCreated {
            get {
                return ResourceManager.GetString("ScheduleServiceCreated", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Schedule import.
        /// </summary>
        public static string SchedulesImport {
            get {
                return ResourceManager.GetString("SchedulesImport", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Schedules in devices.
        /// </summary>
        public static string SchedulesInDevices {
            get {
                return ResourceManager.GetString("SchedulesInDevices", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Schedules management.
        /// </summary>
        public static string SchedulesManagement {
            get {
                return ResourceManager.GetString("SchedulesManagement", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Schedules panel.
        /// </summary>
        public static string SchedulesPanel {
            get {
                return ResourceManager.GetString("SchedulesPanel", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Schedules saved successfully.
        /// </summary>
        public static string SchedulesSavedSuccessfully {
            get {
                return ResourceManager.GetString("SchedulesSavedSuccessfully", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Sending information.
        /// </summary>
        public static string SchedulesSendingInformation {
            get {
                return ResourceManager.GetString("SchedulesSendingInformation", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Sending the device schedule .
        /// </summary>
        public static string SchedulesSentDevice {
            get {
                return ResourceManager.GetString("SchedulesSentDevice", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Type.
        /// </summary>
        public static string SchedulesType {
            get {
                return ResourceManager.GetString("SchedulesType", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Users schedules.
        /// </summary>
        public static string SchedulesUsers {
            get {
                return ResourceManager.GetString("SchedulesUsers", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Visitor schedules.
        /// </summary>
        public static string SchedulesVisitors {
            get {
                return ResourceManager.GetString("SchedulesVisitors", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Schedule tasks.
        /// </summary>
        public static string ScheduleTasks {
            get {
                return ResourceManager.GetString("ScheduleTasks", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Schedule to assign.
        /// </summary>
        public static string ScheduleToAssign {
            get {
                return ResourceManager.GetString("ScheduleToAssign", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Schedule visits.
        /// </summary>
        public static string ScheduleVisit {
            get {
                return ResourceManager.GetString("ScheduleVisit", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Theme.
        /// </summary>
        public static string Scheme {
            get {
                return ResourceManager.GetString("Scheme", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to School schedules.
        /// </summary>
        public static string SchoolSchedules {
            get {
                return ResourceManager.GetString("SchoolSchedules", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to School Plans .
        /// </summary>
        public static string SchoolSchedulesArg {
            get {
                return ResourceManager.GetString("SchoolSchedulesArg", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to All Scales.
        /// </summary>
        public static string SchoolSchedulesByEmployees {
            get {
                return ResourceManager.GetString("SchoolSchedulesByEmployees", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to School pattern.
        /// </summary>
        public static string SchoolTimetableScale {
            get {
                return ResourceManager.GetString("SchoolTimetableScale", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Screen of the employees movements.
        /// </summary>
        public static string ScreenOfTheEmployeesMovements {
            get {
                return ResourceManager.GetString("ScreenOfTheEmployeesMovements", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Search.
        /// </summary>
        public static string Search {
            get {
                return ResourceManager.GetString("Search", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Search less value department.
        /// </summary>
        public static string Search_department {
            get {
                return ResourceManager.GetString("Search_department", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Search less value employees.
        /// </summary>
        public static string Search_employees {
            get {
                return ResourceManager.GetString("Search_employees", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Search.
        /// </summary>
        public static string Search1 {
            get {
                return ResourceManager.GetString("Search1", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Search and Edit.
        /// </summary>
        public static string SearchAndEdit {
            get {
                return ResourceManager.GetString("SearchAndEdit", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Search and Edit Terminals.
        /// </summary>
        public static string SearchAndEditTerminals {
            get {
                return ResourceManager.GetString("SearchAndEditTerminals", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Search Associated Cards.
        /// </summary>
        public static string SearchAssociatedCards {
            get {
                return ResourceManager.GetString("SearchAssociatedCards", resourceCulture);
            }
        }
    }
}
