namespace track.resources.Resources.Localization {
    public partial class Resx {
        
        public static string DevicesEmployees {
            get {
                return ResourceManager.GetString("DevicesEmployees", resourceCulture);
            }
        }
        
        public static string DevicesEmployeesPageView {
            get {
                return ResourceManager.GetString("DevicesEmployeesPageView", resourceCulture);
            }
        }
        
        public static string DevicesImportedSuccessfully {
            get {
                return ResourceManager.GetString("DevicesImportedSuccessfully", resourceCulture);
            }
        }
        
        public static string DevicesInTheLocation {
            get {
                return ResourceManager.GetString("DevicesInTheLocation", resourceCulture);
            }
        }
        
        public static string DevicesMovements {
            get {
                return ResourceManager.GetString("DevicesMovements", resourceCulture);
            }
        }
        
        public static string DevicesMovsPageView {
            get {
                return ResourceManager.GetString("DevicesMovsPageView", resourceCulture);
            }
        }
        
        public static string DeviceStart {
            get {
                return ResourceManager.GetString("DeviceStart", resourceCulture);
            }
        }
        
        public static string DevicesTimeRestrictPageView {
            get {
                return ResourceManager.GetString("DevicesTimeRestrictPageView", resourceCulture);
            }
        }
        
        public static string DeviceSuccessfullyAdded {
            get {
                return ResourceManager.GetString("DeviceSuccessfullyAdded", resourceCulture);
            }
        }
        
        public static string DevicesUsers {
            get {
                return ResourceManager.GetString("DevicesUsers", resourceCulture);
            }
        }
        
        public static string DevicesVisitors {
            get {
                return ResourceManager.GetString("DevicesVisitors", resourceCulture);
            }
        }
        
        public static string DevicesVisitorsPageView {
            get {
                return ResourceManager.GetString("DevicesVisitorsPageView", resourceCulture);
            }
        }
        
        public static string DeviceSynchronization {
            get {
                return ResourceManager.GetString("DeviceSynchronization", resourceCulture);
            }
        }
        
        public static string DevicesZoneNotActive {
            get {
                return ResourceManager.GetString("DevicesZoneNotActive", resourceCulture);
            }
        }
        
        public static string DeviceTimezoneForPushTerminals {
            get {
                return ResourceManager.GetString("DeviceTimezoneForPushTerminals", resourceCulture);
            }
        }
        
        public static string DeviceUpdateStatus {
            get {
                return ResourceManager.GetString("DeviceUpdateStatus", resourceCulture);
            }
        }
        
        public static string DeviceUsersDeleted {
            get {
                return ResourceManager.GetString("DeviceUsersDeleted", resourceCulture);
            }
        }
        
        public static string DeviceValueToAddToTheTimeOfTerminals {
            get {
                return ResourceManager.GetString("DeviceValueToAddToTheTimeOfTerminals", resourceCulture);
            }
        }
        
        public static string DeviceValueToAddToTheTimeOfTerminalsInDaylightSavingTime {
            get {
                return ResourceManager.GetString("DeviceValueToAddToTheTimeOfTerminalsInDaylightSavingTime", resourceCulture);
            }
        }
        
        public static string Dialog {
            get {
                return ResourceManager.GetString("Dialog", resourceCulture);
            }
        }
        
        public static string Diference {
            get {
                return ResourceManager.GetString("Diference", resourceCulture);
            }
        }
        
        public static string Diferential {
            get {
                return ResourceManager.GetString("Diferential", resourceCulture);
            }
        }
        
        public static string DifferentColorsWhenMovements {
            get {
                return ResourceManager.GetString("DifferentColorsWhenMovements", resourceCulture);
            }
        }
        
        public static string differentPackageHoursConfigurations {
            get {
                return ResourceManager.GetString("differentPackageHoursConfigurations", resourceCulture);
            }
        }
        
        public static string differentParameters {
            get {
                return ResourceManager.GetString("differentParameters", resourceCulture);
            }
        }
        
        public static string DifferentTenantImpersonationErrorMessage {
            get {
                return ResourceManager.GetString("DifferentTenantImpersonationErrorMessage", resourceCulture);
            }
        }
        
        public static string DiffOfHours {
            get {
                return ResourceManager.GetString("DiffOfHours", resourceCulture);
            }
        }
        
