/*
 * Exposes localized interface text as static read-only string properties, each of which hands one
 * fixed key and the class's resourceCulture to the class's ResourceManager and returns whatever
 * GetString yields, unchanged. No property stores its result, so every read repeats the lookup and
 * reflects the culture in effect at that moment. The properties share only those two members and
 * never call one another, so they can be read in any order and any number of times.
 */
namespace track.resources.Resources.Localization {
    public partial class Resx {
    
        /// <summary>
        /// Reading this property resolves the key for resourceCulture; when resourceCulture is
        /// null, ResourceManager.GetString uses the current thread's UI culture instead, so the
        /// caller's UI culture then decides the language.
        /// </summary>
        public static string ConnectingTheCamera {
            get {
                // ResourceManager compares resource names case-sensitively unless its IgnoreCase
                // flag is set, so this literal must match the resource entry's name character for
                // character.
                return ResourceManager.GetString("ConnectingTheCamera", resourceCulture);
            }
        }
        /// <summary>
        /// If no resource set along the culture chain holds this key, GetString returns null rather
        /// than throwing. Concatenating that result yields an empty fragment, while passing it as a
        /// format string to string.Format throws ArgumentNullException.
        /// </summary>
        public static string Connection {
            get {
                return ResourceManager.GetString("Connection", resourceCulture);
            }
        }
        /// <summary>
        /// Fallback example: with resourceCulture set to pt-PT and no pt-PT entry for this key, the
        /// lookup tries the neutral pt resources next, then the invariant resources, and returns
        /// null only if all of them lack the key.
        /// </summary>
        public static string ConnectionAccessMonitor {
            get {
                return ResourceManager.GetString("ConnectionAccessMonitor", resourceCulture);
            }
        }
        /// <summary>
        /// The culture used is whatever resourceCulture holds at the moment of the read, not when
        /// the class was first touched, so changing resourceCulture changes the text returned by
        /// the next read.
        /// </summary>
        public static string ConnectionEticadataBD {
            get {
                return ResourceManager.GetString("ConnectionEticadataBD", resourceCulture);
            }
        }
        /// <summary>
        /// A caller that copies this value into a field keeps that language even after
        /// resourceCulture changes; only rereading the property picks up the new culture.
        /// </summary>
        public static string ConnectionManualDevice {
            get {
                return ResourceManager.GetString("ConnectionManualDevice", resourceCulture);
            }
        }
        /// <summary>
        /// The lookup uses the string literal, not the property name. Renaming the property through
        /// a refactoring tool leaves the key as written, so existing resource entries keep
        /// matching.
        /// </summary>
        public static string ConnectionStatus {
            get {
                return ResourceManager.GetString("ConnectionStatus", resourceCulture);
            }
        }
        /// <summary>
        /// Nothing here checks that the key exists. Adding the property without a matching resource
        /// entry still compiles, and the getter returns null at run time.
        /// </summary>
        public static string ConnectionTest {
            get {
                return ResourceManager.GetString("ConnectionTest", resourceCulture);
            }
        }
        public static string ConnectionToAccessMonitor {
            get {
                return ResourceManager.GetString("ConnectionToAccessMonitor", resourceCulture);
            }
        }
        /// <summary>
        /// Deleting the resource entry behind this key also goes unnoticed at compile time; the
        /// build succeeds and the property starts returning null.
        /// </summary>
        public static string ConnectionToTheServer {
            get {
                return ResourceManager.GetString("ConnectionToTheServer", resourceCulture);
            }
        }
        public static string ConnectionType {
            get {
                return ResourceManager.GetString("ConnectionType", resourceCulture);
            }
        }
        /// <summary>
        /// Keys are compared as whole strings, so a long key like this one is matched exactly like
        /// a short one, and a prefix of it would not match.
        /// </summary>
        public static string ConnectionWithTerminalCompletedSuccessfully {
            get {
                return ResourceManager.GetString("ConnectionWithTerminalCompletedSuccessfully", resourceCulture);
            }
        }
        /// <summary>
        /// To add a new string, both a resource entry and a property passing the same key are
        /// needed. The property alone yields null, and the entry alone is reachable only through
        /// the ResourceManager directly.
        /// </summary>
        public static string ConnectToTheDatabase {
            get {
                return ResourceManager.GetString("ConnectToTheDatabase", resourceCulture);
            }
        }
        /// <summary>
        /// The digits in this name are plain characters of the key. This getter formats nothing, so
        /// any substitution of values into the returned text has to happen in the caller.
        /// </summary>
        public static string ConstructedMonthlyScale0ForMonth1OfYear2 {
            get {
                return ResourceManager.GetString("ConstructedMonthlyScale0ForMonth1OfYear2", resourceCulture);
            }
        }
        /// <summary>
        /// Singular and plural forms are separate keys with separate entries. Nothing here chooses
        /// between them by count, so the caller picks the form it needs.
        /// </summary>
        public static string Construction {
            get {
                return ResourceManager.GetString("Construction", resourceCulture);
            }
        }
        public static string Constructions {
            get {
                return ResourceManager.GetString("Constructions", resourceCulture);
            }
        }
        public static string Consult {
            get {
                return ResourceManager.GetString("Consult", resourceCulture);
            }
        }
        /// <summary>
        /// Because the property is static, no instance of the class is created. A caller reads it
        /// as Resx.ConsultationOfExchangesBetweenEmployees from anywhere the class is accessible.
        /// </summary>
        public static string ConsultationOfExchangesBetweenEmployees {
            get {
                return ResourceManager.GetString("ConsultationOfExchangesBetweenEmployees", resourceCulture);
            }
        }
        public static string ConsultCezanne {
            get {
                return ResourceManager.GetString("ConsultCezanne", resourceCulture);
            }
        }
        public static string ConsultContacts {
            get {
                return ResourceManager.GetString("ConsultContacts", resourceCulture);
            }
        }
        /// <summary>
        /// Keys that read alike, such as ConsultDailyPlan here and ConsultPlanDaily below, are
        /// distinct names. Each resolves to its own entry, and one never falls back to the other.
        /// </summary>
        public static string ConsultDailyPlan {
            get {
                return ResourceManager.GetString("ConsultDailyPlan", resourceCulture);
            }
        }
        public static string ConsultDeviceUsers {
            get {
                return ResourceManager.GetString("ConsultDeviceUsers", resourceCulture);
            }
        }
        public static string ConsultEditMovements {
            get {
                return ResourceManager.GetString("ConsultEditMovements", resourceCulture);
            }
        }
        public static string ConsultEmployees {
            get {
                return ResourceManager.GetString("ConsultEmployees", resourceCulture);
            }
        }
        public static string ConsultEmployeesByDailyPlan {
            get {
                return ResourceManager.GetString("ConsultEmployeesByDailyPlan", resourceCulture);
            }
        }
        public static string ConsultEmployeesByTime {
            get {
                return ResourceManager.GetString("ConsultEmployeesByTime", resourceCulture);
            }
        }
        public static string ConsultEmployeesDeviceSync {
            get {
                return ResourceManager.GetString("ConsultEmployeesDeviceSync", resourceCulture);
            }
        }
        public static string ConsultEticadata {
            get {
                return ResourceManager.GetString("ConsultEticadata", resourceCulture);
            }
        }
        /// <summary>
        /// This key and the one just above differ only by a suffix. Each resolves independently, so
        /// a missing entry for one does not make the lookup use the other's text.
        /// </summary>
        public static string ConsultEticadataBD {
            get {
                return ResourceManager.GetString("ConsultEticadataBD", resourceCulture);
            }
        }
        /// <summary>
        /// If neither a satellite assembly for the requested culture nor the neutral resources can
        /// be found at all, GetString throws MissingManifestResourceException instead of returning
        /// null.
        /// </summary>
        public static string ConsultEticadataExport {
            get {
                return ResourceManager.GetString("ConsultEticadataExport", resourceCulture);
            }
        }
        public static string ConsultExchanges {
            get {
                return ResourceManager.GetString("ConsultExchanges", resourceCulture);
            }
        }
        public static string ConsultExportContingent {
            get {
                return ResourceManager.GetString("ConsultExportContingent", resourceCulture);
            }
        }
        public static string ConsultFilter {
            get {
                return ResourceManager.GetString("ConsultFilter", resourceCulture);
            }
        }
        public static string ConsultingServices {
            get {
                return ResourceManager.GetString("ConsultingServices", resourceCulture);
            }
        }
        public static string ConsultMoviments {
            get {
                return ResourceManager.GetString("ConsultMoviments", resourceCulture);
            }
        }
        /// <summary>
        /// Repeated reads are served from resource sets the ResourceManager keeps loaded per
        /// culture. Rereading the property therefore costs a dictionary lookup rather than a fresh
        /// load.
        /// </summary>
        public static string ConsultOvertimeSummary {
            get {
                return ResourceManager.GetString("ConsultOvertimeSummary", resourceCulture);
            }
        }
        public static string ConsultPeriodOfTime {
            get {
                return ResourceManager.GetString("ConsultPeriodOfTime", resourceCulture);
            }
        }
        public static string ConsultPhc {
            get {
                return ResourceManager.GetString("ConsultPhc", resourceCulture);
            }
        }
        public static string ConsultPlanDaily {
            get {
                return ResourceManager.GetString("ConsultPlanDaily", resourceCulture);
            }
        }
        public static string ConsultPrimavera {
            get {
                return ResourceManager.GetString("ConsultPrimavera", resourceCulture);
            }
        }
        public static string ConsultPrimaveraMonth {
            get {
                return ResourceManager.GetString("ConsultPrimaveraMonth", resourceCulture);
            }
        }
        /// <summary>
        /// ConsultReport and ConsultReport2 through ConsultReport6 are six independent keys. The
        /// suffix is only text, so no code here orders them, counts them or iterates over them.
        /// </summary>
        public static string ConsultReport {
            get {
                return ResourceManager.GetString("ConsultReport", resourceCulture);
            }
        }
        /// <summary>
        /// The numeric suffix on this and the next four properties is part of the key string passed
        /// to GetString, and it must match the entry name exactly.
        /// </summary>
        public static string ConsultReport2 {
            get {
                return ResourceManager.GetString("ConsultReport2", resourceCulture);
            }
        }
        public static string ConsultReport3 {
            get {
                return ResourceManager.GetString("ConsultReport3", resourceCulture);
            }
        }
        public static string ConsultReport4 {
            get {
                return ResourceManager.GetString("ConsultReport4", resourceCulture);
            }
        }
        public static string ConsultReport5 {
            get {
                return ResourceManager.GetString("ConsultReport5", resourceCulture);
            }
        }
        public static string ConsultReport6 {
            get {
                return ResourceManager.GetString("ConsultReport6", resourceCulture);
            }
        }
        public static string ConsultScales {
            get {
                return ResourceManager.GetString("ConsultScales", resourceCulture);
            }
        }
        /// <summary>
        /// ConsultScalesCreatedForEmployees and ConsultScalesForEmployees are separate entries. A
        /// shared prefix has no effect on lookup, which matches whole names only.
        /// </summary>
        public static string ConsultScalesCreatedForEmployees {
            get {
                return ResourceManager.GetString("ConsultScalesCreatedForEmployees", resourceCulture);
            }
        }
        public static string ConsultScalesForEmployees {
            get {
                return ResourceManager.GetString("ConsultScalesForEmployees", resourceCulture);
            }
        }
        public static string ConsultScalesForServices {
            get {
                return ResourceManager.GetString("ConsultScalesForServices", resourceCulture);
            }
        }
        public static string ConsultUsers {
            get {
                return ResourceManager.GetString("ConsultUsers", resourceCulture);
            }
        }
        public static string ConsultVacationsApprove {
            get {
                return ResourceManager.GetString("ConsultVacationsApprove", resourceCulture);
            }
        }
        public static string ConsultVacationsOverall {
            get {
                return ResourceManager.GetString("ConsultVacationsOverall", resourceCulture);
            }
        }
        /// <summary>
        /// Each getter returns the string object the resource set holds. Strings are immutable, so
        /// no caller can alter the text seen by other readers.
        /// </summary>
        public static string Contact {
            get {
                return ResourceManager.GetString("Contact", resourceCulture);
            }
        }
        public static string ContactList {
            get {
                return ResourceManager.GetString("ContactList", resourceCulture);
            }
        }
        public static string ContactDalbevia {
            get {
                return ResourceManager.GetString("ContactDalbevia", resourceCulture);
            }
        }
        public static string ContactPerson {
            get {
                return ResourceManager.GetString("ContactPerson", resourceCulture);
            }
        }
        public static string Contacts {
            get {
                return ResourceManager.GetString("Contacts", resourceCulture);
            }
        }
        /// <summary>
        /// Only the culture chain and this key decide the result; no arguments flow in, so two
        /// reads under the same culture give equal strings.
        /// </summary>
        public static string ContainsExceptions {
            get {
                return ResourceManager.GetString("ContainsExceptions", resourceCulture);
            }
        }
        public static string ContextualHelp {
            get {
                return ResourceManager.GetString("ContextualHelp", resourceCulture);
            }
        }
        public static string Contingent {
            get {
                return ResourceManager.GetString("Contingent", resourceCulture);
            }
        }
        public static string ContingentesExport {
            get {
                return ResourceManager.GetString("ContingentesExport", resourceCulture);
            }
        }
        public static string Contingents {
            get {
                return ResourceManager.GetString("Contingents", resourceCulture);
            }
        }
        /// <summary>
        /// The calculation-kind label and the six option labels after it are looked up separately.
        /// Nothing ties an option to this label, and each may be missing on its own.
        /// </summary>
        public static string ContingentCalculationKind {
            get {
                return ResourceManager.GetString("ContingentCalculationKind", resourceCulture);
            }
        }
        /// <summary>
        /// Six option keys follow, with suffixes _1 to _6. Nothing here maps a number to one of
        /// them, so a caller choosing option 3 must itself pick ContingentCalcOption_3; an index of
        /// 7 has no property in this group.
        /// </summary>
        public static string ContingentCalcOption_1 {
            get {
                return ResourceManager.GetString("ContingentCalcOption_1", resourceCulture);
            }
        }
        public static string ContingentCalcOption_2 {
            get {
                return ResourceManager.GetString("ContingentCalcOption_2", resourceCulture);
            }
        }
        public static string ContingentCalcOption_3 {
            get {
                return ResourceManager.GetString("ContingentCalcOption_3", resourceCulture);
            }
        }
        public static string ContingentCalcOption_4 {
            get {
                return ResourceManager.GetString("ContingentCalcOption_4", resourceCulture);
            }
        }
        public static string ContingentCalcOption_5 {
            get {
                return ResourceManager.GetString("ContingentCalcOption_5", resourceCulture);
            }
        }
        public static string ContingentCalcOption_6 {
            get {
                return ResourceManager.GetString("ContingentCalcOption_6", resourceCulture);
            }
        }
        /// <summary>
        /// Seven period option keys follow, with suffixes _1 to _7. An index outside 1 to 7, such
        /// as 0 or 8, has no matching property here, so the caller must bound its own choice.
        /// </summary>
        public static string ContingentPeriodOption_1 {
            get {
                return ResourceManager.GetString("ContingentPeriodOption_1", resourceCulture);
            }
        }
        public static string ContingentPeriodOption_2 {
            get {
                return ResourceManager.GetString("ContingentPeriodOption_2", resourceCulture);
            }
        }
        public static string ContingentPeriodOption_3 {
            get {
                return ResourceManager.GetString("ContingentPeriodOption_3", resourceCulture);
            }
        }
        public static string ContingentPeriodOption_4 {
            get {
                return ResourceManager.GetString("ContingentPeriodOption_4", resourceCulture);
            }
        }
        public static string ContingentPeriodOption_5 {
            get {
                return ResourceManager.GetString("ContingentPeriodOption_5", resourceCulture);
            }
        }
        public static string ContingentPeriodOption_6 {
            get {
                return ResourceManager.GetString("ContingentPeriodOption_6", resourceCulture);
            }
        }
        public static string ContingentPeriodOption_7 {
            get {
                return ResourceManager.GetString("ContingentPeriodOption_7", resourceCulture);
            }
        }
        /// <summary>
        /// Only two day/hour option keys exist, _1 and _2. A caller mapping a two-way choice onto
        /// them decides which value goes with which suffix.
        /// </summary>
        public static string ContingentDayHourOption_1 {
            get {
                return ResourceManager.GetString("ContingentDayHourOption_1", resourceCulture);
            }
        }
        public static string ContingentDayHourOption_2 {
            get {
                return ResourceManager.GetString("ContingentDayHourOption_2", resourceCulture);
            }
        }
        /// <summary>
        /// Property order in this class does not affect lookup, because each getter names its own
        /// key. This is why these PortalMovementEdit entries can sit among the C-prefixed ones.
        /// </summary>
        public static string PortalMovementEdit_IgnoreForBreaks {
            get {
                return ResourceManager.GetString("PortalMovementEdit_IgnoreForBreaks", resourceCulture);
            }
        }
        /// <summary>
        /// The underscore in this key is an ordinary character. ResourceManager has no notion of
        /// nested or grouped keys, so PortalMovementEdit_ is not a namespace it understands.
        /// </summary>
        public static string PortalMovementEdit_TimeAttendance {
            get {
                return ResourceManager.GetString("PortalMovementEdit_TimeAttendance", resourceCulture);
            }
        }
        public static string Continue {
            get {
                return ResourceManager.GetString("Continue", resourceCulture);
            }
        }


