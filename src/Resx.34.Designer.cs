namespace track.resources.Resources.Localization {
    /// <summary>
    ///   Uma classe de recurso de tipo de alta segurança, para pesquisar cadeias de caracteres localizadas etc.
    /// </summary>
    // Essa classe foi gerada automaticamente pela classe StronglyTypedResourceBuilder
    // através de uma ferramenta como ResGen ou Visual Studio.
    // Para adicionar ou remover um associado, edite o arquivo .ResX e execute ResGen novamente,
    // ou recrie seu projeto VS.
    public partial class Resx {
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Tema.
        /// </summary>
        public static string UiCustomization_Theme {
            get {
                return ResourceManager.GetString("UiCustomization_Theme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Barra superior.
        /// </summary>
        public static string UiCustomization_Top {
            get {
                return ResourceManager.GetString("UiCustomization_Top", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Fundo branco.
        /// </summary>
        public static string UiCustomization_White {
            get {
                return ResourceManager.GetString("UiCustomization_White", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Tela inteira.
        /// </summary>
        public static string UiCustomization_Wide {
            get {
                return ResourceManager.GetString("UiCustomization_Wide", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Customize the interface with your company&apos;s identity, allowing you to change the look and branding of Track, adding your logos and colors..
        /// </summary>
        public static string UiCustomizationHeaderInfo {
            get {
                return ResourceManager.GetString("UiCustomizationHeaderInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Não foi possivel conectar ao dispositivo.
        /// </summary>
        public static string UnableConnectDevice {
            get {
                return ResourceManager.GetString("UnableConnectDevice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Não foi possivel conectar ao dispositivo.
        /// </summary>
        public static string UnableConnectToDevice {
            get {
                return ResourceManager.GetString("UnableConnectToDevice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Nenhum dos terminais selecionados estão conectados.
        /// </summary>
        public static string UnableConnectWithAnyOfTheSelectedTerminals {
            get {
                return ResourceManager.GetString("UnableConnectWithAnyOfTheSelectedTerminals", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Não foi possível adicionar uma escala anual nos anos anteriores ao ano de .
        /// </summary>
        public static string UnableToAddAnAnnualScaleInTheYearsPrecedingTheYear {
            get {
                return ResourceManager.GetString("UnableToAddAnAnnualScaleInTheYearsPrecedingTheYear", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Não foi possível adicionar a escala, Por favor selecione pelo menos uma desejada para salvar ....
        /// </summary>
        public static string UnableToAddAnEmptyScale {
            get {
                return ResourceManager.GetString("UnableToAddAnEmptyScale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Não foi possível adicionar o acesso a esta agenda, por favor entre em contato com o administrador do sistema.
        /// </summary>
        public static string UnableToAddTheAccessSchedulePleaseContactAdministrator {
            get {
                return ResourceManager.GetString("UnableToAddTheAccessSchedulePleaseContactAdministrator", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Não é possível adicionar o serviço pretendido, por favor nota os campos e tente novamente\.
        /// </summary>
        public static string UnableToAddTheServiceIntendedPleaseCheckTheFieldsAndTryAgain {
            get {
                return ResourceManager.GetString("UnableToAddTheServiceIntendedPleaseCheckTheFieldsAndTryAgain", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Não foi possível adicionar apenas um aviso a todos os serviços que não estão selecionados no official associado..
        /// </summary>
        public static string UnableToAddTheWarningOnceForServicesThatWereNotSelectedIsNoOfficialAssociated {
            get {
                return ResourceManager.GetString("UnableToAddTheWarningOnceForServicesThatWereNotSelectedIsNoOfficialAssociated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Não possível cancelar..
        /// </summary>
        public static string UnableToCancel {
            get {
                return ResourceManager.GetString("UnableToCancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Não foi possível alterar o cargo... A aplicação irá continuar..
        /// </summary>
        public static string UnableToChangeTheJobProfileTheApplicationWillContinue {
            get {
                return ResourceManager.GetString("UnableToChangeTheJobProfileTheApplicationWillContinue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Não foi possivel comunicar com o registrador Ncontact e o Logic Pulse..
        /// </summary>
        public static string UnableToCommunicateToRegisterNcontactLogicpulse {
            get {
                return ResourceManager.GetString("UnableToCommunicateToRegisterNcontactLogicpulse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Não foi possível conectar aos seguintes dispositivos:.
        /// </summary>
        public static string UnableToConnectToFollowingDevices {
            get {
                return ResourceManager.GetString("UnableToConnectToFollowingDevices", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Não foi possível deletar o item pretendido .
        /// </summary>
        public static string UnableToDeleteThePretendedItem {
            get {
                return ResourceManager.GetString("UnableToDeleteThePretendedItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Não é possível estabelecer comunicação ao registrador.
        /// </summary>
        public static string UnableToEstablishCommunicationToRegister {
            get {
                return ResourceManager.GetString("UnableToEstablishCommunicationToRegister", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Não foi possivel gerar a escala, por favor tente novamente.
        /// </summary>
        public static string UnableToGenerateScalePleaseTryAgain {
            get {
                return ResourceManager.GetString("UnableToGenerateScalePleaseTryAgain", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Não é possível identificar o funcionário autenticado, por favor contacte o administrador..
        /// </summary>
        public static string UnableToIdentifyAuthenticatedEmployee {
            get {
                return ResourceManager.GetString("UnableToIdentifyAuthenticatedEmployee", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Não foi possivel inicializar o monitor de acesso.
        /// </summary>
        public static string UnableToInitializeTheAccessMonitor {
            get {
                return ResourceManager.GetString("UnableToInitializeTheAccessMonitor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Não foi possivel carregar os dados do usuário autenticado..
        /// </summary>
        public static string UnableToLoadAuthenticatedUserData {
            get {
                return ResourceManager.GetString("UnableToLoadAuthenticatedUserData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Não foi possivel carregar os dados do funcionário..
        /// </summary>
        public static string UnableToLoadEmployeeData {
            get {
                return ResourceManager.GetString("UnableToLoadEmployeeData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Não foi possível registrar a impressão digital, existe outra impressão digital do usuário {0} com o mesmo número de inscrição.
        /// </summary>
        public static string UnableToRegisterFingerprintThereAlreadyExistsFingerprintUserN0WithSameEnrollNumber {
            get {
                return ResourceManager.GetString("UnableToRegisterFingerprintThereAlreadyExistsFingerprintUserN0WithSameEnrollNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Não foi possível remover os funcionários do departamento.
        /// </summary>
        public static string UnableToRemoveTheEmployeesOfTheDepartment {
            get {
                return ResourceManager.GetString("UnableToRemoveTheEmployeesOfTheDepartment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Não foi possível remover os usuários do centro de custo.
        /// </summary>
        public static string UnableToRemoveTheUsersOfTheCostCenter {
            get {
                return ResourceManager.GetString("UnableToRemoveTheUsersOfTheCostCenter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Não foi possível restaurar a base de dados, o arquivo a restaurar pode está em uso \n Por favor tente novamente\!.
        /// </summary>
        public static string UnableToRestoreTheDatabaseTheFileToRestoreMayBeInUseNPleaseTryAgain {
            get {
                return ResourceManager.GetString("UnableToRestoreTheDatabaseTheFileToRestoreMayBeInUseNPleaseTryAgain", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Não foi possível restaurar a base de dados, o arquivo a restaurar pode está em uso\. 
        ///Por favor tente novamente.
        /// </summary>
        public static string UnableToRestoreTheDatabaseTheFileToRestoreMayBeInUsePleaseTryAgain {
            get {
                return ResourceManager.GetString("UnableToRestoreTheDatabaseTheFileToRestoreMayBeInUsePleaseTryAgain", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Não foi possível guardar os dados....
        /// </summary>
        public static string UnableToSaveTheData {
            get {
                return ResourceManager.GetString("UnableToSaveTheData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Não é possível salvar o arquivo de licença.
        /// </summary>
        public static string UnableToSaveTheLicenseFile {
            get {
                return ResourceManager.GetString("UnableToSaveTheLicenseFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Não foi possível salvar o arquivo de licença\.\n Tente novamente mais...
        /// </summary>
        public static string UnableToSaveTheLicenseFileNtryAgainLater {
            get {
                return ResourceManager.GetString("UnableToSaveTheLicenseFileNtryAgainLater", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Não foi possível salvar o arquivo de licença\. \n Por favor tente mais tarde!.
        /// </summary>
        public static string UnableToSaveTheLicenseFilePleaseTryLater {
            get {
                return ResourceManager.GetString("UnableToSaveTheLicenseFilePleaseTryLater", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Não foi possível guardar a tabela pretendida.
        /// </summary>
        public static string UnableToSaveTheTableYouWant {
            get {
                return ResourceManager.GetString("UnableToSaveTheTableYouWant", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Não conseguiu enviar dados para os seguintes dispositivos:.
        /// </summary>
        public static string UnableToSendDataToFollowingDevices {
            get {
                return ResourceManager.GetString("UnableToSendDataToFollowingDevices", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a imposs?vel sincronizar tempo do dispositivo.
        /// </summary>
        public static string UnableToSincronizeDeviceTime {
            get {
                return ResourceManager.GetString("UnableToSincronizeDeviceTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Não foi possível sincronizar hora com os seguintes terminais:.
        /// </summary>
        public static string UnableToSynchronizeTimeWithTheFollowingTerminals {
            get {
                return ResourceManager.GetString("UnableToSynchronizeTimeWithTheFollowingTerminals", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Não é possivel atualizar as datas do feriado no supplier.
        /// </summary>
        public static string UnableUpdateTheHolidaysAtTheSupplier {
            get {
                return ResourceManager.GetString("UnableUpdateTheHolidaysAtTheSupplier", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Operação nao autorizada.
        /// </summary>
        public static string UnAuthorizedOperation {
            get {
                return ResourceManager.GetString("UnAuthorizedOperation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Indisponivel.
        /// </summary>
        public static string Unavailable {
            get {
                return ResourceManager.GetString("Unavailable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Desbloquear usuário.
        /// </summary>
        public static string UnblockUser {
            get {
                return ResourceManager.GetString("UnblockUser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Indefinido.
        /// </summary>
        public static string Undefined {
            get {
                return ResourceManager.GetString("Undefined", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Não foi possível fazer o backup, por favor tente mais tarde novamente.
        /// </summary>
        public static string UnhableToDoTheBackupPleaseTryAgainLater {
            get {
                return ResourceManager.GetString("UnhableToDoTheBackupPleaseTryAgainLater", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Joinder.
        /// </summary>
        public static string UnionFee {
            get {
                return ResourceManager.GetString("UnionFee", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Unidade.
        /// </summary>
        public static string Unit {
            get {
                return ResourceManager.GetString("Unit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Unitario.
        /// </summary>
        public static string Unitary {
            get {
                return ResourceManager.GetString("Unitary", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Unités.
        /// </summary>
        public static string Units {
            get {
                return ResourceManager.GetString("Units", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Unidade adicionada com sucesso.
        /// </summary>
        public static string UnitSuccessfullyAdded {
            get {
                return ResourceManager.GetString("UnitSuccessfullyAdded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Unidade eliminada com sucesso.
        /// </summary>
        public static string UnitSuccessfullyDeleted {
            get {
                return ResourceManager.GetString("UnitSuccessfullyDeleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Unidade alterada com sucesso.
        /// </summary>
        public static string UnitUpdatedSuccessfully {
            get {
                return ResourceManager.GetString("UnitUpdatedSuccessfully", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Valor.
        /// </summary>
        public static string UnitValue {
            get {
                return ResourceManager.GetString("UnitValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Unidade alterada com sucesso.
        /// </summary>
        public static string UnityChanged {
            get {
                return ResourceManager.GetString("UnityChanged", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Unidade criada com sucesso.
        /// </summary>
        public static string UnityCreated {
            get {
                return ResourceManager.GetString("UnityCreated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Unj.
        /// </summary>
        public static string Unj {
            get {
                return ResourceManager.GetString("Unj", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Unj. Absence.
        /// </summary>
        public static string UnjAbsence {
            get {
                return ResourceManager.GetString("UnjAbsence", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Injusta.
        /// </summary>
        public static string Unjust {
            get {
                return ResourceManager.GetString("Unjust", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Falta injustificada.
        /// </summary>
        public static string UnjustifiedAbsence {
            get {
                return ResourceManager.GetString("UnjustifiedAbsence", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Falta injustificada ao Domingo.
        /// </summary>
        public static string UnjustifiedAbsenceOnSundayIdentified {
            get {
                return ResourceManager.GetString("UnjustifiedAbsenceOnSundayIdentified", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Faltas injustificadas.
        /// </summary>
        public static string UnjustifiedAbsences {
            get {
                return ResourceManager.GetString("UnjustifiedAbsences", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Desconhecido.
        /// </summary>
        public static string Unknown {
            get {
                return ResourceManager.GetString("Unknown", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Desconhecido.
        /// </summary>
        public static string UnknownDashboard {
            get {
                return ResourceManager.GetString("UnknownDashboard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Opção desconecida, contacta seu revendedor.
        /// </summary>
        public static string UnknownOptionContactYourDealer {
            get {
                return ResourceManager.GetString("UnknownOptionContactYourDealer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Unknown tenant id: {0}.
        /// </summary>
        public static string UnknownTenantId_0_ {
            get {
                return ResourceManager.GetString("UnknownTenantId{0}", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usuários Desconhecidos.
        /// </summary>
        public static string UnknownUsers {
            get {
                return ResourceManager.GetString("UnknownUsers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Ilimitado.
        /// </summary>
        public static string Unlimited {
            get {
                return ResourceManager.GetString("Unlimited", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Assinatura sem limite de tempo.
        /// </summary>
        public static string UnlimitedTimeSubscription {
            get {
                return ResourceManager.GetString("UnlimitedTimeSubscription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Desbloquear.
        /// </summary>
        public static string Unlock {
            get {
                return ResourceManager.GetString("Unlock", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Destrancar acesso.
        /// </summary>
        public static string UnlockAccess {
            get {
                return ResourceManager.GetString("UnlockAccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Permitir acessos liberados.
        /// </summary>
        public static string UnlockAccesses {
            get {
                return ResourceManager.GetString("UnlockAccesses", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Administrador do inquilino desbloqueado.
        /// </summary>
        public static string UnlockedTenandAdmin {
            get {
                return ResourceManager.GetString("UnlockedTenandAdmin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usuário desbloqueado.
        /// </summary>
        public static string UnlockedTheUser {
            get {
                return ResourceManager.GetString("UnlockedTheUser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Versão desbloqueada automaticamente.
        /// </summary>
        public static string UnlockedVersionAutomatically {
            get {
                return ResourceManager.GetString("UnlockedVersionAutomatically", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a União do estável.
        /// </summary>
        public static string UnmarriedPartners {
            get {
                return ResourceManager.GetString("UnmarriedPartners", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Desalojada.
        /// </summary>
        public static string Unquited {
            get {
                return ResourceManager.GetString("Unquited", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Não lido.
        /// </summary>
        public static string Unread {
            get {
                return ResourceManager.GetString("Unread", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Cartão Não registado.
        /// </summary>
        public static string UnregisteredCard {
            get {
                return ResourceManager.GetString("UnregisteredCard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Impressão Digital Não registada.
        /// </summary>
        public static string UnregisteredFingerprint {
            get {
                return ResourceManager.GetString("UnregisteredFingerprint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizadores que foram retirados e estão por inserir.
        /// </summary>
        public static string UnsychronizedUsers {
            get {
                return ResourceManager.GetString("UnsychronizedUsers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Ate.
        /// </summary>
        public static string Until {
            get {
                return ResourceManager.GetString("Until", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Excepções não tratadas.
        /// </summary>
        public static string UntreatedExceptions {
            get {
                return ResourceManager.GetString("UntreatedExceptions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Inatividade tipo ocorrência excecional anomaliaestado indefinido.
        /// </summary>
        public static string UnusualExceptionTypeUnidentified {
            get {
                return ResourceManager.GetString("UnusualExceptionTypeUnidentified", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Application not found for update.
        /// </summary>
        public static string UpdateApplicationNotFound {
            get {
                return ResourceManager.GetString("UpdateApplicationNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Atualizar saldos.
        /// </summary>
        public static string UpdateBalances {
            get {
                return ResourceManager.GetString("UpdateBalances", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Atualizar dados.
        /// </summary>
        public static string UpdateData {
            get {
                return ResourceManager.GetString("UpdateData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Iniciais atualizadas.
        /// </summary>
        public static string UpdatedInitials {
            get {
                return ResourceManager.GetString("UpdatedInitials", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Atualizado parâmetros de horas do pacote.
        /// </summary>
        public static string UpdatedPackageHoursParameters {
            get {
                return ResourceManager.GetString("UpdatedPackageHoursParameters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Personalizado atualizado com sucesso.
        /// </summary>
        public static string UpdatedSuccessfullyPersonalized {
            get {
                return ResourceManager.GetString("UpdatedSuccessfullyPersonalized", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Erro ao atualizar a escala mensal.
        /// </summary>
        public static string UpdateErrorScaleMonthly {
            get {
                return ResourceManager.GetString("UpdateErrorScaleMonthly", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Atualizar dados da localização.
        /// </summary>
        public static string UpdateLocationData {
            get {
                return ResourceManager.GetString("UpdateLocationData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Atualizado com sucesso.
        /// </summary>
        public static string UpdateSuccessfully {
            get {
                return ResourceManager.GetString("UpdateSuccessfully", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Atualizar com sucesso'|translate}}&lt;/span&gt;.
        /// </summary>
        public static string UpdateSuccessfullyM {
            get {
                return ResourceManager.GetString("UpdateSuccessfullyM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Atualizar dados da tabela de acordo com as opções selecionadas.
        /// </summary>
        public static string UpdateTableDataAccordingToSelectedOptions {
            get {
                return ResourceManager.GetString("UpdateTableDataAccordingToSelectedOptions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Atualizar o cálculo de horas trabalhadas.
        /// </summary>
        public static string UpdateTheCalculationOfWorkingHours {
            get {
                return ResourceManager.GetString("UpdateTheCalculationOfWorkingHours", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Atualizar os dados da tabela de acordo com as opções selecionadas.
        /// </summary>
        public static string UpdateTheDataInTheTableDependingOnTheSelectedOptions {
            get {
                return ResourceManager.GetString("UpdateTheDataInTheTableDependingOnTheSelectedOptions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Atualizar feriados.
        /// </summary>
        public static string UpdateTheHolidays {
            get {
                return ResourceManager.GetString("UpdateTheHolidays", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Atualizando....
        /// </summary>
        public static string Updating {
            get {
                return ResourceManager.GetString("Updating", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Aperfeiçoar.
        /// </summary>
        public static string Upgrade {
            get {
                return ResourceManager.GetString("Upgrade", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Aperfeiçoar edição, fala conosco. . Diz-nos qual versão do track que tens e como tem sido a tua experiência em utilizar o track. De seguida iremos te apresentar o que podese melhorar e estamos a trabalhar..
        /// </summary>
        public static string Upgrade_Edition_Description {
            get {
                return ResourceManager.GetString("Upgrade_Edition_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Actualizado para.
        /// </summary>
        public static string UpgradedTo {
            get {
                return ResourceManager.GetString("UpgradedTo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Carregar.
        /// </summary>
        public static string Upload {
            get {
                return ResourceManager.GetString("Upload", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Load file TEXT/CSS..
        /// </summary>
        public static string UploadCSS_Info {
            get {
                return ResourceManager.GetString("UploadCSS_Info", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Ficheiro carregado.
        /// </summary>
        public static string UploadedFile {
            get {
                return ResourceManager.GetString("UploadedFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Carregar logo.
        /// </summary>
        public static string UploadLogo_Info {
            get {
                return ResourceManager.GetString("UploadLogo_Info", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Portal WEB.
        /// </summary>
        public static string UrlPortal {
            get {
                return ResourceManager.GetString("UrlPortal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Movimentos por USB.
        /// </summary>
        public static string UsbMovement {
            get {
                return ResourceManager.GetString("UsbMovement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Use antipassback.
        /// </summary>
        public static string UseAntiPassback {
            get {
                return ResourceManager.GetString("UseAntiPassback", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Use indicares externos como servidor.
        /// </summary>
        public static string UseAsServer {
            get {
                return ResourceManager.GetString("UseAsServer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Use o horário de verão.
        /// </summary>
        public static string UseAutomaticHour {
            get {
                return ResourceManager.GetString("UseAutomaticHour", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usar captcha na entrada.
        /// </summary>
        public static string UseCaptchaOnLogin {
            get {
                return ResourceManager.GetString("UseCaptchaOnLogin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usar captcha no registro.
        /// </summary>
        public static string UseCaptchaOnRegistration {
            get {
                return ResourceManager.GetString("UseCaptchaOnRegistration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Dias utilizados.
        /// </summary>
        public static string UsedDays {
            get {
                return ResourceManager.GetString("UsedDays", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Valor utilizado.
        /// </summary>
        public static string UsedValue {
            get {
                return ResourceManager.GetString("UsedValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usar credenciais padrão.
        /// </summary>
        public static string UseDefaultCredentials {
            get {
                return ResourceManager.GetString("UseDefaultCredentials", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Use as configurações padrão.
        /// </summary>
        public static string UseDefaultSettings {
            get {
                return ResourceManager.GetString("UseDefaultSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usar o filtro de data para os totais e acumulantes.
        /// </summary>
        public static string UseFilterDateForTotalsAndAccumulated {
            get {
                return ResourceManager.GetString("UseFilterDateForTotalsAndAccumulated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Feriados utilizados.
        /// </summary>
        public static string UsedHolidays {
            get {
                return ResourceManager.GetString("UsedHolidays", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usado para navegar através de páginas manualmente.
        /// </summary>
        public static string UsedToNavigateThroughPagesManualy {
            get {
                return ResourceManager.GetString("UsedToNavigateThroughPagesManualy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usar agendas de grupos.
        /// </summary>
        public static string UseGroupsSchedules {
            get {
                return ResourceManager.GetString("UseGroupsSchedules", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usar o banco principal.
        /// </summary>
        public static string UseHostDatabase {
            get {
                return ResourceManager.GetString("UseHostDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Use as configurações de email principal.
        /// </summary>
        public static string UseHostDefaultEmailSettings {
            get {
                return ResourceManager.GetString("UseHostDefaultEmailSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usar hora local.
        /// </summary>
        public static string UseLocalTime {
            get {
                return ResourceManager.GetString("UseLocalTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Monitorar o acesso em tempo real.
        /// </summary>
        public static string useMonitor {
            get {
                return ResourceManager.GetString("useMonitor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Quando o número do terminal é igual a 0 ao entrar, todos os terminais ligados da organização serão usados por monitoramento.
        /// </summary>
        public static string useMonitorInfo {
            get {
                return ResourceManager.GetString("useMonitorInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usar pacote de horas.
        /// </summary>
        public static string UsePackageHours {
            get {
                return ResourceManager.GetString("UsePackageHours", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Note: em utilizar o pacote de horas deve configurar os parametros para distinguir o que é pacote de hora e horas normal.
        /// </summary>
        public static string UsePackageHoursInfo {
            get {
                return ResourceManager.GetString("UsePackageHoursInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usuário.
        /// </summary>
        public static string User {
            get {
                return ResourceManager.GetString("User", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a User profile.
        /// </summary>
        public static string User_profile {
            get {
                return ResourceManager.GetString("User profile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizador apenas com acesso a consultas de seus dados..
        /// </summary>
        public static string UserAccessibleOnlyAceQueriesOfYourData {
            get {
                return ResourceManager.GetString("UserAccessibleOnlyAceQueriesOfYourData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Conta de usuário.
        /// </summary>
        public static string UserAccount {
            get {
                return ResourceManager.GetString("UserAccount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Contas de usuário.
        /// </summary>
        public static string UserAccounts {
            get {
                return ResourceManager.GetString("UserAccounts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Acessos do usuário.
        /// </summary>
        public static string UserAcesses {
            get {
                return ResourceManager.GetString("UserAcesses", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usuário do diretório activo não criado.
        /// </summary>
        public static string UserActiveDirectory {
            get {
                return ResourceManager.GetString("UserActiveDirectory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usuário adicionado com sucesso.
        /// </summary>
        public static string UserAddedSuccessfully {
            get {
                return ResourceManager.GetString("UserAddedSuccessfully", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Permitir que o usuitilizador autorize a fecho das tarefas.
        /// </summary>
        public static string UserAllowCloseTasksMobileApp {
            get {
                return ResourceManager.GetString("UserAllowCloseTasksMobileApp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usuário de Aplicativo.
        /// </summary>
        public static string UserApplication {
            get {
                return ResourceManager.GetString("UserApplication", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usuário bloqueado.
        /// </summary>
        public static string UserBlocked {
            get {
                return ResourceManager.GetString("UserBlocked", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Dados do usuário.
        /// </summary>
        public static string UserData {
            get {
                return ResourceManager.GetString("UserData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Os dados deste usuário estão inválidos, por favor adicione um funcionário que pertence a este uauário ....
        /// </summary>
        public static string UserDataInvalidPleaseAddAEmployeeThatBelongsToThisUsers {
            get {
                return ResourceManager.GetString("UserDataInvalidPleaseAddAEmployeeThatBelongsToThisUsers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a O usuário selecionado será deletado do banco de dados.
        ///Deseja Continuar?.
        /// </summary>
        public static string UserDeleteWarningMessage {
            get {
                return ResourceManager.GetString("UserDeleteWarningMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Dispositivos do usuário.
        /// </summary>
        public static string UserDevices {
            get {
                return ResourceManager.GetString("UserDevices", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Email do usuario não esta configurado com sucesso e não poderá logar no sistema.
        /// </summary>
        public static string UserEmailIsNotConfirmedAndCanNotLogin {
            get {
                return ResourceManager.GetString("UserEmailIsNotConfirmedAndCanNotLogin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Entrada do usuário.
        /// </summary>
        public static string UserEntry {
            get {
                return ResourceManager.GetString("UserEntry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usar a repetição.
        /// </summary>
        public static string UseReplay {
            get {
                return ResourceManager.GetString("UseReplay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Use as entradas dos intervalos para desviá-las como repetição. .
        /// </summary>
        public static string UseReplayInfo {
            get {
                return ResourceManager.GetString("UseReplayInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Saída do usuário.
        /// </summary>
        public static string UserExit {
            get {
                return ResourceManager.GetString("UserExit", resourceCulture);
            }
        }
        
        public static string UserHideFromEmployeeListOnSectorMovementsPage {
            get {
                return ResourceManager.GetString("UserHideFromEmployeeListOnSectorMovementsPage", resourceCulture);
            }
        }
        
        public static string UserInformations {
            get {
                return ResourceManager.GetString("UserInformations", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a O usuário selecionado já é funcionário da unidade organizacional selecionada.
        ///OBS: Caso o usuário já é funcionário da unidade organizacional com outra matrícula, será necessário modificar a mesma no cadastro do funcionário..
        /// </summary>
        public static string UserIsAlreadyInTheOrganizationUnit {
            get {
                return ResourceManager.GetString("UserIsAlreadyInTheOrganizationUnit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usuário bloqueado.
        /// </summary>
        public static string UserIsBlocked {
            get {
                return ResourceManager.GetString("UserIsBlocked", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usuário não está ativo e não pode Login.
        /// </summary>
        public static string UserIsNotActiveAndCanNotLogin {
            get {
                return ResourceManager.GetString("UserIsNotActiveAndCanNotLogin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a O usuário foi bloqueado por vários login's de falha, por favor tente novamente mais tarde . 
        ///The user was locked out because of too many failed login attempts. Please try again later.
        /// </summary>
        public static string UserLockedOutMessage {
            get {
                return ResourceManager.GetString("UserLockedOutMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Bloquear o usuário.
        /// </summary>
        public static string UserLockOut {
            get {
                return ResourceManager.GetString("UserLockOut", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Gerenciamento de usuários.
        /// </summary>
        public static string UserManagement {
            get {
                return ResourceManager.GetString("UserManagement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Número de movimento do usuário salvo.
        /// </summary>
        public static string UserMovNumberSaved {
            get {
                return ResourceManager.GetString("UserMovNumberSaved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usuário.
        /// </summary>
        public static string Username {
            get {
                return ResourceManager.GetString("Username", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Nome de usuário.
        /// </summary>
        public static string UserName1 {
            get {
                return ResourceManager.GetString("UserName1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Nome de usuário já existe.
        /// </summary>
        public static string UsernameAlreadyExists {
            get {
                return ResourceManager.GetString("UsernameAlreadyExists", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Nome de usuário ( * ).
        /// </summary>
        public static string UsernameMissing {
            get {
                return ResourceManager.GetString("UsernameMissing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Nome ou endereço eletrônico.
        /// </summary>
        public static string UserNameOrEmail {
            get {
                return ResourceManager.GetString("UserNameOrEmail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usuário não encontrado.
        /// </summary>
        public static string UserNotFound {
            get {
                return ResourceManager.GetString("UserNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Arredondar segundos.
        /// </summary>
        public static string UseRoundedFigures {
            get {
                return ResourceManager.GetString("UseRoundedFigures", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Use esta opção para desestimar os segundos nos cálculos de: movimentos, horários e totais .
        /// </summary>
        public static string UseRoundedFiguresInfo {
            get {
                return ResourceManager.GetString("UseRoundedFiguresInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Senha do usuário.
        /// </summary>
        public static string UserPassword {
            get {
                return ResourceManager.GetString("UserPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Senha do usuário está inválida..
        /// </summary>
        public static string UserPasswordIncorrect {
            get {
                return ResourceManager.GetString("UserPasswordIncorrect", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usuários.
        /// </summary>
        public static string Users {
            get {
                return ResourceManager.GetString("Users", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Acessos dos usuários.
        /// </summary>
        public static string UsersAccesses {
            get {
                return ResourceManager.GetString("UsersAccesses", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Abre a página de acessos dos usuários..
        /// </summary>
        public static string UsersAccessPageDisplayed {
            get {
                return ResourceManager.GetString("UsersAccessPageDisplayed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Acompanhamento dos usuários.
        /// </summary>
        public static string UsersAccessTrack {
            get {
                return ResourceManager.GetString("UsersAccessTrack", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usuários e visitantes.
        /// </summary>
        public static string UsersAndVisitors {
            get {
                return ResourceManager.GetString("UsersAndVisitors", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Os funcionários foram salvos, mas ocorreu um erro em guardar as impressões digitais. Nº.
        /// </summary>
        public static string UsersButAnErrorOccurredWhileSavingEmployeeFingerprintsNo {
            get {
                return ResourceManager.GetString("UsersButAnErrorOccurredWhileSavingEmployeeFingerprintsNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usuários por locação.
        /// </summary>
        public static string UsersByLocation {
            get {
                return ResourceManager.GetString("UsersByLocation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usuários e dispositivos.
        /// </summary>
        public static string UsersDevicesPageView {
            get {
                return ResourceManager.GetString("UsersDevicesPageView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Enviar um pedido de amizade.
        /// </summary>
        public static string UserSendYouAFriendshipRequest {
            get {
                return ResourceManager.GetString("UserSendYouAFriendshipRequest", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usuários.
        /// </summary>
        public static string UsersExclamation {
            get {
                return ResourceManager.GetString("UsersExclamation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Deliberadamente Inativo!.
        /// </summary>
        public static string UsersGroupInactive {
            get {
                return ResourceManager.GetString("UsersGroupInactive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Esses usuários pertencem ao grupo de usuários.
        /// </summary>
        public static string UsersGroupMembers {
            get {
                return ResourceManager.GetString("UsersGroupMembers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Grupos de usuário.
        /// </summary>
        public static string UsersGroups {
            get {
                return ResourceManager.GetString("UsersGroups", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Aqui você pode gerenciar os usuários.
        ///Além de definir os dados básicos de cada usuário, pode configurar para os mesmos, status, acessos e as funções que podem exercer..
        /// </summary>
        public static string UsersHeaderInfo {
            get {
                return ResourceManager.GetString("UsersHeaderInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usuário mostra todos os sectores na página  Adicionar Movimentos.
        /// </summary>
        public static string UserShowAllSectorsOnAddMovementsPage {
            get {
                return ResourceManager.GetString("UserShowAllSectorsOnAddMovementsPage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Permitir que o usuário veja todas as tarefas configuradas para o dispositivo.
        /// </summary>
        public static string UserShowAllTasksMobileApp {
            get {
                return ResourceManager.GetString("UserShowAllTasksMobileApp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usuário(s) importado(s) com sucesso;.
        /// </summary>
        public static string UsersImportedSuccessfully {
            get {
                return ResourceManager.GetString("UsersImportedSuccessfully", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usuários na aplicação.
        /// </summary>
        public static string UsersInTheApplication {
            get {
                return ResourceManager.GetString("UsersInTheApplication", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usuários do departamento.
        /// </summary>
        public static string UsersOfTheDepartment {
            get {
                return ResourceManager.GetString("UsersOfTheDepartment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Abre o página de usuários..
        /// </summary>
        public static string UsersPageView {
            get {
                return ResourceManager.GetString("UsersPageView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Escalas dos usuários.
        /// </summary>
        public static string UsersSchedules {
            get {
                return ResourceManager.GetString("UsersSchedules", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Selecciona os Usuários que desejas.
        /// </summary>
        public static string UserSSelected {
            get {
                return ResourceManager.GetString("UserSSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usuário(s) removido(s) com sucesso.
        /// </summary>
        public static string UserSuccessfullyDeleted {
            get {
                return ResourceManager.GetString("UserSuccessfullyDeleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usuários sem escala.
        /// </summary>
        public static string UsersWithoutSchedule {
            get {
                return ResourceManager.GetString("UsersWithoutSchedule", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usuários com sucesso.
        /// </summary>
        public static string UsersWithSuccess {
            get {
                return ResourceManager.GetString("UsersWithSuccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usuário desbloqueado.
        /// </summary>
        public static string UserUnblocked {
            get {
                return ResourceManager.GetString("UserUnblocked", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usuário alterado com sucesso.
        /// </summary>
        public static string UserUpdatedSuccessfully {
            get {
                return ResourceManager.GetString("UserUpdatedSuccessfully", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usuário com acesso a todas as aplicações.
        /// </summary>
        public static string UserWithAccessToAllOptions {
            get {
                return ResourceManager.GetString("UserWithAccessToAllOptions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usuário com acesso a funcionários e departamentos.
        /// </summary>
        public static string UserWithAccessToEmployeesAndDepartments {
            get {
                return ResourceManager.GetString("UserWithAccessToEmployeesAndDepartments", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usuário com acesso aos dados dos departamentos associados.
        /// </summary>
        public static string UserWithAccessToTheDataOfTheAssociatedDepartments {
            get {
                return ResourceManager.GetString("UserWithAccessToTheDataOfTheAssociatedDepartments", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usuário com acesso aos dados dos departamentos associados e não pode consultar movimentos.
        /// </summary>
        public static string UserWithAccessToTheDataOfTheAssociatedDepartmentsAndYouCanNotMecherMovements {
            get {
                return ResourceManager.GetString("UserWithAccessToTheDataOfTheAssociatedDepartmentsAndYouCanNotMecherMovements", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usuário com acesso aos dados dos departamentos associados e não possui acesso a consultar as marcações.
        /// </summary>
        public static string UserWithAccessToTheDataOfTheAssociatedDepartmentsAndYouCanNotMecherMovements1 {
            get {
                return ResourceManager.GetString("UserWithAccessToTheDataOfTheAssociatedDepartmentsAndYouCanNotMecherMovements1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usuário com acesso a marcação de férias e faltas, não pode visualizar os dados dos usuários.
        /// </summary>
        public static string UserWithAccessToTheMarkingOfHolidaysAndAbsencesCanNotDisplayUserData {
            get {
                return ResourceManager.GetString("UserWithAccessToTheMarkingOfHolidaysAndAbsencesCanNotDisplayUserData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usuário com acesso a lançamentos de férias e faltas, não pode mostrar dados do funcionário.
        /// </summary>
        public static string UserWithAccessToTheMarkingOfHolidaysAndAbsencesCanNotDisplayUserData1 {
            get {
                return ResourceManager.GetString("UserWithAccessToTheMarkingOfHolidaysAndAbsencesCanNotDisplayUserData1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usuário sem permissão para usar o APP.
        /// </summary>
        public static string UserWithoutPermissionToUseTheApp {
            get {
                return ResourceManager.GetString("UserWithoutPermissionToUseTheApp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Use a hora da agenda se os movimentos estiverem dentro da tolerância.
        /// </summary>
        public static string UseScheduleTimeIfMovementsInTolerancePeriod {
            get {
                return ResourceManager.GetString("UseScheduleTimeIfMovementsInTolerancePeriod", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usa Pacote de Horas.
        /// </summary>
        public static string UsesPackageHours {
            get {
                return ResourceManager.GetString("UsesPackageHours", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Use o SSL.
        /// </summary>
        public static string UseSsl {
            get {
                return ResourceManager.GetString("UseSsl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usar definições do sistema.
        /// </summary>
        public static string UseSystemDefaults {
            get {
                return ResourceManager.GetString("UseSystemDefaults", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usar o seguinte link para definir a senha.
        ///Se não solicitares ignora este email.
        ///Obrigado. .
        /// </summary>
        public static string UseTheFollowingLinkToSetPasswordIfYouDidNotRequestIgnoreThisEmail {
            get {
                return ResourceManager.GetString("UseTheFollowingLinkToSetPasswordIfYouDidNotRequestIgnoreThisEmail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Use esta opção com precaução, pode provocar inserções de movimentos incoerentes . .
        /// </summary>
        public static string UseThisOptionWithCautionBecauseItMayAccidentallyInsertIncoherentMovements {
            get {
                return ResourceManager.GetString("UseThisOptionWithCautionBecauseItMayAccidentallyInsertIncoherentMovements", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Vacation accepted.
        /// </summary>
        public static string VacationAccepted {
            get {
                return ResourceManager.GetString("VacationAccepted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Vacation approval or rejection.
        /// </summary>
        public static string VacationApprovalOrRejection {
            get {
                return ResourceManager.GetString("VacationApprovalOrRejection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Approved.
        /// </summary>
        public static string VacationApproveSummaryApprovedCaption {
            get {
                return ResourceManager.GetString("VacationApproveSummaryApprovedCaption", resourceCulture);
            }
        }
    }
}
