namespace EngineRunner.ExamQuestionsClient {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ExamQuestionsWCFClient : System.ServiceModel.ClientBase<ExamQuestionsWCF>, ExamQuestionsWCF {
        public ExamQuestionsWCFClient() {
        }
        
        public ExamQuestionsWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ExamQuestionsWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ExamQuestionsWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ExamQuestionsWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public SessionExamEndMessage GetExamEndMessage(int SessionID, string _message) {
            return base.Channel.GetExamEndMessage(SessionID, _message);
        }
        
        public System.Threading.Tasks.Task<SessionExamEndMessage> GetExamEndMessageAsync(int SessionID, string _message) {
            return base.Channel.GetExamEndMessageAsync(SessionID, _message);
        }
        
        public GetExamDetails_Result[] GetExamDetails(int FormID, bool RandomQuestions, string _message) {
            return base.Channel.GetExamDetails(FormID, RandomQuestions, _message);
        }
        
        public System.Threading.Tasks.Task<GetExamDetails_Result[]> GetExamDetailsAsync(int FormID, bool RandomQuestions, string _message) {
            return base.Channel.GetExamDetailsAsync(FormID, RandomQuestions, _message);
        }
        
        public GetSectionsExamDetails_Result[] GetSectionsExamDetails(int FormID, bool RandomQuestions, string _message) {
            return base.Channel.GetSectionsExamDetails(FormID, RandomQuestions, _message);
        }
        
        public System.Threading.Tasks.Task<GetSectionsExamDetails_Result[]> GetSectionsExamDetailsAsync(int FormID, bool RandomQuestions, string _message) {
            return base.Channel.GetSectionsExamDetailsAsync(FormID, RandomQuestions, _message);
        }
        
        public GetExamRelatedViews_Result[] GetExamViews(int FormID, string _message) {
            return base.Channel.GetExamViews(FormID, _message);
        }
        
        public System.Threading.Tasks.Task<GetExamRelatedViews_Result[]> GetExamViewsAsync(int FormID, string _message) {
            return base.Channel.GetExamViewsAsync(FormID, _message);
        }
        
        public Choice[] GetQuestionChoices(int QuestionID, string _message) {
            return base.Channel.GetQuestionChoices(QuestionID, _message);
        }
        
        public System.Threading.Tasks.Task<Choice[]> GetQuestionChoicesAsync(int QuestionID, string _message) {
            return base.Channel.GetQuestionChoicesAsync(QuestionID, _message);
        }
        
        public GetQuestionChoicesForExam_Result[] GetQuestionChoicesForExam(int FormID, bool RandomAnswers, string _message) {
            return base.Channel.GetQuestionChoicesForExam(FormID, RandomAnswers, _message);
        }
        
        public System.Threading.Tasks.Task<GetQuestionChoicesForExam_Result[]> GetQuestionChoicesForExamAsync(int FormID, bool RandomAnswers, string _message) {
            return base.Channel.GetQuestionChoicesForExamAsync(FormID, RandomAnswers, _message);
        }
        
        public int InsertIntoStudentExam(int StudentTestID, int FormID, int SessionID, string testCenterCode, string ConfCode, int ExamTypeID, int ProctorID, bool IsExternalProctor, string _LoggedInUser, string _PublicIPAddress, string _WindowsPlatform, string _WindowsVersion, string _CityName, string _CountryCode, string _CountryName, string _Lat, string _Lon, string _Region, string _StatusCode, string _StatusMessage, string _TimeZone, int _TestSiteID, string _TestSiteCode, int _TestSiteRoomID, int _TestSiteSeatID, int _OrganizationID, int WorkstationID, string _message, StudentExamDetail[] LstObjs) {
            return base.Channel.InsertIntoStudentExam(StudentTestID, FormID, SessionID, testCenterCode, ConfCode, ExamTypeID, ProctorID, IsExternalProctor, _LoggedInUser, _PublicIPAddress, _WindowsPlatform, _WindowsVersion, _CityName, _CountryCode, _CountryName, _Lat, _Lon, _Region, _StatusCode, _StatusMessage, _TimeZone, _TestSiteID, _TestSiteCode, _TestSiteRoomID, _TestSiteSeatID, _OrganizationID, WorkstationID, _message, LstObjs);
        }
        
        public System.Threading.Tasks.Task<int> InsertIntoStudentExamAsync(int StudentTestID, int FormID, int SessionID, string testCenterCode, string ConfCode, int ExamTypeID, int ProctorID, bool IsExternalProctor, string _LoggedInUser, string _PublicIPAddress, string _WindowsPlatform, string _WindowsVersion, string _CityName, string _CountryCode, string _CountryName, string _Lat, string _Lon, string _Region, string _StatusCode, string _StatusMessage, string _TimeZone, int _TestSiteID, string _TestSiteCode, int _TestSiteRoomID, int _TestSiteSeatID, int _OrganizationID, int WorkstationID, string _message, StudentExamDetail[] LstObjs) {
            return base.Channel.InsertIntoStudentExamAsync(StudentTestID, FormID, SessionID, testCenterCode, ConfCode, ExamTypeID, ProctorID, IsExternalProctor, _LoggedInUser, _PublicIPAddress, _WindowsPlatform, _WindowsVersion, _CityName, _CountryCode, _CountryName, _Lat, _Lon, _Region, _StatusCode, _StatusMessage, _TimeZone, _TestSiteID, _TestSiteCode, _TestSiteRoomID, _TestSiteSeatID, _OrganizationID, WorkstationID, _message, LstObjs);
        }
        
        public void InsertCandidateIntoStudentExam(int TestID, int ListStatusID, int GESID, int ExternalOrganizationID, string _message) {
            base.Channel.InsertCandidateIntoStudentExam(TestID, ListStatusID, GESID, ExternalOrganizationID, _message);
        }
        
        public System.Threading.Tasks.Task InsertCandidateIntoStudentExamAsync(int TestID, int ListStatusID, int GESID, int ExternalOrganizationID, string _message) {
            return base.Channel.InsertCandidateIntoStudentExamAsync(TestID, ListStatusID, GESID, ExternalOrganizationID, _message);
        }
        
        public void UpdateCandidateInStudentExam(int ExternalOrganizationID, int ProcID, string ConfCode, int ExamID, decimal Score, decimal Pass, decimal Max, string Result, string CenterCode, int ListStatusID, int GESID, int ServID, int CorporateID, int SubjectID, string _message) {
            base.Channel.UpdateCandidateInStudentExam(ExternalOrganizationID, ProcID, ConfCode, ExamID, Score, Pass, Max, Result, CenterCode, ListStatusID, GESID, ServID, CorporateID, SubjectID, _message);
        }
        
        public System.Threading.Tasks.Task UpdateCandidateInStudentExamAsync(int ExternalOrganizationID, int ProcID, string ConfCode, int ExamID, decimal Score, decimal Pass, decimal Max, string Result, string CenterCode, int ListStatusID, int GESID, int ServID, int CorporateID, int SubjectID, string _message) {
            return base.Channel.UpdateCandidateInStudentExamAsync(ExternalOrganizationID, ProcID, ConfCode, ExamID, Score, Pass, Max, Result, CenterCode, ListStatusID, GESID, ServID, CorporateID, SubjectID, _message);
        }
        
