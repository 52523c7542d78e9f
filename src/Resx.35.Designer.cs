namespace track.resources.Resources.Localization {
    using System;
    
    
    public partial class Resx {
        
        public static string VacationApproveSummaryApprovedDays {
            get {
                return ResourceManager.GetString("VacationApproveSummaryApprovedDays", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Holidays pending approval.
        /// </summary>
        public static string VacationApproveSummaryPendingDays {
            get {
                return ResourceManager.GetString("VacationApproveSummaryPendingDays", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Holidays to approve.
        /// </summary>
        public static string VacationApproveSummaryTotalDays {
            get {
                return ResourceManager.GetString("VacationApproveSummaryTotalDays", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Half day.
        /// </summary>
        public static string VacationAproveHalfDay {
            get {
                return ResourceManager.GetString("VacationAproveHalfDay", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Background Color.
        /// </summary>
        public static string VacationBackgroundColor {
            get {
                return ResourceManager.GetString("VacationBackgroundColor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Standard Record assigned to the holiday.
        /// </summary>
        public static string VacationBackgroundColorInfo {
            get {
                return ResourceManager.GetString("VacationBackgroundColorInfo", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to By group.
        /// </summary>
        public static string VacationByGroup {
            get {
                return ResourceManager.GetString("VacationByGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vacation consultation.
        /// </summary>
        public static string VacationConsultation {
            get {
                return ResourceManager.GetString("VacationConsultation", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Holidays.
        /// </summary>
        public static string VacationDays {
            get {
                return ResourceManager.GetString("VacationDays", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Text color.
        /// </summary>
        public static string VacationForegroundColor {
            get {
                return ResourceManager.GetString("VacationForegroundColor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Standard Schedule color assigned to the holidays.
        /// </summary>
        public static string VacationForegroundColorInfo {
            get {
                return ResourceManager.GetString("VacationForegroundColorInfo", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to For the official holiday {0} with date {1}.
        /// </summary>
        public static string VacationForTheOfficial0WithDate1 {
            get {
                return ResourceManager.GetString("VacationForTheOfficial0WithDate1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Holidays.
        /// </summary>
        public static string Vacationlist {
            get {
                return ResourceManager.GetString("Vacationlist", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Holiday Listing.
        /// </summary>
        public static string VacationListing {
            get {
                return ResourceManager.GetString("VacationListing", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to On account of the following year.
        /// </summary>
        public static string VacationOnAccountOfTheFollowingYear {
            get {
                return ResourceManager.GetString("VacationOnAccountOfTheFollowingYear", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Vacation.
        /// </summary>
        public static string Vacations {
            get {
                return ResourceManager.GetString("Vacations", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Vacations already approved - Employee was admitted only for holidays already approved.
        /// </summary>
        public static string VacationsAlreadyApproved {
            get {
                return ResourceManager.GetString("VacationsAlreadyApproved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vacations approved Employees.
        /// </summary>
        public static string VacationsApprovedEmployee {
            get {
                return ResourceManager.GetString("VacationsApprovedEmployee", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Vacation planning.
        /// </summary>
        public static string VacationsBooking {
            get {
                return ResourceManager.GetString("VacationsBooking", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to holidays of Use.
        /// </summary>
        public static string VacationsByUse {
            get {
                return ResourceManager.GetString("VacationsByUse", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Personalized Vacation Change.
        /// </summary>
        public static string VacationsChangeCustom {
            get {
                return ResourceManager.GetString("VacationsChangeCustom", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Holiday settings.
        /// </summary>
        public static string VacationsConfigurations {
            get {
                return ResourceManager.GetString("VacationsConfigurations", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Holiday Configurations Successfully Changed !.
        /// </summary>
        public static string VacationsConfigurationsChanged {
            get {
                return ResourceManager.GetString("VacationsConfigurationsChanged", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Empowering of Holidays.
        /// </summary>
        public static string VacationsEnhancement {
            get {
                return ResourceManager.GetString("VacationsEnhancement", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Maximum Absences by enhancement.
        /// </summary>
        public static string VacationEnhancementMaxAbsences {
            get {
                return ResourceManager.GetString("VacationEnhancementMaxAbsences", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Number of Days for Earned Days for Every INsences.
        /// </summary>
        public static string VacationEnhancementDaysToAdd {
            get {
                return ResourceManager.GetString("VacationEnhancementDaysToAdd", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Deleting Custom Holidays.
        /// </summary>
        public static string VacationsDeleteCustom {
            get {
                return ResourceManager.GetString("VacationsDeleteCustom", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Importing Holidays.
        /// </summary>
        public static string VacationsImport {
            get {
                return ResourceManager.GetString("VacationsImport", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Requested half day (afternoon) that were approved.
        /// </summary>
        public static string VacationsApprovedHalfDayAfternoon {
            get {
                return ResourceManager.GetString("VacationsApprovedHalfDayAfternoon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Half day requested (morning) that were approved.
        /// </summary>
        public static string VacationsApprovedHalfDayMorning {
            get {
                return ResourceManager.GetString("VacationsApprovedHalfDayMorning", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Vacations to approve.
        /// </summary>
        public static string VacationsInApproval {
            get {
                return ResourceManager.GetString("VacationsInApproval", resourceCulture);
            }
        }
        
        public static string VacationsInApprovalHalfDayAfternoon {
            get {
                return ResourceManager.GetString("VacationsInApprovalHalfDayAfternoon", resourceCulture);
            }
        }
        
        public static string VacationsInApprovalHalfDayMorning {
            get {
                return ResourceManager.GetString("VacationsInApprovalHalfDayMorning", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Holiday Manager.
        /// </summary>
        public static string VacationsManagement {
            get {
                return ResourceManager.GetString("VacationsManagement", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Approved vacations.
        /// </summary>
        public static string VacationsMarked {
            get {
                return ResourceManager.GetString("VacationsMarked", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Marked half day (afternoon).
        /// </summary>
        public static string VacationsMarkedHalfDayAfternoon {
            get {
                return ResourceManager.GetString("VacationsMarkedHalfDayAfternoon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Marked half day (morning).
        /// </summary>
        public static string VacationsMarkedHalfDayMorning {
            get {
                return ResourceManager.GetString("VacationsMarkedHalfDayMorning", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Parameter not allowing for vacation exceeding date.
        /// </summary>
        public static string VacationsMarkLimitDepartmentVacations {
            get {
                return ResourceManager.GetString("VacationsMarkLimitDepartmentVacations", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Minimum consecutive days.
        /// </summary>
        public static string VacationsMinConsecutiveDays {
            get {
                return ResourceManager.GetString("VacationsMinConsecutiveDays", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to (Days for half day,one day is equivalent to 2 days).
        /// </summary>
        public static string VacationsMinConsecutiveDaysInfo {
            get {
                return ResourceManager.GetString("VacationsMinConsecutiveDaysInfo", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to The value must be: 0 or multiple of 0.5.
        /// </summary>
        public static string VacationsMinConsecutiveDaysValidationMessage {
            get {
                return ResourceManager.GetString("VacationsMinConsecutiveDaysValidationMessage", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Personalized New Vacation.
        /// </summary>
        public static string VacationsNewCustom {
            get {
                return ResourceManager.GetString("VacationsNewCustom", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Vacations panel.
        /// </summary>
        public static string VacationsPanel {
            get {
                return ResourceManager.GetString("VacationsPanel", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Holidays per employee.
        /// </summary>
        public static string VacationsPerEmployee {
            get {
                return ResourceManager.GetString("VacationsPerEmployee", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Requested half day.
        /// </summary>
        public static string VacationsRequestedHalfDay {
            get {
                return ResourceManager.GetString("VacationsRequestedHalfDay", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Vacation !.
        /// </summary>
        public static string VacationsSuccess {
            get {
                return ResourceManager.GetString("VacationsSuccess", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Vacations to approve.
        /// </summary>
        public static string VacationsToApprove {
            get {
                return ResourceManager.GetString("VacationsToApprove", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Holidays to approve.
        /// </summary>
        public static string VacationsToDayEmployee {
            get {
                return ResourceManager.GetString("VacationsToDayEmployee", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Holidays / Employees.
        /// </summary>
        public static string VacationsToEmployee {
            get {
                return ResourceManager.GetString("VacationsToEmployee", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Holidays / Official Holidays.
        /// </summary>
        public static string VacationsToPhc {
            get {
                return ResourceManager.GetString("VacationsToPhc", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Type of Vacations.
        /// </summary>
        public static string VacationsType {
            get {
                return ResourceManager.GetString("VacationsType", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to days not Allowed.
        /// </summary>
        public static string VactionsDaysNotAllowed {
            get {
                return ResourceManager.GetString("VactionsDaysNotAllowed", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Validate.
        /// </summary>
        public static string Validate {
            get {
                return ResourceManager.GetString("Validate", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Validation A1.
        /// </summary>
        public static string ValidateA1 {
            get {
                return ResourceManager.GetString("ValidateA1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Validate employee.
        /// </summary>
        public static string ValidateActiveEmployee {
            get {
                return ResourceManager.GetString("ValidateActiveEmployee", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Validate for approve.
        /// </summary>
        public static string ValidateApprove {
            get {
                return ResourceManager.GetString("ValidateApprove", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Validate Knowledge.
        /// </summary>
        public static string ValidateAptitudeExams {
            get {
                return ResourceManager.GetString("ValidateAptitudeExams", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to End the validation of the Attendance Sheet.
        /// </summary>
        public static string ValidateAttendanceSheet {
            get {
                return ResourceManager.GetString("ValidateAttendanceSheet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Validated.
        /// </summary>
        public static string Validated {
            get {
                return ResourceManager.GetString("Validated", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Validated by.
        /// </summary>
        public static string ValidatedBy {
            get {
                return ResourceManager.GetString("ValidatedBy", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Validated by Level 2.
        /// </summary>
        public static string ValidatedByLevel2 {
            get {
                return ResourceManager.GetString("ValidatedByLevel2", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Validated by Level 3.
        /// </summary>
        public static string ValidatedByLevel3 {
            get {
                return ResourceManager.GetString("ValidatedByLevel3", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Day validated! It&apos;s not possible to make changes..
        /// </summary>
        public static string ValidatedDayItIsNotPossibleToMakeChanges {
            get {
                return ResourceManager.GetString("ValidatedDayItIsNotPossibleToMakeChanges", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Validated days.
        /// </summary>
        public static string ValidatedDays {
            get {
                return ResourceManager.GetString("ValidatedDays", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Only validated days.
        /// </summary>
        public static string OnlyValidatedDays {
            get {
                return ResourceManager.GetString("OnlyValidatedDays", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Validated employee {0} work summary for day: {1}.
        /// </summary>
        public static string ValidatedEmployee0WorkSummaryOnDate1 {
            get {
                return ResourceManager.GetString("ValidatedEmployee0WorkSummaryOnDate1", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Validated employee {0} moves for the day: {1}.
        /// </summary>
        public static string ValidatedEmployees0MovementOnDate1 {
            get {
                return ResourceManager.GetString("ValidatedEmployees0MovementOnDate1", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Validated for employees.
        /// </summary>
        public static string ValidatedForEmployees {
            get {
                return ResourceManager.GetString("ValidatedForEmployees", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Validated for Emp..comp..
        /// </summary>
        public static string ValidatedForEmployeesAbbreviation {
            get {
                return ResourceManager.GetString("ValidatedForEmployeesAbbreviation", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Validated status successfully saved !.
        /// </summary>
        public static string ValidatedStatusSavedSuccessfully {
            get {
                return ResourceManager.GetString("ValidatedStatusSavedSuccessfully", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Validations of the Exchanges.
        /// </summary>
        public static string ValidateExchanges {
            get {
                return ResourceManager.GetString("ValidateExchanges", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to validate the identification ticket date.
        /// </summary>
        public static string ValidateIdentityTicketDate {
            get {
                return ResourceManager.GetString("ValidateIdentityTicketDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Moves validates for export run!.
        /// </summary>
        public static string ValidateMovementsForExport {
            get {
                return ResourceManager.GetString("ValidateMovementsForExport", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Validations of Holidays.
        /// </summary>
        public static string ValidateVacation {
            get {
                return ResourceManager.GetString("ValidateVacation", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Validation of the switch &apos;Edit Moves&apos;.
        /// </summary>
        public static string ValidationEditMovements {
            get {
                return ResourceManager.GetString("ValidationEditMovements", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Validity.
        /// </summary>
        public static string Validity {
            get {
                return ResourceManager.GetString("Validity", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Value.
        /// </summary>
        public static string Value {
            get {
                return ResourceManager.GetString("Value", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Value calculated in.
        /// </summary>
        public static string ValueCalculatedIn {
            get {
                return ResourceManager.GetString("ValueCalculatedIn", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Value fix.
        /// </summary>
        public static string ValueFix {
            get {
                return ResourceManager.GetString("ValueFix", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Value of index.
        /// </summary>
        public static string ValueIndex {
            get {
                return ResourceManager.GetString("ValueIndex", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Value in package.
        /// </summary>
        public static string ValueInPackage {
            get {
                return ResourceManager.GetString("ValueInPackage", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Value of Maximum number of absences cannot be less than the value of Minimum number of absences!.
        /// </summary>
        public static string ValueOfMaxLengthCannotBeLessMinimum {
            get {
                return ResourceManager.GetString("ValueOfMaxLengthCannotBeLessMinimum", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Value package (hours).
        /// </summary>
        public static string ValuePackageHours {
            get {
                return ResourceManager.GetString("ValuePackageHours", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Value to add in daylight.
        /// </summary>
        public static string ValueToAddInDaylightSavingTime {
            get {
                return ResourceManager.GetString("ValueToAddInDaylightSavingTime", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Value to round minutes effective hour of work.
        /// </summary>
        public static string ValueToRoundEffectiveHoursOfWorkMinutes {
            get {
                return ResourceManager.GetString("ValueToRoundEffectiveHoursOfWorkMinutes", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Value to round minutes o hours of task.
        /// </summary>
        public static string ValueToRoundHoursOfTaskMinutes {
            get {
                return ResourceManager.GetString("ValueToRoundHoursOfTaskMinutes", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Vat number.
        /// </summary>
        public static string VatNumber {
            get {
                return ResourceManager.GetString("VatNumber", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Vehicle.
        /// </summary>
        public static string Vehicle {
            get {
                return ResourceManager.GetString("Vehicle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Vehicle deleted!.
        /// </summary>
        public static string VehicleDeleted {
            get {
                return ResourceManager.GetString("VehicleDeleted", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Vehicles.
        /// </summary>
        public static string Vehicles {
            get {
                return ResourceManager.GetString("Vehicles", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Viewed Vehicles register Page service!.
        /// </summary>
        public static string VehicleServicePageDisplayed {
            get {
                return ResourceManager.GetString("VehicleServicePageDisplayed", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Viewed vehicles registration page!.
        /// </summary>
        public static string VehiclesPageDisplayed {
            get {
                return ResourceManager.GetString("VehiclesPageDisplayed", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Verification code.
        /// </summary>
        public static string VerificationCode {
            get {
                return ResourceManager.GetString("VerificationCode", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Verification type.
        /// </summary>
        public static string VerificationType {
            get {
                return ResourceManager.GetString("VerificationType", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Check.
        /// </summary>
        public static string Verify {
            get {
                return ResourceManager.GetString("Verify", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Check the data.
        /// </summary>
        public static string VerifyData {
            get {
                return ResourceManager.GetString("VerifyData", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Verify the security code.
        /// </summary>
        public static string VerifySecurityCode {
            get {
                return ResourceManager.GetString("VerifySecurityCode", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to To confirm your identity please check security code!.
        /// </summary>
        public static string VerifySecurityCode_Information {
            get {
                return ResourceManager.GetString("VerifySecurityCode_Information", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You must be logged in to check the security code!.
        /// </summary>
        public static string VerifySecurityCodeNotLoggedInErrorMessage {
            get {
                return ResourceManager.GetString("VerifySecurityCodeNotLoggedInErrorMessage", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Verify your code.
        /// </summary>
        public static string VerifyYourCode {
            get {
                return ResourceManager.GetString("VerifyYourCode", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Version.
        /// </summary>
        public static string Version {
            get {
                return ResourceManager.GetString("Version", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Version {0} only supports {1} devices!.
        /// </summary>
        public static string Version0OnlySupports1Devices {
            get {
                return ResourceManager.GetString("Version0OnlySupports1Devices", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Version {0} only supports {1} employees!.
        /// </summary>
        public static string Version0OnlySupports1Employees {
            get {
                return ResourceManager.GetString("Version0OnlySupports1Employees", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Version of the fingerprint.
        /// </summary>
        public static string VersionOfTheFingerprint {
            get {
                return ResourceManager.GetString("VersionOfTheFingerprint", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Version only supports {0} active Devices!.
        /// </summary>
        public static string VersionSupportActiveDevices {
            get {
                return ResourceManager.GetString("VersionSupportActiveDevices", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Version only supports {0} employees or visitors!.
        /// </summary>
        public static string VersionSupportEmployeesVisitors {
            get {
                return ResourceManager.GetString("VersionSupportEmployeesVisitors", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Very low.
        /// </summary>
        public static string VeryLow {
            get {
                return ResourceManager.GetString("VeryLow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Very strong.
        /// </summary>
        public static string veryStrong {
            get {
                return ResourceManager.GetString("veryStrong", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Very weak.
        /// </summary>
        public static string veryWeak {
            get {
                return ResourceManager.GetString("veryWeak", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Vf.
        /// </summary>
        public static string Vf {
            get {
                return ResourceManager.GetString("Vf", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Video.
        /// </summary>
        public static string Video {
            get {
                return ResourceManager.GetString("Video", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Look.
        /// </summary>
        public static string View {
            get {
                return ResourceManager.GetString("View", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View.
        /// </summary>
        public static string View1 {
            get {
                return ResourceManager.GetString("View1", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Absences.
        /// </summary>
        public static string ViewAbsence {
            get {
                return ResourceManager.GetString("ViewAbsence", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Viewing all task Mobile application - Once expires, the unfinished activity due to the moment of the expiry date will go to the following option &quot;All Tasks&quot;.
        /// </summary>
        public static string ViewAllTasksMobileApp {
            get {
                return ResourceManager.GetString("ViewAllTasksMobileApp", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to View data.
        /// </summary>
        public static string ViewData {
            get {
                return ResourceManager.GetString("ViewData", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to View data depending on the options selected!.
        /// </summary>
        public static string ViewDataDependingOnTheOptionsSelected {
            get {
                return ResourceManager.GetString("ViewDataDependingOnTheOptionsSelected", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Watched Add reservations page!.
        /// </summary>
        public static string ViewedAddReservationsPage {
            get {
                return ResourceManager.GetString("ViewedAddReservationsPage", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Viewed add rooms page!.
        /// </summary>
        public static string ViewedAddRoomsPage {
            get {
                return ResourceManager.GetString("ViewedAddRoomsPage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Has viewed the application manual!.
        /// </summary>
        public static string ViewedAppManual {
            get {
                return ResourceManager.GetString("ViewedAppManual", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Viewed Association page!.
        /// </summary>
        public static string ViewedAssociationPage {
            get {
                return ResourceManager.GetString("ViewedAssociationPage", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to View Current Account page!.
        /// </summary>
        public static string ViewedCurrentAccountPage {
            get {
                return ResourceManager.GetString("ViewedCurrentAccountPage", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Watched Edit Reservations page!.
        /// </summary>
        public static string ViewedEditReservationsPage {
            get {
                return ResourceManager.GetString("ViewedEditReservationsPage", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Viewed Edit Rooms page!.
        /// </summary>
        public static string ViewedEditRoomsPage {
            get {
                return ResourceManager.GetString("ViewedEditRoomsPage", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Viewed Notify Page!.
        /// </summary>
        public static string ViewedNotifyPage {
            get {
                return ResourceManager.GetString("ViewedNotifyPage", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Viewed page!.
        /// </summary>
        public static string ViewedPage {
            get {
                return ResourceManager.GetString("ViewedPage", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Viewed Page Add Services!.
        /// </summary>
        public static string ViewedPageAddServices {
            get {
                return ResourceManager.GetString("ViewedPageAddServices", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Viewed Page Add Spaces!.
        /// </summary>
        public static string ViewedPageAddSpaces {
            get {
                return ResourceManager.GetString("ViewedPageAddSpaces", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Viewed Page Count By Zone!.
        /// </summary>
        public static string ViewedPageCountByZone {
            get {
                return ResourceManager.GetString("ViewedPageCountByZone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Viewed Page Delete Rooms!.
        /// </summary>
        public static string ViewedPageDeleteRooms {
            get {
                return ResourceManager.GetString("ViewedPageDeleteRooms", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Viewed Page Edit Spaces!.
        /// </summary>
        public static string ViewedPageEditSpaces {
            get {
                return ResourceManager.GetString("ViewedPageEditSpaces", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Viewed Page To eliminate spaces!.
        /// </summary>
        public static string ViewedPageToEliminateSpaces {
            get {
                return ResourceManager.GetString("ViewedPageToEliminateSpaces", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Viewed report!.
        /// </summary>
        public static string ViewedReport {
            get {
                return ResourceManager.GetString("ViewedReport", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Viewed Rooms page!.
        /// </summary>
        public static string ViewedRoomsPage {
            get {
                return ResourceManager.GetString("ViewedRoomsPage", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Viewed Spaces page!.
        /// </summary>
        public static string ViewedSpacesPage {
            get {
                return ResourceManager.GetString("ViewedSpacesPage", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Viewed trailer page!.
        /// </summary>
        public static string ViewedTrailerPage {
            get {
                return ResourceManager.GetString("ViewedTrailerPage", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Viewed unreturned cards page!.
        /// </summary>
        public static string ViewedUnreturnedCardsPage {
            get {
                return ResourceManager.GetString("ViewedUnreturnedCardsPage", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Viewed Visitor Hits Page!.
        /// </summary>
        public static string ViewedVisitorHitsPage {
            get {
                return ResourceManager.GetString("ViewedVisitorHitsPage", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Holiday.
        /// </summary>
        public static string ViewHoliday {
            get {
                return ResourceManager.GetString("ViewHoliday", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to View legend.
        /// </summary>
        public static string ViewLegend {
            get {
                return ResourceManager.GetString("ViewLegend", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View listing.
        /// </summary>
        public static string ViewListing {
            get {
                return ResourceManager.GetString("ViewListing", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Viewed page!.
        /// </summary>
        public static string ViewPage {
            get {
                return ResourceManager.GetString("ViewPage", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Viewed reservation totals page.
        /// </summary>
        public static string ViewReportTotals {
            get {
                return ResourceManager.GetString("ViewReportTotals", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Viewed reservations page!.
        /// </summary>
        public static string ViewReservationsPage {
            get {
                return ResourceManager.GetString("ViewReservationsPage", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Schedules.
        /// </summary>
        public static string ViewSchedulesPageView {
            get {
                return ResourceManager.GetString("ViewSchedulesPageView", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Hour.
        /// </summary>
        public static string ViewsHour {
            get {
                return ResourceManager.GetString("ViewsHour", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Type.
        /// </summary>
        public static string ViewType {
            get {
                return ResourceManager.GetString("ViewType", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to View users.
        /// </summary>
        public static string ViewUsersDevices {
            get {
                return ResourceManager.GetString("ViewUsersDevices", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View absences.
        /// </summary>
        public static string ViewYearAbsence {
            get {
                return ResourceManager.GetString("ViewYearAbsence", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The watch.
        /// </summary>
        public static string Vigilant {
            get {
                return ResourceManager.GetString("Vigilant", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Without Surveillance.
        /// </summary>
        public static string VigilantNo {
            get {
                return ResourceManager.GetString("VigilantNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Macro no. of watching.
        /// </summary>
        public static string VigilantNumber {
            get {
                return ResourceManager.GetString("VigilantNumber", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Surveillance number..
        /// </summary>
        public static string vigilantNumber1 {
            get {
                return ResourceManager.GetString("vigilantNumber1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Visa.
        /// </summary>
        public static string Visa {
            get {
                return ResourceManager.GetString("Visa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Visitor.
        /// </summary>
        public static string Visitor {
            get {
                return ResourceManager.GetString("Visitor", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Visitor activated successfully!.
        /// </summary>
        public static string VisitorActivated {
            get {
                return ResourceManager.GetString("VisitorActivated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Visitor ALready has a card with the card number:.
        /// </summary>
        public static string VisitorAlreadyHaveACardWithItCardNumber {
            get {
                return ResourceManager.GetString("VisitorAlreadyHaveACardWithItCardNumber", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to visitor association.
        /// </summary>
        public static string VisitorAssoc {
            get {
                return ResourceManager.GetString("VisitorAssoc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to visitor association to another!.
        /// </summary>
        public static string VisitorAssocToAnother {
            get {
                return ResourceManager.GetString("VisitorAssocToAnother", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Visitor card can have a negative balance!.
        /// </summary>
        public static string VisitorCardAllowNegativeBalance {
            get {
                return ResourceManager.GetString("VisitorCardAllowNegativeBalance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Visitor Card Master!.
        /// </summary>
        public static string VisitorCardMaster {
            get {
                return ResourceManager.GetString("VisitorCardMaster", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Visitor.
        /// </summary>
        public static string VisitorClient {
            get {
                return ResourceManager.GetString("VisitorClient", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Visitor Sync with device.
        /// </summary>
        public static string VisitorClientSyncDevice {
            get {
                return ResourceManager.GetString("VisitorClientSyncDevice", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Visitor deactivated successfully!.
        /// </summary>
        public static string VisitorDeactivated {
            get {
                return ResourceManager.GetString("VisitorDeactivated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Visitor Details License Plate Required!.
        /// </summary>
        public static string VisitorDetailsLicensePlateRequired {
            get {
                return ResourceManager.GetString("VisitorDetailsLicensePlateRequired", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Visitor Details No Next Visitor!.
        /// </summary>
        public static string VisitorDetailsNoNextVisitor {
            get {
                return ResourceManager.GetString("VisitorDetailsNoNextVisitor", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Visitor Details No Previous Visitor!.
        /// </summary>
        public static string VisitorDetailsNoPreviousVisitor {
            get {
                return ResourceManager.GetString("VisitorDetailsNoPreviousVisitor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Visitor Details Sport Zone is incomplete. Contact your administrator..
        /// </summary>
        public static string VisitorDetailsSportZoneIncomplete {
            get {
                return ResourceManager.GetString("VisitorDetailsSportZoneIncomplete", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Visitor find.
        /// </summary>
        public static string VisitorFind {
            get {
                return ResourceManager.GetString("VisitorFind", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Visitor Mobile App Password Required!.
        /// </summary>
        public static string VisitorMobileAppPasswordRequired {
            get {
                return ResourceManager.GetString("VisitorMobileAppPasswordRequired", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Visitor name.
        /// </summary>
        public static string VisitorName {
            get {
                return ResourceManager.GetString("VisitorName", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to New Visitor registration.
        /// </summary>
        public static string VisitorNewRegistration {
            get {
                return ResourceManager.GetString("VisitorNewRegistration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No Visitor Number.
        /// </summary>
        public static string VisitorNo {
            get {
                return ResourceManager.GetString("VisitorNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to visitor number already exists!.
        /// </summary>
        public static string VisitorNumberAlreadyExists {
            get {
                return ResourceManager.GetString("VisitorNumberAlreadyExists", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to &quot;Visitor number Range: &quot;.
        /// </summary>
        public static string VisitorNumberRange {
            get {
                return ResourceManager.GetString("VisitorNumberRange", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Visitor Pre Charge Return Card!.
        /// </summary>
        public static string VisitorPreChargeReturnCard {
            get {
                return ResourceManager.GetString("VisitorPreChargeReturnCard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Visitors.
        /// </summary>
        public static string Visitors {
            get {
                return ResourceManager.GetString("Visitors", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Visitor Accesses.
        /// </summary>
        public static string VisitorsAccesses {
            get {
                return ResourceManager.GetString("VisitorsAccesses", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Visitors accesses track.
        /// </summary>
        public static string VisitorsAccessTrack {
            get {
                return ResourceManager.GetString("VisitorsAccessTrack", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Visitors activated successfully!.
        /// </summary>
        public static string VisitorsActivatedSuccessfully {
            get {
                return ResourceManager.GetString("VisitorsActivatedSuccessfully", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Visitors Customers.
        /// </summary>
        public static string VisitorsCustomers {
            get {
                return ResourceManager.GetString("VisitorsCustomers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Visitor Dashboard page view.
        /// </summary>
        public static string VisitorsDashboardPageView {
            get {
                return ResourceManager.GetString("VisitorsDashboardPageView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Viewed visitor page!.
        /// </summary>
        public static string VisitorsEditPageView {
            get {
                return ResourceManager.GetString("VisitorsEditPageView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Visitors!.
        /// </summary>
        public static string VisitorsExclamation {
            get {
                return ResourceManager.GetString("VisitorsExclamation", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to  Visitors Times Report Page View.
        /// </summary>
        public static string VisitorsTimesReportPageView {
            get {
                return ResourceManager.GetString("VisitorsTimesReportPageView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unscheduled Visitor.
        /// </summary>
        public static string VisitorsWithoutSchedule {
            get {
                return ResourceManager.GetString("VisitorsWithoutSchedule", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Visualize.
        /// </summary>
        public static string Visualize {
            get {
                return ResourceManager.GetString("Visualize", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to visual settings.
        /// </summary>
        public static string VisualSettings {
            get {
                return ResourceManager.GetString("VisualSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please wait or purchase a new plan.
        /// </summary>
        public static string WaitAfterSubscriptionExpireDate {
            get {
                return ResourceManager.GetString("WaitAfterSubscriptionExpireDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to After due date.
        /// </summary>
        public static string WaitingDayAfterExpire {
            get {
                return ResourceManager.GetString("WaitingDayAfterExpire", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to you want to approve the selected records?.
        /// </summary>
        public static string WantApproveSelectedRecords {
            get {
                return ResourceManager.GetString("WantApproveSelectedRecords", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Want to delete selected records?.
        /// </summary>
        public static string WantDeleteSelectedRecords {
            get {
                return ResourceManager.GetString("WantDeleteSelectedRecords", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Do you want to remove absences selected?.
        /// </summary>
        public static string WantEvenEliminateAbsencesSelected {
            get {
                return ResourceManager.GetString("WantEvenEliminateAbsencesSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You want to eliminate the holiday selected?.
        /// </summary>
        public static string WantEvenEliminateTheHolidaySelected {
            get {
                return ResourceManager.GetString("WantEvenEliminateTheHolidaySelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You want to import selected moves if there are already moves within the range between minimal penetrations or already exist movimentos with the same date?
        ///
        ///Movements will not be ignored.
        ///
        ///Use this option with caution because it may accidentally insert incoherent movements..
        /// </summary>
        public static string WantEvenImportSelectedMovesNifThereAreAlreadyMovesWithinTheRangeBetweenMinimalPenetrationsOrAlreadyExistNMovimentosWithTheSameDateTheyWillNotBeIgnoredNUseThisOptionWithCautionBecauseItMayAccidentallyInsertIncoherentMovements {
            get {
                return ResourceManager.GetString("WantEvenImportSelectedMovesNifThereAreAlreadyMovesWithinTheRangeBetweenMinimalPenetrationsOrAlreadyExistNMovimentosWithTheSameDateTheyWillNotBeIgnoredNUseThisOptionWithCautionBecauseItMayAccidentallyInsertIncoherentMovements", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Want to insert a single value per employee?.
        /// </summary>
        public static string WantInsertSingleValuePerEmployee {
            get {
                return ResourceManager.GetString("WantInsertSingleValuePerEmployee", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You want to add a daily plan without breaks period?.
        /// </summary>
        public static string WantToAddADailyPlanWithoutBreaks {
            get {
                return ResourceManager.GetString("WantToAddADailyPlanWithoutBreaks", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Would you like to add Scales to the Current Month?.
        /// </summary>
        public static string WantToAddScalesForTheCurrentMonth {
            get {
                return ResourceManager.GetString("WantToAddScalesForTheCurrentMonth", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You want to delete the gate?.
        /// </summary>
        public static string WantToDeleteGate {
            get {
                return ResourceManager.GetString("WantToDeleteGate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Want to print a 100 millimeter receipt thermal printer?.
        /// </summary>
        public static string WantToEndTheLocationNumber {
            get {
                return ResourceManager.GetString("WantToEndTheLocationNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Want to print Standard registration card?.
        /// </summary>
        public static string WantToPrintTheReceipt {
            get {
                return ResourceManager.GetString("WantToPrintTheReceipt", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Warning!.
        /// </summary>
        public static string Warning {
            get {
                return ResourceManager.GetString("Warning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Attention.
        /// </summary>
        public static string Warning1 {
            get {
                return ResourceManager.GetString("Warning1", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Warning successfully changed!.
        /// </summary>
        public static string WarningChanged {
            get {
                return ResourceManager.GetString("WarningChanged", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Warning Created Successfully !.
        /// </summary>
        public static string WarningCreated {
            get {
                return ResourceManager.GetString("WarningCreated", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Delete Warning.
        /// </summary>
        public static string WarningDelete {
            get {
                return ResourceManager.GetString("WarningDelete", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Warning successfully deleted!.
        /// </summary>
        public static string WarningDeletedSuccessfully {
            get {
                return ResourceManager.GetString("WarningDeletedSuccessfully", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Warnings.
        /// </summary>
        public static string Warnings {
            get {
                return ResourceManager.GetString("Warnings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Warning For.
        /// </summary>
        public static string WarningsFor {
            get {
                return ResourceManager.GetString("WarningsFor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Was in other user.
        /// </summary>
        public static string WasInOtherUser {
            get {
                return ResourceManager.GetString("WasInOtherUser", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Was not successfully deleted.
        /// </summary>
        public static string WasNotEleminated {
            get {
                return ResourceManager.GetString("WasNotEleminated", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Was not deleted, because it has employees associated to it..
        /// </summary>
        public static string WasNotEleminatedBecauseTheDepartmentHasEmployeesMembers {
            get {
                return ResourceManager.GetString("WasNotEleminatedBecauseTheDepartmentHasEmployeesMembers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Warned.
        /// </summary>
        public static string WasNotify {
            get {
                return ResourceManager.GetString("WasNotify", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Wasn&apos;t deleted because employees are associated!.
        /// </summary>
        public static string WasntDeletedBecauseDepartmentHasEmployeesMembers {
            get {
                return ResourceManager.GetString("WasntDeletedBecauseDepartmentHasEmployeesMembers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Was read card no.
        /// </summary>
        public static string WasReadCardNo {
            get {
                return ResourceManager.GetString("WasReadCardNo", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Does it have been successfully Removed.
        /// </summary>
        public static string WasSuccessfullyEliminated {
            get {
                return ResourceManager.GetString("WasSuccessfullyEliminated", resourceCulture);
            }
        }

        public static string Waste {
            get {
                return ResourceManager.GetString("Waste", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Weak.
        /// </summary>
        public static string weak {
            get {
                return ResourceManager.GetString("weak", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to web Authentication.
        /// </summary>
        public static string WebAuthentication {
            get {
                return ResourceManager.GetString("WebAuthentication", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Requests via Web.
        /// </summary>
        public static string WebModule {
            get {
                return ResourceManager.GetString("WebModule", resourceCulture);
            }
        }
    }
}
