namespace track.resources.Resources.Localization {
    using System;
    
    
    public partial class Resx {
        
        public static string ErrorDeleteService {
            get {
                return ResourceManager.GetString("ErrorDeleteService", resourceCulture);
            }
        }
        
        public static string ErrorDeleteVehicle {
            get {
                return ResourceManager.GetString("ErrorDeleteVehicle", resourceCulture);
            }
        }
        
        public static string ErrorDeleting {
            get {
                return ResourceManager.GetString("ErrorDeleting", resourceCulture);
            }
        }
        
        public static string ErrorDeletingAbsence {
            get {
                return ResourceManager.GetString("ErrorDeletingAbsence", resourceCulture);
            }
        }
        
        public static string ErrorDeletingAlarm {
            get {
                return ResourceManager.GetString("ErrorDeletingAlarm", resourceCulture);
            }
        }
        
        public static string ErrorDeletingAlert {
            get {
                return ResourceManager.GetString("ErrorDeletingAlert", resourceCulture);
            }
        }
        
        public static string ErrorDeletingArticle {
            get {
                return ResourceManager.GetString("ErrorDeletingArticle", resourceCulture);
            }
        }
        
        public static string ErrorDeletingBreakType {
            get {
                return ResourceManager.GetString("ErrorDeletingBreakType", resourceCulture);
            }
        }
        
        public static string ErrorDeletingDepartment {
            get {
                return ResourceManager.GetString("ErrorDeletingDepartment", resourceCulture);
            }
        }
        
        public static string ErrorDeletingFaces {
            get {
                return ResourceManager.GetString("ErrorDeletingFaces", resourceCulture);
            }
        }
        
        public static string ErrorDeletingFingerprints {
            get {
                return ResourceManager.GetString("ErrorDeletingFingerprints", resourceCulture);
            }
        }
        
        public static string ErrorDeletingGate {
            get {
                return ResourceManager.GetString("ErrorDeletingGate", resourceCulture);
            }
        }
        
        public static string ErrorDeletingHoliday {
            get {
                return ResourceManager.GetString("ErrorDeletingHoliday", resourceCulture);
            }
        }
        
        public static string ErrorDeletingReservation {
            get {
                return ResourceManager.GetString("ErrorDeletingReservation", resourceCulture);
            }
        }
        
        public static string ErrorDeletingRoom {
            get {
                return ResourceManager.GetString("ErrorDeletingRoom", resourceCulture);
            }
        }
        
        public static string ErrorDeletingScaleSequential {
            get {
                return ResourceManager.GetString("ErrorDeletingScaleSequential", resourceCulture);
            }
        }
        
        public static string ErrorDeletingSelectedTheHoliday {
            get {
                return ResourceManager.GetString("ErrorDeletingSelectedTheHoliday", resourceCulture);
            }
        }
        
        public static string ErrorDeletingSpace {
            get {
                return ResourceManager.GetString("ErrorDeletingSpace", resourceCulture);
            }
        }
        
        public static string ErrorDeletingTask {
            get {
                return ResourceManager.GetString("ErrorDeletingTask", resourceCulture);
            }
        }
        
        public static string ErrorDeletingTaskManagementProfile {
            get {
                return ResourceManager.GetString("ErrorDeletingTaskManagementProfile", resourceCulture);
            }
        }
        
        public static string ErrorDeletingTicket {
            get {
                return ResourceManager.GetString("ErrorDeletingTicket", resourceCulture);
            }
        }
        
        public static string ErrorDeletingUnit {
            get {
                return ResourceManager.GetString("ErrorDeletingUnit", resourceCulture);
            }
        }
        
        public static string ErrorDeletingUser {
            get {
                return ResourceManager.GetString("ErrorDeletingUser", resourceCulture);
            }
        }
        
        public static string ErrorDeletingVacation {
            get {
                return ResourceManager.GetString("ErrorDeletingVacation", resourceCulture);
            }
        }
        
        public static string ErrorDeletingWarning {
            get {
                return ResourceManager.GetString("ErrorDeletingWarning", resourceCulture);
            }
        }
        
        public static string ErrorDeviceConnection {
            get {
                return ResourceManager.GetString("ErrorDeviceConnection", resourceCulture);
            }
        }
        