        public Session GetSessionByID(int SessionID, string _message) {
            return base.Channel.GetSessionByID(SessionID, _message);
        }
        
        public System.Threading.Tasks.Task<Session> GetSessionByIDAsync(int SessionID, string _message) {
            return base.Channel.GetSessionByIDAsync(SessionID, _message);
        }
        
        public SessionUser GetSessionUserBySessionIDUserID(int SessionID, int UserID, string _message) {
            return base.Channel.GetSessionUserBySessionIDUserID(SessionID, UserID, _message);
        }
        
        public System.Threading.Tasks.Task<SessionUser> GetSessionUserBySessionIDUserIDAsync(int SessionID, int UserID, string _message) {
            return base.Channel.GetSessionUserBySessionIDUserIDAsync(SessionID, UserID, _message);
        }
        
        public string GetSessionInstructionsByID(int SessionID, string _message) {
            return base.Channel.GetSessionInstructionsByID(SessionID, _message);
        }
        
        public System.Threading.Tasks.Task<string> GetSessionInstructionsByIDAsync(int SessionID, string _message) {
            return base.Channel.GetSessionInstructionsByIDAsync(SessionID, _message);
        }
        
        public string GetSessionSpeechRecognitionTextByID(int SessionID, string _message) {
            return base.Channel.GetSessionSpeechRecognitionTextByID(SessionID, _message);
        }
        
        public System.Threading.Tasks.Task<string> GetSessionSpeechRecognitionTextByIDAsync(int SessionID, string _message) {
            return base.Channel.GetSessionSpeechRecognitionTextByIDAsync(SessionID, _message);
        }
        
        public string UpdateStudentExamdDetails(int StudentExamID, int QuestionID, string SelectedAnswers, bool MarkedForReview, System.Nullable<decimal> EvaluationScore, System.Nullable<bool> IsEvaluated, string RemainingTime, string Comments, int WorkstationID, string _message) {
            return base.Channel.UpdateStudentExamdDetails(StudentExamID, QuestionID, SelectedAnswers, MarkedForReview, EvaluationScore, IsEvaluated, RemainingTime, Comments, WorkstationID, _message);
        }
        
        public System.Threading.Tasks.Task<string> UpdateStudentExamdDetailsAsync(int StudentExamID, int QuestionID, string SelectedAnswers, bool MarkedForReview, System.Nullable<decimal> EvaluationScore, System.Nullable<bool> IsEvaluated, string RemainingTime, string Comments, int WorkstationID, string _message) {
            return base.Channel.UpdateStudentExamdDetailsAsync(StudentExamID, QuestionID, SelectedAnswers, MarkedForReview, EvaluationScore, IsEvaluated, RemainingTime, Comments, WorkstationID, _message);
        }
        
        public StudentExamDetail[] GetInCompletedFormDetails(int StudentExamID, int _ProctorID, string _LoggedInUser, string _PublicIPAddress, string _WindowsPlatform, string _WindowsVersion, string _CityName, string _CountryCode, string _CountryName, string _Lat, string _Lon, string _Region, string _StatusCode, string _StatusMessage, string _TimeZone, int _TestSiteID, string _TestSiteCode, int _TestSiteRoomID, int _TestSiteSeatID, int WorkstationID, string _message) {
            return base.Channel.GetInCompletedFormDetails(StudentExamID, _ProctorID, _LoggedInUser, _PublicIPAddress, _WindowsPlatform, _WindowsVersion, _CityName, _CountryCode, _CountryName, _Lat, _Lon, _Region, _StatusCode, _StatusMessage, _TimeZone, _TestSiteID, _TestSiteCode, _TestSiteRoomID, _TestSiteSeatID, WorkstationID, _message);
        }
        
        public System.Threading.Tasks.Task<StudentExamDetail[]> GetInCompletedFormDetailsAsync(int StudentExamID, int _ProctorID, string _LoggedInUser, string _PublicIPAddress, string _WindowsPlatform, string _WindowsVersion, string _CityName, string _CountryCode, string _CountryName, string _Lat, string _Lon, string _Region, string _StatusCode, string _StatusMessage, string _TimeZone, int _TestSiteID, string _TestSiteCode, int _TestSiteRoomID, int _TestSiteSeatID, int WorkstationID, string _message) {
            return base.Channel.GetInCompletedFormDetailsAsync(StudentExamID, _ProctorID, _LoggedInUser, _PublicIPAddress, _WindowsPlatform, _WindowsVersion, _CityName, _CountryCode, _CountryName, _Lat, _Lon, _Region, _StatusCode, _StatusMessage, _TimeZone, _TestSiteID, _TestSiteCode, _TestSiteRoomID, _TestSiteSeatID, WorkstationID, _message);
        }
        
        public UserInf LoginUserByUserNameOrTestID(string Identity, string Password, string _message) {
            return base.Channel.LoginUserByUserNameOrTestID(Identity, Password, _message);
        }
        
        public System.Threading.Tasks.Task<UserInf> LoginUserByUserNameOrTestIDAsync(string Identity, string Password, string _message) {
            return base.Channel.LoginUserByUserNameOrTestIDAsync(Identity, Password, _message);
        }
        
        public void UpdateUser(int TestID, string _message) {
            base.Channel.UpdateUser(TestID, _message);
        }
        
        public System.Threading.Tasks.Task UpdateUserAsync(int TestID, string _message) {
            return base.Channel.UpdateUserAsync(TestID, _message);
        }
        
        public void UpdateClientEmail(int UserID, string Email, string _message) {
            base.Channel.UpdateClientEmail(UserID, Email, _message);
        }
        
        public System.Threading.Tasks.Task UpdateClientEmailAsync(int UserID, string Email, string _message) {
            return base.Channel.UpdateClientEmailAsync(UserID, Email, _message);
        }
        
        public void UpdateUserMobile(int UserID, string Mobile, string _message) {
            base.Channel.UpdateUserMobile(UserID, Mobile, _message);
        }
        
        public System.Threading.Tasks.Task UpdateUserMobileAsync(int UserID, string Mobile, string _message) {
            return base.Channel.UpdateUserMobileAsync(UserID, Mobile, _message);
        }
        
        public void UpdateUserPassword(int UserID, string Password, string _message) {
            base.Channel.UpdateUserPassword(UserID, Password, _message);
        }
        
        public System.Threading.Tasks.Task UpdateUserPasswordAsync(int UserID, string Password, string _message) {
            return base.Channel.UpdateUserPasswordAsync(UserID, Password, _message);
        }
        
        public ProctorInfo LoginProctor(string Username, string Password, string _message) {
            return base.Channel.LoginProctor(Username, Password, _message);
        }
        
