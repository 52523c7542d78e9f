namespace track.resources.Resources.Localization {
    public partial class Resx {
        
        public static string Management {
            get {
                return ResourceManager.GetString("Management", resourceCulture);
            }
        }
        
        public static string ManagementApplicationOfUsers {
            get {
                return ResourceManager.GetString("ManagementApplicationOfUsers", resourceCulture);
            }
        }
        
        public static string ManagementDepartmentOfTheApplication {
            get {
                return ResourceManager.GetString("ManagementDepartmentOfTheApplication", resourceCulture);
            }
        }
        
        public static string ManagementEmployeesOnDevices {
            get {
                return ResourceManager.GetString("ManagementEmployeesOnDevices", resourceCulture);
            }
        }
        
        public static string ManagementInformationalPanels {
            get {
                return ResourceManager.GetString("ManagementInformationalPanels", resourceCulture);
            }
        }
        
        public static string ManagementInputOutput {
            get {
                return ResourceManager.GetString("ManagementInputOutput", resourceCulture);
            }
        }
        
        public static string ManagementOfCostCentersOfTheApplication {
            get {
                return ResourceManager.GetString("ManagementOfCostCentersOfTheApplication", resourceCulture);
            }
        }
        
        public static string ManagementOfTheReasonsForTheAbsenceOfEnforcement {
            get {
                return ResourceManager.GetString("ManagementOfTheReasonsForTheAbsenceOfEnforcement", resourceCulture);
            }
        }
        
        public static string ManagementPermissions {
            get {
                return ResourceManager.GetString("ManagementPermissions", resourceCulture);
            }
        }
        
        public static string ManagementRounds {
            get {
                return ResourceManager.GetString("ManagementRounds", resourceCulture);
            }
        }
        
        public static string ManagementSkills {
            get {
                return ResourceManager.GetString("ManagementSkills", resourceCulture);
            }
        }
        
        public static string ManagementSoftware2 {
            get {
                return ResourceManager.GetString("ManagementSoftware2", resourceCulture);
            }
        }
        
        public static string ManageParks {
            get {
                return ResourceManager.GetString("ManageParks", resourceCulture);
            }
        }
        
        public static string Manager {
            get {
                return ResourceManager.GetString("Manager", resourceCulture);
            }
        }
        
        public static string ManagerAbsencesAndHolidays {
            get {
                return ResourceManager.GetString("ManagerAbsencesAndHolidays", resourceCulture);
            }
        }
        
        public static string ManagerEmployeesAndDepartments {
            get {
                return ResourceManager.GetString("ManagerEmployeesAndDepartments", resourceCulture);
            }
        }
        
        public static string ManagerRh {
            get {
                return ResourceManager.GetString("ManagerRh", resourceCulture);
            }
        }
        
        public static string ManagerUsers {
            get {
                return ResourceManager.GetString("ManagerUsers", resourceCulture);
            }
        }
        
        public static string ManageServiceGroups {
            get {
                return ResourceManager.GetString("ManageServiceGroups", resourceCulture);
            }
        }
        
        public static string ManagingMembers {
            get {
                return ResourceManager.GetString("ManagingMembers", resourceCulture);
            }
        }
        
        public static string ManagingOrganizationTree {
            get {
                return ResourceManager.GetString("ManagingOrganizationTree", resourceCulture);
            }
        }
        
        public static string ManagingRoles {
            get {
                return ResourceManager.GetString("ManagingRoles", resourceCulture);
            }
        }
        
        public static string MandatoryAddJustificationDocument {
            get {
                return ResourceManager.GetString("MandatoryAddJustificationDocument", resourceCulture);
            }
        }
        
        public static string MandatoryChooseTask {
            get {
                return ResourceManager.GetString("MandatoryChooseTask", resourceCulture);
            }
        }
        
        public static string MandatoryToMake2Movements {
            get {
                return ResourceManager.GetString("MandatoryToMake2Movements", resourceCulture);
            }
        }
        
        public static string MandatoryToMake4Movements {
            get {
                return ResourceManager.GetString("MandatoryToMake4Movements", resourceCulture);
            }
        }
        
        public static string ManualAdjustmentIn {
            get {
                return ResourceManager.GetString("ManualAdjustmentIn", resourceCulture);
            }
        }
        
        public static string ManualAdjustments {
            get {
                return ResourceManager.GetString("ManualAdjustments", resourceCulture);
            }
        }
        
        public static string ManualBalance {
            get {
                return ResourceManager.GetString("ManualBalance", resourceCulture);
            }
        }
        
        public static string ManualBalanceCf {
            get {
                return ResourceManager.GetString("ManualBalanceCf", resourceCulture);
            }
        }
        
        public static string ManualHours {
            get {
                return ResourceManager.GetString("ManualHours", resourceCulture);
            }
        }
        
        public static string ManuallyClassified {
            get {
                return ResourceManager.GetString("ManuallyClassified", resourceCulture);
            }
        }
        
        public static string ManualNotFound {
            get {
                return ResourceManager.GetString("ManualNotFound", resourceCulture);
            }
        }
        
        public static string ManualOpeningReportPageView {
            get {
                return ResourceManager.GetString("ManualOpeningReportPageView", resourceCulture);
            }
        }
        
        public static string ManualPackageHours {
            get {
                return ResourceManager.GetString("ManualPackageHours", resourceCulture);
            }
        }
        
        public static string ManualView {
            get {
                return ResourceManager.GetString("ManualView", resourceCulture);
            }
        }
        
        public static string March {
            get {
                return ResourceManager.GetString("March", resourceCulture);
            }
        }
        
        public static string March3 {
            get {
                return ResourceManager.GetString("March3", resourceCulture);
            }
        }
        
        public static string Margins {
            get {
                return ResourceManager.GetString("Margins", resourceCulture);
            }
        }
        
        public static string MaritalStatus {
            get {
                return ResourceManager.GetString("MaritalStatus", resourceCulture);
            }
        }
        
        public static string maritalStatus1 {
            get {
                return ResourceManager.GetString("maritalStatus1", resourceCulture);
            }
        }
        
        public static string MaritalStatusPanel {
            get {
                return ResourceManager.GetString("MaritalStatusPanel", resourceCulture);
            }
        }
        
        public static string MaritalStatusSuccess {
            get {
                return ResourceManager.GetString("MaritalStatusSuccess", resourceCulture);
            }
        }
        
        public static string Mark {
            get {
                return ResourceManager.GetString("Mark", resourceCulture);
            }
        }
        
        public static string MarkAbsence {
            get {
                return ResourceManager.GetString("MarkAbsence", resourceCulture);
            }
        }
        
        public static string MarkAHolidayForEveryDayTicked {
            get {
                return ResourceManager.GetString("MarkAHolidayForEveryDayTicked", resourceCulture);
            }
        }
        
        public static string MarkAHolidayForEveryDayTickedInfo {
            get {
                return ResourceManager.GetString("MarkAHolidayForEveryDayTickedInfo", resourceCulture);
            }
        }
        
        public static string Marked {
            get {
                return ResourceManager.GetString("Marked", resourceCulture);
            }
        }
        
        public static string MarkedDays {
            get {
                return ResourceManager.GetString("MarkedDays", resourceCulture);
            }
        }
        
        public static string MarkHalfDayHolidays {
            get {
                return ResourceManager.GetString("MarkHalfDayHolidays", resourceCulture);
            }
        }
        
        public static string MarkHalfDayHolidaysAfternoon {
            get {
                return ResourceManager.GetString("MarkHalfDayHolidaysAfternoon", resourceCulture);
            }
        }
        
        public static string MarkHalfDayHolidaysMorning {
            get {
                return ResourceManager.GetString("MarkHalfDayHolidaysMorning", resourceCulture);
            }
        }
        
        public static string MarkHolidays {
            get {
                return ResourceManager.GetString("MarkHolidays", resourceCulture);
            }
        }
        
        public static string MarkingCfCt {
            get {
                return ResourceManager.GetString("MarkingCfCt", resourceCulture);
            }
        }
        
        public static string MarkingInformation {
            get {
                return ResourceManager.GetString("MarkingInformation", resourceCulture);
            }
        }
        
        public static string MarkMovements {
            get {
                return ResourceManager.GetString("MarkMovements", resourceCulture);
            }
        }
        
        public static string MarkSetTimeWithinTheTolerance {
            get {
                return ResourceManager.GetString("MarkSetTimeWithinTheTolerance", resourceCulture);
            }
        }
        
        public static string MarkSetTimeWithinTheToleranceInfo {
            get {
                return ResourceManager.GetString("MarkSetTimeWithinTheToleranceInfo", resourceCulture);
            }
        }
        
        public static string MarkShift {
            get {
                return ResourceManager.GetString("MarkShift", resourceCulture);
            }
        }
        
        public static string Married {
            get {
                return ResourceManager.GetString("Married", resourceCulture);
            }
        }
        
        public static string Mastercard {
            get {
                return ResourceManager.GetString("Mastercard", resourceCulture);
            }
        }
        
        public static string MastersDegree {
            get {
                return ResourceManager.GetString("MastersDegree", resourceCulture);
            }
        }
        
        public static string MatchServer {
            get {
                return ResourceManager.GetString("MatchServer", resourceCulture);
            }
        }
        
        public static string Material {
            get {
                return ResourceManager.GetString("Material", resourceCulture);
            }
        }
        
        public static string MaterialRequest {
            get {
                return ResourceManager.GetString("MaterialRequest", resourceCulture);
            }
        }
        
        public static string MaterialRequestApprovalOrRejection {
            get {
                return ResourceManager.GetString("MaterialRequestApprovalOrRejection", resourceCulture);
            }
        }
        
        public static string MaterialRequestRequest {
            get {
                return ResourceManager.GetString("MaterialRequestRequest", resourceCulture);
            }
        }
        
        public static string Maturity {
            get {
                return ResourceManager.GetString("Maturity", resourceCulture);
            }
        }
        
        public static string MaxAbsencesWorkDays {
            get {
                return ResourceManager.GetString("MaxAbsencesWorkDays", resourceCulture);
            }
        }
        
        public static string MaxAbsencesWorkDaysInfo {
            get {
                return ResourceManager.GetString("MaxAbsencesWorkDaysInfo", resourceCulture);
            }
        }
        
        public static string MaxCapacity {
            get {
                return ResourceManager.GetString("MaxCapacity", resourceCulture);
            }
        }
        
        public static string MaxClientsNumber {
            get {
                return ResourceManager.GetString("MaxClientsNumber", resourceCulture);
            }
        }
        
        public static string MaxCustomers {
            get {
                return ResourceManager.GetString("MaxCustomers", resourceCulture);
            }
        }
        
        public static string MaxConvertibleTruckStations {
            get {
                return ResourceManager.GetString("MaxConvertibleTruckStations", resourceCulture);
            }
        }
        
        public static string MaxDailyBalanceMinutes {
            get {
                return ResourceManager.GetString("MaxDailyBalanceMinutes", resourceCulture);
            }
        }
        
        public static string MaxFailedAccessAttemptsBeforeLockout {
            get {
                return ResourceManager.GetString("MaxFailedAccessAttemptsBeforeLockout", resourceCulture);
            }
        }
        
        public static string MaxFunc {
            get {
                return ResourceManager.GetString("MaxFunc", resourceCulture);
            }
        }
        
        public static string Maximum_file_size {
            get {
                return ResourceManager.GetString("Maximum_file_size", resourceCulture);
            }
        }
        
        public static string MaximumAmountPerMonthMinutes {
            get {
                return ResourceManager.GetString("MaximumAmountPerMonthMinutes", resourceCulture);
            }
        }
        
        public static string MaximumAmountPerMonthMinutesInfo {
            get {
                return ResourceManager.GetString("MaximumAmountPerMonthMinutesInfo", resourceCulture);
            }
        }
        
        public static string MaximumAmountPerMonthMinutesNegative {
            get {
                return ResourceManager.GetString("MaximumAmountPerMonthMinutesNegative", resourceCulture);
            }
        }
        
        public static string MaximumCapacity {
            get {
                return ResourceManager.GetString("MaximumCapacity", resourceCulture);
            }
        }
        
        public static string MaximumDuration {
            get {
                return ResourceManager.GetString("MaximumDuration", resourceCulture);
            }
        }
        
        public static string MaximumDurationMinutes {
            get {
                return ResourceManager.GetString("MaximumDurationMinutes", resourceCulture);
            }
        }
        
        public static string MaximumExtraHoursNotWorkingDays {
            get {
                return ResourceManager.GetString("MaximumExtraHoursNotWorkingDays", resourceCulture);
            }
        }
        
        public static string MaximumExtraHoursNotWorkingDaysInfo {
            get {
                return ResourceManager.GetString("MaximumExtraHoursNotWorkingDaysInfo", resourceCulture);
            }
        }
        
        public static string MaximumExtraHoursPerMonth {
            get {
                return ResourceManager.GetString("MaximumExtraHoursPerMonth", resourceCulture);
            }
        }
        
        public static string MaximumExtraHoursPerMonthInfo {
            get {
                return ResourceManager.GetString("MaximumExtraHoursPerMonthInfo", resourceCulture);
            }
        }
        
        public static string MaximumExtraHoursPerWeek {
            get {
                return ResourceManager.GetString("MaximumExtraHoursPerWeek", resourceCulture);
            }
        }
        
        public static string MaximumExtraHoursPerWeekInfo {
            get {
                return ResourceManager.GetString("MaximumExtraHoursPerWeekInfo", resourceCulture);
            }
        }
        
        public static string MaximumExtraHoursPerYear {
            get {
                return ResourceManager.GetString("MaximumExtraHoursPerYear", resourceCulture);
            }
        }
        
        public static string MaximumExtraHoursPerYearInfo {
            get {
                return ResourceManager.GetString("MaximumExtraHoursPerYearInfo", resourceCulture);
            }
        }
        
        public static string MaximumExtraHoursWorkingDays {
            get {
                return ResourceManager.GetString("MaximumExtraHoursWorkingDays", resourceCulture);
            }
        }
        
        public static string MaximumExtraHoursWorkingDaysInfo {
            get {
                return ResourceManager.GetString("MaximumExtraHoursWorkingDaysInfo", resourceCulture);
            }
        }
        
        public static string MaximumNumberOfEmployees {
            get {
                return ResourceManager.GetString("MaximumNumberOfEmployees", resourceCulture);
            }
        }
        
        public static string MaximumOfEmployees {
            get {
                return ResourceManager.GetString("MaximumOfEmployees", resourceCulture);
            }
        }
        
        public static string MaximumTimeToCountPerDayMinutes {
            get {
                return ResourceManager.GetString("MaximumTimeToCountPerDayMinutes", resourceCulture);
            }
        }
        
        public static string MaximumTimeToCountPerDayMinutesInfo {
            get {
                return ResourceManager.GetString("MaximumTimeToCountPerDayMinutesInfo", resourceCulture);
            }
        }
        
        public static string MaximumTimeToCountPerDayMinutesNegative {
            get {
                return ResourceManager.GetString("MaximumTimeToCountPerDayMinutesNegative", resourceCulture);
            }
        }
        
        public static string MaximumUserCount {
            get {
                return ResourceManager.GetString("MaximumUserCount", resourceCulture);
            }
        }
        
        public static string MaximumUserCount_Description {
            get {
                return ResourceManager.GetString("MaximumUserCount_Description", resourceCulture);
            }
        }
        
        public static string MaximumUserCount_Error_Detail {
            get {
                return ResourceManager.GetString("MaximumUserCount_Error_Detail", resourceCulture);
            }
        }
        
        public static string MaximumUserCount_Error_Message {
            get {
                return ResourceManager.GetString("MaximumUserCount_Error_Message", resourceCulture);
            }
        }
        
        public static string MaxIntervalVisitors {
            get {
                return ResourceManager.GetString("MaxIntervalVisitors", resourceCulture);
            }
        }
        
        public static string MaxMinutesAuth {
            get {
                return ResourceManager.GetString("MaxMinutesAuth", resourceCulture);
            }
        }
        
        public static string MaxMinutesAuthInfo {
            get {
                return ResourceManager.GetString("MaxMinutesAuthInfo", resourceCulture);
            }
        }
        
        public static string MaxMonthlyBalanceMinutes {
            get {
                return ResourceManager.GetString("MaxMonthlyBalanceMinutes", resourceCulture);
            }
        }
        
        public static string MaxNoCollaborators {
            get {
                return ResourceManager.GetString("MaxNoCollaborators", resourceCulture);
            }
        }
        
        public static string MaxNoOfEmployees {
            get {
                return ResourceManager.GetString("MaxNoOfEmployees", resourceCulture);
            }
        }
        
        public static string MaxNumberVisitors {
            get {
                return ResourceManager.GetString("MaxNumberVisitors", resourceCulture);
            }
        }
        
        public static string MaxOfEmployees {
            get {
                return ResourceManager.GetString("MaxOfEmployees", resourceCulture);
            }
        }
        
        public static string MaxValue {
            get {
                return ResourceManager.GetString("MaxValue", resourceCulture);
            }
        }
        
        public static string May {
            get {
                return ResourceManager.GetString("May", resourceCulture);
            }
        }
        
        public static string May3 {
            get {
                return ResourceManager.GetString("May3", resourceCulture);
            }
        }
        
        public static string MealAllowance {
            get {
                return ResourceManager.GetString("MealAllowance", resourceCulture);
            }
        }
        
        public static string MealCount {
            get {
                return ResourceManager.GetString("MealCount", resourceCulture);
            }
        }
        
        public static string Measure {
            get {
                return ResourceManager.GetString("Measure", resourceCulture);
            }
        }
        
        public static string MeasureDescription {
            get {
                return ResourceManager.GetString("MeasureDescription", resourceCulture);
            }
        }
        
        public static string MEDIDATA {
            get {
                return ResourceManager.GetString("MEDIDATA", resourceCulture);
            }
        }
        
        public static string medium {
            get {
                return ResourceManager.GetString("medium", resourceCulture);
            }
        }
        
        public static string MediumHigh {
            get {
                return ResourceManager.GetString("MediumHigh", resourceCulture);
            }
        }
        
        public static string Members {
            get {
                return ResourceManager.GetString("Members", resourceCulture);
            }
        }
        
        public static string Menus {
            get {
                return ResourceManager.GetString("Menus", resourceCulture);
            }
        }
        
        public static string MergeEmailsIntoOne {
            get {
                return ResourceManager.GetString("MergeEmailsIntoOne", resourceCulture);
            }
        }
        
        public static string Message {
            get {
                return ResourceManager.GetString("Message", resourceCulture);
            }
        }
        
        public static string Message1 {
            get {
                return ResourceManager.GetString("Message1", resourceCulture);
            }
        }
        
        public static string MessageBody {
            get {
                return ResourceManager.GetString("MessageBody", resourceCulture);
            }
        }
        
        public static string Messages {
            get {
                return ResourceManager.GetString("Messages", resourceCulture);
            }
        }
        
        public static string Messages1 {
            get {
                return ResourceManager.GetString("Messages1", resourceCulture);
            }
        }
        
        public static string META4 {
            get {
                return ResourceManager.GetString("META4", resourceCulture);
            }
        }
        
        public static string Method {
            get {
                return ResourceManager.GetString("Method", resourceCulture);
            }
        }
        
        public static string MhtFile {
            get {
                return ResourceManager.GetString("MhtFile", resourceCulture);
            }
        }
        
        public static string MicrosoftEntraIdentifier {
            get {
                return ResourceManager.GetString("MicrosoftEntraIdentifier", resourceCulture);
            }
        }
        
        public static string MicrosoftExcelWorkbook {
            get {
                return ResourceManager.GetString("MicrosoftExcelWorkbook", resourceCulture);
            }
        }
        
        public static string Middle {
            get {
                return ResourceManager.GetString("Middle", resourceCulture);
            }
        }
        
        public static string Min {
            get {
                return ResourceManager.GetString("Min", resourceCulture);
            }
        }
        
        public static string MinEntryHour {
            get {
                return ResourceManager.GetString("MinEntryHour", resourceCulture);
            }
        }
        
        public static string MinExitHour {
            get {
                return ResourceManager.GetString("MinExitHour", resourceCulture);
            }
        }
        
        public static string MinExtraHoursWorkDays {
            get {
                return ResourceManager.GetString("MinExtraHoursWorkDays", resourceCulture);
            }
        }
        
        public static string MinExtraHoursWorkDaysInfo {
            get {
                return ResourceManager.GetString("MinExtraHoursWorkDaysInfo", resourceCulture);
            }
        }
        
        public static string MinFunc {
            get {
                return ResourceManager.GetString("MinFunc", resourceCulture);
            }
        }
        
        public static string Minimal {
            get {
                return ResourceManager.GetString("Minimal", resourceCulture);
            }
        }
        
        public static string MinimalImportUsers {
            get {
                return ResourceManager.GetString("MinimalImportUsers", resourceCulture);
            }
        }
        
        public static string Minimized {
            get {
                return ResourceManager.GetString("Minimized", resourceCulture);
            }
        }
        
        public static string MinimumDistanceAutomaticMovements {
            get {
                return ResourceManager.GetString("MinimumDistanceAutomaticMovements", resourceCulture);
            }
        }
        
        public static string MinimumDuration {
            get {
                return ResourceManager.GetString("MinimumDuration", resourceCulture);
            }
        }
        
        public static string MinimumDurationMinutes {
            get {
                return ResourceManager.GetString("MinimumDurationMinutes", resourceCulture);
            }
        }
        
        public static string MinimumImportUsers {
            get {
                return ResourceManager.GetString("MinimumImportUsers", resourceCulture);
            }
        }
        
        public static string MinimumNumberOfEmployees {
            get {
                return ResourceManager.GetString("MinimumNumberOfEmployees", resourceCulture);
            }
        }
        
        public static string MinimumOfEmployees {
            get {
                return ResourceManager.GetString("MinimumOfEmployees", resourceCulture);
            }
        }
        
        public static string MinimumSpaceReservationTimeToAllowRoomReservation {
            get {
                return ResourceManager.GetString("MinimumSpaceReservationTimeToAllowRoomReservation", resourceCulture);
            }
        }
        
        public static string MinimumTimeAutomaticMovements {
            get {
                return ResourceManager.GetString("MinimumTimeAutomaticMovements", resourceCulture);
            }
        }
        
        public static string MinimumWorkTimeOnDayOffToCountMealSubsidy {
            get {
                return ResourceManager.GetString("MinimumWorkTimeOnDayOffToCountMealSubsidy", resourceCulture);
            }
        }
        
        public static string MinimumWorkTimeToCountMealSubsidy {
            get {
                return ResourceManager.GetString("MinimumWorkTimeToCountMealSubsidy", resourceCulture);
            }
        }
        
        public static string MinimumWorkTimeToRemoveBreaksOnDaysWithoutTimeMinutes {
            get {
                return ResourceManager.GetString("MinimumWorkTimeToRemoveBreaksOnDaysWithoutTimeMinutes", resourceCulture);
            }
        }
        
        public static string MinimumWorkTimeToRemoveBreaksOnDaysWithoutTimeMinutesInfo {
            get {
                return ResourceManager.GetString("MinimumWorkTimeToRemoveBreaksOnDaysWithoutTimeMinutesInfo", resourceCulture);
            }
        }
        
        public static string MinIntervalVisitors {
            get {
                return ResourceManager.GetString("MinIntervalVisitors", resourceCulture);
            }
        }
        
        public static string MinNoOfEmployees {
            get {
                return ResourceManager.GetString("MinNoOfEmployees", resourceCulture);
            }
        }
        
        public static string MinNumberVisitors {
            get {
                return ResourceManager.GetString("MinNumberVisitors", resourceCulture);
            }
        }
        
        public static string MinOfEmployees {
            get {
                return ResourceManager.GetString("MinOfEmployees", resourceCulture);
            }
        }
        
        public static string Minutes {
            get {
                return ResourceManager.GetString("Minutes", resourceCulture);
            }
        }
        
        public static string MinutesThatGoToNextMonth {
            get {
                return ResourceManager.GetString("MinutesThatGoToNextMonth", resourceCulture);
            }
        }
        
        public static string MinutesThatGoToNextMonthInfo {
            get {
                return ResourceManager.GetString("MinutesThatGoToNextMonthInfo", resourceCulture);
            }
        }
        
        public static string Minuts {
            get {
                return ResourceManager.GetString("Minuts", resourceCulture);
            }
        }
        
        public static string MinValue {
            get {
                return ResourceManager.GetString("MinValue", resourceCulture);
            }
        }
        
        public static string minWeekHours {
            get {
                return ResourceManager.GetString("minWeekHours", resourceCulture);
            }
        }
        
        public static string Missed {
            get {
                return ResourceManager.GetString("Missed", resourceCulture);
            }
        }
        
        public static string MissedWork {
            get {
                return ResourceManager.GetString("MissedWork", resourceCulture);
            }
        }
        
        public static string Missing {
            get {
                return ResourceManager.GetString("Missing", resourceCulture);
            }
        }
        
        public static string MissingDays {
            get {
                return ResourceManager.GetString("MissingDays", resourceCulture);
            }
        }
        
        public static string MissingMovements {
            get {
                return ResourceManager.GetString("MissingMovements", resourceCulture);
            }
        }
        
        public static string Mobile {
            get {
                return ResourceManager.GetString("Mobile", resourceCulture);
            }
        }
        
        public static string MobileNo {
            get {
                return ResourceManager.GetString("MobileNo", resourceCulture);
            }
        }
        
        public static string MobilePhone {
            get {
                return ResourceManager.GetString("MobilePhone", resourceCulture);
            }
        }
        
        public static string Model {
            get {
                return ResourceManager.GetString("Model", resourceCulture);
            }
        }
        
        public static string ModelNumber {
            get {
                return ResourceManager.GetString("ModelNumber", resourceCulture);
            }
        }
        
        public static string ModePackageHours {
            get {
                return ResourceManager.GetString("ModePackageHours", resourceCulture);
            }
        }
        
        public static string ModuleNotPurchased {
            get {
                return ResourceManager.GetString("ModuleNotPurchased", resourceCulture);
            }
        }
        
        public static string Monday {
            get {
                return ResourceManager.GetString("Monday", resourceCulture);
            }
        }
        
        public static string Monday2 {
            get {
                return ResourceManager.GetString("Monday2", resourceCulture);
            }
        }
        
        public static string Monday3 {
            get {
                return ResourceManager.GetString("Monday3", resourceCulture);
            }
        }
        
        public static string Monitor {
            get {
                return ResourceManager.GetString("Monitor", resourceCulture);
            }
        }
        
        public static string MonitorPageView {
            get {
                return ResourceManager.GetString("MonitorPageView", resourceCulture);
            }
        }
        
        public static string Month {
            get {
                return ResourceManager.GetString("Month", resourceCulture);
            }
        }
        
        public static string month1 {
            get {
                return ResourceManager.GetString("month1", resourceCulture);
            }
        }
        
        public static string Monthly {
            get {
                return ResourceManager.GetString("Monthly", resourceCulture);
            }
        }
        
        public static string Monthly1 {
            get {
                return ResourceManager.GetString("Monthly1", resourceCulture);
            }
        }
        
        public static string MonthlyBalancesHours {
            get {
                return ResourceManager.GetString("MonthlyBalancesHours", resourceCulture);
            }
        }
        
        public static string MonthlyDaysScaleSet {
            get {
                return ResourceManager.GetString("MonthlyDaysScaleSet", resourceCulture);
            }
        }
        
        public static string MonthlyDelayTolerance {
            get {
                return ResourceManager.GetString("MonthlyDelayTolerance", resourceCulture);
            }
        }
        
        public static string MonthlyEmployeeScale {
            get {
                return ResourceManager.GetString("MonthlyEmployeeScale", resourceCulture);
            }
        }
        
        public static string MonthlyEntrys {
            get {
                return ResourceManager.GetString("MonthlyEntrys", resourceCulture);
            }
        }
        
        public static string MonthlyExemptTolerance {
            get {
                return ResourceManager.GetString("MonthlyExemptTolerance", resourceCulture);
            }
        }
        
        public static string MonthlyPayment {
            get {
                return ResourceManager.GetString("MonthlyPayment", resourceCulture);
            }
        }
        
        public static string MonthlyPlan {
            get {
                return ResourceManager.GetString("MonthlyPlan", resourceCulture);
            }
        }
        
        public static string MonthlyPlanSuccessfullyAdded {
            get {
                return ResourceManager.GetString("MonthlyPlanSuccessfullyAdded", resourceCulture);
            }
        }
        
        public static string MonthlyPlanSuccessfullyChanged {
            get {
                return ResourceManager.GetString("MonthlyPlanSuccessfullyChanged", resourceCulture);
            }
        }
        
        public static string MonthlyPrice {
            get {
                return ResourceManager.GetString("MonthlyPrice", resourceCulture);
            }
        }
        
        public static string MonthlyScale {
            get {
                return ResourceManager.GetString("MonthlyScale", resourceCulture);
            }
        }
        
        public static string MonthlyScale0 {
            get {
                return ResourceManager.GetString("MonthlyScale0", resourceCulture);
            }
        }
        
        public static string MonthlyScaleAdded {
            get {
                return ResourceManager.GetString("MonthlyScaleAdded", resourceCulture);
            }
        }
        
        public static string MonthlyScaleChanged {
            get {
                return ResourceManager.GetString("MonthlyScaleChanged", resourceCulture);
            }
        }
        
        public static string MonthlyScales {
            get {
                return ResourceManager.GetString("MonthlyScales", resourceCulture);
            }
        }
        
        public static string MonthlyScalesManagement {
            get {
                return ResourceManager.GetString("MonthlyScalesManagement", resourceCulture);
            }
        }
        
        public static string MonthlyScaleSuccessfullyUpdated {
            get {
                return ResourceManager.GetString("MonthlyScaleSuccessfullyUpdated", resourceCulture);
            }
        }
        
        public static string MonthlyScheduleReportDayOffVacationColumns {
            get {
                return ResourceManager.GetString("MonthlyScheduleReportDayOffVacationColumns", resourceCulture);
            }
        }
        
        public static string MonthlySummary {
            get {
                return ResourceManager.GetString("MonthlySummary", resourceCulture);
            }
        }
        
        public static string MonthlyTimeFree {
            get {
                return ResourceManager.GetString("MonthlyTimeFree", resourceCulture);
            }
        }
        
        public static string MonthlyTimeSheet {
            get {
                return ResourceManager.GetString("MonthlyTimeSheet", resourceCulture);
            }
        }
        
        public static string MonthlyView {
            get {
                return ResourceManager.GetString("MonthlyView", resourceCulture);
            }
        }
        
        public static string MonthlyWorkingHours {
            get {
                return ResourceManager.GetString("MonthlyWorkingHours", resourceCulture);
            }
        }
        
        public static string MonthlyWorkResume {
            get {
                return ResourceManager.GetString("MonthlyWorkResume", resourceCulture);
            }
        }
        
        public static string MonthlyWorkScale {
            get {
                return ResourceManager.GetString("MonthlyWorkScale", resourceCulture);
            }
        }
        
        public static string MonthOfTheSchedule {
            get {
                return ResourceManager.GetString("MonthOfTheSchedule", resourceCulture);
            }
        }
        
        public static string MonthReport {
            get {
                return ResourceManager.GetString("MonthReport", resourceCulture);
            }
        }
        
        public static string MonthResume {
            get {
                return ResourceManager.GetString("MonthResume", resourceCulture);
            }
        }
        
        public static string MonthSummary {
            get {
                return ResourceManager.GetString("MonthSummary", resourceCulture);
            }
        }
        
        public static string MonthsWithoutAssignedSchedule {
            get {
                return ResourceManager.GetString("MonthsWithoutAssignedSchedule", resourceCulture);
            }
        }
        
        public static string More {
            get {
                return ResourceManager.GetString("More", resourceCulture);
            }
        }
        
        public static string MotionDashboard {
            get {
                return ResourceManager.GetString("MotionDashboard", resourceCulture);
            }
        }
        
        public static string MotionEntryReportPageView {
            get {
                return ResourceManager.GetString("MotionEntryReportPageView", resourceCulture);
            }
        }
        
        public static string Motive {
            get {
                return ResourceManager.GetString("Motive", resourceCulture);
            }
        }
        
        public static string MousePointer {
            get {
                return ResourceManager.GetString("MousePointer", resourceCulture);
            }
        }
        
        public static string MoveEditPanel {
            get {
                return ResourceManager.GetString("MoveEditPanel", resourceCulture);
            }
        }
        
        public static string Movement {
            get {
                return ResourceManager.GetString("Movement", resourceCulture);
            }
        }
        
        public static string MovementActionSubtitleAfterBreak {
            get {
                return ResourceManager.GetString("MovementActionSubtitleAfterBreak", resourceCulture);
            }
        }
        
        public static string MovementActionSubtitleForBreak {
            get {
                return ResourceManager.GetString("MovementActionSubtitleForBreak", resourceCulture);
            }
        }
        
        public static string MovementActionSubtitleWork {
            get {
                return ResourceManager.GetString("MovementActionSubtitleWork", resourceCulture);
            }
        }
    }
}
