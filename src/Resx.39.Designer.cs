namespace track.resources.Resources.Localization {
    using System;
    
    
    public partial class Resx {
        
        /// <summary>
        ///   Looks up a localized string similar to Concluir entrevista.
        /// </summary>
        public static string RecruitmentCompleteInterviewConfirm {
            get {
                return ResourceManager.GetString("RecruitmentCompleteInterviewConfirm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Todas as pontuações devem ser preenchidas entre 1 e a pontuação máxima configurada.
        /// </summary>
        public static string RecruitmentInterviewScoresIncomplete {
            get {
                return ResourceManager.GetString("RecruitmentInterviewScoresIncomplete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Recompra existente.
        /// </summary>
        public static string RecruitmentInterviewExistingCandidate {
            get {
                return ResourceManager.GetString("RecruitmentInterviewExistingCandidate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Novo registo de candidatura.
        /// </summary>
        public static string RecruitmentInterviewNewCandidate {
            get {
                return ResourceManager.GetString("RecruitmentInterviewNewCandidate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Candidatura criada manualmente a partir da entrevista.
        /// </summary>
        public static string RecruitmentInterviewDraft {
            get {
                return ResourceManager.GetString("RecruitmentInterviewDraft", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Selecione uma vaga para visualizar entrevistas.
        /// </summary>
        public static string RecruitmentSelectVacancyToViewInterviews {
            get {
                return ResourceManager.GetString("RecruitmentSelectVacancyToViewInterviews", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O scorecard deve conter pelo menos um critério.
        /// </summary>
        public static string RecruitmentScorecardCriteriaRequired {
            get {
                return ResourceManager.GetString("RecruitmentScorecardCriteriaRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cada critério deve ter um nome e uma pontuação mínima menor ou igual à pontuação máxima.
        /// </summary>
        public static string RecruitmentScorecardMinMaxInvalid {
            get {
                return ResourceManager.GetString("RecruitmentScorecardMinMaxInvalid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Recomendação IA.
        /// </summary>
        public static string RecruitmentAiRecommendation {
            get {
                return ResourceManager.GetString("RecruitmentAiRecommendation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Explicação IA.
        /// </summary>
        public static string RecruitmentAiExplanation {
            get {
                return ResourceManager.GetString("RecruitmentAiExplanation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gerar anúncio.
        /// </summary>
        public static string GenerateJobAd {
            get {
                return ResourceManager.GetString("GenerateJobAd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ordenar CVs.
        /// </summary>
        public static string RankCvs {
            get {
                return ResourceManager.GetString("RankCvs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Copiar anúncio.
        /// </summary>
        public static string CopyAd {
            get {
                return ResourceManager.GetString("CopyAd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Duplicar.
        /// </summary>
        public static string DuplicateNameSuffix {
            get {
                return ResourceManager.GetString("DuplicateNameSuffix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Anúncio de vaga gerado.
        /// </summary>
        public static string GeneratedJobAd {
            get {
                return ResourceManager.GetString("GeneratedJobAd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Competências obrigatórias.
        /// </summary>
        public static string RequiredSkills {
            get {
                return ResourceManager.GetString("RequiredSkills", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Competências a valorizar.
        /// </summary>
        public static string NiceToHaveSkills {
            get {
                return ResourceManager.GetString("NiceToHaveSkills", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Benefícios.
        /// </summary>
        public static string Benefits {
            get {
                return ResourceManager.GetString("Benefits", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Responsabilidades.
        /// </summary>
        public static string Responsibilities {
            get {
                return ResourceManager.GetString("Responsibilities", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Publicar vaga.
        /// </summary>
        public static string PublishVacancy {
            get {
                return ResourceManager.GetString("PublishVacancy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Candidatos e CVs.
        /// </summary>
        public static string CandidatesAndCvs {
            get {
                return ResourceManager.GetString("CandidatesAndCvs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Perguntas eliminatórias.
        /// </summary>
        public static string KillerQuestions {
            get {
                return ResourceManager.GetString("KillerQuestions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adotar esta pergunta como obrigatória.
        /// </summary>
        public static string AdoptAiScreeningQuestions {
            get {
                return ResourceManager.GetString("AdoptAiScreeningQuestions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Presencial.
        /// </summary>
        public static string WorkModelOnsite {
            get {
                return ResourceManager.GetString("WorkModelOnsite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Híbrido.
        /// </summary>
        public static string WorkModelHybrid {
            get {
                return ResourceManager.GetString("WorkModelHybrid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remoto.
        /// </summary>
        public static string WorkModelRemote {
            get {
                return ResourceManager.GetString("WorkModelRemote", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não definido.
        /// </summary>
        public static string WorkModelUnspecified {
            get {
                return ResourceManager.GetString("WorkModelUnspecified", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rascunho.
        /// </summary>
        public static string VacancyStatusDraft {
            get {
                return ResourceManager.GetString("VacancyStatusDraft", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Aberta.
        /// </summary>
        public static string VacancyStatusOpen {
            get {
                return ResourceManager.GetString("VacancyStatusOpen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Encerrada.
        /// </summary>
        public static string VacancyStatusClosed {
            get {
                return ResourceManager.GetString("VacancyStatusClosed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NetEmpregos.
        /// </summary>
        public static string PlatformNetEmpregos {
            get {
                return ResourceManager.GetString("PlatformNetEmpregos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SAPO Emprego.
        /// </summary>
        public static string PlatformSapoEmprego {
            get {
                return ResourceManager.GetString("PlatformSapoEmprego", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Indeed.
        /// </summary>
        public static string PlatformIndeed {
            get {
                return ResourceManager.GetString("PlatformIndeed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to LinkedIn.
        /// </summary>
        public static string PlatformLinkedIn {
            get {
                return ResourceManager.GetString("PlatformLinkedIn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Página Interna.
        /// </summary>
        public static string PlatformInternalCareers {
            get {
                return ResourceManager.GetString("PlatformInternalCareers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Candidatar-se.
        /// </summary>
        public static string ApplyForJob {
            get {
                return ResourceManager.GetString("ApplyForJob", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Em leitura.
        /// </summary>
        public static string CvExtractionPending {
            get {
                return ResourceManager.GetString("CvExtractionPending", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lido.
        /// </summary>
        public static string CvExtractionCompleted {
            get {
                return ResourceManager.GetString("CvExtractionCompleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Falhou.
        /// </summary>
        public static string CvExtractionFailed {
            get {
                return ResourceManager.GetString("CvExtractionFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Falha ao ler o CV do candidato.
        /// </summary>
        public static string RecruitmentCvExtractionFailed {
            get {
                return ResourceManager.GetString("RecruitmentCvExtractionFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Confirmar apagar CV do candidato {0}?.
        /// </summary>
        public static string RecruitmentDeleteCvConfirm {
            get {
                return ResourceManager.GetString("RecruitmentDeleteCvConfirm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O PDF do CV não foi encontrado.
        /// </summary>
        public static string RecruitmentCvFileMissing {
            get {
                return ResourceManager.GetString("RecruitmentCvFileMissing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CV.
        /// </summary>
        public static string RecruitmentCv {
            get {
                return ResourceManager.GetString("RecruitmentCv", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ainda não anexado.
        /// </summary>
        public static string RecruitmentCvNotUploaded {
            get {
                return ResourceManager.GetString("RecruitmentCvNotUploaded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Envie um CV e pressione Guardar para ordenar os candidatos por compatibilidade.
        /// </summary>
        public static string RecruitmentCvUploadRequired {
            get {
                return ResourceManager.GetString("RecruitmentCvUploadRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pontuação.
        /// </summary>
        public static string OverallScore {
            get {
                return ResourceManager.GetString("OverallScore", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0} - {1}.
        /// </summary>
        public static string SalaryRange {
            get {
                return ResourceManager.GetString("SalaryRange", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sessão a reconectar…
        ///A sessão pode estar inativa ou o aplicativo foi atualizado. Clique em Recarregar para aceder ao TRACK.BackOffice novamente.
        ///A recuperar automaticamente ao recarregar a página…
        ///
        ///Se recarregar não resolver, reinicie o processo web do TRACK e, se o problema continuar, contacte o suporte..
        /// </summary>
        public static string BlazorServerReconnectMessage {
            get {
                return ResourceManager.GetString("BlazorServerReconnectMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sessão indisponível
        ///Clique em Recarregar para aceder ao TRACK.BackOffice novamente.
        ///
        ///Se o erro persistir após recarregar, reinicie o processo web do TRACK e contacte o suporte..
        /// </summary>
        public static string BlazorServerReconnectFailed {
            get {
                return ResourceManager.GetString("BlazorServerReconnectFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A sessão foi encerrada. Clique em Recarregar para iniciar nova sessão..
        /// </summary>
        public static string BlazorServerReconnectRejected {
            get {
                return ResourceManager.GetString("BlazorServerReconnectRejected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A reconectar…
        ///Estado da sessão: A tentar contacto (tentativa {0}).
        ///Componentes recarregados nos últimos 2 minutos: {1}.
        ///Se esta janela persistir, a aplicação está a recompor páginas em loop ou a confirmar erros no servidor — reporte esta mensagem e o protocolo em baixo..
        /// </summary>
        public static string BlazorServerReconnectRetrying {
            get {
                return ResourceManager.GetString("BlazorServerReconnectRetrying", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A reconectar…
        ///Estado da sessão: A tentar contacto (tentativa {0}).
        ///Decisão nas próximas tentativas: {1}s
        ///Componentes recarregados nos últimos 2 minutos: {2}.
        ///Se esta janela persistir, a aplicação está a recompor páginas em loop ou a confirmar erros no servidor — reporte esta mensagem e o protocolo em baixo..
        /// </summary>
        public static string BlazorServerReconnectRetryingSeconds {
            get {
                return ResourceManager.GetString("BlazorServerReconnectRetryingSeconds", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Recarregar.
        /// </summary>
        public static string BlazorServerReloadPage {
            get {
                return ResourceManager.GetString("BlazorServerReloadPage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Integração & Saída.
        /// </summary>
        public static string OnboardingOffboarding {
            get {
                return ResourceManager.GetString("OnboardingOffboarding", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tarefas de Integração.
        /// </summary>
        public static string OnboardingTaskTemplates {
            get {
                return ResourceManager.GetString("OnboardingTaskTemplates", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tarefas de Saída.
        /// </summary>
        public static string OffboardingTaskTemplates {
            get {
                return ResourceManager.GetString("OffboardingTaskTemplates", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Processos de Integração.
        /// </summary>
        public static string OnboardingCases {
            get {
                return ResourceManager.GetString("OnboardingCases", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Processos de Saída.
        /// </summary>
        public static string OffboardingCases {
            get {
                return ResourceManager.GetString("OffboardingCases", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Página de Boas-vindas.
        /// </summary>
        public static string OnboardingWelcomePage {
            get {
                return ResourceManager.GetString("OnboardingWelcomePage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tarefas do Processo.
        /// </summary>
        public static string OnboardingCaseTasks {
            get {
                return ResourceManager.GetString("OnboardingCaseTasks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Iniciada.
        /// </summary>
        public static string OnboardingTaskStarted {
            get {
                return ResourceManager.GetString("OnboardingTaskStarted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Concluída.
        /// </summary>
        public static string OnboardingTaskCompleted {
            get {
                return ResourceManager.GetString("OnboardingTaskCompleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Concluída por.
        /// </summary>
        public static string OnboardingTaskCompletedBy {
            get {
                return ResourceManager.GetString("OnboardingTaskCompletedBy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rascunho.
        /// </summary>
        public static string OnboardingCaseStatusDraft {
            get {
                return ResourceManager.GetString("OnboardingCaseStatusDraft", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Em Curso.
        /// </summary>
        public static string OnboardingCaseStatusInProgress {
            get {
                return ResourceManager.GetString("OnboardingCaseStatusInProgress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Concluído.
        /// </summary>
        public static string OnboardingCaseStatusCompleted {
            get {
                return ResourceManager.GetString("OnboardingCaseStatusCompleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancelado.
        /// </summary>
        public static string OnboardingCaseStatusCancelled {
            get {
                return ResourceManager.GetString("OnboardingCaseStatusCancelled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Modo de Entrada.
        /// </summary>
        public static string OnboardingEntryMode {
            get {
                return ResourceManager.GetString("OnboardingEntryMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Concluir Processo.
        /// </summary>
        public static string OnboardingCompleteCase {
            get {
                return ResourceManager.GetString("OnboardingCompleteCase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tem a certeza que deseja concluir este processo?.
        /// </summary>
        public static string OnboardingCompleteCaseConfirm {
            get {
                return ResourceManager.GetString("OnboardingCompleteCaseConfirm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Processo concluído com sucesso!.
        /// </summary>
        public static string OnboardingCaseCompletedSuccessfully {
            get {
                return ResourceManager.GetString("OnboardingCaseCompletedSuccessfully", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sincronizar Funcionário.
        /// </summary>
        public static string OnboardingSyncEmployee {
            get {
                return ResourceManager.GetString("OnboardingSyncEmployee", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Retransmissão de funcionário concluída com sucesso!.
        /// </summary>
        public static string OnboardingEmployeeSyncedSuccessfully {
            get {
                return ResourceManager.GetString("OnboardingEmployeeSyncedSuccessfully", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enviar Email de Boas-vindas.
        /// </summary>
        public static string OnboardingSendWelcomeEmail {
            get {
                return ResourceManager.GetString("OnboardingSendWelcomeEmail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bem-vindo à {vacancy_department}!.
        /// </summary>
        public static string OnboardingWelcomeEmailSubject {
            get {
                return ResourceManager.GetString("OnboardingWelcomeEmailSubject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Olá {user_name},

        ///Parabéns pela sua {vacancy_function} na {vacancy_department}!

        ///Estamos muito felizes em tê-lo(a) na nossa empresa. Para começar, acesse a plataforma Pritevex para completar o seu processo de integração, assinar documentos e completar treinamentos necessários.

        ///Bem-vindo(a) à equipe,
        ///A direção {vacancy_department} e a equipa atual..
        /// </summary>
        public static string OnboardingWelcomeEmailBody {
            get {
                return ResourceManager.GetString("OnboardingWelcomeEmailBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Email de boas-vindas enviado com sucesso!.
        /// </summary>
        public static string OnboardingWelcomeEmailSent {
            get {
                return ResourceManager.GetString("OnboardingWelcomeEmailSent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao enviar email.
        /// </summary>
        public static string OnboardingWelcomeEmailFailed {
            get {
                return ResourceManager.GetString("OnboardingWelcomeEmailFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Contrato.
        /// </summary>
        public static string OnboardingDocumentTypeContract {
            get {
                return ResourceManager.GetString("OnboardingDocumentTypeContract", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cartão de Identidade.
        /// </summary>
        public static string OnboardingDocumentTypeIdCard {
            get {
                return ResourceManager.GetString("OnboardingDocumentTypeIdCard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IBAN.
        /// </summary>
        public static string OnboardingDocumentTypeIban {
            get {
                return ResourceManager.GetString("OnboardingDocumentTypeIban", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Certificado.
        /// </summary>
        public static string OnboardingDocumentTypeCertificate {
            get {
                return ResourceManager.GetString("OnboardingDocumentTypeCertificate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Outro.
        /// </summary>
        public static string OnboardingDocumentTypeOther {
            get {
                return ResourceManager.GetString("OnboardingDocumentTypeOther", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Criar tipos de documentos de Integração & Saída.
        /// </summary>
        public static string DocumentTypesCreateIaTypes {
            get {
                return ResourceManager.GetString("DocumentTypesCreateIaTypes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Os tipos de documentos de Integração & Saída já existem..
        /// </summary>
        public static string DocumentTypesIaTypesAlreadyExist {
            get {
                return ResourceManager.GetString("DocumentTypesIaTypesAlreadyExist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tipos de documentos de Integração & Saída criados com sucesso..
        /// </summary>
        public static string DocumentTypesIaTypesCreated {
            get {
                return ResourceManager.GetString("DocumentTypesIaTypesCreated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Iniciar Integração.
        /// </summary>
        public static string RecruitmentStartOnboarding {
            get {
                return ResourceManager.GetString("RecruitmentStartOnboarding", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data da Entrega.
        /// </summary>
        public static string DeadlineDate {
            get {
                return ResourceManager.GetString("DeadlineDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Concluído Em.
        /// </summary>
        public static string CompletedAt {
            get {
                return ResourceManager.GetString("CompletedAt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Iniciado Em.
        /// </summary>
        public static string StartedAt {
            get {
                return ResourceManager.GetString("StartedAt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nenhum dado encontrado.
        /// </summary>
        public static string NoDataFound {
            get {
                return ResourceManager.GetString("NoDataFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tipo de Documento.
        /// </summary>
        public static string DocumentType {
            get {
                return ResourceManager.GetString("DocumentType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dashboard.
        /// </summary>
        public static string RecruitmentOnboardingDashboard {
            get {
                return ResourceManager.GetString("RecruitmentOnboardingDashboard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Recrutamento & Seleção.
        /// </summary>
        public static string RecruitmentAndSelection {
            get {
                return ResourceManager.GetString("RecruitmentAndSelection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vagas Abertas.
        /// </summary>
        public static string RecruitmentDashboardOpenVacancies {
            get {
                return ResourceManager.GetString("RecruitmentDashboardOpenVacancies", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Candidaturas Recebidas.
        /// </summary>
        public static string RecruitmentDashboardApplicationsReceived {
            get {
                return ResourceManager.GetString("RecruitmentDashboardApplicationsReceived", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Em Processo.
        /// </summary>
        public static string RecruitmentDashboardInProcess {
            get {
                return ResourceManager.GetString("RecruitmentDashboardInProcess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Contratações.
        /// </summary>
        public static string RecruitmentDashboardHirings {
            get {
                return ResourceManager.GetString("RecruitmentDashboardHirings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tempo Médio de Contratação.
        /// </summary>
        public static string RecruitmentDashboardAverageHiringTime {
            get {
                return ResourceManager.GetString("RecruitmentDashboardAverageHiringTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Taxa de Conversão.
        /// </summary>
        public static string RecruitmentDashboardConversionRate {
            get {
                return ResourceManager.GetString("RecruitmentDashboardConversionRate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Funil de Recrutamento &amp; Seleção.
        /// </summary>
        public static string RecruitmentDashboardFunnel {
            get {
                return ResourceManager.GetString("RecruitmentDashboardFunnel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Candidatos por Departamento.
        /// </summary>
        public static string RecruitmentDashboardCandidatesByDepartment {
            get {
                return ResourceManager.GetString("RecruitmentDashboardCandidatesByDepartment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lista de Vagas.
        /// </summary>
        public static string RecruitmentDashboardVacancyList {
            get {
                return ResourceManager.GetString("RecruitmentDashboardVacancyList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Novos Colaboradores.
        /// </summary>
        public static string RecruitmentDashboardNewEmployees {
            get {
                return ResourceManager.GetString("RecruitmentDashboardNewEmployees", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Concluídos no Período.
        /// </summary>
        public static string RecruitmentDashboardCompletedInPeriod {
            get {
                return ResourceManager.GetString("RecruitmentDashboardCompletedInPeriod", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tarefas Pendentes.
        /// </summary>
        public static string RecruitmentDashboardPendingTasks {
            get {
                return ResourceManager.GetString("RecruitmentDashboardPendingTasks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tarefas Atrasadas.
        /// </summary>
        public static string RecruitmentDashboardDelayedTasks {
            get {
                return ResourceManager.GetString("RecruitmentDashboardDelayedTasks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tempo Médio de Integração.
        /// </summary>
        public static string RecruitmentDashboardAverageOnboardingTime {
            get {
                return ResourceManager.GetString("RecruitmentDashboardAverageOnboardingTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Processos &amp; Tarefas por Status.
        /// </summary>
        public static string RecruitmentDashboardOnboardingByStatus {
            get {
                return ResourceManager.GetString("RecruitmentDashboardOnboardingByStatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tarefas ao Longo do Tempo.
        /// </summary>
        public static string RecruitmentDashboardTasksOverTime {
            get {
                return ResourceManager.GetString("RecruitmentDashboardTasksOverTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Processos de Integração.
        /// </summary>
        public static string RecruitmentDashboardOnboardingCases {
            get {
                return ResourceManager.GetString("RecruitmentDashboardOnboardingCases", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Saídas no Período.
        /// </summary>
        public static string RecruitmentDashboardExitsInPeriod {
            get {
                return ResourceManager.GetString("RecruitmentDashboardExitsInPeriod", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Saídas em Curso.
        /// </summary>
        public static string RecruitmentDashboardOffboardingInProgress {
            get {
                return ResourceManager.GetString("RecruitmentDashboardOffboardingInProgress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Saídas Concluídas.
        /// </summary>
        public static string RecruitmentDashboardOffboardingCompleted {
            get {
                return ResourceManager.GetString("RecruitmentDashboardOffboardingCompleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tempo Médio de Saída.
        /// </summary>
        public static string RecruitmentDashboardAverageOffboardingTime {
            get {
                return ResourceManager.GetString("RecruitmentDashboardAverageOffboardingTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Top 5 Saídas por Departamento.
        /// </summary>
        public static string RecruitmentDashboardExitsByDepartment {
            get {
                return ResourceManager.GetString("RecruitmentDashboardExitsByDepartment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Top 5 Saídas por Função.
        /// </summary>
        public static string RecruitmentDashboardExitsByFunction {
            get {
                return ResourceManager.GetString("RecruitmentDashboardExitsByFunction", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sem função &amp; departamento.
        /// </summary>
        public static string RecruitmentDashboardNoProfile {
            get {
                return ResourceManager.GetString("RecruitmentDashboardNoProfile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Processos de Saída.
        /// </summary>
        public static string RecruitmentDashboardOffboardingCases {
            get {
                return ResourceManager.GetString("RecruitmentDashboardOffboardingCases", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não Iniciada.
        /// </summary>
        public static string RecruitmentDashboardNotStarted {
            get {
                return ResourceManager.GetString("RecruitmentDashboardNotStarted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pendente.
        /// </summary>
        public static string RecruitmentDashboardPending {
            get {
                return ResourceManager.GetString("RecruitmentDashboardPending", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Concluída.
        /// </summary>
        public static string RecruitmentDashboardCompleted {
            get {
                return ResourceManager.GetString("RecruitmentDashboardCompleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Atrasada.
        /// </summary>
        public static string RecruitmentDashboardDelayed {
            get {
                return ResourceManager.GetString("RecruitmentDashboardDelayed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não Iniciada.
        /// </summary>
        public static string RecruitmentDashboardTaskNotStarted {
            get {
                return ResourceManager.GetString("RecruitmentDashboardTaskNotStarted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Em Curso.
        /// </summary>
        public static string RecruitmentDashboardTaskInProgress {
            get {
                return ResourceManager.GetString("RecruitmentDashboardTaskInProgress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Concluída.
        /// </summary>
        public static string RecruitmentDashboardTaskCompleted {
            get {
                return ResourceManager.GetString("RecruitmentDashboardTaskCompleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dias Abertos.
        /// </summary>
        public static string RecruitmentDashboardDaysOpen {
            get {
                return ResourceManager.GetString("RecruitmentDashboardDaysOpen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dias de Atraso.
        /// </summary>
        public static string RecruitmentDashboardDelayDays {
            get {
                return ResourceManager.GetString("RecruitmentDashboardDelayDays", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data da Saída.
        /// </summary>
        public static string RecruitmentDashboardExitDate {
            get {
                return ResourceManager.GetString("RecruitmentDashboardExitDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tarefas Concluídas.
        /// </summary>
        public static string RecruitmentDashboardCompletedTasks {
            get {
                return ResourceManager.GetString("RecruitmentDashboardCompletedTasks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vaga.
        /// </summary>
        public static string Vacancy {
            get {
                return ResourceManager.GetString("Vacancy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Candidatos.
        /// </summary>
        public static string Candidates {
            get {
                return ResourceManager.GetString("Candidates", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Progresso.
        /// </summary>
        public static string Progress {
            get {
                return ResourceManager.GetString("Progress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to dias.
        /// </summary>
        public static string DaysSuffix {
            get {
                return ResourceManager.GetString("DaysSuffix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Painel IA.
        /// </summary>
        public static string AiDashboard {
            get {
                return ResourceManager.GetString("AiDashboard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Resumo geral.
        /// </summary>
        public static string AiDashboardGeneralSummary {
            get {
                return ResourceManager.GetString("AiDashboardGeneralSummary", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Anomalias Detetadas.
        /// </summary>
        public static string AiDashboardDetectedAnomalies {
            get {
                return ResourceManager.GetString("AiDashboardDetectedAnomalies", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total de Anomalias.
        /// </summary>
        public static string AiDashboardTotalAnomalies {
            get {
                return ResourceManager.GetString("AiDashboardTotalAnomalies", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gravidade Crítica.
        /// </summary>
        public static string AiDashboardCriticalSeverity {
            get {
                return ResourceManager.GetString("AiDashboardCriticalSeverity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gravidade Elevada.
        /// </summary>
        public static string AiDashboardHighSeverity {
            get {
                return ResourceManager.GetString("AiDashboardHighSeverity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gravidade Média.
        /// </summary>
        public static string AiDashboardMediumSeverity {
            get {
                return ResourceManager.GetString("AiDashboardMediumSeverity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gravidade Baixa.
        /// </summary>
        public static string AiDashboardLowSeverity {
            get {
                return ResourceManager.GetString("AiDashboardLowSeverity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gravidade.
        /// </summary>
        public static string AiDashboardSeverity {
            get {
                return ResourceManager.GetString("AiDashboardSeverity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Anomalias por gravidade.
        /// </summary>
        public static string AiDashboardAnomaliesBySeverity {
            get {
                return ResourceManager.GetString("AiDashboardAnomaliesBySeverity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Calendário de anomalias.
        /// </summary>
        public static string AiDashboardAnomalyCalendar {
            get {
                return ResourceManager.GetString("AiDashboardAnomalyCalendar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Semana.
        /// </summary>
        public static string AiDashboardWeek {
            get {
                return ResourceManager.GetString("AiDashboardWeek", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Previsão de Faltas Reais.
        /// </summary>
        public static string AiDashboardRealAbsencesForecast {
            get {
                return ResourceManager.GetString("AiDashboardRealAbsencesForecast", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Previsão Carga Operacional.
        /// </summary>
        public static string AiDashboardOperationalLoadForecast {
            get {
                return ResourceManager.GetString("AiDashboardOperationalLoadForecast", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Picagens.
        /// </summary>
        public static string AiDashboardPunches {
            get {
                return ResourceManager.GetString("AiDashboardPunches", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Colaboradores ativos.
        /// </summary>
        public static string AiDashboardActiveCollaborators {
            get {
                return ResourceManager.GetString("AiDashboardActiveCollaborators", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Colaboradores anómalos detetados.
        /// </summary>
        public static string AiDashboardDetectedAnomaliesCount {
            get {
                return ResourceManager.GetString("AiDashboardDetectedAnomaliesCount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Anomalias críticas.
        /// </summary>
        public static string AiDashboardCriticalAnomalies {
            get {
                return ResourceManager.GetString("AiDashboardCriticalAnomalies", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Faltas.
        /// </summary>
        public static string AiDashboardAbsences {
            get {
                return ResourceManager.GetString("AiDashboardAbsences", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Horas de falta.
        /// </summary>
        public static string AiDashboardAbsenceHours {
            get {
                return ResourceManager.GetString("AiDashboardAbsenceHours", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Previsão média.
        /// </summary>
        public static string AiDashboardAverageForecast {
            get {
                return ResourceManager.GetString("AiDashboardAverageForecast", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Picagens com log.
        /// </summary>
        public static string AiDashboardPunchLogPercent {
            get {
                return ResourceManager.GetString("AiDashboardPunchLogPercent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lag de picagens.
        /// </summary>
        public static string AiDashboardClockingLagHours {
            get {
                return ResourceManager.GetString("AiDashboardClockingLagHours", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Composição das faltas reais.
        /// </summary>
        public static string AiDashboardCompositionTitle {
            get {
                return ResourceManager.GetString("AiDashboardCompositionTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Picagens.
        /// </summary>
        public static string AiDashboardCompositionGroupClockings {
            get {
                return ResourceManager.GetString("AiDashboardCompositionGroupClockings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Anomalias.
        /// </summary>
        public static string AiDashboardCompositionGroupAnomalies {
            get {
                return ResourceManager.GetString("AiDashboardCompositionGroupAnomalies", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Faltas.
        /// </summary>
        public static string AiDashboardCompositionGroupAbsences {
            get {
                return ResourceManager.GetString("AiDashboardCompositionGroupAbsences", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0} colaborador(es) (aprox.) necessários em {1:d}..
        /// </summary>
        public static string AiDashboardForecastRequiredCollaboratorsOnDate {
            get {
                return ResourceManager.GetString("AiDashboardForecastRequiredCollaboratorsOnDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data de início.
        /// </summary>
        public static string AiDashboardStartDate {
            get {
                return ResourceManager.GetString("AiDashboardStartDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pontuação.
        /// </summary>
        public static string AiDashboardScore {
            get {
                return ResourceManager.GetString("AiDashboardScore", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reconhecida.
        /// </summary>
        public static string AiDashboardRecognized {
            get {
                return ResourceManager.GetString("AiDashboardRecognized", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Evidência.
        /// </summary>
        public static string AiDashboardEvidence {
            get {
                return ResourceManager.GetString("AiDashboardEvidence", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ver detalhes.
        /// </summary>
        public static string AiDashboardViewDetails {
            get {
                return ResourceManager.GetString("AiDashboardViewDetails", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O que aconteceu neste dia.
        /// </summary>
        public static string AiDashboardWhatHappenedThisDay {
            get {
                return ResourceManager.GetString("AiDashboardWhatHappenedThisDay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Motivos do alerta.
        /// </summary>
        public static string AiDashboardReasonsForAlert {
            get {
                return ResourceManager.GetString("AiDashboardReasonsForAlert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Resumo da previsão.
        /// </summary>
        public static string AiDashboardForecastSummary {
            get {
                return ResourceManager.GetString("AiDashboardForecastSummary", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dia aproximado: mostramos a meia-noite UTC (00:00 UTC), que corresponde em Portugal continental a 00:00 em horário de verão (WEST, UTC+1) e a 01:00 em horário de inverno (WET, UTC). O dia corresponde a {0:d}..
        /// </summary>
        public static string AiDashboardForecastSummaryDayUnavailable {
            get {
                return ResourceManager.GetString("AiDashboardForecastSummaryDayUnavailable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Previsão Faltas Reais.
        /// </summary>
        public static string AiDashboardRealAbsencesKpi {
            get {
                return ResourceManager.GetString("AiDashboardRealAbsencesKpi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pico previsto.
        /// </summary>
        public static string AiDashboardPeakForecast {
            get {
                return ResourceManager.GetString("AiDashboardPeakForecast", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Previsão média.
        /// </summary>
        public static string AiDashboardAverageForecastLabel {
            get {
                return ResourceManager.GetString("AiDashboardAverageForecastLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Confiança média.
        /// </summary>
        public static string AiDashboardAverageConfidence {
            get {
                return ResourceManager.GetString("AiDashboardAverageConfidence", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alta confiança.
        /// </summary>
        public static string AiDashboardHighConfidence {
            get {
                return ResourceManager.GetString("AiDashboardHighConfidence", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Carga Operacional Real.
        /// </summary>
        public static string AiDashboardRealOperationalLoad {
            get {
                return ResourceManager.GetString("AiDashboardRealOperationalLoad", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to colaboradores.
        /// </summary>
        public static string AiDashboardCollaborators {
            get {
                return ResourceManager.GetString("AiDashboardCollaborators", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dia.
        /// </summary>
        public static string AiDashboardDay {
            get {
                return ResourceManager.GetString("AiDashboardDay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Anomalias.
        /// </summary>
        public static string AiDashboardAnomalies {
            get {
                return ResourceManager.GetString("AiDashboardAnomalies", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Faltas reais observadas.
        /// </summary>
        public static string AiDashboardRealSeries {
            get {
                return ResourceManager.GetString("AiDashboardRealSeries", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Previsão de faltas.
        /// </summary>
        public static string AiDashboardForecastSeries {
            get {
                return ResourceManager.GetString("AiDashboardForecastSeries", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Banda de confiança.
        /// </summary>
        public static string AiDashboardConfidenceBand {
            get {
                return ResourceManager.GetString("AiDashboardConfidenceBand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Carga operacional real.
        /// </summary>
        public static string AiDashboardRealOperationalLoadSeries {
            get {
                return ResourceManager.GetString("AiDashboardRealOperationalLoadSeries", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Previsão de carga operacional.
        /// </summary>
        public static string AiDashboardOperationalLoadForecastSeries {
            get {
                return ResourceManager.GetString("AiDashboardOperationalLoadForecastSeries", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dia com padrão aparentemente invulgar.
        /// </summary>
        public static string AiDashboardUnusualDayPattern {
            get {
                return ResourceManager.GetString("AiDashboardUnusualDayPattern", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dia invulgar com várias anomalias associadas.
        /// </summary>
        public static string AiDashboardUnusualDayCollective {
            get {
                return ResourceManager.GetString("AiDashboardUnusualDayCollective", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Colaborador fora do padrão habitual.
        /// </summary>
        public static string AiDashboardOutsideTypicalPattern {
            get {
                return ResourceManager.GetString("AiDashboardOutsideTypicalPattern", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Critica.
        /// </summary>
        public static string AiDashboardSeverityCritical {
            get {
                return ResourceManager.GetString("AiDashboardSeverityCritical", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alta.
        /// </summary>
        public static string AiDashboardSeverityHigh {
            get {
                return ResourceManager.GetString("AiDashboardSeverityHigh", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Media.
        /// </summary>
        public static string AiDashboardSeverityMedium {
            get {
                return ResourceManager.GetString("AiDashboardSeverityMedium", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Baixa.
        /// </summary>
        public static string AiDashboardSeverityLow {
            get {
                return ResourceManager.GetString("AiDashboardSeverityLow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Colaboradores necessários (aprox.).
        /// </summary>
        public static string AiDashboardRequiredCollaborators {
            get {
                return ResourceManager.GetString("AiDashboardRequiredCollaborators", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Número aproximado de colaboradores que deveriam estar presentes para manter o nível operacional previsto.
        /// </summary>
        public static string AiDashboardForecastEmployeesApprox {
            get {
                return ResourceManager.GetString("AiDashboardForecastEmployeesApprox", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Intervalo de confiança.
        /// </summary>
        public static string AiDashboardConfidenceInterval {
            get {
                return ResourceManager.GetString("AiDashboardConfidenceInterval", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string AiDashboardOperationalLoadStable {
            get {
                return ResourceManager.GetString("AiDashboardOperationalLoadStable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string AiDashboardForecastAbsentEmployeesOnDate {
            get {
                return ResourceManager.GetString("AiDashboardForecastAbsentEmployeesOnDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string AiDashboardBusinessDayExample {
            get {
                return ResourceManager.GetString("AiDashboardBusinessDayExample", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string AiDashboardModelConfidence {
            get {
                return ResourceManager.GetString("AiDashboardModelConfidence", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string AiDashboardMapeHoldout {
            get {
                return ResourceManager.GetString("AiDashboardMapeHoldout", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Número de colaboradores que deveriam estar presentes para manter o nível operacional previsto.
        /// </summary>
        public static string AiDashboardOperationalLoadStableDetail {
            get {
                return ResourceManager.GetString("AiDashboardOperationalLoadStableDetail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string AiDashboardOperationalLoadMinimumDetail {
            get {
                return ResourceManager.GetString("AiDashboardOperationalLoadMinimumDetail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0} colaborador(es) (aprox.) necessários em {1:d}..
        /// </summary>
        public static string AiDashboardAnomalySummaryText {
            get {
                return ResourceManager.GetString("AiDashboardAnomalySummaryText", resourceCulture);
            }
        }
    }
}