        public static string ErrorDisableEmployee {
            get {
                return ResourceManager.GetString("ErrorDisableEmployee", resourceCulture);
            }
        }
        
        public static string ErrorDoingToUpdateTheVacation {
            get {
                return ResourceManager.GetString("ErrorDoingToUpdateTheVacation", resourceCulture);
            }
        }
        
        public static string ErrorEliminateTolerance {
            get {
                return ResourceManager.GetString("ErrorEliminateTolerance", resourceCulture);
            }
        }
        
        public static string ErrorEnableEmployee {
            get {
                return ResourceManager.GetString("ErrorEnableEmployee", resourceCulture);
            }
        }
        
        public static string ErrorEncryptDatabaseContactSupport {
            get {
                return ResourceManager.GetString("ErrorEncryptDatabaseContactSupport", resourceCulture);
            }
        }
        
        public static string ErrorEndingLocation {
            get {
                return ResourceManager.GetString("ErrorEndingLocation", resourceCulture);
            }
        }
        
        public static string ErrorFinishingTask {
            get {
                return ResourceManager.GetString("ErrorFinishingTask", resourceCulture);
            }
        }
        
        public static string ErrorFoundPleaseContactTheAdministrator {
            get {
                return ResourceManager.GetString("ErrorFoundPleaseContactTheAdministrator", resourceCulture);
            }
        }
        
        public static string ErrorGetFinger {
            get {
                return ResourceManager.GetString("ErrorGetFinger", resourceCulture);
            }
        }
        
        public static string ErrorGettingFingerprintDevice {
            get {
                return ResourceManager.GetString("ErrorGettingFingerprintDevice", resourceCulture);
            }
        }
        
        public static string ErrorImportingFile {
            get {
                return ResourceManager.GetString("ErrorImportingFile", resourceCulture);
            }
        }
        
        public static string ErrorInIdentifyingDeSelectedDailyPlan {
            get {
                return ResourceManager.GetString("ErrorInIdentifyingDeSelectedDailyPlan", resourceCulture);
            }
        }
        
        public static string ErrorInsertCard {
            get {
                return ResourceManager.GetString("ErrorInsertCard", resourceCulture);
            }
        }
        
        public static string ErrorInsertingDataInTheDatabasePleaseContactTheAdministrator {
            get {
                return ResourceManager.GetString("ErrorInsertingDataInTheDatabasePleaseContactTheAdministrator", resourceCulture);
            }
        }
        
        public static string ErrorInsertingTheEmployeesAbsence {
            get {
                return ResourceManager.GetString("ErrorInsertingTheEmployeesAbsence", resourceCulture);
            }
        }
        
        public static string ErrorInsertManualHours {
            get {
                return ResourceManager.GetString("ErrorInsertManualHours", resourceCulture);
            }
        }
        
        public static string ErrorInTheApplicationOfTicketing {
            get {
                return ResourceManager.GetString("ErrorInTheApplicationOfTicketing", resourceCulture);
            }
        }
        
        public static string ErrorLoadingBookingData {
            get {
                return ResourceManager.GetString("ErrorLoadingBookingData", resourceCulture);
            }
        }
        
        public static string ErrorLoadingDataFromSpace {
            get {
                return ResourceManager.GetString("ErrorLoadingDataFromSpace", resourceCulture);
            }
        }
        
        public static string ErrorLoadingDataFromTheRoom {
            get {
                return ResourceManager.GetString("ErrorLoadingDataFromTheRoom", resourceCulture);
            }
        }
        
        public static string ErrorLoadingDirectoryToBackupMakeSureThePathIsCorrect {
            get {
                return ResourceManager.GetString("ErrorLoadingDirectoryToBackupMakeSureThePathIsCorrect", resourceCulture);
            }
        }
        
        public static string ErrorLoadingEmployees {
            get {
                return ResourceManager.GetString("ErrorLoadingEmployees", resourceCulture);
            }
        }
        
        public static string ErrorLoadingEmployeesFileIncoherent {
            get {
                return ResourceManager.GetString("ErrorLoadingEmployeesFileIncoherent", resourceCulture);
            }
        }
        
        public static string ErrorLoadingExcelFile {
            get {
                return ResourceManager.GetString("ErrorLoadingExcelFile", resourceCulture);
            }
        }
        
