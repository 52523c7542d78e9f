namespace track.resources.Resources.Localization {
    public partial class Resx {

        public static string TaskStart {
            get {
                return ResourceManager.GetString("TaskStart", resourceCulture);
            }
        }

        public static string TaskUpdateSuccessfully {
            get {
                return ResourceManager.GetString("TaskUpdateSuccessfully", resourceCulture);
            }
        }
        
        public static string TaskValidationSheet {
            get {
                return ResourceManager.GetString("TaskValidationSheet", resourceCulture);
            }
        }
        
        public static string TaskValidationApprovalSheet {
            get {
                return ResourceManager.GetString("TaskValidationApprovalSheet", resourceCulture);
            }
        }
        
        public static string TaskValidationApproved {
            get {
                return ResourceManager.GetString("TaskValidationApproved", resourceCulture);
            }
        }
        
        public static string TaskValidationAuxiliaryCode {
            get {
                return ResourceManager.GetString("TaskValidationAuxiliaryCode", resourceCulture);
            }
        }
        
        public static string TaskValidationHasPendingApprovals {
            get {
                return ResourceManager.GetString("TaskValidationHasPendingApprovals", resourceCulture);
            }
        }
        
        public static string TaskValidationLunchHours {
            get {
                return ResourceManager.GetString("TaskValidationLunchHours", resourceCulture);
            }
        }
        
        public static string TaskValidationNormalHours {
            get {
                return ResourceManager.GetString("TaskValidationNormalHours", resourceCulture);
            }
        }
        
        public static string TaskValidationResponsible {
            get {
                return ResourceManager.GetString("TaskValidationResponsible", resourceCulture);
            }
        }
        
        public static string TaskValidationShowAll {
            get {
                return ResourceManager.GetString("TaskValidationShowAll", resourceCulture);
            }
        }
        
        public static string TaskValidationShowApproved {
            get {
                return ResourceManager.GetString("TaskValidationShowApproved", resourceCulture);
            }
        }
        
        public static string TaskValidationTravelTime {
            get {
                return ResourceManager.GetString("TaskValidationTravelTime", resourceCulture);
            }
        }
        
        public static string Tax_VatNo {
            get {
                return ResourceManager.GetString("Tax/VatNo", resourceCulture);
            }
        }
        
        public static string Tax0Dependents {
            get {
                return ResourceManager.GetString("Tax0Dependents", resourceCulture);
            }
        }
        
        public static string TaxNumber {
            get {
                return ResourceManager.GetString("TaxNumber", resourceCulture);
            }
        }
        
        public static string TaxNumberAlreadyExistsEmployeeDuplicated {
            get {
                return ResourceManager.GetString("TaxNumberAlreadyExistsEmployeeDuplicated", resourceCulture);
            }
        }
        
        public static string TaxNumberExistsDuplicateUser {
            get {
                return ResourceManager.GetString("TaxNumberExistsDuplicateUser", resourceCulture);
            }
        }
        
        public static string Taxpayer {
            get {
                return ResourceManager.GetString("Taxpayer", resourceCulture);
            }
        }
        
        public static string TaxpayersNumber {
            get {
                return ResourceManager.GetString("TaxpayersNumber", resourceCulture);
            }
        }
        
        public static string TaxTable {
            get {
                return ResourceManager.GetString("TaxTable", resourceCulture);
            }
        }
        
        public static string TcpConfigurations {
            get {
                return ResourceManager.GetString("TcpConfigurations", resourceCulture);
            }
        }
        
        public static string TeamClasses {
            get {
                return ResourceManager.GetString("TeamClasses", resourceCulture);
            }
        }
        
        public static string Telework {
            get {
                return ResourceManager.GetString("Telework", resourceCulture);
            }
        }
        
        public static string TeleworkUsersOnline {
            get {
                return ResourceManager.GetString("TeleworkUsersOnline", resourceCulture);
            }
        }
        
        public static string Temperature {
            get {
                return ResourceManager.GetString("Temperature", resourceCulture);
            }
        }
        
        public static string TemperatureDashboard {
            get {
                return ResourceManager.GetString("TemperatureDashboard", resourceCulture);
            }
        }
        
        public static string TemperatureDashboardPageView {
            get {
                return ResourceManager.GetString("TemperatureDashboardPageView", resourceCulture);
            }
        }
        
        public static string TemperatureReport {
            get {
                return ResourceManager.GetString("TemperatureReport", resourceCulture);
            }
        }
        
        public static string TemperatureReportPageView {
            get {
                return ResourceManager.GetString("TemperatureReportPageView", resourceCulture);
            }
        }
        
        public static string Template {
            get {
                return ResourceManager.GetString("Template", resourceCulture);
            }
        }
        
        public static string TemplateLocation {
            get {
                return ResourceManager.GetString("TemplateLocation", resourceCulture);
            }
        }
        
        public static string TemplatePrinting {
            get {
                return ResourceManager.GetString("TemplatePrinting", resourceCulture);
            }
        }
        
        public static string Templates {
            get {
                return ResourceManager.GetString("Templates", resourceCulture);
            }
        }
        
        public static string Temporal {
            get {
                return ResourceManager.GetString("Temporal", resourceCulture);
            }
        }
        
        public static string TenancyCodeName {
            get {
                return ResourceManager.GetString("TenancyCodeName", resourceCulture);
            }
        }
        
        public static string TenancyName {
            get {
                return ResourceManager.GetString("TenancyName", resourceCulture);
            }
        }
        
        public static string TenancyNameRequired {
            get {
                return ResourceManager.GetString("TenancyNameRequired", resourceCulture);
            }
        }
        
        public static string TenantDatabaseConnectionStringChangeWarningMessage {
            get {
                return ResourceManager.GetString("TenantDatabaseConnectionStringChangeWarningMessage", resourceCulture);
            }
        }
        
        public static string TenantDeleteWarningMessage {
            get {
                return ResourceManager.GetString("TenantDeleteWarningMessage", resourceCulture);
            }
        }
        
        public static string TenantEditionIsNotAssigned {
            get {
                return ResourceManager.GetString("TenantEditionIsNotAssigned", resourceCulture);
            }
        }
        
        public static string TenantIdIsNotActive_0_ {
            get {
                return ResourceManager.GetString("TenantIdIsNotActive{0}", resourceCulture);
            }
        }
        
        public static string TenantInformations {
            get {
                return ResourceManager.GetString("TenantInformations", resourceCulture);
            }
        }
        
        public static string TenantIsNotActive {
            get {
                return ResourceManager.GetString("TenantIsNotActive", resourceCulture);
            }
        }
        
        public static string TenantManagement {
            get {
                return ResourceManager.GetString("TenantManagement", resourceCulture);
            }
        }
        
        public static string TenantName {
            get {
                return ResourceManager.GetString("TenantName", resourceCulture);
            }
        }
        
        public static string TenantName_Regex_Description {
            get {
                return ResourceManager.GetString("TenantName_Regex_Description", resourceCulture);
            }
        }
        
        public static string TenantNameCanNotBeEmpty {
            get {
                return ResourceManager.GetString("TenantNameCanNotBeEmpty", resourceCulture);
            }
        }
        
        public static string TenantNameOrTenancyCode {
            get {
                return ResourceManager.GetString("TenantNameOrTenancyCode", resourceCulture);
            }
        }
        
        public static string TenantRegistrationLoginInfo {
            get {
                return ResourceManager.GetString("TenantRegistrationLoginInfo", resourceCulture);
            }
        }
        
        public static string Tenants {
            get {
                return ResourceManager.GetString("Tenants", resourceCulture);
            }
        }
        
        public static string TenantsCannotCreateLanguage {
            get {
                return ResourceManager.GetString("TenantsCannotCreateLanguage", resourceCulture);
            }
        }
        
        public static string TenantSelection {
            get {
                return ResourceManager.GetString("TenantSelection", resourceCulture);
            }
        }
        
        public static string TenantSelection_Detail {
            get {
                return ResourceManager.GetString("TenantSelection_Detail", resourceCulture);
            }
        }
        
        public static string TenantsHeaderInfo {
            get {
                return ResourceManager.GetString("TenantsHeaderInfo", resourceCulture);
            }
        }
        
        public static string TenantSignUp {
            get {
                return ResourceManager.GetString("TenantSignUp", resourceCulture);
            }
        }
        
        public static string TenantsMovedToEditionNotificationMessage {
            get {
                return ResourceManager.GetString("TenantsMovedToEditionNotificationMessage", resourceCulture);
            }
        }
        
        public static string TenantToHostChatFeature {
            get {
                return ResourceManager.GetString("TenantToHostChatFeature", resourceCulture);
            }
        }
        
        public static string TenantToHostChatFeatureIsNotEnabledForReceiver {
            get {
                return ResourceManager.GetString("TenantToHostChatFeatureIsNotEnabledForReceiver", resourceCulture);
            }
        }
        
        public static string TenantToHostChatFeatureIsNotEnabledForSender {
            get {
                return ResourceManager.GetString("TenantToHostChatFeatureIsNotEnabledForSender", resourceCulture);
            }
        }
        
        public static string TenantToTenantChatFeature {
            get {
                return ResourceManager.GetString("TenantToTenantChatFeature", resourceCulture);
            }
        }
        
        public static string TenantToTenantChatFeatureIsNotEnabledForReceiver {
            get {
                return ResourceManager.GetString("TenantToTenantChatFeatureIsNotEnabledForReceiver", resourceCulture);
            }
        }
        
        public static string TenantToTenantChatFeatureIsNotEnabledForSender {
            get {
                return ResourceManager.GetString("TenantToTenantChatFeatureIsNotEnabledForSender", resourceCulture);
            }
        }
        
        public static string Terminal {
            get {
                return ResourceManager.GetString("Terminal", resourceCulture);
            }
        }
        
        public static string Terminal3 {
            get {
                return ResourceManager.GetString("Terminal3", resourceCulture);
            }
        }
        
        public static string TerminalAddedSuccessfullyDoYouWantAddMoreTerminals {
            get {
                return ResourceManager.GetString("TerminalAddedSuccessfullyDoYouWantAddMoreTerminals", resourceCulture);
            }
        }
        
        public static string TerminalNumberAlreadyExists {
            get {
                return ResourceManager.GetString("TerminalNumberAlreadyExists", resourceCulture);
            }
        }
        
        public static string Terminals {
            get {
                return ResourceManager.GetString("Terminals", resourceCulture);
            }
        }
        
        public static string TerminalsNetworkOrConnectivityFailure {
            get {
                return ResourceManager.GetString("TerminalsNetworkOrConnectivityFailure", resourceCulture);
            }
        }
        
        public static string TerminalType {
            get {
                return ResourceManager.GetString("TerminalType", resourceCulture);
            }
        }
        
        public static string Test {
            get {
                return ResourceManager.GetString("Test", resourceCulture);
            }
        }
        
        public static string TestCheckFeature {
            get {
                return ResourceManager.GetString("TestCheckFeature", resourceCulture);
            }
        }
        
        public static string TestCheckFeature2 {
            get {
                return ResourceManager.GetString("TestCheckFeature2", resourceCulture);
            }
        }
        
        public static string TestConnectionToTheTerminalUsingTheDataEntered {
            get {
                return ResourceManager.GetString("TestConnectionToTheTerminalUsingTheDataEntered", resourceCulture);
            }
        }
        
        public static string TestEmail_Body {
            get {
                return ResourceManager.GetString("TestEmail_Body", resourceCulture);
            }
        }
        
        public static string TestEmail_Subject {
            get {
                return ResourceManager.GetString("TestEmail_Subject", resourceCulture);
            }
        }
        
        public static string TestEmailSentSuccessfully {
            get {
                return ResourceManager.GetString("TestEmailSentSuccessfully", resourceCulture);
            }
        }
        
        public static string TestEmailSettingsHeader {
            get {
                return ResourceManager.GetString("TestEmailSettingsHeader", resourceCulture);
            }
        }
        
        public static string TestEticadataBD {
            get {
                return ResourceManager.GetString("TestEticadataBD", resourceCulture);
            }
        }
        
        public static string TestSendEmails {
            get {
                return ResourceManager.GetString("TestSendEmails", resourceCulture);
            }
        }
        
        public static string Text {
            get {
                return ResourceManager.GetString("Text", resourceCulture);
            }
        }
        
        public static string TextColor {
            get {
                return ResourceManager.GetString("TextColor", resourceCulture);
            }
        }
        
        public static string TextColor1 {
            get {
                return ResourceManager.GetString("TextColor1", resourceCulture);
            }
        }
        
        public static string TextColorWhenMovements {
            get {
                return ResourceManager.GetString("TextColorWhenMovements", resourceCulture);
            }
        }
        
        public static string TextFile {
            get {
                return ResourceManager.GetString("TextFile", resourceCulture);
            }
        }
        
        public static string ThanksForYourInput {
            get {
                return ResourceManager.GetString("ThanksForYourInput", resourceCulture);
            }
        }
        
        public static string ThankYou {
            get {
                return ResourceManager.GetString("ThankYou", resourceCulture);
            }
        }
        
        public static string The0FieldIsRequired {
            get {
                return ResourceManager.GetString("The0FieldIsRequired", resourceCulture);
            }
        }
        
        public static string TheAbsenceHasBeenSuccessfullyUpdated {
            get {
                return ResourceManager.GetString("TheAbsenceHasBeenSuccessfullyUpdated", resourceCulture);
            }
        }
        
        public static string TheAbsenceOfTheEmployeeWithTheNumber {
            get {
                return ResourceManager.GetString("TheAbsenceOfTheEmployeeWithTheNumber", resourceCulture);
            }
        }
        
        public static string TheActualHoursOfWorkAreDifferentFromIntroducedDoYouWantUpdateThemActualHours {
            get {
                return ResourceManager.GetString("TheActualHoursOfWorkAreDifferentFromIntroducedDoYouWantUpdateThemActualHours", resourceCulture);
            }
        }
        
        public static string TheAmountOfUpdatesIsOverContactTheManufacturerForFurtherUpdates {
            get {
                return ResourceManager.GetString("TheAmountOfUpdatesIsOverContactTheManufacturerForFurtherUpdates", resourceCulture);
            }
        }
        
        public static string TheApplicationIsAlreadyRunning {
            get {
                return ResourceManager.GetString("TheApplicationIsAlreadyRunning", resourceCulture);
            }
        }
        
        public static string TheApplicationIsConnectedToAccessMonitor {
            get {
                return ResourceManager.GetString("TheApplicationIsConnectedToAccessMonitor", resourceCulture);
            }
        }
        
        public static string TheApplicationIsConnectedToTheDatabase {
            get {
                return ResourceManager.GetString("TheApplicationIsConnectedToTheDatabase", resourceCulture);
            }
        }
        
        public static string TheApplicationIsNotConnectToAccessMonitor {
            get {
                return ResourceManager.GetString("TheApplicationIsNotConnectToAccessMonitor", resourceCulture);
            }
        }
        
        public static string TheApplicationIsOptimizedForInternetExplorerWeApologizeForAnyInconvenience {
            get {
                return ResourceManager.GetString("TheApplicationIsOptimizedForInternetExplorerWeApologizeForAnyInconvenience", resourceCulture);
            }
        }
        
        public static string TheApplicationWillContinueToRunUntilTerminated {
            get {
                return ResourceManager.GetString("TheApplicationWillContinueToRunUntilTerminated", resourceCulture);
            }
        }
        
        public static string TheAttendanceSheetContainsErrorsItIsNecessaryToMakeItsCorrectionBeforeValidatingTheSheet {
            get {
                return ResourceManager.GetString("TheAttendanceSheetContainsErrorsItIsNecessaryToMakeItsCorrectionBeforeValidatingTheSheet", resourceCulture);
            }
        }
        
        public static string TheBackupFileDoesNotExist {
            get {
                return ResourceManager.GetString("TheBackupFileDoesNotExist", resourceCulture);
            }
        }
        
        public static string TheBackupsSpecificPathDoesNotExistPleaseSelectAnotherPath {
            get {
                return ResourceManager.GetString("TheBackupsSpecificPathDoesNotExistPleaseSelectAnotherPath", resourceCulture);
            }
        }
        
        public static string TheBeginDateHasToBeHigherThanTheEndDate {
            get {
                return ResourceManager.GetString("TheBeginDateHasToBeHigherThanTheEndDate", resourceCulture);
            }
        }
        
        public static string TheBreakMustWithinWorkingHours {
            get {
                return ResourceManager.GetString("TheBreakMustWithinWorkingHours", resourceCulture);
            }
        }
        
        public static string TheBuildingNumberAlreadyExists {
            get {
                return ResourceManager.GetString("TheBuildingNumberAlreadyExists", resourceCulture);
            }
        }
        
        public static string TheCardHasMoreThanOnePersonAssociatedPleaseReturnTheCardToRectifyTheSituation {
            get {
                return ResourceManager.GetString("TheCardHasMoreThanOnePersonAssociatedPleaseReturnTheCardToRectifyTheSituation", resourceCulture);
            }
        }
        
        public static string TheCardIsAlreadyAssignedToTheUser {
            get {
                return ResourceManager.GetString("TheCardIsAlreadyAssignedToTheUser", resourceCulture);
            }
        }
        
        public static string TheCardIsAlreadyAssociated {
            get {
                return ResourceManager.GetString("TheCardIsAlreadyAssociated", resourceCulture);
            }
        }
        
        public static string TheCardIsAlreadyAssociatedWithAVisitor {
            get {
                return ResourceManager.GetString("TheCardIsAlreadyAssociatedWithAVisitor", resourceCulture);
            }
        }
        
        public static string TheCardIsAlreadyAssociatedWithEmployee {
            get {
                return ResourceManager.GetString("TheCardIsAlreadyAssociatedWithEmployee", resourceCulture);
            }
        }
        
        public static string TheCardIsntTiedToAnyVisitor {
            get {
                return ResourceManager.GetString("TheCardIsntTiedToAnyVisitor", resourceCulture);
            }
        }
        
        public static string TheCardNumber {
            get {
                return ResourceManager.GetString("TheCardNumber", resourceCulture);
            }
        }
        
        public static string TheCardNumberIsNotValid {
            get {
                return ResourceManager.GetString("TheCardNumberIsNotValid", resourceCulture);
            }
        }
        
        public static string TheCardOf {
            get {
                return ResourceManager.GetString("TheCardOf", resourceCulture);
            }
        }
        
        public static string TheChosenEndTimeIsHigherThanTheSpaceCloseTime {
            get {
                return ResourceManager.GetString("TheChosenEndTimeIsHigherThanTheSpaceCloseTime", resourceCulture);
            }
        }
        
        public static string TheChosenEndTimeIsLessThanTheSpaceSOpeningTime {
            get {
                return ResourceManager.GetString("TheChosenEndTimeIsLessThanTheSpaceSOpeningTime", resourceCulture);
            }
        }
        
        public static string TheChosenHoursDoNotMeetTheMaximumDurationValue0Minutes {
            get {
                return ResourceManager.GetString("TheChosenHoursDoNotMeetTheMaximumDurationValue0Minutes", resourceCulture);
            }
        }
        
        public static string TheChosenHoursDoNotMeetTheMinimumDurationValue0Minutes {
            get {
                return ResourceManager.GetString("TheChosenHoursDoNotMeetTheMinimumDurationValue0Minutes", resourceCulture);
            }
        }
        
        public static string TheChosenInitialsAlreadyExist {
            get {
                return ResourceManager.GetString("TheChosenInitialsAlreadyExist", resourceCulture);
            }
        }
        
        public static string TheChosenNumberIsAlreadyAssociatedWithAnotherSectorChooseAnotherOne {
            get {
                return ResourceManager.GetString("TheChosenNumberIsAlreadyAssociatedWithAnotherSectorChooseAnotherOne", resourceCulture);
            }
        }
        
        public static string TheChosenStartingTimeIsGreaterThanTheClosingTimeOfTheSpace {
            get {
                return ResourceManager.GetString("TheChosenStartingTimeIsGreaterThanTheClosingTimeOfTheSpace", resourceCulture);
            }
        }
        
        public static string TheChosenStartTimeIsLessThanTheSpaceSOpeningTime {
            get {
                return ResourceManager.GetString("TheChosenStartTimeIsLessThanTheSpaceSOpeningTime", resourceCulture);
            }
        }
        
        public static string TheCityCannotBeDeletedBecauseItIsBeingUsed {
            get {
                return ResourceManager.GetString("TheCityCannotBeDeletedBecauseItIsBeingUsed", resourceCulture);
            }
        }
        
        public static string TheClientNumberIsAlreadyAssignedEnterADifferent {
            get {
                return ResourceManager.GetString("TheClientNumberIsAlreadyAssignedEnterADifferent", resourceCulture);
            }
        }
        
        public static string TheCodeFieldCannotBeLongerThan9Characters {
            get {
                return ResourceManager.GetString("TheCodeFieldCannotBeLongerThan9Characters", resourceCulture);
            }
        }
        
        public static string TheCodeFieldCantContainTheCharacter {
            get {
                return ResourceManager.GetString("TheCodeFieldCantContainTheCharacter", resourceCulture);
            }
        }
        
        public static string TheCodeFieldMustBeNumeric {
            get {
                return ResourceManager.GetString("TheCodeFieldMustBeNumeric", resourceCulture);
            }
        }
        
        public static string TheCodeForThisMachineAlreadyExistsChooseAnother {
            get {
                return ResourceManager.GetString("TheCodeForThisMachineAlreadyExistsChooseAnother", resourceCulture);
            }
        }
        
        public static string TheCodeForThisTaskAlreadyExistsChooseAnother {
            get {
                return ResourceManager.GetString("TheCodeForThisTaskAlreadyExistsChooseAnother", resourceCulture);
            }
        }
        
        public static string TheColleagueIsOnVacationOnTheDayOfReturn {
            get {
                return ResourceManager.GetString("TheColleagueIsOnVacationOnTheDayOfReturn", resourceCulture);
            }
        }
        
        public static string TheColleagueIsWorkingOnTheExchange {
            get {
                return ResourceManager.GetString("TheColleagueIsWorkingOnTheExchange", resourceCulture);
            }
        }
        
        public static string TheCostCenter {
            get {
                return ResourceManager.GetString("TheCostCenter", resourceCulture);
            }
        }
        
        public static string TheCountryCantBeDeletedBecauseItIsBeingUsed {
            get {
                return ResourceManager.GetString("TheCountryCantBeDeletedBecauseItIsBeingUsed", resourceCulture);
            }
        }
        
        public static string TheDailyPlanIsTheSame {
            get {
                return ResourceManager.GetString("TheDailyPlanIsTheSame", resourceCulture);
            }
        }
        
        public static string TheDailyPlanThatYouWantedToDeleteIsBeingUseAndThereforeCantBeDeleted {
            get {
                return ResourceManager.GetString("TheDailyPlanThatYouWantedToDeleteIsBeingUseAndThereforeCantBeDeleted", resourceCulture);
            }
        }
        
        public static string TheDailyPlanWithTheName {
            get {
                return ResourceManager.GetString("TheDailyPlanWithTheName", resourceCulture);
            }
        }
        
        public static string TheDataEnteredOnTheFormWillBeLostWantToContinue {
            get {
                return ResourceManager.GetString("TheDataEnteredOnTheFormWillBeLostWantToContinue", resourceCulture);
            }
        }
        
        public static string TheDateOfTheAlterationCannotBePriorTheTheDayFollowingTheCurrentDate {
            get {
                return ResourceManager.GetString("TheDateOfTheAlterationCannotBePriorTheTheDayFollowingTheCurrentDate", resourceCulture);
            }
        }
        
        public static string TheDateOfTheSearchRangeMustBeLessThanTheEndDate {
            get {
                return ResourceManager.GetString("TheDateOfTheSearchRangeMustBeLessThanTheEndDate", resourceCulture);
            }
        }
        
        public static string TheDay {
            get {
                return ResourceManager.GetString("TheDay", resourceCulture);
            }
        }
        
        public static string TheDayHasToBeANumber {
            get {
                return ResourceManager.GetString("TheDayHasToBeANumber", resourceCulture);
            }
        }
        
        public static string TheDayShiftTime {
            get {
                return ResourceManager.GetString("TheDayShiftTime", resourceCulture);
            }
        }
        
        public static string TheDemoVersionDoesNotSupportTheSynchronizationOfMoreThan2Employees {
            get {
                return ResourceManager.GetString("TheDemoVersionDoesNotSupportTheSynchronizationOfMoreThan2Employees", resourceCulture);
            }
        }
        
        public static string TheDepartment {
            get {
                return ResourceManager.GetString("TheDepartment", resourceCulture);
            }
        }
        
        public static string TheDepartmentHasEmployeesAndOrUsersAssociated {
            get {
                return ResourceManager.GetString("TheDepartmentHasEmployeesAndOrUsersAssociated", resourceCulture);
            }
        }
        
        public static string TheDepartmentsHaveExistedInTimeTrackWithTheSameNumberItselfFurtherDataInTimeTrackBeReplacedWantToContinue {
            get {
                return ResourceManager.GetString("TheDepartmentsHaveExistedInTimeTrackWithTheSameNumberItselfFurtherDataInTimeTrackBeReplacedWantToContinue", resourceCulture);
            }
        }
        
        public static string TheDestinationPathToTheBackupDoesNotExist {
            get {
                return ResourceManager.GetString("TheDestinationPathToTheBackupDoesNotExist", resourceCulture);
            }
        }
        
        public static string TheDeveloperDoesNotHaveAllTheSkillsRequiredToPerformThisService {
            get {
                return ResourceManager.GetString("TheDeveloperDoesNotHaveAllTheSkillsRequiredToPerformThisService", resourceCulture);
            }
        }
        
        public static string TheDevice {
            get {
                return ResourceManager.GetString("TheDevice", resourceCulture);
            }
        }
        
        public static string TheEmployeeAlreadyHasARequestedExchangeForThatDay {
            get {
                return ResourceManager.GetString("TheEmployeeAlreadyHasARequestedExchangeForThatDay", resourceCulture);
            }
        }
        
        public static string TheEmployeeDoesNotHaveAllTheSkillsNeededToPerformThisService {
            get {
                return ResourceManager.GetString("TheEmployeeDoesNotHaveAllTheSkillsNeededToPerformThisService", resourceCulture);
            }
        }
        
        public static string TheEmployeeEnteredIntoAMarkedAbsence {
            get {
                return ResourceManager.GetString("TheEmployeeEnteredIntoAMarkedAbsence", resourceCulture);
            }
        }
        
        public static string TheEmployeeForgotToPassTheCardAtTheEntrance {
            get {
                return ResourceManager.GetString("TheEmployeeForgotToPassTheCardAtTheEntrance", resourceCulture);
            }
        }
        
        public static string TheEmployeeForgotToPassTheCardToExit {
            get {
                return ResourceManager.GetString("TheEmployeeForgotToPassTheCardToExit", resourceCulture);
            }
        }
        
        public static string TheEmployeeHasNoAssociatedSchedules {
            get {
                return ResourceManager.GetString("TheEmployeeHasNoAssociatedSchedules", resourceCulture);
            }
        }
        
        public static string TheEmployeeHasNoAssociatedService {
            get {
                return ResourceManager.GetString("TheEmployeeHasNoAssociatedService", resourceCulture);
            }
        }
        
        public static string TheEmployeeHasNoBalanceToUseThisAbsence {
            get {
                return ResourceManager.GetString("TheEmployeeHasNoBalanceToUseThisAbsence", resourceCulture);
            }
        }
        
        public static string TheEmployeeHasNoDefinedWorkSchedule {
            get {
                return ResourceManager.GetString("TheEmployeeHasNoDefinedWorkSchedule", resourceCulture);
            }
        }
        
        public static string TheEmployeeHasNoScheduledForTheSelectedDay {
            get {
                return ResourceManager.GetString("TheEmployeeHasNoScheduledForTheSelectedDay", resourceCulture);
            }
        }
        
        public static string TheEmployeeHasNoSetHoursOfWork {
            get {
                return ResourceManager.GetString("TheEmployeeHasNoSetHoursOfWork", resourceCulture);
            }
        }
        
        public static string TheEmployeeIsFreeOfTimeOrDoNotHaveSetHoursOfWork {
            get {
                return ResourceManager.GetString("TheEmployeeIsFreeOfTimeOrDoNotHaveSetHoursOfWork", resourceCulture);
            }
        }
        
        public static string TheEmployeeIsInactive {
            get {
                return ResourceManager.GetString("TheEmployeeIsInactive", resourceCulture);
            }
        }
        
        public static string TheEmployeeIsInOvertime {
            get {
                return ResourceManager.GetString("TheEmployeeIsInOvertime", resourceCulture);
            }
        }
        
        public static string TheEmployeeIsOnVacationForTheSelectedDay {
            get {
                return ResourceManager.GetString("TheEmployeeIsOnVacationForTheSelectedDay", resourceCulture);
            }
        }
        
        public static string TheEmployeeIsOnVacationThatDay {
            get {
                return ResourceManager.GetString("TheEmployeeIsOnVacationThatDay", resourceCulture);
            }
        }
        
        public static string TheEmployeeNumberAlreadyExists {
            get {
                return ResourceManager.GetString("TheEmployeeNumberAlreadyExists", resourceCulture);
            }
        }
        
        public static string TheEmployeeNumberCantBeGreaterThan999999 {
            get {
                return ResourceManager.GetString("TheEmployeeNumberCantBeGreaterThan999999", resourceCulture);
            }
        }
        
        public static string TheEmployeeNumberMustBeOutsideTheRangeOfViews {
            get {
                return ResourceManager.GetString("TheEmployeeNumberMustBeOutsideTheRangeOfViews", resourceCulture);
            }
        }
        
        public static string TheEmployeeOvertimeRecordHasBeenChanged {
            get {
                return ResourceManager.GetString("TheEmployeeOvertimeRecordHasBeenChanged", resourceCulture);
            }
        }
        
        public static string TheEmployeesAbsenceHasBeenAdded {
            get {
                return ResourceManager.GetString("TheEmployeesAbsenceHasBeenAdded", resourceCulture);
            }
        }
        
        public static string TheEmployeesAndUsersOfTheDepartment {
            get {
                return ResourceManager.GetString("TheEmployeesAndUsersOfTheDepartment", resourceCulture);
            }
        }
        
        public static string TheEmployeesNumber {
            get {
                return ResourceManager.GetString("TheEmployeesNumber", resourceCulture);
            }
        }
        
        public static string TheEmployeesOfTheDepartment {
            get {
                return ResourceManager.GetString("TheEmployeesOfTheDepartment", resourceCulture);
            }
        }
        
        public static string TheEndDateOfTheTimePeriodMustBeGreaterThanTheCurrentDate {
            get {
                return ResourceManager.GetString("TheEndDateOfTheTimePeriodMustBeGreaterThanTheCurrentDate", resourceCulture);
            }
        }
        
        public static string TheEndTimeCannotBeLessThanTheStartTime {
            get {
                return ResourceManager.GetString("TheEndTimeCannotBeLessThanTheStartTime", resourceCulture);
            }
        }
        
        public static string TheEndTimeOfThePauseIsLessThanTheStartTime {
            get {
                return ResourceManager.GetString("TheEndTimeOfThePauseIsLessThanTheStartTime", resourceCulture);
            }
        }
        
        public static string TheExpirationDateForFieldA1IsInvalid {
            get {
                return ResourceManager.GetString("TheExpirationDateForFieldA1IsInvalid", resourceCulture);
            }
        }
        
        public static string TheFieldCanContainOnlyNumbers {
            get {
                return ResourceManager.GetString("TheFieldCanContainOnlyNumbers", resourceCulture);
            }
        }
        
        public static string TheFieldCantBeEmpty {
            get {
                return ResourceManager.GetString("TheFieldCantBeEmpty", resourceCulture);
            }
        }
        
        public static string TheFieldCantBeLessThan0 {
            get {
                return ResourceManager.GetString("TheFieldCantBeLessThan0", resourceCulture);
            }
        }
        
        public static string TheFieldCantContainTheCharacter {
            get {
                return ResourceManager.GetString("TheFieldCantContainTheCharacter", resourceCulture);
            }
        }
        
        public static string TheFieldCodeCantBeEqualToAnExistingOne {
            get {
                return ResourceManager.GetString("TheFieldCodeCantBeEqualToAnExistingOne", resourceCulture);
            }
        }
        
        public static string TheFieldNameMustHaveAnAssociatedColumn {
            get {
                return ResourceManager.GetString("TheFieldNameMustHaveAnAssociatedColumn", resourceCulture);
            }
        }
        
        public static string TheFieldNumberMustHaveAnAssociatedColumn {
            get {
                return ResourceManager.GetString("TheFieldNumberMustHaveAnAssociatedColumn", resourceCulture);
            }
        }
        
        public static string TheFieldsCodeAndNameAreRequired {
            get {
                return ResourceManager.GetString("TheFieldsCodeAndNameAreRequired", resourceCulture);
            }
        }
    }
}