        public static string difPackageHours {
            get {
                return ResourceManager.GetString("difPackageHours", resourceCulture);
            }
        }
        
        public static string difParameters {
            get {
                return ResourceManager.GetString("difParameters", resourceCulture);
            }
        }
        
        public static string DigitizingFirstEntry {
            get {
                return ResourceManager.GetString("DigitizingFirstEntry", resourceCulture);
            }
        }
        
        public static string Dinner {
            get {
                return ResourceManager.GetString("Dinner", resourceCulture);
            }
        }
        
        public static string Director {
            get {
                return ResourceManager.GetString("Director", resourceCulture);
            }
        }
        
        public static string Disable {
            get {
                return ResourceManager.GetString("Disable", resourceCulture);
            }
        }
        
        public static string Disable1 {
            get {
                return ResourceManager.GetString("Disable1", resourceCulture);
            }
        }
        
        public static string DisableF {
            get {
                return ResourceManager.GetString("DisableF", resourceCulture);
            }
        }
        
        public static string DisableIntradayNormalOpenTimeZone {
            get {
                return ResourceManager.GetString("DisableIntradayNormalOpenTimeZone", resourceCulture);
            }
        }
        
        public static string DisableRecurringPayments {
            get {
                return ResourceManager.GetString("DisableRecurringPayments", resourceCulture);
            }
        }
        
        public static string DisableVisitors {
            get {
                return ResourceManager.GetString("DisableVisitors", resourceCulture);
            }
        }
        
        public static string Disapprove {
            get {
                return ResourceManager.GetString("Disapprove", resourceCulture);
            }
        }
        
        public static string DisapproveSelected {
            get {
                return ResourceManager.GetString("DisapproveSelected", resourceCulture);
            }
        }
        
        public static string Disapproved {
            get {
                return ResourceManager.GetString("Disapproved", resourceCulture);
            }
        }
        
        public static string DisapprovedVacationsOfTheYear1ForTheEmployee0 {
            get {
                return ResourceManager.GetString("DisapprovedVacationsOfTheYear1ForTheEmployee0", resourceCulture);
            }
        }
        
        public static string DisassociateVisitor {
            get {
                return ResourceManager.GetString("DisassociateVisitor", resourceCulture);
            }
        }
        
        public static string Disassociation {
            get {
                return ResourceManager.GetString("Disassociation", resourceCulture);
            }
        }
        
        public static string DisassociationMadeSuccessfully {
            get {
                return ResourceManager.GetString("DisassociationMadeSuccessfully", resourceCulture);
            }
        }
        
        public static string DisCard {
            get {
                return ResourceManager.GetString("DisCard", resourceCulture);
            }
        }
        
        public static string DischargeCard {
            get {
                return ResourceManager.GetString("DischargeCard", resourceCulture);
            }
        }
        
        public static string Disconnect {
            get {
                return ResourceManager.GetString("Disconnect", resourceCulture);
            }
        }
        
        public static string DisconnectDeviceConnection {
            get {
                return ResourceManager.GetString("DisconnectDeviceConnection", resourceCulture);
            }
        }
        
        public static string Disconnected {
            get {
                return ResourceManager.GetString("Disconnected", resourceCulture);
            }
        }
        
        public static string DisconnectManualDevice {
            get {
                return ResourceManager.GetString("DisconnectManualDevice", resourceCulture);
            }
        }
        
        public static string Discount {
            get {
                return ResourceManager.GetString("Discount", resourceCulture);
            }
        }
        
        public static string DiscountHoursPrev {
            get {
                return ResourceManager.GetString("DiscountHoursPrev", resourceCulture);
            }
        }
        
        public static string DiscountingAbsentFromExpectedHours {
            get {
                return ResourceManager.GetString("DiscountingAbsentFromExpectedHours", resourceCulture);
            }
        }
        
        public static string DiscountingAbsentFromExpectedHoursInfo {
            get {
                return ResourceManager.GetString("DiscountingAbsentFromExpectedHoursInfo", resourceCulture);
            }
        }
        
        public static string DiscountingOneHourDinner {
            get {
                return ResourceManager.GetString("DiscountingOneHourDinner", resourceCulture);
            }
        }
        