        public static string ErrorLoadingExistingEmployees {
            get {
                return ResourceManager.GetString("ErrorLoadingExistingEmployees", resourceCulture);
            }
        }
        
        public static string ErrorLoadingExistingEmployeesInAccessTrack {
            get {
                return ResourceManager.GetString("ErrorLoadingExistingEmployeesInAccessTrack", resourceCulture);
            }
        }
        
        public static string ErrorLoadingPreferences {
            get {
                return ResourceManager.GetString("ErrorLoadingPreferences", resourceCulture);
            }
        }
        
        public static string ErrorLoadingSchedules {
            get {
                return ResourceManager.GetString("ErrorLoadingSchedules", resourceCulture);
            }
        }
        
        public static string ErrorLoadingSchedulesPleaseContactTheAdministrator {
            get {
                return ResourceManager.GetString("ErrorLoadingSchedulesPleaseContactTheAdministrator", resourceCulture);
            }
        }
        
        public static string ErrorLoadingTheExistingDepartmentsInNorrerel {
            get {
                return ResourceManager.GetString("ErrorLoadingTheExistingDepartmentsInNorrerel", resourceCulture);
            }
        }
        
        public static string ErrorLoadingTheFileToRestoreMakeSureThePathIsCorrect {
            get {
                return ResourceManager.GetString("ErrorLoadingTheFileToRestoreMakeSureThePathIsCorrect", resourceCulture);
            }
        }
        
        public static string ErrorMakeTheChange {
            get {
                return ResourceManager.GetString("ErrorMakeTheChange", resourceCulture);
            }
        }
        
        public static string ErrorMakingTheChange {
            get {
                return ResourceManager.GetString("ErrorMakingTheChange", resourceCulture);
            }
        }
        
        public static string ErrorModifiedDevice {
            get {
                return ResourceManager.GetString("ErrorModifiedDevice", resourceCulture);
            }
        }
        
        public static string ErrorModifiedHoliday {
            get {
                return ResourceManager.GetString("ErrorModifiedHoliday", resourceCulture);
            }
        }
        
        public static string ErrorOnAddingAuthenticationData {
            get {
                return ResourceManager.GetString("ErrorOnAddingAuthenticationData", resourceCulture);
            }
        }
        
        public static string ErrorOnAddingMovements {
            get {
                return ResourceManager.GetString("ErrorOnAddingMovements", resourceCulture);
            }
        }
        
        public static string ErrorOnAddingRfidCardInformation {
            get {
                return ResourceManager.GetString("ErrorOnAddingRfidCardInformation", resourceCulture);
            }
        }
        
        public static string ErrorOnDeletingTheScale {
            get {
                return ResourceManager.GetString("ErrorOnDeletingTheScale", resourceCulture);
            }
        }
        
        public static string ErrorOnInsertingAbsenceToTheEmployeeWithTheNumber {
            get {
                return ResourceManager.GetString("ErrorOnInsertingAbsenceToTheEmployeeWithTheNumber", resourceCulture);
            }
        }
        
        public static string ErrorOnInsertingEmployeeVacationsWithTheNumber {
            get {
                return ResourceManager.GetString("ErrorOnInsertingEmployeeVacationsWithTheNumber", resourceCulture);
            }
        }
        
        public static string ErrorOnLocatingTheDeviceData {
            get {
                return ResourceManager.GetString("ErrorOnLocatingTheDeviceData", resourceCulture);
            }
        }
        
        public static string ErrorOnSelectingTheDevice {
            get {
                return ResourceManager.GetString("ErrorOnSelectingTheDevice", resourceCulture);
            }
        }
        
        public static string ErrorOnSelectingTheEmployeeOrTheMovementType {
            get {
                return ResourceManager.GetString("ErrorOnSelectingTheEmployeeOrTheMovementType", resourceCulture);
            }
        }
        
        public static string ErrorOnSelectingTheTypeOfMovement {
            get {
                return ResourceManager.GetString("ErrorOnSelectingTheTypeOfMovement", resourceCulture);
            }
        }
        
        public static string ErrorParsingTheDayOfFinalReturn {
            get {
                return ResourceManager.GetString("ErrorParsingTheDayOfFinalReturn", resourceCulture);
            }
        }
        