        public System.Threading.Tasks.Task<ProctorInfo> LoginProctorAsync(string Username, string Password, string _message) {
            return base.Channel.LoginProctorAsync(Username, Password, _message);
        }
        
        public GetClientsByProctorID_Result[] GetProctorClients(int ProctorID, string _message) {
            return base.Channel.GetProctorClients(ProctorID, _message);
        }
        
        public System.Threading.Tasks.Task<GetClientsByProctorID_Result[]> GetProctorClientsAsync(int ProctorID, string _message) {
            return base.Channel.GetProctorClientsAsync(ProctorID, _message);
        }
        
        public GetClientsByUserID_Result[] GetClientsByUserID(int UserID, string _message) {
            return base.Channel.GetClientsByUserID(UserID, _message);
        }
        
        public System.Threading.Tasks.Task<GetClientsByUserID_Result[]> GetClientsByUserIDAsync(int UserID, string _message) {
            return base.Channel.GetClientsByUserIDAsync(UserID, _message);
        }
        
        public Client[] GetClientsByVoucherCode(string VoucherCode, string _message) {
            return base.Channel.GetClientsByVoucherCode(VoucherCode, _message);
        }
        
        public System.Threading.Tasks.Task<Client[]> GetClientsByVoucherCodeAsync(string VoucherCode, string _message) {
            return base.Channel.GetClientsByVoucherCodeAsync(VoucherCode, _message);
        }
        
        public Subject[] GetSubjectsByVoucherCode(string VoucherCode, string _message) {
            return base.Channel.GetSubjectsByVoucherCode(VoucherCode, _message);
        }
        
        public System.Threading.Tasks.Task<Subject[]> GetSubjectsByVoucherCodeAsync(string VoucherCode, string _message) {
            return base.Channel.GetSubjectsByVoucherCodeAsync(VoucherCode, _message);
        }
        
        public SessionInfo[] GetSessionsBySubjectID(int SubjectID, int OrganizationID, string _message) {
            return base.Channel.GetSessionsBySubjectID(SubjectID, OrganizationID, _message);
        }
        
        public System.Threading.Tasks.Task<SessionInfo[]> GetSessionsBySubjectIDAsync(int SubjectID, int OrganizationID, string _message) {
            return base.Channel.GetSessionsBySubjectIDAsync(SubjectID, OrganizationID, _message);
        }
        
        public SessionInfo[] GetSessionsBySubjectIDAndUserID(int SubjectID, int UserID, string _message) {
            return base.Channel.GetSessionsBySubjectIDAndUserID(SubjectID, UserID, _message);
        }
        
        public System.Threading.Tasks.Task<SessionInfo[]> GetSessionsBySubjectIDAndUserIDAsync(int SubjectID, int UserID, string _message) {
            return base.Channel.GetSessionsBySubjectIDAndUserIDAsync(SubjectID, UserID, _message);
        }
        
        public SessionInfo[] GetSessionsByVoucherCode(string VoucherCode, string _message) {
            return base.Channel.GetSessionsByVoucherCode(VoucherCode, _message);
        }
        
        public System.Threading.Tasks.Task<SessionInfo[]> GetSessionsByVoucherCodeAsync(string VoucherCode, string _message) {
            return base.Channel.GetSessionsByVoucherCodeAsync(VoucherCode, _message);
        }
        
        public GetSubjectsByClientID_Result[] GetSubjectsByClients(int ClientID, string _message) {
            return base.Channel.GetSubjectsByClients(ClientID, _message);
        }
        
        public System.Threading.Tasks.Task<GetSubjectsByClientID_Result[]> GetSubjectsByClientsAsync(int ClientID, string _message) {
            return base.Channel.GetSubjectsByClientsAsync(ClientID, _message);
        }
        
        public GetSubjectsByClientIDAndProctorID_Result[] GetSubjectsByClientIDAndProctorID(int ClientID, int ProctorID, string _message) {
            return base.Channel.GetSubjectsByClientIDAndProctorID(ClientID, ProctorID, _message);
        }
        
        public System.Threading.Tasks.Task<GetSubjectsByClientIDAndProctorID_Result[]> GetSubjectsByClientIDAndProctorIDAsync(int ClientID, int ProctorID, string _message) {
            return base.Channel.GetSubjectsByClientIDAndProctorIDAsync(ClientID, ProctorID, _message);
        }
        
        public GetSubjectsByClientIDAndUserID_Result[] GetSubjectsByClientIDAndUserID(int ClientID, int UserID, string _message) {
            return base.Channel.GetSubjectsByClientIDAndUserID(ClientID, UserID, _message);
        }
        
        public System.Threading.Tasks.Task<GetSubjectsByClientIDAndUserID_Result[]> GetSubjectsByClientIDAndUserIDAsync(int ClientID, int UserID, string _message) {
            return base.Channel.GetSubjectsByClientIDAndUserIDAsync(ClientID, UserID, _message);
        }
        
        public SubjectDescreption GetSubjectDescriptionBySessionID(int SessionID, string _message) {
            return base.Channel.GetSubjectDescriptionBySessionID(SessionID, _message);
        }
        
        public System.Threading.Tasks.Task<SubjectDescreption> GetSubjectDescriptionBySessionIDAsync(int SessionID, string _message) {
            return base.Channel.GetSubjectDescriptionBySessionIDAsync(SessionID, _message);
        }
        
        public SubjectHelp GetSubjectHelpBySubjectID(int SubjectID, string _message) {
            return base.Channel.GetSubjectHelpBySubjectID(SubjectID, _message);
        }
        
        public System.Threading.Tasks.Task<SubjectHelp> GetSubjectHelpBySubjectIDAsync(int SubjectID, string _message) {
            return base.Channel.GetSubjectHelpBySubjectIDAsync(SubjectID, _message);
        }
        
        public StudentExam CheckForInCompletedForm(int TestID, int SessionID, string ConfidentialityCode, string _message) {
            return base.Channel.CheckForInCompletedForm(TestID, SessionID, ConfidentialityCode, _message);
        }
        
        public System.Threading.Tasks.Task<StudentExam> CheckForInCompletedFormAsync(int TestID, int SessionID, string ConfidentialityCode, string _message) {
            return base.Channel.CheckForInCompletedFormAsync(TestID, SessionID, ConfidentialityCode, _message);
        }
        
        public int GetFormIDBySessionID(int SessionID, string _message) {
            return base.Channel.GetFormIDBySessionID(SessionID, _message);
        }
        
        public System.Threading.Tasks.Task<int> GetFormIDBySessionIDAsync(int SessionID, string _message) {
            return base.Channel.GetFormIDBySessionIDAsync(SessionID, _message);
        }
        
        public GetFormsBySessionID_Result[] GetFormsBySessionID(int SessionID, string _message) {
            return base.Channel.GetFormsBySessionID(SessionID, _message);
        }
        
        public System.Threading.Tasks.Task<GetFormsBySessionID_Result[]> GetFormsBySessionIDAsync(int SessionID, string _message) {
            return base.Channel.GetFormsBySessionIDAsync(SessionID, _message);
        }
        
