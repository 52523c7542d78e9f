/*
 * Exposes localized UI text as static string properties, each returning one named entry looked up
 * through the ResourceManager of the partial class Resx, with the resourceCulture member passed as
 * the culture. No property keeps its result, so every read makes a new GetString call, and a
 * change to resourceCulture takes effect on the next read of any property here. The properties do
 * not depend on each other and can be read in any order. The only coupling is that each quoted key
 * must match an entry in the resource data; otherwise the getter yields null.
 */
namespace track.resources.Resources.Localization {
    public partial class Resx {
        
        /// <summary>
        /// The key given to GetString is a literal copy of the property name, and the compiler does
        /// not tie the two together. Renaming the property keeps the old lookup key. Renaming the
        /// resource entry without editing this literal makes the getter return null instead of
        /// failing at build time.
        /// </summary>
        public static string AiDashboardUnusualDayCollectiveDescription {
            get {
                // When resourceCulture is null, GetString uses the current thread's UI culture.
                // Otherwise it walks from the given culture through its parents and returns the
                // first match: pt-PT, then pt, then the neutral resources.
                return ResourceManager.GetString("AiDashboardUnusualDayCollectiveDescription", resourceCulture);
            }
        }
        
        public static string AiDashboardOutsideTypicalPatternDescription {
            get {
                return ResourceManager.GetString("AiDashboardOutsideTypicalPatternDescription", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter adds no fallback text of its own. A caller that puts the value straight into
        /// a page receives whatever GetString returns, including null for a key that exists in no
        /// culture.
        /// </summary>
        public static string AiDashboardRequestFailed {
            get {
                return ResourceManager.GetString("AiDashboardRequestFailed", resourceCulture);
            }
        }
        
        public static string AiDashboardConsultPeriodTooLarge {
            get {
                return ResourceManager.GetString("AiDashboardConsultPeriodTooLarge", resourceCulture);
            }
        }
        
        /// <summary>
        /// GetString can throw here instead of returning. It raises
        /// MissingManifestResourceException when no resource set can be found even for the neutral
        /// culture, and InvalidOperationException when the named entry exists but holds a
        /// non-string value. An entry of the wrong type in the resource data therefore surfaces at
        /// read time, not at build time.
        /// </summary>
        public static string AiDashboardNotConfigured {
            get {
                return ResourceManager.GetString("AiDashboardNotConfigured", resourceCulture);
            }
        }
        
        /// <summary>
        /// The AiDashboardClimate prefix group starts here. A new label in this group needs a
        /// property of the same shape plus an entry in the neutral resources, because that file is
        /// what every culture without its own translation falls back to.
        /// </summary>
        public static string AiDashboardClimateOrganizational {
            get {
                return ResourceManager.GetString("AiDashboardClimateOrganizational", resourceCulture);
            }
        }
        
        public static string AiDashboardClimateIndicatorEvolution {
            get {
                return ResourceManager.GetString("AiDashboardClimateIndicatorEvolution", resourceCulture);
            }
        }
        
        public static string AiDashboardClimateIndicatorsByDepartment {
            get {
                return ResourceManager.GetString("AiDashboardClimateIndicatorsByDepartment", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Average labels for sentiment, wellbeing and quality are keys separate from the plain
        /// ClimateSentiment and ClimateWellbeing keys below. Their texts can therefore differ per
        /// culture even though the names overlap, and editing one entry leaves the others
        /// unchanged.
        /// </summary>
        public static string AiDashboardClimateAnalyzedResponses {
            get {
                return ResourceManager.GetString("AiDashboardClimateAnalyzedResponses", resourceCulture);
            }
        }
        
        public static string AiDashboardClimateAverageSentiment {
            get {
                return ResourceManager.GetString("AiDashboardClimateAverageSentiment", resourceCulture);
            }
        }
        
        public static string AiDashboardClimateAverageWellbeing {
            get {
                return ResourceManager.GetString("AiDashboardClimateAverageWellbeing", resourceCulture);
            }
        }
        
        public static string AiDashboardClimateAverageQuality {
            get {
                return ResourceManager.GetString("AiDashboardClimateAverageQuality", resourceCulture);
            }
        }
        
        public static string AiDashboardClimateSentiment {
            get {
                return ResourceManager.GetString("AiDashboardClimateSentiment", resourceCulture);
            }
        }
        
        public static string AiDashboardClimateWellbeing {
            get {
                return ResourceManager.GetString("AiDashboardClimateWellbeing", resourceCulture);
            }
        }
        
        /// <summary>
        /// This status set has three labels: Positive, Moderate and Attention. Nothing here maps a
        /// score to a label, so the caller picks the property. Adding a fourth status needs a new
        /// property and a matching resource entry.
        /// </summary>
        public static string AiDashboardClimateStatusPositive {
            get {
                return ResourceManager.GetString("AiDashboardClimateStatusPositive", resourceCulture);
            }
        }
        
        public static string AiDashboardClimateStatusModerate {
            get {
                return ResourceManager.GetString("AiDashboardClimateStatusModerate", resourceCulture);
            }
        }
        
        public static string AiDashboardClimateStatusAttention {
            get {
                return ResourceManager.GetString("AiDashboardClimateStatusAttention", resourceCulture);
            }
        }
        
        /// <summary>
        /// The badge set has its own three keys even though Moderate and Attention also appear in
        /// the status set above. A translator can word the two sets differently, and removing an
        /// entry from one set does not affect the other.
        /// </summary>
        public static string AiDashboardClimateBadgeHigh {
            get {
                return ResourceManager.GetString("AiDashboardClimateBadgeHigh", resourceCulture);
            }
        }
        
        public static string AiDashboardClimateBadgeModerate {
            get {
                return ResourceManager.GetString("AiDashboardClimateBadgeModerate", resourceCulture);
            }
        }
        
        public static string AiDashboardClimateBadgeAttention {
            get {
                return ResourceManager.GetString("AiDashboardClimateBadgeAttention", resourceCulture);
            }
        }
        
        /// <summary>
        /// The text is returned exactly as stored. Any line breaks or markup inside the resource
        /// entry reach the caller unchanged, because nothing here encodes, trims or splits the
        /// value.
        /// </summary>
        public static string AiDashboardDataQualityNote {
            get {
                return ResourceManager.GetString("AiDashboardDataQualityNote", resourceCulture);
            }
        }
        
        /// <summary>
        /// The AiDashboardRetention prefix group starts here. As with the other groups, the prefix
        /// is only a naming convention, and the lookup would work the same under any key.
        /// </summary>
        public static string AiDashboardRetentionAndExitRisk {
            get {
                return ResourceManager.GetString("AiDashboardRetentionAndExitRisk", resourceCulture);
            }
        }
        
        public static string AiDashboardRetentionExitsByDepartment {
            get {
                return ResourceManager.GetString("AiDashboardRetentionExitsByDepartment", resourceCulture);
            }
        }
        
        public static string AiDashboardRetentionRiskScore {
            get {
                return ResourceManager.GetString("AiDashboardRetentionRiskScore", resourceCulture);
            }
        }
        
        public static string AiDashboardRetentionRate {
            get {
                return ResourceManager.GetString("AiDashboardRetentionRate", resourceCulture);
            }
        }
        
        public static string AiDashboardRetentionVolatilityRate {
            get {
                return ResourceManager.GetString("AiDashboardRetentionVolatilityRate", resourceCulture);
            }
        }
        
        public static string AiDashboardRetentionPredictedExits {
            get {
                return ResourceManager.GetString("AiDashboardRetentionPredictedExits", resourceCulture);
            }
        }
        
        public static string AiDashboardRetentionAverageTenure {
            get {
                return ResourceManager.GetString("AiDashboardRetentionAverageTenure", resourceCulture);
            }
        }
        
        /// <summary>
        /// This suffix is returned on its own with no number attached. Joining it to a tenure
        /// value, including any space between them, is left to the caller. The order of number and
        /// suffix is therefore fixed by caller code, not by the translation.
        /// </summary>
        public static string AiDashboardRetentionYearsSuffix {
            get {
                return ResourceManager.GetString("AiDashboardRetentionYearsSuffix", resourceCulture);
            }
        }
        
        /// <summary>
        /// The AiDashboardAttendance group starts here. Each chart title is a separate key, so a
        /// culture missing one title falls back for that title alone while the others still come
        /// from its own file.
        /// </summary>
        public static string AiDashboardAttendance {
            get {
                return ResourceManager.GetString("AiDashboardAttendance", resourceCulture);
            }
        }
        
        public static string AiDashboardAttendanceFunnel {
            get {
                return ResourceManager.GetString("AiDashboardAttendanceFunnel", resourceCulture);
            }
        }
        
        public static string AiDashboardAttendanceWeeklyCycles {
            get {
                return ResourceManager.GetString("AiDashboardAttendanceWeeklyCycles", resourceCulture);
            }
        }
        
        public static string AiDashboardAttendanceWorkDistribution {
            get {
                return ResourceManager.GetString("AiDashboardAttendanceWorkDistribution", resourceCulture);
            }
        }
        
        public static string AiDashboardAttendanceComparativeRadar {
            get {
                return ResourceManager.GetString("AiDashboardAttendanceComparativeRadar", resourceCulture);
            }
        }
        
        /// <summary>
        /// Entry and exit are two separate keys, not one key with a variant. A caller that labels a
        /// clocking direction has to choose between the two properties itself.
        /// </summary>
        public static string AiDashboardClockingEntry {
            get {
                return ResourceManager.GetString("AiDashboardClockingEntry", resourceCulture);
            }
        }
        
        public static string AiDashboardClockingExit {
            get {
                return ResourceManager.GetString("AiDashboardClockingExit", resourceCulture);
            }
        }
        
        public static string AiDashboardClockingsPerEmployee {
            get {
                return ResourceManager.GetString("AiDashboardClockingsPerEmployee", resourceCulture);
            }
        }
        
        /// <summary>
        /// The radar has two series labels: the global average and the client. Each is read
        /// independently, so both reflect the same resourceCulture only if no other code changes it
        /// between the two reads.
        /// </summary>
        public static string AiDashboardRadarGlobalAverage {
            get {
                return ResourceManager.GetString("AiDashboardRadarGlobalAverage", resourceCulture);
            }
        }
        
        public static string AiDashboardRadarClient {
            get {
                return ResourceManager.GetString("AiDashboardRadarClient", resourceCulture);
            }
        }
        
        /// <summary>
        /// The AiDashboardGeography group starts here. It covers list titles and map titles as
        /// separate keys, so a page that shows both reads each one once.
        /// </summary>
        public static string AiDashboardGeographyAndBenchmark {
            get {
                return ResourceManager.GetString("AiDashboardGeographyAndBenchmark", resourceCulture);
            }
        }
        
        public static string AiDashboardGeographyResidenceCities {
            get {
                return ResourceManager.GetString("AiDashboardGeographyResidenceCities", resourceCulture);
            }
        }
        
        public static string AiDashboardGeographyTopEmployeeConcentration {
            get {
                return ResourceManager.GetString("AiDashboardGeographyTopEmployeeConcentration", resourceCulture);
            }
        }
        
        public static string AiDashboardGeographyRegisteredClockingLocations {
            get {
                return ResourceManager.GetString("AiDashboardGeographyRegisteredClockingLocations", resourceCulture);
            }
        }
        
        public static string AiDashboardGeographyTopClockingActivity {
            get {
                return ResourceManager.GetString("AiDashboardGeographyTopClockingActivity", resourceCulture);
            }
        }
        
        public static string AiDashboardGeographyEmployeeResidenceMap {
            get {
                return ResourceManager.GetString("AiDashboardGeographyEmployeeResidenceMap", resourceCulture);
            }
        }
        
        public static string AiDashboardGeographyClockingLocationsMap {
            get {
                return ResourceManager.GetString("AiDashboardGeographyClockingLocationsMap", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Training prefix group starts here. Resx is a partial class, so a property name
        /// already declared in another part of it would be a compile error. A new key must be
        /// checked against every part before it is added.
        /// </summary>
        public static string TrainingCourses {
            get {
                return ResourceManager.GetString("TrainingCourses", resourceCulture);
            }
        }
        
        public static string TrainingMandatoryPlans {
            get {
                return ResourceManager.GetString("TrainingMandatoryPlans", resourceCulture);
            }
        }
        
        public static string TrainingAnnualTargets {
            get {
                return ResourceManager.GetString("TrainingAnnualTargets", resourceCulture);
            }
        }
        
        public static string TrainingRecords {
            get {
                return ResourceManager.GetString("TrainingRecords", resourceCulture);
            }
        }
        
        public static string TrainingAssignedTrainings {
            get {
                return ResourceManager.GetString("TrainingAssignedTrainings", resourceCulture);
            }
        }
        
        /// <summary>
        /// The mark-completed action, its confirmation and its success message are three separate
        /// entries. If one is missing from every culture, only that property returns null and the
        /// other two still resolve.
        /// </summary>
        public static string TrainingMarkCompleted {
            get {
                return ResourceManager.GetString("TrainingMarkCompleted", resourceCulture);
            }
        }
        
        public static string TrainingMarkCompletedConfirm {
            get {
                return ResourceManager.GetString("TrainingMarkCompletedConfirm", resourceCulture);
            }
        }
        
        public static string TrainingMarkCompletedSuccess {
            get {
                return ResourceManager.GetString("TrainingMarkCompletedSuccess", resourceCulture);
            }
        }
        
        /// <summary>
        /// The TrainingAnnexCReport keys hold field labels for that report. Terms such as Cae, Nif
        /// and Niss appear in the key names exactly as written, and the lookup treats them only as
        /// parts of the literal string.
        /// </summary>
        public static string TrainingAnnexCReport {
            get {
                return ResourceManager.GetString("TrainingAnnexCReport", resourceCulture);
            }
        }
        
        public static string TrainingAnnexCReportEmployer {
            get {
                return ResourceManager.GetString("TrainingAnnexCReportEmployer", resourceCulture);
            }
        }
        
        public static string TrainingAnnexCReportReferenceYear {
            get {
                return ResourceManager.GetString("TrainingAnnexCReportReferenceYear", resourceCulture);
            }
        }
        
        public static string TrainingAnnexCReportCaeHint {
            get {
                return ResourceManager.GetString("TrainingAnnexCReportCaeHint", resourceCulture);
            }
        }
        
        public static string TrainingAnnexCReportSituation {
            get {
                return ResourceManager.GetString("TrainingAnnexCReportSituation", resourceCulture);
            }
        }
        
        public static string TrainingAnnexCReportActionOrder {
            get {
                return ResourceManager.GetString("TrainingAnnexCReportActionOrder", resourceCulture);
            }
        }
        
        public static string TrainingAnnexCReportReferencePeriod {
            get {
                return ResourceManager.GetString("TrainingAnnexCReportReferencePeriod", resourceCulture);
            }
        }
        
        public static string TrainingAnnexCReportModality {
            get {
                return ResourceManager.GetString("TrainingAnnexCReportModality", resourceCulture);
            }
        }
        
        public static string TrainingAnnexCReportDurationHours {
            get {
                return ResourceManager.GetString("TrainingAnnexCReportDurationHours", resourceCulture);
            }
        }
        
        public static string TrainingAnnexCReportQualificationLevel {
            get {
                return ResourceManager.GetString("TrainingAnnexCReportQualificationLevel", resourceCulture);
            }
        }
        
        public static string TrainingAnnexCReportPensionRegime {
            get {
                return ResourceManager.GetString("TrainingAnnexCReportPensionRegime", resourceCulture);
            }
        }
        
        public static string TrainingAnnexCReportPrincipalCae {
            get {
                return ResourceManager.GetString("TrainingAnnexCReportPrincipalCae", resourceCulture);
            }
        }
        
        public static string TrainingAnnexCReportCompanyNif {
            get {
                return ResourceManager.GetString("TrainingAnnexCReportCompanyNif", resourceCulture);
            }
        }
        
        /// <summary>
        /// The export label is a plain lookup like its neighbours. Reading it does not start any
        /// export and has no side effect beyond the resource access.
        /// </summary>
        public static string TrainingAnnexCReportExportXml {
            get {
                return ResourceManager.GetString("TrainingAnnexCReportExportXml", resourceCulture);
            }
        }
        
        public static string TrainingAnnexCWorkerStudent {
            get {
                return ResourceManager.GetString("TrainingAnnexCWorkerStudent", resourceCulture);
            }
        }
        
        public static string TrainingAnnexCCompensationMinutes {
            get {
                return ResourceManager.GetString("TrainingAnnexCCompensationMinutes", resourceCulture);
            }
        }
        
        public static string TrainingAnnexCCodeTablesHint {
            get {
                return ResourceManager.GetString("TrainingAnnexCCodeTablesHint", resourceCulture);
            }
        }
        
        /// <summary>
        /// The validation-failed message and the warnings confirmation are distinct keys. Code that
        /// reports errors and code that asks the user to proceed despite warnings each read their
        /// own text.
        /// </summary>
        public static string TrainingAnnexCExportValidationFailed {
            get {
                return ResourceManager.GetString("TrainingAnnexCExportValidationFailed", resourceCulture);
            }
        }
        
        public static string TrainingAnnexCExportWarningsConfirm {
            get {
                return ResourceManager.GetString("TrainingAnnexCExportWarningsConfirm", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each of the three ErrorEmployer keys covers one required employer field, so a check that
        /// finds several missing fields reads several properties. If any of these entries is used
        /// as a format string, a null from a missing key makes string.Format throw
        /// ArgumentNullException. In interpolation or concatenation the null becomes empty text
        /// instead.
        /// </summary>
        public static string TrainingAnnexCExportErrorEmployerNameRequired {
            get {
                return ResourceManager.GetString("TrainingAnnexCExportErrorEmployerNameRequired", resourceCulture);
            }
        }
        
        public static string TrainingAnnexCExportErrorEmployerNifRequired {
            get {
                return ResourceManager.GetString("TrainingAnnexCExportErrorEmployerNifRequired", resourceCulture);
            }
        }
        
        public static string TrainingAnnexCExportErrorEmployerCaeRequired {
            get {
                return ResourceManager.GetString("TrainingAnnexCExportErrorEmployerCaeRequired", resourceCulture);
            }
        }
        
        /// <summary>
        /// Error and warning messages sit in the same TrainingAnnexCExport prefix and differ only
        /// by the Error or Warning word in the key. The property itself carries no severity, so
        /// that distinction lives only in the name.
        /// </summary>
        public static string TrainingAnnexCExportWarningNoWorkerRows {
            get {
                return ResourceManager.GetString("TrainingAnnexCExportWarningNoWorkerRows", resourceCulture);
            }
        }
        
        public static string TrainingAnnexCExportErrorNissMissing {
            get {
                return ResourceManager.GetString("TrainingAnnexCExportErrorNissMissing", resourceCulture);
            }
        }
        
        public static string TrainingAnnexCExportWarningReferencePeriodMissing {
            get {
                return ResourceManager.GetString("TrainingAnnexCExportWarningReferencePeriodMissing", resourceCulture);
            }
        }
        
        public static string TrainingAnnexCExportWarningAreaMissing {
            get {
                return ResourceManager.GetString("TrainingAnnexCExportWarningAreaMissing", resourceCulture);
            }
        }
        
        /// <summary>
        /// The more-items message is fetched like the rest and contains no count. Any number shown
        /// with it must be added by the caller after the read.
        /// </summary>
        public static string TrainingAnnexCExportWarningMoreItems {
            get {
                return ResourceManager.GetString("TrainingAnnexCExportWarningMoreItems", resourceCulture);
            }
        }
        
        /// <summary>
        /// The dashboard and hours labels that follow are independent of the AnnexC group above
        /// despite the shared Training prefix. Removing either group's entries does not affect the
        /// other.
        /// </summary>
        public static string TrainingDashboard {
            get {
                return ResourceManager.GetString("TrainingDashboard", resourceCulture);
            }
        }
        
        public static string TrainingRequiredHours {
            get {
                return ResourceManager.GetString("TrainingRequiredHours", resourceCulture);
            }
        }
        
        public static string TrainingCompletedHours {
            get {
                return ResourceManager.GetString("TrainingCompletedHours", resourceCulture);
            }
        }
        
        public static string TrainingNoData {
            get {
                return ResourceManager.GetString("TrainingNoData", resourceCulture);
            }
        }
        
        public static string TrainingCourse {
            get {
                return ResourceManager.GetString("TrainingCourse", resourceCulture);
            }
        }
        
        /// <summary>
        /// The first five delivery-type labels, from Scorm to Link, are declared here. Remote and
        /// Hybrid are declared further down, making seven in all. Position in the file has no
        /// effect on lookup, so the split changes nothing at run time.
        /// </summary>
        public static string TrainingDeliveryType {
            get {
                return ResourceManager.GetString("TrainingDeliveryType", resourceCulture);
            }
        }
        
        public static string TrainingDeliveryTypeScorm {
            get {
                return ResourceManager.GetString("TrainingDeliveryTypeScorm", resourceCulture);
            }
        }
        
        public static string TrainingDeliveryTypeVideo {
            get {
                return ResourceManager.GetString("TrainingDeliveryTypeVideo", resourceCulture);
            }
        }
        
        public static string TrainingDeliveryTypePdf {
            get {
                return ResourceManager.GetString("TrainingDeliveryTypePdf", resourceCulture);
            }
        }
        
        public static string TrainingDeliveryTypePresential {
            get {
                return ResourceManager.GetString("TrainingDeliveryTypePresential", resourceCulture);
            }
        }
        
        public static string TrainingDeliveryTypeLink {
            get {
                return ResourceManager.GetString("TrainingDeliveryTypeLink", resourceCulture);
            }
        }
        
        /// <summary>
        /// These are labels for a mandatory flag and default hours. The flag value and the hour
        /// figures themselves come from elsewhere, and nothing here formats or validates them.
        /// </summary>
        public static string TrainingIsMandatory {
            get {
                return ResourceManager.GetString("TrainingIsMandatory", resourceCulture);
            }
        }
        
        public static string TrainingDefaultHours {
            get {
                return ResourceManager.GetString("TrainingDefaultHours", resourceCulture);
            }
        }
        
        public static string TrainingCourseContents {
            get {
                return ResourceManager.GetString("TrainingCourseContents", resourceCulture);
            }
        }
        
        public static string TrainingAddContent {
            get {
                return ResourceManager.GetString("TrainingAddContent", resourceCulture);
            }
        }
        
        public static string TrainingContentKind {
            get {
                return ResourceManager.GetString("TrainingContentKind", resourceCulture);
            }
        }
        
        /// <summary>
        /// The content-kind set has two keys, File and Url, separate from the delivery-type and
        /// material-type sets even where the words are alike.
        /// </summary>
        public static string TrainingContentKindFile {
            get {
                return ResourceManager.GetString("TrainingContentKindFile", resourceCulture);
            }
        }
        
        public static string TrainingContentKindUrl {
            get {
                return ResourceManager.GetString("TrainingContentKindUrl", resourceCulture);
            }
        }
        
        public static string TrainingContentUrl {
            get {
                return ResourceManager.GetString("TrainingContentUrl", resourceCulture);
            }
        }
        
        public static string TrainingContentFileName {
            get {
                return ResourceManager.GetString("TrainingContentFileName", resourceCulture);
            }
        }
        
        public static string TrainingContentTitle {
            get {
                return ResourceManager.GetString("TrainingContentTitle", resourceCulture);
            }
        }
        
        public static string TrainingMandatoryPlan {
            get {
                return ResourceManager.GetString("TrainingMandatoryPlan", resourceCulture);
            }
        }
        
        /// <summary>
        /// These labels name a validity period in months and an alert lead time in days. The
        /// numbers and the unit conversion are outside these getters, which return only the
        /// captions.
        /// </summary>
        public static string TrainingValidityMonths {
            get {
                return ResourceManager.GetString("TrainingValidityMonths", resourceCulture);
            }
        }
        
        public static string TrainingAlertDaysBefore {
            get {
                return ResourceManager.GetString("TrainingAlertDaysBefore", resourceCulture);
            }
        }
        
        public static string TrainingRecertificationStatus {
            get {
                return ResourceManager.GetString("TrainingRecertificationStatus", resourceCulture);
            }
        }
        
        /// <summary>
        /// The recertification status set has four keys: Ok, DueSoon, Overdue and NeverDone. A
        /// caller shows one of them by choosing the property, so a new state needs a new property
        /// here and a new entry in the resources.
        /// </summary>
        public static string TrainingStatusOk {
            get {
                return ResourceManager.GetString("TrainingStatusOk", resourceCulture);
            }
        }
        
        public static string TrainingStatusDueSoon {
            get {
                return ResourceManager.GetString("TrainingStatusDueSoon", resourceCulture);
            }
        }
        
        public static string TrainingStatusOverdue {
            get {
                return ResourceManager.GetString("TrainingStatusOverdue", resourceCulture);
            }
        }
        
        public static string TrainingStatusNeverDone {
            get {
                return ResourceManager.GetString("TrainingStatusNeverDone", resourceCulture);
            }
        }
        
        public static string TrainingNextDueDate {
            get {
                return ResourceManager.GetString("TrainingNextDueDate", resourceCulture);
            }
        }
        
        public static string TrainingLastCompletion {
            get {
                return ResourceManager.GetString("TrainingLastCompletion", resourceCulture);
            }
        }
        
        public static string TrainingAnnualTargetsHint {
            get {
                return ResourceManager.GetString("TrainingAnnualTargetsHint", resourceCulture);
            }
        }
        
        public static string TrainingPlanTargets {
            get {
                return ResourceManager.GetString("TrainingPlanTargets", resourceCulture);
            }
        }
        
        public static string TrainingSaveSuccess {
            get {
                return ResourceManager.GetString("TrainingSaveSuccess", resourceCulture);
            }
        }
        
        public static string TrainingRecertificationDue {
            get {
                return ResourceManager.GetString("TrainingRecertificationDue", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Remote and Hybrid delivery types continue the set started above. Keeping all seven
        /// in the resource files is what lets every delivery type be shown translated.
        /// </summary>
        public static string TrainingDeliveryTypeRemote {
            get {
                return ResourceManager.GetString("TrainingDeliveryTypeRemote", resourceCulture);
            }
        }
        
        public static string TrainingDeliveryTypeHybrid {
            get {
                return ResourceManager.GetString("TrainingDeliveryTypeHybrid", resourceCulture);
            }
        }
        
        public static string TrainingMaterials {
            get {
                return ResourceManager.GetString("TrainingMaterials", resourceCulture);
            }
        }
        
        public static string TrainingMaterialType {
            get {
                return ResourceManager.GetString("TrainingMaterialType", resourceCulture);
            }
        }
        
        /// <summary>
        /// The material-type set has seven keys, from Pdf to Other. Pdf, Video, Scorm and Link also
        /// exist as delivery-type keys, but they are separate entries and can be translated
        /// differently.
        /// </summary>
        public static string TrainingMaterialTypePdf {
            get {
                return ResourceManager.GetString("TrainingMaterialTypePdf", resourceCulture);
            }
        }
        
        public static string TrainingMaterialTypeVideo {
            get {
                return ResourceManager.GetString("TrainingMaterialTypeVideo", resourceCulture);
            }
        }
        
        public static string TrainingMaterialTypeScorm {
            get {
                return ResourceManager.GetString("TrainingMaterialTypeScorm", resourceCulture);
            }
        }
        
        public static string TrainingMaterialTypeDocument {
            get {
                return ResourceManager.GetString("TrainingMaterialTypeDocument", resourceCulture);
            }
        }
        
        public static string TrainingMaterialTypeImage {
            get {
                return ResourceManager.GetString("TrainingMaterialTypeImage", resourceCulture);
            }
        }
        
        public static string TrainingMaterialTypeLink {
            get {
                return ResourceManager.GetString("TrainingMaterialTypeLink", resourceCulture);
            }
        }
        
        public static string TrainingMaterialTypeOther {
            get {
                return ResourceManager.GetString("TrainingMaterialTypeOther", resourceCulture);
            }
        }
        
        public static string TrainingApplyHoursToAll {
            get {
                return ResourceManager.GetString("TrainingApplyHoursToAll", resourceCulture);
            }
        }
        
        public static string TrainingAssignedEmployees {
            get {
                return ResourceManager.GetString("TrainingAssignedEmployees", resourceCulture);
            }
        }
        
        public static string TrainingCoursesOfPlan {
            get {
                return ResourceManager.GetString("TrainingCoursesOfPlan", resourceCulture);
            }
        }
        
        /// <summary>
        /// The AdvancedReport prefix group starts here. It holds data-source modes, report kinds,
        /// filter groups and filter names as separate entries.
        /// </summary>
        public static string AdvancedReports {
            get {
                return ResourceManager.GetString("AdvancedReports", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key does not follow the prefix scheme of its neighbours. That makes no difference
        /// to lookup, which matches only the exact literal.
        /// </summary>
        public static string YouCannotDeleteSystemReports {
            get {
                return ResourceManager.GetString("YouCannotDeleteSystemReports", resourceCulture);
            }
        }
        
        /// <summary>
        /// The data-source mode labels are Object and Sql, under a separate mode caption. The
        /// caption and its two options are read one property at a time.
        /// </summary>
        public static string AdvancedReportDataSourceMode {
            get {
                return ResourceManager.GetString("AdvancedReportDataSourceMode", resourceCulture);
            }
        }
        
        public static string AdvancedReportDataSourceObject {
            get {
                return ResourceManager.GetString("AdvancedReportDataSourceObject", resourceCulture);
            }
        }
        
        public static string AdvancedReportDataSourceSql {
            get {
                return ResourceManager.GetString("AdvancedReportDataSourceSql", resourceCulture);
            }
        }
        
        public static string AdvancedReportDataType {
            get {
                return ResourceManager.GetString("AdvancedReportDataType", resourceCulture);
            }
        }
        
        public static string AdvancedReportKind {
            get {
                return ResourceManager.GetString("AdvancedReportKind", resourceCulture);
            }
        }
        
        /// <summary>
        /// The report kind set has three keys: DailySummary, Absences and Vacations. A new report
        /// kind shown by name needs a matching property and entry.
        /// </summary>
        public static string AdvancedReportKindDailySummary {
            get {
                return ResourceManager.GetString("AdvancedReportKindDailySummary", resourceCulture);
            }
        }
        
        public static string AdvancedReportKindAbsences {
            get {
                return ResourceManager.GetString("AdvancedReportKindAbsences", resourceCulture);
            }
        }
        
        public static string AdvancedReportKindVacations {
            get {
                return ResourceManager.GetString("AdvancedReportKindVacations", resourceCulture);
            }
        }
        
        public static string AdvancedReportSqlQuery {
            get {
                return ResourceManager.GetString("AdvancedReportSqlQuery", resourceCulture);
            }
        }
        
        public static string AdvancedReportAllowedFilters {
            get {
                return ResourceManager.GetString("AdvancedReportAllowedFilters", resourceCulture);
            }
        }
        
        /// <summary>
        /// The filter group set has three keys: Entity, Date and Other. The five filter names that
        /// follow have no link to a group in this code, so any grouping is decided by the caller.
        /// </summary>
        public static string AdvancedReportFilterGroupEntity {
            get {
                return ResourceManager.GetString("AdvancedReportFilterGroupEntity", resourceCulture);
            }
        }
        
        public static string AdvancedReportFilterGroupDate {
            get {
                return ResourceManager.GetString("AdvancedReportFilterGroupDate", resourceCulture);
            }
        }
        
        public static string AdvancedReportFilterGroupOther {
            get {
                return ResourceManager.GetString("AdvancedReportFilterGroupOther", resourceCulture);
            }
        }
        
        public static string AdvancedReportFilterDateRange {
            get {
                return ResourceManager.GetString("AdvancedReportFilterDateRange", resourceCulture);
            }
        }
        
        public static string AdvancedReportFilterEmployeeDepartmentTree {
            get {
                return ResourceManager.GetString("AdvancedReportFilterEmployeeDepartmentTree", resourceCulture);
            }
        }
        
        public static string AdvancedReportFilterDepartmentTree {
            get {
                return ResourceManager.GetString("AdvancedReportFilterDepartmentTree", resourceCulture);
            }
        }
        
        public static string AdvancedReportFilterCostCenterTask {
            get {
                return ResourceManager.GetString("AdvancedReportFilterCostCenterTask", resourceCulture);
            }
        }
        
        public static string AdvancedReportFilterAbsenceApprovalStatus {
            get {
                return ResourceManager.GetString("AdvancedReportFilterAbsenceApprovalStatus", resourceCulture);
            }
        }
        
        public static string AdvancedReportWhichProfilesCanSeeThisReport {
            get {
                return ResourceManager.GetString("AdvancedReportWhichProfilesCanSeeThisReport", resourceCulture);
            }
        }
        
        /// <summary>
        /// The binding-failure text comes back the same way whether or not any binding is
        /// attempted. The getter only reads resources and never inspects a data source.
        /// </summary>
        public static string AdvancedReportDataSourceBindingFailed {
            get {
                return ResourceManager.GetString("AdvancedReportDataSourceBindingFailed", resourceCulture);
            }
        }
        
        /// <summary>
        /// The EmailTemplate group starts here. EmailTemplates and EmailTemplate differ by one
        /// letter and are two distinct keys, so a typo between them silently returns the other text
        /// instead of null.
        /// </summary>
        public static string EmailTemplates {
            get {
                return ResourceManager.GetString("EmailTemplates", resourceCulture);
            }
        }
        
        public static string EmailTemplate {
            get {
                return ResourceManager.GetString("EmailTemplate", resourceCulture);
            }
        }
        
        public static string EmailTemplateTypeNewUser {
            get {
                return ResourceManager.GetString("EmailTemplateTypeNewUser", resourceCulture);
            }
        }
        
        public static string EmailTemplateTypeOther {
            get {
                return ResourceManager.GetString("EmailTemplateTypeOther", resourceCulture);
            }
        }
        
        public static string EmailTemplateBcc {
            get {
                return ResourceManager.GetString("EmailTemplateBcc", resourceCulture);
            }
        }
        
        /// <summary>
        /// Placeholders captions the list, and nine Placeholder properties follow, one per field.
        /// Each returns only the text stored for its key, and nothing here builds or replaces any
        /// token in a template body.
        /// </summary>
        public static string Placeholders {
            get {
                return ResourceManager.GetString("Placeholders", resourceCulture);
            }
        }
        
        public static string EmailTemplateBlobImageNotAllowed {
            get {
                return ResourceManager.GetString("EmailTemplateBlobImageNotAllowed", resourceCulture);
            }
        }
        
        public static string EmailTemplateImageUploadFailed {
            get {
                return ResourceManager.GetString("EmailTemplateImageUploadFailed", resourceCulture);
            }
        }
        
        /// <summary>
        /// The default subject is read in the culture in force at the moment of the read. If a
        /// caller stores it, the stored copy keeps that language even after resourceCulture
        /// changes.
        /// </summary>
        public static string EmailTemplateNewUserDefaultSubject {
            get {
                return ResourceManager.GetString("EmailTemplateNewUserDefaultSubject", resourceCulture);
            }
        }
        
        public static string PlaceholderEmployeeName {
            get {
                return ResourceManager.GetString("PlaceholderEmployeeName", resourceCulture);
            }
        }
        
        public static string PlaceholderEmployeeNumber {
            get {
                return ResourceManager.GetString("PlaceholderEmployeeNumber", resourceCulture);
            }
        }
        
        public static string PlaceholderDepartmentName {
            get {
                return ResourceManager.GetString("PlaceholderDepartmentName", resourceCulture);
            }
        }
        
        public static string PlaceholderLogin {
            get {
                return ResourceManager.GetString("PlaceholderLogin", resourceCulture);
            }
        }
        
        public static string PlaceholderCompanyEmail {
            get {
                return ResourceManager.GetString("PlaceholderCompanyEmail", resourceCulture);
            }
        }
        
        public static string PlaceholderPersonalEmail {
            get {
                return ResourceManager.GetString("PlaceholderPersonalEmail", resourceCulture);
            }
        }
        
        public static string PlaceholderCompanyName {
            get {
                return ResourceManager.GetString("PlaceholderCompanyName", resourceCulture);
            }
        }
        
        public static string PlaceholderPortalUrl {
            get {
                return ResourceManager.GetString("PlaceholderPortalUrl", resourceCulture);
            }
        }
        
        public static string PlaceholderCurrentDate {
            get {
                return ResourceManager.GetString("PlaceholderCurrentDate", resourceCulture);
            }
        }
        
        /// <summary>
        /// The SendUserEmail group has seven keys covering configuration, the password question,
        /// the send choices, the save prerequisite, success and failure. They are independent
        /// lookups, so a missing entry affects only its own message.
        /// </summary>
        public static string SendUserEmailMissingConfiguration {
            get {
                return ResourceManager.GetString("SendUserEmailMissingConfiguration", resourceCulture);
            }
        }
        
        public static string SendUserEmailPasswordQuestion {
            get {
                return ResourceManager.GetString("SendUserEmailPasswordQuestion", resourceCulture);
            }
        }
        
        public static string SendUserEmailGenerateAndSend {
            get {
                return ResourceManager.GetString("SendUserEmailGenerateAndSend", resourceCulture);
            }
        }
        
        public static string SendUserEmailSendBlank {
            get {
                return ResourceManager.GetString("SendUserEmailSendBlank", resourceCulture);
            }
        }
        
        public static string SendUserEmailNeedSaveFirst {
            get {
                return ResourceManager.GetString("SendUserEmailNeedSaveFirst", resourceCulture);
            }
        }
        
        public static string SendUserEmailSuccess {
            get {
                return ResourceManager.GetString("SendUserEmailSuccess", resourceCulture);
            }
        }
        
        public static string SendUserEmailFailed {
            get {
                return ResourceManager.GetString("SendUserEmailFailed", resourceCulture);
            }
        }
        
        /// <summary>
        /// The alert keys split into employee and superior tab labels and then e-mail and SMS body
        /// captions. Each of the four reads its own entry.
        /// </summary>
        public static string AlertEmployeeTemplateTab {
            get {
                return ResourceManager.GetString("AlertEmployeeTemplateTab", resourceCulture);
            }
        }
        
        public static string AlertSuperiorTemplateTab {
            get {
                return ResourceManager.GetString("AlertSuperiorTemplateTab", resourceCulture);
            }
        }
        
        public static string AlertEmailBody {
            get {
                return ResourceManager.GetString("AlertEmailBody", resourceCulture);
            }
        }
        
        public static string AlertSmsBody {
            get {
                return ResourceManager.GetString("AlertSmsBody", resourceCulture);
            }
        }
        
        /// <summary>
        /// Short generic names such as Organize, Paste and Bold start here. Any other part of Resx
        /// declaring one of these names would break the build, so the names are reserved across
        /// every part of the class.
        /// </summary>
        public static string Organize {
            get {
                return ResourceManager.GetString("Organize", resourceCulture);
            }
        }
        
        public static string BringToFront {
            get {
                return ResourceManager.GetString("BringToFront", resourceCulture);
            }
        }
        
        public static string SendToBack {
            get {
                return ResourceManager.GetString("SendToBack", resourceCulture);
            }
        }
        
        public static string Paste {
            get {
                return ResourceManager.GetString("Paste", resourceCulture);
            }
        }
        
        public static string Bold {
            get {
                return ResourceManager.GetString("Bold", resourceCulture);
            }
        }
        
        public static string Italic {
            get {
                return ResourceManager.GetString("Italic", resourceCulture);
            }
        }
        
        public static string Opacity {
            get {
                return ResourceManager.GetString("Opacity", resourceCulture);
            }
        }
        
        /// <summary>
        /// Lookup is case-sensitive unless the IgnoreCase property of the ResourceManager is set.
        /// The casing of each literal, such as DateTimeCategory, must match the entry exactly.
        /// </summary>
        public static string DateTimeCategory {
            get {
                return ResourceManager.GetString("DateTimeCategory", resourceCulture);
            }
        }
        
        public static string Component {
            get {
                return ResourceManager.GetString("Component", resourceCulture);
            }
        }
        
        public static string Multimedia {
            get {
                return ResourceManager.GetString("Multimedia", resourceCulture);
            }
        }
        
        public static string Shape {
            get {
                return ResourceManager.GetString("Shape", resourceCulture);
            }
        }
        
        public static string Variable {
            get {
                return ResourceManager.GetString("Variable", resourceCulture);
            }
        }
        
        public static string Fit {
            get {
                return ResourceManager.GetString("Fit", resourceCulture);
            }
        }
        
        public static string DigitalClock {
            get {
                return ResourceManager.GetString("DigitalClock", resourceCulture);
            }
        }
        
        /// <summary>
        /// Collapse and expand are two keys, not one toggle text. A caller that switches the menu
        /// state reads the property for the new state each time.
        /// </summary>
        public static string CollapseMenu {
            get {
                return ResourceManager.GetString("CollapseMenu", resourceCulture);
            }
        }
        
        public static string ExpandMenu {
            get {
                return ResourceManager.GetString("ExpandMenu", resourceCulture);
            }
        }
        
        public static string MessageType {
            get {
                return ResourceManager.GetString("MessageType", resourceCulture);
            }
        }
        
        /// <summary>
        /// Because resourceCulture is read from a static getter, it is a static member shared by
        /// every thread. Assigning it for one request changes the language that every concurrent
        /// reader of these properties receives.
        /// </summary>
        public static string AmountDue {
            get {
                return ResourceManager.GetString("AmountDue", resourceCulture);
            }
        }
        
        public static string KioskName {
            get {
                return ResourceManager.GetString("KioskName", resourceCulture);
            }
        }
        
        public static string Direction {
            get {
                return ResourceManager.GetString("Direction", resourceCulture);
            }
        }
        
        public static string Html {
            get {
                return ResourceManager.GetString("Html", resourceCulture);
            }
        }
        
        public static string Dimensions {
            get {
                return ResourceManager.GetString("Dimensions", resourceCulture);
            }
        }
        
        public static string BackgroundImage {
            get {
                return ResourceManager.GetString("BackgroundImage", resourceCulture);
            }
        }
        
        /// <summary>
        /// Undo and Redo close the class. Each returns null if its entry is absent from every
        /// culture, so a caption bound to it would show empty text in interpolation.
        /// </summary>
        public static string Undo {
            get {
                return ResourceManager.GetString("Undo", resourceCulture);
            }
        }
        
        public static string Redo {
            get {
                return ResourceManager.GetString("Redo", resourceCulture);
            }
        }
    }
}