        public static string DiscountingOneHourDinnerInfo {
            get {
                return ResourceManager.GetString("DiscountingOneHourDinnerInfo", resourceCulture);
            }
        }
        
        public static string DiscountInSalary {
            get {
                return ResourceManager.GetString("DiscountInSalary", resourceCulture);
            }
        }
        
        public static string DiscountMealSubsidy {
            get {
                return ResourceManager.GetString("DiscountMealSubsidy", resourceCulture);
            }
        }
        
        public static string DiscountOneHourDinnerOfOvertimeAfter20h {
            get {
                return ResourceManager.GetString("DiscountOneHourDinnerOfOvertimeAfter20h", resourceCulture);
            }
        }
        
        public static string DiscountPackageHoursIfEffectiveWorkLessExpected {
            get {
                return ResourceManager.GetString("DiscountPackageHoursIfEffectiveWorkLessExpected", resourceCulture);
            }
        }
        
        public static string DiscountPackageHoursIfEffectiveWorkLessExpectedInfo {
            get {
                return ResourceManager.GetString("DiscountPackageHoursIfEffectiveWorkLessExpectedInfo", resourceCulture);
            }
        }
        
        public static string DiscountsInMealAllowance {
            get {
                return ResourceManager.GetString("DiscountsInMealAllowance", resourceCulture);
            }
        }
        
        public static string DishConfirmations {
            get {
                return ResourceManager.GetString("DishConfirmations", resourceCulture);
            }
        }
        
        public static string Dishes {
            get {
                return ResourceManager.GetString("Dishes", resourceCulture);
            }
        }
        
        public static string DishesReservations {
            get {
                return ResourceManager.GetString("DishesReservations", resourceCulture);
            }
        }
        
        public static string Dislocated {
            get {
                return ResourceManager.GetString("Dislocated", resourceCulture);
            }
        }
        
        public static string DismarkVacations {
            get {
                return ResourceManager.GetString("DismarkVacations", resourceCulture);
            }
        }
        
        public static string DisplayAllSectorsOnTheAddSectorMovementsPage {
            get {
                return ResourceManager.GetString("DisplayAllSectorsOnTheAddSectorMovementsPage", resourceCulture);
            }
        }
        
        public static string DisplayDataInTheTableDependingOnOptionsSelected {
            get {
                return ResourceManager.GetString("DisplayDataInTheTableDependingOnOptionsSelected", resourceCulture);
            }
        }
        
        public static string DisplayLinesWithSchedules {
            get {
                return ResourceManager.GetString("DisplayLinesWithSchedules", resourceCulture);
            }
        }
        
        public static string DisplayOrder {
            get {
                return ResourceManager.GetString("DisplayOrder", resourceCulture);
            }
        }
        
        public static string DisplayPageForEmployeesRegisterAttendance {
            get {
                return ResourceManager.GetString("DisplayPageForEmployeesRegisterAttendance", resourceCulture);
            }
        }
        
        public static string DisplayUserDashboard {
            get {
                return ResourceManager.GetString("DisplayUserDashboard", resourceCulture);
            }
        }
        
        public static string DisplayWindowsNotifications {
            get {
                return ResourceManager.GetString("DisplayWindowsNotifications", resourceCulture);
            }
        }
        
        public static string DisplayWindowsNotify {
            get {
                return ResourceManager.GetString("DisplayWindowsNotify", resourceCulture);
            }
        }
        
        public static string Divorced {
            get {
                return ResourceManager.GetString("Divorced", resourceCulture);
            }
        }
        
        public static string Doc {
            get {
                return ResourceManager.GetString("Doc", resourceCulture);
            }
        }
        
        public static string DocName {
            get {
                return ResourceManager.GetString("DocName", resourceCulture);
            }
        }
        
        public static string DocNumber {
            get {
                return ResourceManager.GetString("DocNumber", resourceCulture);
            }
        }
        
        public static string DocQuantity {
            get {
                return ResourceManager.GetString("DocQuantity", resourceCulture);
            }
        }
        
        public static string Doctor {
            get {
                return ResourceManager.GetString("Doctor", resourceCulture);
            }
        }
        
        public static string Doctorate {
            get {
                return ResourceManager.GetString("Doctorate", resourceCulture);
            }
        }
        
        public static string Document {
            get {
                return ResourceManager.GetString("Document", resourceCulture);
            }
        }
        