        public ExamInformation GetExamInformationByTestID(int TestID, int FormID, string _message) {
            return base.Channel.GetExamInformationByTestID(TestID, FormID, _message);
        }
        
        public System.Threading.Tasks.Task<ExamInformation> GetExamInformationByTestIDAsync(int TestID, int FormID, string _message) {
            return base.Channel.GetExamInformationByTestIDAsync(TestID, FormID, _message);
        }
        
        public UserInformation GetUserByTestID(int TestID, string _message) {
            return base.Channel.GetUserByTestID(TestID, _message);
        }
        
        public System.Threading.Tasks.Task<UserInformation> GetUserByTestIDAsync(int TestID, string _message) {
            return base.Channel.GetUserByTestIDAsync(TestID, _message);
        }
        
        public UserInf GetUserInformation(int TestID, string _message) {
            return base.Channel.GetUserInformation(TestID, _message);
        }
        
        public System.Threading.Tasks.Task<UserInf> GetUserInformationAsync(int TestID, string _message) {
            return base.Channel.GetUserInformationAsync(TestID, _message);
        }
        
        public StudentExamDetail[] GetInCompletedFormDetailsForLoginPage(int StudentExamID, int SessionID, string _message) {
            return base.Channel.GetInCompletedFormDetailsForLoginPage(StudentExamID, SessionID, _message);
        }
        
        public System.Threading.Tasks.Task<StudentExamDetail[]> GetInCompletedFormDetailsForLoginPageAsync(int StudentExamID, int SessionID, string _message) {
            return base.Channel.GetInCompletedFormDetailsForLoginPageAsync(StudentExamID, SessionID, _message);
        }
        
        public ReportScoreReportMainDataSaved_Result GetReportData(int StudentExamID, string _message) {
            return base.Channel.GetReportData(StudentExamID, _message);
        }
        
        public System.Threading.Tasks.Task<ReportScoreReportMainDataSaved_Result> GetReportDataAsync(int StudentExamID, string _message) {
            return base.Channel.GetReportDataAsync(StudentExamID, _message);
        }
        
        public GetSubjectscoreMappingBySubjectID_Result[] GetSubjectScoreMappingBySubjectIDList(int SubjectID, string _message) {
            return base.Channel.GetSubjectScoreMappingBySubjectIDList(SubjectID, _message);
        }
        
        public System.Threading.Tasks.Task<GetSubjectscoreMappingBySubjectID_Result[]> GetSubjectScoreMappingBySubjectIDListAsync(int SubjectID, string _message) {
            return base.Channel.GetSubjectScoreMappingBySubjectIDListAsync(SubjectID, _message);
        }
        
        public ReportScoreReportChaptersScoreSaved_Result[] GetReportChaptersData(int StudentExamID, string _message) {
            return base.Channel.GetReportChaptersData(StudentExamID, _message);
        }
        
        public System.Threading.Tasks.Task<ReportScoreReportChaptersScoreSaved_Result[]> GetReportChaptersDataAsync(int StudentExamID, string _message) {
            return base.Channel.GetReportChaptersDataAsync(StudentExamID, _message);
        }
        
        public ReportScoreReportChaptersScoreSaved_Result[] GetReportSkillsChaptersData(int StudentExamID, string _message) {
            return base.Channel.GetReportSkillsChaptersData(StudentExamID, _message);
        }
        
        public System.Threading.Tasks.Task<ReportScoreReportChaptersScoreSaved_Result[]> GetReportSkillsChaptersDataAsync(int StudentExamID, string _message) {
            return base.Channel.GetReportSkillsChaptersDataAsync(StudentExamID, _message);
        }
        
        public GetReportChapterSkillChart_Result[] GetReportChapterSkillChart(int StudentExamID, string _message) {
            return base.Channel.GetReportChapterSkillChart(StudentExamID, _message);
        }
        
        public System.Threading.Tasks.Task<GetReportChapterSkillChart_Result[]> GetReportChapterSkillChartAsync(int StudentExamID, string _message) {
            return base.Channel.GetReportChapterSkillChartAsync(StudentExamID, _message);
        }
        
        public void UpdateStudentExamResult(int ID, System.DateTime Date, decimal score, string result, string _message) {
            base.Channel.UpdateStudentExamResult(ID, Date, score, result, _message);
        }
        
        public System.Threading.Tasks.Task UpdateStudentExamResultAsync(int ID, System.DateTime Date, decimal score, string result, string _message) {
            return base.Channel.UpdateStudentExamResultAsync(ID, Date, score, result, _message);
        }
        
        public UsersCheckInInfo GetUserDataBeforeUpdate(string TestID, string AuthorizationCode, string _message) {
            return base.Channel.GetUserDataBeforeUpdate(TestID, AuthorizationCode, _message);
        }
        
        public System.Threading.Tasks.Task<UsersCheckInInfo> GetUserDataBeforeUpdateAsync(string TestID, string AuthorizationCode, string _message) {
            return base.Channel.GetUserDataBeforeUpdateAsync(TestID, AuthorizationCode, _message);
        }
        
        public UsersCheckInInfo StudentCheckIn(string TestID, string AuthorizationCode, string _message) {
            return base.Channel.StudentCheckIn(TestID, AuthorizationCode, _message);
        }
        
        public System.Threading.Tasks.Task<UsersCheckInInfo> StudentCheckInAsync(string TestID, string AuthorizationCode, string _message) {
            return base.Channel.StudentCheckInAsync(TestID, AuthorizationCode, _message);
        }
        
        public void AddInternetFailedCount(int ProctorID, int StudentExamID, int _ProctorID, string _LoggedInUser, string _PublicIPAddress, string _WindowsPlatform, string _WindowsVersion, string _CityName, string _CountryCode, string _CountryName, string _Lat, string _Lon, string _Region, string _StatusCode, string _StatusMessage, string _TimeZone, int _TestSiteID, string _TestSiteCode, int _TestSiteRoomID, int _TestSiteSeatID, int WorkstationID, string _message) {
            base.Channel.AddInternetFailedCount(ProctorID, StudentExamID, _ProctorID, _LoggedInUser, _PublicIPAddress, _WindowsPlatform, _WindowsVersion, _CityName, _CountryCode, _CountryName, _Lat, _Lon, _Region, _StatusCode, _StatusMessage, _TimeZone, _TestSiteID, _TestSiteCode, _TestSiteRoomID, _TestSiteSeatID, WorkstationID, _message);
        }
        
        public System.Threading.Tasks.Task AddInternetFailedCountAsync(int ProctorID, int StudentExamID, int _ProctorID, string _LoggedInUser, string _PublicIPAddress, string _WindowsPlatform, string _WindowsVersion, string _CityName, string _CountryCode, string _CountryName, string _Lat, string _Lon, string _Region, string _StatusCode, string _StatusMessage, string _TimeZone, int _TestSiteID, string _TestSiteCode, int _TestSiteRoomID, int _TestSiteSeatID, int WorkstationID, string _message) {
            return base.Channel.AddInternetFailedCountAsync(ProctorID, StudentExamID, _ProctorID, _LoggedInUser, _PublicIPAddress, _WindowsPlatform, _WindowsVersion, _CityName, _CountryCode, _CountryName, _Lat, _Lon, _Region, _StatusCode, _StatusMessage, _TimeZone, _TestSiteID, _TestSiteCode, _TestSiteRoomID, _TestSiteSeatID, WorkstationID, _message);
        }
        
