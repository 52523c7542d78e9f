/*
 * Exposes localized text as static read-only string properties of the partial class Resx, one
 * property per resource key. Every getter works the same way: it passes a string literal equal to
 * its own name, together with the shared resourceCulture, to ResourceManager.GetString and returns
 * the result unchanged. Nothing is cached, formatted or validated here, so each read repeats the
 * lookup against the culture in effect at that moment. The properties need no call order and
 * depend on nothing but the ResourceManager and resourceCulture members of the class.
 */
namespace track.resources.Resources.Localization {
    
    
    public partial class Resx {
        
        /// <summary>
        /// The string literal is the resource key and must match the entry name in the resource
        /// file exactly. The property name only has to match what callers use, so editing one
        /// without the other lets the two drift apart.
        /// </summary>
        public static string ChatSearchConversationPlaceholder {
            get {
                // When resourceCulture is null, GetString resolves against the CurrentUICulture of
                // the thread doing the read. Otherwise it searches that culture, then its parents,
                // then the neutral resources, and returns null if no level holds the key. For
                // example, with pt-PT the search goes pt-PT, then pt, then neutral.
                return ResourceManager.GetString("ChatSearchConversationPlaceholder", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and the one above are independent lookups, so a missing entry in one leaves the
        /// other unaffected. A thread reading with a French UI culture while resourceCulture is
        /// null may get French text here and neutral text there if only one entry is translated.
        /// </summary>
        public static string ChatSearchEmployeePlaceholder {
            get {
                return ResourceManager.GetString("ChatSearchEmployeePlaceholder", resourceCulture);
            }
        }
        
        /// <summary>
        /// The underscore is part of the key literal, so the resource entry must carry the same
        /// underscore. An entry written without it would not be found, and the getter would return
        /// null.
        /// </summary>
        public static string ChatUserSearch_Hint {
            get {
                return ResourceManager.GetString("ChatUserSearch_Hint", resourceCulture);
            }
        }
        
        /// <summary>
        /// A caller that stores this value once, for example as an input placeholder set when a
        /// view is built, keeps the text of the culture current at that moment. It will not follow
        /// a later culture change; only reading the property again fetches the text for the new
        /// culture.
        /// </summary>
        public static string ChatWriteMessagePlaceholder {
            get {
                return ResourceManager.GetString("ChatWriteMessagePlaceholder", resourceCulture);
            }
        }
        
        /// <summary>
        /// resourceCulture is read from a static getter, so it is shared by every caller and every
        /// thread. Setting it for one user in a multi-user process changes the text that every
        /// other caller gets from this property and all the others.
        /// </summary>
        public static string Check {
            get {
                return ResourceManager.GetString("Check", resourceCulture);
            }
        }
        
        public static string CheckAppUpdates {
            get {
                return ResourceManager.GetString("CheckAppUpdates", resourceCulture);
            }
        }
        
        public static string CheckAtStart {
            get {
                return ResourceManager.GetString("CheckAtStart", resourceCulture);
            }
        }
        
        /// <summary>
        /// CheckAtStartDays and CheckAtStartDaysInfo are separate keys with separate lookups. The
        /// getter returns raw text, so if an entry holds composite format items, the caller must
        /// fill them with string.Format and pass enough arguments, or the call there throws
        /// FormatException.
        /// </summary>
        public static string CheckAtStartDays {
            get {
                return ResourceManager.GetString("CheckAtStartDays", resourceCulture);
            }
        }
        
        public static string CheckAtStartDaysInfo {
            get {
                return ResourceManager.GetString("CheckAtStartDaysInfo", resourceCulture);
            }
        }
        
        public static string CheckBalance {
            get {
                return ResourceManager.GetString("CheckBalance", resourceCulture);
            }
        }
        
        public static string CheckBindingAccessMonitor {
            get {
                return ResourceManager.GetString("CheckBindingAccessMonitor", resourceCulture);
            }
        }
        
        /// <summary>
        /// The name is used as it stands, and the key literal repeats it character for character.
        /// Lookup compares names case-sensitively unless ResourceManager.IgnoreCase has been set to
        /// true.
        /// </summary>
        public static string CheckCtCf {
            get {
                return ResourceManager.GetString("CheckCtCf", resourceCulture);
            }
        }
        
        /// <summary>
        /// Checked and Check share a stem but are distinct keys. GetString matches whole names, so
        /// Check never falls back to Checked or the reverse, and removing one entry makes only its
        /// own getter return null.
        /// </summary>
        public static string Checked {
            get {
                return ResourceManager.GetString("Checked", resourceCulture);
            }
        }
        
        public static string CheckEmployeeDetails {
            get {
                return ResourceManager.GetString("CheckEmployeeDetails", resourceCulture);
            }
        }
        
        public static string CheckFieldsMarkedWithAnError {
            get {
                return ResourceManager.GetString("CheckFieldsMarkedWithAnError", resourceCulture);
            }
        }
        
        /// <summary>
        /// CheckForUpdates, CheckForUpdatesToTheApplication, CheckAppUpdates and CheckUpdate are
        /// four separate entries. Changing the text of one leaves the other three as they were, so
        /// a wording change meant for all of them must be made in each entry and in each culture.
        /// </summary>
        public static string CheckForUpdates {
            get {
                return ResourceManager.GetString("CheckForUpdates", resourceCulture);
            }
        }
        
        public static string CheckForUpdatesToTheApplication {
            get {
                return ResourceManager.GetString("CheckForUpdatesToTheApplication", resourceCulture);
            }
        }
        
        public static string CheckHistory {
            get {
                return ResourceManager.GetString("CheckHistory", resourceCulture);
            }
        }
        
        public static string CheckInformation {
            get {
                return ResourceManager.GetString("CheckInformation", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each of the Checking keys is fetched only when its getter runs. A progress label
        /// refreshed at each step therefore reflects the culture at the time of that step, not the
        /// culture at the moment the work started.
        /// </summary>
        public static string CheckingAutomaticMarkups {
            get {
                return ResourceManager.GetString("CheckingAutomaticMarkups", resourceCulture);
            }
        }
        
        public static string CheckingDatabase {
            get {
                return ResourceManager.GetString("CheckingDatabase", resourceCulture);
            }
        }
        
        public static string CheckingForNewMovements {
            get {
                return ResourceManager.GetString("CheckingForNewMovements", resourceCulture);
            }
        }
        
        public static string CheckingMovementsInStart {
            get {
                return ResourceManager.GetString("CheckingMovementsInStart", resourceCulture);
            }
        }
        
        public static string CheckingMovementsInStartInfo {
            get {
                return ResourceManager.GetString("CheckingMovementsInStartInfo", resourceCulture);
            }
        }
        
        public static string CheckingStatistics {
            get {
                return ResourceManager.GetString("CheckingStatistics", resourceCulture);
            }
        }
        
        public static string CheckingUsers {
            get {
                return ResourceManager.GetString("CheckingUsers", resourceCulture);
            }
        }
        
        public static string CheckinsCreated {
            get {
                return ResourceManager.GetString("CheckinsCreated", resourceCulture);
            }
        }
        
        /// <summary>
        /// If no resource set can be located at all for the active culture or any of its fallbacks,
        /// GetString throws MissingManifestResourceException instead of returning null. That
        /// exception then surfaces from this one-line getter, at whatever point the caller first
        /// reads it.
        /// </summary>
        public static string CheckKeyEnteredIsCorrect {
            get {
                return ResourceManager.GetString("CheckKeyEnteredIsCorrect", resourceCulture);
            }
        }
        
        public static string CheckOutAutomatically {
            get {
                return ResourceManager.GetString("CheckOutAutomatically", resourceCulture);
            }
        }
        
        public static string CheckOutAutomaticallyInfo {
            get {
                return ResourceManager.GetString("CheckOutAutomaticallyInfo", resourceCulture);
            }
        }
        
        public static string CheckoutCreated {
            get {
                return ResourceManager.GetString("CheckoutCreated", resourceCulture);
            }
        }
        
        /// <summary>
        /// The two checkout keys here are independent lookups with nothing that selects between
        /// them. Which one appears is decided by the callers that read them.
        /// </summary>
        public static string CheckoutWithPaypal {
            get {
                return ResourceManager.GetString("CheckoutWithPaypal", resourceCulture);
            }
        }
        
        public static string CheckoutWithStripe {
            get {
                return ResourceManager.GetString("CheckoutWithStripe", resourceCulture);
            }
        }
        
        public static string CheckSchedulesInDevices {
            get {
                return ResourceManager.GetString("CheckSchedulesInDevices", resourceCulture);
            }
        }
        
        public static string CheckTheDatabaseConnection {
            get {
                return ResourceManager.GetString("CheckTheDatabaseConnection", resourceCulture);
            }
        }
        
        public static string CheckTheErrors {
            get {
                return ResourceManager.GetString("CheckTheErrors", resourceCulture);
            }
        }
        
        /// <summary>
        /// CheckFieldsMarkedWithAnError, CheckTheFieldsMarkedAsError and
        /// CheckTheFieldsMarkedWithAnError are three distinct keys with near-identical names.
        /// Callers bound to one do not pick up edits to the others, and deleting an entry breaks
        /// only the getter whose literal names it.
        /// </summary>
        public static string CheckTheFieldsMarkedAsError {
            get {
                return ResourceManager.GetString("CheckTheFieldsMarkedAsError", resourceCulture);
            }
        }
        
        public static string CheckTheFieldsMarkedWithAnError {
            get {
                return ResourceManager.GetString("CheckTheFieldsMarkedWithAnError", resourceCulture);
            }
        }
        
        public static string CheckTheMovementsOfTheEmployee {
            get {
                return ResourceManager.GetString("CheckTheMovementsOfTheEmployee", resourceCulture);
            }
        }
        
        public static string CheckUpdate {
            get {
                return ResourceManager.GetString("CheckUpdate", resourceCulture);
            }
        }
        
        public static string CheckWithTheManufacturerForMoreInformation {
            get {
                return ResourceManager.GetString("CheckWithTheManufacturerForMoreInformation", resourceCulture);
            }
        }
        
        public static string ChoiceOfEmployee {
            get {
                return ResourceManager.GetString("ChoiceOfEmployee", resourceCulture);
            }
        }
        
        /// <summary>
        /// Choose_a_department, Choose_City and Choose_Gender keep underscores, while neighbouring
        /// keys such as ChooseEmployee do not. Each literal follows its property name exactly, so
        /// changing to a uniform style means renaming the resource entries and every caller in the
        /// same step.
        /// </summary>
        public static string Choose_a_department {
            get {
                return ResourceManager.GetString("Choose_a_department", resourceCulture);
            }
        }
        
        public static string Choose_City {
            get {
                return ResourceManager.GetString("Choose_City", resourceCulture);
            }
        }
        
        public static string Choose_Gender {
            get {
                return ResourceManager.GetString("Choose_Gender", resourceCulture);
            }
        }
        
        public static string ChooseAnOption {
            get {
                return ResourceManager.GetString("ChooseAnOption", resourceCulture);
            }
        }
        
        public static string ChooseAuthsOrder {
            get {
                return ResourceManager.GetString("ChooseAuthsOrder", resourceCulture);
            }
        }
        
        /// <summary>
        /// The spelling ChooseAxction is the key itself. Correcting it only in the literal makes
        /// GetString return null for this property. Correcting it only in the property name breaks
        /// every caller that uses the current name.
        /// </summary>
        public static string ChooseAxction {
            get {
                return ResourceManager.GetString("ChooseAxction", resourceCulture);
            }
        }
        
        public static string ChooseClass {
            get {
                return ResourceManager.GetString("ChooseClass", resourceCulture);
            }
        }
        
        public static string ChooseClassroom {
            get {
                return ResourceManager.GetString("ChooseClassroom", resourceCulture);
            }
        }
        
        public static string ChooseDates {
            get {
                return ResourceManager.GetString("ChooseDates", resourceCulture);
            }
        }
        
        public static string ChooseEmployee {
            get {
                return ResourceManager.GetString("ChooseEmployee", resourceCulture);
            }
        }
        
        public static string ChooseEntryControl {
            get {
                return ResourceManager.GetString("ChooseEntryControl", resourceCulture);
            }
        }
        
        public static string ChooseOneAuth {
            get {
                return ResourceManager.GetString("ChooseOneAuth", resourceCulture);
            }
        }
        
        public static string ChoosePortToConfig {
            get {
                return ResourceManager.GetString("ChoosePortToConfig", resourceCulture);
            }
        }
        
        public static string ChooseTheDataToApprove {
            get {
                return ResourceManager.GetString("ChooseTheDataToApprove", resourceCulture);
            }
        }
        
        public static string ChooseTheDataToDelete {
            get {
                return ResourceManager.GetString("ChooseTheDataToDelete", resourceCulture);
            }
        }
        
        public static string ChooseTheEmployeeThatWantsToSeeTheDetails {
            get {
                return ResourceManager.GetString("ChooseTheEmployeeThatWantsToSeeTheDetails", resourceCulture);
            }
        }
        
        public static string ChooseTheScheduleToAssignAndPressTheDaysOfTheEmployeeToAssignThisTime {
            get {
                return ResourceManager.GetString("ChooseTheScheduleToAssignAndPressTheDaysOfTheEmployeeToAssignThisTime", resourceCulture);
            }
        }
        
        public static string ChooseTime {
            get {
                return ResourceManager.GetString("ChooseTime", resourceCulture);
            }
        }
        
        public static string ChooseUsbPort {
            get {
                return ResourceManager.GetString("ChooseUsbPort", resourceCulture);
            }
        }
        
        public static string ChooseUser {
            get {
                return ResourceManager.GetString("ChooseUser", resourceCulture);
            }
        }
        
        public static string ChooseZone {
            get {
                return ResourceManager.GetString("ChooseZone", resourceCulture);
            }
        }
        
        public static string ChosenCompetences {
            get {
                return ResourceManager.GetString("ChosenCompetences", resourceCulture);
            }
        }
        
        public static string ChristmasAllowance {
            get {
                return ResourceManager.GetString("ChristmasAllowance", resourceCulture);
            }
        }
        
        public static string Cities {
            get {
                return ResourceManager.GetString("Cities", resourceCulture);
            }
        }
        
        public static string CitiesManagement {
            get {
                return ResourceManager.GetString("CitiesManagement", resourceCulture);
            }
        }
        
        public static string CitizenCard {
            get {
                return ResourceManager.GetString("CitizenCard", resourceCulture);
            }
        }
        
        public static string City {
            get {
                return ResourceManager.GetString("City", resourceCulture);
            }
        }
        
        /// <summary>
        /// City1 names an entry that is separate from City; the numeric suffix creates no fallback
        /// or link between them. City1 returns null when its own entry is absent, even if City
        /// exists.
        /// </summary>
        public static string City1 {
            get {
                return ResourceManager.GetString("City1", resourceCulture);
            }
        }
        
        public static string CityHeaderInfo {
            get {
                return ResourceManager.GetString("CityHeaderInfo", resourceCulture);
            }
        }
        
        public static string CityList {
            get {
                return ResourceManager.GetString("CityList", resourceCulture);
            }
        }
        
        public static string CityOfWork {
            get {
                return ResourceManager.GetString("CityOfWork", resourceCulture);
            }
        }
        
        public static string CivilYear {
            get {
                return ResourceManager.GetString("CivilYear", resourceCulture);
            }
        }
        
        public static string Class {
            get {
                return ResourceManager.GetString("Class", resourceCulture);
            }
        }
        
        public static string ClassChanged {
            get {
                return ResourceManager.GetString("ClassChanged", resourceCulture);
            }
        }
        
        public static string ClassCreated {
            get {
                return ResourceManager.GetString("ClassCreated", resourceCulture);
            }
        }
        
        public static string Classer {
            get {
                return ResourceManager.GetString("Classer", resourceCulture);
            }
        }
        
        public static string Classes {
            get {
                return ResourceManager.GetString("Classes", resourceCulture);
            }
        }
        
        public static string ClassesNumber {
            get {
                return ResourceManager.GetString("ClassesNumber", resourceCulture);
            }
        }
        
        public static string ClassesPageView {
            get {
                return ResourceManager.GetString("ClassesPageView", resourceCulture);
            }
        }
        
        public static string Classification {
            get {
                return ResourceManager.GetString("Classification", resourceCulture);
            }
        }
        
        public static string Classifiers {
            get {
                return ResourceManager.GetString("Classifiers", resourceCulture);
            }
        }
        
        public static string ClassInserted {
            get {
                return ResourceManager.GetString("ClassInserted", resourceCulture);
            }
        }
        
        public static string ClassLimitEnroll {
            get {
                return ResourceManager.GetString("ClassLimitEnroll", resourceCulture);
            }
        }
        
        public static string ClassReportPageView {
            get {
                return ResourceManager.GetString("ClassReportPageView", resourceCulture);
            }
        }
        
        public static string ClassTeam {
            get {
                return ResourceManager.GetString("ClassTeam", resourceCulture);
            }
        }
        
        public static string Clean {
            get {
                return ResourceManager.GetString("Clean", resourceCulture);
            }
        }
        
        public static string CleanAll {
            get {
                return ResourceManager.GetString("CleanAll", resourceCulture);
            }
        }
        
        public static string CleanAntiPassbackSuccessful {
            get {
                return ResourceManager.GetString("CleanAntiPassbackSuccessful", resourceCulture);
            }
        }
        
        public static string CleanForm {
            get {
                return ResourceManager.GetString("CleanForm", resourceCulture);
            }
        }
        
        public static string CleanTheEmployeesDataWhenIsSynchronize {
            get {
                return ResourceManager.GetString("CleanTheEmployeesDataWhenIsSynchronize", resourceCulture);
            }
        }
        
        public static string Clear {
            get {
                return ResourceManager.GetString("Clear", resourceCulture);
            }
        }
        
        public static string ClearAll {
            get {
                return ResourceManager.GetString("ClearAll", resourceCulture);
            }
        }
        
        /// <summary>
        /// ClearAll1 and ClearAll are distinct keys, so their texts may differ in each culture.
        /// Editing the translation of one does not update the other.
        /// </summary>
        public static string ClearAll1 {
            get {
                return ResourceManager.GetString("ClearAll1", resourceCulture);
            }
        }
        
        public static string ClearAllBreaks {
            get {
                return ResourceManager.GetString("ClearAllBreaks", resourceCulture);
            }
        }
        
        public static string ClearAllDataFromTheWorkPlan {
            get {
                return ResourceManager.GetString("ClearAllDataFromTheWorkPlan", resourceCulture);
            }
        }
        
        public static string ClearAllDeviceRoutes {
            get {
                return ResourceManager.GetString("ClearAllDeviceRoutes", resourceCulture);
            }
        }
        
        public static string ClearAllTasksFromDevice {
            get {
                return ResourceManager.GetString("ClearAllTasksFromDevice", resourceCulture);
            }
        }
        
        public static string Clearance {
            get {
                return ResourceManager.GetString("Clearance", resourceCulture);
            }
        }
        
        public static string ClearAntiPassbackNow {
            get {
                return ResourceManager.GetString("ClearAntiPassbackNow", resourceCulture);
            }
        }
        
        public static string ClearAssignedTime {
            get {
                return ResourceManager.GetString("ClearAssignedTime", resourceCulture);
            }
        }
        
        public static string ClearBrowserCache {
            get {
                return ResourceManager.GetString("ClearBrowserCache", resourceCulture);
            }
        }
        
        /// <summary>
        /// ClearBrowserCacheConfirm is tied to ClearBrowserCache only by its name; each is its own
        /// lookup. A culture that translates one but not the other shows the translated text next
        /// to the fallback text on the same screen.
        /// </summary>
        public static string ClearBrowserCacheConfirm {
            get {
                return ResourceManager.GetString("ClearBrowserCacheConfirm", resourceCulture);
            }
        }
        
        public static string ClearData {
            get {
                return ResourceManager.GetString("ClearData", resourceCulture);
            }
        }
        
        public static string ClearDeviceMemory {
            get {
                return ResourceManager.GetString("ClearDeviceMemory", resourceCulture);
            }
        }
        
        public static string ClearedSuccessfully {
            get {
                return ResourceManager.GetString("ClearedSuccessfully", resourceCulture);
            }
        }
        
        public static string ClearMonthlyScale {
            get {
                return ResourceManager.GetString("ClearMonthlyScale", resourceCulture);
            }
        }
        
        public static string ClearPackageHours {
            get {
                return ResourceManager.GetString("ClearPackageHours", resourceCulture);
            }
        }
        
        public static string ClearRolesSelected {
            get {
                return ResourceManager.GetString("ClearRolesSelected", resourceCulture);
            }
        }
        
        public static string ClearsAllDataFromTheApplySequentialPlan {
            get {
                return ResourceManager.GetString("ClearsAllDataFromTheApplySequentialPlan", resourceCulture);
            }
        }
        
        public static string ClearsAllSelectedDailyPlansForAllDaysOfTheSequence {
            get {
                return ResourceManager.GetString("ClearsAllSelectedDailyPlansForAllDaysOfTheSequence", resourceCulture);
            }
        }
        
        public static string ClearsAllTheDetailsOfTheSequence {
            get {
                return ResourceManager.GetString("ClearsAllTheDetailsOfTheSequence", resourceCulture);
            }
        }
        
        public static string ClearScale {
            get {
                return ResourceManager.GetString("ClearScale", resourceCulture);
            }
        }
        
        public static string ClearSequence {
            get {
                return ResourceManager.GetString("ClearSequence", resourceCulture);
            }
        }
        
        public static string ClearTheDataFromTheLastMovement {
            get {
                return ResourceManager.GetString("ClearTheDataFromTheLastMovement", resourceCulture);
            }
        }
        
        public static string ClickHere {
            get {
                return ResourceManager.GetString("ClickHere", resourceCulture);
            }
        }
        
        public static string ClickOnTheButtonsBelowToAddAbsencesOrVacations {
            get {
                return ResourceManager.GetString("ClickOnTheButtonsBelowToAddAbsencesOrVacations", resourceCulture);
            }
        }
        
        public static string ClickToSeeInvalidUsers {
            get {
                return ResourceManager.GetString("ClickToSeeInvalidUsers", resourceCulture);
            }
        }
        
        public static string Client {
            get {
                return ResourceManager.GetString("Client", resourceCulture);
            }
        }
        
        /// <summary>
        /// Client and Client1 can resolve at different fallback levels. If a culture file holds
        /// Client but not Client1, the first comes from that culture and the second from a parent
        /// culture or the neutral resources.
        /// </summary>
        public static string Client1 {
            get {
                return ResourceManager.GetString("Client1", resourceCulture);
            }
        }
        
        public static string ClientActivated {
            get {
                return ResourceManager.GetString("ClientActivated", resourceCulture);
            }
        }
        
        public static string ClientDeactivated {
            get {
                return ResourceManager.GetString("ClientDeactivated", resourceCulture);
            }
        }
        
        /// <summary>
        /// The two ClientDetails keys are looked up again on every read. A view that shows one or
        /// the other depending on the current position performs one GetString call per display. The
        /// ResourceManager reuses the resource sets it has already loaded, so later calls do not
        /// reload resource files.
        /// </summary>
        public static string ClientDetailsNoNextClient {
            get {
                return ResourceManager.GetString("ClientDetailsNoNextClient", resourceCulture);
            }
        }
        
        public static string ClientDetailsNoPreviousClient {
            get {
                return ResourceManager.GetString("ClientDetailsNoPreviousClient", resourceCulture);
            }
        }
        
        public static string ClientID {
            get {
                return ResourceManager.GetString("ClientID", resourceCulture);
            }
        }
        
        public static string ClientIsRequestingYourPermission {
            get {
                return ResourceManager.GetString("ClientIsRequestingYourPermission", resourceCulture);
            }
        }
        
        public static string ClientMode {
            get {
                return ResourceManager.GetString("ClientMode", resourceCulture);
            }
        }
        
        public static string ClientNumberAlreadyExists {
            get {
                return ResourceManager.GetString("ClientNumberAlreadyExists", resourceCulture);
            }
        }
        
        public static string ClientNumberRange {
            get {
                return ResourceManager.GetString("ClientNumberRange", resourceCulture);
            }
        }
        
        public static string Clients {
            get {
                return ResourceManager.GetString("Clients", resourceCulture);
            }
        }
        
        public static string ClientsActivatedSuccessfully {
            get {
                return ResourceManager.GetString("ClientsActivatedSuccessfully", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like every other getter here, this returns the text stored under the key for the active
        /// culture through the same GetString call. It reads no other source.
        /// </summary>
        public static string ClientSecret {
            get {
                return ResourceManager.GetString("ClientSecret", resourceCulture);
            }
        }
        
        public static string ClientsEditPageView {
            get {
                return ResourceManager.GetString("ClientsEditPageView", resourceCulture);
            }
        }
        
        public static string Clock {
            get {
                return ResourceManager.GetString("Clock", resourceCulture);
            }
        }
        
        public static string ClockSynchronize {
            get {
                return ResourceManager.GetString("ClockSynchronize", resourceCulture);
            }
        }
        
        public static string ClockSynchronizeTerminalSelectedWithTheClockApplication {
            get {
                return ResourceManager.GetString("ClockSynchronizeTerminalSelectedWithTheClockApplication", resourceCulture);
            }
        }
        
        public static string Close {
            get {
                return ResourceManager.GetString("Close", resourceCulture);
            }
        }
        
        public static string Close1 {
            get {
                return ResourceManager.GetString("Close1", resourceCulture);
            }
        }
        
        public static string CloseAllOpenWindows {
            get {
                return ResourceManager.GetString("CloseAllOpenWindows", resourceCulture);
            }
        }
        
        public static string CloseAllWindowsThatAreInMemory {
            get {
                return ResourceManager.GetString("CloseAllWindowsThatAreInMemory", resourceCulture);
            }
        }
        
        public static string CloseAndInvertLock {
            get {
                return ResourceManager.GetString("CloseAndInvertLock", resourceCulture);
            }
        }
        
        public static string CloseAuxiliaryOutput {
            get {
                return ResourceManager.GetString("CloseAuxiliaryOutput", resourceCulture);
            }
        }
        
        public static string Closed {
            get {
                return ResourceManager.GetString("Closed", resourceCulture);
            }
        }
        
        public static string ClosedScale {
            get {
                return ResourceManager.GetString("ClosedScale", resourceCulture);
            }
        }
        
        public static string ClosePrintPreview {
            get {
                return ResourceManager.GetString("ClosePrintPreview", resourceCulture);
            }
        }
        
        public static string ClosesAllWindowsThatAreInMemory {
            get {
                return ResourceManager.GetString("ClosesAllWindowsThatAreInMemory", resourceCulture);
            }
        }
        
        public static string CloseScale {
            get {
                return ResourceManager.GetString("CloseScale", resourceCulture);
            }
        }
        
        public static string CloseSynchronizationWindow {
            get {
                return ResourceManager.GetString("CloseSynchronizationWindow", resourceCulture);
            }
        }
        
        public static string CloseWindow {
            get {
                return ResourceManager.GetString("CloseWindow", resourceCulture);
            }
        }
        
        public static string CloseWindowManagementTerminals {
            get {
                return ResourceManager.GetString("CloseWindowManagementTerminals", resourceCulture);
            }
        }
        
        public static string ClosingTerminal {
            get {
                return ResourceManager.GetString("ClosingTerminal", resourceCulture);
            }
        }
        
        public static string ClosingTime {
            get {
                return ResourceManager.GetString("ClosingTime", resourceCulture);
            }
        }
        
        public static string Closure {
            get {
                return ResourceManager.GetString("Closure", resourceCulture);
            }
        }
        
        public static string ClosureManual {
            get {
                return ResourceManager.GetString("ClosureManual", resourceCulture);
            }
        }
        
        public static string ClosureViaRemoteConnection {
            get {
                return ResourceManager.GetString("ClosureViaRemoteConnection", resourceCulture);
            }
        }
        
        public static string CoachName {
            get {
                return ResourceManager.GetString("CoachName", resourceCulture);
            }
        }
        
        public static string CoachSchedule {
            get {
                return ResourceManager.GetString("CoachSchedule", resourceCulture);
            }
        }
        
        public static string Code {
            get {
                return ResourceManager.GetString("Code", resourceCulture);
            }
        }
        
        /// <summary>
        /// code1 starts with a lower-case letter, and so does its literal. With case-sensitive
        /// lookup, an entry named Code1 would not satisfy it, and Code and Code2 are unrelated keys
        /// with lookups of their own.
        /// </summary>
        public static string code1 {
            get {
                return ResourceManager.GetString("code1", resourceCulture);
            }
        }
        
        public static string Code2 {
            get {
                return ResourceManager.GetString("Code2", resourceCulture);
            }
        }
        
        public static string CodeAbonoFault {
            get {
                return ResourceManager.GetString("CodeAbonoFault", resourceCulture);
            }
        }
        
        public static string CodeAndNameFieldsMustBeFilled {
            get {
                return ResourceManager.GetString("CodeAndNameFieldsMustBeFilled", resourceCulture);
            }
        }
        
        public static string CodeColumnValuesMustAllBeDifferent {
            get {
                return ResourceManager.GetString("CodeColumnValuesMustAllBeDifferent", resourceCulture);
            }
        }
        
        public static string CodeColumnValuesMustBeIntegersGreaterThan0 {
            get {
                return ResourceManager.GetString("CodeColumnValuesMustBeIntegersGreaterThan0", resourceCulture);
            }
        }
        
        public static string CodeForExport {
            get {
                return ResourceManager.GetString("CodeForExport", resourceCulture);
            }
        }
        
        public static string CodeForExportInfo {
            get {
                return ResourceManager.GetString("CodeForExportInfo", resourceCulture);
            }
        }
        
        public static string CodeWork {
            get {
                return ResourceManager.GetString("CodeWork", resourceCulture);
            }
        }
        
        public static string Collaborator {
            get {
                return ResourceManager.GetString("Collaborator", resourceCulture);
            }
        }
        
        public static string CollaboratorsIdentification {
            get {
                return ResourceManager.GetString("CollaboratorsIdentification", resourceCulture);
            }
        }
        
        public static string Collapse {
            get {
                return ResourceManager.GetString("Collapse", resourceCulture);
            }
        }
        
        public static string Color {
            get {
                return ResourceManager.GetString("Color", resourceCulture);
            }
        }
        
        public static string CombinedCardOpeningPlusFingerprint {
            get {
                return ResourceManager.GetString("CombinedCardOpeningPlusFingerprint", resourceCulture);
            }
        }
        
        public static string ComConcluded {
            get {
                return ResourceManager.GetString("ComConcluded", resourceCulture);
            }
        }
        
        public static string CommaSeparatedValuesText {
            get {
                return ResourceManager.GetString("CommaSeparatedValuesText", resourceCulture);
            }
        }
        
        public static string CommDatabasePageView {
            get {
                return ResourceManager.GetString("CommDatabasePageView", resourceCulture);
            }
        }
        
        public static string Comments {
            get {
                return ResourceManager.GetString("Comments", resourceCulture);
            }
        }
        
        public static string Comms {
            get {
                return ResourceManager.GetString("Comms", resourceCulture);
            }
        }
        
        public static string CommunicateWithDalbeviaForMoreInformation {
            get {
                return ResourceManager.GetString("CommunicateWithDalbeviaForMoreInformation", resourceCulture);
            }
        }
        
        public static string Communication {
            get {
                return ResourceManager.GetString("Communication", resourceCulture);
            }
        }
        
        public static string CommunicationPassword {
            get {
                return ResourceManager.GetString("CommunicationPassword", resourceCulture);
            }
        }
        
        public static string CommunicationType {
            get {
                return ResourceManager.GetString("CommunicationType", resourceCulture);
            }
        }
        
        public static string ComNotConcluded {
            get {
                return ResourceManager.GetString("ComNotConcluded", resourceCulture);
            }
        }
        
        public static string Company {
            get {
                return ResourceManager.GetString("Company", resourceCulture);
            }
        }
        
        public static string CompanyCode {
            get {
                return ResourceManager.GetString("CompanyCode", resourceCulture);
            }
        }
        
        public static string CompanyData {
            get {
                return ResourceManager.GetString("CompanyData", resourceCulture);
            }
        }
        
        public static string CompanyEmail {
            get {
                return ResourceManager.GetString("CompanyEmail", resourceCulture);
            }
        }
        
        public static string CompanyEmployeesList {
            get {
                return ResourceManager.GetString("CompanyEmployeesList", resourceCulture);
            }
        }
        
        public static string CompanyImage {
            get {
                return ResourceManager.GetString("CompanyImage", resourceCulture);
            }
        }
        
        public static string CompanyMobilePhone {
            get {
                return ResourceManager.GetString("CompanyMobilePhone", resourceCulture);
            }
        }
        
        public static string CompanyName {
            get {
                return ResourceManager.GetString("CompanyName", resourceCulture);
            }
        }
        
        public static string CompanyPerc {
            get {
                return ResourceManager.GetString("CompanyPerc", resourceCulture);
            }
        }
        
        public static string CompanyPhone {
            get {
                return ResourceManager.GetString("CompanyPhone", resourceCulture);
            }
        }
        
        public static string CompanyProfileList {
            get {
                return ResourceManager.GetString("CompanyProfileList", resourceCulture);
            }
        }
        
        public static string CompanyServicesList {
            get {
                return ResourceManager.GetString("CompanyServicesList", resourceCulture);
            }
        }
        
        public static string CompanyYear {
            get {
                return ResourceManager.GetString("CompanyYear", resourceCulture);
            }
        }
        
        /// <summary>
        /// The misspelt name is matched as written. Since the text returned is raw, any
        /// placeholders it may contain for old and new values are left for the caller to fill.
        /// </summary>
        public static string CompensantionOldValueNewValue {
            get {
                return ResourceManager.GetString("CompensantionOldValueNewValue", resourceCulture);
            }
        }
        
        public static string Compensation {
            get {
                return ResourceManager.GetString("Compensation", resourceCulture);
            }
        }
        
        public static string CompensatoryBreakCalculatedThroughRestHoursBetweenShifts {
            get {
                return ResourceManager.GetString("CompensatoryBreakCalculatedThroughRestHoursBetweenShifts", resourceCulture);
            }
        }
        
        public static string Competence {
            get {
                return ResourceManager.GetString("Competence", resourceCulture);
            }
        }
        
        public static string CompetenceSuccess {
            get {
                return ResourceManager.GetString("CompetenceSuccess", resourceCulture);
            }
        }
        
        public static string Competencies {
            get {
                return ResourceManager.GetString("Competencies", resourceCulture);
            }
        }
        
        public static string Complaint {
            get {
                return ResourceManager.GetString("Complaint", resourceCulture);
            }
        }
        
        public static string CompleteDays {
            get {
                return ResourceManager.GetString("CompleteDays", resourceCulture);
            }
        }
        
        public static string CompleteOrUpdateTheFieldsDesignatedWithError {
            get {
                return ResourceManager.GetString("CompleteOrUpdateTheFieldsDesignatedWithError", resourceCulture);
            }
        }
        
        public static string CompleteTheSalaryGross {
            get {
                return ResourceManager.GetString("CompleteTheSalaryGross", resourceCulture);
            }
        }
        
        public static string ComplianceWithSchedule {
            get {
                return ResourceManager.GetString("ComplianceWithSchedule", resourceCulture);
            }
        }
        
        public static string ComunicateWithGprs {
            get {
                return ResourceManager.GetString("ComunicateWithGprs", resourceCulture);
            }
        }
        
        public static string Concluded {
            get {
                return ResourceManager.GetString("Concluded", resourceCulture);
            }
        }
        
        public static string ConcludedDate {
            get {
                return ResourceManager.GetString("ConcludedDate", resourceCulture);
            }
        }
        
        public static string ConclusionDate {
            get {
                return ResourceManager.GetString("ConclusionDate", resourceCulture);
            }
        }
        
        public static string Configuration {
            get {
                return ResourceManager.GetString("Configuration", resourceCulture);
            }
        }
        
        public static string ConfigurationParametersOfTheApplication {
            get {
                return ResourceManager.GetString("ConfigurationParametersOfTheApplication", resourceCulture);
            }
        }
        
        public static string Confirm {
            get {
                return ResourceManager.GetString("Confirm", resourceCulture);
            }
        }
        
        public static string Confirmation {
            get {
                return ResourceManager.GetString("Confirmation", resourceCulture);
            }
        }
        
        public static string ConfirmationDate {
            get {
                return ResourceManager.GetString("ConfirmationDate", resourceCulture);
            }
        }
        
        public static string ConfirmationMailSentPleaseClickLinkInTheEmail {
            get {
                return ResourceManager.GetString("ConfirmationMailSentPleaseClickLinkInTheEmail", resourceCulture);
            }
        }
        
        public static string ConfirmationOfTheNewPassordIsNotCorrect {
            get {
                return ResourceManager.GetString("ConfirmationOfTheNewPassordIsNotCorrect", resourceCulture);
            }
        }
        
        public static string ConfirmationOfTheNewPassword {
            get {
                return ResourceManager.GetString("ConfirmationOfTheNewPassword", resourceCulture);
            }
        }
        
        public static string Confirmations {
            get {
                return ResourceManager.GetString("Confirmations", resourceCulture);
            }
        }
        
        public static string Confirmed {
            get {
                return ResourceManager.GetString("Confirmed", resourceCulture);
            }
        }
        
        public static string ConfirmReading {
            get {
                return ResourceManager.GetString("ConfirmReading", resourceCulture);
            }
        }
        
        /// <summary>
        /// Even this long key is looked up like any other, and the literal is compared in full
        /// against the entry names. Any change to the wording of the name needs the identical
        /// change in the resource file and in every culture's file.
        /// </summary>
        public static string ConfirmRestoreBaseErrorLoadingTheFileToRestoreMakeSureThePathIsCorrectCurrentWillBeReplacedExisting {
            get {
                return ResourceManager.GetString("ConfirmRestoreBaseErrorLoadingTheFileToRestoreMakeSureThePathIsCorrectCurrentWillBeReplacedExisting", resourceCulture);
            }
        }
        
        public static string ConfirmThatTheVersionOfTheFingerprintCorrespondsToTheSelectedInTheTerminal {
            get {
                return ResourceManager.GetString("ConfirmThatTheVersionOfTheFingerprintCorrespondsToTheSelectedInTheTerminal", resourceCulture);
            }
        }
        
        public static string Connect {
            get {
                return ResourceManager.GetString("Connect", resourceCulture);
            }
        }
        
        /// <summary>
        /// This property and the next are out of alphabetical order. The position of a property in
        /// the class has no effect on lookup, so members can be reordered freely without changing
        /// any result.
        /// </summary>
        public static string ConnectOffice365 {
            get {
                return ResourceManager.GetString("ConnectOffice365", resourceCulture);
            }
        }
        
        public static string ConnectGoogle {
            get {
                return ResourceManager.GetString("ConnectGoogle", resourceCulture);
            }
        }
        
        public static string Connected {
            get {
                return ResourceManager.GetString("Connected", resourceCulture);
            }
        }
        
        public static string ConnectedTo {
            get {
                return ResourceManager.GetString("ConnectedTo", resourceCulture);
            }
        }
        
        /// <summary>
        /// Only this key being absent makes the getter return null rather than throw. A message
        /// built by concatenation, such as ConnectedToTheDatabase + " " + server, then silently
        /// drops the text and shows only the leading space and the server part.
        /// </summary>
        public static string ConnectedToTheDatabase {
            get {
                return ResourceManager.GetString("ConnectedToTheDatabase", resourceCulture);
            }
        }
    }
}
