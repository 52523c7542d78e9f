namespace track.resources.Resources.Localization {
    public partial class Resx {
        
        public static string Browser {
            get {
                return ResourceManager.GetString("Browser", resourceCulture);
            }
        }
        
        public static string BufferMode {
            get {
                return ResourceManager.GetString("BufferMode", resourceCulture);
            }
        }
        
        public static string BuildMenu {
            get {
                return ResourceManager.GetString("BuildMenu", resourceCulture);
            }
        }
        
        public static string BuildMonthlyScale {
            get {
                return ResourceManager.GetString("BuildMonthlyScale", resourceCulture);
            }
        }
        
        public static string BuildReportOfTheDataDisplayed {
            get {
                return ResourceManager.GetString("BuildReportOfTheDataDisplayed", resourceCulture);
            }
        }
        
        public static string BuildScale {
            get {
                return ResourceManager.GetString("BuildScale", resourceCulture);
            }
        }
        
        public static string BuildServiceScalesApplyAllDaysInWeek {
            get {
                return ResourceManager.GetString("BuildServiceScalesApplyAllDaysInWeek", resourceCulture);
            }
        }
        
        public static string BuildServiceScalesApplyAllWeekdaysInWeek {
            get {
                return ResourceManager.GetString("BuildServiceScalesApplyAllWeekdaysInWeek", resourceCulture);
            }
        }
        
        public static string BuildServiceScalesApplyDayByDay {
            get {
                return ResourceManager.GetString("BuildServiceScalesApplyDayByDay", resourceCulture);
            }
        }
        
        public static string BuildServiceScalesApplyNoDaysUpdated {
            get {
                return ResourceManager.GetString("BuildServiceScalesApplyNoDaysUpdated", resourceCulture);
            }
        }
        
        public static string BuildServiceScalesApplySolution {
            get {
                return ResourceManager.GetString("BuildServiceScalesApplySolution", resourceCulture);
            }
        }
        
        public static string BuildServiceScalesApplySolutionConfirm {
            get {
                return ResourceManager.GetString("BuildServiceScalesApplySolutionConfirm", resourceCulture);
            }
        }
        
        public static string BuildServiceScalesGenerationFailed {
            get {
                return ResourceManager.GetString("BuildServiceScalesGenerationFailed", resourceCulture);
            }
        }
        
        public static string BuildServiceScalesGenerateFromScratch {
            get {
                return ResourceManager.GetString("BuildServiceScalesGenerateFromScratch", resourceCulture);
            }
        }
        
        public static string BuildServiceScalesGenerateModeMessage {
            get {
                return ResourceManager.GetString("BuildServiceScalesGenerateModeMessage", resourceCulture);
            }
        }
        
        public static string BuildServiceScalesGenerateModeTitle {
            get {
                return ResourceManager.GetString("BuildServiceScalesGenerateModeTitle", resourceCulture);
            }
        }
        
        public static string BuildServiceScalesGenerateReuseGrid {
            get {
                return ResourceManager.GetString("BuildServiceScalesGenerateReuseGrid", resourceCulture);
            }
        }
        
        public static string BuildServiceScalesNoSolutions {
            get {
                return ResourceManager.GetString("BuildServiceScalesNoSolutions", resourceCulture);
            }
        }
        
        public static string BuildServiceScalesParetoHint {
            get {
                return ResourceManager.GetString("BuildServiceScalesParetoHint", resourceCulture);
            }
        }
        
        public static string BuildServiceScalesParetoTitle {
            get {
                return ResourceManager.GetString("BuildServiceScalesParetoTitle", resourceCulture);
            }
        }
        
        public static string BuildServiceScalesSolutionMetrics {
            get {
                return ResourceManager.GetString("BuildServiceScalesSolutionMetrics", resourceCulture);
            }
        }
        
        public static string BuildServiceScalesSolutionNumber {
            get {
                return ResourceManager.GetString("BuildServiceScalesSolutionNumber", resourceCulture);
            }
        }
        
        public static string Button {
            get {
                return ResourceManager.GetString("Button", resourceCulture);
            }
        }
        
        public static string ButtonsVisibleDoors {
            get {
                return ResourceManager.GetString("ButtonsVisibleDoors", resourceCulture);
            }
        }
        
        public static string BuyNow {
            get {
                return ResourceManager.GetString("BuyNow", resourceCulture);
            }
        }
        
        public static string BuyNow_Edition_Description {
            get {
                return ResourceManager.GetString("BuyNow_Edition_Description", resourceCulture);
            }
        }
        
        public static string Buzzer {
            get {
                return ResourceManager.GetString("Buzzer", resourceCulture);
            }
        }
        
        public static string BuzzerAddedSuccessfully {
            get {
                return ResourceManager.GetString("BuzzerAddedSuccessfully", resourceCulture);
            }
        }
        
        public static string BuzzerUpdateSuccessfully {
            get {
                return ResourceManager.GetString("BuzzerUpdateSuccessfully", resourceCulture);
            }
        }
        
        public static string By {
            get {
                return ResourceManager.GetString("By", resourceCulture);
            }
        }
        
        public static string ByChangingTheDataTerminalForReasonsOfConservationHistoryYouWillHaveToAssociateUsersToTheTerminalDoorsDoYouWantContinue {
            get {
                return ResourceManager.GetString("ByChangingTheDataTerminalForReasonsOfConservationHistoryYouWillHaveToAssociateUsersToThe" +
                        "TerminalDoorsDoYouWantContinue", resourceCulture);
            }
        }
        
        public static string ByChangingTheDataTerminalForReasonsOfConservationHistoryYouWillHaveToInvolveTheUsersAtTheDoorsOfTheTerminalIfThereArePortsForTheModuleCapacityTheyMustBeReintroducedDoYouWantContinue {
            get {
                return ResourceManager.GetString("ByChangingTheDataTerminalForReasonsOfConservationHistoryYouWillHaveToInvolveTheUsersAtTh" +
                        "eDoorsOfTheTerminalIfThereArePortsForTheModuleCapacityTheyMustBeReintroducedDoY" +
                        "ouWantContinue", resourceCulture);
            }
        }
        
        public static string ByChangingTheMonthlyScaleYouMayLoseTheHistoryOfMovementsAlreadyMadeDoYouWantToContinue {
            get {
                return ResourceManager.GetString("ByChangingTheMonthlyScaleYouMayLoseTheHistoryOfMovementsAlreadyMadeDoYouWantToContinue", resourceCulture);
            }
        }
        
        public static string ByDefaultDisplayTheOccupancyWidgetByTerminal {
            get {
                return ResourceManager.GetString("ByDefaultDisplayTheOccupancyWidgetByTerminal", resourceCulture);
            }
        }
        
        public static string ByHavingThisOptionCheckedTheOccupationSetWillBeUpdatedInTheDatabaseOtherwiseItIsIgnoredRecommended {
            get {
                return ResourceManager.GetString("ByHavingThisOptionCheckedTheOccupationSetWillBeUpdatedInTheDatabaseOtherwiseItIsIgnoredRe" +
                        "commended", resourceCulture);
            }
        }
        
        public static string ByHavingThisOptionSelectedWhenMakingTheReturnOfTheCardsVisitorsWillBeDisabledAutomatically {
            get {
                return ResourceManager.GetString("ByHavingThisOptionSelectedWhenMakingTheReturnOfTheCardsVisitorsWillBeDisabledAutomatical" +
                        "ly", resourceCulture);
            }
        }
        
        public static string Caches {
            get {
                return ResourceManager.GetString("Caches", resourceCulture);
            }
        }
        
        public static string CachesHeaderInfo {
            get {
                return ResourceManager.GetString("CachesHeaderInfo", resourceCulture);
            }
        }
        
        public static string CacheSuccessfullyCleared {
            get {
                return ResourceManager.GetString("CacheSuccessfullyCleared", resourceCulture);
            }
        }
        
        public static string CalcContingents {
            get {
                return ResourceManager.GetString("CalcContingents", resourceCulture);
            }
        }
        
        public static string CalcIndexMode {
            get {
                return ResourceManager.GetString("CalcIndexMode", resourceCulture);
            }
        }
        
        public static string CalcType {
            get {
                return ResourceManager.GetString("CalcType", resourceCulture);
            }
        }
        
        public static string Calculate {
            get {
                return ResourceManager.GetString("Calculate", resourceCulture);
            }
        }
        
        public static string CalculationOfFinishedDataNthereAreDaysThatHaveNotBeenRecalculatedBecauseTheyHaveBeenValidated {
            get {
                return ResourceManager.GetString("CalculationOfFinishedDataNthereAreDaysThatHaveNotBeenRecalculatedBecauseTheyHaveBeenVali" +
                        "dated", resourceCulture);
            }
        }
        
        public static string Calendar {
            get {
                return ResourceManager.GetString("Calendar", resourceCulture);
            }
        }
        
        public static string CaleSequentialChangedSuccessfully {
            get {
                return ResourceManager.GetString("CaleSequentialChangedSuccessfully", resourceCulture);
            }
        }
        
        public static string CameInNotComeOut {
            get {
                return ResourceManager.GetString("CameInNotComeOut", resourceCulture);
            }
        }
        
        public static string CameInTheWebPage {
            get {
                return ResourceManager.GetString("CameInTheWebPage", resourceCulture);
            }
        }
        
        public static string Camera {
            get {
                return ResourceManager.GetString("Camera", resourceCulture);
            }
        }
        
        public static string Cancel {
            get {
                return ResourceManager.GetString("Cancel", resourceCulture);
            }
        }
        
        public static string Cancel1 {
            get {
                return ResourceManager.GetString("Cancel1", resourceCulture);
            }
        }
        
        public static string CancelAlarm {
            get {
                return ResourceManager.GetString("CancelAlarm", resourceCulture);
            }
        }
        
        public static string CancelChangesAndCloseTheWindow {
            get {
                return ResourceManager.GetString("CancelChangesAndCloseTheWindow", resourceCulture);
            }
        }
        
        public static string Canceled {
            get {
                return ResourceManager.GetString("Canceled", resourceCulture);
            }
        }
        
        public static string CanceledRequest {
            get {
                return ResourceManager.GetString("CanceledRequest", resourceCulture);
            }
        }
        
        public static string CancellationDate {
            get {
                return ResourceManager.GetString("CancellationDate", resourceCulture);
            }
        }
        
        public static string CancellationDays {
            get {
                return ResourceManager.GetString("CancellationDays", resourceCulture);
            }
        }
        
        public static string CancellationTime {
            get {
                return ResourceManager.GetString("CancellationTime", resourceCulture);
            }
        }
        
        public static string CancelManagementPlansSequentialAndCloseTheWindow {
            get {
                return ResourceManager.GetString("CancelManagementPlansSequentialAndCloseTheWindow", resourceCulture);
            }
        }
        
        public static string CancelsTheApplicationOfTheSequenceAndClosesTheWindow {
            get {
                return ResourceManager.GetString("CancelsTheApplicationOfTheSequenceAndClosesTheWindow", resourceCulture);
            }
        }
        
        public static string CancelTheAdditionOfNewTerminals {
            get {
                return ResourceManager.GetString("CancelTheAdditionOfNewTerminals", resourceCulture);
            }
        }
        
        public static string CancelTheChangeOfTheWorkPlan {
            get {
                return ResourceManager.GetString("CancelTheChangeOfTheWorkPlan", resourceCulture);
            }
        }
        
        public static string CancelTheCurrentOperation {
            get {
                return ResourceManager.GetString("CancelTheCurrentOperation", resourceCulture);
            }
        }
        
        public static string CancelTheInsertionOfTheDailyPlan {
            get {
                return ResourceManager.GetString("CancelTheInsertionOfTheDailyPlan", resourceCulture);
            }
        }
        
        public static string CanNotChangeAdminUserName {
            get {
                return ResourceManager.GetString("CanNotChangeAdminUserName", resourceCulture);
            }
        }
        
        public static string CanNotChooseTheSameColumnForDifferentFields {
            get {
                return ResourceManager.GetString("CanNotChooseTheSameColumnForDifferentFields", resourceCulture);
            }
        }
        
        public static string CannotDeleteConfigAccessZone {
            get {
                return ResourceManager.GetString("CannotDeleteConfigAccessZone", resourceCulture);
            }
        }
        
        public static string CannotEditConfigAccessZone {
            get {
                return ResourceManager.GetString("CannotEditConfigAccessZone", resourceCulture);
            }
        }
        
        public static string CanNotEditOrDeleteDefaultLanguages {
            get {
                return ResourceManager.GetString("CanNotEditOrDeleteDefaultLanguages", resourceCulture);
            }
        }
        
        public static string CanNotMakeOfflineMarking {
            get {
                return ResourceManager.GetString("CanNotMakeOfflineMarking", resourceCulture);
            }
        }
        
        public static string CannotSelectMoreDaysThanTheDaysYouHaveAvailable {
            get {
                return ResourceManager.GetString("CannotSelectMoreDaysThanTheDaysYouHaveAvailable", resourceCulture);
            }
        }
        
        public static string CanNotUpgradeSubscriptionSinceTenantHasNoEditionAssigned {
            get {
                return ResourceManager.GetString("CanNotUpgradeSubscriptionSinceTenantHasNoEditionAssigned", resourceCulture);
            }
        }
        
        public static string CanOnlyConvertFulldayAbsences {
            get {
                return ResourceManager.GetString("CanOnlyConvertFulldayAbsences", resourceCulture);
            }
        }
        
        public static string CantAddAnAnnualScaleInYearsPrecedingTheCurrentYear {
            get {
                return ResourceManager.GetString("CantAddAnAnnualScaleInYearsPrecedingTheCurrentYear", resourceCulture);
            }
        }
        
        public static string CantAddAnEmptyRange {
            get {
                return ResourceManager.GetString("CantAddAnEmptyRange", resourceCulture);
            }
        }
        
        public static string CantDeleteLogsThroughFile {
            get {
                return ResourceManager.GetString("CantDeleteLogsThroughFile", resourceCulture);
            }
        }
        
        public static string Canteen {
            get {
                return ResourceManager.GetString("Canteen", resourceCulture);
            }
        }
        
        public static string CanteenEntryAllowed {
            get {
                return ResourceManager.GetString("CanteenEntryAllowed", resourceCulture);
            }
        }
        
        public static string CanteenReportPageView {
            get {
                return ResourceManager.GetString("CanteenReportPageView", resourceCulture);
            }
        }
        
        public static string CantMakeTheConnectionToTheSelectedDevice {
            get {
                return ResourceManager.GetString("CantMakeTheConnectionToTheSelectedDevice", resourceCulture);
            }
        }
        
        public static string CanWorkWithoutEmployee {
            get {
                return ResourceManager.GetString("CanWorkWithoutEmployee", resourceCulture);
            }
        }
        
        public static string Capacity {
            get {
                return ResourceManager.GetString("Capacity", resourceCulture);
            }
        }
        
        public static string CapacityController {
            get {
                return ResourceManager.GetString("CapacityController", resourceCulture);
            }
        }
        
        public static string CapacityData {
            get {
                return ResourceManager.GetString("CapacityData", resourceCulture);
            }
        }
        
        public static string CapacityL {
            get {
                return ResourceManager.GetString("CapacityL", resourceCulture);
            }
        }
        
        public static string CapacityManagement {
            get {
                return ResourceManager.GetString("CapacityManagement", resourceCulture);
            }
        }
        
        public static string CapacityParkingLot {
            get {
                return ResourceManager.GetString("CapacityParkingLot", resourceCulture);
            }
        }
        
        public static string CaptchaCanNotBeEmpty {
            get {
                return ResourceManager.GetString("CaptchaCanNotBeEmpty", resourceCulture);
            }
        }
        
        public static string Captha_Hint {
            get {
                return ResourceManager.GetString("Captha_Hint", resourceCulture);
            }
        }
        
        public static string Capture {
            get {
                return ResourceManager.GetString("Capture", resourceCulture);
            }
        }
        
        public static string CaptureImageCamera {
            get {
                return ResourceManager.GetString("CaptureImageCamera", resourceCulture);
            }
        }
        
        public static string Card {
            get {
                return ResourceManager.GetString("Card", resourceCulture);
            }
        }
        
        public static string CardAlreadyAssociatedWithAMasterCard {
            get {
                return ResourceManager.GetString("CardAlreadyAssociatedWithAMasterCard", resourceCulture);
            }
        }
        
        public static string CardAndFingerprint {
            get {
                return ResourceManager.GetString("CardAndFingerprint", resourceCulture);
            }
        }
        
        public static string CardAndPassword {
            get {
                return ResourceManager.GetString("CardAndPassword", resourceCulture);
            }
        }
        
        public static string CardAssociatedWithAMasterCardCantBeAMasterCard {
            get {
                return ResourceManager.GetString("CardAssociatedWithAMasterCardCantBeAMasterCard", resourceCulture);
            }
        }
        
        public static string CardControllerSettings {
            get {
                return ResourceManager.GetString("CardControllerSettings", resourceCulture);
            }
        }
        
        public static string CardLoadedSuccessfully {
            get {
                return ResourceManager.GetString("CardLoadedSuccessfully", resourceCulture);
            }
        }
        
        public static string CardNo {
            get {
                return ResourceManager.GetString("CardNo", resourceCulture);
            }
        }
        
        public static string CardNumber {
            get {
                return ResourceManager.GetString("CardNumber", resourceCulture);
            }
        }
        
        public static string CardNumber1 {
            get {
                return ResourceManager.GetString("CardNumber1", resourceCulture);
            }
        }
        
        public static string CardNumberCantBeEmpty {
            get {
                return ResourceManager.GetString("CardNumberCantBeEmpty", resourceCulture);
            }
        }
        
        public static string CardNumberCantBeNegative {
            get {
                return ResourceManager.GetString("CardNumberCantBeNegative", resourceCulture);
            }
        }
        
        public static string CardNumberMissing {
            get {
                return ResourceManager.GetString("CardNumberMissing", resourceCulture);
            }
        }
        
        public static string CardNumberMustBeNumeric {
            get {
                return ResourceManager.GetString("CardNumberMustBeNumeric", resourceCulture);
            }
        }
        
        public static string CardOrFingerprint {
            get {
                return ResourceManager.GetString("CardOrFingerprint", resourceCulture);
            }
        }
        
        public static string CardOrPass {
            get {
                return ResourceManager.GetString("CardOrPass", resourceCulture);
            }
        }
        
        public static string CardReadedWithSucess {
            get {
                return ResourceManager.GetString("CardReadedWithSucess", resourceCulture);
            }
        }
        
        public static string Cards {
            get {
                return ResourceManager.GetString("Cards", resourceCulture);
            }
        }
        
        public static string CardsNotReturned {
            get {
                return ResourceManager.GetString("CardsNotReturned", resourceCulture);
            }
        }
        
        public static string CardsReturnedSuccessfullyHoweverOccurredAnErrorWhileDeletingSomeVisitorsOfTerminalsTryRemoveManually {
            get {
                return ResourceManager.GetString("CardsReturnedSuccessfullyHoweverOccurredAnErrorWhileDeletingSomeVisitorsOfTerminalsTryRe" +
                        "moveManually", resourceCulture);
            }
        }
        
        public static string CardSuccessfullyDownloaded {
            get {
                return ResourceManager.GetString("CardSuccessfullyDownloaded", resourceCulture);
            }
        }
        
        public static string CardType {
            get {
                return ResourceManager.GetString("CardType", resourceCulture);
            }
        }
        
        public static string Career {
            get {
                return ResourceManager.GetString("Career", resourceCulture);
            }
        }
        
        public static string CareerFunct {
            get {
                return ResourceManager.GetString("CareerFunct", resourceCulture);
            }
        }
        
        public static string CareerFunctions {
            get {
                return ResourceManager.GetString("CareerFunctions", resourceCulture);
            }
        }
        
        public static string CarGroup {
            get {
                return ResourceManager.GetString("CarGroup", resourceCulture);
            }
        }
        
        public static string CarMoves {
            get {
                return ResourceManager.GetString("CarMoves", resourceCulture);
            }
        }
        
        public static string CascadeImpersonationErrorMessage {
            get {
                return ResourceManager.GetString("CascadeImpersonationErrorMessage", resourceCulture);
            }
        }
        
        public static string Caso {
            get {
                return ResourceManager.GetString("Caso", resourceCulture);
            }
        }
        
        public static string Category {
            get {
                return ResourceManager.GetString("Category", resourceCulture);
            }
        }
        
        public static string CategoryTime {
            get {
                return ResourceManager.GetString("CategoryTime", resourceCulture);
            }
        }
        
        public static string Certificado {
            get {
                return ResourceManager.GetString("Certificado", resourceCulture);
            }
        }
        
        public static string CertificateFile {
            get {
                return ResourceManager.GetString("CertificateFile", resourceCulture);
            }
        }
        
        public static string CezanneHR {
            get {
                return ResourceManager.GetString("CezanneHR", resourceCulture);
            }
        }
        
        public static string CezanneHRapi {
            get {
                return ResourceManager.GetString("CezanneHRapi", resourceCulture);
            }
        }
        
        public static string Change {
            get {
                return ResourceManager.GetString("Change", resourceCulture);
            }
        }
        
        public static string Change1 {
            get {
                return ResourceManager.GetString("Change1", resourceCulture);
            }
        }
        
        public static string ChangeAlerts {
            get {
                return ResourceManager.GetString("ChangeAlerts", resourceCulture);
            }
        }
        
        public static string ChangeAptitudeExam {
            get {
                return ResourceManager.GetString("ChangeAptitudeExam", resourceCulture);
            }
        }
        
        public static string ChangeBreakType {
            get {
                return ResourceManager.GetString("ChangeBreakType", resourceCulture);
            }
        }
        
        public static string ChangeBy {
            get {
                return ResourceManager.GetString("ChangeBy", resourceCulture);
            }
        }
        
        public static string ChangeCity {
            get {
                return ResourceManager.GetString("ChangeCity", resourceCulture);
            }
        }
        
        public static string ChangeCompetence {
            get {
                return ResourceManager.GetString("ChangeCompetence", resourceCulture);
            }
        }
        
        public static string ChangeContingent {
            get {
                return ResourceManager.GetString("ChangeContingent", resourceCulture);
            }
        }
        
        public static string ChangeContract {
            get {
                return ResourceManager.GetString("ChangeContract", resourceCulture);
            }
        }
        
        public static string ChangeCostCenter {
            get {
                return ResourceManager.GetString("ChangeCostCenter", resourceCulture);
            }
        }
        
        public static string ChangeCountry {
            get {
                return ResourceManager.GetString("ChangeCountry", resourceCulture);
            }
        }
        
        public static string ChangeDateRange {
            get {
                return ResourceManager.GetString("ChangeDateRange", resourceCulture);
            }
        }
        
        public static string ChangedBy {
            get {
                return ResourceManager.GetString("ChangedBy", resourceCulture);
            }
        }
        
        public static string ChangedEmployeeWorkPlan0OnDate1To2 {
            get {
                return ResourceManager.GetString("ChangedEmployeeWorkPlan0OnDate1To2", resourceCulture);
            }
        }
        
        public static string ChangeDepartment {
            get {
                return ResourceManager.GetString("ChangeDepartment", resourceCulture);
            }
        }
        
        public static string ChangeDevice {
            get {
                return ResourceManager.GetString("ChangeDevice", resourceCulture);
            }
        }
        
        public static string ChangedField {
            get {
                return ResourceManager.GetString("ChangedField", resourceCulture);
            }
        }
        
        public static string ChangedFields {
            get {
                return ResourceManager.GetString("ChangedFields", resourceCulture);
            }
        }
        
        public static string ChangedSchedule {
            get {
                return ResourceManager.GetString("ChangedSchedule", resourceCulture);
            }
        }
        
        public static string ChangedWithASuccess {
            get {
                return ResourceManager.GetString("ChangedWithASuccess", resourceCulture);
            }
        }
        
        public static string ChangeEmployeeData {
            get {
                return ResourceManager.GetString("ChangeEmployeeData", resourceCulture);
            }
        }
        
        public static string ChangeHistory {
            get {
                return ResourceManager.GetString("ChangeHistory", resourceCulture);
            }
        }
        
        public static string ChangeHoliday {
            get {
                return ResourceManager.GetString("ChangeHoliday", resourceCulture);
            }
        }
        
        public static string ChangeLogs {
            get {
                return ResourceManager.GetString("ChangeLogs", resourceCulture);
            }
        }
        
        public static string ChangeNationality {
            get {
                return ResourceManager.GetString("ChangeNationality", resourceCulture);
            }
        }
        
        public static string ChangeOperationalRequirement {
            get {
                return ResourceManager.GetString("ChangeOperationalRequirement", resourceCulture);
            }
        }
        
        public static string ChangePassword {
            get {
                return ResourceManager.GetString("ChangePassword", resourceCulture);
            }
        }
        
        public static string ChangePassword1 {
            get {
                return ResourceManager.GetString("ChangePassword1", resourceCulture);
            }
        }
        
        public static string ChangePasswordBeforeLinkToAnAccount {
            get {
                return ResourceManager.GetString("ChangePasswordBeforeLinkToAnAccount", resourceCulture);
            }
        }
        
        public static string ChangePasswordForNextUse {
            get {
                return ResourceManager.GetString("ChangePasswordForNextUse", resourceCulture);
            }
        }
        
        public static string ChangePasswordToLogin {
            get {
                return ResourceManager.GetString("ChangePasswordToLogin", resourceCulture);
            }
        }
        
        public static string ChangeProfessionalCategory {
            get {
                return ResourceManager.GetString("ChangeProfessionalCategory", resourceCulture);
            }
        }
        
        public static string ChangeProfile {
            get {
                return ResourceManager.GetString("ChangeProfile", resourceCulture);
            }
        }
        
        public static string ChangeProfilePicture {
            get {
                return ResourceManager.GetString("ChangeProfilePicture", resourceCulture);
            }
        }
        
        public static string ChangeProfiles {
            get {
                return ResourceManager.GetString("ChangeProfiles", resourceCulture);
            }
        }
        
        public static string ChangeQualification {
            get {
                return ResourceManager.GetString("ChangeQualification", resourceCulture);
            }
        }
        
        public static string ChangeReasons {
            get {
                return ResourceManager.GetString("ChangeReasons", resourceCulture);
            }
        }
        
        public static string Changes {
            get {
                return ResourceManager.GetString("Changes", resourceCulture);
            }
        }
        
        public static string ChangesAndExceptions {
            get {
                return ResourceManager.GetString("ChangesAndExceptions", resourceCulture);
            }
        }
        
        public static string ChangeScaleExport {
            get {
                return ResourceManager.GetString("ChangeScaleExport", resourceCulture);
            }
        }
        
        public static string ChangeScales {
            get {
                return ResourceManager.GetString("ChangeScales", resourceCulture);
            }
        }
        
        public static string ChangeScheduleExport {
            get {
                return ResourceManager.GetString("ChangeScheduleExport", resourceCulture);
            }
        }
        
        public static string ChangeSelectedAbsencesInTable {
            get {
                return ResourceManager.GetString("ChangeSelectedAbsencesInTable", resourceCulture);
            }
        }
        
        public static string ChangesInTheWorkPlan {
            get {
                return ResourceManager.GetString("ChangesInTheWorkPlan", resourceCulture);
            }
        }
        
        public static string ChangeSizeOfThePrintSheets {
            get {
                return ResourceManager.GetString("ChangeSizeOfThePrintSheets", resourceCulture);
            }
        }
        
        public static string ChangesMadeInTheSelectedMonth {
            get {
                return ResourceManager.GetString("ChangesMadeInTheSelectedMonth", resourceCulture);
            }
        }
        
        public static string ChangeState {
            get {
                return ResourceManager.GetString("ChangeState", resourceCulture);
            }
        }
        
        public static string ChangeTenant {
            get {
                return ResourceManager.GetString("ChangeTenant", resourceCulture);
            }
        }
        
        public static string ChangeTexts {
            get {
                return ResourceManager.GetString("ChangeTexts", resourceCulture);
            }
        }
        
        public static string ChangeTheAppearanceOfTheApplication {
            get {
                return ResourceManager.GetString("ChangeTheAppearanceOfTheApplication", resourceCulture);
            }
        }
        
        public static string ChangeTheAuthenticatedUserInTheSystem {
            get {
                return ResourceManager.GetString("ChangeTheAuthenticatedUserInTheSystem", resourceCulture);
            }
        }
        
        public static string ChangeTheInformation {
            get {
                return ResourceManager.GetString("ChangeTheInformation", resourceCulture);
            }
        }
        
        public static string ChangeThePageModeVerticalAndHorizontal {
            get {
                return ResourceManager.GetString("ChangeThePageModeVerticalAndHorizontal", resourceCulture);
            }
        }
        
        public static string ChangeThePauseSelected {
            get {
                return ResourceManager.GetString("ChangeThePauseSelected", resourceCulture);
            }
        }
        
        public static string ChangeTheSelectedHoliday {
            get {
                return ResourceManager.GetString("ChangeTheSelectedHoliday", resourceCulture);
            }
        }
        
        public static string ChangeTheZoomLevel {
            get {
                return ResourceManager.GetString("ChangeTheZoomLevel", resourceCulture);
            }
        }
        
        public static string ChangeWasSuccessful {
            get {
                return ResourceManager.GetString("ChangeWasSuccessful", resourceCulture);
            }
        }
        
        public static string ChangeWorkPlan {
            get {
                return ResourceManager.GetString("ChangeWorkPlan", resourceCulture);
            }
        }
        
        public static string ChangeZone {
            get {
                return ResourceManager.GetString("ChangeZone", resourceCulture);
            }
        }
        
        public static string ChangingFeatures {
            get {
                return ResourceManager.GetString("ChangingFeatures", resourceCulture);
            }
        }
        
        public static string ChangingPermissions {
            get {
                return ResourceManager.GetString("ChangingPermissions", resourceCulture);
            }
        }
        
        public static string ChangingTexts {
            get {
                return ResourceManager.GetString("ChangingTexts", resourceCulture);
            }
        }
        
        public static string CharacterizationOfTheClient {
            get {
                return ResourceManager.GetString("CharacterizationOfTheClient", resourceCulture);
            }
        }
        
        public static string CharacterizationOfThePhysicalSpace {
            get {
                return ResourceManager.GetString("CharacterizationOfThePhysicalSpace", resourceCulture);
            }
        }
        
        public static string CharacterizationOfTheService {
            get {
                return ResourceManager.GetString("CharacterizationOfTheService", resourceCulture);
            }
        }
        
        public static string CharacterizeExtraHours {
            get {
                return ResourceManager.GetString("CharacterizeExtraHours", resourceCulture);
            }
        }
        
        public static string ChargeCard {
            get {
                return ResourceManager.GetString("ChargeCard", resourceCulture);
            }
        }
        
        public static string ChargeCardPageView {
            get {
                return ResourceManager.GetString("ChargeCardPageView", resourceCulture);
            }
        }
        
        public static string ChargedCardVisitor {
            get {
                return ResourceManager.GetString("ChargedCardVisitor", resourceCulture);
            }
        }
        
        public static string ChargementCard {
            get {
                return ResourceManager.GetString("ChargementCard", resourceCulture);
            }
        }
        
        public static string ChartDateFormat {
            get {
                return ResourceManager.GetString("ChartDateFormat", resourceCulture);
            }
        }
        
        public static string Chat {
            get {
                return ResourceManager.GetString("Chat", resourceCulture);
            }
        }
        
        public static string ChatConfirmButton {
            get {
                return ResourceManager.GetString("ChatConfirmButton", resourceCulture);
            }
        }
        
        public static string ChatFeature {
            get {
                return ResourceManager.GetString("ChatFeature", resourceCulture);
            }
        }
        
        public static string ChatFeatureIsNotEnabledForReceiver {
            get {
                return ResourceManager.GetString("ChatFeatureIsNotEnabledForReceiver", resourceCulture);
            }
        }
        
        public static string ChatFeatureIsNotEnabledForSender {
            get {
                return ResourceManager.GetString("ChatFeatureIsNotEnabledForSender", resourceCulture);
            }
        }
        
        public static string ChatGroupNamePlaceholder {
            get {
                return ResourceManager.GetString("ChatGroupNamePlaceholder", resourceCulture);
            }
        }
        
        public static string ChatIsConnecting {
            get {
                return ResourceManager.GetString("ChatIsConnecting", resourceCulture);
            }
        }
        
        public static string ChatIsNotConnectedWarning {
            get {
                return ResourceManager.GetString("ChatIsNotConnectedWarning", resourceCulture);
            }
        }
        
        public static string ChatMessage_From {
            get {
                return ResourceManager.GetString("ChatMessage_From", resourceCulture);
            }
        }
        
        public static string ChatMessage_To {
            get {
                return ResourceManager.GetString("ChatMessage_To", resourceCulture);
            }
        }
        
        public static string ChatMessagesLabel {
            get {
                return ResourceManager.GetString("ChatMessagesLabel", resourceCulture);
            }
        }
        
        public static string ChatNewConversationAlt {
            get {
                return ResourceManager.GetString("ChatNewConversationAlt", resourceCulture);
            }
        }
        
        public static string ChatNoConversations {
            get {
                return ResourceManager.GetString("ChatNoConversations", resourceCulture);
            }
        }
    }
}