        public static string DocumentDelivered {
            get {
                return ResourceManager.GetString("DocumentDelivered", resourceCulture);
            }
        }
        
        public static string DocumentIdentification1 {
            get {
                return ResourceManager.GetString("DocumentIdentification1", resourceCulture);
            }
        }
        
        public static string Documents {
            get {
                return ResourceManager.GetString("Documents", resourceCulture);
            }
        }
        
        public static string DocumentsAttached {
            get {
                return ResourceManager.GetString("DocumentsAttached", resourceCulture);
            }
        }
        
        public static string DocumentStructure {
            get {
                return ResourceManager.GetString("DocumentStructure", resourceCulture);
            }
        }
        
        public static string DoesNotExist {
            get {
                return ResourceManager.GetString("DoesNotExist", resourceCulture);
            }
        }
        
        public static string DoesNotExistBuzzers {
            get {
                return ResourceManager.GetString("DoesNotExistBuzzers", resourceCulture);
            }
        }
        
        public static string DoesNotHaveNecessaryQuotaToUseAbsence {
            get {
                return ResourceManager.GetString("DoesNotHaveNecessaryQuotaToUseAbsence", resourceCulture);
            }
        }
        
        public static string DoesntExistCardsToReturnInList {
            get {
                return ResourceManager.GetString("DoesntExistCardsToReturnInList", resourceCulture);
            }
        }
        
        public static string DoesntExistConnectionToTheDatabase {
            get {
                return ResourceManager.GetString("DoesntExistConnectionToTheDatabase", resourceCulture);
            }
        }
        
        public static string DoesntExistInKamaegestNyourDailySummariesWillNotBeExported {
            get {
                return ResourceManager.GetString("DoesntExistInKamaegestNyourDailySummariesWillNotBeExported", resourceCulture);
            }
        }
        
        public static string DoesTheAttendanceSheetContainErrorsDoYouWantToValidateAnyway {
            get {
                return ResourceManager.GetString("DoesTheAttendanceSheetContainErrorsDoYouWantToValidateAnyway", resourceCulture);
            }
        }
        
        public static string Domain {
            get {
                return ResourceManager.GetString("Domain", resourceCulture);
            }
        }
        
        public static string DomainName {
            get {
                return ResourceManager.GetString("DomainName", resourceCulture);
            }
        }
        
        public static string DoNotAllow {
            get {
                return ResourceManager.GetString("DoNotAllow", resourceCulture);
            }
        }
        
        public static string DoNotAllowEmployeesToCancelApprovedVacations {
            get {
                return ResourceManager.GetString("DoNotAllowEmployeesToCancelApprovedVacations", resourceCulture);
            }
        }
        
        public static string DoNotDiscountInSameSchedule {
            get {
                return ResourceManager.GetString("DoNotDiscountInSameSchedule", resourceCulture);
            }
        }
        
        public static string DoNotHaveTheMinimumTimeSelectedSoYouCanUseThisAbsenceRatio {
            get {
                return ResourceManager.GetString("DoNotHaveTheMinimumTimeSelectedSoYouCanUseThisAbsenceRatio", resourceCulture);
            }
        }
        
        public static string DoNotRegenerateSystemAbsencesAfterManualDeletion {
            get {
                return ResourceManager.GetString("DoNotRegenerateSystemAbsencesAfterManualDeletion", resourceCulture);
            }
        }
        
        public static string DoNotRegenerateSystemAbsencesAfterManualDeletionInfo {
            get {
                return ResourceManager.GetString("DoNotRegenerateSystemAbsencesAfterManualDeletionInfo", resourceCulture);
            }
        }
        
        public static string ShowLateEvenWithAbsences {
            get {
                return ResourceManager.GetString("ShowLateEvenWithAbsences", resourceCulture);
            }
        }
        
        public static string ShowLateEvenWithAbsencesInfo {
            get {
                return ResourceManager.GetString("ShowLateEvenWithAbsencesInfo", resourceCulture);
            }
        }
        
        public static string DontDetectedOpenDoors {
            get {
                return ResourceManager.GetString("DontDetectedOpenDoors", resourceCulture);
            }
        }
        
        public static string DontExistDataForSelectedEmployeesAndInterval {
            get {
                return ResourceManager.GetString("DontExistDataForSelectedEmployeesAndInterval", resourceCulture);
            }
        }
        
