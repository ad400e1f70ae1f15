namespace EngineRunner.ExamQuestionsClient {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SystemAPI", Namespace="http://schemas.datacontract.org/2004/07/ExamsEngine_DAL")]
    public class SystemAPI : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> AllowAccessLoginCachedServerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> AllowAccessLoginCloudField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> AllowAccessLoginTestCenterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> AllowExternalOrganizationsLoginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> AllowIdentityConfirmationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AudioMaxSizeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> AuthorizationCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> AuthorizedProctorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ChatURLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CognitiveAPIKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CognitiveURLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DefaultEngineLanguageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> EnableProfileVerificationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> HideScoreReportHeaderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IDImageFilePathField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ImageMaxSizeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MapsAPIKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MapsURLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> MaximumConcurrentExamsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NoReplyEmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Online360VideoFilePathField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OnlineBookingInstructionsARField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OnlineBookingInstructionsENField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OnlineBookingInstructionsRuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OnlinePaymentInstructionsARField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OnlinePaymentInstructionsRuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OnlinePaymentnstructionsENField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PDFMaxSizeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PasswordField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PortNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PreRegisteredUserTitleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> PrintScoreReportField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProfileImageFilePathField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SMSAPIKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SMSAPIURLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SMSPasswordField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SMSSenderNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SMSServerURLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SMSUserNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SMTPAPIKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SMTPAPIURLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SMTPServerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> SSLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> SelfLoginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SelfieImageFilePathField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SenderEmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SessionHardwareParagraphField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SessionHardwareParagraphArField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SessionHardwareParagraphRuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> ShowWorkstationInfoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SpeakerFileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SupportEmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SupportPhoneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TicketURLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TrackipAPIKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TrackipURLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TranslatorAPIKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TranslatorURLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UploadAPIURLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserParagraphField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserParagraphArField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserParagraphRuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> UserProfilePictureVerificationCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> UserProfilePictureVerificationPercentageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> VideoMaxSizeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> VoucherCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VoucherPrefixField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WebsiteField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> AllowAccessLoginCachedServer {
            get {
                return this.AllowAccessLoginCachedServerField;
            }
            set {
                if ((this.AllowAccessLoginCachedServerField.Equals(value) != true)) {
                    this.AllowAccessLoginCachedServerField = value;
                    this.RaisePropertyChanged("AllowAccessLoginCachedServer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> AllowAccessLoginCloud {
            get {
                return this.AllowAccessLoginCloudField;
            }
            set {
                if ((this.AllowAccessLoginCloudField.Equals(value) != true)) {
                    this.AllowAccessLoginCloudField = value;
                    this.RaisePropertyChanged("AllowAccessLoginCloud");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> AllowAccessLoginTestCenter {
            get {
                return this.AllowAccessLoginTestCenterField;
            }
            set {
                if ((this.AllowAccessLoginTestCenterField.Equals(value) != true)) {
                    this.AllowAccessLoginTestCenterField = value;
                    this.RaisePropertyChanged("AllowAccessLoginTestCenter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> AllowExternalOrganizationsLogin {
            get {
                return this.AllowExternalOrganizationsLoginField;
            }
            set {
                if ((this.AllowExternalOrganizationsLoginField.Equals(value) != true)) {
                    this.AllowExternalOrganizationsLoginField = value;
                    this.RaisePropertyChanged("AllowExternalOrganizationsLogin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> AllowIdentityConfirmation {
            get {
                return this.AllowIdentityConfirmationField;
            }
            set {
                if ((this.AllowIdentityConfirmationField.Equals(value) != true)) {
                    this.AllowIdentityConfirmationField = value;
                    this.RaisePropertyChanged("AllowIdentityConfirmation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> AudioMaxSize {
            get {
                return this.AudioMaxSizeField;
            }
            set {
                if ((this.AudioMaxSizeField.Equals(value) != true)) {
                    this.AudioMaxSizeField = value;
                    this.RaisePropertyChanged("AudioMaxSize");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> AuthorizationCode {
            get {
                return this.AuthorizationCodeField;
            }
            set {
                if ((this.AuthorizationCodeField.Equals(value) != true)) {
                    this.AuthorizationCodeField = value;
                    this.RaisePropertyChanged("AuthorizationCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> AuthorizedProctor {
            get {
                return this.AuthorizedProctorField;
            }
            set {
                if ((this.AuthorizedProctorField.Equals(value) != true)) {
                    this.AuthorizedProctorField = value;
                    this.RaisePropertyChanged("AuthorizedProctor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ChatURL {
            get {
                return this.ChatURLField;
            }
            set {
                if ((object.ReferenceEquals(this.ChatURLField, value) != true)) {
                    this.ChatURLField = value;
                    this.RaisePropertyChanged("ChatURL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CognitiveAPIKey {
            get {
                return this.CognitiveAPIKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.CognitiveAPIKeyField, value) != true)) {
                    this.CognitiveAPIKeyField = value;
                    this.RaisePropertyChanged("CognitiveAPIKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CognitiveURL {
            get {
                return this.CognitiveURLField;
            }
            set {
                if ((object.ReferenceEquals(this.CognitiveURLField, value) != true)) {
                    this.CognitiveURLField = value;
                    this.RaisePropertyChanged("CognitiveURL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DefaultEngineLanguage {
            get {
                return this.DefaultEngineLanguageField;
            }
            set {
                if ((object.ReferenceEquals(this.DefaultEngineLanguageField, value) != true)) {
                    this.DefaultEngineLanguageField = value;
                    this.RaisePropertyChanged("DefaultEngineLanguage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> EnableProfileVerification {
            get {
                return this.EnableProfileVerificationField;
            }
            set {
                if ((this.EnableProfileVerificationField.Equals(value) != true)) {
                    this.EnableProfileVerificationField = value;
                    this.RaisePropertyChanged("EnableProfileVerification");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> HideScoreReportHeader {
            get {
                return this.HideScoreReportHeaderField;
            }
            set {
                if ((this.HideScoreReportHeaderField.Equals(value) != true)) {
                    this.HideScoreReportHeaderField = value;
                    this.RaisePropertyChanged("HideScoreReportHeader");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID {
            get {
                return this.IDField;
            }
            set {
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IDImageFilePath {
            get {
                return this.IDImageFilePathField;
            }
            set {
                if ((object.ReferenceEquals(this.IDImageFilePathField, value) != true)) {
                    this.IDImageFilePathField = value;
                    this.RaisePropertyChanged("IDImageFilePath");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ImageMaxSize {
            get {
                return this.ImageMaxSizeField;
            }
            set {
                if ((this.ImageMaxSizeField.Equals(value) != true)) {
                    this.ImageMaxSizeField = value;
                    this.RaisePropertyChanged("ImageMaxSize");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MapsAPIKey {
            get {
                return this.MapsAPIKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.MapsAPIKeyField, value) != true)) {
                    this.MapsAPIKeyField = value;
                    this.RaisePropertyChanged("MapsAPIKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MapsURL {
            get {
                return this.MapsURLField;
            }
            set {
                if ((object.ReferenceEquals(this.MapsURLField, value) != true)) {
                    this.MapsURLField = value;
                    this.RaisePropertyChanged("MapsURL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MaximumConcurrentExams {
            get {
                return this.MaximumConcurrentExamsField;
            }
            set {
                if ((this.MaximumConcurrentExamsField.Equals(value) != true)) {
                    this.MaximumConcurrentExamsField = value;
                    this.RaisePropertyChanged("MaximumConcurrentExams");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NoReplyEmail {
            get {
                return this.NoReplyEmailField;
            }
            set {
                if ((object.ReferenceEquals(this.NoReplyEmailField, value) != true)) {
                    this.NoReplyEmailField = value;
                    this.RaisePropertyChanged("NoReplyEmail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Online360VideoFilePath {
            get {
                return this.Online360VideoFilePathField;
            }
            set {
                if ((object.ReferenceEquals(this.Online360VideoFilePathField, value) != true)) {
                    this.Online360VideoFilePathField = value;
                    this.RaisePropertyChanged("Online360VideoFilePath");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OnlineBookingInstructionsAR {
            get {
                return this.OnlineBookingInstructionsARField;
            }
            set {
                if ((object.ReferenceEquals(this.OnlineBookingInstructionsARField, value) != true)) {
                    this.OnlineBookingInstructionsARField = value;
                    this.RaisePropertyChanged("OnlineBookingInstructionsAR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OnlineBookingInstructionsEN {
            get {
                return this.OnlineBookingInstructionsENField;
            }
            set {
                if ((object.ReferenceEquals(this.OnlineBookingInstructionsENField, value) != true)) {
                    this.OnlineBookingInstructionsENField = value;
                    this.RaisePropertyChanged("OnlineBookingInstructionsEN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OnlineBookingInstructionsRu {
            get {
                return this.OnlineBookingInstructionsRuField;
            }
            set {
                if ((object.ReferenceEquals(this.OnlineBookingInstructionsRuField, value) != true)) {
                    this.OnlineBookingInstructionsRuField = value;
                    this.RaisePropertyChanged("OnlineBookingInstructionsRu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OnlinePaymentInstructionsAR {
            get {
                return this.OnlinePaymentInstructionsARField;
            }
            set {
                if ((object.ReferenceEquals(this.OnlinePaymentInstructionsARField, value) != true)) {
                    this.OnlinePaymentInstructionsARField = value;
                    this.RaisePropertyChanged("OnlinePaymentInstructionsAR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OnlinePaymentInstructionsRu {
            get {
                return this.OnlinePaymentInstructionsRuField;
            }
            set {
                if ((object.ReferenceEquals(this.OnlinePaymentInstructionsRuField, value) != true)) {
                    this.OnlinePaymentInstructionsRuField = value;
                    this.RaisePropertyChanged("OnlinePaymentInstructionsRu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OnlinePaymentnstructionsEN {
            get {
                return this.OnlinePaymentnstructionsENField;
            }
            set {
                if ((object.ReferenceEquals(this.OnlinePaymentnstructionsENField, value) != true)) {
                    this.OnlinePaymentnstructionsENField = value;
                    this.RaisePropertyChanged("OnlinePaymentnstructionsEN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PDFMaxSize {
            get {
                return this.PDFMaxSizeField;
            }
            set {
                if ((this.PDFMaxSizeField.Equals(value) != true)) {
                    this.PDFMaxSizeField = value;
                    this.RaisePropertyChanged("PDFMaxSize");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Password {
            get {
                return this.PasswordField;
            }
            set {
                if ((object.ReferenceEquals(this.PasswordField, value) != true)) {
                    this.PasswordField = value;
                    this.RaisePropertyChanged("Password");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PortNumber {
            get {
                return this.PortNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.PortNumberField, value) != true)) {
                    this.PortNumberField = value;
                    this.RaisePropertyChanged("PortNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PreRegisteredUserTitle {
            get {
                return this.PreRegisteredUserTitleField;
            }
            set {
                if ((object.ReferenceEquals(this.PreRegisteredUserTitleField, value) != true)) {
                    this.PreRegisteredUserTitleField = value;
                    this.RaisePropertyChanged("PreRegisteredUserTitle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> PrintScoreReport {
            get {
                return this.PrintScoreReportField;
            }
            set {
                if ((this.PrintScoreReportField.Equals(value) != true)) {
                    this.PrintScoreReportField = value;
                    this.RaisePropertyChanged("PrintScoreReport");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProfileImageFilePath {
            get {
                return this.ProfileImageFilePathField;
            }
            set {
                if ((object.ReferenceEquals(this.ProfileImageFilePathField, value) != true)) {
                    this.ProfileImageFilePathField = value;
                    this.RaisePropertyChanged("ProfileImageFilePath");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SMSAPIKey {
            get {
                return this.SMSAPIKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.SMSAPIKeyField, value) != true)) {
                    this.SMSAPIKeyField = value;
                    this.RaisePropertyChanged("SMSAPIKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SMSAPIURL {
            get {
                return this.SMSAPIURLField;
            }
            set {
                if ((object.ReferenceEquals(this.SMSAPIURLField, value) != true)) {
                    this.SMSAPIURLField = value;
                    this.RaisePropertyChanged("SMSAPIURL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SMSPassword {
            get {
                return this.SMSPasswordField;
            }
            set {
                if ((object.ReferenceEquals(this.SMSPasswordField, value) != true)) {
                    this.SMSPasswordField = value;
                    this.RaisePropertyChanged("SMSPassword");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SMSSenderName {
            get {
                return this.SMSSenderNameField;
            }
            set {
                if ((object.ReferenceEquals(this.SMSSenderNameField, value) != true)) {
                    this.SMSSenderNameField = value;
                    this.RaisePropertyChanged("SMSSenderName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SMSServerURL {
            get {
                return this.SMSServerURLField;
            }
            set {
                if ((object.ReferenceEquals(this.SMSServerURLField, value) != true)) {
                    this.SMSServerURLField = value;
                    this.RaisePropertyChanged("SMSServerURL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SMSUserName {
            get {
                return this.SMSUserNameField;
            }
            set {
                if ((object.ReferenceEquals(this.SMSUserNameField, value) != true)) {
                    this.SMSUserNameField = value;
                    this.RaisePropertyChanged("SMSUserName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SMTPAPIKey {
            get {
                return this.SMTPAPIKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.SMTPAPIKeyField, value) != true)) {
                    this.SMTPAPIKeyField = value;
                    this.RaisePropertyChanged("SMTPAPIKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SMTPAPIURL {
            get {
                return this.SMTPAPIURLField;
            }
            set {
                if ((object.ReferenceEquals(this.SMTPAPIURLField, value) != true)) {
                    this.SMTPAPIURLField = value;
                    this.RaisePropertyChanged("SMTPAPIURL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SMTPServer {
            get {
                return this.SMTPServerField;
            }
            set {
                if ((object.ReferenceEquals(this.SMTPServerField, value) != true)) {
                    this.SMTPServerField = value;
                    this.RaisePropertyChanged("SMTPServer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> SSL {
            get {
                return this.SSLField;
            }
            set {
                if ((this.SSLField.Equals(value) != true)) {
                    this.SSLField = value;
                    this.RaisePropertyChanged("SSL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> SelfLogin {
            get {
                return this.SelfLoginField;
            }
            set {
                if ((this.SelfLoginField.Equals(value) != true)) {
                    this.SelfLoginField = value;
                    this.RaisePropertyChanged("SelfLogin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SelfieImageFilePath {
            get {
                return this.SelfieImageFilePathField;
            }
            set {
                if ((object.ReferenceEquals(this.SelfieImageFilePathField, value) != true)) {
                    this.SelfieImageFilePathField = value;
                    this.RaisePropertyChanged("SelfieImageFilePath");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SenderEmail {
            get {
                return this.SenderEmailField;
            }
            set {
                if ((object.ReferenceEquals(this.SenderEmailField, value) != true)) {
                    this.SenderEmailField = value;
                    this.RaisePropertyChanged("SenderEmail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SessionHardwareParagraph {
            get {
                return this.SessionHardwareParagraphField;
            }
            set {
                if ((object.ReferenceEquals(this.SessionHardwareParagraphField, value) != true)) {
                    this.SessionHardwareParagraphField = value;
                    this.RaisePropertyChanged("SessionHardwareParagraph");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SessionHardwareParagraphAr {
            get {
                return this.SessionHardwareParagraphArField;
            }
            set {
                if ((object.ReferenceEquals(this.SessionHardwareParagraphArField, value) != true)) {
                    this.SessionHardwareParagraphArField = value;
                    this.RaisePropertyChanged("SessionHardwareParagraphAr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SessionHardwareParagraphRu {
            get {
                return this.SessionHardwareParagraphRuField;
            }
            set {
                if ((object.ReferenceEquals(this.SessionHardwareParagraphRuField, value) != true)) {
                    this.SessionHardwareParagraphRuField = value;
                    this.RaisePropertyChanged("SessionHardwareParagraphRu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> ShowWorkstationInfo {
            get {
                return this.ShowWorkstationInfoField;
            }
            set {
                if ((this.ShowWorkstationInfoField.Equals(value) != true)) {
                    this.ShowWorkstationInfoField = value;
                    this.RaisePropertyChanged("ShowWorkstationInfo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SpeakerFile {
            get {
                return this.SpeakerFileField;
            }
            set {
                if ((object.ReferenceEquals(this.SpeakerFileField, value) != true)) {
                    this.SpeakerFileField = value;
                    this.RaisePropertyChanged("SpeakerFile");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SupportEmail {
            get {
                return this.SupportEmailField;
            }
            set {
                if ((object.ReferenceEquals(this.SupportEmailField, value) != true)) {
                    this.SupportEmailField = value;
                    this.RaisePropertyChanged("SupportEmail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SupportPhone {
            get {
                return this.SupportPhoneField;
            }
            set {
                if ((object.ReferenceEquals(this.SupportPhoneField, value) != true)) {
                    this.SupportPhoneField = value;
                    this.RaisePropertyChanged("SupportPhone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TicketURL {
            get {
                return this.TicketURLField;
            }
            set {
                if ((object.ReferenceEquals(this.TicketURLField, value) != true)) {
                    this.TicketURLField = value;
                    this.RaisePropertyChanged("TicketURL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TrackipAPIKey {
            get {
                return this.TrackipAPIKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.TrackipAPIKeyField, value) != true)) {
                    this.TrackipAPIKeyField = value;
                    this.RaisePropertyChanged("TrackipAPIKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TrackipURL {
            get {
                return this.TrackipURLField;
            }
            set {
                if ((object.ReferenceEquals(this.TrackipURLField, value) != true)) {
                    this.TrackipURLField = value;
                    this.RaisePropertyChanged("TrackipURL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TranslatorAPIKey {
            get {
                return this.TranslatorAPIKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.TranslatorAPIKeyField, value) != true)) {
                    this.TranslatorAPIKeyField = value;
                    this.RaisePropertyChanged("TranslatorAPIKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TranslatorURL {
            get {
                return this.TranslatorURLField;
            }
            set {
                if ((object.ReferenceEquals(this.TranslatorURLField, value) != true)) {
                    this.TranslatorURLField = value;
                    this.RaisePropertyChanged("TranslatorURL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UploadAPIURL {
            get {
                return this.UploadAPIURLField;
            }
            set {
                if ((object.ReferenceEquals(this.UploadAPIURLField, value) != true)) {
                    this.UploadAPIURLField = value;
                    this.RaisePropertyChanged("UploadAPIURL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                if ((object.ReferenceEquals(this.UserNameField, value) != true)) {
                    this.UserNameField = value;
                    this.RaisePropertyChanged("UserName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserParagraph {
            get {
                return this.UserParagraphField;
            }
            set {
                if ((object.ReferenceEquals(this.UserParagraphField, value) != true)) {
                    this.UserParagraphField = value;
                    this.RaisePropertyChanged("UserParagraph");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserParagraphAr {
            get {
                return this.UserParagraphArField;
            }
            set {
                if ((object.ReferenceEquals(this.UserParagraphArField, value) != true)) {
                    this.UserParagraphArField = value;
                    this.RaisePropertyChanged("UserParagraphAr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserParagraphRu {
            get {
                return this.UserParagraphRuField;
            }
            set {
                if ((object.ReferenceEquals(this.UserParagraphRuField, value) != true)) {
                    this.UserParagraphRuField = value;
                    this.RaisePropertyChanged("UserParagraphRu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> UserProfilePictureVerificationCount {
            get {
                return this.UserProfilePictureVerificationCountField;
            }
            set {
                if ((this.UserProfilePictureVerificationCountField.Equals(value) != true)) {
                    this.UserProfilePictureVerificationCountField = value;
                    this.RaisePropertyChanged("UserProfilePictureVerificationCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> UserProfilePictureVerificationPercentage {
            get {
                return this.UserProfilePictureVerificationPercentageField;
            }
            set {
                if ((this.UserProfilePictureVerificationPercentageField.Equals(value) != true)) {
                    this.UserProfilePictureVerificationPercentageField = value;
                    this.RaisePropertyChanged("UserProfilePictureVerificationPercentage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> VideoMaxSize {
            get {
                return this.VideoMaxSizeField;
            }
            set {
                if ((this.VideoMaxSizeField.Equals(value) != true)) {
                    this.VideoMaxSizeField = value;
                    this.RaisePropertyChanged("VideoMaxSize");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> VoucherCode {
            get {
                return this.VoucherCodeField;
            }
            set {
                if ((this.VoucherCodeField.Equals(value) != true)) {
                    this.VoucherCodeField = value;
                    this.RaisePropertyChanged("VoucherCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VoucherPrefix {
            get {
                return this.VoucherPrefixField;
            }
            set {
                if ((object.ReferenceEquals(this.VoucherPrefixField, value) != true)) {
                    this.VoucherPrefixField = value;
                    this.RaisePropertyChanged("VoucherPrefix");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Website {
            get {
                return this.WebsiteField;
            }
            set {
                if ((object.ReferenceEquals(this.WebsiteField, value) != true)) {
                    this.WebsiteField = value;
                    this.RaisePropertyChanged("Website");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