        /// <summary>
        /// Contract, ContractData, ContractName and ContractType are four unrelated lookups. Adding
        /// or removing one leaves the others unaffected.
        /// </summary>
        public static string Contract {
            get {
                return ResourceManager.GetString("Contract", resourceCulture);
            }
        }
        public static string ContractData {
            get {
                return ResourceManager.GetString("ContractData", resourceCulture);
            }
        }
        public static string ContractName {
            get {
                return ResourceManager.GetString("ContractName", resourceCulture);
            }
        }
        public static string ContractType {
            get {
                return ResourceManager.GetString("ContractType", resourceCulture);
            }
        }
        public static string Contracts {
            get {
                return ResourceManager.GetString("Contracts", resourceCulture);
            }
        }
        public static string ContractsTypes {
            get {
                return ResourceManager.GetString("ContractsTypes", resourceCulture);
            }
        }
        /// <summary>
        /// This key is long enough to be written as two string literals joined with the + operator.
        /// </summary>
        public static string ConversionErrorsInTheNumberOfEmployeeCheckTheColumnForTheNumberOfTheEmployee {
            get {
                // The lookup uses the joined text of the two literals, so the key that must exist
                // in the resources is the full name on this property.
                return ResourceManager.GetString("ConversionErrorsInTheNumberOfEmployeeCheckTheColumnForTheNumberOfTheEmployee" +
                        "", resourceCulture);
            }
        }
        public static string ConversionSuccessfullyCompleted {
            get {
                return ResourceManager.GetString("ConversionSuccessfullyCompleted", resourceCulture);
            }
        }
        /// <summary>
        /// The property name Convert sits inside this class, so within Resx the bare name Convert
        /// refers to this string rather than to the System.Convert class; code here would need
        /// System.Convert spelled out.
        /// </summary>
        public static string Convert {
            get {
                return ResourceManager.GetString("Convert", resourceCulture);
            }
        }
        public static string ConvertCardNumber {
            get {
                return ResourceManager.GetString("ConvertCardNumber", resourceCulture);
            }
        }
        public static string ConvertCards {
            get {
                return ResourceManager.GetString("ConvertCards", resourceCulture);
            }
        }
        public static string Converted {
            get {
                return ResourceManager.GetString("Converted", resourceCulture);
            }
        }
        public static string ConvertEmployeesNumbering {
            get {
                return ResourceManager.GetString("ConvertEmployeesNumbering", resourceCulture);
            }
        }
        public static string ConvertToTruckStation {
            get {
                return ResourceManager.GetString("ConvertToTruckStation", resourceCulture);
            }
        }
        public static string ConvertingTheNumber {
            get {
                return ResourceManager.GetString("ConvertingTheNumber", resourceCulture);
            }
        }
        /// <summary>
        /// CookieConsent, CookieConsent_Dismiss and CookieConsent_Message are three entries that
        /// share only a prefix; each is fetched by its own full key.
        /// </summary>
        public static string CookieConsent {
            get {
                return ResourceManager.GetString("CookieConsent", resourceCulture);
            }
        }
        public static string CookieConsent_Dismiss {
            get {
                return ResourceManager.GetString("CookieConsent_Dismiss", resourceCulture);
            }
        }
        public static string CookieConsent_Message {
            get {
                return ResourceManager.GetString("CookieConsent_Message", resourceCulture);
            }
        }
        public static string Coordinates {
            get {
                return ResourceManager.GetString("Coordinates", resourceCulture);
            }
        }
        public static string CoordinatesInfo {
            get {
                return ResourceManager.GetString("CoordinatesInfo", resourceCulture);
            }
        }
        /// <summary>
        /// An error text can be missing just like any other entry. A caller showing this message
        /// directly would show null or an empty label if the key were absent in every fallback
        /// culture.
        /// </summary>
        public static string CoordinatesNotValid {
            get {
                return ResourceManager.GetString("CoordinatesNotValid", resourceCulture);
            }
        }
        public static string Copy {
            get {
                return ResourceManager.GetString("Copy", resourceCulture);
            }
        }
        public static string CopyDay {
            get {
                return ResourceManager.GetString("CopyDay", resourceCulture);
            }
        }
        public static string CopyMonthlyScale {
            get {
                return ResourceManager.GetString("CopyMonthlyScale", resourceCulture);
            }
        }
        public static string CopyPreviousScale {
            get {
                return ResourceManager.GetString("CopyPreviousScale", resourceCulture);
            }
        }
        public static string CorrectDoorLock {
            get {
                return ResourceManager.GetString("CorrectDoorLock", resourceCulture);
            }
        }
        public static string CorrectDoorOpening {
            get {
                return ResourceManager.GetString("CorrectDoorOpening", resourceCulture);
            }
        }
        public static string CostCenter {
            get {
                return ResourceManager.GetString("CostCenter", resourceCulture);
            }
        }
        public static string CostCenters {
            get {
                return ResourceManager.GetString("CostCenters", resourceCulture);
            }
        }
        public static string CostCentersSuccessfullyChanged {
            get {
                return ResourceManager.GetString("CostCentersSuccessfullyChanged", resourceCulture);
            }
        }
        public static string CostCenterCannotBeItsOwnParent {
            get {
                return ResourceManager.GetString("CostCenterCannotBeItsOwnParent", resourceCulture);
            }
        }
        public static string CostOfProration {
            get {
                return ResourceManager.GetString("CostOfProration", resourceCulture);
            }
        }
        /// <summary>
        /// These Could-not and Couldnt messages are lookups only. Reading one has no side effect
        /// and does not signal or log any failure.
        /// </summary>
        public static string CouldNotApproveTheApplication {
            get {
                return ResourceManager.GetString("CouldNotApproveTheApplication", resourceCulture);
            }
        }
        public static string CouldNotComm {
            get {
                return ResourceManager.GetString("CouldNotComm", resourceCulture);
            }
        }
        public static string CouldNotCompleteLoginOperation {
            get {
                return ResourceManager.GetString("CouldNotCompleteLoginOperation", resourceCulture);
            }
        }
        public static string CouldNotDetectCardReaderCheck {
            get {
                return ResourceManager.GetString("CouldNotDetectCardReaderCheck", resourceCulture);
            }
        }
        public static string CouldNotDisapproveTheRequest {
            get {
                return ResourceManager.GetString("CouldNotDisapproveTheRequest", resourceCulture);
            }
        }
        public static string CouldNotEstablishCommunicationToRegisterNcontactThe {
            get {
                return ResourceManager.GetString("CouldNotEstablishCommunicationToRegisterNcontactThe", resourceCulture);
            }
        }
        public static string CouldNotReadCardCheck {
            get {
                return ResourceManager.GetString("CouldNotReadCardCheck", resourceCulture);
            }
        }
        public static string CouldNotReadDevice {
            get {
                return ResourceManager.GetString("CouldNotReadDevice", resourceCulture);
            }
        }
        public static string CouldNotReadTag {
            get {
                return ResourceManager.GetString("CouldNotReadTag", resourceCulture);
            }
        }
        /// <summary>
        /// The digits 0 and 1 in this key are part of its name. This getter substitutes nothing
        /// into the returned text.
        /// </summary>
        public static string CouldNotSyncWorkCode0WithDevices1 {
            get {
                return ResourceManager.GetString("CouldNotSyncWorkCode0WithDevices1", resourceCulture);
            }
        }
        public static string CouldNotValidateExternalUser {
            get {
                return ResourceManager.GetString("CouldNotValidateExternalUser", resourceCulture);
            }
        }
        public static string CouldNotWriteTag {
            get {
                return ResourceManager.GetString("CouldNotWriteTag", resourceCulture);
            }
        }
        /// <summary>
        /// Two spellings of the same prefix, CouldNot and Couldnt, appear among these keys, and
        /// each is matched exactly as written.
        /// </summary>
        public static string CouldntActivateLicenseContactDalbevia {
            get {
                return ResourceManager.GetString("CouldntActivateLicenseContactDalbevia", resourceCulture);
            }
        }
        public static string CouldntConnectToTheDevice {
            get {
                return ResourceManager.GetString("CouldntConnectToTheDevice", resourceCulture);
            }
        }
        public static string CouldntDeleteTheAdministrators {
            get {
                return ResourceManager.GetString("CouldntDeleteTheAdministrators", resourceCulture);
            }
        }
        public static string CouldntGetFileInformationLicense {
            get {
                return ResourceManager.GetString("CouldntGetFileInformationLicense", resourceCulture);
            }
        }
        public static string CouldntLoadDataFromVisitor {
            get {
                return ResourceManager.GetString("CouldntLoadDataFromVisitor", resourceCulture);
            }
        }
        public static string CouldntMakeAConnectionToTheTerminal {
            get {
                return ResourceManager.GetString("CouldntMakeAConnectionToTheTerminal", resourceCulture);
            }
        }
        public static string CouldntStartPrinting {
            get {
                return ResourceManager.GetString("CouldntStartPrinting", resourceCulture);
            }
        }
        public static string CouldntSynchronizeTheClock {
            get {
                return ResourceManager.GetString("CouldntSynchronizeTheClock", resourceCulture);
            }
        }
        /// <summary>
        /// The ...Info keys below, such as CountAsNightHoursInfo, are separate entries from their
        /// base keys. Nothing here links a label to its info text, and either may resolve while the
        /// other returns null.
        /// </summary>
        public static string CountAsDayOff {
            get {
                return ResourceManager.GetString("CountAsDayOff", resourceCulture);
            }
        }
        public static string CountAsNightHours {
            get {
                return ResourceManager.GetString("CountAsNightHours", resourceCulture);
            }
        }
        public static string CountAsNightHoursInfo {
            get {
                return ResourceManager.GetString("CountAsNightHoursInfo", resourceCulture);
            }
        }
        public static string CountBreakTimesInDelays {
            get {
                return ResourceManager.GetString("CountBreakTimesInDelays", resourceCulture);
            }
        }
        public static string CountBreakTimesInDelaysInfo {
            get {
                return ResourceManager.GetString("CountBreakTimesInDelaysInfo", resourceCulture);
            }
        }
        public static string CountByZone {
            get {
                return ResourceManager.GetString("CountByZone", resourceCulture);
            }
        }
        public static string CountCapacity {
            get {
                return ResourceManager.GetString("CountCapacity", resourceCulture);
            }
        }
        public static string CountEntriesExits {
            get {
                return ResourceManager.GetString("CountEntriesExits", resourceCulture);
            }
        }
        public static string CountingHours {
            get {
                return ResourceManager.GetString("CountingHours", resourceCulture);
            }
        }
        public static string CountNegBalance {
            get {
                return ResourceManager.GetString("CountNegBalance", resourceCulture);
            }
        }
        public static string CountOneDayPerMonthOfWork {
            get {
                return ResourceManager.GetString("CountOneDayPerMonthOfWork", resourceCulture);
            }
        }
        public static string CountOneDayPerMonthOfWorkInfo {
            get {
                return ResourceManager.GetString("CountOneDayPerMonthOfWorkInfo", resourceCulture);
            }
        }
        public static string CountPeopleReportPageView {
            get {
                return ResourceManager.GetString("CountPeopleReportPageView", resourceCulture);
            }
        }
        public static string CountPosBalance {
            get {
                return ResourceManager.GetString("CountPosBalance", resourceCulture);
            }
        }
        /// <summary>
        /// Countries and CountriesManagement differ only by a suffix, and each needs its own
        /// resource entry.
        /// </summary>
        public static string Countries {
            get {
                return ResourceManager.GetString("Countries", resourceCulture);
            }
        }
        public static string CountriesManagement {
            get {
                return ResourceManager.GetString("CountriesManagement", resourceCulture);
            }
        }
        public static string Country {
            get {
                return ResourceManager.GetString("Country", resourceCulture);
            }
        }
        /// <summary>
        /// Country and Country1 are distinct keys with distinct entries. The trailing digit does
        /// not make this a variant or fallback of Country.
        /// </summary>
        public static string Country1 {
            get {
                return ResourceManager.GetString("Country1", resourceCulture);
            }
        }
        public static string CountryHeaderInfo {
            get {
                return ResourceManager.GetString("CountryHeaderInfo", resourceCulture);
            }
        }
        /// <summary>
        /// With case-sensitive lookup, this key matches only an entry spelled Countryname in
        /// exactly this case.
        /// </summary>
        public static string Countryname {
            get {
                return ResourceManager.GetString("Countryname", resourceCulture);
            }
        }
        public static string CountryPassport {
            get {
                return ResourceManager.GetString("CountryPassport", resourceCulture);
            }
        }
        public static string CountToleranceInTheAbsenceOfDelay {
            get {
                return ResourceManager.GetString("CountToleranceInTheAbsenceOfDelay", resourceCulture);
            }
        }
        public static string CountToleranceInTheAbsenceOfDelayInfo {
            get {
                return ResourceManager.GetString("CountToleranceInTheAbsenceOfDelayInfo", resourceCulture);
            }
        }
        public static string CountToleranceInTheAbsenceOfEarlyExit {
            get {
                return ResourceManager.GetString("CountToleranceInTheAbsenceOfEarlyExit", resourceCulture);
            }
        }
        public static string CountToleranceInTheAbsenceOfEarlyExitInfo {
            get {
                return ResourceManager.GetString("CountToleranceInTheAbsenceOfEarlyExitInfo", resourceCulture);
            }
        }
        public static string CountTwoDaysPerMonthOfWork {
            get {
                return ResourceManager.GetString("CountTwoDaysPerMonthOfWork", resourceCulture);
            }
        }
        public static string CountTwoDaysPerMonthOfWorkInfo {
            get {
                return ResourceManager.GetString("CountTwoDaysPerMonthOfWorkInfo", resourceCulture);
            }
        }
        public static string Course {
            get {
                return ResourceManager.GetString("Course", resourceCulture);
            }
        }
        public static string CourseNumber {
            get {
                return ResourceManager.GetString("CourseNumber", resourceCulture);
            }
        }
        public static string CreateAccessMovs {
            get {
                return ResourceManager.GetString("CreateAccessMovs", resourceCulture);
            }
        }
        public static string CreateAnAccount {
            get {
                return ResourceManager.GetString("CreateAnAccount", resourceCulture);
            }
        }
        public static string CreateChangeScalesByEmployeeAndService {
            get {
                return ResourceManager.GetString("CreateChangeScalesByEmployeeAndService", resourceCulture);
            }
        }
        public static string CreateChangeScalesForEmployees {
            get {
                return ResourceManager.GetString("CreateChangeScalesForEmployees", resourceCulture);
            }
        }
        /// <summary>
        /// Whatever the text holds is returned as stored. Any date or user name a caller shows next
        /// to it is combined outside this property.
        /// </summary>
        public static string CreatedAtByUser {
            get {
                return ResourceManager.GetString("CreatedAtByUser", resourceCulture);
            }
        }
        public static string CreatedCityOfIc {
            get {
                return ResourceManager.GetString("CreatedCityOfIc", resourceCulture);
            }
        }
        public static string CreatedDateOfIc {
            get {
                return ResourceManager.GetString("CreatedDateOfIc", resourceCulture);
            }
        }
        public static string CreateEditAccessZones {
            get {
                return ResourceManager.GetString("CreateEditAccessZones", resourceCulture);
            }
        }
        public static string CreateEmployee {
            get {
                return ResourceManager.GetString("CreateEmployee", resourceCulture);
            }
        }
        public static string CreateFile {
            get {
                return ResourceManager.GetString("CreateFile", resourceCulture);
            }
        }
        public static string CreateNewCity {
            get {
                return ResourceManager.GetString("CreateNewCity", resourceCulture);
            }
        }
        public static string CreateNewCountry {
            get {
                return ResourceManager.GetString("CreateNewCountry", resourceCulture);
            }
        }
        public static string CreateNewDepartment {
            get {
                return ResourceManager.GetString("CreateNewDepartment", resourceCulture);
            }
        }
        public static string CreateNewEdition {
            get {
                return ResourceManager.GetString("CreateNewEdition", resourceCulture);
            }
        }
        /// <summary>
        /// Each Create... key is independent of its Creating... counterpart further down. The two
        /// are fetched separately and may differ by culture.
        /// </summary>
        public static string CreateNewEmployeePreferences {
            get {
                return ResourceManager.GetString("CreateNewEmployeePreferences", resourceCulture);
            }
        }
        public static string CreateNewEmployees {
            get {
                return ResourceManager.GetString("CreateNewEmployees", resourceCulture);
            }
        }
        public static string CreateNewLanguage {
            get {
                return ResourceManager.GetString("CreateNewLanguage", resourceCulture);
            }
        }
        public static string CreateNewNationality {
            get {
                return ResourceManager.GetString("CreateNewNationality", resourceCulture);
            }
        }
        public static string CreateNewProcessStateTypes {
            get {
                return ResourceManager.GetString("CreateNewProcessStateTypes", resourceCulture);
            }
        }
        public static string CreateNewProfile {
            get {
                return ResourceManager.GetString("CreateNewProfile", resourceCulture);
            }
        }
        public static string CreateNewRole {
            get {
                return ResourceManager.GetString("CreateNewRole", resourceCulture);
            }
        }
        public static string CreateNewTenant {
            get {
                return ResourceManager.GetString("CreateNewTenant", resourceCulture);
            }
        }
        public static string CreateNewUser {
            get {
                return ResourceManager.GetString("CreateNewUser", resourceCulture);
            }
        }
        public static string CreateScales {
            get {
                return ResourceManager.GetString("CreateScales", resourceCulture);
            }
        }
        public static string CreatesScalesForEmployees {
            get {
                return ResourceManager.GetString("CreatesScalesForEmployees", resourceCulture);
            }
        }
        public static string CreateTask {
            get {
                return ResourceManager.GetString("CreateTask", resourceCulture);
            }
        }
        public static string CreateTaskForImport {
            get {
                return ResourceManager.GetString("CreateTaskForImport", resourceCulture);
            }
        }
        public static string CreateTaskImport {
            get {
                return ResourceManager.GetString("CreateTaskImport", resourceCulture);
            }
        }
        public static string CreatingFile {
            get {
                return ResourceManager.GetString("CreatingFile", resourceCulture);
            }
        }
        public static string CreatingNewEdition {
            get {
                return ResourceManager.GetString("CreatingNewEdition", resourceCulture);
            }
        }
        public static string CreatingNewLanguage {
            get {
                return ResourceManager.GetString("CreatingNewLanguage", resourceCulture);
            }
        }
        public static string CreatingNewRole {
            get {
                return ResourceManager.GetString("CreatingNewRole", resourceCulture);
            }
        }
        public static string CreatingNewTenant {
            get {
                return ResourceManager.GetString("CreatingNewTenant", resourceCulture);
            }
        }
        public static string CreatingNewUser {
            get {
                return ResourceManager.GetString("CreatingNewUser", resourceCulture);
            }
        }
        public static string CreationTime {
            get {
                return ResourceManager.GetString("CreationTime", resourceCulture);
            }
        }
        public static string Credit {
            get {
                return ResourceManager.GetString("Credit", resourceCulture);
            }
        }
        /// <summary>
        /// This key is all lowercase. Under the default case-sensitive lookup it does not match
        /// CustomCSS below or any entry named CSS.
        /// </summary>
        public static string css {
            get {
                return ResourceManager.GetString("css", resourceCulture);
            }
        }
        public static string CsvFile {
            get {
                return ResourceManager.GetString("CsvFile", resourceCulture);
            }
        }
        public static string CurrentAccount {
            get {
                return ResourceManager.GetString("CurrentAccount", resourceCulture);
            }
        }
        public static string CurrentDay {
            get {
                return ResourceManager.GetString("CurrentDay", resourceCulture);
            }
        }
        public static string CurrentOccupation {
            get {
                return ResourceManager.GetString("CurrentOccupation", resourceCulture);
            }
        }
        public static string CurrentPassword {
            get {
                return ResourceManager.GetString("CurrentPassword", resourceCulture);
            }
        }
        /// <summary>
        /// Like every property here, this one passes a key identical to its own name, which keeps a
        /// search for the property name a reliable way to find the entry.
        /// </summary>
        public static string CurrentSearchCriteriaContainNoDataToGenerateDisplayTheReport {
            get {
                return ResourceManager.GetString("CurrentSearchCriteriaContainNoDataToGenerateDisplayTheReport", resourceCulture);
            }
        }
        public static string CurrentService {
            get {
                return ResourceManager.GetString("CurrentService", resourceCulture);
            }
        }
        public static string CurrentTenant {
            get {
                return ResourceManager.GetString("CurrentTenant", resourceCulture);
            }
        }
        public static string CurrentTurn {
            get {
                return ResourceManager.GetString("CurrentTurn", resourceCulture);
            }
        }
        public static string CurrentUserDidNotLoginToTheApplication {
            get {
                return ResourceManager.GetString("CurrentUserDidNotLoginToTheApplication", resourceCulture);
            }
        }
        public static string CurrentYearVacations {
            get {
                return ResourceManager.GetString("CurrentYearVacations", resourceCulture);
            }
        }
        public static string CustomApprovalLevels {
            get {
                return ResourceManager.GetString("CustomApprovalLevels", resourceCulture);
            }
        }
        /// <summary>
        /// CustomCSS is a different key from css above. Only a ResourceManager with IgnoreCase set
        /// would treat the two as the same name.
        /// </summary>
        public static string CustomCSS {
            get {
                return ResourceManager.GetString("CustomCSS", resourceCulture);
            }
        }
        public static string CustomData {
            get {
                return ResourceManager.GetString("CustomData", resourceCulture);
            }
        }
        public static string CustomerHours {
            get {
                return ResourceManager.GetString("CustomerHours", resourceCulture);
            }
        }
        public static string CustomersAccess {
            get {
                return ResourceManager.GetString("CustomersAccess", resourceCulture);
            }
        }
        public static string CustomersClass {
            get {
                return ResourceManager.GetString("CustomersClass", resourceCulture);
            }
        }
        public static string CustomersClassesReportPageView {
            get {
                return ResourceManager.GetString("CustomersClassesReportPageView", resourceCulture);
            }
        }
        /// <summary>
        /// Keys ending in PageView are still plain string lookups. Their suffix has no meaning to
        /// ResourceManager.
        /// </summary>
        public static string CustomersSchedulesSportPageView {
            get {
                return ResourceManager.GetString("CustomersSchedulesSportPageView", resourceCulture);
            }
        }
        public static string CustomersSchedulesVisitorsPageView {
            get {
                return ResourceManager.GetString("CustomersSchedulesVisitorsPageView", resourceCulture);
            }
        }
        public static string CustomExport {
            get {
                return ResourceManager.GetString("CustomExport", resourceCulture);
            }
        }
        public static string Customization {
            get {
                return ResourceManager.GetString("Customization", resourceCulture);
            }
        }
        public static string CustomizeReport {
            get {
                return ResourceManager.GetString("CustomizeReport", resourceCulture);
            }
        }
        /// <summary>
        /// The four RestoreReportLayout keys share a prefix but are fetched independently, so one
        /// message can resolve while another returns null.
        /// </summary>
        public static string RestoreReportLayout {
            get {
                return ResourceManager.GetString("RestoreReportLayout", resourceCulture);
            }
        }
        /// <summary>
        /// This property returns stored text and shows nothing by itself; any confirmation dialog
        /// built from it is the caller's work.
        /// </summary>
        public static string RestoreReportLayoutConfirmMessage {
            get {
                return ResourceManager.GetString("RestoreReportLayoutConfirmMessage", resourceCulture);
            }
        }
        public static string RestoreReportLayoutCompleted {
            get {
                return ResourceManager.GetString("RestoreReportLayoutCompleted", resourceCulture);
            }
        }
        /// <summary>
        /// Like the other three RestoreReportLayout getters, this one needs nothing else to be read
        /// first; reads can come in any order.
        /// </summary>
        public static string RestoreReportLayoutNothingToRestore {
            get {
                return ResourceManager.GetString("RestoreReportLayoutNothingToRestore", resourceCulture);
            }
        }
    }
}