        public static string DontExistEmployee {
            get {
                return ResourceManager.GetString("DontExistEmployee", resourceCulture);
            }
        }
        
        public static string DontKnowYourPassword {
            get {
                return ResourceManager.GetString("DontKnowYourPassword", resourceCulture);
            }
        }
        
        public static string DontYouHaveAnAccount {
            get {
                return ResourceManager.GetString("DontYouHaveAnAccount", resourceCulture);
            }
        }
        
        public static string Door {
            get {
                return ResourceManager.GetString("Door", resourceCulture);
            }
        }
        
        public static string Door0SuccessfullyOpened {
            get {
                return ResourceManager.GetString("Door0SuccessfullyOpened", resourceCulture);
            }
        }
        
        public static string Door1 {
            get {
                return ResourceManager.GetString("Door1", resourceCulture);
            }
        }
        
        public static string Door2 {
            get {
                return ResourceManager.GetString("Door2", resourceCulture);
            }
        }
        
        public static string Door3 {
            get {
                return ResourceManager.GetString("Door3", resourceCulture);
            }
        }
        
        public static string Door4 {
            get {
                return ResourceManager.GetString("Door4", resourceCulture);
            }
        }
        
        public static string DoorAttendance {
            get {
                return ResourceManager.GetString("DoorAttendance", resourceCulture);
            }
        }
        
        public static string DoorLock {
            get {
                return ResourceManager.GetString("DoorLock", resourceCulture);
            }
        }
        
        public static string DoorOpenIn {
            get {
                return ResourceManager.GetString("DoorOpenIn", resourceCulture);
            }
        }
        
        public static string Doors {
            get {
                return ResourceManager.GetString("Doors", resourceCulture);
            }
        }
        
        public static string DoubleCardSlotCardOnlyMode {
            get {
                return ResourceManager.GetString("DoubleCardSlotCardOnlyMode", resourceCulture);
            }
        }
        
        public static string DoubleMovement {
            get {
                return ResourceManager.GetString("DoubleMovement", resourceCulture);
            }
        }
        
        public static string DownCardVisitor {
            get {
                return ResourceManager.GetString("DownCardVisitor", resourceCulture);
            }
        }
        
        public static string Download {
            get {
                return ResourceManager.GetString("Download", resourceCulture);
            }
        }
        
        public static string Download1 {
            get {
                return ResourceManager.GetString("Download1", resourceCulture);
            }
        }
        
        public static string DownloadAll {
            get {
                return ResourceManager.GetString("DownloadAll", resourceCulture);
            }
        }
        
        public static string DownloadCollectedData {
            get {
                return ResourceManager.GetString("DownloadCollectedData", resourceCulture);
            }
        }
        
        public static string DoYouHaventInternetConnection {
            get {
                return ResourceManager.GetString("DoYouHaventInternetConnection", resourceCulture);
            }
        }
        
        public static string DoYouIntendsToDeleteSelectedLineS {
            get {
                return ResourceManager.GetString("DoYouIntendsToDeleteSelectedLineS", resourceCulture);
            }
        }
        
        public static string DoYouReallyWantDoDisassociateTheCards {
            get {
                return ResourceManager.GetString("DoYouReallyWantDoDisassociateTheCards", resourceCulture);
            }
        }
        
        public static string DoYouReallyWantDownload {
            get {
                return ResourceManager.GetString("DoYouReallyWantDownload", resourceCulture);
            }
        }
        
        public static string DoYouReallyWantToAssociateTheCards {
            get {
                return ResourceManager.GetString("DoYouReallyWantToAssociateTheCards", resourceCulture);
            }
        }
        
        public static string DoYouReallyWantToDeleteSelectedSchedules {
            get {
                return ResourceManager.GetString("DoYouReallyWantToDeleteSelectedSchedules", resourceCulture);
            }
        }
        
        public static string DoYouReallyWantToDeleteTheSelectedVacations {
            get {
                return ResourceManager.GetString("DoYouReallyWantToDeleteTheSelectedVacations", resourceCulture);
            }
        }
        
        public static string DoYouReallyWantToDeleteTheService {
            get {
                return ResourceManager.GetString("DoYouReallyWantToDeleteTheService", resourceCulture);
            }
        }
        