        public static string ErrorProcessingConfigFile {
            get {
                return ResourceManager.GetString("ErrorProcessingConfigFile", resourceCulture);
            }
        }
        
        public static string ErrorProcessingEnterInfo {
            get {
                return ResourceManager.GetString("ErrorProcessingEnterInfo", resourceCulture);
            }
        }
        
        public static string ErrorProcessingInformation {
            get {
                return ResourceManager.GetString("ErrorProcessingInformation", resourceCulture);
            }
        }
        
        public static string ErrorProcessingOrder {
            get {
                return ResourceManager.GetString("ErrorProcessingOrder", resourceCulture);
            }
        }
        
        public static string ErrorProcessingUserCheckTheDataEnteredInTheUserDataTab {
            get {
                return ResourceManager.GetString("ErrorProcessingUserCheckTheDataEnteredInTheUserDataTab", resourceCulture);
            }
        }
        
        public static string ErrorReadingEmployee {
            get {
                return ResourceManager.GetString("ErrorReadingEmployee", resourceCulture);
            }
        }
        
        public static string ErrorReadingFileCheckTheEnteredData {
            get {
                return ResourceManager.GetString("ErrorReadingFileCheckTheEnteredData", resourceCulture);
            }
        }
        
        public static string ErrorReadingGroups {
            get {
                return ResourceManager.GetString("ErrorReadingGroups", resourceCulture);
            }
        }
        
        public static string ErrorReadingServices {
            get {
                return ResourceManager.GetString("ErrorReadingServices", resourceCulture);
            }
        }
        
        public static string ErrorReadingUsers {
            get {
                return ResourceManager.GetString("ErrorReadingUsers", resourceCulture);
            }
        }
        
        public static string ErrorSavingClass {
            get {
                return ResourceManager.GetString("ErrorSavingClass", resourceCulture);
            }
        }
        
        public static string ErrorSavingData {
            get {
                return ResourceManager.GetString("ErrorSavingData", resourceCulture);
            }
        }
        
        public static string ErrorSavingExtraTimeHourTheValueMustBeMultipleAndMinorThan60 {
            get {
                return ResourceManager.GetString("ErrorSavingExtraTimeHourTheValueMustBeMultipleAndMinorThan60", resourceCulture);
            }
        }
        
        public static string ErrorSavingExtraTimeTheValueMustBeMultipleAndLessThan60 {
            get {
                return ResourceManager.GetString("ErrorSavingExtraTimeTheValueMustBeMultipleAndLessThan60", resourceCulture);
            }
        }
        
        public static string ErrorSavingPreference {
            get {
                return ResourceManager.GetString("ErrorSavingPreference", resourceCulture);
            }
        }
        
        public static string ErrorSavingToDatabase {
            get {
                return ResourceManager.GetString("ErrorSavingToDatabase", resourceCulture);
            }
        }
        
        public static string ErrorSelectingAvailableParametersInDatabase {
            get {
                return ResourceManager.GetString("ErrorSelectingAvailableParametersInDatabase", resourceCulture);
            }
        }
        
        public static string ErrorSelectingTheDatabaseParametersAvailable {
            get {
                return ResourceManager.GetString("ErrorSelectingTheDatabaseParametersAvailable", resourceCulture);
            }
        }
        
        public static string ErrorSelectProfile {
            get {
                return ResourceManager.GetString("ErrorSelectProfile", resourceCulture);
            }
        }
        
        public static string ErrorSelectTheImage {
            get {
                return ResourceManager.GetString("ErrorSelectTheImage", resourceCulture);
            }
        }
        
        public static string ErrorSendingEmailCheckTheDataEntered {
            get {
                return ResourceManager.GetString("ErrorSendingEmailCheckTheDataEntered", resourceCulture);
            }
        }
        
        public static string ErrorSendingInformationToWebservice {
            get {
                return ResourceManager.GetString("ErrorSendingInformationToWebservice", resourceCulture);
            }
        }
        
        public static string ErrorSendingOfflineMoviment {
            get {
                return ResourceManager.GetString("ErrorSendingOfflineMoviment", resourceCulture);
            }
        }
        
        public static string ErrorsInConversionOfEmployeeNumberCheckTheEmployeeNumberColumn {
            get {
                return ResourceManager.GetString("ErrorsInConversionOfEmployeeNumberCheckTheEmployeeNumberColumn", resourceCulture);
            }
        }
        