        public string GetExamRegulations(string _message) {
            return base.Channel.GetExamRegulations(_message);
        }
        
        public System.Threading.Tasks.Task<string> GetExamRegulationsAsync(string _message) {
            return base.Channel.GetExamRegulationsAsync(_message);
        }
        
        public CountryData[] GetCountries(string _message) {
            return base.Channel.GetCountries(_message);
        }
        
        public System.Threading.Tasks.Task<CountryData[]> GetCountriesAsync(string _message) {
            return base.Channel.GetCountriesAsync(_message);
        }
        
        public ExamType[] GetExamTypes(string _message) {
            return base.Channel.GetExamTypes(_message);
        }
        
        public System.Threading.Tasks.Task<ExamType[]> GetExamTypesAsync(string _message) {
            return base.Channel.GetExamTypesAsync(_message);
        }
        
        public decimal[] GetCurrentWorkingVersion(string _message) {
            return base.Channel.GetCurrentWorkingVersion(_message);
        }
        
        public System.Threading.Tasks.Task<decimal[]> GetCurrentWorkingVersionAsync(string _message) {
            return base.Channel.GetCurrentWorkingVersionAsync(_message);
        }
        
        public SystemAPI GetSystemAPIInfo(string _message) {
            return base.Channel.GetSystemAPIInfo(_message);
        }
        
        public System.Threading.Tasks.Task<SystemAPI> GetSystemAPIInfoAsync(string _message) {
            return base.Channel.GetSystemAPIInfoAsync(_message);
        }
        
        public StartupInfo[] GetExternalOrganizations(int TestSiteID, string _message) {
            return base.Channel.GetExternalOrganizations(TestSiteID, _message);
        }
        
        public System.Threading.Tasks.Task<StartupInfo[]> GetExternalOrganizationsAsync(int TestSiteID, string _message) {
            return base.Channel.GetExternalOrganizationsAsync(TestSiteID, _message);
        }
        
        public ExternalOrganizationUserInformation LoginUsingExternalOrganizationID(string Identity, string Password, int ExternalOrganizationID, string _message) {
            return base.Channel.LoginUsingExternalOrganizationID(Identity, Password, ExternalOrganizationID, _message);
        }
        
        public System.Threading.Tasks.Task<ExternalOrganizationUserInformation> LoginUsingExternalOrganizationIDAsync(string Identity, string Password, int ExternalOrganizationID, string _message) {
            return base.Channel.LoginUsingExternalOrganizationIDAsync(Identity, Password, ExternalOrganizationID, _message);
        }
        
        public AuthorizationCodeInfo AuthorizationCodeLogin(int ExternalOrganizationID, string UserID, string AuthorizationCode, string _message) {
            return base.Channel.AuthorizationCodeLogin(ExternalOrganizationID, UserID, AuthorizationCode, _message);
        }
        
        public System.Threading.Tasks.Task<AuthorizationCodeInfo> AuthorizationCodeLoginAsync(int ExternalOrganizationID, string UserID, string AuthorizationCode, string _message) {
            return base.Channel.AuthorizationCodeLoginAsync(ExternalOrganizationID, UserID, AuthorizationCode, _message);
        }
        
        public VoucherCodeInfo VoucherCodeLogin(int CandidateID, string VoucherCode, string _message, System.Nullable<int> _TestSiteID, System.Nullable<int> _OrganizationID) {
            return base.Channel.VoucherCodeLogin(CandidateID, VoucherCode, _message, _TestSiteID, _OrganizationID);
        }
        
        public System.Threading.Tasks.Task<VoucherCodeInfo> VoucherCodeLoginAsync(int CandidateID, string VoucherCode, string _message, System.Nullable<int> _TestSiteID, System.Nullable<int> _OrganizationID) {
            return base.Channel.VoucherCodeLoginAsync(CandidateID, VoucherCode, _message, _TestSiteID, _OrganizationID);
        }
        
        public ExternalOrganizationProctorInformation ExternalOrganizationProctorLogin(int ExternalOrganizationID, int ProctorID, string Username, string Password, string _message) {
            return base.Channel.ExternalOrganizationProctorLogin(ExternalOrganizationID, ProctorID, Username, Password, _message);
        }
        
        public System.Threading.Tasks.Task<ExternalOrganizationProctorInformation> ExternalOrganizationProctorLoginAsync(int ExternalOrganizationID, int ProctorID, string Username, string Password, string _message) {
            return base.Channel.ExternalOrganizationProctorLoginAsync(ExternalOrganizationID, ProctorID, Username, Password, _message);
        }
        
        public int UpdateUserIdentityNumber(int UserID, int CountryID, string IdentityNumber, int IdentityType, string _message) {
            return base.Channel.UpdateUserIdentityNumber(UserID, CountryID, IdentityNumber, IdentityType, _message);
        }
        
        public System.Threading.Tasks.Task<int> UpdateUserIdentityNumberAsync(int UserID, int CountryID, string IdentityNumber, int IdentityType, string _message) {
            return base.Channel.UpdateUserIdentityNumberAsync(UserID, CountryID, IdentityNumber, IdentityType, _message);
        }
        
        public string SendResultEmailToUser(string _id, int SessionID, int _OrganizationID, int GlobalClientID, string _message) {
            return base.Channel.SendResultEmailToUser(_id, SessionID, _OrganizationID, GlobalClientID, _message);
        }
        
        public System.Threading.Tasks.Task<string> SendResultEmailToUserAsync(string _id, int SessionID, int _OrganizationID, int GlobalClientID, string _message) {
            return base.Channel.SendResultEmailToUserAsync(_id, SessionID, _OrganizationID, GlobalClientID, _message);
        }
        
        public string SendExamEndMessageToUser(string _id, int _OrganizationID, int _SessionID, string _message) {
            return base.Channel.SendExamEndMessageToUser(_id, _OrganizationID, _SessionID, _message);
        }
        
        public System.Threading.Tasks.Task<string> SendExamEndMessageToUserAsync(string _id, int _OrganizationID, int _SessionID, string _message) {
            return base.Channel.SendExamEndMessageToUserAsync(_id, _OrganizationID, _SessionID, _message);
        }
        
        public string SendManualCorrectionEmailToUser(string _id, int _OrganizationID, int SessionID, string _message) {
            return base.Channel.SendManualCorrectionEmailToUser(_id, _OrganizationID, SessionID, _message);
        }
        
        public System.Threading.Tasks.Task<string> SendManualCorrectionEmailToUserAsync(string _id, int _OrganizationID, int SessionID, string _message) {
            return base.Channel.SendManualCorrectionEmailToUserAsync(_id, _OrganizationID, SessionID, _message);
        }
        