        public static string DoYouReallyWantToImportSelectedUser {
            get {
                return ResourceManager.GetString("DoYouReallyWantToImportSelectedUser", resourceCulture);
            }
        }
        
        public static string DoYouReallyWantToLoadCardWith {
            get {
                return ResourceManager.GetString("DoYouReallyWantToLoadCardWith", resourceCulture);
            }
        }
        
        public static string DoYouReallyWantToQuit {
            get {
                return ResourceManager.GetString("DoYouReallyWantToQuit", resourceCulture);
            }
        }
        
        public static string DoYouReallyWantToReturnTheSelectedCards {
            get {
                return ResourceManager.GetString("DoYouReallyWantToReturnTheSelectedCards", resourceCulture);
            }
        }
        
        public static string DoYouWantAddThisCardToUser {
            get {
                return ResourceManager.GetString("DoYouWantAddThisCardToUser", resourceCulture);
            }
        }
        
        public static string DoYouWantContinue {
            get {
                return ResourceManager.GetString("DoYouWantContinue", resourceCulture);
            }
        }
        
        public static string DoYouWantDeleteAccessSchedule {
            get {
                return ResourceManager.GetString("DoYouWantDeleteAccessSchedule", resourceCulture);
            }
        }
        
        public static string DoYouWantDeleteSelectedRows {
            get {
                return ResourceManager.GetString("DoYouWantDeleteSelectedRows", resourceCulture);
            }
        }
        
        public static string DoYouWantDeleteTheFingerprint {
            get {
                return ResourceManager.GetString("DoYouWantDeleteTheFingerprint", resourceCulture);
            }
        }
        
        public static string DoYouWantDeleteTheFingerprintBackup {
            get {
                return ResourceManager.GetString("DoYouWantDeleteTheFingerprintBackup", resourceCulture);
            }
        }
        
        public static string DoYouWantImportNewMovesNowIfYouHaveALotOfMovesItCanTakeSomeTime {
            get {
                return ResourceManager.GetString("DoYouWantImportNewMovesNowIfYouHaveALotOfMovesItCanTakeSomeTime", resourceCulture);
            }
        }
        
        public static string DoYouWantImportSelectedSMovementsSIfThereAreAlreadyMovesWithinTheRangeBetweenMinimumPicagensOrAlreadyExistingMovementsWithTheSameDateTheyWillNotBeIgnoredUseThisOptionWithCautionBecauseItCanInsertIncoherentMovementsAccidentally {
            get {
                return ResourceManager.GetString("DoYouWantImportSelectedSMovementsSIfThereAreAlreadyMovesWithinTheRangeBetweenMinimumPicagensOrAlreadyExistingMovementsWithTheSameDateTheyWillNotBeIgnoredUseThisOptionWithCautionBecauseItCanInsertIncoherentMovementsAccidentally", resourceCulture);
            }
        }
        
        public static string DoYouWantPrintAReceipt {
            get {
                return ResourceManager.GetString("DoYouWantPrintAReceipt", resourceCulture);
            }
        }
        
        public static string DoYouWantSynchronizeWithOthersTerminals {
            get {
                return ResourceManager.GetString("DoYouWantSynchronizeWithOthersTerminals", resourceCulture);
            }
        }
        
        public static string DoYouWantToAddMoreMovements {
            get {
                return ResourceManager.GetString("DoYouWantToAddMoreMovements", resourceCulture);
            }
        }
        
        public static string DoYouWantToCancelTheAdditionOfTerminals {
            get {
                return ResourceManager.GetString("DoYouWantToCancelTheAdditionOfTerminals", resourceCulture);
            }
        }
        
        public static string DoYouWantToContinue {
            get {
                return ResourceManager.GetString("DoYouWantToContinue", resourceCulture);
            }
        }
        
        public static string DoYouWantToDeleteTheDailyPlan {
            get {
                return ResourceManager.GetString("DoYouWantToDeleteTheDailyPlan", resourceCulture);
            }
        }
        
        public static string DoYouWantToDeleteTheScale {
            get {
                return ResourceManager.GetString("DoYouWantToDeleteTheScale", resourceCulture);
            }
        }
        
        public static string DoYouWantToDeleteTheSelectedAlert {
            get {
                return ResourceManager.GetString("DoYouWantToDeleteTheSelectedAlert", resourceCulture);
            }
        }
        