        public static string ErrorState {
            get {
                return ResourceManager.GetString("ErrorState", resourceCulture);
            }
        }
        
        public static string ErrorTheInsertedDataAreNotCorrect {
            get {
                return ResourceManager.GetString("ErrorTheInsertedDataAreNotCorrect", resourceCulture);
            }
        }
        
        public static string ErrorToAddAccessZone {
            get {
                return ResourceManager.GetString("ErrorToAddAccessZone", resourceCulture);
            }
        }
        
        public static string ErrorToAddGroup {
            get {
                return ResourceManager.GetString("ErrorToAddGroup", resourceCulture);
            }
        }
        
        public static string ErrorToAddingNewNationality {
            get {
                return ResourceManager.GetString("ErrorToAddingNewNationality", resourceCulture);
            }
        }
        
        public static string ErrorToAddingTerminal {
            get {
                return ResourceManager.GetString("ErrorToAddingTerminal", resourceCulture);
            }
        }
        
        public static string ErrorToAssociateSkillsToServe {
            get {
                return ResourceManager.GetString("ErrorToAssociateSkillsToServe", resourceCulture);
            }
        }
        
        public static string ErrorToChangeNationality {
            get {
                return ResourceManager.GetString("ErrorToChangeNationality", resourceCulture);
            }
        }
        
        public static string ErrorToChangeProfile {
            get {
                return ResourceManager.GetString("ErrorToChangeProfile", resourceCulture);
            }
        }
        
        public static string ErrorToChangeTheAbsenceReason {
            get {
                return ResourceManager.GetString("ErrorToChangeTheAbsenceReason", resourceCulture);
            }
        }
        
        public static string ErrorToChangeTheGroup {
            get {
                return ResourceManager.GetString("ErrorToChangeTheGroup", resourceCulture);
            }
        }
        
        public static string ErrorToComunicationWithDevice {
            get {
                return ResourceManager.GetString("ErrorToComunicationWithDevice", resourceCulture);
            }
        }
        
        public static string ErrorToDeletData {
            get {
                return ResourceManager.GetString("ErrorToDeletData", resourceCulture);
            }
        }
        
        public static string ErrorToDeleteEmployee {
            get {
                return ResourceManager.GetString("ErrorToDeleteEmployee", resourceCulture);
            }
        }
        
        public static string ErrorToDeleteTheGroup {
            get {
                return ResourceManager.GetString("ErrorToDeleteTheGroup", resourceCulture);
            }
        }
        
        public static string ErrorToInsertUserNumber {
            get {
                return ResourceManager.GetString("ErrorToInsertUserNumber", resourceCulture);
            }
        }
        
        public static string ErrorToLoadingFile {
            get {
                return ResourceManager.GetString("ErrorToLoadingFile", resourceCulture);
            }
        }
        
        public static string ErrorUpdateBuzzer {
            get {
                return ResourceManager.GetString("ErrorUpdateBuzzer", resourceCulture);
            }
        }
        
        public static string ErrorUpdateProfile {
            get {
                return ResourceManager.GetString("ErrorUpdateProfile", resourceCulture);
            }
        }
        
        public static string ErrorUpdateRoute {
            get {
                return ResourceManager.GetString("ErrorUpdateRoute", resourceCulture);
            }
        }
        
        public static string ErrorUpdateService {
            get {
                return ResourceManager.GetString("ErrorUpdateService", resourceCulture);
            }
        }
        
        public static string ErrorUpdateServices {
            get {
                return ResourceManager.GetString("ErrorUpdateServices", resourceCulture);
            }
        }
        
        public static string ErrorUpdateTask {
            get {
                return ResourceManager.GetString("ErrorUpdateTask", resourceCulture);
            }
        }
        
        public static string ErrorUpdatingAbsence {
            get {
                return ResourceManager.GetString("ErrorUpdatingAbsence", resourceCulture);
            }
        }
        
        public static string ErrorUpdatingAlert {
            get {
                return ResourceManager.GetString("ErrorUpdatingAlert", resourceCulture);
            }
        }
        
        public static string ErrorUpdatingData {
            get {
                return ResourceManager.GetString("ErrorUpdatingData", resourceCulture);
            }
        }
        
