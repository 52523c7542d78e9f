#pragma warning disable 1591

namespace track.resources.Resources.Localization {
    using System;
    
    
    /// <summary>
    ///   Classe de recurso fortemente tipado para pesquisar cadeias de caracteres localizadas etc.
    /// </summary>
    // Esta classe foi gerada automaticamente pela classe StronglyTypedResourceBuilder
    // através de uma ferramenta como ResGen ou Visual Studio.
    // Para adicionar ou remover um associado, edite o arquivo .ResX e execute ResGen novamente
    // com a opção /str, ou recrie o projeto do VS.
    public partial class Resx {

        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Movements management.
        /// </summary>
        public static string ImportDeviceMoves {
            get {
                return ResourceManager.GetString("ImportDeviceMoves", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Imported.
        /// </summary>
        public static string imported {
            get {
                return ResourceManager.GetString("imported", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Imported Users.
        /// </summary>
        public static string ImportedContributor {
            get {
                return ResourceManager.GetString("ImportedContributor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Imported Users.
        /// </summary>
        public static string ImportedUserDevice {
            get {
                return ResourceManager.GetString("ImportedUserDevice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Imported Users.
        /// </summary>
        public static string ImportedVisitorDevice {
            get {
                return ResourceManager.GetString("ImportedVisitorDevice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Import Cycles of employees.
        /// </summary>
        public static string ImportEmployeeCycles {
            get {
                return ResourceManager.GetString("ImportEmployeeCycles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Import departments between employees.
        /// </summary>
        public static string ImportEmployeeDepartments {
            get {
                return ResourceManager.GetString("ImportEmployeeDepartments", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Import of collaborators.
        /// </summary>
        public static string ImportEmployees {
            get {
                return ResourceManager.GetString("ImportEmployees", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Import of collaborators from eTicadataBD.
        /// </summary>
        public static string ImportEmployeesEticadataBD {
            get {
                return ResourceManager.GetString("ImportEmployeesEticadataBD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Import of collaborators.
        /// </summary>
        public static string ImportEmployeesIntegration {
            get {
                return ResourceManager.GetString("ImportEmployeesIntegration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Import/Export.
        /// </summary>
        public static string ImportExport {
            get {
                return ResourceManager.GetString("ImportExport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a ImportExportPage is pending migration.
        /// </summary>
        public static string ImportExport_PageMigrationPending {
            get {
                return ResourceManager.GetString("ImportExport_PageMigrationPending", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Import/Export / View.
        /// </summary>
        public static string ImportExportPageView {
            get {
                return ResourceManager.GetString("ImportExportPageView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Entity Code.
        /// </summary>
        public static string ImportExportEntityCode {
            get {
                return ResourceManager.GetString("ImportExportEntityCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Exercise Code.
        /// </summary>
        public static string ImportExportExerciseCode {
            get {
                return ResourceManager.GetString("ImportExportExerciseCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Department Code.
        /// </summary>
        public static string ImportExportSectionCode {
            get {
                return ResourceManager.GetString("ImportExportSectionCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Login.
        /// </summary>
        public static string ImportExportUrlLogin {
            get {
                return ResourceManager.GetString("ImportExportUrlLogin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a OpenCompany.
        /// </summary>
        public static string ImportExportUrlOpenCompany {
            get {
                return ResourceManager.GetString("ImportExportUrlOpenCompany", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Employees?code_search={0}.
        /// </summary>
        public static string ImportExportUrlEmployees {
            get {
                return ResourceManager.GetString("ImportExportUrlEmployees", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a &lt;empresa_de_teste&gt;.primaverabc.com.
        /// </summary>
        public static string ImportExportBaseUrl {
            get {
                return ResourceManager.GetString("ImportExportBaseUrl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a /backoffice/pt/seam/resource/rest.
        /// </summary>
        public static string ImportExportUrlAuth {
            get {
                return ResourceManager.GetString("ImportExportUrlAuth", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a /WebApi.
        /// </summary>
        public static string ImportExportUrlApi {
            get {
                return ResourceManager.GetString("ImportExportUrlApi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Authorization Code.
        /// </summary>
        public static string ImportExportAuthorizationCode {
            get {
                return ResourceManager.GetString("ImportExportAuthorizationCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Web Service.
        /// </summary>
        public static string ImportExportWebService {
            get {
                return ResourceManager.GetString("ImportExportWebService", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a /connect/token.
        /// </summary>
        public static string ImportExportUrlToken {
            get {
                return ResourceManager.GetString("ImportExportUrlToken", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Import of faces.
        /// </summary>
        public static string ImportFaces {
            get {
                return ResourceManager.GetString("ImportFaces", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Imported File Integration.
        /// </summary>
        public static string ImportFileIntegration {
            get {
                return ResourceManager.GetString("ImportFileIntegration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Import fingerprints.
        /// </summary>
        public static string ImportFingerprints {
            get {
                return ResourceManager.GetString("ImportFingerprints", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Imports from Excel.
        /// </summary>
        public static string ImportFromExcel {
            get {
                return ResourceManager.GetString("ImportFromExcel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Importing.
        /// </summary>
        public static string Importing {
            get {
                return ResourceManager.GetString("Importing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Importing movements.
        /// </summary>
        public static string ImportingMovements {
            get {
                return ResourceManager.GetString("ImportingMovements", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Importing movements from the file:.
        /// </summary>
        public static string ImportingMovementsFromFile {
            get {
                return ResourceManager.GetString("ImportingMovementsFromFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Import reading from offline devices.
        /// </summary>
        public static string ImportMovements {
            get {
                return ResourceManager.GetString("ImportMovements", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Import movements in {0} Storage Device.
        /// </summary>
        public static string ImportMovementsFrom {
            get {
                return ResourceManager.GetString("ImportMovementsFrom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Import movements from a file.
        /// </summary>
        public static string ImportMovementsFromFile {
            get {
                return ResourceManager.GetString("ImportMovementsFromFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Import Movements from Task Management Dashboard.
        /// </summary>
        public static string ImportMovementsFromTaskManagementDashboard {
            get {
                return ResourceManager.GetString("ImportMovementsFromTaskManagementDashboard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Importation of schedules.
        /// </summary>
        public static string ImportOfSchedules {
            get {
                return ResourceManager.GetString("ImportOfSchedules", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Importation of staff.
        /// </summary>
        public static string ImportOfStaff {
            get {
                return ResourceManager.GetString("ImportOfStaff", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Import palms.
        /// </summary>
        public static string ImportPalms {
            get {
                return ResourceManager.GetString("ImportPalms", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Import daily plans.
        /// </summary>
        public static string ImportPlansDaily {
            get {
                return ResourceManager.GetString("ImportPlansDaily", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Import of reasons.
        /// </summary>
        public static string ImportReasons {
            get {
                return ResourceManager.GetString("ImportReasons", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Import of reasons.
        /// </summary>
        public static string ImportReasonsIntegration {
            get {
                return ResourceManager.GetString("ImportReasonsIntegration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Import scalets.
        /// </summary>
        public static string ImportScalesFromAccess {
            get {
                return ResourceManager.GetString("ImportScalesFromAccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Import of scalets.
        /// </summary>
        public static string ImportScalesIntegration {
            get {
                return ResourceManager.GetString("ImportScalesIntegration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Import of schedules.
        /// </summary>
        public static string ImportSchedules {
            get {
                return ResourceManager.GetString("ImportSchedules", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Import of schedules.
        /// </summary>
        public static string ImportSchedulesIntegration {
            get {
                return ResourceManager.GetString("ImportSchedulesIntegration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Import sel.
        /// </summary>
        public static string ImportSel {
            get {
                return ResourceManager.GetString("ImportSel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Import selected.
        /// </summary>
        public static string ImportSelected {
            get {
                return ResourceManager.GetString("ImportSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Import Selected movements to the application. If there are already moves within the range (between minimum &quot;Picagens&quot;) or already existing movements with the same date, they will not be ignored..
        /// </summary>
        public static string ImportSelectedMovementsToTheApplicationIfThereAreAlreadyMovesWithinTheRangeBetweenMinimumPicagensOrAlreadyExistingMovementsWithTheSameDateTheyWillNotBeIgnored {
            get {
                return ResourceManager.GetString("ImportSelectedMovementsToTheApplicationIfThereAreAlreadyMovesWithinTheRangeBetweenMinimumPicagensOrAlreadyExistingMovementsWithTheSameDateTheyWillNotBeIgnored", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Import movements via file.
        /// </summary>
        public static string ImportsExports {
            get {
                return ResourceManager.GetString("ImportsExports", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a To ensure proper file formatting when downloading, rename the first page to match the by default name, e.g., Sheet1..
        /// </summary>
        public static string ImportToExcelSampleFileDownloadInfo {
            get {
                return ResourceManager.GetString("ImportToExcelSampleFileDownloadInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Import Users (from the devices).
        /// </summary>
        public static string ImportUsersDevice {
            get {
                return ResourceManager.GetString("ImportUsersDevice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a The process of saving the users in the software has started. Please wait..
        /// </summary>
        public static string ImportUsersProcessStart {
            get {
                return ResourceManager.GetString("ImportUsersProcessStart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Failed to upload the file. Check the format and/or the size of the file and type “Office Open XML formats (Excel file format 2007-2010 or higher)”... In case of doubt consult the user manual or contact the software support. If you have already opened the import file in Excel, it is recommended to restart your computer and upload the import file again..
        /// </summary>
        public static string ImportUsersUploadFailed {
            get {
                return ResourceManager.GetString("ImportUsersUploadFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Vacation Import.
        /// </summary>
        public static string ImportVacation {
            get {
                return ResourceManager.GetString("ImportVacation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Importation of vacations.
        /// </summary>
        public static string ImportVacations {
            get {
                return ResourceManager.GetString("ImportVacations", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Import of work plans.
        /// </summary>
        public static string ImportWorkPlans {
            get {
                return ResourceManager.GetString("ImportWorkPlans", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a It is not possible to add absences or vacations.
        /// </summary>
        public static string ImpossibleToAddAbsencesOrVacations {
            get {
                return ResourceManager.GetString("ImpossibleToAddAbsencesOrVacations", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a It is not possible to apply the &quot;Sequence&quot; option, as the Number of &quot;Days according&quot; option is ‘0’..
        /// </summary>
        public static string ImpossibleToApplySequenceTheNumberOfAccordingDayOptionsIs0 {
            get {
                return ResourceManager.GetString("ImpossibleToApplySequenceTheNumberOfAccordingDayOptionsIs0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a It was not possible identify an available email.
        /// </summary>
        public static string ImpossibleToIdentify {
            get {
                return ResourceManager.GetString("ImpossibleToIdentify", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Print.
        /// </summary>
        public static string Impress {
            get {
                return ResourceManager.GetString("Impress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a In.
        /// </summary>
        public static string In {
            get {
                return ResourceManager.GetString("In", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a In absence.
        /// </summary>
        public static string InAbsence {
            get {
                return ResourceManager.GetString("InAbsence", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a In the addition of absences, it should always be chosen, the &quot;One-by-one&quot; option.
        /// </summary>
        public static string InAbsencesAlwaysChooseOptionOneByOne {
            get {
                return ResourceManager.GetString("InAbsencesAlwaysChooseOptionOneByOne", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Disable.
        /// </summary>
        public static string Inactivate {
            get {
                return ResourceManager.GetString("Inactivate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Disable employee.
        /// </summary>
        public static string InactivateEmployee {
            get {
                return ResourceManager.GetString("InactivateEmployee", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Inactive.
        /// </summary>
        public static string InativeM {
            get {
                return ResourceManager.GetString("InativeM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Inactive Tasks.
        /// </summary>
        public static string InativeTasks {
            get {
                return ResourceManager.GetString("InativeTasks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Inbio Settings.
        /// </summary>
        public static string InbioSettings {
            get {
                return ResourceManager.GetString("InbioSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a In carrying out this operation, will change the profiles already set. Continue?.
        /// </summary>
        public static string InCarryingOutThisOperationWillChangeTheScalesAlreadySetToContinue {
            get {
                return ResourceManager.GetString("InCarryingOutThisOperationWillChangeTheScalesAlreadySetToContinue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Incidence.
        /// </summary>
        public static string Incidence {
            get {
                return ResourceManager.GetString("Incidence", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Include in Shift generation?.
        /// </summary>
        public static string IncludeInGenerationScales {
            get {
                return ResourceManager.GetString("IncludeInGenerationScales", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Include Employees.
        /// </summary>
        public static string IncludeEmployees {
            get {
                return ResourceManager.GetString("IncludeEmployees", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Includes Overtime?.
        /// </summary>
        public static string IncludesOvertime {
            get {
                return ResourceManager.GetString("IncludesOvertime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Include Visitors.
        /// </summary>
        public static string IncludeVisitors {
            get {
                return ResourceManager.GetString("IncludeVisitors", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Incoherent.
        /// </summary>
        public static string IncoherentFingerprints {
            get {
                return ResourceManager.GetString("IncoherentFingerprints", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Income.
        /// </summary>
        public static string Income {
            get {
                return ResourceManager.GetString("Income", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Income Statistics.
        /// </summary>
        public static string IncomeStatistics {
            get {
                return ResourceManager.GetString("IncomeStatistics", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Income Tax.
        /// </summary>
        public static string IncomeTax {
            get {
                return ResourceManager.GetString("IncomeTax", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Income - Amount.
        /// </summary>
        public static string IncomeWithAmount {
            get {
                return ResourceManager.GetString("IncomeWithAmount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Incomplete.
        /// </summary>
        public static string Incomplete {
            get {
                return ResourceManager.GetString("Incomplete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Non-compliance's.
        /// </summary>
        public static string Inconsistencies {
            get {
                return ResourceManager.GetString("Inconsistencies", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Inconsistency on the data, contact the administrator!.
        /// </summary>
        public static string InconsistentDataContactTheAdministrator {
            get {
                return ResourceManager.GetString("InconsistentDataContactTheAdministrator", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Incorrect answer.
        /// </summary>
        public static string IncorrectCaptchaAnswer {
            get {
                return ResourceManager.GetString("IncorrectCaptchaAnswer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Incorrect file format!.
        /// </summary>
        public static string IncorrectImageFormat {
            get {
                return ResourceManager.GetString("IncorrectImageFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Incorrect password.
        /// </summary>
        public static string IncorrectPassword {
            get {
                return ResourceManager.GetString("IncorrectPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Increase or decrease the print in percentage of your current size.
        /// </summary>
        public static string IncreaseOrDecreaseThePrintOnThePercentageOfYourCurrentSize {
            get {
                return ResourceManager.GetString("IncreaseOrDecreaseThePrintOnThePercentageOfYourCurrentSize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Indefinite.
        /// </summary>
        public static string Indefinite {
            get {
                return ResourceManager.GetString("Indefinite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Index.
        /// </summary>
        public static string Index {
            get {
                return ResourceManager.GetString("Index", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Index value: &lt;b&gt;{0}&lt;/b&gt;.
        /// </summary>
        public static string IndexValue {
            get {
                return ResourceManager.GetString("IndexValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Indicates the database connection status.
        /// </summary>
        public static string IndicatesTheDatabaseConnectionStatus {
            get {
                return ResourceManager.GetString("IndicatesTheDatabaseConnectionStatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Indicates the GPRS server status that is listening the devices movements.
        /// </summary>
        public static string IndicatesTheGprsServerStatusThatSListeningTheMovementsFromTheDevices {
            get {
                return ResourceManager.GetString("IndicatesTheGprsServerStatusThatSListeningTheMovementsFromTheDevices", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Indicates whether this combination of sensors will monitor the capacity of the location.
        /// </summary>
        public static string IndicatesWhetherThisCombinationOfSensorsWillMonitorTheCapacityOfTheLocation {
            get {
                return ResourceManager.GetString("IndicatesWhetherThisCombinationOfSensorsWillMonitorTheCapacityOfTheLocation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Indifferent.
        /// </summary>
        public static string Indifferent {
            get {
                return ResourceManager.GetString("Indifferent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Individual.
        /// </summary>
        public static string Individual {
            get {
                return ResourceManager.GetString("Individual", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Individual details.
        /// </summary>
        public static string IndividualDetails {
            get {
                return ResourceManager.GetString("IndividualDetails", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Info.
        /// </summary>
        public static string Info {
            get {
                return ResourceManager.GetString("Info", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Absence Information.
        /// </summary>
        public static string InfoAbsence {
            get {
                return ResourceManager.GetString("InfoAbsence", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Movements Information.
        /// </summary>
        public static string InfoMovements {
            get {
                return ResourceManager.GetString("InfoMovements", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Information.
        /// </summary>
        public static string Information {
            get {
                return ResourceManager.GetString("Information", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Information/Day.
        /// </summary>
        public static string InformationDay {
            get {
                return ResourceManager.GetString("InformationDay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Information for the RHV.
        /// </summary>
        public static string InformationRhv {
            get {
                return ResourceManager.GetString("InformationRhv", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Information.
        /// </summary>
        public static string Informations {
            get {
                return ResourceManager.GetString("Informations", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Information saved!\nThe detected changes were successfully saved in the database..
        /// </summary>
        public static string InformationSavedDatabase {
            get {
                return ResourceManager.GetString("InformationSavedDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Information saved! The &apos;TimeTrack&apos; service will restart.
        ///You must authenticate yourself again..
        /// </summary>
        public static string InformationSavedDbServiceRestart {
            get {
                return ResourceManager.GetString("InformationSavedDbServiceRestart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Information sent to webservice.
        /// </summary>
        public static string InformationSentToWebservice {
            get {
                return ResourceManager.GetString("InformationSentToWebservice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Information saved in the database, waiting for the export process to 3rd part system..
        /// </summary>
        public static string InfoSavedBD {
            get {
                return ResourceManager.GetString("InfoSavedBD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Infos.
        /// </summary>
        public static string InfosMulti {
            get {
                return ResourceManager.GetString("InfosMulti", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Ingecom Settings.
        /// </summary>
        public static string IngecomSettings {
            get {
                return ResourceManager.GetString("IngecomSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Iniciative.
        /// </summary>
        public static string Iniciative {
            get {
                return ResourceManager.GetString("Iniciative", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Initialising Parameters....
        /// </summary>
        public static string InitialisingParameters {
            get {
                return ResourceManager.GetString("InitialisingParameters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Initialising Software.
        ///Please Wait.
        /// </summary>
        public static string InitialisingSoftware {
            get {
                return ResourceManager.GetString("InitialisingSoftware", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Initials.
        /// </summary>
        public static string Initials {
            get {
                return ResourceManager.GetString("Initials", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Initials.
        /// </summary>
        public static string initials1 {
            get {
                return ResourceManager.GetString("initials1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Initial Stage.
        /// </summary>
        public static string InitialStage {
            get {
                return ResourceManager.GetString("InitialStage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Initial work date.
        /// </summary>
        public static string InitialWorkYear {
            get {
                return ResourceManager.GetString("InitialWorkYear", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Initial Work Year is the initial date from which the collaborator starts to count the vacation days he has to rest..
        /// </summary>
        public static string InitialWorkYearInfo {
            get {
                return ResourceManager.GetString("InitialWorkYearInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Initiate the process.
        /// </summary>
        public static string InitiateProcessRecalData {
            get {
                return ResourceManager.GetString("InitiateProcessRecalData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a In making this change, can change the history of the application. Do you still want to continue?.
        /// </summary>
        public static string InMakingThisChangeCanChangeTheHistoryOfTheApplicationWantToContinue {
            get {
                return ResourceManager.GetString("InMakingThisChangeCanChangeTheHistoryOfTheApplicationWantToContinue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a In moment isn&apos;t possible to add document, try again.
        /// </summary>
        public static string InMomentIsntPossibleToAddDocumentTryAgain {
            get {
                return ResourceManager.GetString("InMomentIsntPossibleToAddDocumentTryAgain", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a In moment isn&apos;t possible to delete document, try again.
        /// </summary>
        public static string InMomentIsntPossibleToDeleteDocumentTryAgain {
            get {
                return ResourceManager.GetString("InMomentIsntPossibleToDeleteDocumentTryAgain", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a In / Out.
        /// </summary>
        public static string InOut {
            get {
                return ResourceManager.GetString("InOut", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Input and Output tolerances.
        /// </summary>
        public static string InputAndOutputTolerances {
            get {
                return ResourceManager.GetString("InputAndOutputTolerances", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a The sequence &quot;IN&quot;, &quot;OUT&quot; or &quot;WAIT&quot; appears more than once..
        /// </summary>
        public static string InputOutputExisting {
            get {
                return ResourceManager.GetString("InputOutputExisting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Input Point.
        /// </summary>
        public static string InputPoint {
            get {
                return ResourceManager.GetString("InputPoint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Input Tolerance.
        /// </summary>
        public static string InputTolerance {
            get {
                return ResourceManager.GetString("InputTolerance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Insert.
        /// </summary>
        public static string Insert {
            get {
                return ResourceManager.GetString("Insert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Insert Balance.
        /// </summary>
        public static string InsertBalance {
            get {
                return ResourceManager.GetString("InsertBalance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Tolerances inserted.
        /// </summary>
        public static string InsertedTolerances {
            get {
                return ResourceManager.GetString("InsertedTolerances", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Insert - Service.
        /// </summary>
        public static string InsertService {
            get {
                return ResourceManager.GetString("InsertService", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Instance.
        /// </summary>
        public static string Instance {
            get {
                return ResourceManager.GetString("Instance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Insurance Company.
        /// </summary>
        public static string InsuranceCompany {
            get {
                return ResourceManager.GetString("InsuranceCompany", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Insurance End Date.
        /// </summary>
        public static string InsuranceEndDate {
            get {
                return ResourceManager.GetString("InsuranceEndDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Insurance Start Date.
        /// </summary>
        public static string InsuranceStartDate {
            get {
                return ResourceManager.GetString("InsuranceStartDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Integration.
        /// </summary>
        public static string Integration {
            get {
                return ResourceManager.GetString("Integration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Integration Device.
        /// </summary>
        public static string IntegrationDevice {
            get {
                return ResourceManager.GetString("IntegrationDevice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Integration Number.
        /// </summary>
        public static string IntegrationNumber {
            get {
                return ResourceManager.GetString("IntegrationNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Interlock.
        /// </summary>
        public static string Interlock {
            get {
                return ResourceManager.GetString("Interlock", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Internal Card Number: {0} needs to be greater than or equal to 0.
        /// </summary>
        public static string InternalCardNumberNotNegative {
            get {
                return ResourceManager.GetString("InternalCardNumberNotNegative", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Internal Card Number must be numeric.
        /// </summary>
        public static string InternalCardNumberNumeric {
            get {
                return ResourceManager.GetString("InternalCardNumberNumeric", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Internal No.
        /// </summary>
        public static string InternalNo {
            get {
                return ResourceManager.GetString("InternalNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Number.
        /// </summary>
        public static string InternalNumber {
            get {
                return ResourceManager.GetString("InternalNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Internal Ref..
        /// </summary>
        public static string InternalRef {
            get {
                return ResourceManager.GetString("InternalRef", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Interval code.
        /// </summary>
        public static string IntervalCode {
            get {
                return ResourceManager.GetString("IntervalCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a In total there is.
        /// </summary>
        public static string InTotalThereIs {
            get {
                return ResourceManager.GetString("InTotalThereIs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Introduce a valid &apos;E-mail&apos;!.
        /// </summary>
        public static string IntroduceAValidEMail {
            get {
                return ResourceManager.GetString("IntroduceAValidEMail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Introduce a name!.
        /// </summary>
        public static string IntroduceName {
            get {
                return ResourceManager.GetString("IntroduceName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Introduce a number!.
        /// </summary>
        public static string IntroduceNumber {
            get {
                return ResourceManager.GetString("IntroduceNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Introduce visiting hours.
        /// </summary>
        public static string IntroduceVisitingHours {
            get {
                return ResourceManager.GetString("IntroduceVisitingHours", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Invalid.
        /// </summary>
        public static string Invalid {
            get {
                return ResourceManager.GetString("Invalid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Invalidate attendance sheet.
        /// </summary>
        public static string InvalidateAttendanceSheet {
            get {
                return ResourceManager.GetString("InvalidateAttendanceSheet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Invalid e-mail.
        /// </summary>
        public static string InvalidEmail {
            get {
                return ResourceManager.GetString("InvalidEmail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Invalid email address.
        /// </summary>
        public static string InvalidEmailAddress {
            get {
                return ResourceManager.GetString("InvalidEmailAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Invalid code..
        /// </summary>
        public static string InvalidEmailConfirmationCode {
            get {
                return ResourceManager.GetString("InvalidEmailConfirmationCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Please try to confirm your e-mail address again..
        /// </summary>
        public static string InvalidEmailConfirmationCode_Detail {
            get {
                return ResourceManager.GetString("InvalidEmailConfirmationCode_Detail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Some features aren&apos;t valid, since already have/was used. Likewise, from here change the next version to the intended one..
        /// </summary>
        public static string InvalidFeaturesWarning {
            get {
                return ResourceManager.GetString("InvalidFeaturesWarning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Invalid form, check the values..
        /// </summary>
        public static string InvalidFormMessage {
            get {
                return ResourceManager.GetString("InvalidFormMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Invalid reset code..
        /// </summary>
        public static string InvalidPasswordResetCode {
            get {
                return ResourceManager.GetString("InvalidPasswordResetCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Please try again by going to &lt;strong&gt;Forgot Password&lt;/strong&gt; link on the login page..
        /// </summary>
        public static string InvalidPasswordResetCode_Detail {
            get {
                return ResourceManager.GetString("InvalidPasswordResetCode_Detail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Incorrect format..
        /// </summary>
        public static string InvalidPattern {
            get {
                return ResourceManager.GetString("InvalidPattern", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Invalid phone number.
        /// </summary>
        public static string InvalidPhoneNumber {
            get {
                return ResourceManager.GetString("InvalidPhoneNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a The value for field {0} has an unexpected format..
        /// </summary>
        public static string InvalidRegularExpression {
            get {
                return ResourceManager.GetString("InvalidRegularExpression", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Invalid security code!.
        /// </summary>
        public static string InvalidSecurityCode {
            get {
                return ResourceManager.GetString("InvalidSecurityCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Dear customer due the information you provided the users import is invalid. When importing, please consider following recommended instructions:
        ///- The file to import must have an extension of .xlsx;
        ///- The file sheet must be named Sheet1;
        ///- Do not  modify the header of the file..
        /// </summary>
        public static string InvalidUserImports {
            get {
                return ResourceManager.GetString("InvalidUserImports", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Invalid user name or e-mail address.
        /// </summary>
        public static string InvalidUserNameOrEmailAddress {
            get {
                return ResourceManager.GetString("InvalidUserNameOrEmailAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Username or password is invalid.
        /// </summary>
        public static string InvalidUserNameOrPassword {
            get {
                return ResourceManager.GetString("InvalidUserNameOrPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Invert &quot;Punch&quot; Bytes.
        /// </summary>
        public static string InvertBytes {
            get {
                return ResourceManager.GetString("InvertBytes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Language code is invalid!.
        /// </summary>
        public static string InvlalidLanguageCode {
            get {
                return ResourceManager.GetString("InvlalidLanguageCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Invoice.
        /// </summary>
        public static string Invoice {
            get {
                return ResourceManager.GetString("Invoice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Some invoice information is missing or is not completed..
        /// </summary>
        public static string InvoiceInfoIsMissingOrNotCompleted {
            get {
                return ResourceManager.GetString("InvoiceInfoIsMissingOrNotCompleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Invoice Information.
        /// </summary>
        public static string InvoiceInformation {
            get {
                return ResourceManager.GetString("InvoiceInformation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Invoice No.
        /// </summary>
        public static string InvoiceNo {
            get {
                return ResourceManager.GetString("InvoiceNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Invoice To.
        /// </summary>
        public static string InvoiceTo {
            get {
                return ResourceManager.GetString("InvoiceTo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a IP Address.
        /// </summary>
        public static string IpAddress {
            get {
                return ResourceManager.GetString("IpAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a C4 IP Adress.
        /// </summary>
        public static string IpAdress {
            get {
                return ResourceManager.GetString("IpAdress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Modify IP.
        /// </summary>
        public static string IpModify {
            get {
                return ResourceManager.GetString("IpModify", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a IP Server.
        /// </summary>
        public static string IpServer {
            get {
                return ResourceManager.GetString("IpServer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a IP of the server that listen to the protocol terminals..
        /// </summary>
        public static string IpServerInfo {
            get {
                return ResourceManager.GetString("IpServerInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Device IP Address.
        /// </summary>
        public static string IpToConnect {
            get {
                return ResourceManager.GetString("IpToConnect", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a &quot;Is between gap value&quot; n. Do you want import this movement?.
        /// </summary>
        public static string IsBetweenGapValueNdoYouWantImportThisMovement {
            get {
                return ResourceManager.GetString("IsBetweenGapValueNdoYouWantImportThisMovement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a I scheduled my vacation. Please confirm the situation..
        /// </summary>
        public static string IScheduledMyVacationPleaseConfirmTheSituation {
            get {
                return ResourceManager.GetString("IScheduledMyVacationPleaseConfirmTheSituation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Is &apos;Cookie Consent&apos; enabled?.
        /// </summary>
        public static string IsCookieConsentEnabled {
            get {
                return ResourceManager.GetString("IsCookieConsentEnabled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Is disabled?.
        /// </summary>
        public static string IsDisabled {
            get {
                return ResourceManager.GetString("IsDisabled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Email.
        /// </summary>
        public static string IsEmailVerificationEnabled {
            get {
                return ResourceManager.GetString("IsEmailVerificationEnabled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Is enabled?.
        /// </summary>
        public static string IsEnabled {
            get {
                return ResourceManager.GetString("IsEnabled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Google Authenticator.
        /// </summary>
        public static string IsGoogleAuthenticatorEnabled {
            get {
                return ResourceManager.GetString("IsGoogleAuthenticatorEnabled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a It is a holiday,  in the selected day..
        /// </summary>
        public static string IsHolidayOnTheSelectedDay {
            get {
                return ResourceManager.GetString("IsHolidayOnTheSelectedDay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Is trial period?.
        /// </summary>
        public static string IsInTrialPeriod {
            get {
                return ResourceManager.GetString("IsInTrialPeriod", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Lockout is enabled?.
        /// </summary>
        public static string IsLockoutEnabled {
            get {
                return ResourceManager.GetString("IsLockoutEnabled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a A locked user can&apos;t login till the lockout end time defined (by the security policies in &apos;Users &gt; Security&apos;)..
        /// </summary>
        public static string IsLockoutEnabled_Hint {
            get {
                return ResourceManager.GetString("IsLockoutEnabled_Hint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a It isn&apos;t possible delete a device that already contains associated movements. We recommend that you deactivate the device instead of deleting it.
        ///Remember to associate a new device before removing the old one..
        /// </summary>
        public static string IsNotPossibleToDeleteADeviceThatAlreadyContainsAssociatedMovementsNWeRecomendThatYouDeactivateTheDeviceInsteadOfDeletingIt {
            get {
                return ResourceManager.GetString("IsNotPossibleToDeleteADeviceThatAlreadyContainsAssociatedMovementsNWeRecomendThatYouD" +
                        "eactivateTheDeviceInsteadOfDeletingIt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a It isn&apos;t possible to delete a device that already contains associated movements. We recommend that you deactivate the device instead of deleting it..
        /// </summary>
        public static string IsNotPossibleToDeleteADeviceThatAlreadyContainsAssociatedMovementsWeRecomendThatYouDeactivateTheDeviceInsteadOfDeletingIt {
            get {
                return ResourceManager.GetString("IsNotPossibleToDeleteADeviceThatAlreadyContainsAssociatedMovementsWeRecomendThatYouDea" +
                        "ctivateTheDeviceInsteadOfDeletingIt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Is paused?.
        /// </summary>
        public static string IsPaused {
            get {
                return ResourceManager.GetString("IsPaused", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Promotion wage.
        /// </summary>
        public static string IsPromotion {
            get {
                return ResourceManager.GetString("IsPromotion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Enable quick theme selection.
        /// </summary>
        public static string IsQuickThemeSelectEnabled {
            get {
                return ResourceManager.GetString("IsQuickThemeSelectEnabled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Is &apos;Session TimeOut&apos; enabled?.
        /// </summary>
        public static string IsSessionTimeOutEnabled {
            get {
                return ResourceManager.GetString("IsSessionTimeOutEnabled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a SMS.
        /// </summary>
        public static string IsSmsVerificationEnabled {
            get {
                return ResourceManager.GetString("IsSmsVerificationEnabled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Is trial active?.
        /// </summary>
        public static string IsTrialActive {
            get {
                return ResourceManager.GetString("IsTrialActive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Is 2FA enabled?.
        /// </summary>
        public static string IsTwoFactorEnabled {
            get {
                return ResourceManager.GetString("IsTwoFactorEnabled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a It already has a movement in the period of tolerance..
        /// </summary>
        public static string ItAlreadyHasAMovementInThePeriodOfTolerance {
            get {
                return ResourceManager.GetString("ItAlreadyHasAMovementInThePeriodOfTolerance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Item.
        /// </summary>
        public static string Item {
            get {
                return ResourceManager.GetString("Item", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a It has no application access permissions..
        /// </summary>
        public static string ItHasNoApplicationAccessPermissions {
            get {
                return ResourceManager.GetString("ItHasNoApplicationAccessPermissions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a It has {0} remaining days..
        /// </summary>
        public static string ItHasRemainingXDays {
            get {
                return ResourceManager.GetString("ItHasRemainingXDays", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a It wants {0} selected days..
        /// </summary>
        public static string ItHasXSelectedDays {
            get {
                return ResourceManager.GetString("ItHasXSelectedDays", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a It is mandatory for the employee to choose the type and quantity in the requisition of material..
        /// </summary>
        public static string ItIsMandatoryForTheEmployeeToChooseTheTypeAndQuantityInTheRequisitionOfMaterial {
            get {
                return ResourceManager.GetString("ItIsMandatoryForTheEmployeeToChooseTheTypeAndQuantityInTheRequisitionOfMaterial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a It is no longer possible to make reservations for this space..
        /// </summary>
        public static string ItIsNoLongerPossibleToMakeReservationsForThisSpace {
            get {
                return ResourceManager.GetString("ItIsNoLongerPossibleToMakeReservationsForThisSpace", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a It is not allowed to make movements in this area at this time..
        /// </summary>
        public static string ItIsNotAllowedToMakeMovementsInThisAreaAtThisTime {
            get {
                return ResourceManager.GetString("ItIsNotAllowedToMakeMovementsInThisAreaAtThisTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a It is not permitted to move in this area at this time..
        /// </summary>
        public static string ItIsNotPermittedToMoveInThisAreaAtThisTime {
            get {
                return ResourceManager.GetString("ItIsNotPermittedToMoveInThisAreaAtThisTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a It isnt&apos;s possible to add more hours per week, the limit was hit 50 times. We recommend that you activate and edit old times weekly..
        /// </summary>
        public static string ItIsNotPossibleToAddMoreHoursPerWeekTheLimitWasHit50TimesWeRecommendThatYouActivateAndEditOldTimesWeekly {
            get {
                return ResourceManager.GetString("ItIsNotPossibleToAddMoreHoursPerWeekTheLimitWasHit50TimesWeRecommendThatYouActivateAnd" +
                        "EditOldTimesWeekly", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a It isn&apos;s possible to add the warning, because no service is not associated with the created warning..
        /// </summary>
        public static string ItIsNotPossibleToAddTheWarningBecauseNoServiceIsNotAssociatedWithTheCreatedWarning {
            get {
                return ResourceManager.GetString("ItIsNotPossibleToAddTheWarningBecauseNoServiceIsNotAssociatedWithTheCreatedWarning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a It isn&apos;s possible to apply the new access settings in the terminal..
        /// </summary>
        public static string ItIsNotPossibleToApplyTheNewAccessSettingsInTheTerminal {
            get {
                return ResourceManager.GetString("ItIsNotPossibleToApplyTheNewAccessSettingsInTheTerminal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a It isn&apos;t possible to associate more than one group to visitors, only terminals are synchronized to the first selected..
        /// </summary>
        public static string ItIsNotPossibleToAssociateMoreThanOneGroupToVisitorsOnlyTerminalsAreSynchronizedToTheFirstSelected {
            get {
                return ResourceManager.GetString("ItIsNotPossibleToAssociateMoreThanOneGroupToVisitorsOnlyTerminalsAreSynchronizedToTheF" +
                        "irstSelected", resourceCulture);
            }
        }
    }
}