        public static string DoYouWantToDeleteTheSelectedBuzzer {
            get {
                return ResourceManager.GetString("DoYouWantToDeleteTheSelectedBuzzer", resourceCulture);
            }
        }
        
        public static string DoYouWantToDeleteTheSelectedMachine {
            get {
                return ResourceManager.GetString("DoYouWantToDeleteTheSelectedMachine", resourceCulture);
            }
        }
        
        public static string DoYouWantToDeleteTheSelectedRow {
            get {
                return ResourceManager.GetString("DoYouWantToDeleteTheSelectedRow", resourceCulture);
            }
        }
        
        public static string DoYouWantToDeleteTheSelectedTime {
            get {
                return ResourceManager.GetString("DoYouWantToDeleteTheSelectedTime", resourceCulture);
            }
        }
        
        public static string DoYouWantToDeleteTheSelectedVacationSummary {
            get {
                return ResourceManager.GetString("DoYouWantToDeleteTheSelectedVacationSummary", resourceCulture);
            }
        }
        
        public static string DoYouWantToDeleteTheTask {
            get {
                return ResourceManager.GetString("DoYouWantToDeleteTheTask", resourceCulture);
            }
        }
        
        public static string DoYouWantToMakeThePaymentAndPrintTheTickets {
            get {
                return ResourceManager.GetString("DoYouWantToMakeThePaymentAndPrintTheTickets", resourceCulture);
            }
        }
        
        public static string DoYouWantToRemoveTheEmployeeWithTheNumber {
            get {
                return ResourceManager.GetString("DoYouWantToRemoveTheEmployeeWithTheNumber", resourceCulture);
            }
        }
        
        public static string DoYouWantToReplaceTheSchedulesIfTheEmployeesAlreadyHaveDefinedTime {
            get {
                return ResourceManager.GetString("DoYouWantToReplaceTheSchedulesIfTheEmployeesAlreadyHaveDefinedTime", resourceCulture);
            }
        }
        
        public static string DoYouWantToSaveChanges {
            get {
                return ResourceManager.GetString("DoYouWantToSaveChanges", resourceCulture);
            }
        }
        
        public static string DoYouWishToCancelTheAdditionOfMovement {
            get {
                return ResourceManager.GetString("DoYouWishToCancelTheAdditionOfMovement", resourceCulture);
            }
        }
        
        public static string DragHereTheColumnsYouWantToFilter {
            get {
                return ResourceManager.GetString("DragHereTheColumnsYouWantToFilter", resourceCulture);
            }
        }
        
        public static string DragToHereTheColumnYouWantToFilter {
            get {
                return ResourceManager.GetString("DragToHereTheColumnYouWantToFilter", resourceCulture);
            }
        }
        
        public static string DriverHelper {
            get {
                return ResourceManager.GetString("DriverHelper", resourceCulture);
            }
        }
        
        public static string DriverPrinting {
            get {
                return ResourceManager.GetString("DriverPrinting", resourceCulture);
            }
        }
        
        public static string DtNotHaveValues {
            get {
                return ResourceManager.GetString("DtNotHaveValues", resourceCulture);
            }
        }
        
        public static string DuplicateEntriesInTheDatabase {
            get {
                return ResourceManager.GetString("DuplicateEntriesInTheDatabase", resourceCulture);
            }
        }
        
        public static string Duration {
            get {
                return ResourceManager.GetString("Duration", resourceCulture);
            }
        }
        
        public static string Duration1 {
            get {
                return ResourceManager.GetString("Duration1", resourceCulture);
            }
        }
        
        public static string DurationOfOpening {
            get {
                return ResourceManager.GetString("DurationOfOpening", resourceCulture);
            }
        }
        
        public static string DurationOfTheInterval {
            get {
                return ResourceManager.GetString("DurationOfTheInterval", resourceCulture);
            }
        }
        
        public static string DurationOfThePauseLongerThanTheMaximumPossible {
            get {
                return ResourceManager.GetString("DurationOfThePauseLongerThanTheMaximumPossible", resourceCulture);
            }
        }
        
        public static string DynamicsNav {
            get {
                return ResourceManager.GetString("DynamicsNav", resourceCulture);
            }
        }
        
