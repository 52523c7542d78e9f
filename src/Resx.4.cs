/*
 * Supplies localized interface text as static read-only string properties. Each property looks up
 * one entry by a fixed key through ResourceManager.GetString, passing the shared resourceCulture.
 * The getters cache nothing, so every read does a fresh lookup that reflects whatever
 * resourceCulture holds at that moment. The properties share no other state and need no call
 * order. In every getter the key is a string literal spelled exactly like the property's own name,
 * and any entry added to this class should keep that rule.
 */
namespace track.resources.Resources.Localization {
    public partial class Resx {
        
        /// <summary>
        /// The getter hands GetString two things: the literal key and resourceCulture. The compiler
        /// does not check the literal against any resource data, so a misspelled key still builds,
        /// and the mismatch only shows at run time through whatever GetString returns for an absent
        /// entry. Renaming this property without editing the literal leaves the lookup unchanged
        /// but breaks the name-equals-key convention. Editing only the literal silently points the
        /// property at another entry.
        /// </summary>
        public static string DeviceDetailsSupremaDetectSlave {
            get {
                // resourceCulture is read on every call rather than captured once. If
                // resourceCulture is changed between two reads of this property, the two reads can
                // return text for two different cultures. Because the property is static, a change
                // to resourceCulture affects every caller in the process at once, not only the
                // code that made the change.
                return ResourceManager.GetString("DeviceDetailsSupremaDetectSlave", resourceCulture);
            }
        }
        