        public string Encrypt(string clearText) {
            return base.Channel.Encrypt(clearText);
        }
        
        public System.Threading.Tasks.Task<string> EncryptAsync(string clearText) {
            return base.Channel.EncryptAsync(clearText);
        }
        
        public string[] DetectObjectsInImage(string URL) {
            return base.Channel.DetectObjectsInImage(URL);
        }
        
        public System.Threading.Tasks.Task<string[]> DetectObjectsInImageAsync(string URL) {
            return base.Channel.DetectObjectsInImageAsync(URL);
        }
        
        public string EncryptClientID(string clearText) {
            return base.Channel.EncryptClientID(clearText);
        }
        
        public System.Threading.Tasks.Task<string> EncryptClientIDAsync(string clearText) {
            return base.Channel.EncryptClientIDAsync(clearText);
        }
        
        public News GetReportSystemInstructions(string _message) {
            return base.Channel.GetReportSystemInstructions(_message);
        }
        
        public System.Threading.Tasks.Task<News> GetReportSystemInstructionsAsync(string _message) {
            return base.Channel.GetReportSystemInstructionsAsync(_message);
        }
        
        public ExternalOrgnization GetExternalOrgnizationByID(int OrgID, string _message) {
            return base.Channel.GetExternalOrgnizationByID(OrgID, _message);
        }
        
        public System.Threading.Tasks.Task<ExternalOrgnization> GetExternalOrgnizationByIDAsync(int OrgID, string _message) {
            return base.Channel.GetExternalOrgnizationByIDAsync(OrgID, _message);
        }
        
        public Author GetAuthorDataByAuthorID(int AuthorID, string _message) {
            return base.Channel.GetAuthorDataByAuthorID(AuthorID, _message);
        }
        
        public System.Threading.Tasks.Task<Author> GetAuthorDataByAuthorIDAsync(int AuthorID, string _message) {
            return base.Channel.GetAuthorDataByAuthorIDAsync(AuthorID, _message);
        }
        
        public ProctorInfo LoginProctorByUserNamePasswordSessionID(string UserName, string Password, int SessionID, string _message) {
            return base.Channel.LoginProctorByUserNamePasswordSessionID(UserName, Password, SessionID, _message);
        }
        
        public System.Threading.Tasks.Task<ProctorInfo> LoginProctorByUserNamePasswordSessionIDAsync(string UserName, string Password, int SessionID, string _message) {
            return base.Channel.LoginProctorByUserNamePasswordSessionIDAsync(UserName, Password, SessionID, _message);
        }
        
        public int LoginIdentityApproverByUserNamePassword(string UserName, string Password, string _message) {
            return base.Channel.LoginIdentityApproverByUserNamePassword(UserName, Password, _message);
        }
        
        public System.Threading.Tasks.Task<int> LoginIdentityApproverByUserNamePasswordAsync(string UserName, string Password, string _message) {
            return base.Channel.LoginIdentityApproverByUserNamePasswordAsync(UserName, Password, _message);
        }
        
        public int GetUserFullInfo(int _UserID, string _message) {
            return base.Channel.GetUserFullInfo(_UserID, _message);
        }
        
        public System.Threading.Tasks.Task<int> GetUserFullInfoAsync(int _UserID, string _message) {
            return base.Channel.GetUserFullInfoAsync(_UserID, _message);
        }
        
        public GetTestSiteAvailableRooms_Result[] GetTestSiteAvailableRooms(string SiteCode, string _message) {
            return base.Channel.GetTestSiteAvailableRooms(SiteCode, _message);
        }
        
        public System.Threading.Tasks.Task<GetTestSiteAvailableRooms_Result[]> GetTestSiteAvailableRoomsAsync(string SiteCode, string _message) {
            return base.Channel.GetTestSiteAvailableRoomsAsync(SiteCode, _message);
        }
        
        public TestSite GetTestSiteInfoBySiteCode(string SiteCode, string _message) {
            return base.Channel.GetTestSiteInfoBySiteCode(SiteCode, _message);
        }
        
        public System.Threading.Tasks.Task<TestSite> GetTestSiteInfoBySiteCodeAsync(string SiteCode, string _message) {
            return base.Channel.GetTestSiteInfoBySiteCodeAsync(SiteCode, _message);
        }
        
        public QuestionInfoGetQuestionHeader_Result[] QuestionInfoGetQuestionHeader(int QuestionID, string _message) {
            return base.Channel.QuestionInfoGetQuestionHeader(QuestionID, _message);
        }
        
        public System.Threading.Tasks.Task<QuestionInfoGetQuestionHeader_Result[]> QuestionInfoGetQuestionHeaderAsync(int QuestionID, string _message) {
            return base.Channel.QuestionInfoGetQuestionHeaderAsync(QuestionID, _message);
        }
        
        public QuestionInfoGetQuestionChoices_Result[] QuestionInfoGetQuestionChoices(int QuestionID, string _message) {
            return base.Channel.QuestionInfoGetQuestionChoices(QuestionID, _message);
        }
        
        public System.Threading.Tasks.Task<QuestionInfoGetQuestionChoices_Result[]> QuestionInfoGetQuestionChoicesAsync(int QuestionID, string _message) {
            return base.Channel.QuestionInfoGetQuestionChoicesAsync(QuestionID, _message);
        }
        
        public int CheckNetConnection() {
            return base.Channel.CheckNetConnection();
        }
        
        public System.Threading.Tasks.Task<int> CheckNetConnectionAsync() {
            return base.Channel.CheckNetConnectionAsync();
        }
        
        public Language[] GetSessionAvailableLanguagesBySessionID(int SessionID, string _message) {
            return base.Channel.GetSessionAvailableLanguagesBySessionID(SessionID, _message);
        }
        
        public System.Threading.Tasks.Task<Language[]> GetSessionAvailableLanguagesBySessionIDAsync(int SessionID, string _message) {
            return base.Channel.GetSessionAvailableLanguagesBySessionIDAsync(SessionID, _message);
        }
        
        public C_SessionAccessTypes[] GetSessionAvailableAccessTypesBySessionID(int SessionID, string _message) {
            return base.Channel.GetSessionAvailableAccessTypesBySessionID(SessionID, _message);
        }
        
        public System.Threading.Tasks.Task<C_SessionAccessTypes[]> GetSessionAvailableAccessTypesBySessionIDAsync(int SessionID, string _message) {
            return base.Channel.GetSessionAvailableAccessTypesBySessionIDAsync(SessionID, _message);
        }
        
        public SessionAllowedUserStatu[] GetSessionAvailableUserStatusBySessionID(int SessionID, string _message) {
            return base.Channel.GetSessionAvailableUserStatusBySessionID(SessionID, _message);
        }
        
        public System.Threading.Tasks.Task<SessionAllowedUserStatu[]> GetSessionAvailableUserStatusBySessionIDAsync(int SessionID, string _message) {
            return base.Channel.GetSessionAvailableUserStatusBySessionIDAsync(SessionID, _message);
        }
        