        public static string ErrorUpdatingInitials {
            get {
                return ResourceManager.GetString("ErrorUpdatingInitials", resourceCulture);
            }
        }
        
        public static string ErrorUpdatingMachine {
            get {
                return ResourceManager.GetString("ErrorUpdatingMachine", resourceCulture);
            }
        }
        
        public static string ErrorUpdatingPublicHoliday {
            get {
                return ResourceManager.GetString("ErrorUpdatingPublicHoliday", resourceCulture);
            }
        }
        
        public static string ErrorUpdatingReason {
            get {
                return ResourceManager.GetString("ErrorUpdatingReason", resourceCulture);
            }
        }
        
        public static string ErrorUpdatingReservationCheckTheEnteredFields {
            get {
                return ResourceManager.GetString("ErrorUpdatingReservationCheckTheEnteredFields", resourceCulture);
            }
        }
        
        public static string ErrorUpdatingRfidCardInformation {
            get {
                return ResourceManager.GetString("ErrorUpdatingRfidCardInformation", resourceCulture);
            }
        }
        
        public static string ErrorUpdatingSector {
            get {
                return ResourceManager.GetString("ErrorUpdatingSector", resourceCulture);
            }
        }
        
        public static string ErrorUpdatingService {
            get {
                return ResourceManager.GetString("ErrorUpdatingService", resourceCulture);
            }
        }
        
        public static string ErrorUpdatingTaskManagementProfile {
            get {
                return ResourceManager.GetString("ErrorUpdatingTaskManagementProfile", resourceCulture);
            }
        }
        
        public static string ErrorUpdatingTheAbsenceOfTheEmployee {
            get {
                return ResourceManager.GetString("ErrorUpdatingTheAbsenceOfTheEmployee", resourceCulture);
            }
        }
        
        public static string ErrorUpdatingTheUsersScheduleInTerminal {
            get {
                return ResourceManager.GetString("ErrorUpdatingTheUsersScheduleInTerminal", resourceCulture);
            }
        }
        
        public static string ErrorUpdatingUnit {
            get {
                return ResourceManager.GetString("ErrorUpdatingUnit", resourceCulture);
            }
        }
        
        public static string ErrorUpdatingUser {
            get {
                return ResourceManager.GetString("ErrorUpdatingUser", resourceCulture);
            }
        }
        
        public static string ErrorUpdatingUserPassword {
            get {
                return ResourceManager.GetString("ErrorUpdatingUserPassword", resourceCulture);
            }
        }
        
        public static string ErrorUpdatingVacation {
            get {
                return ResourceManager.GetString("ErrorUpdatingVacation", resourceCulture);
            }
        }
        
        public static string ErrorUpdatingVacationsOfTheEmployeeNumber {
            get {
                return ResourceManager.GetString("ErrorUpdatingVacationsOfTheEmployeeNumber", resourceCulture);
            }
        }
        
        public static string ErrorWhenAddingNewAcademicQualifications {
            get {
                return ResourceManager.GetString("ErrorWhenAddingNewAcademicQualifications", resourceCulture);
            }
        }
        
        public static string ErrorWhenAddingNewCity {
            get {
                return ResourceManager.GetString("ErrorWhenAddingNewCity", resourceCulture);
            }
        }
        
        public static string ErrorWhenAddingNewCountry {
            get {
                return ResourceManager.GetString("ErrorWhenAddingNewCountry", resourceCulture);
            }
        }
        
        public static string ErrorWhenAddingNewNationality {
            get {
                return ResourceManager.GetString("ErrorWhenAddingNewNationality", resourceCulture);
            }
        }
        
        public static string ErrorWhenAddingNewReasonOfAbsence {
            get {
                return ResourceManager.GetString("ErrorWhenAddingNewReasonOfAbsence", resourceCulture);
            }
        }
        
        public static string ErrorWhenEditingBreaks {
            get {
                return ResourceManager.GetString("ErrorWhenEditingBreaks", resourceCulture);
            }
        }
        
        public static string ErrorWhenMakingBackupCheckTheBackupPathAndNameOfTheDatabase {
            get {
                return ResourceManager.GetString("ErrorWhenMakingBackupCheckTheBackupPathAndNameOfTheDatabase", resourceCulture);
            }
        }
        
