namespace track.resources.Resources.Localization {
    public partial class Resx {
        
        /// <summary>
        ///   Looks up a localized string similar to You cannot be friend with yourself.
        /// </summary>
        public static string YouCannotBeFriendWithYourself {
            get {
                return ResourceManager.GetString("YouCannotBeFriendWithYourself", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You can not change the first turn after the holidays..
        /// </summary>
        public static string YouCanNotChangeTheFirstTurnAfterTheHolidays {
            get {
                return ResourceManager.GetString("YouCanNotChangeTheFirstTurnAfterTheHolidays", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You can not choose a publication date less than the current date!.
        /// </summary>
        public static string YouCanNotChooseAPublicationDateLessThanTheCurrentDate {
            get {
                return ResourceManager.GetString("YouCanNotChooseAPublicationDateLessThanTheCurrentDate", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You can not choose task code below 10 they are reserved for attendance!.
        /// </summary>
        public static string YouCanNotChooseTaskCodeBelow10TheyAreReservedForAttendance {
            get {
                return ResourceManager.GetString("YouCanNotChooseTaskCodeBelow10TheyAreReservedForAttendance", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You can not delete own account!.
        /// </summary>
        public static string YouCanNotDeleteOwnAccount {
            get {
                return ResourceManager.GetString("YouCanNotDeleteOwnAccount", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You cannot delete system profiles!.
        /// </summary>
        public static string YouCannotDeleteSystemProfiles {
            get {
                return ResourceManager.GetString("YouCannotDeleteSystemProfiles", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You can not delete vacations before today that have already been approved..
        /// </summary>
        public static string YouCanNotDeleteVacationsBeforeTodayThatHaveAlreadyBeenApproved {
            get {
                return ResourceManager.GetString("YouCanNotDeleteVacationsBeforeTodayThatHaveAlreadyBeenApproved", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You can not join more than one group; only the first one selected will be synchronized to the terminals!.
        /// </summary>
        public static string YouCanNotJoinMoreThanOneGroupOnlyTheFirstSelectedWillBeSynchronizedToTheTerminals {
            get {
                return ResourceManager.GetString("YouCanNotJoinMoreThanOneGroupOnlyTheFirstSelectedWillBeSynchronizedToTheTerminals", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You cannot link to same account!.
        /// </summary>
        public static string YouCannotLinkToSameAccount {
            get {
                return ResourceManager.GetString("YouCannotLinkToSameAccount", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You can not make changes to the present day..
        /// </summary>
        public static string YouCanNotMakeChangesToThePresentDay {
            get {
                return ResourceManager.GetString("YouCanNotMakeChangesToThePresentDay", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You can not make changes without being involved!!.
        /// </summary>
        public static string YouCanNotMakeChangesWithoutBeingInvolved {
            get {
                return ResourceManager.GetString("YouCanNotMakeChangesWithoutBeingInvolved", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You can not make trade offs between the same person!.
        /// </summary>
        public static string YouCanNotMakeTradeOffsBetweenTheSamePerson {
            get {
                return ResourceManager.GetString("YouCanNotMakeTradeOffsBetweenTheSamePerson", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You cannot remove user role permissions from admin role!.
        /// </summary>
        public static string YouCannotRemoveUserRolePermissionsFromAdminRole {
            get {
                return ResourceManager.GetString("YouCannotRemoveUserRolePermissionsFromAdminRole", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You cannot remove user role permissions from admin user!.
        /// </summary>
        public static string YouCannotRemoveUserRolePermissionsFromAdminUser {
            get {
                return ResourceManager.GetString("YouCannotRemoveUserRolePermissionsFromAdminUser", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You cannot rule out reasons for system failure!.
        /// </summary>
        public static string YouCannotRuleOutReasonsForSystemFailure {
            get {
                return ResourceManager.GetString("YouCannotRuleOutReasonsForSystemFailure", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You can not select superior service equal to itself!.
        /// </summary>
        public static string YouCanNotSelectSuperiorServiceEqualToItself {
            get {
                return ResourceManager.GetString("YouCanNotSelectSuperiorServiceEqualToItself", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You can only add punches to dates before today!.
        /// </summary>
        public static string YouCanOnlyAddPunchesToDatesBeforeToday {
            get {
                return ResourceManager.GetString("YouCanOnlyAddPunchesToDatesBeforeToday", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You can only approve the previous month!.
        /// </summary>
        public static string YouCanOnlyApproveThePreviousMonth {
            get {
                return ResourceManager.GetString("YouCanOnlyApproveThePreviousMonth", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You can only change extra shifts by other extra shifts!.
        /// </summary>
        public static string YouCanOnlyChangeExtraShiftsByOtherExtraShifts {
            get {
                return ResourceManager.GetString("YouCanOnlyChangeExtraShiftsByOtherExtraShifts", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You can only change shifts that have the same number of hours of work!.
        /// </summary>
        public static string YouCanOnlyChangeShiftsThatHaveTheSameNumberOfHoursOfWork {
            get {
                return ResourceManager.GetString("YouCanOnlyChangeShiftsThatHaveTheSameNumberOfHoursOfWork", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You can only deactivate in a date after the last activation!.
        /// </summary>
        public static string YouCanOnlyDeactivateInADateAfterTheLastActivation {
            get {
                return ResourceManager.GetString("YouCanOnlyDeactivateInADateAfterTheLastActivation", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You can only delete the last activation!.
        /// </summary>
        public static string YouCanOnlyDeleteTheLastActivation {
            get {
                return ResourceManager.GetString("YouCanOnlyDeleteTheLastActivation", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You can only select a maximum of three daily blocks for the same day!.
        /// </summary>
        public static string YouCanOnlySelectAMaximumOfThreeDailyBlocksForTheSameDay {
            get {
                return ResourceManager.GetString("YouCanOnlySelectAMaximumOfThreeDailyBlocksForTheSameDay", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You can only select one month!.
        /// </summary>
        public static string YouCanOnlySelectOneMonth {
            get {
                return ResourceManager.GetString("YouCanOnlySelectOneMonth", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You can only select one record to updateSelected.
        /// </summary>
        public static string YouCanOnlySelectOneRecordToUpdate {
            get {
                return ResourceManager.GetString("YouCanOnlySelectOneRecordToUpdate", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You can only view data for months already passed!.
        /// </summary>
        public static string YouCanOnlyViewDataForMonthsAlreadyPassed {
            get {
                return ResourceManager.GetString("YouCanOnlyViewDataForMonthsAlreadyPassed", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You cant entruduce overlapping ranges!.
        /// </summary>
        public static string YouCantEntruduceOverlappingRanges {
            get {
                return ResourceManager.GetString("YouCantEntruduceOverlappingRanges", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You cant introduce equal values(Hours in a day&lt;Hours in a week&lt;Hours in a Month)!.
        /// </summary>
        public static string YouCantIntroduceEqualValues {
            get {
                return ResourceManager.GetString("YouCantIntroduceEqualValues", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You can&apos;t introduce schedule for a before day!.
        /// </summary>
        public static string YouCantIntroduceScheduleForABeforeDay {
            get {
                return ResourceManager.GetString("YouCantIntroduceScheduleForABeforeDay", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You can not make changes to the current day!.
        /// </summary>
        public static string YouCantMakeChangesToTheCurrentDay {
            get {
                return ResourceManager.GetString("YouCantMakeChangesToTheCurrentDay", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You cant select the same port types!.
        /// </summary>
        public static string YouCantSelectTheSamePortTypes {
            get {
                return ResourceManager.GetString("YouCantSelectTheSamePortTypes", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You cant select the same relays!.
        /// </summary>
        public static string YouCantSelectTheSameRelays {
            get {
                return ResourceManager.GetString("YouCantSelectTheSameRelays", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You can&apos;t sheduled the vacations because the employee doesn&apos;t have a shedule!.
        /// </summary>
        public static string YouCantSheduleTheVacationsBecauseTheEmployeeDoesntHaveAShedule {
            get {
                return ResourceManager.GetString("YouCantSheduleTheVacationsBecauseTheEmployeeDoesntHaveAShedule", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You do not have a valid fitness record!.
        /// </summary>
        public static string YouDoNotHaveAValidFitnessRecord {
            get {
                return ResourceManager.GetString("YouDoNotHaveAValidFitnessRecord", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You do not have many days of vacation available!.
        /// </summary>
        public static string YouDoNotHaveManyDaysOfVacationAvailable {
            get {
                return ResourceManager.GetString("YouDoNotHaveManyDaysOfVacationAvailable", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You do not have many days of vacation available....
        /// </summary>
        public static string YouDoNotHaveManyDaysOfVacationAvailable1 {
            get {
                return ResourceManager.GetString("YouDoNotHaveManyDaysOfVacationAvailable1", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You do not have permission to use the application. Please contact an administrator for more information.
        /// </summary>
        public static string YouDoNotHavePermissionToUseTheApplication {
            get {
                return ResourceManager.GetString("YouDoNotHavePermissionToUseTheApplication", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You don&apos;t have any blocked friend!.
        /// </summary>
        public static string YouDontHaveAnyBlockedFriend {
            get {
                return ResourceManager.GetString("YouDontHaveAnyBlockedFriend", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You don&apos;t have any friend!.
        /// </summary>
        public static string YouDontHaveAnyFriend {
            get {
                return ResourceManager.GetString("YouDontHaveAnyFriend", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You don&apos;t have that number of vacations left!.
        /// </summary>
        public static string YouDontHaveThatNumberOfVacationsLeft {
            get {
                return ResourceManager.GetString("YouDontHaveThatNumberOfVacationsLeft", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You got all the remaining days off....
        /// </summary>
        public static string YouGotAllTheRemainingDays {
            get {
                return ResourceManager.GetString("YouGotAllTheRemainingDays", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You have.
        /// </summary>
        public static string YouHave {
            get {
                return ResourceManager.GetString("YouHave", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You have 0 days.
        /// </summary>
        public static string YouHave0Days {
            get {
                return ResourceManager.GetString("YouHave0Days", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You have 0 times chosen.
        /// </summary>
        public static string YouHave0TimesChosen {
            get {
                return ResourceManager.GetString("YouHave0TimesChosen", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You have already approved this registry!.<br /><br />This is still pending because it needs other approvals.
        /// </summary>
        public static string YouHaveAlreadyApprovedThisRegistryThisIsStillPendingBecauseItNeedsOtherApprovals {
            get {
                return ResourceManager.GetString("YouHaveAlreadyApprovedThisRegistryThisIsStillPendingBecauseItNeedsOtherApprovals", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You have approved absences for this date!.
        /// </summary>
        public static string YouHaveApprovedAbsencesForThisDate {
            get {
                return ResourceManager.GetString("YouHaveApprovedAbsencesForThisDate", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You have 0 competence chosen.
        /// </summary>
        public static string YouHaveChosen0Competence {
            get {
                return ResourceManager.GetString("YouHaveChosen0Competence", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You have entered does not exist!.
        /// </summary>
        public static string YouHaveEnteredDoesNotExist {
            get {
                return ResourceManager.GetString("YouHaveEnteredDoesNotExist", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You have exceeded the number of attempts allowed, the application will close!.
        /// </summary>
        public static string YouHaveExceededTheNumberOfAttemptsAllowedTheApplicationWillClose {
            get {
                return ResourceManager.GetString("YouHaveExceededTheNumberOfAttemptsAllowedTheApplicationWillClose", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You have the latest version!.
        /// </summary>
        public static string YouHaveTheLatestVersion {
            get {
                return ResourceManager.GetString("YouHaveTheLatestVersion", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You have to ask the exchange!.
        /// </summary>
        public static string YouHaveToAskTheExchange {
            get {
                return ResourceManager.GetString("YouHaveToAskTheExchange", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You have to choose a category!.
        /// </summary>
        public static string YouHaveToChooseACategory {
            get {
                return ResourceManager.GetString("YouHaveToChooseACategory", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You have to choose a contingent!.
        /// </summary>
        public static string YouHaveToChooseAContingent {
            get {
                return ResourceManager.GetString("YouHaveToChooseAContingent", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You have to choose a contract!.
        /// </summary>
        public static string YouHaveToChooseAContract {
            get {
                return ResourceManager.GetString("YouHaveToChooseAContract", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You have to choose a line to delete!.
        /// </summary>
        public static string YouHaveToChooseALineToDelete {
            get {
                return ResourceManager.GetString("YouHaveToChooseALineToDelete", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You have to choose a permission!.
        /// </summary>
        public static string YouHaveToChooseAPermission {
            get {
                return ResourceManager.GetString("YouHaveToChooseAPermission", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You have to choose a place room!.
        /// </summary>
        public static string YouHaveToChooseAPlaceRoom {
            get {
                return ResourceManager.GetString("YouHaveToChooseAPlaceRoom", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You have to choose a place space or a room!.
        /// </summary>
        public static string YouHaveToChooseAPlaceSpaceOrARoom {
            get {
                return ResourceManager.GetString("YouHaveToChooseAPlaceSpaceOrARoom", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You have to choose a sequential scale!.
        /// </summary>
        public static string YouHaveToChooseASequentialScale {
            get {
                return ResourceManager.GetString("YouHaveToChooseASequentialScale", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You have to choose a space!.
        /// </summary>
        public static string YouHaveToChooseASpace {
            get {
                return ResourceManager.GetString("YouHaveToChooseASpace", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You have to choose a task!.
        /// </summary>
        public static string YouHaveToChooseATask {
            get {
                return ResourceManager.GetString("YouHaveToChooseATask", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You have to choose a unit!.
        /// </summary>
        public static string YouHaveToChooseAUnit {
            get {
                return ResourceManager.GetString("YouHaveToChooseAUnit", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You have to choose a visitor!.
        /// </summary>
        public static string YouHaveToChooseAVisitor {
            get {
                return ResourceManager.GetString("YouHaveToChooseAVisitor", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You have to choose moves to approve!.
        /// </summary>
        public static string YouHaveToChooseMovesToApprove {
            get {
                return ResourceManager.GetString("YouHaveToChooseMovesToApprove", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You have to choose moves to delete!.
        /// </summary>
        public static string YouHaveToChooseMovesToDelete {
            get {
                return ResourceManager.GetString("YouHaveToChooseMovesToDelete", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You have to choose the data to approve!.
        /// </summary>
        public static string YouHaveToChooseTheDataToApprove {
            get {
                return ResourceManager.GetString("YouHaveToChooseTheDataToApprove", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You have to choose the holidays to approve!.
        /// </summary>
        public static string YouHaveToChooseTheHolidaysToApprove {
            get {
                return ResourceManager.GetString("YouHaveToChooseTheHolidaysToApprove", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You have to choose the holidays to eliminate!.
        /// </summary>
        public static string YouHaveToChooseTheHolidaysToEliminate {
            get {
                return ResourceManager.GetString("YouHaveToChooseTheHolidaysToEliminate", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You have to choose the reading devices!.
        /// </summary>
        public static string YouHaveToChooseTheReadingDevices {
            get {
                return ResourceManager.GetString("YouHaveToChooseTheReadingDevices", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Please select the start date!.
        /// </summary>
        public static string YouHaveToChooseTheStartDate {
            get {
                return ResourceManager.GetString("YouHaveToChooseTheStartDate", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You have to choose the task to finish from the listing below!.
        /// </summary>
        public static string YouHaveToChooseTheTaskToFinishFromTheListingBelow {
            get {
                return ResourceManager.GetString("YouHaveToChooseTheTaskToFinishFromTheListingBelow", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You have to choose the template to add!.
        /// </summary>
        public static string YouHaveToChooseTheTemplateToAdd {
            get {
                return ResourceManager.GetString("YouHaveToChooseTheTemplateToAdd", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You have to choose the terminal to add!.
        /// </summary>
        public static string YouHaveToChooseTheTerminalToAdd {
            get {
                return ResourceManager.GetString("YouHaveToChooseTheTerminalToAdd", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You have to fill in the device brand!.
        /// </summary>
        public static string YouHaveToFillInTheDeviceBrand {
            get {
                return ResourceManager.GetString("YouHaveToFillInTheDeviceBrand", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You have to fill in the device model!.
        /// </summary>
        public static string YouHaveToFillInTheDeviceModel {
            get {
                return ResourceManager.GetString("YouHaveToFillInTheDeviceModel", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You have to fill in the field of the new password confirmation!.
        /// </summary>
        public static string YouHaveToFillInTheFieldOfTheNewPasswordConfirmation {
            get {
                return ResourceManager.GetString("YouHaveToFillInTheFieldOfTheNewPasswordConfirmation", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You have to fill in the IP!.
        /// </summary>
        public static string YouHaveToFillInTheIp {
            get {
                return ResourceManager.GetString("YouHaveToFillInTheIp", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You have to fill in the name field!.
        /// </summary>
        public static string YouHaveToFillInTheNameField {
            get {
                return ResourceManager.GetString("YouHaveToFillInTheNameField", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You have to fill in the new password field!.
        /// </summary>
        public static string YouHaveToFillInTheNewPasswordField {
            get {
                return ResourceManager.GetString("YouHaveToFillInTheNewPasswordField", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You have to fill in the number.
        /// </summary>
        public static string YouHaveToFillInTheNumber {
            get {
                return ResourceManager.GetString("YouHaveToFillInTheNumber", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You have to fill in the number field!.
        /// </summary>
        public static string YouHaveToFillInTheNumberField {
            get {
                return ResourceManager.GetString("YouHaveToFillInTheNumberField", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You have to fill in the old password field!.
        /// </summary>
        public static string YouHaveToFillInTheOldPasswordField {
            get {
                return ResourceManager.GetString("YouHaveToFillInTheOldPasswordField", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You have to fill in the port!.
        /// </summary>
        public static string YouHaveToFillInThePort {
            get {
                return ResourceManager.GetString("YouHaveToFillInThePort", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You have to fill in the quantity and waste fields!.
        /// </summary>
        public static string YouHaveToFillInTheQuantityAndWasteFields {
            get {
                return ResourceManager.GetString("YouHaveToFillInTheQuantityAndWasteFields", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You have to fill in the serial number!.
        /// </summary>
        public static string YouHaveToFillInTheSerialNumber {
            get {
                return ResourceManager.GetString("YouHaveToFillInTheSerialNumber", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You have to fill the code field!.
        /// </summary>
        public static string YouHaveToFillTheCodeField {
            get {
                return ResourceManager.GetString("YouHaveToFillTheCodeField", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You have to fill the number of days!.
        /// </summary>
        public static string YouHaveToFillTheNumberOfDays {
            get {
                return ResourceManager.GetString("YouHaveToFillTheNumberOfDays", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You have to select at least one day!.
        /// </summary>
        public static string YouHaveToSelectAtLeastOneDay {
            get {
                return ResourceManager.GetString("YouHaveToSelectAtLeastOneDay", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You have {0} chosen services.
        /// </summary>
        public static string YouHaveXChosenServices {
            get {
                return ResourceManager.GetString("YouHaveXChosenServices", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You have {0} chosen services.
        /// </summary>
        public static string YouHaveXChosenServices1 {
            get {
                return ResourceManager.GetString("YouHaveXChosenServices1", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You must choose absences to delete!.
        /// </summary>
        public static string YouMustChooseAbsencesToDelete {
            get {
                return ResourceManager.GetString("YouMustChooseAbsencesToDelete", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You must choose a first group!.
        /// </summary>
        public static string YouMustChooseAFirstGroup {
            get {
                return ResourceManager.GetString("YouMustChooseAFirstGroup", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You must choose a space!.
        /// </summary>
        public static string YouMustChooseASpace {
            get {
                return ResourceManager.GetString("YouMustChooseASpace", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You must choose an alert type!.
        /// </summary>
        public static string YouMustChooseAnAlertType {
            get {
                return ResourceManager.GetString("YouMustChooseAnAlertType", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You must choose at least one employee!.
        /// </summary>
        public static string YouMustChooseAtLeastOneEmployee {
            get {
                return ResourceManager.GetString("YouMustChooseAtLeastOneEmployee", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You must choose an employee to be edited or added!.
        /// </summary>
        public static string YouMustChooseEmployeeEditAdd {
            get {
                return ResourceManager.GetString("YouMustChooseEmployeeEditAdd", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You must choose a line to edit!.
        /// </summary>
        public static string YouMustChooseLineToEdit {
            get {
                return ResourceManager.GetString("YouMustChooseLineToEdit", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You must choose one turn!.
        /// </summary>
        public static string YouMustChooseOneTurn {
            get {
                return ResourceManager.GetString("YouMustChooseOneTurn", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You must choose the absences to approve!.
        /// </summary>
        public static string YouMustChooseTheAbsencesToApprove {
            get {
                return ResourceManager.GetString("YouMustChooseTheAbsencesToApprove", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You must choose the data to delete!.
        /// </summary>
        public static string YouMustChooseTheDataToDelete {
            get {
                return ResourceManager.GetString("YouMustChooseTheDataToDelete", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You must choose the dates for the selected terminal, otherwise the terminal would have the dates limited to the current day.
        /// </summary>
        public static string YouMustChooseTheDatesForTheSelectedTerminal {
            get {
                return ResourceManager.GetString("YouMustChooseTheDatesForTheSelectedTerminal", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You must choose the line to delete!.
        /// </summary>
        public static string YouMustChooseTheLineToDelete {
            get {
                return ResourceManager.GetString("YouMustChooseTheLineToDelete", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You must choose the line to restart!.
        /// </summary>
        public static string YouMustChooseTheLineToRestart {
            get {
                return ResourceManager.GetString("YouMustChooseTheLineToRestart", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You must choose the open/Close devices and their relays.
        /// </summary>
        public static string YouMustChooseTheOpenCloseDevicesAndTheirRelays {
            get {
                return ResourceManager.GetString("YouMustChooseTheOpenCloseDevicesAndTheirRelays", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You must complete all the data!.
        /// </summary>
        public static string YouMustCompleteAllTheData {
            get {
                return ResourceManager.GetString("YouMustCompleteAllTheData", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You must enter a numeric value in the quantities field!.
        /// </summary>
        public static string YouMustEnterANumericValueInTheQuantitiesField {
            get {
                return ResourceManager.GetString("YouMustEnterANumericValueInTheQuantitiesField", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You must enter a numeric value in the waste field!.
        /// </summary>
        public static string YouMustEnterANumericValueInTheWasteField {
            get {
                return ResourceManager.GetString("YouMustEnterANumericValueInTheWasteField", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You must fill all fields with valid values!.
        /// </summary>
        public static string YouMustFillAllFieldsWithValidValues {
            get {
                return ResourceManager.GetString("YouMustFillAllFieldsWithValidValues", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You must fill in the PIN field!.
        /// </summary>
        public static string YouMustFillInThePinField {
            get {
                return ResourceManager.GetString("YouMustFillInThePinField", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You must have a description for tolerance!.
        /// </summary>
        public static string YouMustHaveADescriptionForTolerance {
            get {
                return ResourceManager.GetString("YouMustHaveADescriptionForTolerance", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You must have a generated scale!.
        /// </summary>
        public static string YouMustHaveAGeneratedScale {
            get {
                return ResourceManager.GetString("YouMustHaveAGeneratedScale", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You must have all the fields!.
        /// </summary>
        public static string YouMustHaveAllTheFields {
            get {
                return ResourceManager.GetString("YouMustHaveAllTheFields", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You must have a selected day!.
        /// </summary>
        public static string YouMustHaveASelectedDay {
            get {
                return ResourceManager.GetString("YouMustHaveASelectedDay", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You must have a selected employee!.
        /// </summary>
        public static string YouMustHaveASelectedEmployee {
            get {
                return ResourceManager.GetString("YouMustHaveASelectedEmployee", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You must have a selected month!.
        /// </summary>
        public static string YouMustHaveASelectedMonth {
            get {
                return ResourceManager.GetString("YouMustHaveASelectedMonth", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You must have a service that you can assign to selected times!.
        /// </summary>
        public static string YouMustHaveAServiceYouCanAssignToSelectedTimes {
            get {
                return ResourceManager.GetString("YouMustHaveAServiceYouCanAssignToSelectedTimes", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You must have motion to approve!.
        /// </summary>
        public static string YouMustHaveMotionToApprove {
            get {
                return ResourceManager.GetString("YouMustHaveMotionToApprove", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You must select a category!.
        /// </summary>
        public static string YouMustSelectACategory {
            get {
                return ResourceManager.GetString("YouMustSelectACategory", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You must select a competency!.
        /// </summary>
        public static string YouMustSelectACompetency {
            get {
                return ResourceManager.GetString("YouMustSelectACompetency", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You must select a department to where import the employees!.
        /// </summary>
        public static string YouMustSelectADepartmentToWhereImportTheEmployees {
            get {
                return ResourceManager.GetString("YouMustSelectADepartmentToWhereImportTheEmployees", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You must select a device!.
        /// </summary>
        public static string YouMustSelectADevice {
            get {
                return ResourceManager.GetString("YouMustSelectADevice", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You must select a line to edit!.
        /// </summary>
        public static string YouMustSelectALineToEdit {
            get {
                return ResourceManager.GetString("YouMustSelectALineToEdit", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You must select a monthly scale!.
        /// </summary>
        public static string YouMustSelectAMonthlyScale {
            get {
                return ResourceManager.GetString("YouMustSelectAMonthlyScale", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You must select an employee!.
        /// </summary>
        public static string YouMustSelectAnEmployee {
            get {
                return ResourceManager.GetString("YouMustSelectAnEmployee", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You must select a profile!.
        /// </summary>
        public static string YouMustSelectAProfile {
            get {
                return ResourceManager.GetString("YouMustSelectAProfile", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You must select a range of service!.
        /// </summary>
        public static string YouMustSelectARangeOfService {
            get {
                return ResourceManager.GetString("YouMustSelectARangeOfService", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You must select at least one day a week where the plan will be applied!.
        /// </summary>
        public static string YouMustSelectAtLeastOneDayAWeekWhereThePlanWillBeApplied {
            get {
                return ResourceManager.GetString("YouMustSelectAtLeastOneDayAWeekWhereThePlanWillBeApplied", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You must select at least one day a week where the schedule will be applied!.
        /// </summary>
        public static string YouMustSelectAtLeastOneDayAWeekWhereTheScheduleWillBeApplied {
            get {
                return ResourceManager.GetString("YouMustSelectAtLeastOneDayAWeekWhereTheScheduleWillBeApplied", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You must select at least one employee!.
        /// </summary>
        public static string YouMustSelectAtLeastOneEmployee {
            get {
                return ResourceManager.GetString("YouMustSelectAtLeastOneEmployee", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You must select at least one scale!.
        /// </summary>
        public static string YouMustSelectAtLeastOneScale {
            get {
                return ResourceManager.GetString("YouMustSelectAtLeastOneScale", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You must select department!.
        /// </summary>
        public static string YouMustSelectDepartment {
            get {
                return ResourceManager.GetString("YouMustSelectDepartment", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You must select material request option!.
        /// </summary>
        public static string YouMustSelectMaterialRequestOption {
            get {
                return ResourceManager.GetString("YouMustSelectMaterialRequestOption", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You must select one of periodicities!.
        /// </summary>
        public static string YouMustSelectOneOfThePeriodicities {
            get {
                return ResourceManager.GetString("YouMustSelectOneOfThePeriodicities", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You must select quantity.
        /// </summary>
        public static string YouMustSelectQuantity {
            get {
                return ResourceManager.GetString("YouMustSelectQuantity", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You must select the data that you want to view or employees!.
        /// </summary>
        public static string YouMustSelectTheDataThatYouWantToViewOrEmployees {
            get {
                return ResourceManager.GetString("YouMustSelectTheDataThatYouWantToViewOrEmployees", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You must select the employee you want to look!.
        /// </summary>
        public static string YouMustSelectTheEmployeeYouWantToLook {
            get {
                return ResourceManager.GetString("YouMustSelectTheEmployeeYouWantToLook", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You must select the group!.
        /// </summary>
        public static string YouMustSelectTheGroup {
            get {
                return ResourceManager.GetString("YouMustSelectTheGroup", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You must select the user!.
        /// </summary>
        public static string YouMustSelectTheUser {
            get {
                return ResourceManager.GetString("YouMustSelectTheUser", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You must validate all the days of attendance sheet!.
        /// </summary>
        public static string YouMustValidateAllTheDaysOfAttendanceSheet {
            get {
                return ResourceManager.GetString("YouMustValidateAllTheDaysOfAttendanceSheet", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You need connect to Access Monitor for obtaining information!.
        /// </summary>
        public static string YouNeedConnectToAccessMonitorForObtainingInformation {
            get {
                return ResourceManager.GetString("YouNeedConnectToAccessMonitorForObtainingInformation", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You no longer have so many days remaining vacation!.
        /// </summary>
        public static string YouNoLongerHaveSoManyDaysRemainingVacation {
            get {
                return ResourceManager.GetString("YouNoLongerHaveSoManyDaysRemainingVacation", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You on day.
        /// </summary>
        public static string YouOnDay {
            get {
                return ResourceManager.GetString("YouOnDay", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Your email address.
        /// </summary>
        public static string Your_email_address {
            get {
                return ResourceManager.GetString("Your email address", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Your phone number.
        /// </summary>
        public static string Your_phone_number {
            get {
                return ResourceManager.GetString("Your phone number", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Your postal address.
        /// </summary>
        public static string Your_postal_address {
            get {
                return ResourceManager.GetString("Your postal address", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Your user identifier.
        /// </summary>
        public static string Your_user_identifier {
            get {
                return ResourceManager.GetString("Your user identifier", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Your user profile information (first name, last name, etc.).
        /// </summary>
        public static string Your_user_profile_information__first_name__last_name__etc__ {
            get {
                return ResourceManager.GetString("Your user profile information (first name, last name, etc.)", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Your account is waiting to be activated by Admin!.
        /// </summary>
        public static string YourAccountIsWaitingToBeActivatedByAdmin {
            get {
                return ResourceManager.GetString("YourAccountIsWaitingToBeActivatedByAdmin", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Your citizenship card has expired!.
        /// </summary>
        public static string YourCitizenshipCardHasExpired {
            get {
                return ResourceManager.GetString("YourCitizenshipCardHasExpired", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Your code.
        /// </summary>
        public static string YourCode {
            get {
                return ResourceManager.GetString("YourCode", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Your email is confirmed!.<br /><br />Thank you for confirming your email address {0}..
        /// </summary>
        public static string YourEmailIsConfirmedMessage {
            get {
                return ResourceManager.GetString("YourEmailIsConfirmedMessage", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Your evaluation period has ended.Contact your supervisor!.
        /// </summary>
        public static string YourEvaluationPeriodEndedContactDalbevia {
            get {
                return ResourceManager.GetString("YourEvaluationPeriodEndedContactDalbevia", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Your holidays are accepted, please confirm the situation. If it is not correct please contact the responsible!.
        /// </summary>
        public static string YourHolidaysAreAcceptedPleaseConfirmTheSituation {
            get {
                return ResourceManager.GetString("YourHolidaysAreAcceptedPleaseConfirmTheSituation", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Your holidays were revised, please confirm the situation. If it is not correct please contact the responsible!.
        /// </summary>
        public static string YourHolidaysWereRevisedPleaseConfirmTheSituation {
            get {
                return ResourceManager.GetString("YourHolidaysWereRevisedPleaseConfirmTheSituation", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Your licence has been updated.
        /// </summary>
        public static string YourLicenceHasBeenUpdated {
            get {
                return ResourceManager.GetString("YourLicenceHasBeenUpdated", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Your license is updated, you must restart the application in order to the new licence enter into force!.
        /// </summary>
        public static string YourLicenseIsUpdatedYouMustRestartTheApplicationInOrderToTheNewLicenceEnterIntoForce {
            get {
                return ResourceManager.GetString("YourLicenseIsUpdatedYouMustRestartTheApplicationInOrderToTheNewLicenceEnterIntoForce", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Your password has changed successfully!.
        /// </summary>
        public static string YourPasswordHasChangedSuccessfully {
            get {
                return ResourceManager.GetString("YourPasswordHasChangedSuccessfully", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Your payment has been completed!.
        /// </summary>
        public static string YourPaymentHasBeenCompleted {
            get {
                return ResourceManager.GetString("YourPaymentHasBeenCompleted", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Your phone number is not verified!.
        /// </summary>
        public static string YourPhoneNumberIsNotVerified {
            get {
                return ResourceManager.GetString("YourPhoneNumberIsNotVerified", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Your phone number is verified!.
        /// </summary>
        public static string YourPhoneNumberIsVerified {
            get {
                return ResourceManager.GetString("YourPhoneNumberIsVerified", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Your session is about to expire!.
        /// </summary>
        public static string YourSessionIsAboutToExpire {
            get {
                return ResourceManager.GetString("YourSessionIsAboutToExpire", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You sure want to Delete the vehicle with the license plate : .
        /// </summary>
        public static string YouSureWantToDeleteVehicle {
            get {
                return ResourceManager.GetString("YouSureWantToDeleteVehicle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You want to add a daily schedule without a break!.
        /// </summary>
        public static string YouWantToAddADailyScheduleWithoutABreak {
            get {
                return ResourceManager.GetString("YouWantToAddADailyScheduleWithoutABreak", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You want to delete the  alarm!.
        /// </summary>
        public static string YouWantToDeleteTheAlarm {
            get {
                return ResourceManager.GetString("YouWantToDeleteTheAlarm", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You want to delete the selected warning!.
        /// </summary>
        public static string YouWantToDeleteTheSelectedWarning {
            get {
                return ResourceManager.GetString("YouWantToDeleteTheSelectedWarning", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You want to delete the shift in the morning (M) Afternoon (T) Night (N) Coordination (Co) Training (7am for 7) or Formation (4h for 4) that is assigned on day.
        /// </summary>
        public static string YouWantToDeleteTheShiftInTheMorningMAfternoonTNightNCoordinationCoTraining7amFor7OrFormation4hFor4 {
            get {
                return ResourceManager.GetString("YouWantToDeleteTheShiftInTheMorningMAfternoonTNightNCoordinationCoTraining7amFor7OrFormation4hFor4", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You want to delete the shift assigned on day.
        /// </summary>
        public static string YouWantToDeleteTheShiftInTheMorningMAfternoonTNightNCoordinationCoTraining7amFor7OrFormation4hFor41 {
            get {
                return ResourceManager.GetString("YouWantToDeleteTheShiftInTheMorningMAfternoonTNightNCoordinationCoTraining7amFor7OrFormation4hFor41", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You want to delete the ticket number: .
        /// </summary>
        public static string YouWantToDeleteTheTicketNumber {
            get {
                return ResourceManager.GetString("YouWantToDeleteTheTicketNumber", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You want to disable employee .
        /// </summary>
        public static string YouWantToDisableEmployee {
            get {
                return ResourceManager.GetString("YouWantToDisableEmployee", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You want to enable the employee number: .
        /// </summary>
        public static string YouWantToEnableTheEmployeeNumber {
            get {
                return ResourceManager.GetString("YouWantToEnableTheEmployeeNumber", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You want to open the file?.
        /// </summary>
        public static string YouWantToOpenTheFile {
            get {
                return ResourceManager.GetString("YouWantToOpenTheFile", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You want to send this data to the webservice?.
        /// </summary>
        public static string YouWantToSendThisDataToTheWebservice {
            get {
                return ResourceManager.GetString("YouWantToSendThisDataToTheWebservice", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to If you add a new Monthly Scale data entered in this form will be lost, you want to continue?.
        /// </summary>
        public static string YouWillAddANewMonthlyScaleDataEnteredInThisFormWillBeLostYouWantToContinue {
            get {
                return ResourceManager.GetString("YouWillAddANewMonthlyScaleDataEnteredInThisFormWillBeLostYouWantToContinue", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to If you add a new Monthly Scale data entered in this form will be lost, you want to continue?.
        /// </summary>
        public static string YouWillAddANewMonthlyScaleDataEnteredInThisFormWillBeLostYouWantToContinue1 {
            get {
                return ResourceManager.GetString("YouWillAddANewMonthlyScaleDataEnteredInThisFormWillBeLostYouWantToContinue1", resourceCulture);
            }
        }
    }
}
