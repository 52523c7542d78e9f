namespace track.resources.Resources.Localization {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Resx {

        /// <summary>
        ///   Looks up a localized string similar to Are you sure you want to finish production?.
        /// </summary>
        public static string AreYouSureYouWantToFinishProduction {
            get {
                return ResourceManager.GetString("AreYouSureYouWantToFinishProduction", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Are you sure you want to finish the task in this sector ?.
        /// </summary>
        public static string AreYouSureYouWantToFinishTaskInThisSector {
            get {
                return ResourceManager.GetString("AreYouSureYouWantToFinishTaskInThisSector", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Are you sure you want to ignore the exceptions selected?.
        /// </summary>
        public static string AreYouSureYouWantToIgnoreTheExceptionsSelected {
            get {
                return ResourceManager.GetString("AreYouSureYouWantToIgnoreTheExceptionsSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Are you sure you want to justify the selected records?.
        /// </summary>
        public static string AreYouSureYouWantToJustifyTheSelectedRecords {
            get {
                return ResourceManager.GetString("AreYouSureYouWantToJustifyTheSelectedRecords", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Are you sure you want to make the switch?.
        /// </summary>
        public static string AreYouSureYouWantToMakeTheSwitch {
            get {
                return ResourceManager.GetString("AreYouSureYouWantToMakeTheSwitch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Are you sure you want to open all doors?.
        /// </summary>
        public static string AreYouSureYouWantToOpenAllDoors {
            get {
                return ResourceManager.GetString("AreYouSureYouWantToOpenAllDoors", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Are you sure you want to pause production?.
        /// </summary>
        public static string AreYouSureYouWantToPauseProduction {
            get {
                return ResourceManager.GetString("AreYouSureYouWantToPauseProduction", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Are you sure you want to perform a reset of the visitors movements?.
        /// </summary>
        public static string AreYouSureYouWantToPerformAResetOfTheVisitorsMovements {
            get {
                return ResourceManager.GetString("AreYouSureYouWantToPerformAResetOfTheVisitorsMovements", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Are you sure you want to quit?.
        /// </summary>
        public static string AreYouSureYouWantToQuit {
            get {
                return ResourceManager.GetString("AreYouSureYouWantToQuit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Are you sure you want to reset clients movements?.
        /// </summary>
        public static string AreYouSureYouWantToResetClientsMovements {
            get {
                return ResourceManager.GetString("AreYouSureYouWantToResetClientsMovements", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Are you sure you want to reset visitor movements?.
        /// </summary>
        public static string AreYouSureYouWantToResetVisitorMovements {
            get {
                return ResourceManager.GetString("AreYouSureYouWantToResetVisitorMovements", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Are you sure you want to restore the original data?.
        /// </summary>
        public static string AreYouSureYouWantToRestoreTheOriginalData {
            get {
                return ResourceManager.GetString("AreYouSureYouWantToRestoreTheOriginalData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Are you sure you want to unapprove the selected records?.
        /// </summary>
        public static string AreYouSureYouWantToUnapproveTheSelectedRecords {
            get {
                return ResourceManager.GetString("AreYouSureYouWantToUnapproveTheSelectedRecords", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Are you sure you want to unblock access to selected clients?.
        /// </summary>
        public static string AreYouSureYouWantToUnblockAccessToSelectedClients {
            get {
                return ResourceManager.GetString("AreYouSureYouWantToUnblockAccessToSelectedClients", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Are you sure you want to unlock access to selected visitors ?.
        /// </summary>
        public static string AreYouSureYouWantToUnlockAccessToSelectedVisitors {
            get {
                return ResourceManager.GetString("AreYouSureYouWantToUnlockAccessToSelectedVisitors", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Arrived late.
        /// </summary>
        public static string ArrivedLate {
            get {
                return ResourceManager.GetString("ArrivedLate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Article.
        /// </summary>
        public static string Article {
            get {
                return ResourceManager.GetString("Article", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Articles.
        /// </summary>
        public static string Articles {
            get {
                return ResourceManager.GetString("Articles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Articles (Edit).
        /// </summary>
        public static string ArticlesEditPageView {
            get {
                return ResourceManager.GetString("ArticlesEditPageView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Articles (Search).
        /// </summary>
        public static string ArticlesSearchPageView {
            get {
                return ResourceManager.GetString("ArticlesSearchPageView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Article deleted successfully.
        /// </summary>
        public static string ArticleSuccessDeleted {
            get {
                return ResourceManager.GetString("ArticleSuccessDeleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ask Exchange.
        /// </summary>
        public static string AskExchange {
            get {
                return ResourceManager.GetString("AskExchange", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Assiduity Device.
        /// </summary>
        public static string AssiduityDevice {
            get {
                return ResourceManager.GetString("AssiduityDevice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Assigned times.
        /// </summary>
        public static string AssignedTimes {
            get {
                return ResourceManager.GetString("AssignedTimes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Assigned value.
        /// </summary>
        public static string AssignedValue {
            get {
                return ResourceManager.GetString("AssignedValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The employee has vacation to be taken or does not comply with the minimum time between two periods.
        /// </summary>
        public static string AssignEmployeesNotAllowedVacationTime {
            get {
                return ResourceManager.GetString("AssignEmployeesNotAllowedVacationTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Assign groups.
        /// </summary>
        public static string AssignGroups {
            get {
                return ResourceManager.GetString("AssignGroups", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Assign to another edition.
        /// </summary>
        public static string AssignToAnotherEdition {
            get {
                return ResourceManager.GetString("AssignToAnotherEdition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Associate.
        /// </summary>
        public static string Associate {
            get {
                return ResourceManager.GetString("Associate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to associated card.
        /// </summary>
        public static string AssociatedCard {
            get {
                return ResourceManager.GetString("AssociatedCard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Associated city to the Holidays Balance Calculation.
        /// </summary>
        public static string AssociatedCityToHolidaysCalculation {
            get {
                return ResourceManager.GetString("AssociatedCityToHolidaysCalculation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Associate devices to access zone.
        /// </summary>
        public static string AssociatedDevicesToAccessZone {
            get {
                return ResourceManager.GetString("AssociatedDevicesToAccessZone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Associated groups.
        /// </summary>
        public static string AssociatedGroups {
            get {
                return ResourceManager.GetString("AssociatedGroups", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Associated movement.
        /// </summary>
        public static string AssociatedMovement {
            get {
                return ResourceManager.GetString("AssociatedMovement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Associated schedule.
        /// </summary>
        public static string AssociatedSchedule {
            get {
                return ResourceManager.GetString("AssociatedSchedule", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Associate functions to scales.
        /// </summary>
        public static string AssociateFunctionsToScale {
            get {
                return ResourceManager.GetString("AssociateFunctionsToScale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Associate schedules.
        /// </summary>
        public static string AssociateSchedules {
            get {
                return ResourceManager.GetString("AssociateSchedules", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Associate to devices.
        /// </summary>
        public static string AssociateToDevices {
            get {
                return ResourceManager.GetString("AssociateToDevices", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Associate User&apos;s Devices.
        /// </summary>
        public static string AssociateUsersDevices {
            get {
                return ResourceManager.GetString("AssociateUsersDevices", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Associate visitors to devices.
        /// </summary>
        public static string AssociateVisitorsToDevices {
            get {
                return ResourceManager.GetString("AssociateVisitorsToDevices", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Associate with new employees.
        /// </summary>
        public static string AssociateWithNewEmployees {
            get {
                return ResourceManager.GetString("AssociateWithNewEmployees", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Association.
        /// </summary>
        public static string Association {
            get {
                return ResourceManager.GetString("Association", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Association made successfully.
        /// </summary>
        public static string AssociationMadeSuccessfully {
            get {
                return ResourceManager.GetString("AssociationMadeSuccessfully", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to At.
        /// </summary>
        public static string At {
            get {
                return ResourceManager.GetString("At", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to At least one of these permissions must be granted..
        /// </summary>
        public static string AtLeastOneOfThesePermissionsMustBeGranted {
            get {
                return ResourceManager.GetString("AtLeastOneOfThesePermissionsMustBeGranted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ATM.
        /// </summary>
        public static string ATM {
            get {
                return ResourceManager.GetString("ATM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Attach.
        /// </summary>
        public static string Attach {
            get {
                return ResourceManager.GetString("Attach", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Attach document.
        /// </summary>
        public static string AttachDocument {
            get {
                return ResourceManager.GetString("AttachDocument", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Attempting to communicate with the device ?.
        /// </summary>
        public static string AttemptingCommunicateDevice {
            get {
                return ResourceManager.GetString("AttemptingCommunicateDevice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Attempt to enter the place of work outside the schedule defined for the employee.
        /// </summary>
        public static string AttemptingToEnterAfterHours {
            get {
                return ResourceManager.GetString("AttemptingToEnterAfterHours", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Attempt to manually register with card already read.
        /// </summary>
        public static string AttemptManualRegistration {
            get {
                return ResourceManager.GetString("AttemptManualRegistration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Attempts connection from the terminal.
        /// </summary>
        public static string AttemptsConnectTerm {
            get {
                return ResourceManager.GetString("AttemptsConnectTerm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Number of Attempts.
        /// </summary>
        public static string AttemptsNo {
            get {
                return ResourceManager.GetString("AttemptsNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Attempt to enter place of work outside of opening hours, in terminals where the mode card only active is card.
        /// </summary>
        public static string AttemptToEnterAfterHoursWithCardCardOnlyMode {
            get {
                return ResourceManager.GetString("AttemptToEnterAfterHoursWithCardCardOnlyMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Attendance saved successfully.
        /// </summary>
        public static string AttendanceSaved {
            get {
                return ResourceManager.GetString("AttendanceSaved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Attention.
        /// </summary>
        public static string Attention {
            get {
                return ResourceManager.GetString("Attention", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Attention: The Employee number field must be equals to TimeTrack field of upload file..
        /// </summary>
        public static string AttentionTheEmployeeNumberMustBeEqualToTheTimeTrack {
            get {
                return ResourceManager.GetString("AttentionTheEmployeeNumberMustBeEqualToTheTimeTrack", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Attenuator.
        /// </summary>
        public static string Attenuator {
            get {
                return ResourceManager.GetString("Attenuator", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to At the break you want to add is superimposed on an existing break.
        /// </summary>
        public static string AtTheBreakYouWantToAddIsSuperimposedOnAnExistingBreak {
            get {
                return ResourceManager.GetString("AtTheBreakYouWantToAddIsSuperimposedOnAnExistingBreak", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Atual Value.
        /// </summary>
        public static string AtualValue {
            get {
                return ResourceManager.GetString("AtualValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to At work.
        /// </summary>
        public static string AtWork {
            get {
                return ResourceManager.GetString("AtWork", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Audit.
        /// </summary>
        public static string Audit {
            get {
                return ResourceManager.GetString("Audit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Audit Log - Detail.
        /// </summary>
        public static string AuditLogDetail {
            get {
                return ResourceManager.GetString("AuditLogDetail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Impersonated Operation Info.
        /// </summary>
        public static string AuditLogImpersonatedOperationInfo {
            get {
                return ResourceManager.GetString("AuditLogImpersonatedOperationInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Audit Logs.
        /// </summary>
        public static string AuditLogs {
            get {
                return ResourceManager.GetString("AuditLogs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Audit Log Report.
        /// </summary>
        public static string AuditReportPageView {
            get {
                return ResourceManager.GetString("AuditReportPageView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to August.
        /// </summary>
        public static string August {
            get {
                return ResourceManager.GetString("August", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to August.
        /// </summary>
        public static string August3 {
            get {
                return ResourceManager.GetString("August3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tmn.
        /// </summary>
        public static string AUnj {
            get {
                return ResourceManager.GetString("AUnj", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Auth Code Email.
        /// </summary>
        public static string AuthCodeEmail {
            get {
                return ResourceManager.GetString("AuthCodeEmail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Authentication Code will be sent to the registered email.
        /// </summary>
        public static string AuthCodeEmailInfo {
            get {
                return ResourceManager.GetString("AuthCodeEmailInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Auth Code Sms.
        /// </summary>
        public static string AuthCodeSms {
            get {
                return ResourceManager.GetString("AuthCodeSms", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Authentication Code will be sent to the registered phone.
        /// </summary>
        public static string AuthCodeSmsInfo {
            get {
                return ResourceManager.GetString("AuthCodeSmsInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Authenticated On.
        /// </summary>
        public static string AuthenticatedOn {
            get {
                return ResourceManager.GetString("AuthenticatedOn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Authentication.
        /// </summary>
        public static string Authentication {
            get {
                return ResourceManager.GetString("Authentication", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Authentication Attempts Number.
        /// </summary>
        public static string AuthenticationAttemptsNumber {
            get {
                return ResourceManager.GetString("AuthenticationAttemptsNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Exit terminals.
        /// </summary>
        public static string AuthenticationPathGridExitTerminals {
            get {
                return ResourceManager.GetString("AuthenticationPathGridExitTerminals", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Order.
        /// </summary>
        public static string AuthenticationPathGridOrder {
            get {
                return ResourceManager.GetString("AuthenticationPathGridOrder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pair terminals.
        /// </summary>
        public static string AuthenticationPathGridPairTerminals {
            get {
                return ResourceManager.GetString("AuthenticationPathGridPairTerminals", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Authentication allowed.
        /// </summary>
        public static string AuthenticationPathGridTerminalAuthAllowed {
            get {
                return ResourceManager.GetString("AuthenticationPathGridTerminalAuthAllowed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Authentication denied.
        /// </summary>
        public static string AuthenticationPathGridTerminalAuthDenied {
            get {
                return ResourceManager.GetString("AuthenticationPathGridTerminalAuthDenied", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Type of terminal.
        /// </summary>
        public static string AuthenticationPathGridTerminalTypeOfTerminal {
            get {
                return ResourceManager.GetString("AuthenticationPathGridTerminalTypeOfTerminal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Validate Card A1.
        /// </summary>
        public static string AuthenticationPathValidateA1 {
            get {
                return ResourceManager.GetString("AuthenticationPathValidateA1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Validate if employee is active.
        /// </summary>
        public static string AuthenticationPathValidateActiveEmployee {
            get {
                return ResourceManager.GetString("AuthenticationPathValidateActiveEmployee", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Validate at least one aptitude card.
        /// </summary>
        public static string AuthenticationPathValidateAptitudeRecord {
            get {
                return ResourceManager.GetString("AuthenticationPathValidateAptitudeRecord", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Validate Citizen Card.
        /// </summary>
        public static string AuthenticationPathValidateCitizenCard {
            get {
                return ResourceManager.GetString("AuthenticationPathValidateCitizenCard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Authentication Process.
        /// </summary>
        public static string AuthenticationProcess {
            get {
                return ResourceManager.GetString("AuthenticationProcess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Authentication Type.
        /// </summary>
        public static string AuthenticationType {
            get {
                return ResourceManager.GetString("AuthenticationType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Authorization.
        /// </summary>
        public static string Authorization {
            get {
                return ResourceManager.GetString("Authorization", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Authorized.
        /// </summary>
        public static string Authorized {
            get {
                return ResourceManager.GetString("Authorized", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You must approve sectors movements.
        /// </summary>
        public static string NeedTaskManagementSectorsMovementsApproval {
            get {
                return ResourceManager.GetString("NeedTaskManagementSectorsMovementsApproval", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You must approve movements from mobile task management.
        /// </summary>
        public static string NeedMobileTaskManagementMovementsApproval {
            get {
                return ResourceManager.GetString("NeedMobileTaskManagementMovementsApproval", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Auto Approve Task Movements After X Days.
        /// </summary>
        public static string AutoApproveTaskMovementsAfterXDays {
            get {
                return ResourceManager.GetString("AutoApproveTaskMovementsAfterXDays", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Auto load USB fingerprint reader.
        /// </summary>
        public static string AutoloadFingerprintReaderForUsb {
            get {
                return ResourceManager.GetString("AutoloadFingerprintReaderForUsb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AutoLogin.
        /// </summary>
        public static string AutoLogin {
            get {
                return ResourceManager.GetString("AutoLogin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Automatic.
        /// </summary>
        public static string Automatic {
            get {
                return ResourceManager.GetString("Automatic", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Automatically Bill my account.
        /// </summary>
        public static string AutomaticallyBillMyAccount {
            get {
                return ResourceManager.GetString("AutomaticallyBillMyAccount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Automatically deduct package hours in delays.
        /// </summary>
        public static string AutomaticallyDeductPackageHoursInDelays {
            get {
                return ResourceManager.GetString("AutomaticallyDeductPackageHoursInDelays", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Force scale to add automatically an hour bank with an hour credit for each contracted hour in employee delay.
        /// </summary>
        public static string AutomaticallyDeductPackageHoursInDelaysInfo {
            get {
                return ResourceManager.GetString("AutomaticallyDeductPackageHoursInDelaysInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Automatically deduct package hours on faults.
        /// </summary>
        public static string AutomaticallyDeductPackageHoursInFaults {
            get {
                return ResourceManager.GetString("AutomaticallyDeductPackageHoursInFaults", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Force scale to add automatically an hour bank with an hour credit for each contracted hour in employee fault.
        /// </summary>
        public static string AutomaticallyDeductPackageHoursInFaultsInfo {
            get {
                return ResourceManager.GetString("AutomaticallyDeductPackageHoursInFaultsInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Automatically removes the break time planned in the work schedule, based on the start and end time of the break.
        /// </summary>
        public static string AutomaticallyRemoveBreakTime {
            get {
                return ResourceManager.GetString("AutomaticallyRemoveBreakTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Automatically removes the break time in the days in which the employee has all their movements authorized, as long as they exist at least 1 movement.
        /// </summary>
        public static string AutomaticallyRemoveBreakTimeWithoutMoviments {
            get {
                return ResourceManager.GetString("AutomaticallyRemoveBreakTimeWithoutMoviments", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Update the &quot;Lunch Reductions Type&quot; to &quot;Lunchtime&quot; (if the type is equal to &quot;Meal Time&quot; or &quot;None&quot;) and remove this time off to the hours worked.
        /// </summary>
        public static string AutomaticallyRemoveLunchtime {
            get {
                return ResourceManager.GetString("AutomaticallyRemoveLunchtime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Automatic analysis of movements.
        /// </summary>
        public static string AutomaticAnalysisOfMovements {
            get {
                return ResourceManager.GetString("AutomaticAnalysisOfMovements", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to if enabled in the manual edits and in the importation, will be analysed if exists 1st and last movements and if your records are for withdraw.
        /// </summary>
        public static string AutomaticAnalysisOfMovementsInfo {
            get {
                return ResourceManager.GetString("AutomaticAnalysisOfMovementsInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Automatic Approval.
        /// </summary>
        public static string AutomaticApproval {
            get {
                return ResourceManager.GetString("AutomaticApproval", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Automatic Billing.
        /// </summary>
        public static string AutomaticBilling {
            get {
                return ResourceManager.GetString("AutomaticBilling", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to In/Out Panel.
        /// </summary>
        public static string AutomaticInOutPanel {
            get {
                return ResourceManager.GetString("AutomaticInOutPanel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Insertion of the automatic in / out completed successfully.
        /// </summary>
        public static string AutomaticInOutSuccess {
            get {
                return ResourceManager.GetString("AutomaticInOutSuccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Automatic Ins and Outs.
        /// </summary>
        public static string AutomaticInsAndOuts {
            get {
                return ResourceManager.GetString("AutomaticInsAndOuts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Automatic Movements Mobile.
        /// </summary>
        public static string AutomaticMovementsMobile {
            get {
                return ResourceManager.GetString("AutomaticMovementsMobile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Automatic Task Movements Mobile.
        /// </summary>
        public static string AutomaticTaskMovementsMobile {
            get {
                return ResourceManager.GetString("AutomaticTaskMovementsMobile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Automatic collection of movements in background.
        /// </summary>
        public static string AutomaticMovementsInBackGroundMobile {
            get {
                return ResourceManager.GetString("AutomaticMovementsInBackGroundMobile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Automatic Recalculation of the Data.
        /// </summary>
        public static string AutomaticRecalculationOfTheData {
            get {
                return ResourceManager.GetString("AutomaticRecalculationOfTheData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Force the scale to automatically recalculate the graph of the employee in any action that changes their content..
        /// </summary>
        public static string AutomaticRecalculationOfTheDataInfo {
            get {
                return ResourceManager.GetString("AutomaticRecalculationOfTheDataInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Automatic Scales.
        /// </summary>
        public static string AutomaticScales {
            get {
                return ResourceManager.GetString("AutomaticScales", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Automatic Scale.
        /// </summary>
        public static string AutomaticScale {
            get {
                return ResourceManager.GetString("AutomaticScale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Auto start assiduity devices.
        /// </summary>
        public static string AutomaticStartAssiduity {
            get {
                return ResourceManager.GetString("AutomaticStartAssiduity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Auto start movements in assiduity devices. Information for outdated terminals.
        /// </summary>
        public static string AutomaticStartAssiduityInfo {
            get {
                return ResourceManager.GetString("AutomaticStartAssiduityInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Auto Pass.
        /// </summary>
        public static string AutoPass {
            get {
                return ResourceManager.GetString("AutoPass", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Aux..
        /// </summary>
        public static string auxiliar {
            get {
                return ResourceManager.GetString("auxiliar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Auxiliary input off.
        /// </summary>
        public static string AuxiliaryInputOff {
            get {
                return ResourceManager.GetString("AuxiliaryInputOff", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Auxiliary Output.
        /// </summary>
        public static string AuxiliaryOutput {
            get {
                return ResourceManager.GetString("AuxiliaryOutput", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Auxiliary Tables.
        /// </summary>
        public static string AuxiliaryTables {
            get {
                return ResourceManager.GetString("AuxiliaryTables", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Availability.
        /// </summary>
        public static string Availability {
            get {
                return ResourceManager.GetString("Availability", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Available.
        /// </summary>
        public static string Available {
            get {
                return ResourceManager.GetString("Available", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Available package hours.
        /// </summary>
        public static string AvailablePackageHours {
            get {
                return ResourceManager.GetString("AvailablePackageHours", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to the document can be viewed by all the departments?.
        /// </summary>
        public static string availableToAllDepartments {
            get {
                return ResourceManager.GetString("availableToAllDepartments", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Average.
        /// </summary>
        public static string Average {
            get {
                return ResourceManager.GetString("Average", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Average Attendance.
        /// </summary>
        public static string AverageAttendance {
            get {
                return ResourceManager.GetString("AverageAttendance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Average Duration.
        /// </summary>
        public static string AverageDuration {
            get {
                return ResourceManager.GetString("AverageDuration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Avg..
        /// </summary>
        public static string AverageMin {
            get {
                return ResourceManager.GetString("AverageMin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bachelor.
        /// </summary>
        public static string Bachelor {
            get {
                return ResourceManager.GetString("Bachelor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Back.
        /// </summary>
        public static string Back {
            get {
                return ResourceManager.GetString("Back", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Back.
        /// </summary>
        public static string Back1 {
            get {
                return ResourceManager.GetString("Back1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Back color.
        /// </summary>
        public static string BackColor {
            get {
                return ResourceManager.GetString("BackColor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Background color when there are movements on that day. .
        /// </summary>
        public static string BackColorWhenMovements {
            get {
                return ResourceManager.GetString("BackColorWhenMovements", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Back Color YELLOW Export Gerhup.
        /// </summary>
        public static string BackColorYellowExportGerhup {
            get {
                return ResourceManager.GetString("BackColorYellowExportGerhup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Background color.
        /// </summary>
        public static string BackgroundColor {
            get {
                return ResourceManager.GetString("BackgroundColor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Background Pages.
        /// </summary>
        public static string BackgroundPages {
            get {
                return ResourceManager.GetString("BackgroundPages", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Back to default page.
        /// </summary>
        public static string BackToDefaultPage {
            get {
                return ResourceManager.GetString("BackToDefaultPage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This operation will reload the entire configuration page..
        /// </summary>
        public static string BackToDefaultPageWarningMessage {
            get {
                return ResourceManager.GetString("BackToDefaultPageWarningMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Back to home.
        /// </summary>
        public static string BackToHome {
            get {
                return ResourceManager.GetString("BackToHome", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Back to monthly view.
        /// </summary>
        public static string BackToMonthlyView {
            get {
                return ResourceManager.GetString("BackToMonthlyView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Back to my account.
        /// </summary>
        public static string BackToMyAccount {
            get {
                return ResourceManager.GetString("BackToMyAccount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Back to the Reports Main Demo.
        /// </summary>
        public static string BackToTheReportsMainDemo {
            get {
                return ResourceManager.GetString("BackToTheReportsMainDemo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Backup.
        /// </summary>
        public static string Backup {
            get {
                return ResourceManager.GetString("Backup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Backup created successfully.
        /// </summary>
        public static string BackupCompletedSuccessfully {
            get {
                return ResourceManager.GetString("BackupCompletedSuccessfully", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Backup Database.
        /// </summary>
        public static string BackupDB {
            get {
                return ResourceManager.GetString("BackupDB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Backup destination.
        /// </summary>
        public static string BackupDestination {
            get {
                return ResourceManager.GetString("BackupDestination", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Backup and restore from databases.
        /// </summary>
        public static string BackupERestoreDatabases {
            get {
                return ResourceManager.GetString("BackupERestoreDatabases", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to BagH.
        /// </summary>
        public static string BagH {
            get {
                return ResourceManager.GetString("BagH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to BagHHStockExchange.
        /// </summary>
        public static string BagHHoursStockExchange {
            get {
                return ResourceManager.GetString("BagHHoursStockExchange", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Balance.
        /// </summary>
        public static string Balance {
            get {
                return ResourceManager.GetString("Balance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to other states balance.
        /// </summary>
        public static string BalanceCf {
            get {
                return ResourceManager.GetString("BalanceCf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Other States Balance + CetTime.
        /// </summary>
        public static string BalanceCfCt {
            get {
                return ResourceManager.GetString("BalanceCfCt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Balance of Account moves for days off in compensation.
        /// </summary>
        public static string BalanceFCDE {
            get {
                return ResourceManager.GetString("BalanceFCDE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hours balance.
        /// </summary>
        public static string BalanceHours {
            get {
                return ResourceManager.GetString("BalanceHours", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Balance insert in days off.
        /// </summary>
        public static string BalanceInsert {
            get {
                return ResourceManager.GetString("BalanceInsert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to balance minutes.
        /// </summary>
        public static string BalanceMinutes {
            get {
                return ResourceManager.GetString("BalanceMinutes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Balance of Hours.
        /// </summary>
        public static string BalanceOfHours {
            get {
                return ResourceManager.GetString("BalanceOfHours", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Balances.
        /// </summary>
        public static string Balances {
            get {
                return ResourceManager.GetString("Balances", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Balance Used.
        /// </summary>
        public static string BalanceUsed {
            get {
                return ResourceManager.GetString("BalanceUsed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bank Transfer.
        /// </summary>
        public static string BankTransfer {
            get {
                return ResourceManager.GetString("BankTransfer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Barcode.
        /// </summary>
        public static string Barcode {
            get {
                return ResourceManager.GetString("Barcode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Base.
        /// </summary>
        public static string Base {
            get {
                return ResourceManager.GetString("Base", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Base Language.
        /// </summary>
        public static string BaseLanguage {
            get {
                return ResourceManager.GetString("BaseLanguage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Base Maturity.
        /// </summary>
        public static string BaseMaturity {
            get {
                return ResourceManager.GetString("BaseMaturity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Base Value.
        /// </summary>
        public static string BaseValue {
            get {
                return ResourceManager.GetString("BaseValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Baud rate.
        /// </summary>
        public static string BaudRate {
            get {
                return ResourceManager.GetString("BaudRate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Been modified want to remove group old?.
        /// </summary>
        public static string BeenModifiedWantToRemoveGroupOld {
            get {
                return ResourceManager.GetString("BeenModifiedWantToRemoveGroupOld", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to been read.
        /// </summary>
        public static string BeenRead {
            get {
                return ResourceManager.GetString("BeenRead", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A card has been read. If no credentials are read, the access is unauthorized..
        /// </summary>
        public static string BeenReadCard {
            get {
                return ResourceManager.GetString("BeenReadCard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to have been read.
        /// </summary>
        public static string BeenReadCards {
            get {
                return ResourceManager.GetString("BeenReadCards", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Before Printting Please Select a Printer the copy number and other options.
        /// </summary>
        public static string BeforePrinttingPleaseSelectAPrinterTheCopyNumberAndOtherOptions {
            get {
                return ResourceManager.GetString("BeforePrinttingPleaseSelectAPrinterTheCopyNumberAndOtherOptions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bhol.
        /// </summary>
        public static string Bhol {
            get {
                return ResourceManager.GetString("Bhol", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Billing.
        /// </summary>
        public static string Billing {
            get {
                return ResourceManager.GetString("Billing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bimestral.
        /// </summary>
        public static string Bimestral {
            get {
                return ResourceManager.GetString("Bimestral", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Birthdate.
        /// </summary>
        public static string Birthdate {
            get {
                return ResourceManager.GetString("Birthdate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Birth -.
        /// </summary>
        public static string BirthdayDash {
            get {
                return ResourceManager.GetString("BirthdayDash", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Birthdays.
        /// </summary>
        public static string Birthdays {
            get {
                return ResourceManager.GetString("Birthdays", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Birthdays Warnings.
        /// </summary>
        public static string BirthdaysWarnings {
            get {
                return ResourceManager.GetString("BirthdaysWarnings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Block Access.
        /// </summary>
        public static string BlockAccess {
            get {
                return ResourceManager.GetString("BlockAccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Block Daily.
        /// </summary>
        public static string BlockDaily {
            get {
                return ResourceManager.GetString("BlockDaily", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Blocked Users.
        /// </summary>
        public static string BlockedUsers {
            get {
                return ResourceManager.GetString("BlockedUsers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Blocks access to selected visitors in the list .
        /// </summary>
        public static string BlocksAccessToSelectedVisitorsInTheList {
            get {
                return ResourceManager.GetString("BlocksAccessToSelectedVisitorsInTheList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Block User.
        /// </summary>
        public static string BlockUser {
            get {
                return ResourceManager.GetString("BlockUser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Blood type.
        /// </summary>
        public static string BloodType {
            get {
                return ResourceManager.GetString("BloodType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Blood type.
        /// </summary>
        public static string bloodType1 {
            get {
                return ResourceManager.GetString("bloodType1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Blue.
        /// </summary>
        public static string Blue {
            get {
                return ResourceManager.GetString("Blue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bmp,Gif,Jpeg,Png,Tiff,Emf,Wmf.
        /// </summary>
        public static string BmpGifJpegPngTiffEmfWmf {
            get {
                return ResourceManager.GetString("BmpGifJpegPngTiffEmfWmf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Body.
        /// </summary>
        public static string Body {
            get {
                return ResourceManager.GetString("Body", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Body of email sent to employee:
        ///\{Name}: Employee name
        ///\{LinkUrl}: Employee access link.
        /// </summary>
        public static string BodyTemplateForEmployees {
            get {
                return ResourceManager.GetString("BodyTemplateForEmployees", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Body of email sent to superiors:
        ///\{EmployeeName}: Employee name
        ///\{HRNumber}: Employee HRNumber
        ///\{LinkUrl}: Superior access link.
        /// </summary>
        public static string BodyTemplateForSuperiors {
            get {
                return ResourceManager.GetString("BodyTemplateForSuperiors", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Body Template To Send Employees.
        /// </summary>
        public static string BodyTemplateToSendEmployees {
            get {
                return ResourceManager.GetString("BodyTemplateToSendEmployees", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Body Template to Send Superiors.
        /// </summary>
        public static string BodyTemplateToSendSuperiors {
            get {
                return ResourceManager.GetString("BodyTemplateToSendSuperiors", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bond.
        /// </summary>
        public static string Bond {
            get {
                return ResourceManager.GetString("Bond", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bonds.
        /// </summary>
        public static string Bonds {
            get {
                return ResourceManager.GetString("Bonds", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Booking Date.
        /// </summary>
        public static string BookingDate {
            get {
                return ResourceManager.GetString("BookingDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Booking Days.
        /// </summary>
        public static string BookingDays {
            get {
                return ResourceManager.GetString("BookingDays", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bottom Left Corner.
        /// </summary>
        public static string BottomLeftCorner {
            get {
                return ResourceManager.GetString("BottomLeftCorner", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bottom Right Corner.
        /// </summary>
        public static string BottomRightCorner {
            get {
                return ResourceManager.GetString("BottomRightCorner", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Brand.
        /// </summary>
        public static string Brand {
            get {
                return ResourceManager.GetString("Brand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to brand to the hour to be defined to the Tolerance..
        /// </summary>
        public static string BrandToHourDefinedToTolerance {
            get {
                return ResourceManager.GetString("BrandToHourDefinedToTolerance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Brand Water.
        /// </summary>
        public static string BrandWater {
            get {
                return ResourceManager.GetString("BrandWater", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Break Hours.
        /// </summary>
        public static string BreakHours {
            get {
                return ResourceManager.GetString("BreakHours", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Drive Hours.
        /// </summary>
        public static string DriveHours {
            get {
                return ResourceManager.GetString("DriveHours", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Break Movements.
        /// </summary>
        public static string BreakMovements {
            get {
                return ResourceManager.GetString("BreakMovements", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Breaks.
        /// </summary>
        public static string Breaks {
            get {
                return ResourceManager.GetString("Breaks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Break Sensors.
        /// </summary>
        public static string BreakSensors {
            get {
                return ResourceManager.GetString("BreakSensors", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Break start time cannot be the same that end time.
        /// </summary>
        public static string BreakStartTimeCannotBeTheSameThatEndTime {
            get {
                return ResourceManager.GetString("BreakStartTimeCannotBeTheSameThatEndTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Break time.
        /// </summary>
        public static string BreakTime {
            get {
                return ResourceManager.GetString("BreakTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Break time to be removed on days without time (minutes).
        /// </summary>
        public static string BreakTimeToBeRemovedOnDaysWithoutTimeMinutes {
            get {
                return ResourceManager.GetString("BreakTimeToBeRemovedOnDaysWithoutTimeMinutes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to On workdays with no time, this duration is removed from the break.
        /// </summary>
        public static string BreakTimeToBeRemovedOnDaysWithoutTimeMinutesInfo {
            get {
                return ResourceManager.GetString("BreakTimeToBeRemovedOnDaysWithoutTimeMinutesInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Break Type.
        /// </summary>
        public static string BreakType {
            get {
                return ResourceManager.GetString("BreakType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Break Type deleted successfully.
        /// </summary>
        public static string BreakTypeDeletedSuccessfully {
            get {
                return ResourceManager.GetString("BreakTypeDeletedSuccessfully", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Break Types.
        /// </summary>
        public static string BreakTypes {
            get {
                return ResourceManager.GetString("BreakTypes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Break Types Management.
        /// </summary>
        public static string BreakTypesManagement {
            get {
                return ResourceManager.GetString("BreakTypesManagement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Break Type added successfully.
        /// </summary>
        public static string BreakTypeSuccessfullyAdded {
            get {
                return ResourceManager.GetString("BreakTypeSuccessfullyAdded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Browse.
        /// </summary>
        public static string Browse {
            get {
                return ResourceManager.GetString("Browse", resourceCulture);
            }
        }
    }
}