        public static string ErrorWhenSelectingTheEmployeeOrTheTypeOfMovement {
            get {
                return ResourceManager.GetString("ErrorWhenSelectingTheEmployeeOrTheTypeOfMovement", resourceCulture);
            }
        }
        
        public static string ErrorWhenSelectingTheProfile {
            get {
                return ResourceManager.GetString("ErrorWhenSelectingTheProfile", resourceCulture);
            }
        }
        
        public static string ErrorWhenYouRestoreCheckTheFilePathAndDatabasesName {
            get {
                return ResourceManager.GetString("ErrorWhenYouRestoreCheckTheFilePathAndDatabasesName", resourceCulture);
            }
        }
        
        public static string ErrorWhileBackingUpCheckTheBackupPathAndDatabasesName {
            get {
                return ResourceManager.GetString("ErrorWhileBackingUpCheckTheBackupPathAndDatabasesName", resourceCulture);
            }
        }
        
        public static string ErrorWhileChangingNews {
            get {
                return ResourceManager.GetString("ErrorWhileChangingNews", resourceCulture);
            }
        }
        
        public static string ErrorWhileChangingTheBreakType {
            get {
                return ResourceManager.GetString("ErrorWhileChangingTheBreakType", resourceCulture);
            }
        }
        
        public static string ErrorWhileDeletingNews {
            get {
                return ResourceManager.GetString("ErrorWhileDeletingNews", resourceCulture);
            }
        }
        
        public static string ErrorYouDidntSelectUsers {
            get {
                return ResourceManager.GetString("ErrorYouDidntSelectUsers", resourceCulture);
            }
        }
        
        public static string Escolher_foto {
            get {
                return ResourceManager.GetString("Escolher_foto", resourceCulture);
            }
        }
        
        public static string EstablishConnectionToTheDevicesAtApplicationStartup {
            get {
                return ResourceManager.GetString("EstablishConnectionToTheDevicesAtApplicationStartup", resourceCulture);
            }
        }
        
        public static string EthernetSpeed {
            get {
                return ResourceManager.GetString("EthernetSpeed", resourceCulture);
            }
        }
        
        public static string EticadataBD {
            get {
                return ResourceManager.GetString("EticadataBD", resourceCulture);
            }
        }
        
        public static string Evacuation {
            get {
                return ResourceManager.GetString("Evacuation", resourceCulture);
            }
        }
        
        public static string EvacuationReportPageView {
            get {
                return ResourceManager.GetString("EvacuationReportPageView", resourceCulture);
            }
        }
        
        public static string EvaluatingMovements {
            get {
                return ResourceManager.GetString("EvaluatingMovements", resourceCulture);
            }
        }
        
        public static string EvaluationDays {
            get {
                return ResourceManager.GetString("EvaluationDays", resourceCulture);
            }
        }
        
        public static string EvaluationDaysStillHave {
            get {
                return ResourceManager.GetString("EvaluationDaysStillHave", resourceCulture);
            }
        }
        
        public static string Event {
            get {
                return ResourceManager.GetString("Event", resourceCulture);
            }
        }
        
        public static string Events {
            get {
                return ResourceManager.GetString("Events", resourceCulture);
            }
        }
        
        public static string EventToOpenAllDoorsInSameZone {
            get {
                return ResourceManager.GetString("EventToOpenAllDoorsInSameZone", resourceCulture);
            }
        }
        
        public static string EventType {
            get {
                return ResourceManager.GetString("EventType", resourceCulture);
            }
        }
        
        public static string EveryDay {
            get {
                return ResourceManager.GetString("EveryDay", resourceCulture);
            }
        }
        
        public static string EveryFriday {
            get {
                return ResourceManager.GetString("EveryFriday", resourceCulture);
            }
        }
        
        public static string EveryMonday {
            get {
                return ResourceManager.GetString("EveryMonday", resourceCulture);
            }
        }
        
        public static string EverySaturday {
            get {
                return ResourceManager.GetString("EverySaturday", resourceCulture);
            }
        }
        
        public static string EverySunday {
            get {
                return ResourceManager.GetString("EverySunday", resourceCulture);
            }
        }
        
        public static string EveryThursday {
            get {
                return ResourceManager.GetString("EveryThursday", resourceCulture);
            }
        }
        
        public static string EveryTuesday {
            get {
                return ResourceManager.GetString("EveryTuesday", resourceCulture);
            }
        }
        
