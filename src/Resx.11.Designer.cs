namespace track.resources.Resources.Localization
{
    public partial class Resx
    {
        /// <summary>
        ///   Looks up a localized string similar to Custom range.
        /// </summary>
        public static string CustomRange {
            get {
                return ResourceManager.GetString("CustomRange", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Custom Report Default Header.
        /// </summary>
        public static string CustomReportHeader {
            get {
                return ResourceManager.GetString("CustomReportHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Custom Report Creation..
        /// </summary>
        public static string CustomReportTemplate {
            get {
                return ResourceManager.GetString("CustomReportTemplate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export - Excel.
        /// </summary>
        public static string CustomSgaExcel {
            get {
                return ResourceManager.GetString("CustomSgaExcel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Acronym.
        /// </summary>
        public static string Acronym {
            get {
                return ResourceManager.GetString("Acronym", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MEC.
        /// </summary>
        public static string Mec {
            get {
                return ResourceManager.GetString("Mec", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sga.
        /// </summary>
        public static string Sga {
            get {
                return ResourceManager.GetString("Sga", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SGA - Time Bank (Hours/Day).
        /// </summary>
        public static string SgaDayHours {
            get {
                return ResourceManager.GetString("SgaDayHours", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sga - FR.
        /// </summary>
        public static string SgaFr {
            get {
                return ResourceManager.GetString("SgaFr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Generate report.
        /// </summary>
        public static string SgaGenerateReport {
            get {
                return ResourceManager.GetString("SgaGenerateReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SGA - Justification.
        /// </summary>
        public static string SgaJustification {
            get {
                return ResourceManager.GetString("SgaJustification", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sga - Proc.
        /// </summary>
        public static string SgaProc {
            get {
                return ResourceManager.GetString("SgaProc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SGA - Vacations.
        /// </summary>
        public static string SgaVacations {
            get {
                return ResourceManager.GetString("SgaVacations", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cyclic Sequence.
        /// </summary>
        public static string CyclicSequence {
            get {
                return ResourceManager.GetString("CyclicSequence", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Daily summary.
        /// </summary>
        public static string DaillySummary {
            get {
                return ResourceManager.GetString("DaillySummary", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Daily.
        /// </summary>
        public static string Daily {
            get {
                return ResourceManager.GetString("Daily", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Daily.
        /// </summary>
        public static string Daily1 {
            get {
                return ResourceManager.GetString("Daily1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Daily accesses.
        /// </summary>
        public static string DailyAccesses {
            get {
                return ResourceManager.GetString("DailyAccesses", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Daily accesses by departments.
        /// </summary>
        public static string DailyAccessesByDepartments {
            get {
                return ResourceManager.GetString("DailyAccessesByDepartments", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Daily accesses to devices.
        /// </summary>
        public static string DailyAccessesToDevices {
            get {
                return ResourceManager.GetString("DailyAccessesToDevices", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Daily blocks.
        /// </summary>
        public static string DailyBlocks {
            get {
                return ResourceManager.GetString("DailyBlocks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Daily change plan.
        /// </summary>
        public static string DailyChangePlan {
            get {
                return ResourceManager.GetString("DailyChangePlan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Daily entries.
        /// </summary>
        public static string DailyEntries {
            get {
                return ResourceManager.GetString("DailyEntries", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Daily movement summary.
        /// </summary>
        public static string DailyMovementSummary {
            get {
                return ResourceManager.GetString("DailyMovementSummary", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Daily plan.
        /// </summary>
        public static string DailyPlan {
            get {
                return ResourceManager.GetString("DailyPlan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Daily plan.
        /// </summary>
        public static string DailyPlan0 {
            get {
                return ResourceManager.GetString("DailyPlan0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Daily plan changed.
        /// </summary>
        public static string DailyPlanChanged {
            get {
                return ResourceManager.GetString("DailyPlanChanged", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Daily plan successfully changed.
        /// </summary>
        public static string DailyPlanChangedSuccessfully {
            get {
                return ResourceManager.GetString("DailyPlanChangedSuccessfully", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Daily plan successfully created.
        /// </summary>
        public static string DailyPlanCreated {
            get {
                return ResourceManager.GetString("DailyPlanCreated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Daily plan successfully deleted.
        /// </summary>
        public static string DailyPlanDeleted {
            get {
                return ResourceManager.GetString("DailyPlanDeleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Daily plan name.
        /// </summary>
        public static string DailyPlanName {
            get {
                return ResourceManager.GetString("DailyPlanName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Daily plans.
        /// </summary>
        public static string DailyPlans {
            get {
                return ResourceManager.GetString("DailyPlans", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Daily plan if it is the same as the day before and restarts every seven days.
        /// </summary>
        public static string DailyPlanSequentialClear {
            get {
                return ResourceManager.GetString("DailyPlanSequentialClear", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Daily plan successfully added.
        /// </summary>
        public static string DailyPlanSuccessfullyAdded {
            get {
                return ResourceManager.GetString("DailyPlanSuccessfullyAdded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Daily price.
        /// </summary>
        public static string DailyPrice {
            get {
                return ResourceManager.GetString("DailyPrice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Daily schedule.
        /// </summary>
        public static string DailySchedule {
            get {
                return ResourceManager.GetString("DailySchedule", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Daily schedules.
        /// </summary>
        public static string DailySchedules {
            get {
                return ResourceManager.GetString("DailySchedules", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Scheduling visitors.
        /// </summary>
        public static string DailyScheduleVisitorsPageView {
            get {
                return ResourceManager.GetString("DailyScheduleVisitorsPageView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Scheduling sports course.
        /// </summary>
        public static string DailySportsSchedulePageView {
            get {
                return ResourceManager.GetString("DailySportsSchedulePageView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Daily summary.
        /// </summary>
        public static string DailyStatistics {
            get {
                return ResourceManager.GetString("DailyStatistics", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Daily summary.
        /// </summary>
        public static string DailySummary {
            get {
                return ResourceManager.GetString("DailySummary", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Daily summary by employee.
        /// </summary>
        public static string DailySummaryByEmployee {
            get {
                return ResourceManager.GetString("DailySummaryByEmployee", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Daily summary of the employee&apos;s movements.
        /// </summary>
        public static string DailySummaryByEmployeeMovements {
            get {
                return ResourceManager.GetString("DailySummaryByEmployeeMovements", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Daily and weekly summary per employee.
        /// </summary>
        public static string DailySummaryByEmployeeWeekly {
            get {
                return ResourceManager.GetString("DailySummaryByEmployeeWeekly", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Daily and weekly summary of the package of hours.
        /// </summary>
        public static string DailySummaryOfPackageHours {
            get {
                return ResourceManager.GetString("DailySummaryOfPackageHours", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Daily summary with zones.
        /// </summary>
        public static string DailySummaryWithZones {
            get {
                return ResourceManager.GetString("DailySummaryWithZones", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Daily and weekly summary.
        /// </summary>
        public static string DailyWeeklySummary {
            get {
                return ResourceManager.GetString("DailyWeeklySummary", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Daily work hours.
        /// </summary>
        public static string DailyWorkHours {
            get {
                return ResourceManager.GetString("DailyWorkHours", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Panel Layouts.
        /// </summary>
        public static string DashboardLayout {
            get {
                return ResourceManager.GetString("DashboardLayout", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Storing the layout in server-side storage allows you to access it from any device..
        /// </summary>
        public static string DashboardLayoutAllowUserChange {
            get {
                return ResourceManager.GetString("DashboardLayoutAllowUserChange", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Restore the default layout.
        /// </summary>
        public static string DashboardLayoutRestoreDefault {
            get {
                return ResourceManager.GetString("DashboardLayoutRestoreDefault", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Are you sure you want to restore the default layout?.
        /// </summary>
        public static string DashboardLayoutRestoreDefaultConfirm {
            get {
                return ResourceManager.GetString("DashboardLayoutRestoreDefaultConfirm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The layout settings will be reset to default value.
        /// </summary>
        public static string DashboardLayoutDeleteConfirm {
            get {
                return ResourceManager.GetString("DashboardLayoutDeleteConfirm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancel.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4ba10 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4ba10", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Panel components.
        /// </summary>
        public static string DashboardWidgets {
            get {
                return ResourceManager.GetString("DashboardWidgets", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Panel Components.
        /// </summary>
        public static string DashboardWidget {
            get {
                return ResourceManager.GetString("DashboardWidget", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Close.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4ba11 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4ba11", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Control panel.
        /// </summary>
        public static string Dashboard {
            get {
                return ResourceManager.GetString("Dashboard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Control panel.
        /// </summary>
        public static string Dashboard1 {
            get {
                return ResourceManager.GetString("Dashboard1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to * The data presented in this application are randomly generated..
        /// </summary>
        public static string DashboardDemo_Note_Info {
            get {
                return ResourceManager.GetString("DashboardDemo_Note_Info", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Note.
        /// </summary>
        public static string DashboardDemo_Note_Title {
            get {
                return ResourceManager.GetString("DashboardDemo_Note_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Filters.
        /// </summary>
        public static string DashboardFilters {
            get {
                return ResourceManager.GetString("DashboardFilters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dashboard with contextual filters that allow you to change the data representation settings for ease of use..
        /// </summary>
        public static string DashboardHeaderInfo {
            get {
                return ResourceManager.GetString("DashboardHeaderInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to In demo MPA version we use a file-based Dashboard storage, so to try other version you need to change Dashboards storage folder permissions..
        /// </summary>
        public static string DashboardNoteForMpaVersion {
            get {
                return ResourceManager.GetString("DashboardNoteForMpaVersion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to In demo SPA version we use a Web Storage to store user-defined Dashboards. Use the &apos;Reset&apos; button to restore the initial (server-side) layout..
        /// </summary>
        public static string DashboardNoteForSpaVersion {
            get {
                return ResourceManager.GetString("DashboardNoteForSpaVersion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dashboard view.
        /// </summary>
        public static string DashboardPageView {
            get {
                return ResourceManager.GetString("DashboardPageView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Settings.
        /// </summary>
        public static string DashboardPreferences {
            get {
                return ResourceManager.GetString("DashboardPreferences", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sample Statistics.
        /// </summary>
        public static string DashboardSampleStatistics {
            get {
                return ResourceManager.GetString("DashboardSampleStatistics", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The mock-up of sample statistics page widget: three Gauge Controls visualize the values of the corresponding Cards within the same widget area..
        /// </summary>
        public static string DashboardSampleStatisticsHelpText {
            get {
                return ResourceManager.GetString("DashboardSampleStatisticsHelpText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sector Movements.
        /// </summary>
        public static string DashboardSectorMovements {
            get {
                return ResourceManager.GetString("DashboardSectorMovements", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Scheduling sports course.
        /// </summary>
        public static string DashboardSportPageView {
            get {
                return ResourceManager.GetString("DashboardSportPageView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data.
        /// </summary>
        public static string Data {
            get {
                return ResourceManager.GetString("Data", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data access to the Track database.
        /// </summary>
        public static string DataAccessDataBaseAccessTrack {
            get {
                return ResourceManager.GetString("DataAccessDataBaseAccessTrack", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data access to the PHC database, through the API.
        /// </summary>
        public static string DataAccessToPhcDatabase {
            get {
                return ResourceManager.GetString("DataAccessToPhcDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data has been successfully added.
        /// </summary>
        public static string DataAddedSuccessfully {
            get {
                return ResourceManager.GetString("DataAddedSuccessfully", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data analysis.
        /// </summary>
        public static string DataAnalysis {
            get {
                return ResourceManager.GetString("DataAnalysis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data assignment.
        /// </summary>
        public static string DataAssignPageView {
            get {
                return ResourceManager.GetString("DataAssignPageView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data transfer.
        /// </summary>
        public static string DataAtribs {
            get {
                return ResourceManager.GetString("DataAtribs", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to File management.
        /// </summary>
        public static string EmployeeFileManagement {
            get {
                return ResourceManager.GetString("EmployeeFileManagement", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Transfer of employee data and files.
        /// </summary>
        public static string EmployeeDataTransfer {
            get {
                return ResourceManager.GetString("EmployeeDataTransfer", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Source employee.
        /// </summary>
        public static string EmployeeDataTransferSourceEmployee {
            get {
                return ResourceManager.GetString("EmployeeDataTransferSourceEmployee", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Destination employee.
        /// </summary>
        public static string EmployeeDataTransferDestinationEmployee {
            get {
                return ResourceManager.GetString("EmployeeDataTransferDestinationEmployee", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Move movements and indexes.
        /// </summary>
        public static string EmployeeDataTransferMoveMovements {
            get {
                return ResourceManager.GetString("EmployeeDataTransferMoveMovements", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Transfer cards.
        /// </summary>
        public static string EmployeeDataTransferTransferCards {
            get {
                return ResourceManager.GetString("EmployeeDataTransferTransferCards", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Transfer fingerprints.
        /// </summary>
        public static string EmployeeDataTransferTransferFingerprints {
            get {
                return ResourceManager.GetString("EmployeeDataTransferTransferFingerprints", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Transfer faces.
        /// </summary>
        public static string EmployeeDataTransferTransferFaces {
            get {
                return ResourceManager.GetString("EmployeeDataTransferTransferFaces", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Transfer Azure faces.
        /// </summary>
        public static string EmployeeDataTransferTransferFacesV2 {
            get {
                return ResourceManager.GetString("EmployeeDataTransferTransferFacesV2", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Transfer photos.
        /// </summary>
        public static string EmployeeDataTransferTransferPhotos {
            get {
                return ResourceManager.GetString("EmployeeDataTransferTransferPhotos", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Transfer palms.
        /// </summary>
        public static string EmployeeDataTransferTransferPalms {
            get {
                return ResourceManager.GetString("EmployeeDataTransferTransferPalms", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Data to transfer.
        /// </summary>
        public static string EmployeeDataTransferPreviewTitle {
            get {
                return ResourceManager.GetString("EmployeeDataTransferPreviewTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Items in the destination period.
        /// </summary>
        public static string EmployeeDataTransferPreviewCount {
            get {
                return ResourceManager.GetString("EmployeeDataTransferPreviewCount", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Conflict.
        /// </summary>
        public static string EmployeeDataTransferPreviewConflict {
            get {
                return ResourceManager.GetString("EmployeeDataTransferPreviewConflict", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to The same fingerprint index exists in the selected period.
        /// </summary>
        public static string EmployeeDataTransferPreviewFingerprintConflict {
            get {
                return ResourceManager.GetString("EmployeeDataTransferPreviewFingerprintConflict", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to This action cannot be undone. Do you want to continue?.
        /// </summary>
        public static string EmployeeDataTransferConfirmFinal {
            get {
                return ResourceManager.GetString("EmployeeDataTransferConfirmFinal", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Replace conflicting data in the destination period.
        /// </summary>
        public static string EmployeeDataTransferReplaceConflict {
            get {
                return ResourceManager.GetString("EmployeeDataTransferReplaceConflict", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Replace fingerprints with the same index in the destination period.
        /// </summary>
        public static string EmployeeDataTransferReplaceFingerprintIndex {
            get {
                return ResourceManager.GetString("EmployeeDataTransferReplaceFingerprintIndex", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Select different source and destination employees.
        /// </summary>
        public static string EmployeeDataTransferSameEmployee {
            get {
                return ResourceManager.GetString("EmployeeDataTransferSameEmployee", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Select at least one data type to transfer.
        /// </summary>
        public static string EmployeeDataTransferSelectAtLeastOneType {
            get {
                return ResourceManager.GetString("EmployeeDataTransferSelectAtLeastOneType", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Select the period to move.
        /// </summary>
        public static string EmployeeDataTransferPeriodRequired {
            get {
                return ResourceManager.GetString("EmployeeDataTransferPeriodRequired", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to There are no selected data to move in the source employee movements.
        /// </summary>
        public static string EmployeeDataTransferNoDataToMove {
            get {
                return ResourceManager.GetString("EmployeeDataTransferNoDataToMove", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to The transfer was completed successfully.
        /// </summary>
        public static string EmployeeDataTransferSuccess {
            get {
                return ResourceManager.GetString("EmployeeDataTransferSuccess", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to No items were transferred.
        /// </summary>
        public static string EmployeeDataTransferNothingMoved {
            get {
                return ResourceManager.GetString("EmployeeDataTransferNothingMoved", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Automatic exits.
        /// </summary>
        public static string DataAttribsAutomaticInOut {
            get {
                return ResourceManager.GetString("DataAttribsAutomaticInOut", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Automatic exits are not checked.
        /// </summary>
        public static string DataAttribsAutomaticInOutNotChecked {
            get {
                return ResourceManager.GetString("DataAttribsAutomaticInOutNotChecked", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Work category.
        /// </summary>
        public static string DataAttribsCategoryProfessional {
            get {
                return ResourceManager.GetString("DataAttribsCategoryProfessional", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Competence.
        /// </summary>
        public static string DataAttribsCompetences {
            get {
                return ResourceManager.GetString("DataAttribsCompetences", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Department.
        /// </summary>
        public static string DataAttribsDepartment {
            get {
                return ResourceManager.GetString("DataAttribsDepartment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gender.
        /// </summary>
        public static string DataAttribsGender {
            get {
                return ResourceManager.GetString("DataAttribsGender", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Leader.
        /// </summary>
        public static string DataAttribsLeaders {
            get {
                return ResourceManager.GetString("DataAttribsLeaders", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Status.
        /// </summary>
        public static string DataAttribsMarital {
            get {
                return ResourceManager.GetString("DataAttribsMarital", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Time package (Hours/Week).
        /// </summary>
        public static string DataAttribsPackageHours {
            get {
                return ResourceManager.GetString("DataAttribsPackageHours", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Time package is not checked.
        /// </summary>
        public static string DataAttribsPackageHoursChecked {
            get {
                return ResourceManager.GetString("DataAttribsPackageHoursChecked", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parameters.
        /// </summary>
        public static string DataAttribsParameters {
            get {
                return ResourceManager.GetString("DataAttribsParameters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stamping parameters are not checked.
        /// </summary>
        public static string DataAttribsParametersNotChecked {
            get {
                return ResourceManager.GetString("DataAttribsParametersNotChecked", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Schedule.
        /// </summary>
        public static string DataAttribsSchedule {
            get {
                return ResourceManager.GetString("DataAttribsSchedule", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Task.
        /// </summary>
        public static string DataAttribsTasks {
            get {
                return ResourceManager.GetString("DataAttribsTasks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Task licensing.
        /// </summary>
        public static string DataAttribsTasksPermit {
            get {
                return ResourceManager.GetString("DataAttribsTasksPermit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Training.
        /// </summary>
        public static string DataAttribsTraining {
            get {
                return ResourceManager.GetString("DataAttribsTraining", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Holidays.
        /// </summary>
        public static string DataAttribsVacations {
            get {
                return ResourceManager.GetString("DataAttribsVacations", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Zone.
        /// </summary>
        public static string DataAttribsZones {
            get {
                return ResourceManager.GetString("DataAttribsZones", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Zone licensing.
        /// </summary>
        public static string DataAttribsZonesPermit {
            get {
                return ResourceManager.GetString("DataAttribsZonesPermit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Database.
        /// </summary>
        public static string Database {
            get {
                return ResourceManager.GetString("Database", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Access to database data.
        /// </summary>
        public static string DatabaseAccessData {
            get {
                return ResourceManager.GetString("DatabaseAccessData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Backup.
        /// </summary>
        public static string DatabaseBackup {
            get {
                return ResourceManager.GetString("DatabaseBackup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Connection.
        /// </summary>
        public static string DatabaseConnection {
            get {
                return ResourceManager.GetString("DatabaseConnection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Connection established successfully.
        /// </summary>
        public static string DatabaseConnectionEstablishedSuccessfully {
            get {
                return ResourceManager.GetString("DatabaseConnectionEstablishedSuccessfully", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Connection status.
        /// </summary>
        public static string DatabaseConnectionStatus {
            get {
                return ResourceManager.GetString("DatabaseConnectionStatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Connection string.
        /// </summary>
        public static string DatabaseConnectionString {
            get {
                return ResourceManager.GetString("DatabaseConnectionString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Encrypt.
        /// </summary>
        public static string DatabaseEncryption {
            get {
                return ResourceManager.GetString("DatabaseEncryption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The &apos;{0}&apos; file is not valid, please select another.
        /// </summary>
        public static string DatabaseFileNotValidNpleaseSelectAnother {
            get {
                return ResourceManager.GetString("DatabaseFileNotValidNpleaseSelectAnother", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Database name.
        /// </summary>
        public static string DatabaseName {
            get {
                return ResourceManager.GetString("DatabaseName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Calculation concluded.
        /// </summary>
        public static string DataCalculationIsOver {
            get {
                return ResourceManager.GetString("DataCalculationIsOver", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The information was successfully changed!.
        /// </summary>
        public static string DataChangesWithSuccess {
            get {
                return ResourceManager.GetString("DataChangesWithSuccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The data entered in this form will be lost Do you want to continue?.
        /// </summary>
        public static string DataEnteredInThisFormWillBeLostDoYouWantToContinue {
            get {
                return ResourceManager.GetString("DataEnteredInThisFormWillBeLostDoYouWantToContinue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data regarding the current year.
        /// </summary>
        public static string DataForTheCurrentYear {
            get {
                return ResourceManager.GetString("DataForTheCurrentYear", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to From.
        /// </summary>
        public static string DataFrom {
            get {
                return ResourceManager.GetString("DataFrom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Information was not saved successfully!.
        /// </summary>
        public static string DataNotSavedSuccessfully {
            get {
                return ResourceManager.GetString("DataNotSavedSuccessfully", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Request.
        /// </summary>
        public static string DataRequest {
            get {
                return ResourceManager.GetString("DataRequest", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data saved successfully.
        /// </summary>
        public static string DataSavedSuccessfully {
            get {
                return ResourceManager.GetString("DataSavedSuccessfully", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data has been successfully deleted.
        /// </summary>
        public static string DataSuccessfullyDeleted {
            get {
                return ResourceManager.GetString("DataSuccessfullyDeleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data to consult.
        /// </summary>
        public static string DataToConsult {
            get {
                return ResourceManager.GetString("DataToConsult", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data has been successfully updated.
        /// </summary>
        public static string DataUpdatedSuccessfully {
            get {
                return ResourceManager.GetString("DataUpdatedSuccessfully", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date.
        /// </summary>
        public static string Date {
            get {
                return ResourceManager.GetString("Date", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date.
        /// </summary>
        public static string Date1 {
            get {
                return ResourceManager.GetString("Date1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date added.
        /// </summary>
        public static string DateAdded {
            get {
                return ResourceManager.GetString("DateAdded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date and Time calendars.
        /// </summary>
        public static string DateAndTimePickers {
            get {
                return ResourceManager.GetString("DateAndTimePickers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Approval date.
        /// </summary>
        public static string DateApproval {
            get {
                return ResourceManager.GetString("DateApproval", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Birth date.
        /// </summary>
        public static string DateBirth {
            get {
                return ResourceManager.GetString("DateBirth", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date of birth.
        /// </summary>
        public static string dateBirth1 {
            get {
                return ResourceManager.GetString("dateBirth1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date cannot be subsequent to current date.
        /// </summary>
        public static string DateCannotBeSubsequentToCurrentDate {
            get {
                return ResourceManager.GetString("DateCannotBeSubsequentToCurrentDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Deletion date.
        /// </summary>
        public static string DateDeletion {
            get {
                return ResourceManager.GetString("DateDeletion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Movement end date.
        /// </summary>
        public static string DateEndMovement {
            get {
                return ResourceManager.GetString("DateEndMovement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MM/dd/yyyy.
        /// </summary>
        public static string DateFormatShort {
            get {
                return ResourceManager.GetString("DateFormatShort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hour.
        /// </summary>
        public static string DateHour {
            get {
                return ResourceManager.GetString("DateHour", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Approval date of the employee&apos;s movement.
        /// </summary>
        public static string DateMovementApprovedForEmployee {
            get {
                return ResourceManager.GetString("DateMovementApprovedForEmployee", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date of movement of the employee.
        /// </summary>
        public static string DateMovimentForEmployee {
            get {
                return ResourceManager.GetString("DateMovimentForEmployee", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Occurrence date.
        /// </summary>
        public static string DateOccurrence {
            get {
                return ResourceManager.GetString("DateOccurrence", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date of birth cannot be subsequent to current date.
        /// </summary>
        public static string DateOfBirthCannotBeSubsequentToCurrentDate {
            get {
                return ResourceManager.GetString("DateOfBirthCannotBeSubsequentToCurrentDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date of birth must be prior to entry date.
        /// </summary>
        public static string DateOfBirthMustBePriorToEntryDate {
            get {
                return ResourceManager.GetString("DateOfBirthMustBePriorToEntryDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date of change.
        /// </summary>
        public static string DateOfChange {
            get {
                return ResourceManager.GetString("DateOfChange", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date of issue.
        /// </summary>
        public static string DateOfIssue {
            get {
                return ResourceManager.GetString("DateOfIssue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date of issue of identity card.
        /// </summary>
        public static string DateOfIssueOfIdentityCard {
            get {
                return ResourceManager.GetString("DateOfIssueOfIdentityCard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date of last proof of life.
        /// </summary>
        public static string DateOfLastProofOfLife {
            get {
                return ResourceManager.GetString("DateOfLastProofOfLife", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date of next proof of life.
        /// </summary>
        public static string DateOfNextLifeTest {
            get {
                return ResourceManager.GetString("DateOfNextLifeTest", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date of proof of life.
        /// </summary>
        public static string DateOfProofOfLife {
            get {
                return ResourceManager.GetString("DateOfProofOfLife", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date of registration.
        /// </summary>
        public static string DateOfRegistration {
            get {
                return ResourceManager.GetString("DateOfRegistration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Public service entry date.
        /// </summary>
        public static string DatePublicServiceEntry {
            get {
                return ResourceManager.GetString("DatePublicServiceEntry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date interval.
        /// </summary>
        public static string DateRange {
            get {
                return ResourceManager.GetString("DateRange", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date interval.
        /// </summary>
        public static string DateRange1 {
            get {
                return ResourceManager.GetString("DateRange1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reprocessing date.
        /// </summary>
        public static string DateRecycling {
            get {
                return ResourceManager.GetString("DateRecycling", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Request date.
        /// </summary>
        public static string DateRequest {
            get {
                return ResourceManager.GetString("DateRequest", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Movement start date.
        /// </summary>
        public static string DateStartMovement {
            get {
                return ResourceManager.GetString("DateStartMovement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tracking date.
        /// </summary>
        public static string DateTracking {
            get {
                return ResourceManager.GetString("DateTracking", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data.
        /// </summary>
        public static string Datos {
            get {
                return ResourceManager.GetString("Datos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Day.
        /// </summary>
        public static string Day {
            get {
                return ResourceManager.GetString("Day", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Day o accumulated extra hours.
        /// </summary>
        public static string DayAccumulatedExtraHours {
            get {
                return ResourceManager.GetString("DayAccumulatedExtraHours", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Day before.
        /// </summary>
        public static string Daybefore {
            get {
                return ResourceManager.GetString("Daybefore", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Day count.
        /// </summary>
        public static string DayCount {
            get {
                return ResourceManager.GetString("DayCount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Day hours.
        /// </summary>
        public static string DayHours {
            get {
                return ResourceManager.GetString("DayHours", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Day or night shift extra hours.
        /// </summary>
        public static string DayNightShiftExtraHours {
            get {
                return ResourceManager.GetString("DayNightShiftExtraHours", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Day of the month.
        /// </summary>
        public static string DayOfMonth {
            get {
                return ResourceManager.GetString("DayOfMonth", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Day of the month, alert will be sent.
        /// </summary>
        public static string DayOfMonthAlertWillBeSent {
            get {
                return ResourceManager.GetString("DayOfMonthAlertWillBeSent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Days of the week.
        /// </summary>
        public static string DayOfWeek {
            get {
                return ResourceManager.GetString("DayOfWeek", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Day of the month.
        /// </summary>
        public static string DayOutOfTheMonth {
            get {
                return ResourceManager.GetString("DayOutOfTheMonth", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Day  Resume with Night Hours.
        /// </summary>
        public static string DayResumeWithNightHours {
            get {
                return ResourceManager.GetString("DayResumeWithNightHours", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Day Resume without Schedule.
        /// </summary>
        public static string DayResumeWithoutSchedule {
            get {
                return ResourceManager.GetString("DayResumeWithoutSchedule", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Days.
        /// </summary>
        public static string Days {
            get {
                return ResourceManager.GetString("Days", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Days.
        /// </summary>
        public static string Days1 {
            get {
                return ResourceManager.GetString("Days1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Days approved.
        /// </summary>
        public static string DaysApproved {
            get {
                return ResourceManager.GetString("DaysApproved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Days effec..
        /// </summary>
        public static string DaysEffec {
            get {
                return ResourceManager.GetString("DaysEffec", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Days end.
        /// </summary>
        public static string DaysEnd {
            get {
                return ResourceManager.GetString("DaysEnd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Days extra.
        /// </summary>
        public static string DaysExtra {
            get {
                return ResourceManager.GetString("DaysExtra", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Type of hours absences.
        /// </summary>
        public static string ImportExportAbsenceHourType {
            get {
                return ResourceManager.GetString("ImportExportAbsenceHourType", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Hours absences.
        /// </summary>
        public static string ImportExportAbsenceHour {
            get {
                return ResourceManager.GetString("ImportExportAbsenceHour", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Discount.
        /// </summary>
        public static string ImportExportAllowanceDiscount {
            get {
                return ResourceManager.GetString("ImportExportAllowanceDiscount", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Cost center code.
        /// </summary>
        public static string ImportExportCostCenterCode {
            get {
                return ResourceManager.GetString("ImportExportCostCenterCode", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Date time.
        /// </summary>
        public static string ImportExportDateTime {
            get {
                return ResourceManager.GetString("ImportExportDateTime", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Name.
        /// </summary>
        public static string ImportExportEmployeeNameExport {
            get {
                return ResourceManager.GetString("ImportExportEmployeeNameExport", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Code of the employee&apos;s presence family of statuses.
        /// </summary>
        public static string ImportExportFamilyCode {
            get {
                return ResourceManager.GetString("ImportExportFamilyCode", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Hours absences.
        /// </summary>
        public static string ImportExportHoursAbsences {
            get {
                return ResourceManager.GetString("ImportExportHoursAbsences", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Mechanographic number.
        /// </summary>
        public static string ImportExportMechanographicNumber {
            get {
                return ResourceManager.GetString("ImportExportMechanographicNumber", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Calendar year under consideration in this export.
        /// </summary>
        public static string ImportExportProcessedYear {
            get {
                return ResourceManager.GetString("ImportExportProcessedYear", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Record type.
        /// </summary>
        public static string ImportExportRecordType {
            get {
                return ResourceManager.GetString("ImportExportRecordType", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ownership.
        /// </summary>
        public static string ImportExportRelationship {
            get {
                return ResourceManager.GetString("ImportExportRelationship", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to SAP number.
        /// </summary>
        public static string ImportExportSapNumber {
            get {
                return ResourceManager.GetString("ImportExportSapNumber", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Superior.
        /// </summary>
        public static string ImportExportSuperiorExport {
            get {
                return ResourceManager.GetString("ImportExportSuperiorExport", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Vacation date.
        /// </summary>
        public static string ImportExportVacationDate {
            get {
                return ResourceManager.GetString("ImportExportVacationDate", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Vacation period.
        /// </summary>
        public static string ImportExportVacationPeriod {
            get {
                return ResourceManager.GetString("ImportExportVacationPeriod", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Days &amp; hours.
        /// </summary>
        public static string DaysHours {
            get {
                return ResourceManager.GetString("DaysHours", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Day(s).
        /// </summary>
        public static string DaysLowD {
            get {
                return ResourceManager.GetString("DaysLowD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Day(s) placed.
        /// </summary>
        public static string DaysMarked {
            get {
                return ResourceManager.GetString("DaysMarked", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Days of previous years.
        /// </summary>
        public static string DaysOfPreviousYears {
            get {
                return ResourceManager.GetString("DaysOfPreviousYears", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Days of month.
        /// </summary>
        public static string DaysOfTheMonth {
            get {
                return ResourceManager.GetString("DaysOfTheMonth", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Days of the week.
        /// </summary>
        public static string DaysOfTheWeek {
            get {
                return ResourceManager.GetString("DaysOfTheWeek", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Days of the week that the alert is repeated.
        /// </summary>
        public static string DaysOfTheWeekTheAlertIsRepeated {
            get {
                return ResourceManager.GetString("DaysOfTheWeekTheAlertIsRepeated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Days of the week where the plan is applied.
        /// </summary>
        public static string DaysOfTheWeekWhereThePlanIsApplied {
            get {
                return ResourceManager.GetString("DaysOfTheWeekWhereThePlanIsApplied", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Days/Hours.
        /// </summary>
        public static string DaysOrHours {
            get {
                return ResourceManager.GetString("DaysOrHours", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Days planned.
        /// </summary>
        public static string DaysPlanned {
            get {
                return ResourceManager.GetString("DaysPlanned", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Processing Days….
        /// </summary>
        public static string DaysProcessing {
            get {
                return ResourceManager.GetString("DaysProcessing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Days to add/subtract.
        /// </summary>
        public static string DaysToAddRemove {
            get {
                return ResourceManager.GetString("DaysToAddRemove", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Days to expire..
        /// </summary>
        public static string DaysToExpire {
            get {
                return ResourceManager.GetString("DaysToExpire", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Days to repeat.
        /// </summary>
        public static string DaysToRepeat {
            get {
                return ResourceManager.GetString("DaysToRepeat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Days using the package of hours as negative.
        /// </summary>
        public static string DaysUsingPackageHoursNegative {
            get {
                return ResourceManager.GetString("DaysUsingPackageHoursNegative", resourceCulture);
            }
        }
    }
}