        public static string EarningsPerMonth {
            get {
                return ResourceManager.GetString("EarningsPerMonth", resourceCulture);
            }
        }
        
        public static string Edit {
            get {
                return ResourceManager.GetString("Edit", resourceCulture);
            }
        }
        
        public static string Editable {
            get {
                return ResourceManager.GetString("Editable", resourceCulture);
            }
        }
        
        public static string EditableScale {
            get {
                return ResourceManager.GetString("EditableScale", resourceCulture);
            }
        }
        
        public static string EditAbsenceReasons {
            get {
                return ResourceManager.GetString("EditAbsenceReasons", resourceCulture);
            }
        }
        
        public static string EditAbsences {
            get {
                return ResourceManager.GetString("EditAbsences", resourceCulture);
            }
        }
        
        public static string EditAccessZone {
            get {
                return ResourceManager.GetString("EditAccessZone", resourceCulture);
            }
        }
        
        public static string EditAndSynchronize {
            get {
                return ResourceManager.GetString("EditAndSynchronize", resourceCulture);
            }
        }
        
        public static string EditCapacity {
            get {
                return ResourceManager.GetString("EditCapacity", resourceCulture);
            }
        }
        
        public static string EditCategory {
            get {
                return ResourceManager.GetString("EditCategory", resourceCulture);
            }
        }
        
        public static string EditCity {
            get {
                return ResourceManager.GetString("EditCity", resourceCulture);
            }
        }
        
        public static string EditClasses {
            get {
                return ResourceManager.GetString("EditClasses", resourceCulture);
            }
        }
        
        public static string EditCountry {
            get {
                return ResourceManager.GetString("EditCountry", resourceCulture);
            }
        }
        
        public static string EditDailyPlan {
            get {
                return ResourceManager.GetString("EditDailyPlan", resourceCulture);
            }
        }
        
        public static string EditDataAddress {
            get {
                return ResourceManager.GetString("EditDataAddress", resourceCulture);
            }
        }
        
        public static string EditDataCity {
            get {
                return ResourceManager.GetString("EditDataCity", resourceCulture);
            }
        }
        
        public static string EditDataCityIdentification {
            get {
                return ResourceManager.GetString("EditDataCityIdentification", resourceCulture);
            }
        }
        
        public static string EditDataCivil {
            get {
                return ResourceManager.GetString("EditDataCivil", resourceCulture);
            }
        }
        
        public static string EditDataDataIdentification {
            get {
                return ResourceManager.GetString("EditDataDataIdentification", resourceCulture);
            }
        }
        
        public static string EditDataEmergencyContact {
            get {
                return ResourceManager.GetString("EditDataEmergencyContact", resourceCulture);
            }
        }
        
        public static string EditDataEmergencyName {
            get {
                return ResourceManager.GetString("EditDataEmergencyName", resourceCulture);
            }
        }
        
        public static string EditDataGenre {
            get {
                return ResourceManager.GetString("EditDataGenre", resourceCulture);
            }
        }
        
        public static string EditDataHabilitations {
            get {
                return ResourceManager.GetString("EditDataHabilitations", resourceCulture);
            }
        }
        
        public static string EditDataIdentification {
            get {
                return ResourceManager.GetString("EditDataIdentification", resourceCulture);
            }
        }
        
        public static string EditDataMobilePhone {
            get {
                return ResourceManager.GetString("EditDataMobilePhone", resourceCulture);
            }
        }
        
        public static string EditDataNasc {
            get {
                return ResourceManager.GetString("EditDataNasc", resourceCulture);
            }
        }
        
        public static string EditDataNationality {
            get {
                return ResourceManager.GetString("EditDataNationality", resourceCulture);
            }
        }
        
        public static string EditDataNib {
            get {
                return ResourceManager.GetString("EditDataNib", resourceCulture);
            }
        }
        
        public static string EditDataNif {
            get {
                return ResourceManager.GetString("EditDataNif", resourceCulture);
            }
        }
        
        public static string EditDataNumChilds {
            get {
                return ResourceManager.GetString("EditDataNumChilds", resourceCulture);
            }
        }
        
        public static string EditDataNumDependentes {
            get {
                return ResourceManager.GetString("EditDataNumDependentes", resourceCulture);
            }
        }
    }
}