        public static string EveryWednesday {
            get {
                return ResourceManager.GetString("EveryWednesday", resourceCulture);
            }
        }
        
        public static string EveryWeekend {
            get {
                return ResourceManager.GetString("EveryWeekend", resourceCulture);
            }
        }
        
        public static string EveryWorkingDay {
            get {
                return ResourceManager.GetString("EveryWorkingDay", resourceCulture);
            }
        }
        
        public static string Exam {
            get {
                return ResourceManager.GetString("Exam", resourceCulture);
            }
        }
        
        public static string ExamDate {
            get {
                return ResourceManager.GetString("ExamDate", resourceCulture);
            }
        }
        
        public static string Exams {
            get {
                return ResourceManager.GetString("Exams", resourceCulture);
            }
        }
        
        public static string ExcelFile {
            get {
                return ResourceManager.GetString("ExcelFile", resourceCulture);
            }
        }
        
        public static string ExcelFileCards {
            get {
                return ResourceManager.GetString("ExcelFileCards", resourceCulture);
            }
        }
        
        public static string ExcelOperations {
            get {
                return ResourceManager.GetString("ExcelOperations", resourceCulture);
            }
        }
        
        public static string Exception {
            get {
                return ResourceManager.GetString("Exception", resourceCulture);
            }
        }
        
        public static string Exception1 {
            get {
                return ResourceManager.GetString("Exception1", resourceCulture);
            }
        }
        
        public static string ExceptionEmployeeDate {
            get {
                return ResourceManager.GetString("ExceptionEmployeeDate", resourceCulture);
            }
        }
        
        public static string ExceptionHandling {
            get {
                return ResourceManager.GetString("ExceptionHandling", resourceCulture);
            }
        }
        
        public static string Exceptions {
            get {
                return ResourceManager.GetString("Exceptions", resourceCulture);
            }
        }
        
        public static string ExceptionsAndSuggestedMoviments {
            get {
                return ResourceManager.GetString("ExceptionsAndSuggestedMoviments", resourceCulture);
            }
        }
        
        public static string ExceptionsBackColor {
            get {
                return ResourceManager.GetString("ExceptionsBackColor", resourceCulture);
            }
        }
        
        public static string ExceptionsList {
            get {
                return ResourceManager.GetString("ExceptionsList", resourceCulture);
            }
        }
        
        public static string ExceptionsTextColor {
            get {
                return ResourceManager.GetString("ExceptionsTextColor", resourceCulture);
            }
        }
        
        public static string ExceptionType {
            get {
                return ResourceManager.GetString("ExceptionType", resourceCulture);
            }
        }
        
        public static string Exchange {
            get {
                return ResourceManager.GetString("Exchange", resourceCulture);
            }
        }
        
        public static string ExchangeBetweenEmployeesFirstEmployee {
            get {
                return ResourceManager.GetString("ExchangeBetweenEmployeesFirstEmployee", resourceCulture);
            }
        }
        
        public static string ExchangeBetweenEmployeesFirstEmployeeDailyPlan {
            get {
                return ResourceManager.GetString("ExchangeBetweenEmployeesFirstEmployeeDailyPlan", resourceCulture);
            }
        }
        
        public static string ExchangeBetweenEmployeesSecondEmployee {
            get {
                return ResourceManager.GetString("ExchangeBetweenEmployeesSecondEmployee", resourceCulture);
            }
        }
        
        public static string ExchangeBetweenEmployeesSecondEmployeeDailyPlan {
            get {
                return ResourceManager.GetString("ExchangeBetweenEmployeesSecondEmployeeDailyPlan", resourceCulture);
            }
        }
        
        public static string ExchangeConsultation {
            get {
                return ResourceManager.GetString("ExchangeConsultation", resourceCulture);
            }
        }
        
        public static string ExchangeDay {
            get {
                return ResourceManager.GetString("ExchangeDay", resourceCulture);
            }
        }
        
        public static string ExchangeForApproving {
            get {
                return ResourceManager.GetString("ExchangeForApproving", resourceCulture);
            }
        }
        
        public static string ExchangePeriodEnded {
            get {
                return ResourceManager.GetString("ExchangePeriodEnded", resourceCulture);
            }
        }
    }
}
