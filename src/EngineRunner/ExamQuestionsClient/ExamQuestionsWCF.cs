namespace EngineRunner.ExamQuestionsClient {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="", ConfigurationName="ExamQuestionsClient.ExamQuestionsWCF")]
    public interface ExamQuestionsWCF {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetExamEndMessage", ReplyAction="urn:ExamQuestionsWCF/GetExamEndMessageResponse")]
        EngineRunner.ExamQuestionsClient.SessionExamEndMessage GetExamEndMessage(int SessionID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetExamEndMessage", ReplyAction="urn:ExamQuestionsWCF/GetExamEndMessageResponse")]
        System.Threading.Tasks.Task<EngineRunner.ExamQuestionsClient.SessionExamEndMessage> GetExamEndMessageAsync(int SessionID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetExamDetails", ReplyAction="urn:ExamQuestionsWCF/GetExamDetailsResponse")]
        EngineRunner.ExamQuestionsClient.GetExamDetails_Result[] GetExamDetails(int FormID, bool RandomQuestions, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetExamDetails", ReplyAction="urn:ExamQuestionsWCF/GetExamDetailsResponse")]
        System.Threading.Tasks.Task<EngineRunner.ExamQuestionsClient.GetExamDetails_Result[]> GetExamDetailsAsync(int FormID, bool RandomQuestions, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetSectionsExamDetails", ReplyAction="urn:ExamQuestionsWCF/GetSectionsExamDetailsResponse")]
        EngineRunner.ExamQuestionsClient.GetSectionsExamDetails_Result[] GetSectionsExamDetails(int FormID, bool RandomQuestions, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetSectionsExamDetails", ReplyAction="urn:ExamQuestionsWCF/GetSectionsExamDetailsResponse")]
        System.Threading.Tasks.Task<EngineRunner.ExamQuestionsClient.GetSectionsExamDetails_Result[]> GetSectionsExamDetailsAsync(int FormID, bool RandomQuestions, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetExamViews", ReplyAction="urn:ExamQuestionsWCF/GetExamViewsResponse")]
        EngineRunner.ExamQuestionsClient.GetExamRelatedViews_Result[] GetExamViews(int FormID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetExamViews", ReplyAction="urn:ExamQuestionsWCF/GetExamViewsResponse")]
        System.Threading.Tasks.Task<EngineRunner.ExamQuestionsClient.GetExamRelatedViews_Result[]> GetExamViewsAsync(int FormID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetQuestionChoices", ReplyAction="urn:ExamQuestionsWCF/GetQuestionChoicesResponse")]
        EngineRunner.ExamQuestionsClient.Choice[] GetQuestionChoices(int QuestionID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetQuestionChoices", ReplyAction="urn:ExamQuestionsWCF/GetQuestionChoicesResponse")]
        System.Threading.Tasks.Task<EngineRunner.ExamQuestionsClient.Choice[]> GetQuestionChoicesAsync(int QuestionID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetQuestionChoicesForExam", ReplyAction="urn:ExamQuestionsWCF/GetQuestionChoicesForExamResponse")]
        EngineRunner.ExamQuestionsClient.GetQuestionChoicesForExam_Result[] GetQuestionChoicesForExam(int FormID, bool RandomAnswers, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetQuestionChoicesForExam", ReplyAction="urn:ExamQuestionsWCF/GetQuestionChoicesForExamResponse")]
        System.Threading.Tasks.Task<EngineRunner.ExamQuestionsClient.GetQuestionChoicesForExam_Result[]> GetQuestionChoicesForExamAsync(int FormID, bool RandomAnswers, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/InsertIntoStudentExam", ReplyAction="urn:ExamQuestionsWCF/InsertIntoStudentExamResponse")]
        int InsertIntoStudentExam(int StudentTestID, int FormID, int SessionID, string testCenterCode, string ConfCode, int ExamTypeID, int ProctorID, bool IsExternalProctor, string _LoggedInUser, string _PublicIPAddress, string _WindowsPlatform, string _WindowsVersion, string _CityName, string _CountryCode, string _CountryName, string _Lat, string _Lon, string _Region, string _StatusCode, string _StatusMessage, string _TimeZone, int _TestSiteID, string _TestSiteCode, int _TestSiteRoomID, int _TestSiteSeatID, int _OrganizationID, int WorkstationID, string _message, EngineRunner.ExamQuestionsClient.StudentExamDetail[] LstObjs);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/InsertIntoStudentExam", ReplyAction="urn:ExamQuestionsWCF/InsertIntoStudentExamResponse")]
        System.Threading.Tasks.Task<int> InsertIntoStudentExamAsync(int StudentTestID, int FormID, int SessionID, string testCenterCode, string ConfCode, int ExamTypeID, int ProctorID, bool IsExternalProctor, string _LoggedInUser, string _PublicIPAddress, string _WindowsPlatform, string _WindowsVersion, string _CityName, string _CountryCode, string _CountryName, string _Lat, string _Lon, string _Region, string _StatusCode, string _StatusMessage, string _TimeZone, int _TestSiteID, string _TestSiteCode, int _TestSiteRoomID, int _TestSiteSeatID, int _OrganizationID, int WorkstationID, string _message, EngineRunner.ExamQuestionsClient.StudentExamDetail[] LstObjs);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/InsertCandidateIntoStudentExam", ReplyAction="urn:ExamQuestionsWCF/InsertCandidateIntoStudentExamResponse")]
        void InsertCandidateIntoStudentExam(int TestID, int ListStatusID, int GESID, int ExternalOrganizationID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/InsertCandidateIntoStudentExam", ReplyAction="urn:ExamQuestionsWCF/InsertCandidateIntoStudentExamResponse")]
        System.Threading.Tasks.Task InsertCandidateIntoStudentExamAsync(int TestID, int ListStatusID, int GESID, int ExternalOrganizationID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/UpdateCandidateInStudentExam", ReplyAction="urn:ExamQuestionsWCF/UpdateCandidateInStudentExamResponse")]
        void UpdateCandidateInStudentExam(int ExternalOrganizationID, int ProcID, string ConfCode, int ExamID, decimal Score, decimal Pass, decimal Max, string Result, string CenterCode, int ListStatusID, int GESID, int ServID, int CorporateID, int SubjectID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/UpdateCandidateInStudentExam", ReplyAction="urn:ExamQuestionsWCF/UpdateCandidateInStudentExamResponse")]
        System.Threading.Tasks.Task UpdateCandidateInStudentExamAsync(int ExternalOrganizationID, int ProcID, string ConfCode, int ExamID, decimal Score, decimal Pass, decimal Max, string Result, string CenterCode, int ListStatusID, int GESID, int ServID, int CorporateID, int SubjectID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetSessionByID", ReplyAction="urn:ExamQuestionsWCF/GetSessionByIDResponse")]
        EngineRunner.ExamQuestionsClient.Session GetSessionByID(int SessionID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetSessionByID", ReplyAction="urn:ExamQuestionsWCF/GetSessionByIDResponse")]
        System.Threading.Tasks.Task<EngineRunner.ExamQuestionsClient.Session> GetSessionByIDAsync(int SessionID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetSessionUserBySessionIDUserID", ReplyAction="urn:ExamQuestionsWCF/GetSessionUserBySessionIDUserIDResponse")]
        EngineRunner.ExamQuestionsClient.SessionUser GetSessionUserBySessionIDUserID(int SessionID, int UserID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetSessionUserBySessionIDUserID", ReplyAction="urn:ExamQuestionsWCF/GetSessionUserBySessionIDUserIDResponse")]
        System.Threading.Tasks.Task<EngineRunner.ExamQuestionsClient.SessionUser> GetSessionUserBySessionIDUserIDAsync(int SessionID, int UserID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetSessionInstructionsByID", ReplyAction="urn:ExamQuestionsWCF/GetSessionInstructionsByIDResponse")]
        string GetSessionInstructionsByID(int SessionID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetSessionInstructionsByID", ReplyAction="urn:ExamQuestionsWCF/GetSessionInstructionsByIDResponse")]
        System.Threading.Tasks.Task<string> GetSessionInstructionsByIDAsync(int SessionID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetSessionSpeechRecognitionTextByID", ReplyAction="urn:ExamQuestionsWCF/GetSessionSpeechRecognitionTextByIDResponse")]
        string GetSessionSpeechRecognitionTextByID(int SessionID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetSessionSpeechRecognitionTextByID", ReplyAction="urn:ExamQuestionsWCF/GetSessionSpeechRecognitionTextByIDResponse")]
        System.Threading.Tasks.Task<string> GetSessionSpeechRecognitionTextByIDAsync(int SessionID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/UpdateStudentExamdDetails", ReplyAction="urn:ExamQuestionsWCF/UpdateStudentExamdDetailsResponse")]
        string UpdateStudentExamdDetails(int StudentExamID, int QuestionID, string SelectedAnswers, bool MarkedForReview, System.Nullable<decimal> EvaluationScore, System.Nullable<bool> IsEvaluated, string RemainingTime, string Comments, int WorkstationID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/UpdateStudentExamdDetails", ReplyAction="urn:ExamQuestionsWCF/UpdateStudentExamdDetailsResponse")]
        System.Threading.Tasks.Task<string> UpdateStudentExamdDetailsAsync(int StudentExamID, int QuestionID, string SelectedAnswers, bool MarkedForReview, System.Nullable<decimal> EvaluationScore, System.Nullable<bool> IsEvaluated, string RemainingTime, string Comments, int WorkstationID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetInCompletedFormDetails", ReplyAction="urn:ExamQuestionsWCF/GetInCompletedFormDetailsResponse")]
        EngineRunner.ExamQuestionsClient.StudentExamDetail[] GetInCompletedFormDetails(int StudentExamID, int _ProctorID, string _LoggedInUser, string _PublicIPAddress, string _WindowsPlatform, string _WindowsVersion, string _CityName, string _CountryCode, string _CountryName, string _Lat, string _Lon, string _Region, string _StatusCode, string _StatusMessage, string _TimeZone, int _TestSiteID, string _TestSiteCode, int _TestSiteRoomID, int _TestSiteSeatID, int WorkstationID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetInCompletedFormDetails", ReplyAction="urn:ExamQuestionsWCF/GetInCompletedFormDetailsResponse")]
        System.Threading.Tasks.Task<EngineRunner.ExamQuestionsClient.StudentExamDetail[]> GetInCompletedFormDetailsAsync(int StudentExamID, int _ProctorID, string _LoggedInUser, string _PublicIPAddress, string _WindowsPlatform, string _WindowsVersion, string _CityName, string _CountryCode, string _CountryName, string _Lat, string _Lon, string _Region, string _StatusCode, string _StatusMessage, string _TimeZone, int _TestSiteID, string _TestSiteCode, int _TestSiteRoomID, int _TestSiteSeatID, int WorkstationID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/LoginUserByUserNameOrTestID", ReplyAction="urn:ExamQuestionsWCF/LoginUserByUserNameOrTestIDResponse")]
        EngineRunner.ExamQuestionsClient.UserInf LoginUserByUserNameOrTestID(string Identity, string Password, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/LoginUserByUserNameOrTestID", ReplyAction="urn:ExamQuestionsWCF/LoginUserByUserNameOrTestIDResponse")]
        System.Threading.Tasks.Task<EngineRunner.ExamQuestionsClient.UserInf> LoginUserByUserNameOrTestIDAsync(string Identity, string Password, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/UpdateUser", ReplyAction="urn:ExamQuestionsWCF/UpdateUserResponse")]
        void UpdateUser(int TestID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/UpdateUser", ReplyAction="urn:ExamQuestionsWCF/UpdateUserResponse")]
        System.Threading.Tasks.Task UpdateUserAsync(int TestID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/UpdateClientEmail", ReplyAction="urn:ExamQuestionsWCF/UpdateClientEmailResponse")]
        void UpdateClientEmail(int UserID, string Email, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/UpdateClientEmail", ReplyAction="urn:ExamQuestionsWCF/UpdateClientEmailResponse")]
        System.Threading.Tasks.Task UpdateClientEmailAsync(int UserID, string Email, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/UpdateUserMobile", ReplyAction="urn:ExamQuestionsWCF/UpdateUserMobileResponse")]
        void UpdateUserMobile(int UserID, string Mobile, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/UpdateUserMobile", ReplyAction="urn:ExamQuestionsWCF/UpdateUserMobileResponse")]
        System.Threading.Tasks.Task UpdateUserMobileAsync(int UserID, string Mobile, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/UpdateUserPassword", ReplyAction="urn:ExamQuestionsWCF/UpdateUserPasswordResponse")]
        void UpdateUserPassword(int UserID, string Password, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/UpdateUserPassword", ReplyAction="urn:ExamQuestionsWCF/UpdateUserPasswordResponse")]
        System.Threading.Tasks.Task UpdateUserPasswordAsync(int UserID, string Password, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/LoginProctor", ReplyAction="urn:ExamQuestionsWCF/LoginProctorResponse")]
        EngineRunner.ExamQuestionsClient.ProctorInfo LoginProctor(string Username, string Password, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/LoginProctor", ReplyAction="urn:ExamQuestionsWCF/LoginProctorResponse")]
        System.Threading.Tasks.Task<EngineRunner.ExamQuestionsClient.ProctorInfo> LoginProctorAsync(string Username, string Password, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetProctorClients", ReplyAction="urn:ExamQuestionsWCF/GetProctorClientsResponse")]
        EngineRunner.ExamQuestionsClient.GetClientsByProctorID_Result[] GetProctorClients(int ProctorID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetProctorClients", ReplyAction="urn:ExamQuestionsWCF/GetProctorClientsResponse")]
        System.Threading.Tasks.Task<EngineRunner.ExamQuestionsClient.GetClientsByProctorID_Result[]> GetProctorClientsAsync(int ProctorID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetClientsByUserID", ReplyAction="urn:ExamQuestionsWCF/GetClientsByUserIDResponse")]
        EngineRunner.ExamQuestionsClient.GetClientsByUserID_Result[] GetClientsByUserID(int UserID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetClientsByUserID", ReplyAction="urn:ExamQuestionsWCF/GetClientsByUserIDResponse")]
        System.Threading.Tasks.Task<EngineRunner.ExamQuestionsClient.GetClientsByUserID_Result[]> GetClientsByUserIDAsync(int UserID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetClientsByVoucherCode", ReplyAction="urn:ExamQuestionsWCF/GetClientsByVoucherCodeResponse")]
        EngineRunner.ExamQuestionsClient.Client[] GetClientsByVoucherCode(string VoucherCode, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetClientsByVoucherCode", ReplyAction="urn:ExamQuestionsWCF/GetClientsByVoucherCodeResponse")]
        System.Threading.Tasks.Task<EngineRunner.ExamQuestionsClient.Client[]> GetClientsByVoucherCodeAsync(string VoucherCode, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetSubjectsByVoucherCode", ReplyAction="urn:ExamQuestionsWCF/GetSubjectsByVoucherCodeResponse")]
        EngineRunner.ExamQuestionsClient.Subject[] GetSubjectsByVoucherCode(string VoucherCode, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetSubjectsByVoucherCode", ReplyAction="urn:ExamQuestionsWCF/GetSubjectsByVoucherCodeResponse")]
        System.Threading.Tasks.Task<EngineRunner.ExamQuestionsClient.Subject[]> GetSubjectsByVoucherCodeAsync(string VoucherCode, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetSessionsBySubjectID", ReplyAction="urn:ExamQuestionsWCF/GetSessionsBySubjectIDResponse")]
        EngineRunner.ExamQuestionsClient.SessionInfo[] GetSessionsBySubjectID(int SubjectID, int OrganizationID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetSessionsBySubjectID", ReplyAction="urn:ExamQuestionsWCF/GetSessionsBySubjectIDResponse")]
        System.Threading.Tasks.Task<EngineRunner.ExamQuestionsClient.SessionInfo[]> GetSessionsBySubjectIDAsync(int SubjectID, int OrganizationID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetSessionsBySubjectIDAndUserID", ReplyAction="urn:ExamQuestionsWCF/GetSessionsBySubjectIDAndUserIDResponse")]
        EngineRunner.ExamQuestionsClient.SessionInfo[] GetSessionsBySubjectIDAndUserID(int SubjectID, int UserID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetSessionsBySubjectIDAndUserID", ReplyAction="urn:ExamQuestionsWCF/GetSessionsBySubjectIDAndUserIDResponse")]
        System.Threading.Tasks.Task<EngineRunner.ExamQuestionsClient.SessionInfo[]> GetSessionsBySubjectIDAndUserIDAsync(int SubjectID, int UserID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetSessionsByVoucherCode", ReplyAction="urn:ExamQuestionsWCF/GetSessionsByVoucherCodeResponse")]
        EngineRunner.ExamQuestionsClient.SessionInfo[] GetSessionsByVoucherCode(string VoucherCode, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetSessionsByVoucherCode", ReplyAction="urn:ExamQuestionsWCF/GetSessionsByVoucherCodeResponse")]
        System.Threading.Tasks.Task<EngineRunner.ExamQuestionsClient.SessionInfo[]> GetSessionsByVoucherCodeAsync(string VoucherCode, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetSubjectsByClients", ReplyAction="urn:ExamQuestionsWCF/GetSubjectsByClientsResponse")]
        EngineRunner.ExamQuestionsClient.GetSubjectsByClientID_Result[] GetSubjectsByClients(int ClientID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetSubjectsByClients", ReplyAction="urn:ExamQuestionsWCF/GetSubjectsByClientsResponse")]
        System.Threading.Tasks.Task<EngineRunner.ExamQuestionsClient.GetSubjectsByClientID_Result[]> GetSubjectsByClientsAsync(int ClientID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetSubjectsByClientIDAndProctorID", ReplyAction="urn:ExamQuestionsWCF/GetSubjectsByClientIDAndProctorIDResponse")]
        EngineRunner.ExamQuestionsClient.GetSubjectsByClientIDAndProctorID_Result[] GetSubjectsByClientIDAndProctorID(int ClientID, int ProctorID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetSubjectsByClientIDAndProctorID", ReplyAction="urn:ExamQuestionsWCF/GetSubjectsByClientIDAndProctorIDResponse")]
        System.Threading.Tasks.Task<EngineRunner.ExamQuestionsClient.GetSubjectsByClientIDAndProctorID_Result[]> GetSubjectsByClientIDAndProctorIDAsync(int ClientID, int ProctorID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetSubjectsByClientIDAndUserID", ReplyAction="urn:ExamQuestionsWCF/GetSubjectsByClientIDAndUserIDResponse")]
        EngineRunner.ExamQuestionsClient.GetSubjectsByClientIDAndUserID_Result[] GetSubjectsByClientIDAndUserID(int ClientID, int UserID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetSubjectsByClientIDAndUserID", ReplyAction="urn:ExamQuestionsWCF/GetSubjectsByClientIDAndUserIDResponse")]
        System.Threading.Tasks.Task<EngineRunner.ExamQuestionsClient.GetSubjectsByClientIDAndUserID_Result[]> GetSubjectsByClientIDAndUserIDAsync(int ClientID, int UserID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetSubjectDescriptionBySessionID", ReplyAction="urn:ExamQuestionsWCF/GetSubjectDescriptionBySessionIDResponse")]
        EngineRunner.ExamQuestionsClient.SubjectDescreption GetSubjectDescriptionBySessionID(int SessionID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetSubjectDescriptionBySessionID", ReplyAction="urn:ExamQuestionsWCF/GetSubjectDescriptionBySessionIDResponse")]
        System.Threading.Tasks.Task<EngineRunner.ExamQuestionsClient.SubjectDescreption> GetSubjectDescriptionBySessionIDAsync(int SessionID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetSubjectHelpBySubjectID", ReplyAction="urn:ExamQuestionsWCF/GetSubjectHelpBySubjectIDResponse")]
        EngineRunner.ExamQuestionsClient.SubjectHelp GetSubjectHelpBySubjectID(int SubjectID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetSubjectHelpBySubjectID", ReplyAction="urn:ExamQuestionsWCF/GetSubjectHelpBySubjectIDResponse")]
        System.Threading.Tasks.Task<EngineRunner.ExamQuestionsClient.SubjectHelp> GetSubjectHelpBySubjectIDAsync(int SubjectID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/CheckForInCompletedForm", ReplyAction="urn:ExamQuestionsWCF/CheckForInCompletedFormResponse")]
        EngineRunner.ExamQuestionsClient.StudentExam CheckForInCompletedForm(int TestID, int SessionID, string ConfidentialityCode, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/CheckForInCompletedForm", ReplyAction="urn:ExamQuestionsWCF/CheckForInCompletedFormResponse")]
        System.Threading.Tasks.Task<EngineRunner.ExamQuestionsClient.StudentExam> CheckForInCompletedFormAsync(int TestID, int SessionID, string ConfidentialityCode, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetFormIDBySessionID", ReplyAction="urn:ExamQuestionsWCF/GetFormIDBySessionIDResponse")]
        int GetFormIDBySessionID(int SessionID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetFormIDBySessionID", ReplyAction="urn:ExamQuestionsWCF/GetFormIDBySessionIDResponse")]
        System.Threading.Tasks.Task<int> GetFormIDBySessionIDAsync(int SessionID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetFormsBySessionID", ReplyAction="urn:ExamQuestionsWCF/GetFormsBySessionIDResponse")]
        EngineRunner.ExamQuestionsClient.GetFormsBySessionID_Result[] GetFormsBySessionID(int SessionID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetFormsBySessionID", ReplyAction="urn:ExamQuestionsWCF/GetFormsBySessionIDResponse")]
        System.Threading.Tasks.Task<EngineRunner.ExamQuestionsClient.GetFormsBySessionID_Result[]> GetFormsBySessionIDAsync(int SessionID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetExamInformationByTestID", ReplyAction="urn:ExamQuestionsWCF/GetExamInformationByTestIDResponse")]
        EngineRunner.ExamQuestionsClient.ExamInformation GetExamInformationByTestID(int TestID, int FormID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetExamInformationByTestID", ReplyAction="urn:ExamQuestionsWCF/GetExamInformationByTestIDResponse")]
        System.Threading.Tasks.Task<EngineRunner.ExamQuestionsClient.ExamInformation> GetExamInformationByTestIDAsync(int TestID, int FormID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetUserByTestID", ReplyAction="urn:ExamQuestionsWCF/GetUserByTestIDResponse")]
        EngineRunner.ExamQuestionsClient.UserInformation GetUserByTestID(int TestID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetUserByTestID", ReplyAction="urn:ExamQuestionsWCF/GetUserByTestIDResponse")]
        System.Threading.Tasks.Task<EngineRunner.ExamQuestionsClient.UserInformation> GetUserByTestIDAsync(int TestID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetUserInformation", ReplyAction="urn:ExamQuestionsWCF/GetUserInformationResponse")]
        EngineRunner.ExamQuestionsClient.UserInf GetUserInformation(int TestID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetUserInformation", ReplyAction="urn:ExamQuestionsWCF/GetUserInformationResponse")]
        System.Threading.Tasks.Task<EngineRunner.ExamQuestionsClient.UserInf> GetUserInformationAsync(int TestID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetInCompletedFormDetailsForLoginPage", ReplyAction="urn:ExamQuestionsWCF/GetInCompletedFormDetailsForLoginPageResponse")]
        EngineRunner.ExamQuestionsClient.StudentExamDetail[] GetInCompletedFormDetailsForLoginPage(int StudentExamID, int SessionID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetInCompletedFormDetailsForLoginPage", ReplyAction="urn:ExamQuestionsWCF/GetInCompletedFormDetailsForLoginPageResponse")]
        System.Threading.Tasks.Task<EngineRunner.ExamQuestionsClient.StudentExamDetail[]> GetInCompletedFormDetailsForLoginPageAsync(int StudentExamID, int SessionID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetReportData", ReplyAction="urn:ExamQuestionsWCF/GetReportDataResponse")]
        EngineRunner.ExamQuestionsClient.ReportScoreReportMainDataSaved_Result GetReportData(int StudentExamID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetReportData", ReplyAction="urn:ExamQuestionsWCF/GetReportDataResponse")]
        System.Threading.Tasks.Task<EngineRunner.ExamQuestionsClient.ReportScoreReportMainDataSaved_Result> GetReportDataAsync(int StudentExamID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetSubjectScoreMappingBySubjectIDList", ReplyAction="urn:ExamQuestionsWCF/GetSubjectScoreMappingBySubjectIDListResponse")]
        EngineRunner.ExamQuestionsClient.GetSubjectscoreMappingBySubjectID_Result[] GetSubjectScoreMappingBySubjectIDList(int SubjectID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetSubjectScoreMappingBySubjectIDList", ReplyAction="urn:ExamQuestionsWCF/GetSubjectScoreMappingBySubjectIDListResponse")]
        System.Threading.Tasks.Task<EngineRunner.ExamQuestionsClient.GetSubjectscoreMappingBySubjectID_Result[]> GetSubjectScoreMappingBySubjectIDListAsync(int SubjectID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetReportChaptersData", ReplyAction="urn:ExamQuestionsWCF/GetReportChaptersDataResponse")]
        EngineRunner.ExamQuestionsClient.ReportScoreReportChaptersScoreSaved_Result[] GetReportChaptersData(int StudentExamID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetReportChaptersData", ReplyAction="urn:ExamQuestionsWCF/GetReportChaptersDataResponse")]
        System.Threading.Tasks.Task<EngineRunner.ExamQuestionsClient.ReportScoreReportChaptersScoreSaved_Result[]> GetReportChaptersDataAsync(int StudentExamID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetReportSkillsChaptersData", ReplyAction="urn:ExamQuestionsWCF/GetReportSkillsChaptersDataResponse")]
        EngineRunner.ExamQuestionsClient.ReportScoreReportChaptersScoreSaved_Result[] GetReportSkillsChaptersData(int StudentExamID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetReportSkillsChaptersData", ReplyAction="urn:ExamQuestionsWCF/GetReportSkillsChaptersDataResponse")]
        System.Threading.Tasks.Task<EngineRunner.ExamQuestionsClient.ReportScoreReportChaptersScoreSaved_Result[]> GetReportSkillsChaptersDataAsync(int StudentExamID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetReportChapterSkillChart", ReplyAction="urn:ExamQuestionsWCF/GetReportChapterSkillChartResponse")]
        EngineRunner.ExamQuestionsClient.GetReportChapterSkillChart_Result[] GetReportChapterSkillChart(int StudentExamID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetReportChapterSkillChart", ReplyAction="urn:ExamQuestionsWCF/GetReportChapterSkillChartResponse")]
        System.Threading.Tasks.Task<EngineRunner.ExamQuestionsClient.GetReportChapterSkillChart_Result[]> GetReportChapterSkillChartAsync(int StudentExamID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/UpdateStudentExamResult", ReplyAction="urn:ExamQuestionsWCF/UpdateStudentExamResultResponse")]
        void UpdateStudentExamResult(int ID, System.DateTime Date, decimal score, string result, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/UpdateStudentExamResult", ReplyAction="urn:ExamQuestionsWCF/UpdateStudentExamResultResponse")]
        System.Threading.Tasks.Task UpdateStudentExamResultAsync(int ID, System.DateTime Date, decimal score, string result, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetUserDataBeforeUpdate", ReplyAction="urn:ExamQuestionsWCF/GetUserDataBeforeUpdateResponse")]
        EngineRunner.ExamQuestionsClient.UsersCheckInInfo GetUserDataBeforeUpdate(string TestID, string AuthorizationCode, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetUserDataBeforeUpdate", ReplyAction="urn:ExamQuestionsWCF/GetUserDataBeforeUpdateResponse")]
        System.Threading.Tasks.Task<EngineRunner.ExamQuestionsClient.UsersCheckInInfo> GetUserDataBeforeUpdateAsync(string TestID, string AuthorizationCode, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/StudentCheckIn", ReplyAction="urn:ExamQuestionsWCF/StudentCheckInResponse")]
        EngineRunner.ExamQuestionsClient.UsersCheckInInfo StudentCheckIn(string TestID, string AuthorizationCode, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/StudentCheckIn", ReplyAction="urn:ExamQuestionsWCF/StudentCheckInResponse")]
        System.Threading.Tasks.Task<EngineRunner.ExamQuestionsClient.UsersCheckInInfo> StudentCheckInAsync(string TestID, string AuthorizationCode, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/AddInternetFailedCount", ReplyAction="urn:ExamQuestionsWCF/AddInternetFailedCountResponse")]
        void AddInternetFailedCount(int ProctorID, int StudentExamID, int _ProctorID, string _LoggedInUser, string _PublicIPAddress, string _WindowsPlatform, string _WindowsVersion, string _CityName, string _CountryCode, string _CountryName, string _Lat, string _Lon, string _Region, string _StatusCode, string _StatusMessage, string _TimeZone, int _TestSiteID, string _TestSiteCode, int _TestSiteRoomID, int _TestSiteSeatID, int WorkstationID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/AddInternetFailedCount", ReplyAction="urn:ExamQuestionsWCF/AddInternetFailedCountResponse")]
        System.Threading.Tasks.Task AddInternetFailedCountAsync(int ProctorID, int StudentExamID, int _ProctorID, string _LoggedInUser, string _PublicIPAddress, string _WindowsPlatform, string _WindowsVersion, string _CityName, string _CountryCode, string _CountryName, string _Lat, string _Lon, string _Region, string _StatusCode, string _StatusMessage, string _TimeZone, int _TestSiteID, string _TestSiteCode, int _TestSiteRoomID, int _TestSiteSeatID, int WorkstationID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetExamRegulations", ReplyAction="urn:ExamQuestionsWCF/GetExamRegulationsResponse")]
        string GetExamRegulations(string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetExamRegulations", ReplyAction="urn:ExamQuestionsWCF/GetExamRegulationsResponse")]
        System.Threading.Tasks.Task<string> GetExamRegulationsAsync(string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetCountries", ReplyAction="urn:ExamQuestionsWCF/GetCountriesResponse")]
        EngineRunner.ExamQuestionsClient.CountryData[] GetCountries(string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetCountries", ReplyAction="urn:ExamQuestionsWCF/GetCountriesResponse")]
        System.Threading.Tasks.Task<EngineRunner.ExamQuestionsClient.CountryData[]> GetCountriesAsync(string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetExamTypes", ReplyAction="urn:ExamQuestionsWCF/GetExamTypesResponse")]
        EngineRunner.ExamQuestionsClient.ExamType[] GetExamTypes(string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetExamTypes", ReplyAction="urn:ExamQuestionsWCF/GetExamTypesResponse")]
        System.Threading.Tasks.Task<EngineRunner.ExamQuestionsClient.ExamType[]> GetExamTypesAsync(string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetCurrentWorkingVersion", ReplyAction="urn:ExamQuestionsWCF/GetCurrentWorkingVersionResponse")]
        decimal[] GetCurrentWorkingVersion(string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetCurrentWorkingVersion", ReplyAction="urn:ExamQuestionsWCF/GetCurrentWorkingVersionResponse")]
        System.Threading.Tasks.Task<decimal[]> GetCurrentWorkingVersionAsync(string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetSystemAPIInfo", ReplyAction="urn:ExamQuestionsWCF/GetSystemAPIInfoResponse")]
        EngineRunner.ExamQuestionsClient.SystemAPI GetSystemAPIInfo(string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetSystemAPIInfo", ReplyAction="urn:ExamQuestionsWCF/GetSystemAPIInfoResponse")]
        System.Threading.Tasks.Task<EngineRunner.ExamQuestionsClient.SystemAPI> GetSystemAPIInfoAsync(string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetExternalOrganizations", ReplyAction="urn:ExamQuestionsWCF/GetExternalOrganizationsResponse")]
        EngineRunner.ExamQuestionsClient.StartupInfo[] GetExternalOrganizations(int TestSiteID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetExternalOrganizations", ReplyAction="urn:ExamQuestionsWCF/GetExternalOrganizationsResponse")]
        System.Threading.Tasks.Task<EngineRunner.ExamQuestionsClient.StartupInfo[]> GetExternalOrganizationsAsync(int TestSiteID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/LoginUsingExternalOrganizationID", ReplyAction="urn:ExamQuestionsWCF/LoginUsingExternalOrganizationIDResponse")]
        EngineRunner.ExamQuestionsClient.ExternalOrganizationUserInformation LoginUsingExternalOrganizationID(string Identity, string Password, int ExternalOrganizationID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/LoginUsingExternalOrganizationID", ReplyAction="urn:ExamQuestionsWCF/LoginUsingExternalOrganizationIDResponse")]
        System.Threading.Tasks.Task<EngineRunner.ExamQuestionsClient.ExternalOrganizationUserInformation> LoginUsingExternalOrganizationIDAsync(string Identity, string Password, int ExternalOrganizationID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/AuthorizationCodeLogin", ReplyAction="urn:ExamQuestionsWCF/AuthorizationCodeLoginResponse")]
        EngineRunner.ExamQuestionsClient.AuthorizationCodeInfo AuthorizationCodeLogin(int ExternalOrganizationID, string UserID, string AuthorizationCode, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/AuthorizationCodeLogin", ReplyAction="urn:ExamQuestionsWCF/AuthorizationCodeLoginResponse")]
        System.Threading.Tasks.Task<EngineRunner.ExamQuestionsClient.AuthorizationCodeInfo> AuthorizationCodeLoginAsync(int ExternalOrganizationID, string UserID, string AuthorizationCode, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/VoucherCodeLogin", ReplyAction="urn:ExamQuestionsWCF/VoucherCodeLoginResponse")]
        EngineRunner.ExamQuestionsClient.VoucherCodeInfo VoucherCodeLogin(int CandidateID, string VoucherCode, string _message, System.Nullable<int> _TestSiteID, System.Nullable<int> _OrganizationID);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/VoucherCodeLogin", ReplyAction="urn:ExamQuestionsWCF/VoucherCodeLoginResponse")]
        System.Threading.Tasks.Task<EngineRunner.ExamQuestionsClient.VoucherCodeInfo> VoucherCodeLoginAsync(int CandidateID, string VoucherCode, string _message, System.Nullable<int> _TestSiteID, System.Nullable<int> _OrganizationID);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/ExternalOrganizationProctorLogin", ReplyAction="urn:ExamQuestionsWCF/ExternalOrganizationProctorLoginResponse")]
        EngineRunner.ExamQuestionsClient.ExternalOrganizationProctorInformation ExternalOrganizationProctorLogin(int ExternalOrganizationID, int ProctorID, string Username, string Password, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/ExternalOrganizationProctorLogin", ReplyAction="urn:ExamQuestionsWCF/ExternalOrganizationProctorLoginResponse")]
        System.Threading.Tasks.Task<EngineRunner.ExamQuestionsClient.ExternalOrganizationProctorInformation> ExternalOrganizationProctorLoginAsync(int ExternalOrganizationID, int ProctorID, string Username, string Password, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/UpdateUserIdentityNumber", ReplyAction="urn:ExamQuestionsWCF/UpdateUserIdentityNumberResponse")]
        int UpdateUserIdentityNumber(int UserID, int CountryID, string IdentityNumber, int IdentityType, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/UpdateUserIdentityNumber", ReplyAction="urn:ExamQuestionsWCF/UpdateUserIdentityNumberResponse")]
        System.Threading.Tasks.Task<int> UpdateUserIdentityNumberAsync(int UserID, int CountryID, string IdentityNumber, int IdentityType, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/SendResultEmailToUser", ReplyAction="urn:ExamQuestionsWCF/SendResultEmailToUserResponse")]
        string SendResultEmailToUser(string _id, int SessionID, int _OrganizationID, int GlobalClientID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/SendResultEmailToUser", ReplyAction="urn:ExamQuestionsWCF/SendResultEmailToUserResponse")]
        System.Threading.Tasks.Task<string> SendResultEmailToUserAsync(string _id, int SessionID, int _OrganizationID, int GlobalClientID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/SendExamEndMessageToUser", ReplyAction="urn:ExamQuestionsWCF/SendExamEndMessageToUserResponse")]
        string SendExamEndMessageToUser(string _id, int _OrganizationID, int _SessionID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/SendExamEndMessageToUser", ReplyAction="urn:ExamQuestionsWCF/SendExamEndMessageToUserResponse")]
        System.Threading.Tasks.Task<string> SendExamEndMessageToUserAsync(string _id, int _OrganizationID, int _SessionID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/SendManualCorrectionEmailToUser", ReplyAction="urn:ExamQuestionsWCF/SendManualCorrectionEmailToUserResponse")]
        string SendManualCorrectionEmailToUser(string _id, int _OrganizationID, int SessionID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/SendManualCorrectionEmailToUser", ReplyAction="urn:ExamQuestionsWCF/SendManualCorrectionEmailToUserResponse")]
        System.Threading.Tasks.Task<string> SendManualCorrectionEmailToUserAsync(string _id, int _OrganizationID, int SessionID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/Encrypt", ReplyAction="urn:ExamQuestionsWCF/EncryptResponse")]
        string Encrypt(string clearText);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/Encrypt", ReplyAction="urn:ExamQuestionsWCF/EncryptResponse")]
        System.Threading.Tasks.Task<string> EncryptAsync(string clearText);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/DetectObjectsInImage", ReplyAction="urn:ExamQuestionsWCF/DetectObjectsInImageResponse")]
        string[] DetectObjectsInImage(string URL);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/DetectObjectsInImage", ReplyAction="urn:ExamQuestionsWCF/DetectObjectsInImageResponse")]
        System.Threading.Tasks.Task<string[]> DetectObjectsInImageAsync(string URL);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/EncryptClientID", ReplyAction="urn:ExamQuestionsWCF/EncryptClientIDResponse")]
        string EncryptClientID(string clearText);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/EncryptClientID", ReplyAction="urn:ExamQuestionsWCF/EncryptClientIDResponse")]
        System.Threading.Tasks.Task<string> EncryptClientIDAsync(string clearText);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetReportSystemInstructions", ReplyAction="urn:ExamQuestionsWCF/GetReportSystemInstructionsResponse")]
        EngineRunner.ExamQuestionsClient.News GetReportSystemInstructions(string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetReportSystemInstructions", ReplyAction="urn:ExamQuestionsWCF/GetReportSystemInstructionsResponse")]
        System.Threading.Tasks.Task<EngineRunner.ExamQuestionsClient.News> GetReportSystemInstructionsAsync(string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetExternalOrgnizationByID", ReplyAction="urn:ExamQuestionsWCF/GetExternalOrgnizationByIDResponse")]
        EngineRunner.ExamQuestionsClient.ExternalOrgnization GetExternalOrgnizationByID(int OrgID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetExternalOrgnizationByID", ReplyAction="urn:ExamQuestionsWCF/GetExternalOrgnizationByIDResponse")]
        System.Threading.Tasks.Task<EngineRunner.ExamQuestionsClient.ExternalOrgnization> GetExternalOrgnizationByIDAsync(int OrgID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetAuthorDataByAuthorID", ReplyAction="urn:ExamQuestionsWCF/GetAuthorDataByAuthorIDResponse")]
        EngineRunner.ExamQuestionsClient.Author GetAuthorDataByAuthorID(int AuthorID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetAuthorDataByAuthorID", ReplyAction="urn:ExamQuestionsWCF/GetAuthorDataByAuthorIDResponse")]
        System.Threading.Tasks.Task<EngineRunner.ExamQuestionsClient.Author> GetAuthorDataByAuthorIDAsync(int AuthorID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/LoginProctorByUserNamePasswordSessionID", ReplyAction="urn:ExamQuestionsWCF/LoginProctorByUserNamePasswordSessionIDResponse")]
        EngineRunner.ExamQuestionsClient.ProctorInfo LoginProctorByUserNamePasswordSessionID(string UserName, string Password, int SessionID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/LoginProctorByUserNamePasswordSessionID", ReplyAction="urn:ExamQuestionsWCF/LoginProctorByUserNamePasswordSessionIDResponse")]
        System.Threading.Tasks.Task<EngineRunner.ExamQuestionsClient.ProctorInfo> LoginProctorByUserNamePasswordSessionIDAsync(string UserName, string Password, int SessionID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/LoginIdentityApproverByUserNamePassword", ReplyAction="urn:ExamQuestionsWCF/LoginIdentityApproverByUserNamePasswordResponse")]
        int LoginIdentityApproverByUserNamePassword(string UserName, string Password, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/LoginIdentityApproverByUserNamePassword", ReplyAction="urn:ExamQuestionsWCF/LoginIdentityApproverByUserNamePasswordResponse")]
        System.Threading.Tasks.Task<int> LoginIdentityApproverByUserNamePasswordAsync(string UserName, string Password, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetUserFullInfo", ReplyAction="urn:ExamQuestionsWCF/GetUserFullInfoResponse")]
        int GetUserFullInfo(int _UserID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetUserFullInfo", ReplyAction="urn:ExamQuestionsWCF/GetUserFullInfoResponse")]
        System.Threading.Tasks.Task<int> GetUserFullInfoAsync(int _UserID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetTestSiteAvailableRooms", ReplyAction="urn:ExamQuestionsWCF/GetTestSiteAvailableRoomsResponse")]
        EngineRunner.ExamQuestionsClient.GetTestSiteAvailableRooms_Result[] GetTestSiteAvailableRooms(string SiteCode, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetTestSiteAvailableRooms", ReplyAction="urn:ExamQuestionsWCF/GetTestSiteAvailableRoomsResponse")]
        System.Threading.Tasks.Task<EngineRunner.ExamQuestionsClient.GetTestSiteAvailableRooms_Result[]> GetTestSiteAvailableRoomsAsync(string SiteCode, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetTestSiteInfoBySiteCode", ReplyAction="urn:ExamQuestionsWCF/GetTestSiteInfoBySiteCodeResponse")]
        EngineRunner.ExamQuestionsClient.TestSite GetTestSiteInfoBySiteCode(string SiteCode, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetTestSiteInfoBySiteCode", ReplyAction="urn:ExamQuestionsWCF/GetTestSiteInfoBySiteCodeResponse")]
        System.Threading.Tasks.Task<EngineRunner.ExamQuestionsClient.TestSite> GetTestSiteInfoBySiteCodeAsync(string SiteCode, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/QuestionInfoGetQuestionHeader", ReplyAction="urn:ExamQuestionsWCF/QuestionInfoGetQuestionHeaderResponse")]
        EngineRunner.ExamQuestionsClient.QuestionInfoGetQuestionHeader_Result[] QuestionInfoGetQuestionHeader(int QuestionID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/QuestionInfoGetQuestionHeader", ReplyAction="urn:ExamQuestionsWCF/QuestionInfoGetQuestionHeaderResponse")]
        System.Threading.Tasks.Task<EngineRunner.ExamQuestionsClient.QuestionInfoGetQuestionHeader_Result[]> QuestionInfoGetQuestionHeaderAsync(int QuestionID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/QuestionInfoGetQuestionChoices", ReplyAction="urn:ExamQuestionsWCF/QuestionInfoGetQuestionChoicesResponse")]
        EngineRunner.ExamQuestionsClient.QuestionInfoGetQuestionChoices_Result[] QuestionInfoGetQuestionChoices(int QuestionID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/QuestionInfoGetQuestionChoices", ReplyAction="urn:ExamQuestionsWCF/QuestionInfoGetQuestionChoicesResponse")]
        System.Threading.Tasks.Task<EngineRunner.ExamQuestionsClient.QuestionInfoGetQuestionChoices_Result[]> QuestionInfoGetQuestionChoicesAsync(int QuestionID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/CheckNetConnection", ReplyAction="urn:ExamQuestionsWCF/CheckNetConnectionResponse")]
        int CheckNetConnection();
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/CheckNetConnection", ReplyAction="urn:ExamQuestionsWCF/CheckNetConnectionResponse")]
        System.Threading.Tasks.Task<int> CheckNetConnectionAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetSessionAvailableLanguagesBySessionID", ReplyAction="urn:ExamQuestionsWCF/GetSessionAvailableLanguagesBySessionIDResponse")]
        EngineRunner.ExamQuestionsClient.Language[] GetSessionAvailableLanguagesBySessionID(int SessionID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetSessionAvailableLanguagesBySessionID", ReplyAction="urn:ExamQuestionsWCF/GetSessionAvailableLanguagesBySessionIDResponse")]
        System.Threading.Tasks.Task<EngineRunner.ExamQuestionsClient.Language[]> GetSessionAvailableLanguagesBySessionIDAsync(int SessionID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetSessionAvailableAccessTypesBySessionID", ReplyAction="urn:ExamQuestionsWCF/GetSessionAvailableAccessTypesBySessionIDResponse")]
        EngineRunner.ExamQuestionsClient.C_SessionAccessTypes[] GetSessionAvailableAccessTypesBySessionID(int SessionID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetSessionAvailableAccessTypesBySessionID", ReplyAction="urn:ExamQuestionsWCF/GetSessionAvailableAccessTypesBySessionIDResponse")]
        System.Threading.Tasks.Task<EngineRunner.ExamQuestionsClient.C_SessionAccessTypes[]> GetSessionAvailableAccessTypesBySessionIDAsync(int SessionID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetSessionAvailableUserStatusBySessionID", ReplyAction="urn:ExamQuestionsWCF/GetSessionAvailableUserStatusBySessionIDResponse")]
        EngineRunner.ExamQuestionsClient.SessionAllowedUserStatu[] GetSessionAvailableUserStatusBySessionID(int SessionID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetSessionAvailableUserStatusBySessionID", ReplyAction="urn:ExamQuestionsWCF/GetSessionAvailableUserStatusBySessionIDResponse")]
        System.Threading.Tasks.Task<EngineRunner.ExamQuestionsClient.SessionAllowedUserStatu[]> GetSessionAvailableUserStatusBySessionIDAsync(int SessionID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetSessionAvailableCountriesBySessionID", ReplyAction="urn:ExamQuestionsWCF/GetSessionAvailableCountriesBySessionIDResponse")]
        EngineRunner.ExamQuestionsClient.SessionCountryInfo[] GetSessionAvailableCountriesBySessionID(int SessionID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetSessionAvailableCountriesBySessionID", ReplyAction="urn:ExamQuestionsWCF/GetSessionAvailableCountriesBySessionIDResponse")]
        System.Threading.Tasks.Task<EngineRunner.ExamQuestionsClient.SessionCountryInfo[]> GetSessionAvailableCountriesBySessionIDAsync(int SessionID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetSessionAvailableTestSitesBySessionID", ReplyAction="urn:ExamQuestionsWCF/GetSessionAvailableTestSitesBySessionIDResponse")]
        EngineRunner.ExamQuestionsClient.SessionTestSiteInfo[] GetSessionAvailableTestSitesBySessionID(int SessionID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetSessionAvailableTestSitesBySessionID", ReplyAction="urn:ExamQuestionsWCF/GetSessionAvailableTestSitesBySessionIDResponse")]
        System.Threading.Tasks.Task<EngineRunner.ExamQuestionsClient.SessionTestSiteInfo[]> GetSessionAvailableTestSitesBySessionIDAsync(int SessionID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/SendMessageToWorkstation", ReplyAction="urn:ExamQuestionsWCF/SendMessageToWorkstationResponse")]
        void SendMessageToWorkstation(string _Message, string WorkstationID);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/SendMessageToWorkstation", ReplyAction="urn:ExamQuestionsWCF/SendMessageToWorkstationResponse")]
        System.Threading.Tasks.Task SendMessageToWorkstationAsync(string _Message, string WorkstationID);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/InitiateInvisibleProctor", ReplyAction="urn:ExamQuestionsWCF/InitiateInvisibleProctorResponse")]
        bool InitiateInvisibleProctor(string _UniqueIdentifier, int UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/InitiateInvisibleProctor", ReplyAction="urn:ExamQuestionsWCF/InitiateInvisibleProctorResponse")]
        System.Threading.Tasks.Task<bool> InitiateInvisibleProctorAsync(string _UniqueIdentifier, int UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/EndInvisibleProctor", ReplyAction="urn:ExamQuestionsWCF/EndInvisibleProctorResponse")]
        bool EndInvisibleProctor(int UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/EndInvisibleProctor", ReplyAction="urn:ExamQuestionsWCF/EndInvisibleProctorResponse")]
        System.Threading.Tasks.Task<bool> EndInvisibleProctorAsync(int UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/OPRequestApprove", ReplyAction="urn:ExamQuestionsWCF/OPRequestApproveResponse")]
        EngineRunner.ExamQuestionsClient.OnlineProctoringRequestInfo OPRequestApprove(int UserID, int ProctorID, int CreatedBy, int OnlineProctoringID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/OPRequestApprove", ReplyAction="urn:ExamQuestionsWCF/OPRequestApproveResponse")]
        System.Threading.Tasks.Task<EngineRunner.ExamQuestionsClient.OnlineProctoringRequestInfo> OPRequestApproveAsync(int UserID, int ProctorID, int CreatedBy, int OnlineProctoringID, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/OPRequestReject", ReplyAction="urn:ExamQuestionsWCF/OPRequestRejectResponse")]
        EngineRunner.ExamQuestionsClient.OnlineProctoringRequestInfo OPRequestReject(int UserID, int ProctorID, int CreatedBy, int OnlineProctoringID, string RejectionComment, string destinationKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/OPRequestReject", ReplyAction="urn:ExamQuestionsWCF/OPRequestRejectResponse")]
        System.Threading.Tasks.Task<EngineRunner.ExamQuestionsClient.OnlineProctoringRequestInfo> OPRequestRejectAsync(int UserID, int ProctorID, int CreatedBy, int OnlineProctoringID, string RejectionComment, string destinationKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/OPRequestScreenshot", ReplyAction="urn:ExamQuestionsWCF/OPRequestScreenshotResponse")]
        EngineRunner.ExamQuestionsClient.OnlineProctoringRequestInfo OPRequestScreenshot(int UserID, int OnlineProctoringID, int ProctorID, int CreatedBy, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/OPRequestScreenshot", ReplyAction="urn:ExamQuestionsWCF/OPRequestScreenshotResponse")]
        System.Threading.Tasks.Task<EngineRunner.ExamQuestionsClient.OnlineProctoringRequestInfo> OPRequestScreenshotAsync(int UserID, int OnlineProctoringID, int ProctorID, int CreatedBy, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/OPRequestCamerashot", ReplyAction="urn:ExamQuestionsWCF/OPRequestCamerashotResponse")]
        EngineRunner.ExamQuestionsClient.OnlineProctoringRequestInfo OPRequestCamerashot(int UserID, int OnlineProctoringID, int ProctorID, int CreatedBy, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/OPRequestCamerashot", ReplyAction="urn:ExamQuestionsWCF/OPRequestCamerashotResponse")]
        System.Threading.Tasks.Task<EngineRunner.ExamQuestionsClient.OnlineProctoringRequestInfo> OPRequestCamerashotAsync(int UserID, int OnlineProctoringID, int ProctorID, int CreatedBy, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/OPRequestCloseExam", ReplyAction="urn:ExamQuestionsWCF/OPRequestCloseExamResponse")]
        EngineRunner.ExamQuestionsClient.OnlineProctoringRequestInfo OPRequestCloseExam(int UserID, int OnlineProctoringID, int ProctorID, int CreatedBy, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/OPRequestCloseExam", ReplyAction="urn:ExamQuestionsWCF/OPRequestCloseExamResponse")]
        System.Threading.Tasks.Task<EngineRunner.ExamQuestionsClient.OnlineProctoringRequestInfo> OPRequestCloseExamAsync(int UserID, int OnlineProctoringID, int ProctorID, int CreatedBy, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/OPRequestPauseExam", ReplyAction="urn:ExamQuestionsWCF/OPRequestPauseExamResponse")]
        EngineRunner.ExamQuestionsClient.OnlineProctoringRequestInfo OPRequestPauseExam(int UserID, int OnlineProctoringID, int ProctorID, int CreatedBy, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/OPRequestPauseExam", ReplyAction="urn:ExamQuestionsWCF/OPRequestPauseExamResponse")]
        System.Threading.Tasks.Task<EngineRunner.ExamQuestionsClient.OnlineProctoringRequestInfo> OPRequestPauseExamAsync(int UserID, int OnlineProctoringID, int ProctorID, int CreatedBy, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/OPRequestSendMessage", ReplyAction="urn:ExamQuestionsWCF/OPRequestSendMessageResponse")]
        EngineRunner.ExamQuestionsClient.OnlineProctoringRequestInfo OPRequestSendMessage(int UserID, int OnlineProctoringID, int ProctorID, int CreatedBy, string MessageContents, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/OPRequestSendMessage", ReplyAction="urn:ExamQuestionsWCF/OPRequestSendMessageResponse")]
        System.Threading.Tasks.Task<EngineRunner.ExamQuestionsClient.OnlineProctoringRequestInfo> OPRequestSendMessageAsync(int UserID, int OnlineProctoringID, int ProctorID, int CreatedBy, string MessageContents, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/SLOPRequestsInsertScreenshot", ReplyAction="urn:ExamQuestionsWCF/SLOPRequestsInsertScreenshotResponse")]
        void SLOPRequestsInsertScreenshot(int RequestID, int StatusID, int LastModifiedBy, string _message, EngineRunner.ExamQuestionsClient.CapturedImageFile _file);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/SLOPRequestsInsertScreenshot", ReplyAction="urn:ExamQuestionsWCF/SLOPRequestsInsertScreenshotResponse")]
        System.Threading.Tasks.Task SLOPRequestsInsertScreenshotAsync(int RequestID, int StatusID, int LastModifiedBy, string _message, EngineRunner.ExamQuestionsClient.CapturedImageFile _file);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/SLOPRequestsInsertCamerashot", ReplyAction="urn:ExamQuestionsWCF/SLOPRequestsInsertCamerashotResponse")]
        void SLOPRequestsInsertCamerashot(int RequestID, int StatusID, int LastModifiedBy, string _message, EngineRunner.ExamQuestionsClient.CapturedImageFile _file);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/SLOPRequestsInsertCamerashot", ReplyAction="urn:ExamQuestionsWCF/SLOPRequestsInsertCamerashotResponse")]
        System.Threading.Tasks.Task SLOPRequestsInsertCamerashotAsync(int RequestID, int StatusID, int LastModifiedBy, string _message, EngineRunner.ExamQuestionsClient.CapturedImageFile _file);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/SLOPRequestsUpdateStatus", ReplyAction="urn:ExamQuestionsWCF/SLOPRequestsUpdateStatusResponse")]
        void SLOPRequestsUpdateStatus(int RequestID, int StatusID, int LastModifiedBy, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/SLOPRequestsUpdateStatus", ReplyAction="urn:ExamQuestionsWCF/SLOPRequestsUpdateStatusResponse")]
        System.Threading.Tasks.Task SLOPRequestsUpdateStatusAsync(int RequestID, int StatusID, int LastModifiedBy, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/SLOPUpdateStatus", ReplyAction="urn:ExamQuestionsWCF/SLOPUpdateStatusResponse")]
        void SLOPUpdateStatus(int RequestID, int StatusID, int LastModifiedBy, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/SLOPUpdateStatus", ReplyAction="urn:ExamQuestionsWCF/SLOPUpdateStatusResponse")]
        System.Threading.Tasks.Task SLOPUpdateStatusAsync(int RequestID, int StatusID, int LastModifiedBy, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetWorkstationInfo", ReplyAction="urn:ExamQuestionsWCF/GetWorkstationInfoResponse")]
        EngineRunner.ExamQuestionsClient.WorkstationInfo GetWorkstationInfo(string DeviceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetWorkstationInfo", ReplyAction="urn:ExamQuestionsWCF/GetWorkstationInfoResponse")]
        System.Threading.Tasks.Task<EngineRunner.ExamQuestionsClient.WorkstationInfo> GetWorkstationInfoAsync(string DeviceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/WorkstationsSeatsInsert", ReplyAction="urn:ExamQuestionsWCF/WorkstationsSeatsInsertResponse")]
        void WorkstationsSeatsInsert(string DeviceID, int TestCenterID, int RoomID, int SeatID, int StatusID);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/WorkstationsSeatsInsert", ReplyAction="urn:ExamQuestionsWCF/WorkstationsSeatsInsertResponse")]
        System.Threading.Tasks.Task WorkstationsSeatsInsertAsync(string DeviceID, int TestCenterID, int RoomID, int SeatID, int StatusID);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetUserProfilePictureProprties", ReplyAction="urn:ExamQuestionsWCF/GetUserProfilePictureProprtiesResponse")]
        EngineRunner.ExamQuestionsClient.UserProfilePictureProprties GetUserProfilePictureProprties(int UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetUserProfilePictureProprties", ReplyAction="urn:ExamQuestionsWCF/GetUserProfilePictureProprtiesResponse")]
        System.Threading.Tasks.Task<EngineRunner.ExamQuestionsClient.UserProfilePictureProprties> GetUserProfilePictureProprtiesAsync(int UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetAllUserStatus", ReplyAction="urn:ExamQuestionsWCF/GetAllUserStatusResponse")]
        EngineRunner.ExamQuestionsClient.GenericIDName[] GetAllUserStatus();
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetAllUserStatus", ReplyAction="urn:ExamQuestionsWCF/GetAllUserStatusResponse")]
        System.Threading.Tasks.Task<EngineRunner.ExamQuestionsClient.GenericIDName[]> GetAllUserStatusAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetAllIdentityTypes", ReplyAction="urn:ExamQuestionsWCF/GetAllIdentityTypesResponse")]
        EngineRunner.ExamQuestionsClient.GenericIDName[] GetAllIdentityTypes();
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetAllIdentityTypes", ReplyAction="urn:ExamQuestionsWCF/GetAllIdentityTypesResponse")]
        System.Threading.Tasks.Task<EngineRunner.ExamQuestionsClient.GenericIDName[]> GetAllIdentityTypesAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetAccessKeyAccessType", ReplyAction="urn:ExamQuestionsWCF/GetAccessKeyAccessTypeResponse")]
        EngineRunner.ExamQuestionsClient.GetAccessKeyAccessType_Result[] GetAccessKeyAccessType(string _key, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetAccessKeyAccessType", ReplyAction="urn:ExamQuestionsWCF/GetAccessKeyAccessTypeResponse")]
        System.Threading.Tasks.Task<EngineRunner.ExamQuestionsClient.GetAccessKeyAccessType_Result[]> GetAccessKeyAccessTypeAsync(string _key, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetUserFullInformation", ReplyAction="urn:ExamQuestionsWCF/GetUserFullInformationResponse")]
        EngineRunner.ExamQuestionsClient.UserInformation GetUserFullInformation(int UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetUserFullInformation", ReplyAction="urn:ExamQuestionsWCF/GetUserFullInformationResponse")]
        System.Threading.Tasks.Task<EngineRunner.ExamQuestionsClient.UserInformation> GetUserFullInformationAsync(int UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/UpdateUserFullInformation", ReplyAction="urn:ExamQuestionsWCF/UpdateUserFullInformationResponse")]
        string UpdateUserFullInformation(EngineRunner.ExamQuestionsClient.UserInformation _User, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/UpdateUserFullInformation", ReplyAction="urn:ExamQuestionsWCF/UpdateUserFullInformationResponse")]
        System.Threading.Tasks.Task<string> UpdateUserFullInformationAsync(EngineRunner.ExamQuestionsClient.UserInformation _User, string _message);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/HWFailureLog_Insert", ReplyAction="urn:ExamQuestionsWCF/HWFailureLog_InsertResponse")]
        string HWFailureLog_Insert(int HWTypeID, int UserID, int WorkstationID, string Description, System.DateTime CreatedDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/HWFailureLog_Insert", ReplyAction="urn:ExamQuestionsWCF/HWFailureLog_InsertResponse")]
        System.Threading.Tasks.Task<string> HWFailureLog_InsertAsync(int HWTypeID, int UserID, int WorkstationID, string Description, System.DateTime CreatedDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetSessionMaterialFilesBySubjectID", ReplyAction="urn:ExamQuestionsWCF/GetSessionMaterialFilesBySubjectIDResponse")]
        EngineRunner.ExamQuestionsClient.SessionMaterialFile[] GetSessionMaterialFilesBySubjectID(int SubjectID);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/GetSessionMaterialFilesBySubjectID", ReplyAction="urn:ExamQuestionsWCF/GetSessionMaterialFilesBySubjectIDResponse")]
        System.Threading.Tasks.Task<EngineRunner.ExamQuestionsClient.SessionMaterialFile[]> GetSessionMaterialFilesBySubjectIDAsync(int SubjectID);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/InternetConnectionFailureLog_Insert", ReplyAction="urn:ExamQuestionsWCF/InternetConnectionFailureLog_InsertResponse")]
        void InternetConnectionFailureLog_Insert(int StudentExamID, int DurationInSeconds, int TypeID);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/InternetConnectionFailureLog_Insert", ReplyAction="urn:ExamQuestionsWCF/InternetConnectionFailureLog_InsertResponse")]
        System.Threading.Tasks.Task InternetConnectionFailureLog_InsertAsync(int StudentExamID, int DurationInSeconds, int TypeID);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/HelpRequest", ReplyAction="urn:ExamQuestionsWCF/HelpRequestResponse")]
        void HelpRequest(bool _Initate, string WorkstationID);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ExamQuestionsWCF/HelpRequest", ReplyAction="urn:ExamQuestionsWCF/HelpRequestResponse")]
        System.Threading.Tasks.Task HelpRequestAsync(bool _Initate, string WorkstationID);
    }
}
