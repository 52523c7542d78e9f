namespace track.resources.Resources.Localization {
    public partial class Resx {

        public static string SearchByDateOccurrence {
            get {
                return ResourceManager.GetString("SearchByDateOccurrence", resourceCulture);
            }
        }
        
        public static string SearchCard {
            get {
                return ResourceManager.GetString("SearchCard", resourceCulture);
            }
        }
        
        public static string SearchCardNoUserAssociated {
            get {
                return ResourceManager.GetString("SearchCardNoUserAssociated", resourceCulture);
            }
        }
        
        public static string SearchCustomersPageView {
            get {
                return ResourceManager.GetString("SearchCustomersPageView", resourceCulture);
            }
        }
        
        public static string SearchDailyPlan {
            get {
                return ResourceManager.GetString("SearchDailyPlan", resourceCulture);
            }
        }
        
        public static string SearchEditDevicesPageView {
            get {
                return ResourceManager.GetString("SearchEditDevicesPageView", resourceCulture);
            }
        }
        
        public static string SearchFor {
            get {
                return ResourceManager.GetString("SearchFor", resourceCulture);
            }
        }
        
        public static string SearchMasterCards {
            get {
                return ResourceManager.GetString("SearchMasterCards", resourceCulture);
            }
        }
        
        public static string SearchMonthlyScale {
            get {
                return ResourceManager.GetString("SearchMonthlyScale", resourceCulture);
            }
        }
        
        public static string SearchResults {
            get {
                return ResourceManager.GetString("SearchResults", resourceCulture);
            }
        }
        
        public static string SearchScale {
            get {
                return ResourceManager.GetString("SearchScale", resourceCulture);
            }
        }
        
        public static string SearchVisitorsPageView {
            get {
                return ResourceManager.GetString("SearchVisitorsPageView", resourceCulture);
            }
        }
        
        public static string SearchWithThreeDot {
            get {
                return ResourceManager.GetString("SearchWithThreeDot", resourceCulture);
            }
        }
        
        public static string SeatAdjustmentRange {
            get {
                return ResourceManager.GetString("SeatAdjustmentRange", resourceCulture);
            }
        }
        
        public static string Seconds {
            get {
                return ResourceManager.GetString("Seconds", resourceCulture);
            }
        }
        
        public static string SecondShort_0_ {
            get {
                return ResourceManager.GetString("SecondShort{0}", resourceCulture);
            }
        }
        
        public static string Section {
            get {
                return ResourceManager.GetString("Section", resourceCulture);
            }
        }
        
        public static string Sector {
            get {
                return ResourceManager.GetString("Sector", resourceCulture);
            }
        }
        
        public static string SectorAddedSuccessfully {
            get {
                return ResourceManager.GetString("SectorAddedSuccessfully", resourceCulture);
            }
        }
        
        public static string SectorArgs {
            get {
                return ResourceManager.GetString("SectorArgs", resourceCulture);
            }
        }
        
        public static string Sectors {
            get {
                return ResourceManager.GetString("Sectors", resourceCulture);
            }
        }
        
        public static string SectorUpdatedSuccessfully {
            get {
                return ResourceManager.GetString("SectorUpdatedSuccessfully", resourceCulture);
            }
        }
        
        public static string Security {
            get {
                return ResourceManager.GetString("Security", resourceCulture);
            }
        }
        
        public static string See {
            get {
                return ResourceManager.GetString("See", resourceCulture);
            }
        }
        
        public static string SeeAll {
            get {
                return ResourceManager.GetString("SeeAll", resourceCulture);
            }
        }
        
        public static string SeeAllNotifications {
            get {
                return ResourceManager.GetString("SeeAllNotifications", resourceCulture);
            }
        }
        
        public static string SeeAllRecords {
            get {
                return ResourceManager.GetString("SeeAllRecords", resourceCulture);
            }
        }
        
        public static string SeeDemo {
            get {
                return ResourceManager.GetString("SeeDemo", resourceCulture);
            }
        }
        
        public static string SeeDepartmentContacts {
            get {
                return ResourceManager.GetString("SeeDepartmentContacts", resourceCulture);
            }
        }
        
        public static string SeeDetails {
            get {
                return ResourceManager.GetString("SeeDetails", resourceCulture);
            }
        }
        
        public static string SeeExchanges {
            get {
                return ResourceManager.GetString("SeeExchanges", resourceCulture);
            }
        }
        
        public static string SeeInitialScale {
            get {
                return ResourceManager.GetString("SeeInitialScale", resourceCulture);
            }
        }
        
        public static string SeeMovementsReport {
            get {
                return ResourceManager.GetString("SeeMovementsReport", resourceCulture);
            }
        }
        
        public static string SeeMultiplePages {
            get {
                return ResourceManager.GetString("SeeMultiplePages", resourceCulture);
            }
        }
        
        public static string Seen {
            get {
                return ResourceManager.GetString("Seen", resourceCulture);
            }
        }
        
        public static string SeePeriodOfTime {
            get {
                return ResourceManager.GetString("SeePeriodOfTime", resourceCulture);
            }
        }
        
        public static string SeeReport {
            get {
                return ResourceManager.GetString("SeeReport", resourceCulture);
            }
        }
        
        public static string SeeResume {
            get {
                return ResourceManager.GetString("SeeResume", resourceCulture);
            }
        }
        
        public static string SeeShiftsOfOtherServices {
            get {
                return ResourceManager.GetString("SeeShiftsOfOtherServices", resourceCulture);
            }
        }
        
        public static string SeeSummaryOfHours {
            get {
                return ResourceManager.GetString("SeeSummaryOfHours", resourceCulture);
            }
        }
        
        public static string SeeTheDocumentStructure {
            get {
                return ResourceManager.GetString("SeeTheDocumentStructure", resourceCulture);
            }
        }
        
        public static string SeeWeeklyReport {
            get {
                return ResourceManager.GetString("SeeWeeklyReport", resourceCulture);
            }
        }
        
        public static string SeeYourDataOnly {
            get {
                return ResourceManager.GetString("SeeYourDataOnly", resourceCulture);
            }
        }
        
        public static string Select {
            get {
                return ResourceManager.GetString("Select", resourceCulture);
            }
        }
        
        public static string Select_a_value {
            get {
                return ResourceManager.GetString("Select_a_value", resourceCulture);
            }
        }
        
        public static string SelectABackupFolder {
            get {
                return ResourceManager.GetString("SelectABackupFolder", resourceCulture);
            }
        }
        
        public static string SelectACardToAssociate {
            get {
                return ResourceManager.GetString("SelectACardToAssociate", resourceCulture);
            }
        }
        
        public static string SelectACardToCarry {
            get {
                return ResourceManager.GetString("SelectACardToCarry", resourceCulture);
            }
        }
        
        public static string SelectACardToDisassociate {
            get {
                return ResourceManager.GetString("SelectACardToDisassociate", resourceCulture);
            }
        }
        
        public static string SelectACardToReturn {
            get {
                return ResourceManager.GetString("SelectACardToReturn", resourceCulture);
            }
        }
        
        public static string SelectAccessSchedulesToRemove {
            get {
                return ResourceManager.GetString("SelectAccessSchedulesToRemove", resourceCulture);
            }
        }
        
        public static string SelectADateRangeValid {
            get {
                return ResourceManager.GetString("SelectADateRangeValid", resourceCulture);
            }
        }
        
        public static string SelectADboFileToDoTheDatabaseRestore {
            get {
                return ResourceManager.GetString("SelectADboFileToDoTheDatabaseRestore", resourceCulture);
            }
        }
        
        public static string SelectAFile {
            get {
                return ResourceManager.GetString("SelectAFile", resourceCulture);
            }
        }
        
        public static string SelectAFileToRestoreTheDatabase {
            get {
                return ResourceManager.GetString("SelectAFileToRestoreTheDatabase", resourceCulture);
            }
        }
        
        public static string SelectAFinger {
            get {
                return ResourceManager.GetString("SelectAFinger", resourceCulture);
            }
        }
        
        public static string SelectAFolderToThe2softIntegration {
            get {
                return ResourceManager.GetString("SelectAFolderToThe2softIntegration", resourceCulture);
            }
        }
        
        public static string SelectAFolderToThePrimaveraIntegration {
            get {
                return ResourceManager.GetString("SelectAFolderToThePrimaveraIntegration", resourceCulture);
            }
        }
        
        public static string SelectAll {
            get {
                return ResourceManager.GetString("SelectAll", resourceCulture);
            }
        }
        
        public static string SelectAnEmployee {
            get {
                return ResourceManager.GetString("SelectAnEmployee", resourceCulture);
            }
        }
        
        public static string SelectANewImage {
            get {
                return ResourceManager.GetString("SelectANewImage", resourceCulture);
            }
        }
        
        public static string SelectAnItem {
            get {
                return ResourceManager.GetString("SelectAnItem", resourceCulture);
            }
        }
        
        public static string SelectAnItem1 {
            get {
                return ResourceManager.GetString("SelectAnItem1", resourceCulture);
            }
        }
        
        public static string SelectAnOrganizationUnitToSeeMembers {
            get {
                return ResourceManager.GetString("SelectAnOrganizationUnitToSeeMembers", resourceCulture);
            }
        }
        
        public static string SelectAnOrganizationUnitToSeeRoles {
            get {
                return ResourceManager.GetString("SelectAnOrganizationUnitToSeeRoles", resourceCulture);
            }
        }
        
        public static string SelectARecordToBeDelete {
            get {
                return ResourceManager.GetString("SelectARecordToBeDelete", resourceCulture);
            }
        }
        
        public static string SelectATheme {
            get {
                return ResourceManager.GetString("SelectATheme", resourceCulture);
            }
        }
        
        public static string SelectAtLeastOneCardToReturn {
            get {
                return ResourceManager.GetString("SelectAtLeastOneCardToReturn", resourceCulture);
            }
        }
        
        public static string SelectAtLeastOneExceptionToIgnore {
            get {
                return ResourceManager.GetString("SelectAtLeastOneExceptionToIgnore", resourceCulture);
            }
        }
        
        public static string SelectAtLeastOneRecord {
            get {
                return ResourceManager.GetString("SelectAtLeastOneRecord", resourceCulture);
            }
        }
        
        public static string SelectAtLeastOneTerminal {
            get {
                return ResourceManager.GetString("SelectAtLeastOneTerminal", resourceCulture);
            }
        }
        
        public static string SelectAtLeastOneTime {
            get {
                return ResourceManager.GetString("SelectAtLeastOneTime", resourceCulture);
            }
        }
        
        public static string SelectAtLeastOneUserToImport {
            get {
                return ResourceManager.GetString("SelectAtLeastOneUserToImport", resourceCulture);
            }
        }
        
        public static string SelectAUser {
            get {
                return ResourceManager.GetString("SelectAUser", resourceCulture);
            }
        }
        
        public static string SelectBackgroundImage {
            get {
                return ResourceManager.GetString("SelectBackgroundImage", resourceCulture);
            }
        }
        
        public static string SelectCalendar {
            get {
                return ResourceManager.GetString("SelectCalendar", resourceCulture);
            }
        }
        
        public static string SelectClassEdit {
            get {
                return ResourceManager.GetString("SelectClassEdit", resourceCulture);
            }
        }
        
        public static string SelectClearAll {
            get {
                return ResourceManager.GetString("SelectClearAll", resourceCulture);
            }
        }
        
        public static string SelectClients {
            get {
                return ResourceManager.GetString("SelectClients", resourceCulture);
            }
        }
        
        public static string SelectCompetence {
            get {
                return ResourceManager.GetString("SelectCompetence", resourceCulture);
            }
        }
        
        public static string SelectDate {
            get {
                return ResourceManager.GetString("SelectDate", resourceCulture);
            }
        }
        
        public static string SelectDays {
            get {
                return ResourceManager.GetString("SelectDays", resourceCulture);
            }
        }
        
        public static string Selected {
            get {
                return ResourceManager.GetString("Selected", resourceCulture);
            }
        }
        
        public static string SelectedAllMovements {
            get {
                return ResourceManager.GetString("SelectedAllMovements", resourceCulture);
            }
        }
        
        public static string SelectedDepartments {
            get {
                return ResourceManager.GetString("SelectedDepartments", resourceCulture);
            }
        }
        
        public static string SelectedEmployeeS {
            get {
                return ResourceManager.GetString("SelectedEmployeeS", resourceCulture);
            }
        }
        
        public static string SelectedLongerThanAllowedToBeAbleToUseThisAbsenceRatio {
            get {
                return ResourceManager.GetString("SelectedLongerThanAllowedToBeAbleToUseThisAbsenceRatio", resourceCulture);
            }
        }
        
        public static string SelectedServices {
            get {
                return ResourceManager.GetString("SelectedServices", resourceCulture);
            }
        }
        
        public static string SelectedSynch {
            get {
                return ResourceManager.GetString("SelectedSynch", resourceCulture);
            }
        }
        
        public static string SelectedSynchronize {
            get {
                return ResourceManager.GetString("SelectedSynchronize", resourceCulture);
            }
        }
        
        public static string SelectEmployee {
            get {
                return ResourceManager.GetString("SelectEmployee", resourceCulture);
            }
        }
        
        public static string SelectEmployeeDocument {
            get {
                return ResourceManager.GetString("SelectEmployeeDocument", resourceCulture);
            }
        }
        
        public static string SelectEmployeePhoto {
            get {
                return ResourceManager.GetString("SelectEmployeePhoto", resourceCulture);
            }
        }
        
        public static string SelectEmployees {
            get {
                return ResourceManager.GetString("SelectEmployees", resourceCulture);
            }
        }
        
        public static string SelectExcelFile {
            get {
                return ResourceManager.GetString("SelectExcelFile", resourceCulture);
            }
        }
        
        public static string SelectFile {
            get {
                return ResourceManager.GetString("SelectFile", resourceCulture);
            }
        }
        
        public static string SelectFile1 {
            get {
                return ResourceManager.GetString("SelectFile1", resourceCulture);
            }
        }
        
        public static string SelectFileOrDragHere {
            get {
                return ResourceManager.GetString("SelectFileOrDragHere", resourceCulture);
            }
        }
        
        public static string SelectFinger {
            get {
                return ResourceManager.GetString("SelectFinger", resourceCulture);
            }
        }
        
        public static string SelectGroupInTabVisitorsSchedulesIfYouDidntCreateAvailabelGroupsYouNeedCreateOneGroupInAccessManagementGroups {
            get {
                return ResourceManager.GetString("SelectGroupInTabVisitorsSchedulesIfYouDidntCreateAvailabelGroupsYouNeedCreateOneGroupInA" +
                        "ccessManagementGroups", resourceCulture);
            }
        }
        
        public static string SelectMultiple {
            get {
                return ResourceManager.GetString("SelectMultiple", resourceCulture);
            }
        }
        
        public static string SelectOneByOne {
            get {
                return ResourceManager.GetString("SelectOneByOne", resourceCulture);
            }
        }
        
        public static string SelectOneOfTheFeaturesThatTheUserWillHaveAccess {
            get {
                return ResourceManager.GetString("SelectOneOfTheFeaturesThatTheUserWillHaveAccess", resourceCulture);
            }
        }
        
        public static string SelectOneOfTheOptionsListedAbovePlease {
            get {
                return ResourceManager.GetString("SelectOneOfTheOptionsListedAbovePlease", resourceCulture);
            }
        }
        
        public static string SelectOnlyOneExceptionToEdit {
            get {
                return ResourceManager.GetString("SelectOnlyOneExceptionToEdit", resourceCulture);
            }
        }
        
        public static string SelectOnlyOneLine {
            get {
                return ResourceManager.GetString("SelectOnlyOneLine", resourceCulture);
            }
        }
        
        public static string SelectOnThisListSGroupSOfAccessThatWillBeSelectedByDefaultWhenAddingNewUsers {
            get {
                return ResourceManager.GetString("SelectOnThisListSGroupSOfAccessThatWillBeSelectedByDefaultWhenAddingNewUsers", resourceCulture);
            }
        }
        
        public static string SelectPermissions {
            get {
                return ResourceManager.GetString("SelectPermissions", resourceCulture);
            }
        }
        
        public static string SelectPhotoArticle {
            get {
                return ResourceManager.GetString("SelectPhotoArticle", resourceCulture);
            }
        }
        
        public static string SelectPhotoOfTheEmployee {
            get {
                return ResourceManager.GetString("SelectPhotoOfTheEmployee", resourceCulture);
            }
        }
        
        public static string SelectPhotoUser {
            get {
                return ResourceManager.GetString("SelectPhotoUser", resourceCulture);
            }
        }
        
        public static string SelectProfessionalCategory {
            get {
                return ResourceManager.GetString("SelectProfessionalCategory", resourceCulture);
            }
        }
        
        public static string SelectRange {
            get {
                return ResourceManager.GetString("SelectRange", resourceCulture);
            }
        }
        
        public static string SelectRoles {
            get {
                return ResourceManager.GetString("SelectRoles", resourceCulture);
            }
        }
        
        public static string SelectSoftwareInWhichYouWantToImportExportData {
            get {
                return ResourceManager.GetString("SelectSoftwareInWhichYouWantToImportExportData", resourceCulture);
            }
        }
        
        public static string SelectSound {
            get {
                return ResourceManager.GetString("SelectSound", resourceCulture);
            }
        }
        
        public static string SelectTask {
            get {
                return ResourceManager.GetString("SelectTask", resourceCulture);
            }
        }
        
        public static string SelectTheBackgroundColorOfTheDocumentPages {
            get {
                return ResourceManager.GetString("SelectTheBackgroundColorOfTheDocumentPages", resourceCulture);
            }
        }
        
        public static string SelectTheDepartmentYouWantToSync {
            get {
                return ResourceManager.GetString("SelectTheDepartmentYouWantToSync", resourceCulture);
            }
        }
        
        public static string SelectTheEmployeesToDelete {
            get {
                return ResourceManager.GetString("SelectTheEmployeesToDelete", resourceCulture);
            }
        }
        
        public static string SelectTheMovementSToImport {
            get {
                return ResourceManager.GetString("SelectTheMovementSToImport", resourceCulture);
            }
        }
        
        public static string SelectThePageLayoutToManageTheDocumentPreview {
            get {
                return ResourceManager.GetString("SelectThePageLayoutToManageTheDocumentPreview", resourceCulture);
            }
        }
        
        public static string SelectThePageSize {
            get {
                return ResourceManager.GetString("SelectThePageSize", resourceCulture);
            }
        }
        
        public static string SelectThePortType {
            get {
                return ResourceManager.GetString("SelectThePortType", resourceCulture);
            }
        }
        
        public static string SelectTheTypeOfPlayer {
            get {
                return ResourceManager.GetString("SelectTheTypeOfPlayer", resourceCulture);
            }
        }
        
        public static string SelectTheTypeRateSocialSecurity {
            get {
                return ResourceManager.GetString("SelectTheTypeRateSocialSecurity", resourceCulture);
            }
        }
        
        public static string SelectTheUsersYouWantToSync {
            get {
                return ResourceManager.GetString("SelectTheUsersYouWantToSync", resourceCulture);
            }
        }
        
        public static string SelectToChooseTheDaysOnWhichWorkIsIndifferentOrNot {
            get {
                return ResourceManager.GetString("SelectToChooseTheDaysOnWhichWorkIsIndifferentOrNot", resourceCulture);
            }
        }
        
        public static string SelectToChooseTheDaysYouDoNotWantToMakeASpecificShift {
            get {
                return ResourceManager.GetString("SelectToChooseTheDaysYouDoNotWantToMakeASpecificShift", resourceCulture);
            }
        }
        
        public static string SelectToChooseTheDaysYouDoNotWantToMakeASpecificShift1 {
            get {
                return ResourceManager.GetString("SelectToChooseTheDaysYouDoNotWantToMakeASpecificShift1", resourceCulture);
            }
        }
        
        public static string SelectToChooseTheDaysYouDoNotWantToWork {
            get {
                return ResourceManager.GetString("SelectToChooseTheDaysYouDoNotWantToWork", resourceCulture);
            }
        }
        
        public static string SelectToChooseTheDaysYouDoWantToMakeASpecificShift {
            get {
                return ResourceManager.GetString("SelectToChooseTheDaysYouDoWantToMakeASpecificShift", resourceCulture);
            }
        }
        
        public static string SelectToChooseTheDaysYouDoWantToMakeASpecificShift1 {
            get {
                return ResourceManager.GetString("SelectToChooseTheDaysYouDoWantToMakeASpecificShift1", resourceCulture);
            }
        }
        
        public static string SelectToChooseTheDaysYouWantToBeLicense {
            get {
                return ResourceManager.GetString("SelectToChooseTheDaysYouWantToBeLicense", resourceCulture);
            }
        }
        
        public static string SelectToChooseTheDaysYouWantToWork {
            get {
                return ResourceManager.GetString("SelectToChooseTheDaysYouWantToWork", resourceCulture);
            }
        }
        
        public static string SelectTwoFactorProvider {
            get {
                return ResourceManager.GetString("SelectTwoFactorProvider", resourceCulture);
            }
        }
        
        public static string SelectUser {
            get {
                return ResourceManager.GetString("SelectUser", resourceCulture);
            }
        }
        
        public static string SelectUsers {
            get {
                return ResourceManager.GetString("SelectUsers", resourceCulture);
            }
        }
        
        public static string SelectVisitor {
            get {
                return ResourceManager.GetString("SelectVisitor", resourceCulture);
            }
        }
        
        public static string SelectVisitors {
            get {
                return ResourceManager.GetString("SelectVisitors", resourceCulture);
            }
        }
        
        public static string SelectVisitorToEdit {
            get {
                return ResourceManager.GetString("SelectVisitorToEdit", resourceCulture);
            }
        }
        
        public static string SelectZone {
            get {
                return ResourceManager.GetString("SelectZone", resourceCulture);
            }
        }
        
        public static string SelfUserRegistrationIsDisabledMessage {
            get {
                return ResourceManager.GetString("SelfUserRegistrationIsDisabledMessage", resourceCulture);
            }
        }
        
        public static string SelfUserRegistrationIsDisabledMessage_Detail {
            get {
                return ResourceManager.GetString("SelfUserRegistrationIsDisabledMessage_Detail", resourceCulture);
            }
        }
        
        public static string Semester {
            get {
                return ResourceManager.GetString("Semester", resourceCulture);
            }
        }
        
        public static string Send {
            get {
                return ResourceManager.GetString("Send", resourceCulture);
            }
        }
        
        public static string Send1 {
            get {
                return ResourceManager.GetString("Send1", resourceCulture);
            }
        }
        
        public static string SendAbsencesReasons {
            get {
                return ResourceManager.GetString("SendAbsencesReasons", resourceCulture);
            }
        }
        
        public static string SendActivationEmail {
            get {
                return ResourceManager.GetString("SendActivationEmail", resourceCulture);
            }
        }
        
        public static string SendAlertOnlyOnceAMonth {
            get {
                return ResourceManager.GetString("SendAlertOnlyOnceAMonth", resourceCulture);
            }
        }
        
        public static string SendBarcode {
            get {
                return ResourceManager.GetString("SendBarcode", resourceCulture);
            }
        }
        
        public static string SendCards {
            get {
                return ResourceManager.GetString("SendCards", resourceCulture);
            }
        }
        
        public static string SendDevicesPageView {
            get {
                return ResourceManager.GetString("SendDevicesPageView", resourceCulture);
            }
        }
        
        public static string SendDevicesVisitorsPageView {
            get {
                return ResourceManager.GetString("SendDevicesVisitorsPageView", resourceCulture);
            }
        }
        
        public static string SendEmail {
            get {
                return ResourceManager.GetString("SendEmail", resourceCulture);
            }
        }
        
        public static string SendEmailActivationLink_Information {
            get {
                return ResourceManager.GetString("SendEmailActivationLink_Information", resourceCulture);
            }
        }
        
        public static string SendEmailsHtml {
            get {
                return ResourceManager.GetString("SendEmailsHtml", resourceCulture);
            }
        }
        
        public static string SendEmailsHtmlInfo {
            get {
                return ResourceManager.GetString("SendEmailsHtmlInfo", resourceCulture);
            }
        }
        
        public static string SendEmailToEmployeesAssociatedWithTheAlert {
            get {
                return ResourceManager.GetString("SendEmailToEmployeesAssociatedWithTheAlert", resourceCulture);
            }
        }
        
        public static string SendEmailToTheSuperiorsOfTheEmployeesAssociatedWithTheAlert {
            get {
                return ResourceManager.GetString("SendEmailToTheSuperiorsOfTheEmployeesAssociatedWithTheAlert", resourceCulture);
            }
        }
        
        public static string SendEmployeeToDevice {
            get {
                return ResourceManager.GetString("SendEmployeeToDevice", resourceCulture);
            }
        }
        
        public static string Sender {
            get {
                return ResourceManager.GetString("Sender", resourceCulture);
            }
        }
        
        public static string SendFaces {
            get {
                return ResourceManager.GetString("SendFaces", resourceCulture);
            }
        }
        
        public static string SendFacesV2 {
            get {
                return ResourceManager.GetString("SendFacesV2", resourceCulture);
            }
        }
        
        public static string SendFingerprints {
            get {
                return ResourceManager.GetString("SendFingerprints", resourceCulture);
            }
        }
        
        public static string SendingData {
            get {
                return ResourceManager.GetString("SendingData", resourceCulture);
            }
        }
        
        public static string SendingEmail {
            get {
                return ResourceManager.GetString("SendingEmail", resourceCulture);
            }
        }
        
        public static string SendingTest {
            get {
                return ResourceManager.GetString("SendingTest", resourceCulture);
            }
        }
        
        public static string SendLocationWarning {
            get {
                return ResourceManager.GetString("SendLocationWarning", resourceCulture);
            }
        }
        
        public static string SendPalms {
            get {
                return ResourceManager.GetString("SendPalms", resourceCulture);
            }
        }
        
        public static string SendPasswordResetLink_Information {
            get {
                return ResourceManager.GetString("SendPasswordResetLink_Information", resourceCulture);
            }
        }
        
        public static string SendPasswords {
            get {
                return ResourceManager.GetString("SendPasswords", resourceCulture);
            }
        }
        
        public static string SendPhotos {
            get {
                return ResourceManager.GetString("SendPhotos", resourceCulture);
            }
        }
        
        public static string SendPosition {
            get {
                return ResourceManager.GetString("SendPosition", resourceCulture);
            }
        }
        
        public static string SendSchedules {
            get {
                return ResourceManager.GetString("SendSchedules", resourceCulture);
            }
        }
        
        public static string SendSecurityCode {
            get {
                return ResourceManager.GetString("SendSecurityCode", resourceCulture);
            }
        }
        
        public static string SendSecurityCode_Information {
            get {
                return ResourceManager.GetString("SendSecurityCode_Information", resourceCulture);
            }
        }
        
        public static string SendSecurityCodeErrorMessage {
            get {
                return ResourceManager.GetString("SendSecurityCodeErrorMessage", resourceCulture);
            }
        }
        
        public static string SendSettings {
            get {
                return ResourceManager.GetString("SendSettings", resourceCulture);
            }
        }
        
        public static string SendSmsEmployees {
            get {
                return ResourceManager.GetString("SendSmsEmployees", resourceCulture);
            }
        }
        
        public static string SendSmsLeaders {
            get {
                return ResourceManager.GetString("SendSmsLeaders", resourceCulture);
            }
        }
        
        public static string SendSMSToASpecificNumber {
            get {
                return ResourceManager.GetString("SendSMSToASpecificNumber", resourceCulture);
            }
        }
        
        public static string SendSMSToASpecificNumberInfo {
            get {
                return ResourceManager.GetString("SendSMSToASpecificNumberInfo", resourceCulture);
            }
        }
        
        public static string SendSMSToEmployeesAssociatedWithAlert {
            get {
                return ResourceManager.GetString("SendSMSToEmployeesAssociatedWithAlert", resourceCulture);
            }
        }
        
        public static string SendSMSToTheSuperiorsOfTheEmployeesAssociatedWithTheAlert {
            get {
                return ResourceManager.GetString("SendSMSToTheSuperiorsOfTheEmployeesAssociatedWithTheAlert", resourceCulture);
            }
        }
        
        public static string SendTestEmail {
            get {
                return ResourceManager.GetString("SendTestEmail", resourceCulture);
            }
        }
        
        public static string sendToCloud {
            get {
                return ResourceManager.GetString("sendToCloud", resourceCulture);
            }
        }
        
        public static string sendToCloudInfo {
            get {
                return ResourceManager.GetString("sendToCloudInfo", resourceCulture);
            }
        }
        
        public static string SendToEmails {
            get {
                return ResourceManager.GetString("SendToEmails", resourceCulture);
            }
        }
        
        public static string SendToEmployees {
            get {
                return ResourceManager.GetString("SendToEmployees", resourceCulture);
            }
        }
        
        public static string SendToSpecificEmail {
            get {
                return ResourceManager.GetString("SendToSpecificEmail", resourceCulture);
            }
        }
        
        public static string SendToSpecificEmailInfo {
            get {
                return ResourceManager.GetString("SendToSpecificEmailInfo", resourceCulture);
            }
        }
        
        public static string SendToSuperiors {
            get {
                return ResourceManager.GetString("SendToSuperiors", resourceCulture);
            }
        }
        
        public static string SendToTerminals {
            get {
                return ResourceManager.GetString("SendToTerminals", resourceCulture);
            }
        }
        
        public static string SendysExportMoviments {
            get {
                return ResourceManager.GetString("SendysExportMoviments", resourceCulture);
            }
        }
        
        public static string SendysImportUsers {
            get {
                return ResourceManager.GetString("SendysImportUsers", resourceCulture);
            }
        }
        
        public static string Sensor {
            get {
                return ResourceManager.GetString("Sensor", resourceCulture);
            }
        }
        
        public static string Sensor1 {
            get {
                return ResourceManager.GetString("Sensor1", resourceCulture);
            }
        }
        
        public static string Sensor2 {
            get {
                return ResourceManager.GetString("Sensor2", resourceCulture);
            }
        }
        
        public static string SensorType {
            get {
                return ResourceManager.GetString("SensorType", resourceCulture);
            }
        }
        
        public static string Sep {
            get {
                return ResourceManager.GetString("Sep", resourceCulture);
            }
        }
        
        public static string Separate {
            get {
                return ResourceManager.GetString("Separate", resourceCulture);
            }
        }
        
        public static string September {
            get {
                return ResourceManager.GetString("September", resourceCulture);
            }
        }
        
        public static string September3 {
            get {
                return ResourceManager.GetString("September3", resourceCulture);
            }
        }
        
        public static string Sequence {
            get {
                return ResourceManager.GetString("Sequence", resourceCulture);
            }
        }
        
        public static string SequenceActively {
            get {
                return ResourceManager.GetString("SequenceActively", resourceCulture);
            }
        }
        
        public static string SequenceDetails {
            get {
                return ResourceManager.GetString("SequenceDetails", resourceCulture);
            }
        }
        
        public static string SequenceStartN {
            get {
                return ResourceManager.GetString("SequenceStartN", resourceCulture);
            }
        }
        
        public static string SequentialPlan {
            get {
                return ResourceManager.GetString("SequentialPlan", resourceCulture);
            }
        }
        
        public static string SequentialPlanSelected {
            get {
                return ResourceManager.GetString("SequentialPlanSelected", resourceCulture);
            }
        }
        
        public static string SequentialScale {
            get {
                return ResourceManager.GetString("SequentialScale", resourceCulture);
            }
        }
        
        public static string SequentialScaleAppliedScale {
            get {
                return ResourceManager.GetString("SequentialScaleAppliedScale", resourceCulture);
            }
        }
        
        public static string SequentialScaleChanged {
            get {
                return ResourceManager.GetString("SequentialScaleChanged", resourceCulture);
            }
        }
        
        public static string SequentialScaleCreated {
            get {
                return ResourceManager.GetString("SequentialScaleCreated", resourceCulture);
            }
        }
        
        public static string SequentialScales {
            get {
                return ResourceManager.GetString("SequentialScales", resourceCulture);
            }
        }
        
        public static string SequentialScalesManagement {
            get {
                return ResourceManager.GetString("SequentialScalesManagement", resourceCulture);
            }
        }
        
        public static string SequentialScalesManagementAddChangeDeleteSequentialScales {
            get {
                return ResourceManager.GetString("SequentialScalesManagementAddChangeDeleteSequentialScales", resourceCulture);
            }
        }
        
        public static string SequentialWorkPlan {
            get {
                return ResourceManager.GetString("SequentialWorkPlan", resourceCulture);
            }
        }
        
        public static string SerialNo {
            get {
                return ResourceManager.GetString("SerialNo", resourceCulture);
            }
        }
        
        public static string SerialNumber {
            get {
                return ResourceManager.GetString("SerialNumber", resourceCulture);
            }
        }
        
        public static string Series {
            get {
                return ResourceManager.GetString("Series", resourceCulture);
            }
        }
        
        public static string Server {
            get {
                return ResourceManager.GetString("Server", resourceCulture);
            }
        }
        
        public static string ServerMode {
            get {
                return ResourceManager.GetString("ServerMode", resourceCulture);
            }
        }
    }
}