        /// <summary>
        /// This entry shares its key's stem with the one above, differing only by the trailing
        /// word. The two are still fully separate lookups. Nothing here ties their texts together
        /// or requires both to exist in the same culture. One can be translated while the other
        /// falls back or is absent.
        /// </summary>
        public static string DeviceDetailsSupremaDetectSlaveInfo {
            get {
                return ResourceManager.GetString("DeviceDetailsSupremaDetectSlaveInfo", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reading this property only performs the string lookup. It opens no section and touches
        /// no device state, so callers can read it as often as they like, for example on every
        /// render. Each read costs one GetString call.
        /// </summary>
        public static string DeviceDetailsSupremaSecureIOSection {
            get {
                return ResourceManager.GetString("DeviceDetailsSupremaSecureIOSection", resourceCulture);
            }
        }
        
        public static string DeviceDetailsSupremaSecureIOSerial {
            get {
                return ResourceManager.GetString("DeviceDetailsSupremaSecureIOSerial", resourceCulture);
            }
        }
        
        public static string DeviceDetailsSupremaRs485Type {
            get {
                return ResourceManager.GetString("DeviceDetailsSupremaRs485Type", resourceCulture);
            }
        }
        
        /// <summary>
        /// This and the two similar "FromSecureIO" entries below are three independent keys that
        /// happen to share a suffix. A new sibling in this family needs its own resource entry and
        /// its own property written in the same shape. Nothing enumerates the family by suffix.
        /// </summary>
        public static string DeviceDetailsSupremaDoorRelayFromSecureIO {
            get {
                return ResourceManager.GetString("DeviceDetailsSupremaDoorRelayFromSecureIO", resourceCulture);
            }
        }
        
        public static string DeviceDetailsSupremaExitButtonFromSecureIO {
            get {
                return ResourceManager.GetString("DeviceDetailsSupremaExitButtonFromSecureIO", resourceCulture);
            }
        }
        
        public static string DeviceDetailsSupremaSensorRelay {
            get {
                return ResourceManager.GetString("DeviceDetailsSupremaSensorRelay", resourceCulture);
            }
        }
        
        public static string DeviceDetailsSupremaSensorSwitchType {
            get {
                return ResourceManager.GetString("DeviceDetailsSupremaSensorSwitchType", resourceCulture);
            }
        }
        
        public static string DeviceDetailsSupremaSensorFromSecureIO {
            get {
                return ResourceManager.GetString("DeviceDetailsSupremaSensorFromSecureIO", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and the one below are distinct from the longer keys later in the class that
        /// insert "OperationsButton" before the same words. Changing the text of one does not
        /// change the other, and each must be supplied separately for every culture that should
        /// show it.
        /// </summary>
        public static string DeviceDetailsImportUsers {
            get {
                return ResourceManager.GetString("DeviceDetailsImportUsers", resourceCulture);
            }
        }
        
        public static string DeviceDetailsImportMovements {
            get {
                return ResourceManager.GetString("DeviceDetailsImportMovements", resourceCulture);
            }
        }
        
        /// <summary>
        /// The queue keys that start here run in parallel with the button keys further down: the
        /// same four endings (door, Rs485, auth, system) appear in both sets. The parallel exists
        /// only in the names. No getter derives one set from the other, so keeping their wording
        /// consistent is up to the resource data.
        /// </summary>
        public static string DeviceDetailsQueueSetParameters {
            get {
                return ResourceManager.GetString("DeviceDetailsQueueSetParameters", resourceCulture);
            }
        }
        
        public static string DeviceDetailsQueueSupremaDoor {
            get {
                return ResourceManager.GetString("DeviceDetailsQueueSupremaDoor", resourceCulture);
            }
        }
        
        public static string DeviceDetailsQueueSupremaRs485 {
            get {
                return ResourceManager.GetString("DeviceDetailsQueueSupremaRs485", resourceCulture);
            }
        }
        
        public static string DeviceDetailsQueueSupremaAuth {
            get {
                return ResourceManager.GetString("DeviceDetailsQueueSupremaAuth", resourceCulture);
            }
        }
        
        public static string DeviceDetailsQueueSupremaSystem {
            get {
                return ResourceManager.GetString("DeviceDetailsQueueSupremaSystem", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter returns display text only. Whatever the key's words suggest about a time or
        /// an opening, no value is computed or converted here. Any number shown next to this label
        /// comes from wherever the caller takes it.
        /// </summary>
        public static string DeviceDetailsReleaseTimeOpens {
            get {
                return ResourceManager.GetString("DeviceDetailsReleaseTimeOpens", resourceCulture);
            }
        }
        
        /// <summary>
        /// Any currency symbol or formatting in the returned text is whatever the resource entry
        /// for the active culture contains. The getter applies no number or currency formatting of
        /// its own.
        /// </summary>
        public static string DeviceDetailsEntryPrice {
            get {
                return ResourceManager.GetString("DeviceDetailsEntryPrice", resourceCulture);
            }
        }
        
        public static string DeviceDetailsNetworkPasswordNumeric {
            get {
                return ResourceManager.GetString("DeviceDetailsNetworkPasswordNumeric", resourceCulture);
            }
        }
        
        /// <summary>
        /// The unit in this key's name describes the label, not a conversion. No value passes
        /// through this getter, so callers must apply any unit handling, such as milliseconds,
        /// themselves.
        /// </summary>
        public static string DeviceDetailsTimeOpenMs {
            get {
                return ResourceManager.GetString("DeviceDetailsTimeOpenMs", resourceCulture);
            }
        }
        
        public static string DeviceDetailsAntipassback {
            get {
                return ResourceManager.GetString("DeviceDetailsAntipassback", resourceCulture);
            }
        }
        
        public static string DeviceDetailsInbioEventTrigger {
            get {
                return ResourceManager.GetString("DeviceDetailsInbioEventTrigger", resourceCulture);
            }
        }
        
        public static string DeviceDetailsUseHttps {
            get {
                return ResourceManager.GetString("DeviceDetailsUseHttps", resourceCulture);
            }
        }
        
        /// <summary>
        /// The returned text is used as is. If a culture's entry contains format placeholders, they
        /// stay unfilled until a caller passes the string through a formatting call. This getter
        /// never formats.
        /// </summary>
        public static string DeviceDetailsDaylightSavingHours {
            get {
                return ResourceManager.GetString("DeviceDetailsDaylightSavingHours", resourceCulture);
            }
        }
        
        public static string DeviceDetailsDefaultSchedule {
            get {
                return ResourceManager.GetString("DeviceDetailsDefaultSchedule", resourceCulture);
            }
        }
        
        public static string DeviceDetailsUseGroups {
            get {
                return ResourceManager.GetString("DeviceDetailsUseGroups", resourceCulture);
            }
        }
        
        public static string DeviceDetailsSecondsIgnoreIntegrationMoves {
            get {
                return ResourceManager.GetString("DeviceDetailsSecondsIgnoreIntegrationMoves", resourceCulture);
            }
        }
        
        public static string DeviceDetailsNumberTwoCards {
            get {
                return ResourceManager.GetString("DeviceDetailsNumberTwoCards", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the general label for the group. The four entries after it add a word suffix:
        /// Eight, Ten, Thirteen and a fifth key ending in a technology name. Each of the four is
        /// looked up by its full literal. No getter maps a numeric length onto one of them, so a
        /// caller holding the number 10 must choose the property ending in "Ten" itself.
        /// </summary>
        public static string DeviceDetailsCardTechnology {
            get {
                return ResourceManager.GetString("DeviceDetailsCardTechnology", resourceCulture);
            }
        }
        
        public static string DeviceDetailsCardTechnologyEight {
            get {
                return ResourceManager.GetString("DeviceDetailsCardTechnologyEight", resourceCulture);
            }
        }
        
        public static string DeviceDetailsCardTechnologyTen {
            get {
                return ResourceManager.GetString("DeviceDetailsCardTechnologyTen", resourceCulture);
            }
        }
        
        public static string DeviceDetailsCardTechnologyThirteen {
            get {
                return ResourceManager.GetString("DeviceDetailsCardTechnologyThirteen", resourceCulture);
            }
        }
        
        public static string DeviceDetailsCardTechnologyMifare {
            get {
                return ResourceManager.GetString("DeviceDetailsCardTechnologyMifare", resourceCulture);
            }
        }
        
        public static string DeviceDetailsHtmlDescription {
            get {
                return ResourceManager.GetString("DeviceDetailsHtmlDescription", resourceCulture);
            }
        }
        
        public static string DeviceDetailsOnlyOperationsNotCompleted {
            get {
                return ResourceManager.GetString("DeviceDetailsOnlyOperationsNotCompleted", resourceCulture);
            }
        }
        
        /// <summary>
        /// This and the next key share the "Dynamic" suffix but are unrelated lookups. The getters
        /// carry no default page size or switch interval, only the label text for the current
        /// culture.
        /// </summary>
        public static string DeviceDetailsLinesPerPageDynamic {
            get {
                return ResourceManager.GetString("DeviceDetailsLinesPerPageDynamic", resourceCulture);
            }
        }
        
        public static string DeviceDetailsSecondsSwitchDynamic {
            get {
                return ResourceManager.GetString("DeviceDetailsSecondsSwitchDynamic", resourceCulture);
            }
        }
        
        public static string DeviceDetailsNeedSendTwoCards {
            get {
                return ResourceManager.GetString("DeviceDetailsNeedSendTwoCards", resourceCulture);
            }
        }
        
        public static string DeviceDetailsAllMovsTimeAndAccess {
            get {
                return ResourceManager.GetString("DeviceDetailsAllMovsTimeAndAccess", resourceCulture);
            }
        }
        
        public static string DeviceDetailsLedWindows {
            get {
                return ResourceManager.GetString("DeviceDetailsLedWindows", resourceCulture);
            }
        }
        
        /// <summary>
        /// Width and height below are two separate labels with a pixel suffix in their names. No
        /// size value is stored or checked here, so any bounds on the actual numbers must be
        /// enforced by the code that reads the inputs these labels sit beside.
        /// </summary>
        public static string DeviceDetailsLedWidthPx {
            get {
                return ResourceManager.GetString("DeviceDetailsLedWidthPx", resourceCulture);
            }
        }
        
        public static string DeviceDetailsLedHeightPx {
            get {
                return ResourceManager.GetString("DeviceDetailsLedHeightPx", resourceCulture);
            }
        }
        
        public static string DeviceDetailsLedFontSize {
            get {
                return ResourceManager.GetString("DeviceDetailsLedFontSize", resourceCulture);
            }
        }
        
        public static string DeviceDetailsSupremaExitButtonPort {
            get {
                return ResourceManager.GetString("DeviceDetailsSupremaExitButtonPort", resourceCulture);
            }
        }
        
        public static string DeviceDetailsSupremaExitSwitchType {
            get {
                return ResourceManager.GetString("DeviceDetailsSupremaExitSwitchType", resourceCulture);
            }
        }
        
        public static string DeviceDetailsSupremaAuthTimeoutSeconds {
            get {
                return ResourceManager.GetString("DeviceDetailsSupremaAuthTimeoutSeconds", resourceCulture);
            }
        }
        
        public static string DeviceDetailsSupremaAuthMode {
            get {
                return ResourceManager.GetString("DeviceDetailsSupremaAuthMode", resourceCulture);
            }
        }
        
        public static string DeviceDetailsSupremaUserEx {
            get {
                return ResourceManager.GetString("DeviceDetailsSupremaUserEx", resourceCulture);
            }
        }
        
        public static string DeviceDetailsDefaultInbioQueue {
            get {
                return ResourceManager.GetString("DeviceDetailsDefaultInbioQueue", resourceCulture);
            }
        }
        
        public static string DeviceDetailsUseIntegrationDevice {
            get {
                return ResourceManager.GetString("DeviceDetailsUseIntegrationDevice", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like every getter in this class, this one may be read from any code path, including
        /// validation. Reading it has no effect beyond the lookup, so showing this message does not
        /// itself enforce any save order.
        /// </summary>
        public static string DeviceDetailsSaveParentFirst {
            get {
                return ResourceManager.GetString("DeviceDetailsSaveParentFirst", resourceCulture);
            }
        }
        
        public static string DeviceDetailsInbioDoorPorts {
            get {
                return ResourceManager.GetString("DeviceDetailsInbioDoorPorts", resourceCulture);
            }
        }
        
        public static string DeviceDetailsInbioDoorPortCount {
            get {
                return ResourceManager.GetString("DeviceDetailsInbioDoorPortCount", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key ends in "NotSet" and comes just before the numbered families. It exists as its
        /// own entry, apart from the numbered keys, so a caller can show a distinct text when no
        /// numbered value applies.
        /// </summary>
        public static string DeviceDetailsInbioTriStateNotSet {
            get {
                return ResourceManager.GetString("DeviceDetailsInbioTriStateNotSet", resourceCulture);
            }
        }
        
        /// <summary>
        /// The three sensor-type keys use suffixes 0, 1 and 2. There is no indexer or array.
        /// Turning an integer into text means picking the property whose suffix matches, for
        /// example 2 leads to the third property. A value of 3 has no property here.
        /// </summary>
        public static string DeviceDetailsInbioSensorType0 {
            get {
                return ResourceManager.GetString("DeviceDetailsInbioSensorType0", resourceCulture);
            }
        }
        
        public static string DeviceDetailsInbioSensorType1 {
            get {
                return ResourceManager.GetString("DeviceDetailsInbioSensorType1", resourceCulture);
            }
        }
        
        public static string DeviceDetailsInbioSensorType2 {
            get {
                return ResourceManager.GetString("DeviceDetailsInbioSensorType2", resourceCulture);
            }
        }
        
        /// <summary>
        /// Only two keys exist in this pair, with suffixes 0 and 1. Any other integer has no
        /// matching getter and needs handling by the caller before it reaches these properties.
        /// </summary>
        public static string DeviceDetailsInbioEntryOrExit0 {
            get {
                return ResourceManager.GetString("DeviceDetailsInbioEntryOrExit0", resourceCulture);
            }
        }
        
        public static string DeviceDetailsInbioEntryOrExit1 {
            get {
                return ResourceManager.GetString("DeviceDetailsInbioEntryOrExit1", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sixteen keys follow with suffixes 0 through 15, each its own property. For example, a
        /// stored value of 7 matches by name the property ending in 7, and 16 matches none. Because
        /// every key equals its property name, building the string "DeviceDetailsInbioZkVerify"
        /// plus the number and passing it to ResourceManager.GetString with resourceCulture reaches
        /// the same entries without a chain of branches.
        /// </summary>
        public static string DeviceDetailsInbioZkVerify0 {
            get {
                return ResourceManager.GetString("DeviceDetailsInbioZkVerify0", resourceCulture);
            }
        }
        
        public static string DeviceDetailsInbioZkVerify1 {
            get {
                return ResourceManager.GetString("DeviceDetailsInbioZkVerify1", resourceCulture);
            }
        }
        
        public static string DeviceDetailsInbioZkVerify2 {
            get {
                return ResourceManager.GetString("DeviceDetailsInbioZkVerify2", resourceCulture);
            }
        }
        
        public static string DeviceDetailsInbioZkVerify3 {
            get {
                return ResourceManager.GetString("DeviceDetailsInbioZkVerify3", resourceCulture);
            }
        }
        
        public static string DeviceDetailsInbioZkVerify4 {
            get {
                return ResourceManager.GetString("DeviceDetailsInbioZkVerify4", resourceCulture);
            }
        }
        
        public static string DeviceDetailsInbioZkVerify5 {
            get {
                return ResourceManager.GetString("DeviceDetailsInbioZkVerify5", resourceCulture);
            }
        }
        
        public static string DeviceDetailsInbioZkVerify6 {
            get {
                return ResourceManager.GetString("DeviceDetailsInbioZkVerify6", resourceCulture);
            }
        }
        
        public static string DeviceDetailsInbioZkVerify7 {
            get {
                return ResourceManager.GetString("DeviceDetailsInbioZkVerify7", resourceCulture);
            }
        }
        
        public static string DeviceDetailsInbioZkVerify8 {
            get {
                return ResourceManager.GetString("DeviceDetailsInbioZkVerify8", resourceCulture);
            }
        }
        
        public static string DeviceDetailsInbioZkVerify9 {
            get {
                return ResourceManager.GetString("DeviceDetailsInbioZkVerify9", resourceCulture);
            }
        }
        
        /// <summary>
        /// Suffixes from 10 upward are whole two-digit keys, so the key ending in 10 is unrelated
        /// to the one ending in 1. An added seventeenth value needs a resource entry and a property
        /// ending in 16 written in the same shape.
        /// </summary>
        public static string DeviceDetailsInbioZkVerify10 {
            get {
                return ResourceManager.GetString("DeviceDetailsInbioZkVerify10", resourceCulture);
            }
        }
        
        public static string DeviceDetailsInbioZkVerify11 {
            get {
                return ResourceManager.GetString("DeviceDetailsInbioZkVerify11", resourceCulture);
            }
        }
        
        public static string DeviceDetailsInbioZkVerify12 {
            get {
                return ResourceManager.GetString("DeviceDetailsInbioZkVerify12", resourceCulture);
            }
        }
        
        public static string DeviceDetailsInbioZkVerify13 {
            get {
                return ResourceManager.GetString("DeviceDetailsInbioZkVerify13", resourceCulture);
            }
        }
        
        public static string DeviceDetailsInbioZkVerify14 {
            get {
                return ResourceManager.GetString("DeviceDetailsInbioZkVerify14", resourceCulture);
            }
        }
        
        public static string DeviceDetailsInbioZkVerify15 {
            get {
                return ResourceManager.GetString("DeviceDetailsInbioZkVerify15", resourceCulture);
            }
        }
        
        /// <summary>
        /// The title keys that start here supply grid and panel headings. Each is read
        /// independently, so one missing translation affects only the heading that uses that key.
        /// </summary>
        public static string DeviceDetailsInbioEventsGridTitle {
            get {
                return ResourceManager.GetString("DeviceDetailsInbioEventsGridTitle", resourceCulture);
            }
        }
        
        public static string DeviceDetailsInbioMultiCardGridTitle {
            get {
                return ResourceManager.GetString("DeviceDetailsInbioMultiCardGridTitle", resourceCulture);
            }
        }
        
        public static string DeviceDetailsLedMessagesTitle {
            get {
                return ResourceManager.GetString("DeviceDetailsLedMessagesTitle", resourceCulture);
            }
        }
        
        public static string DeviceDetailsNgDispensersTitle {
            get {
                return ResourceManager.GetString("DeviceDetailsNgDispensersTitle", resourceCulture);
            }
        }
        
        public static string DeviceDetailsNgReadersTitle {
            get {
                return ResourceManager.GetString("DeviceDetailsNgReadersTitle", resourceCulture);
            }
        }
        
        public static string DeviceDetailsNgRelaysTitle {
            get {
                return ResourceManager.GetString("DeviceDetailsNgRelaysTitle", resourceCulture);
            }
        }
        
        public static string DeviceDetailsMessageType {
            get {
                return ResourceManager.GetString("DeviceDetailsMessageType", resourceCulture);
            }
        }
        
        public static string DeviceDetailsWindow {
            get {
                return ResourceManager.GetString("DeviceDetailsWindow", resourceCulture);
            }
        }
        
        public static string DeviceDetailsInbioPort {
            get {
                return ResourceManager.GetString("DeviceDetailsInbioPort", resourceCulture);
            }
        }
        
        public static string DeviceDetailsInbioStatusDelay {
            get {
                return ResourceManager.GetString("DeviceDetailsInbioStatusDelay", resourceCulture);
            }
        }
        
        public static string DeviceDetailsInbioCloseReverseLock {
            get {
                return ResourceManager.GetString("DeviceDetailsInbioCloseReverseLock", resourceCulture);
            }
        }
        
        /// <summary>
        /// This getter returns only the label text for its field. It neither reads nor holds any
        /// credential.
        /// </summary>
        public static string DeviceDetailsInbioDuressPassword {
            get {
                return ResourceManager.GetString("DeviceDetailsInbioDuressPassword", resourceCulture);
            }
        }
        
        public static string DeviceDetailsInbioIsTimeDoor {
            get {
                return ResourceManager.GetString("DeviceDetailsInbioIsTimeDoor", resourceCulture);
            }
        }
        
        public static string DeviceDetailsInbioIsAccessDoor {
            get {
                return ResourceManager.GetString("DeviceDetailsInbioIsAccessDoor", resourceCulture);
            }
        }
        
        /// <summary>
        /// The "InAddr" and "OutAddr" keys are two separate lookups. The getters do not validate or
        /// format any address. They only return the caption for the active culture.
        /// </summary>
        public static string DeviceDetailsInbioInAddr {
            get {
                return ResourceManager.GetString("DeviceDetailsInbioInAddr", resourceCulture);
            }
        }
        
        public static string DeviceDetailsInbioOutAddr {
            get {
                return ResourceManager.GetString("DeviceDetailsInbioOutAddr", resourceCulture);
            }
        }
        
        public static string DeviceDetailsInbioEventOutTime {
            get {
                return ResourceManager.GetString("DeviceDetailsInbioEventOutTime", resourceCulture);
            }
        }
        
        public static string DeviceDetailsInbioEventOutType {
            get {
                return ResourceManager.GetString("DeviceDetailsInbioEventOutType", resourceCulture);
            }
        }
        
        public static string DeviceDetailsInbioEventType {
            get {
                return ResourceManager.GetString("DeviceDetailsInbioEventType", resourceCulture);
            }
        }
        
        public static string DeviceDetailsInbioEventAction {
            get {
                return ResourceManager.GetString("DeviceDetailsInbioEventAction", resourceCulture);
            }
        }
        
        /// <summary>
        /// The queue labels here and the three ending in "Floors", "Done" and "QueueSyncEc16Floors"
        /// below are plain lookups. Reading one does not enqueue or apply anything, so it is safe
        /// to show them in menus or confirmations without triggering an operation.
        /// </summary>
        public static string DeviceDetailsQueueSynchronizeInbioEvents {
            get {
                return ResourceManager.GetString("DeviceDetailsQueueSynchronizeInbioEvents", resourceCulture);
            }
        }
        
        public static string DeviceDetailsQueueSynchronizeInbioMultiCard {
            get {
                return ResourceManager.GetString("DeviceDetailsQueueSynchronizeInbioMultiCard", resourceCulture);
            }
        }
        
        public static string DeviceDetailsEc16DoorKeepOpenTimeZone {
            get {
                return ResourceManager.GetString("DeviceDetailsEc16DoorKeepOpenTimeZone", resourceCulture);
            }
        }
        
        public static string DeviceDetailsEc16ApplyToAllFloors {
            get {
                return ResourceManager.GetString("DeviceDetailsEc16ApplyToAllFloors", resourceCulture);
            }
        }
        
        public static string DeviceDetailsEc16ApplyToAllDone {
            get {
                return ResourceManager.GetString("DeviceDetailsEc16ApplyToAllDone", resourceCulture);
            }
        }
        
        public static string DeviceDetailsQueueSyncEc16Floors {
            get {
                return ResourceManager.GetString("DeviceDetailsQueueSyncEc16Floors", resourceCulture);
            }
        }
        
        public static string DeviceDetailsOperationsButtonImportUsers {
            get {
                return ResourceManager.GetString("DeviceDetailsOperationsButtonImportUsers", resourceCulture);
            }
        }
        
        public static string DeviceDetailsOperationsButtonImportMovements {
            get {
                return ResourceManager.GetString("DeviceDetailsOperationsButtonImportMovements", resourceCulture);
            }
        }
        
        /// <summary>
        /// Even for the button labels of destructive actions, such as deleting admins, clearing or
        /// restarting a terminal, the getter only returns text. Any confirmation step must live
        /// with the code that performs the action, not here.
        /// </summary>
        public static string DeviceDetailsOperationsButtonDeleteAdmins {
            get {
                return ResourceManager.GetString("DeviceDetailsOperationsButtonDeleteAdmins", resourceCulture);
            }
        }
        
        public static string DeviceDetailsOperationsButtonSyncClock {
            get {
                return ResourceManager.GetString("DeviceDetailsOperationsButtonSyncClock", resourceCulture);
            }
        }
        
        public static string DeviceDetailsOperationsButtonSendSchedules {
            get {
                return ResourceManager.GetString("DeviceDetailsOperationsButtonSendSchedules", resourceCulture);
            }
        }
        
        public static string DeviceDetailsOperationsButtonSettings {
            get {
                return ResourceManager.GetString("DeviceDetailsOperationsButtonSettings", resourceCulture);
            }
        }
        
        public static string DeviceDetailsOperationsButtonClearTerminal {
            get {
                return ResourceManager.GetString("DeviceDetailsOperationsButtonClearTerminal", resourceCulture);
            }
        }
        
        public static string DeviceDetailsOperationsButtonRestartTerminal {
            get {
                return ResourceManager.GetString("DeviceDetailsOperationsButtonRestartTerminal", resourceCulture);
            }
        }
        
        /// <summary>
        /// The button keys from here to "SupremaSystem" mirror the queue keys earlier in the class
        /// by their endings. Both sets are needed if both a button and its queue entry are shown.
        /// Neither getter falls back to the other's text.
        /// </summary>
        public static string DeviceDetailsOperationsButtonDefaultInbio {
            get {
                return ResourceManager.GetString("DeviceDetailsOperationsButtonDefaultInbio", resourceCulture);
            }
        }
        
        public static string DeviceDetailsOperationsButtonSupremaDoor {
            get {
                return ResourceManager.GetString("DeviceDetailsOperationsButtonSupremaDoor", resourceCulture);
            }
        }
        
        public static string DeviceDetailsOperationsButtonSupremaRs485 {
            get {
                return ResourceManager.GetString("DeviceDetailsOperationsButtonSupremaRs485", resourceCulture);
            }
        }
        
        public static string DeviceDetailsOperationsButtonSupremaAuth {
            get {
                return ResourceManager.GetString("DeviceDetailsOperationsButtonSupremaAuth", resourceCulture);
            }
        }
        
        public static string DeviceDetailsOperationsButtonSupremaSystem {
            get {
                return ResourceManager.GetString("DeviceDetailsOperationsButtonSupremaSystem", resourceCulture);
            }
        }
        
        /// <summary>
        /// A second prefix group starts here. The key below with a trailing "s" and this one differ
        /// by a single letter and are distinct entries. Swapping the two properties at a call site
        /// still compiles and only shows at run time as the wrong wording.
        /// </summary>
        public static string PerformanceSurvey {
            get {
                return ResourceManager.GetString("PerformanceSurvey", resourceCulture);
            }
        }
        
        public static string PerformanceSurveyDashboard {
            get {
                return ResourceManager.GetString("PerformanceSurveyDashboard", resourceCulture);
            }
        }
        
        public static string PerformanceSurveyDashboardAssignedSurveys {
            get {
                return ResourceManager.GetString("PerformanceSurveyDashboardAssignedSurveys", resourceCulture);
            }
        }
        
        public static string PerformanceSurveyDashboardSubmitted {
            get {
                return ResourceManager.GetString("PerformanceSurveyDashboardSubmitted", resourceCulture);
            }
        }
        
        public static string PerformanceSurveyDashboardToSubmit {
            get {
                return ResourceManager.GetString("PerformanceSurveyDashboardToSubmit", resourceCulture);
            }
        }
        
        public static string PerformanceSurveyDashboardExpired {
            get {
                return ResourceManager.GetString("PerformanceSurveyDashboardExpired", resourceCulture);
            }
        }
        
        /// <summary>
        /// Labels for computed figures, such as a rate or an average, carry no computed value. The
        /// number shown beside them must come from the caller, and this getter adds no percent sign
        /// or rounding.
        /// </summary>
        public static string PerformanceSurveyDashboardCompletionRate {
            get {
                return ResourceManager.GetString("PerformanceSurveyDashboardCompletionRate", resourceCulture);
            }
        }
        
        public static string PerformanceSurveyDashboardGlobalAverageScore {
            get {
                return ResourceManager.GetString("PerformanceSurveyDashboardGlobalAverageScore", resourceCulture);
            }
        }
        
        public static string PerformanceSurveyDashboardGlobalAverageShort {
            get {
                return ResourceManager.GetString("PerformanceSurveyDashboardGlobalAverageShort", resourceCulture);
            }
        }
        
        public static string PerformanceSurveyDashboardDistributionByStatus {
            get {
                return ResourceManager.GetString("PerformanceSurveyDashboardDistributionByStatus", resourceCulture);
            }
        }
        
        public static string PerformanceSurveyDashboardSubmissionsOverTime {
            get {
                return ResourceManager.GetString("PerformanceSurveyDashboardSubmissionsOverTime", resourceCulture);
            }
        }
        
        /// <summary>
        /// The axis keys, here and for day and score further down, return caption text only. The
        /// chart scale, ticks and units are not set by these getters.
        /// </summary>
        public static string PerformanceSurveyDashboardSubmissionsCountAxis {
            get {
                return ResourceManager.GetString("PerformanceSurveyDashboardSubmissionsCountAxis", resourceCulture);
            }
        }
        
        public static string PerformanceSurveyDashboardDayAxis {
            get {
                return ResourceManager.GetString("PerformanceSurveyDashboardDayAxis", resourceCulture);
            }
        }
        
        public static string PerformanceSurveyDashboardComparisonByEvaluationType {
            get {
                return ResourceManager.GetString("PerformanceSurveyDashboardComparisonByEvaluationType", resourceCulture);
            }
        }
        
        public static string PerformanceSurveyDashboardComparisonGrid {
            get {
                return ResourceManager.GetString("PerformanceSurveyDashboardComparisonGrid", resourceCulture);
            }
        }
        
        public static string PerformanceSurveyDashboardTrendVsPreviousPeriod {
            get {
                return ResourceManager.GetString("PerformanceSurveyDashboardTrendVsPreviousPeriod", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each alert key is looked up alone. The alert headings, the pending label and the
        /// require-action text can be translated separately, and an absent one affects only the
        /// spot that reads it.
        /// </summary>
        public static string PerformanceSurveyDashboardAlertManagerPending {
            get {
                return ResourceManager.GetString("PerformanceSurveyDashboardAlertManagerPending", resourceCulture);
            }
        }
        
        public static string PerformanceSurveyDashboardAlertExpiringSoon {
            get {
                return ResourceManager.GetString("PerformanceSurveyDashboardAlertExpiringSoon", resourceCulture);
            }
        }
        
        public static string PerformanceSurveyDashboardAlertScoreDivergence {
            get {
                return ResourceManager.GetString("PerformanceSurveyDashboardAlertScoreDivergence", resourceCulture);
            }
        }
        
        public static string PerformanceSurveyDashboardAlertPendingLabel {
            get {
                return ResourceManager.GetString("PerformanceSurveyDashboardAlertPendingLabel", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and the next one are separate entries, presumably meant to sit on either side
        /// of a day count. The getters return them unjoined. Any number between them, and any word
        /// order a culture needs, is up to the caller that concatenates or formats them.
        /// </summary>
        public static string PerformanceSurveyDashboardAlertExpiringBeforeDays {
            get {
                return ResourceManager.GetString("PerformanceSurveyDashboardAlertExpiringBeforeDays", resourceCulture);
            }
        }
        
        public static string PerformanceSurveyDashboardAlertExpiringAfterDays {
            get {
                return ResourceManager.GetString("PerformanceSurveyDashboardAlertExpiringAfterDays", resourceCulture);
            }
        }
        
        public static string PerformanceSurveyDashboardAlertRequireAction {
            get {
                return ResourceManager.GetString("PerformanceSurveyDashboardAlertRequireAction", resourceCulture);
            }
        }
        
        public static string PerformanceSurveyDashboardAlertExpiringDaysSetting {
            get {
                return ResourceManager.GetString("PerformanceSurveyDashboardAlertExpiringDaysSetting", resourceCulture);
            }
        }
        
        public static string PerformanceSurveyDashboardRecurrence {
            get {
                return ResourceManager.GetString("PerformanceSurveyDashboardRecurrence", resourceCulture);
            }
        }
        
        public static string PerformanceSurveyDashboardSummary {
            get {
                return ResourceManager.GetString("PerformanceSurveyDashboardSummary", resourceCulture);
            }
        }
        
        /// <summary>
        /// Two fixed keys cover the two halves of a year. No getter selects between them from a
        /// date, so the caller decides which one applies to a given month.
        /// </summary>
        public static string PerformanceSurveyDashboardSemesterFirst {
            get {
                return ResourceManager.GetString("PerformanceSurveyDashboardSemesterFirst", resourceCulture);
            }
        }
        
        public static string PerformanceSurveyDashboardSemesterSecond {
            get {
                return ResourceManager.GetString("PerformanceSurveyDashboardSemesterSecond", resourceCulture);
            }
        }
        
        public static string PerformanceSurveyDashboardScoreAxis {
            get {
                return ResourceManager.GetString("PerformanceSurveyDashboardScoreAxis", resourceCulture);
            }
        }
        
        /// <summary>
        /// Trailing "s" again: this key is distinct from PerformanceSurvey near the start of the
        /// group. The same single-letter difference separates the singular and plural HTML template
        /// keys below.
        /// </summary>
        public static string PerformanceSurveys {
            get {
                return ResourceManager.GetString("PerformanceSurveys", resourceCulture);
            }
        }
        
        public static string PerformanceSurveySurvey {
            get {
                return ResourceManager.GetString("PerformanceSurveySurvey", resourceCulture);
            }
        }
        
        public static string PerformanceSurveyQuestions {
            get {
                return ResourceManager.GetString("PerformanceSurveyQuestions", resourceCulture);
            }
        }
        
        public static string PerformanceSurveyScales {
            get {
                return ResourceManager.GetString("PerformanceSurveyScales", resourceCulture);
            }
        }
        
        public static string PerformanceSurveyHtmlTemplates {
            get {
                return ResourceManager.GetString("PerformanceSurveyHtmlTemplates", resourceCulture);
            }
        }
        
        public static string PerformanceSurveyHtmlTemplate {
            get {
                return ResourceManager.GetString("PerformanceSurveyHtmlTemplate", resourceCulture);
            }
        }
        
        public static string PerformanceSurveyHtmlContent {
            get {
                return ResourceManager.GetString("PerformanceSurveyHtmlContent", resourceCulture);
            }
        }
        
        /// <summary>
        /// The role label and its three variants (header, footer, standalone) are four independent
        /// keys. No enumeration links them, so a fifth role needs its own resource entry and
        /// property.
        /// </summary>
        public static string PerformanceSurveyHtmlRole {
            get {
                return ResourceManager.GetString("PerformanceSurveyHtmlRole", resourceCulture);
            }
        }
        
        public static string PerformanceSurveyHtmlRoleHeader {
            get {
                return ResourceManager.GetString("PerformanceSurveyHtmlRoleHeader", resourceCulture);
            }
        }
        
        public static string PerformanceSurveyHtmlRoleFooter {
            get {
                return ResourceManager.GetString("PerformanceSurveyHtmlRoleFooter", resourceCulture);
            }
        }
        
        public static string PerformanceSurveyHtmlRoleStandalone {
            get {
                return ResourceManager.GetString("PerformanceSurveyHtmlRoleStandalone", resourceCulture);
            }
        }
        
        public static string PerformanceSurveyLayoutHeader {
            get {
                return ResourceManager.GetString("PerformanceSurveyLayoutHeader", resourceCulture);
            }
        }
        
        public static string PerformanceSurveyLayoutBody {
            get {
                return ResourceManager.GetString("PerformanceSurveyLayoutBody", resourceCulture);
            }
        }
        
        public static string PerformanceSurveyLayoutFooter {
            get {
                return ResourceManager.GetString("PerformanceSurveyLayoutFooter", resourceCulture);
            }
        }
        
        public static string PerformanceSurveyPages {
            get {
                return ResourceManager.GetString("PerformanceSurveyPages", resourceCulture);
            }
        }
        
        public static string PerformanceSurveyPage {
            get {
                return ResourceManager.GetString("PerformanceSurveyPage", resourceCulture);
            }
        }
        
        public static string PerformanceSurveyAddPage {
            get {
                return ResourceManager.GetString("PerformanceSurveyAddPage", resourceCulture);
            }
        }
        
        public static string PerformanceSurveyAddHtml {
            get {
                return ResourceManager.GetString("PerformanceSurveyAddHtml", resourceCulture);
            }
        }
        
        public static string PerformanceSurveyAddQuestion {
            get {
                return ResourceManager.GetString("PerformanceSurveyAddQuestion", resourceCulture);
            }
        }
        
        public static string PerformanceSurveySelectPage {
            get {
                return ResourceManager.GetString("PerformanceSurveySelectPage", resourceCulture);
            }
        }
        
        public static string PerformanceSurveyCreateNewQuestion {
            get {
                return ResourceManager.GetString("PerformanceSurveyCreateNewQuestion", resourceCulture);
            }
        }
        
        public static string PerformanceSurveyPickExistingQuestion {
            get {
                return ResourceManager.GetString("PerformanceSurveyPickExistingQuestion", resourceCulture);
            }
        }
        
        public static string PerformanceSurveyAddFromTemplate {
            get {
                return ResourceManager.GetString("PerformanceSurveyAddFromTemplate", resourceCulture);
            }
        }
        
        public static string PerformanceSurveyPreview {
            get {
                return ResourceManager.GetString("PerformanceSurveyPreview", resourceCulture);
            }
        }
        
        /// <summary>
        /// The three status keys for draft, published and finished are separate lookups. No mapping
        /// from a status value is done here, so the caller chooses the property that matches the
        /// state it holds.
        /// </summary>
        public static string PerformanceSurveyStatusDraft {
            get {
                return ResourceManager.GetString("PerformanceSurveyStatusDraft", resourceCulture);
            }
        }
        
        public static string PerformanceSurveyStatusPublished {
            get {
                return ResourceManager.GetString("PerformanceSurveyStatusPublished", resourceCulture);
            }
        }
        
        public static string PerformanceSurveyStatusFinished {
            get {
                return ResourceManager.GetString("PerformanceSurveyStatusFinished", resourceCulture);
            }
        }
        
        public static string PerformanceSurveyPublish {
            get {
                return ResourceManager.GetString("PerformanceSurveyPublish", resourceCulture);
            }
        }
        
        public static string PerformanceSurveyFinalize {
            get {
                return ResourceManager.GetString("PerformanceSurveyFinalize", resourceCulture);
            }
        }
        
        /// <summary>
        /// The confirm texts are returned raw. If an entry includes placeholders for a survey name
        /// or count, they are filled only where the caller formats the string.
        /// </summary>
        public static string PerformanceSurveyPublishConfirm {
            get {
                return ResourceManager.GetString("PerformanceSurveyPublishConfirm", resourceCulture);
            }
        }
        
        public static string PerformanceSurveyFinalizeConfirm {
            get {
                return ResourceManager.GetString("PerformanceSurveyFinalizeConfirm", resourceCulture);
            }
        }
        
        /// <summary>
        /// This message is only text. Reading it does not block any edit, so the rule it names must
        /// be enforced where the edit is handled.
        /// </summary>
        public static string PerformanceSurveyCannotEditWhenFinished {
            get {
                return ResourceManager.GetString("PerformanceSurveyCannotEditWhenFinished", resourceCulture);
            }
        }
        
        public static string PerformanceSurveyCopyQuestionsModeTitle {
            get {
                return ResourceManager.GetString("PerformanceSurveyCopyQuestionsModeTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the last getter in the class and has the same shape as the others: one literal
        /// key equal to its name, looked up with resourceCulture on every read.
        /// </summary>
        public static string PerformanceSurveyCopyQuestionsModeMessage {
            get {
                return ResourceManager.GetString("PerformanceSurveyCopyQuestionsModeMessage", resourceCulture);
            }
        }
    }
}
