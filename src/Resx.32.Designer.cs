namespace track.resources.Resources.Localization {
    public partial class Resx {
        
        public static string TheFieldsEnterHourAndExitHourMustBeFilled {
            get {
                return ResourceManager.GetString("TheFieldsEnterHourAndExitHourMustBeFilled", resourceCulture);
            }
        }
        
        public static string TheFieldTerminalNumberCantBeLessThan1 {
            get {
                return ResourceManager.GetString("TheFieldTerminalNumberCantBeLessThan1", resourceCulture);
            }
        }
        
        public static string TheFollowingDevicesDoNotSupportWorkCode {
            get {
                return ResourceManager.GetString("TheFollowingDevicesDoNotSupportWorkCode", resourceCulture);
            }
        }
        
        public static string TheFollowingNumberNotFoundExcell {
            get {
                return ResourceManager.GetString("TheFollowingNumberNotFoundExcell", resourceCulture);
            }
        }
        
        public static string TheGroupMayNotHaveAssociatedServices {
            get {
                return ResourceManager.GetString("TheGroupMayNotHaveAssociatedServices", resourceCulture);
            }
        }
        
        public static string TheHolidaysAreIgnored {
            get {
                return ResourceManager.GetString("TheHolidaysAreIgnored", resourceCulture);
            }
        }
        
        public static string TheHolidaysAreIgnoredInfo {
            get {
                return ResourceManager.GetString("TheHolidaysAreIgnoredInfo", resourceCulture);
            }
        }
        
        public static string TheHourOfBeginningIsBiggerThanTheEndHour {
            get {
                return ResourceManager.GetString("TheHourOfBeginningIsBiggerThanTheEndHour", resourceCulture);
            }
        }
        
        public static string TheIdentificationNumberAlreadyExists {
            get {
                return ResourceManager.GetString("TheIdentificationNumberAlreadyExists", resourceCulture);
            }
        }
        
        public static string TheIdIsNotValid {
            get {
                return ResourceManager.GetString("TheIdIsNotValid", resourceCulture);
            }
        }
        
        public static string TheLinkIsNotValid {
            get {
                return ResourceManager.GetString("TheLinkIsNotValid", resourceCulture);
            }
        }
        
        public static string TheDalbevia {
            get {
                return ResourceManager.GetString("TheDalbevia", resourceCulture);
            }
        }
        
        public static string Theme {
            get {
                return ResourceManager.GetString("Theme", resourceCulture);
            }
        }
        
        public static string Theme_Default {
            get {
                return ResourceManager.GetString("Theme_Default", resourceCulture);
            }
        }
        
        public static string Theme_Theme1 {
            get {
                return ResourceManager.GetString("Theme_Theme1", resourceCulture);
            }
        }
        
        public static string Theme_Theme10 {
            get {
                return ResourceManager.GetString("Theme_Theme10", resourceCulture);
            }
        }
        
        public static string Theme_Theme11 {
            get {
                return ResourceManager.GetString("Theme_Theme11", resourceCulture);
            }
        }
        
        public static string Theme_Theme12 {
            get {
                return ResourceManager.GetString("Theme_Theme12", resourceCulture);
            }
        }
        
        public static string Theme_Theme2 {
            get {
                return ResourceManager.GetString("Theme_Theme2", resourceCulture);
            }
        }
        
        public static string Theme_Theme3 {
            get {
                return ResourceManager.GetString("Theme_Theme3", resourceCulture);
            }
        }
        
        public static string Theme_Theme4 {
            get {
                return ResourceManager.GetString("Theme_Theme4", resourceCulture);
            }
        }
        
        public static string Theme_Theme5 {
            get {
                return ResourceManager.GetString("Theme_Theme5", resourceCulture);
            }
        }
        
        public static string Theme_Theme6 {
            get {
                return ResourceManager.GetString("Theme_Theme6", resourceCulture);
            }
        }
        
        public static string Theme_Theme7 {
            get {
                return ResourceManager.GetString("Theme_Theme7", resourceCulture);
            }
        }
        
        public static string Theme_Theme8 {
            get {
                return ResourceManager.GetString("Theme_Theme8", resourceCulture);
            }
        }
        
        public static string Theme_Theme9 {
            get {
                return ResourceManager.GetString("Theme_Theme9", resourceCulture);
            }
        }
        
        public static string Themes {
            get {
                return ResourceManager.GetString("Themes", resourceCulture);
            }
        }
        
        public static string TheMinimumTimeForOvertimeMustBeLessThanOrEqualToOneHour60Minutes {
            get {
                return ResourceManager.GetString("TheMinimumTimeForOvertimeMustBeLessThanOrEqualToOneHour60Minutes", resourceCulture);
            }
        }
        
        public static string TheMonthlyWorkScheduleCanBeEliminatedAlthoughItIsBeingUsed {
            get {
                return ResourceManager.GetString("TheMonthlyWorkScheduleCanBeEliminatedAlthoughItIsBeingUsed", resourceCulture);
            }
        }
        
        public static string TheMonthlyWorkScheduleCannotBeEliminatedBecauseItIsBeingUsed {
            get {
                return ResourceManager.GetString("TheMonthlyWorkScheduleCannotBeEliminatedBecauseItIsBeingUsed", resourceCulture);
            }
        }
        
        public static string TheNameAlreadyExists {
            get {
                return ResourceManager.GetString("TheNameAlreadyExists", resourceCulture);
            }
        }
        
        public static string TheNameForThisCityAlreadyExists {
            get {
                return ResourceManager.GetString("TheNameForThisCityAlreadyExists", resourceCulture);
            }
        }
        
        public static string TheNameForThisContractAlreadyExists {
            get {
                return ResourceManager.GetString("TheNameForThisContractAlreadyExists", resourceCulture);
            }
        }
        
        public static string TheNameForThisCostCenterAlreadyExists {
            get {
                return ResourceManager.GetString("TheNameForThisCostCenterAlreadyExists", resourceCulture);
            }
        }
        
        public static string TheNameForThisCountryAlreadyExists {
            get {
                return ResourceManager.GetString("TheNameForThisCountryAlreadyExists", resourceCulture);
            }
        }
        
        public static string TheNameForThisExamAlreadyExists {
            get {
                return ResourceManager.GetString("TheNameForThisExamAlreadyExists", resourceCulture);
            }
        }
        
        public static string TheNameForThisNationAlreadyExists {
            get {
                return ResourceManager.GetString("TheNameForThisNationAlreadyExists", resourceCulture);
            }
        }
        
        public static string TheNameForThisOpReqAlreadyExists {
            get {
                return ResourceManager.GetString("TheNameForThisOpReqAlreadyExists", resourceCulture);
            }
        }
        
        public static string TheNameForThisProfCategoryAlreadyExists {
            get {
                return ResourceManager.GetString("TheNameForThisProfCategoryAlreadyExists", resourceCulture);
            }
        }
        
        public static string TheNameForThisProfileAlreadyExists {
            get {
                return ResourceManager.GetString("TheNameForThisProfileAlreadyExists", resourceCulture);
            }
        }
        
        public static string TheNameForThisQualificationAlreadyExists {
            get {
                return ResourceManager.GetString("TheNameForThisQualificationAlreadyExists", resourceCulture);
            }
        }
        
        public static string TheNameForThisServiceAlreadyExists {
            get {
                return ResourceManager.GetString("TheNameForThisServiceAlreadyExists", resourceCulture);
            }
        }
        
        public static string TheNameForThisSkillAlreadyExists {
            get {
                return ResourceManager.GetString("TheNameForThisSkillAlreadyExists", resourceCulture);
            }
        }
        
        public static string TheNameForThisUnitAlreadyExists {
            get {
                return ResourceManager.GetString("TheNameForThisUnitAlreadyExists", resourceCulture);
            }
        }
        
        public static string TheNameIsNotFilled {
            get {
                return ResourceManager.GetString("TheNameIsNotFilled", resourceCulture);
            }
        }
        
        public static string TheNumberFieldMustBeANumber {
            get {
                return ResourceManager.GetString("TheNumberFieldMustBeANumber", resourceCulture);
            }
        }
        
        public static string TheNumberFieldOnlyAcceptsNumbers {
            get {
                return ResourceManager.GetString("TheNumberFieldOnlyAcceptsNumbers", resourceCulture);
            }
        }
        
        public static string TheNumberIsAlreadyAssignedPleaseEnterADifferentOne {
            get {
                return ResourceManager.GetString("TheNumberIsAlreadyAssignedPleaseEnterADifferentOne", resourceCulture);
            }
        }
        
        public static string TheNumberOfDaysToImplementTheSequenceIsLessThanTheNumberOfDaysAvailableInTheSequencePleaseSelectTheOptionCyclicSequence {
            get {
                return ResourceManager.GetString("TheNumberOfDaysToImplementTheSequenceIsLessThanTheNumberOfDaysAvailableInTheSequencePleaseSelectTheOptionCyclicSequence", resourceCulture);
            }
        }
        
        public static string TheNumberOfElementsOfTheSequenceFoundInTheDatabaseDoesNotMatchTheExpectedContactTheAdministrator {
            get {
                return ResourceManager.GetString("TheNumberOfElementsOfTheSequenceFoundInTheDatabaseDoesNotMatchTheExpectedContactTheAdministrator", resourceCulture);
            }
        }
        
        public static string TheNumberOfMinutesOfExtraHourTimeHasToBeBiggerThan0 {
            get {
                return ResourceManager.GetString("TheNumberOfMinutesOfExtraHourTimeHasToBeBiggerThan0", resourceCulture);
            }
        }
        
        public static string TheNumberOfMinutesOfExtraTimeMustBeGreaterThan0 {
            get {
                return ResourceManager.GetString("TheNumberOfMinutesOfExtraTimeMustBeGreaterThan0", resourceCulture);
            }
        }
        
        public static string TheNumberOfUserMustBeOutsideTheRangeOfVisitors {
            get {
                return ResourceManager.GetString("TheNumberOfUserMustBeOutsideTheRangeOfVisitors", resourceCulture);
            }
        }
        
        public static string TheOldPasswordEnteredIsWrong {
            get {
                return ResourceManager.GetString("TheOldPasswordEnteredIsWrong", resourceCulture);
            }
        }
        
        public static string TheOperationWasCanceledSinceThereAreUsersAssignedToCostCenters {
            get {
                return ResourceManager.GetString("TheOperationWasCanceledSinceThereAreUsersAssignedToCostCenters", resourceCulture);
            }
        }
        
        public static string TheoreticalHours {
            get {
                return ResourceManager.GetString("TheoreticalHours", resourceCulture);
            }
        }
        
        public static string ThePasswordChangeTimeHasPassed {
            get {
                return ResourceManager.GetString("ThePasswordChangeTimeHasPassed", resourceCulture);
            }
        }
        
        public static string ThePasswordDoesNotMeetTheMinimumSecurityRequirements {
            get {
                return ResourceManager.GetString("ThePasswordDoesNotMeetTheMinimumSecurityRequirements", resourceCulture);
            }
        }
        
        public static string ThePasswordHasAlreadyBeenChanged {
            get {
                return ResourceManager.GetString("ThePasswordHasAlreadyBeenChanged", resourceCulture);
            }
        }
        
        public static string ThePasswordsDoNotMatch {
            get {
                return ResourceManager.GetString("ThePasswordsDoNotMatch", resourceCulture);
            }
        }
        
        public static string ThePause {
            get {
                return ResourceManager.GetString("ThePause", resourceCulture);
            }
        }
        
        public static string ThePauseThatYouWantToChangeIsSuperimposedOnAnExistingPause {
            get {
                return ResourceManager.GetString("ThePauseThatYouWantToChangeIsSuperimposedOnAnExistingPause", resourceCulture);
            }
        }
        
        public static string ThePauseYouWantToAddIsSuperimposedOnAnExisting {
            get {
                return ResourceManager.GetString("ThePauseYouWantToAddIsSuperimposedOnAnExisting", resourceCulture);
            }
        }
        
        public static string ThePermissionYouWantToRemoveIsInUse {
            get {
                return ResourceManager.GetString("ThePermissionYouWantToRemoveIsInUse", resourceCulture);
            }
        }
        
        public static string ThePortHasToBeANumber {
            get {
                return ResourceManager.GetString("ThePortHasToBeANumber", resourceCulture);
            }
        }
        
        public static string TheRangeStartTimeCanNotBeEqualToTheEndTime {
            get {
                return ResourceManager.GetString("TheRangeStartTimeCanNotBeEqualToTheEndTime", resourceCulture);
            }
        }
        
        public static string TheRangeYouEnteredIsNotCorrect {
            get {
                return ResourceManager.GetString("TheRangeYouEnteredIsNotCorrect", resourceCulture);
            }
        }
        
        public static string TheRangeYouEnteredIsNotValid {
            get {
                return ResourceManager.GetString("TheRangeYouEnteredIsNotValid", resourceCulture);
            }
        }
        
        public static string ThereAbsencesWillBeUpdatedInPhcDoYouWantContinue {
            get {
                return ResourceManager.GetString("ThereAbsencesWillBeUpdatedInPhcDoYouWantContinue", resourceCulture);
            }
        }
        
        public static string ThereAre {
            get {
                return ResourceManager.GetString("ThereAre", resourceCulture);
            }
        }
        
        public static string ThereAreAbsencesTypesInPhcThatWillBeChangedYouWantToContinue {
            get {
                return ResourceManager.GetString("ThereAreAbsencesTypesInPhcThatWillBeChangedYouWantToContinue", resourceCulture);
            }
        }
        
        public static string ThereAreAlreadyAMonthlyBasisSelectedForThisProfile {
            get {
                return ResourceManager.GetString("ThereAreAlreadyAMonthlyBasisSelectedForThisProfile", resourceCulture);
            }
        }
        
        public static string ThereAreAlreadyEmployeesInTheTimeTrackWithTheSameNumberOfThoseWhoWereSelectedNifYouContinueTheDataInTimeTrackWillBeReplacedDoYouWantToProceed {
            get {
                return ResourceManager.GetString("ThereAreAlreadyEmployeesInTheTimeTrackWithTheSameNumberOfThoseWhoWereSelectedNifYouContinueTheDataInTimeTrackWillBeReplacedDoYouWantToProceed", resourceCulture);
            }
        }
        
        public static string ThereAreAlreadyEmployeesWithTheSameNumberIfYouKeepTheDataWillBeReplacedDoYouWantContinue {
            get {
                return ResourceManager.GetString("ThereAreAlreadyEmployeesWithTheSameNumberIfYouKeepTheDataWillBeReplacedDoYouWantContinue", resourceCulture);
            }
        }
        
        public static string ThereAreAlreadyHolidaysInThisTimePeriodForTheEmployeeNumber {
            get {
                return ResourceManager.GetString("ThereAreAlreadyHolidaysInThisTimePeriodForTheEmployeeNumber", resourceCulture);
            }
        }
        
        public static string ThereAreAlreadyPlansDiariesAddedWithTheSameNameWillContinueToLoseHistoryWantToContinue {
            get {
                return ResourceManager.GetString("ThereAreAlreadyPlansDiariesAddedWithTheSameNameWillContinueToLoseHistoryWantToContinue", resourceCulture);
            }
        }
        
        public static string ThereAreAlreadyScheduledVacationDaysForAnotherEmployeeInTheSameDepartmentEmployeeNumber {
            get {
                return ResourceManager.GetString("ThereAreAlreadyScheduledVacationDaysForAnotherEmployeeInTheSameDepartmentEmployeeNumber", resourceCulture);
            }
        }
        
        public static string ThereAreAlreadyUsersAddedWithTheNextNumbers {
            get {
                return ResourceManager.GetString("ThereAreAlreadyUsersAddedWithTheNextNumbers", resourceCulture);
            }
        }
        
        public static string ThereAreAlreadyUsersAddedWithTheSameNumberTheyContinueToBeReplacedDoYouWanContinue {
            get {
                return ResourceManager.GetString("ThereAreAlreadyUsersAddedWithTheSameNumberTheyContinueToBeReplacedDoYouWanContinue", resourceCulture);
            }
        }
        
        public static string ThereAreAlreadyYearWorkPlans {
            get {
                return ResourceManager.GetString("ThereAreAlreadyYearWorkPlans", resourceCulture);
            }
        }
        
        public static string ThereAreAssociatedWithThisUserGroupWhoAreInactive {
            get {
                return ResourceManager.GetString("ThereAreAssociatedWithThisUserGroupWhoAreInactive", resourceCulture);
            }
        }
        
        public static string ThereAreEmployeesAlreadyAddedWithTheSameNumberTheyContinueToBeReplacedYouWantToContinue {
            get {
                return ResourceManager.GetString("ThereAreEmployeesAlreadyAddedWithTheSameNumberTheyContinueToBeReplacedYouWantToContinue", resourceCulture);
            }
        }
        
        public static string ThereAreEmployeesAssociatedWithThisServiceYouAreSureThatYouWantToDeleteIt {
            get {
                return ResourceManager.GetString("ThereAreEmployeesAssociatedWithThisServiceYouAreSureThatYouWantToDeleteIt", resourceCulture);
            }
        }
        
        public static string ThereAreEmployeesWithIncompleteMovsWantContinue {
            get {
                return ResourceManager.GetString("ThereAreEmployeesWithIncompleteMovsWantContinue", resourceCulture);
            }
        }
        
        public static string ThereAreEmployeesWithVacationForApproving {
            get {
                return ResourceManager.GetString("ThereAreEmployeesWithVacationForApproving", resourceCulture);
            }
        }
        
        public static string ThereAreFaultsInThisTimePeriodForTheEmployeeNumber {
            get {
                return ResourceManager.GetString("ThereAreFaultsInThisTimePeriodForTheEmployeeNumber", resourceCulture);
            }
        }
        
        public static string ThereAreNoAlerts {
            get {
                return ResourceManager.GetString("ThereAreNoAlerts", resourceCulture);
            }
        }
        
        public static string ThereAreNoCardsToAssociate {
            get {
                return ResourceManager.GetString("ThereAreNoCardsToAssociate", resourceCulture);
            }
        }
        
        public static string ThereAreNoCardsToDisassociate {
            get {
                return ResourceManager.GetString("ThereAreNoCardsToDisassociate", resourceCulture);
            }
        }
        
        public static string ThereAreNoDatabaseConnection {
            get {
                return ResourceManager.GetString("ThereAreNoDatabaseConnection", resourceCulture);
            }
        }
        
        public static string ThereAreNoDataToSynchronize {
            get {
                return ResourceManager.GetString("ThereAreNoDataToSynchronize", resourceCulture);
            }
        }
        
        public static string ThereAreNoDepartmentsToSynchronizeNuseTheRefreshButton {
            get {
                return ResourceManager.GetString("ThereAreNoDepartmentsToSynchronizeNuseTheRefreshButton", resourceCulture);
            }
        }
        
        public static string ThereAreNoDevicesConnectedToTheApplication {
            get {
                return ResourceManager.GetString("ThereAreNoDevicesConnectedToTheApplication", resourceCulture);
            }
        }
        
        public static string ThereAreNoEmployeeScalesToSynchronizeUseTheRefreshButton {
            get {
                return ResourceManager.GetString("ThereAreNoEmployeeScalesToSynchronizeUseTheRefreshButton", resourceCulture);
            }
        }
        
        public static string ThereAreNoEmployeesToDelete {
            get {
                return ResourceManager.GetString("ThereAreNoEmployeesToDelete", resourceCulture);
            }
        }
        
        public static string ThereAreNoExchangese {
            get {
                return ResourceManager.GetString("ThereAreNoExchangese", resourceCulture);
            }
        }
        
        public static string ThereAreNoMachines {
            get {
                return ResourceManager.GetString("ThereAreNoMachines", resourceCulture);
            }
        }
        
        public static string ThereAreNoPlansToImportDiariesPleaseViewTheFirst {
            get {
                return ResourceManager.GetString("ThereAreNoPlansToImportDiariesPleaseViewTheFirst", resourceCulture);
            }
        }
        
        public static string ThereAreNoPlansToImportWorkPleaseViewTheFirst {
            get {
                return ResourceManager.GetString("ThereAreNoPlansToImportWorkPleaseViewTheFirst", resourceCulture);
            }
        }
        
        public static string ThereAreNoSyncDepartmentsUseTheUpdateButton {
            get {
                return ResourceManager.GetString("ThereAreNoSyncDepartmentsUseTheUpdateButton", resourceCulture);
            }
        }
        
        public static string ThereAreNoSyncSchedulesUseTheUpdateButton {
            get {
                return ResourceManager.GetString("ThereAreNoSyncSchedulesUseTheUpdateButton", resourceCulture);
            }
        }
        
        public static string ThereAreNotAddedToTheEmployeeApplicationAddThemOrElemineThemFromTheList {
            get {
                return ResourceManager.GetString("ThereAreNotAddedToTheEmployeeApplicationAddThemOrElemineThemFromTheList", resourceCulture);
            }
        }
        
        public static string ThereAreNoTasks {
            get {
                return ResourceManager.GetString("ThereAreNoTasks", resourceCulture);
            }
        }
        
        public static string ThereAreNoUsersToSynchronizeNuseTheRefreshButton {
            get {
                return ResourceManager.GetString("ThereAreNoUsersToSynchronizeNuseTheRefreshButton", resourceCulture);
            }
        }
        
        public static string ThereAreNoVacationsToSynchronizeUseTheRefreshButton {
            get {
                return ResourceManager.GetString("ThereAreNoVacationsToSynchronizeUseTheRefreshButton", resourceCulture);
            }
        }
        
        public static string ThereAreNoWarnings {
            get {
                return ResourceManager.GetString("ThereAreNoWarnings", resourceCulture);
            }
        }
        
        public static string ThereAreNoWorkCodesToDelete {
            get {
                return ResourceManager.GetString("ThereAreNoWorkCodesToDelete", resourceCulture);
            }
        }
        
        public static string ThereArentDataToGenerateTheReport {
            get {
                return ResourceManager.GetString("ThereArentDataToGenerateTheReport", resourceCulture);
            }
        }
        
        public static string ThereArentEmployeesToSynchronizeUseTheRefreshButton {
            get {
                return ResourceManager.GetString("ThereArentEmployeesToSynchronizeUseTheRefreshButton", resourceCulture);
            }
        }
        
        public static string ThereArentSchedulesToAddUseRefreshButton {
            get {
                return ResourceManager.GetString("ThereArentSchedulesToAddUseRefreshButton", resourceCulture);
            }
        }
        
        public static string ThereArentUsersInTheSelectedTerminal {
            get {
                return ResourceManager.GetString("ThereArentUsersInTheSelectedTerminal", resourceCulture);
            }
        }
        
        public static string ThereArentUsersToEliminate {
            get {
                return ResourceManager.GetString("ThereArentUsersToEliminate", resourceCulture);
            }
        }
        
        public static string ThereArentUsersToImportPleaseViewTheFirst {
            get {
                return ResourceManager.GetString("ThereArentUsersToImportPleaseViewTheFirst", resourceCulture);
            }
        }
        
        public static string ThereArentUsersToSynchronizeUseTheRefreshButton {
            get {
                return ResourceManager.GetString("ThereArentUsersToSynchronizeUseTheRefreshButton", resourceCulture);
            }
        }
        
        public static string ThereAreOfficialsInTimeTrackWithTheSameNumberIfTheDataContinueToTimeTrackSeramReplacedWantToContinue {
            get {
                return ResourceManager.GetString("ThereAreOfficialsInTimeTrackWithTheSameNumberIfTheDataContinueToTimeTrackSeramReplacedWantToContinue", resourceCulture);
            }
        }
        
        public static string ThereAreOvertimeInPhcWillBeUpdatedWantToContinue {
            get {
                return ResourceManager.GetString("ThereAreOvertimeInPhcWillBeUpdatedWantToContinue", resourceCulture);
            }
        }
        
        public static string ThereAreOvertimeTypesInPhcThatWillBeChangedYouWantToContinue {
            get {
                return ResourceManager.GetString("ThereAreOvertimeTypesInPhcThatWillBeChangedYouWantToContinue", resourceCulture);
            }
        }
        
        public static string ThereAreProblemsConnectingToAccessMonitor {
            get {
                return ResourceManager.GetString("ThereAreProblemsConnectingToAccessMonitor", resourceCulture);
            }
        }
        
        public static string ThereAreProblemsConnectingToDatabasePleaseTryAgain {
            get {
                return ResourceManager.GetString("ThereAreProblemsConnectingToDatabasePleaseTryAgain", resourceCulture);
            }
        }
        
        public static string ThereAreProblemsConnectingToTheDatabasePleaseTryAgainLater {
            get {
                return ResourceManager.GetString("ThereAreProblemsConnectingToTheDatabasePleaseTryAgainLater", resourceCulture);
            }
        }
        
        public static string ThereAreRecordsThatHaveNotBeenApprovedBecauseTheyRequireAnotherApproval {
            get {
                return ResourceManager.GetString("ThereAreRecordsThatHaveNotBeenApprovedBecauseTheyRequireAnotherApproval", resourceCulture);
            }
        }
        
        public static string ThereAreSelectedUsersThatDontExistInAccessTrackDoYouWantToAdded {
            get {
                return ResourceManager.GetString("ThereAreSelectedUsersThatDontExistInAccessTrackDoYouWantToAdded", resourceCulture);
            }
        }
        
        public static string ThereAreStillOpenMovementsForThisTaskInThisSector {
            get {
                return ResourceManager.GetString("ThereAreStillOpenMovementsForThisTaskInThisSector", resourceCulture);
            }
        }
        
        public static string ThereAreSomeProblemsRegardingTheDatabaseConnection {
            get {
                return ResourceManager.GetString("ThereAreSomeProblemsRegardingTheDatabaseConnection", resourceCulture);
            }
        }
        
        public static string ThereAreTenantsSubscribedToThisEdition {
            get {
                return ResourceManager.GetString("ThereAreTenantsSubscribedToThisEdition", resourceCulture);
            }
        }
        
        public static string ThereAreTimesThisMonth {
            get {
                return ResourceManager.GetString("ThereAreTimesThisMonth", resourceCulture);
            }
        }
        
        public static string ThereAreVacationDaysThatWereNotSavedBecauseTheyHaveNotAssociatedSchedule {
            get {
                return ResourceManager.GetString("ThereAreVacationDaysThatWereNotSavedBecauseTheyHaveNotAssociatedSchedule", resourceCulture);
            }
        }
        
        public static string TheReasonOfTheAbsenceCannotBeDeletedBecauseItIsBeingUsed {
            get {
                return ResourceManager.GetString("TheReasonOfTheAbsenceCannotBeDeletedBecauseItIsBeingUsed", resourceCulture);
            }
        }
        
        public static string ThereIsAlreadyACodeLikeTheOneYouWantToAddPleaseChangeIt {
            get {
                return ResourceManager.GetString("ThereIsAlreadyACodeLikeTheOneYouWantToAddPleaseChangeIt", resourceCulture);
            }
        }
        
        public static string ThereIsAlreadyAMarkedShiftForThatDay {
            get {
                return ResourceManager.GetString("ThereIsAlreadyAMarkedShiftForThatDay", resourceCulture);
            }
        }
        
        public static string ThereIsAlreadyAMotionOnThatDate {
            get {
                return ResourceManager.GetString("ThereIsAlreadyAMotionOnThatDate", resourceCulture);
            }
        }
        
        public static string ThereIsAlreadyAnEmployeeWithTheQrcodeEntered {
            get {
                return ResourceManager.GetString("ThereIsAlreadyAnEmployeeWithTheQrcodeEntered", resourceCulture);
            }
        }
        
        public static string ThereIsAlreadyARegisteredUserInTerminal {
            get {
                return ResourceManager.GetString("ThereIsAlreadyARegisteredUserInTerminal", resourceCulture);
            }
        }
        
        public static string ThereIsAlreadyARegisteredVisitorToTheTerminal {
            get {
                return ResourceManager.GetString("ThereIsAlreadyARegisteredVisitorToTheTerminal", resourceCulture);
            }
        }
        
        public static string ThereIsAlreadyAReservationForTheChosenPeriod {
            get {
                return ResourceManager.GetString("ThereIsAlreadyAReservationForTheChosenPeriod", resourceCulture);
            }
        }
        
        public static string ThereIsANewSoftwareVersion {
            get {
                return ResourceManager.GetString("ThereIsANewSoftwareVersion", resourceCulture);
            }
        }
        
        public static string ThereIsNoConnectionToAccessMonitor {
            get {
                return ResourceManager.GetString("ThereIsNoConnectionToAccessMonitor", resourceCulture);
            }
        }
        
        public static string ThereIsNoDataToSave {
            get {
                return ResourceManager.GetString("ThereIsNoDataToSave", resourceCulture);
            }
        }
        
        public static string ThereIsNoEditionToUpgrade {
            get {
                return ResourceManager.GetString("ThereIsNoEditionToUpgrade", resourceCulture);
            }
        }
        
        public static string ThereIsNoEmployeeSelected {
            get {
                return ResourceManager.GetString("ThereIsNoEmployeeSelected", resourceCulture);
            }
        }
        
        public static string ThereIsNoLoggedInUser {
            get {
                return ResourceManager.GetString("ThereIsNoLoggedInUser", resourceCulture);
            }
        }
        
        public static string ThereIsNoNotification {
            get {
                return ResourceManager.GetString("ThereIsNoNotification", resourceCulture);
            }
        }
        
        public static string ThereIsNoSelectedService {
            get {
                return ResourceManager.GetString("ThereIsNoSelectedService", resourceCulture);
            }
        }
        
        public static string ThereIsNoStripeSessionIdOnPayment {
            get {
                return ResourceManager.GetString("ThereIsNoStripeSessionIdOnPayment", resourceCulture);
            }
        }
        
        public static string ThereIsNoSuchImageFileWithGivenToken {
            get {
                return ResourceManager.GetString("ThereIsNoSuchImageFileWithGivenToken", resourceCulture);
            }
        }
        
        public static string ThereIsNotAnyLocations {
            get {
                return ResourceManager.GetString("ThereIsNotAnyLocations", resourceCulture);
            }
        }
        
        public static string ThereIsNoTaskWithTheInsertedCode {
            get {
                return ResourceManager.GetString("ThereIsNoTaskWithTheInsertedCode", resourceCulture);
            }
        }
        
        public static string ThereIsNoTenantDefinedWithName_0_ {
            get {
                return ResourceManager.GetString("ThereIsNoTenantDefinedWithName{0}", resourceCulture);
            }
        }
        
        public static string ThereIsNoViewConfigurationForX {
            get {
                return ResourceManager.GetString("ThereIsNoViewConfigurationForX", resourceCulture);
            }
        }
        
        public static string TheResponsible {
            get {
                return ResourceManager.GetString("TheResponsible", resourceCulture);
            }
        }
        
        public static string ThereWasAnErrorChangingThePassword {
            get {
                return ResourceManager.GetString("ThereWasAnErrorChangingThePassword", resourceCulture);
            }
        }
        
        public static string ThereWasAProblemCreatingTheWeeklySchedule {
            get {
                return ResourceManager.GetString("ThereWasAProblemCreatingTheWeeklySchedule", resourceCulture);
            }
        }
        
        public static string ThereWasAProblemGeneratingTheLicenseFileNcontactDalbevia {
            get {
                return ResourceManager.GetString("ThereWasAProblemGeneratingTheLicenseFileNcontactDalbevia", resourceCulture);
            }
        }
        
        public static string ThereWasAProblemLoadingDataFromTheWeeklySchedule {
            get {
                return ResourceManager.GetString("ThereWasAProblemLoadingDataFromTheWeeklySchedule", resourceCulture);
            }
        }
        
        public static string ThereWasAProblemLoadingTheDataOnTheWeeklyScheduleTryAgainLater {
            get {
                return ResourceManager.GetString("ThereWasAProblemLoadingTheDataOnTheWeeklyScheduleTryAgainLater", resourceCulture);
            }
        }
        
        public static string ThereWasAProblemReadingTheConfigurationFileAccessTrackYouMayNotHaveAccessPermissionsContactYourSystemAdministrator {
            get {
                return ResourceManager.GetString("ThereWasAProblemReadingTheConfigurationFileAccessTrackYouMayNotHaveAccessPermissionsContactYourSystemAdministrator", resourceCulture);
            }
        }
        
        public static string ThereWereProblemsOnLocatingTheContentToPrint {
            get {
                return ResourceManager.GetString("ThereWereProblemsOnLocatingTheContentToPrint", resourceCulture);
            }
        }
        
        public static string ThereWhereAddedF {
            get {
                return ResourceManager.GetString("ThereWhereAddedF", resourceCulture);
            }
        }
        
        public static string ThereWhereAddedM {
            get {
                return ResourceManager.GetString("ThereWhereAddedM", resourceCulture);
            }
        }
    }
}