        public SessionCountryInfo[] GetSessionAvailableCountriesBySessionID(int SessionID, string _message) {
            return base.Channel.GetSessionAvailableCountriesBySessionID(SessionID, _message);
        }
        
        public System.Threading.Tasks.Task<SessionCountryInfo[]> GetSessionAvailableCountriesBySessionIDAsync(int SessionID, string _message) {
            return base.Channel.GetSessionAvailableCountriesBySessionIDAsync(SessionID, _message);
        }
        
        public SessionTestSiteInfo[] GetSessionAvailableTestSitesBySessionID(int SessionID, string _message) {
            return base.Channel.GetSessionAvailableTestSitesBySessionID(SessionID, _message);
        }
        
        public System.Threading.Tasks.Task<SessionTestSiteInfo[]> GetSessionAvailableTestSitesBySessionIDAsync(int SessionID, string _message) {
            return base.Channel.GetSessionAvailableTestSitesBySessionIDAsync(SessionID, _message);
        }
        
        public void SendMessageToWorkstation(string _Message, string WorkstationID) {
            base.Channel.SendMessageToWorkstation(_Message, WorkstationID);
        }
        
        public System.Threading.Tasks.Task SendMessageToWorkstationAsync(string _Message, string WorkstationID) {
            return base.Channel.SendMessageToWorkstationAsync(_Message, WorkstationID);
        }
        
        public bool InitiateInvisibleProctor(string _UniqueIdentifier, int UserID) {
            return base.Channel.InitiateInvisibleProctor(_UniqueIdentifier, UserID);
        }
        
        public System.Threading.Tasks.Task<bool> InitiateInvisibleProctorAsync(string _UniqueIdentifier, int UserID) {
            return base.Channel.InitiateInvisibleProctorAsync(_UniqueIdentifier, UserID);
        }
        
        public bool EndInvisibleProctor(int UserID) {
            return base.Channel.EndInvisibleProctor(UserID);
        }
        
        public System.Threading.Tasks.Task<bool> EndInvisibleProctorAsync(int UserID) {
            return base.Channel.EndInvisibleProctorAsync(UserID);
        }
        
        public OnlineProctoringRequestInfo OPRequestApprove(int UserID, int ProctorID, int CreatedBy, int OnlineProctoringID, string _message) {
            return base.Channel.OPRequestApprove(UserID, ProctorID, CreatedBy, OnlineProctoringID, _message);
        }
        
        public System.Threading.Tasks.Task<OnlineProctoringRequestInfo> OPRequestApproveAsync(int UserID, int ProctorID, int CreatedBy, int OnlineProctoringID, string _message) {
            return base.Channel.OPRequestApproveAsync(UserID, ProctorID, CreatedBy, OnlineProctoringID, _message);
        }
        
        public OnlineProctoringRequestInfo OPRequestReject(int UserID, int ProctorID, int CreatedBy, int OnlineProctoringID, string RejectionComment, string destinationKey) {
            return base.Channel.OPRequestReject(UserID, ProctorID, CreatedBy, OnlineProctoringID, RejectionComment, destinationKey);
        }
        
        public System.Threading.Tasks.Task<OnlineProctoringRequestInfo> OPRequestRejectAsync(int UserID, int ProctorID, int CreatedBy, int OnlineProctoringID, string RejectionComment, string destinationKey) {
            return base.Channel.OPRequestRejectAsync(UserID, ProctorID, CreatedBy, OnlineProctoringID, RejectionComment, destinationKey);
        }
        
        public OnlineProctoringRequestInfo OPRequestScreenshot(int UserID, int OnlineProctoringID, int ProctorID, int CreatedBy, string _message) {
            return base.Channel.OPRequestScreenshot(UserID, OnlineProctoringID, ProctorID, CreatedBy, _message);
        }
        
        public System.Threading.Tasks.Task<OnlineProctoringRequestInfo> OPRequestScreenshotAsync(int UserID, int OnlineProctoringID, int ProctorID, int CreatedBy, string _message) {
            return base.Channel.OPRequestScreenshotAsync(UserID, OnlineProctoringID, ProctorID, CreatedBy, _message);
        }
        
        public OnlineProctoringRequestInfo OPRequestCamerashot(int UserID, int OnlineProctoringID, int ProctorID, int CreatedBy, string _message) {
            return base.Channel.OPRequestCamerashot(UserID, OnlineProctoringID, ProctorID, CreatedBy, _message);
        }
        
        public System.Threading.Tasks.Task<OnlineProctoringRequestInfo> OPRequestCamerashotAsync(int UserID, int OnlineProctoringID, int ProctorID, int CreatedBy, string _message) {
            return base.Channel.OPRequestCamerashotAsync(UserID, OnlineProctoringID, ProctorID, CreatedBy, _message);
        }
        
        public OnlineProctoringRequestInfo OPRequestCloseExam(int UserID, int OnlineProctoringID, int ProctorID, int CreatedBy, string _message) {
            return base.Channel.OPRequestCloseExam(UserID, OnlineProctoringID, ProctorID, CreatedBy, _message);
        }
        
        public System.Threading.Tasks.Task<OnlineProctoringRequestInfo> OPRequestCloseExamAsync(int UserID, int OnlineProctoringID, int ProctorID, int CreatedBy, string _message) {
            return base.Channel.OPRequestCloseExamAsync(UserID, OnlineProctoringID, ProctorID, CreatedBy, _message);
        }
        
        public OnlineProctoringRequestInfo OPRequestPauseExam(int UserID, int OnlineProctoringID, int ProctorID, int CreatedBy, string _message) {
            return base.Channel.OPRequestPauseExam(UserID, OnlineProctoringID, ProctorID, CreatedBy, _message);
        }
        
        public System.Threading.Tasks.Task<OnlineProctoringRequestInfo> OPRequestPauseExamAsync(int UserID, int OnlineProctoringID, int ProctorID, int CreatedBy, string _message) {
            return base.Channel.OPRequestPauseExamAsync(UserID, OnlineProctoringID, ProctorID, CreatedBy, _message);
        }
        
        public OnlineProctoringRequestInfo OPRequestSendMessage(int UserID, int OnlineProctoringID, int ProctorID, int CreatedBy, string MessageContents, string _message) {
            return base.Channel.OPRequestSendMessage(UserID, OnlineProctoringID, ProctorID, CreatedBy, MessageContents, _message);
        }
        
        public System.Threading.Tasks.Task<OnlineProctoringRequestInfo> OPRequestSendMessageAsync(int UserID, int OnlineProctoringID, int ProctorID, int CreatedBy, string MessageContents, string _message) {
            return base.Channel.OPRequestSendMessageAsync(UserID, OnlineProctoringID, ProctorID, CreatedBy, MessageContents, _message);
        }
        
        public void SLOPRequestsInsertScreenshot(int RequestID, int StatusID, int LastModifiedBy, string _message, CapturedImageFile _file) {
            base.Channel.SLOPRequestsInsertScreenshot(RequestID, StatusID, LastModifiedBy, _message, _file);
        }
        
        public System.Threading.Tasks.Task SLOPRequestsInsertScreenshotAsync(int RequestID, int StatusID, int LastModifiedBy, string _message, CapturedImageFile _file) {
            return base.Channel.SLOPRequestsInsertScreenshotAsync(RequestID, StatusID, LastModifiedBy, _message, _file);
        }
        
        public void SLOPRequestsInsertCamerashot(int RequestID, int StatusID, int LastModifiedBy, string _message, CapturedImageFile _file) {
            base.Channel.SLOPRequestsInsertCamerashot(RequestID, StatusID, LastModifiedBy, _message, _file);
        }
        
        public System.Threading.Tasks.Task SLOPRequestsInsertCamerashotAsync(int RequestID, int StatusID, int LastModifiedBy, string _message, CapturedImageFile _file) {
            return base.Channel.SLOPRequestsInsertCamerashotAsync(RequestID, StatusID, LastModifiedBy, _message, _file);
        }
        
        public void SLOPRequestsUpdateStatus(int RequestID, int StatusID, int LastModifiedBy, string _message) {
            base.Channel.SLOPRequestsUpdateStatus(RequestID, StatusID, LastModifiedBy, _message);
        }
        
        public System.Threading.Tasks.Task SLOPRequestsUpdateStatusAsync(int RequestID, int StatusID, int LastModifiedBy, string _message) {
            return base.Channel.SLOPRequestsUpdateStatusAsync(RequestID, StatusID, LastModifiedBy, _message);
        }
        
        public void SLOPUpdateStatus(int RequestID, int StatusID, int LastModifiedBy, string _message) {
            base.Channel.SLOPUpdateStatus(RequestID, StatusID, LastModifiedBy, _message);
        }
        
        public System.Threading.Tasks.Task SLOPUpdateStatusAsync(int RequestID, int StatusID, int LastModifiedBy, string _message) {
            return base.Channel.SLOPUpdateStatusAsync(RequestID, StatusID, LastModifiedBy, _message);
        }
        
        public WorkstationInfo GetWorkstationInfo(string DeviceID) {
            return base.Channel.GetWorkstationInfo(DeviceID);
        }
        
        public System.Threading.Tasks.Task<WorkstationInfo> GetWorkstationInfoAsync(string DeviceID) {
            return base.Channel.GetWorkstationInfoAsync(DeviceID);
        }
        
        public void WorkstationsSeatsInsert(string DeviceID, int TestCenterID, int RoomID, int SeatID, int StatusID) {
            base.Channel.WorkstationsSeatsInsert(DeviceID, TestCenterID, RoomID, SeatID, StatusID);
        }
        
        public System.Threading.Tasks.Task WorkstationsSeatsInsertAsync(string DeviceID, int TestCenterID, int RoomID, int SeatID, int StatusID) {
            return base.Channel.WorkstationsSeatsInsertAsync(DeviceID, TestCenterID, RoomID, SeatID, StatusID);
        }
        
        public UserProfilePictureProprties GetUserProfilePictureProprties(int UserID) {
            return base.Channel.GetUserProfilePictureProprties(UserID);
        }
        
        public System.Threading.Tasks.Task<UserProfilePictureProprties> GetUserProfilePictureProprtiesAsync(int UserID) {
            return base.Channel.GetUserProfilePictureProprtiesAsync(UserID);
        }
        
        public GenericIDName[] GetAllUserStatus() {
            return base.Channel.GetAllUserStatus();
        }
        
        public System.Threading.Tasks.Task<GenericIDName[]> GetAllUserStatusAsync() {
            return base.Channel.GetAllUserStatusAsync();
        }
        
        public GenericIDName[] GetAllIdentityTypes() {
            return base.Channel.GetAllIdentityTypes();
        }
        
        public System.Threading.Tasks.Task<GenericIDName[]> GetAllIdentityTypesAsync() {
            return base.Channel.GetAllIdentityTypesAsync();
        }
        
        public GetAccessKeyAccessType_Result[] GetAccessKeyAccessType(string _key, string _message) {
            return base.Channel.GetAccessKeyAccessType(_key, _message);
        }
        
        public System.Threading.Tasks.Task<GetAccessKeyAccessType_Result[]> GetAccessKeyAccessTypeAsync(string _key, string _message) {
            return base.Channel.GetAccessKeyAccessTypeAsync(_key, _message);
        }
        
        public UserInformation GetUserFullInformation(int UserID) {
            return base.Channel.GetUserFullInformation(UserID);
        }
        
        public System.Threading.Tasks.Task<UserInformation> GetUserFullInformationAsync(int UserID) {
            return base.Channel.GetUserFullInformationAsync(UserID);
        }
        
        public string UpdateUserFullInformation(UserInformation _User, string _message) {
            return base.Channel.UpdateUserFullInformation(_User, _message);
        }
        
        public System.Threading.Tasks.Task<string> UpdateUserFullInformationAsync(UserInformation _User, string _message) {
            return base.Channel.UpdateUserFullInformationAsync(_User, _message);
        }
        
        public string HWFailureLog_Insert(int HWTypeID, int UserID, int WorkstationID, string Description, System.DateTime CreatedDate) {
            return base.Channel.HWFailureLog_Insert(HWTypeID, UserID, WorkstationID, Description, CreatedDate);
        }
        
        public System.Threading.Tasks.Task<string> HWFailureLog_InsertAsync(int HWTypeID, int UserID, int WorkstationID, string Description, System.DateTime CreatedDate) {
            return base.Channel.HWFailureLog_InsertAsync(HWTypeID, UserID, WorkstationID, Description, CreatedDate);
        }
        
        public SessionMaterialFile[] GetSessionMaterialFilesBySubjectID(int SubjectID) {
            return base.Channel.GetSessionMaterialFilesBySubjectID(SubjectID);
        }
        
        public System.Threading.Tasks.Task<SessionMaterialFile[]> GetSessionMaterialFilesBySubjectIDAsync(int SubjectID) {
            return base.Channel.GetSessionMaterialFilesBySubjectIDAsync(SubjectID);
        }
        
        public void InternetConnectionFailureLog_Insert(int StudentExamID, int DurationInSeconds, int TypeID) {
            base.Channel.InternetConnectionFailureLog_Insert(StudentExamID, DurationInSeconds, TypeID);
        }
        
        public System.Threading.Tasks.Task InternetConnectionFailureLog_InsertAsync(int StudentExamID, int DurationInSeconds, int TypeID) {
            return base.Channel.InternetConnectionFailureLog_InsertAsync(StudentExamID, DurationInSeconds, TypeID);
        }
        
        public void HelpRequest(bool _Initate, string WorkstationID) {
            base.Channel.HelpRequest(_Initate, WorkstationID);
        }
        
        public System.Threading.Tasks.Task HelpRequestAsync(bool _Initate, string WorkstationID) {
            return base.Channel.HelpRequestAsync(_Initate, WorkstationID);
        }
    }
}
