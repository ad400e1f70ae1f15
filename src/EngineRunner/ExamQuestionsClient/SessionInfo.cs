namespace EngineRunner.ExamQuestionsClient {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SessionInfo", Namespace="http://schemas.datacontract.org/2004/07/Exams_WCF")]
    public class SessionInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> AccessibilityField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> AdvancedFaceDetectionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> AllowOnlineProctoringField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> ApplySchedulesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> CamerRequiredField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> CameraField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> CheckinSignatureField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> CheckinSpeechField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ClientIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CreatedByField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> CreationDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> DictionaryField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DictionaryFileField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DictionaryFileTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DownloadSpeedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EndExamMessageField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EngineInstructionsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> EngineInstructionsActiveField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EngineInstructionsArField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EngineInstructionsRuField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExamEndMessageSenderEmailField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ExpiryDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> FingerprintAIRecognitionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> FingerprintMatchingField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> FirstLoginPassField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> FormIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> GENOMEDaysField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> InternetBandwidthField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> InternetBandwidthRequiredField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> InternetConnectionCheckTimeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsActiveField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsGENOMEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsRandomFormField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsStarrtupFingerprintField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsStarrtupSnapshotField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> KeyboardField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KeyboardParagraphField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> KeyboardRequiredField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> MaterialField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MaterialFileField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MaterialFileTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> MicrophoneField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> MicrophoneRequiredField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ModifiedByField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ModifiedDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OnlineProctoringRequestInstructionsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> ProctorRequiredField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> ProctorVerificationRequiredField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool RandomAnswersField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool RandomQuestionsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReportLogoSourceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ResultEmailSenderField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ResumeTimeOutField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> RetakeCountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> SendExamEndMessageEmailField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> SendResultEmailField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SessionIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SessionInstructionsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SessionNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SessionNameArField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SessionNameRuField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SessionPreTimeInMinutesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> ShowAddCommentButtonField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ShowAnswerButtonField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ShowBackButtonField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ShowCalculatorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> ShowCommentButtonField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> ShowExamEndMessageField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> ShowFontSizeButtonField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ShowMarkButtonField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ShowNotepadButtonField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ShowPaintButtonField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ShowProctorPasswordToStartExamField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> ShowQuestionInfoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> ShowQuestionWatermarkField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ShowReviewButtonField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ShowScoreReportField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> ShowSecurityLockerField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> ShowSeparatorPerviousButtonField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> ShowWatermarkField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> SignatureAIRecognitionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SignatureMatchingField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> SnapshotField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SnapshotAICountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> SnapshotAIRecognitionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SnapshotActionIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SnapshotIntervalField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SnapshotMatchingField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SpeakerFileField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SpeakerFileTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> SpeakersField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> SpeakersRequiredField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SpeechField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SpeechAIActionIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SpeechAICountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SpeechAIMatchingField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> SpeechAIRecognitionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SpeechMatchingField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> StartDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> StartupSnapshotMatchingField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SubjectIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> TimeLimitField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> TimeZoneIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> TranslatorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TypeIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> UploadAnswersCheckField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> UploadSpeedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> WarningIfEmptyAnswersField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> WatermarkFontsizeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> WatermarkPercentageField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SessionAccessTypeInfo[] _SessionAccessTypesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SessionAllowedUserStatusInfo[] _SessionAllowedUserStatusField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SessionCountryInfo[] _SessionCountrriesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SessionScheduleInfo[] _SessionSchedulesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SessionTestSiteInfo[] _SessionTestSitesField;
        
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
        public System.Nullable<bool> Accessibility {
            get {
                return this.AccessibilityField;
            }
            set {
                if ((this.AccessibilityField.Equals(value) != true)) {
                    this.AccessibilityField = value;
                    this.RaisePropertyChanged("Accessibility");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> AdvancedFaceDetection {
            get {
                return this.AdvancedFaceDetectionField;
            }
            set {
                if ((this.AdvancedFaceDetectionField.Equals(value) != true)) {
                    this.AdvancedFaceDetectionField = value;
                    this.RaisePropertyChanged("AdvancedFaceDetection");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> AllowOnlineProctoring {
            get {
                return this.AllowOnlineProctoringField;
            }
            set {
                if ((this.AllowOnlineProctoringField.Equals(value) != true)) {
                    this.AllowOnlineProctoringField = value;
                    this.RaisePropertyChanged("AllowOnlineProctoring");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> ApplySchedules {
            get {
                return this.ApplySchedulesField;
            }
            set {
                if ((this.ApplySchedulesField.Equals(value) != true)) {
                    this.ApplySchedulesField = value;
                    this.RaisePropertyChanged("ApplySchedules");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> CamerRequired {
            get {
                return this.CamerRequiredField;
            }
            set {
                if ((this.CamerRequiredField.Equals(value) != true)) {
                    this.CamerRequiredField = value;
                    this.RaisePropertyChanged("CamerRequired");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Camera {
            get {
                return this.CameraField;
            }
            set {
                if ((this.CameraField.Equals(value) != true)) {
                    this.CameraField = value;
                    this.RaisePropertyChanged("Camera");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> CheckinSignature {
            get {
                return this.CheckinSignatureField;
            }
            set {
                if ((this.CheckinSignatureField.Equals(value) != true)) {
                    this.CheckinSignatureField = value;
                    this.RaisePropertyChanged("CheckinSignature");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> CheckinSpeech {
            get {
                return this.CheckinSpeechField;
            }
            set {
                if ((this.CheckinSpeechField.Equals(value) != true)) {
                    this.CheckinSpeechField = value;
                    this.RaisePropertyChanged("CheckinSpeech");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ClientID {
            get {
                return this.ClientIDField;
            }
            set {
                if ((this.ClientIDField.Equals(value) != true)) {
                    this.ClientIDField = value;
                    this.RaisePropertyChanged("ClientID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CreatedBy {
            get {
                return this.CreatedByField;
            }
            set {
                if ((this.CreatedByField.Equals(value) != true)) {
                    this.CreatedByField = value;
                    this.RaisePropertyChanged("CreatedBy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CreationDate {
            get {
                return this.CreationDateField;
            }
            set {
                if ((this.CreationDateField.Equals(value) != true)) {
                    this.CreationDateField = value;
                    this.RaisePropertyChanged("CreationDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Dictionary {
            get {
                return this.DictionaryField;
            }
            set {
                if ((this.DictionaryField.Equals(value) != true)) {
                    this.DictionaryField = value;
                    this.RaisePropertyChanged("Dictionary");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DictionaryFile {
            get {
                return this.DictionaryFileField;
            }
            set {
                if ((object.ReferenceEquals(this.DictionaryFileField, value) != true)) {
                    this.DictionaryFileField = value;
                    this.RaisePropertyChanged("DictionaryFile");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DictionaryFileType {
            get {
                return this.DictionaryFileTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.DictionaryFileTypeField, value) != true)) {
                    this.DictionaryFileTypeField = value;
                    this.RaisePropertyChanged("DictionaryFileType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DownloadSpeed {
            get {
                return this.DownloadSpeedField;
            }
            set {
                if ((this.DownloadSpeedField.Equals(value) != true)) {
                    this.DownloadSpeedField = value;
                    this.RaisePropertyChanged("DownloadSpeed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EndExamMessage {
            get {
                return this.EndExamMessageField;
            }
            set {
                if ((object.ReferenceEquals(this.EndExamMessageField, value) != true)) {
                    this.EndExamMessageField = value;
                    this.RaisePropertyChanged("EndExamMessage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EngineInstructions {
            get {
                return this.EngineInstructionsField;
            }
            set {
                if ((object.ReferenceEquals(this.EngineInstructionsField, value) != true)) {
                    this.EngineInstructionsField = value;
                    this.RaisePropertyChanged("EngineInstructions");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> EngineInstructionsActive {
            get {
                return this.EngineInstructionsActiveField;
            }
            set {
                if ((this.EngineInstructionsActiveField.Equals(value) != true)) {
                    this.EngineInstructionsActiveField = value;
                    this.RaisePropertyChanged("EngineInstructionsActive");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EngineInstructionsAr {
            get {
                return this.EngineInstructionsArField;
            }
            set {
                if ((object.ReferenceEquals(this.EngineInstructionsArField, value) != true)) {
                    this.EngineInstructionsArField = value;
                    this.RaisePropertyChanged("EngineInstructionsAr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EngineInstructionsRu {
            get {
                return this.EngineInstructionsRuField;
            }
            set {
                if ((object.ReferenceEquals(this.EngineInstructionsRuField, value) != true)) {
                    this.EngineInstructionsRuField = value;
                    this.RaisePropertyChanged("EngineInstructionsRu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExamEndMessageSenderEmail {
            get {
                return this.ExamEndMessageSenderEmailField;
            }
            set {
                if ((object.ReferenceEquals(this.ExamEndMessageSenderEmailField, value) != true)) {
                    this.ExamEndMessageSenderEmailField = value;
                    this.RaisePropertyChanged("ExamEndMessageSenderEmail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ExpiryDate {
            get {
                return this.ExpiryDateField;
            }
            set {
                if ((this.ExpiryDateField.Equals(value) != true)) {
                    this.ExpiryDateField = value;
                    this.RaisePropertyChanged("ExpiryDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> FingerprintAIRecognition {
            get {
                return this.FingerprintAIRecognitionField;
            }
            set {
                if ((this.FingerprintAIRecognitionField.Equals(value) != true)) {
                    this.FingerprintAIRecognitionField = value;
                    this.RaisePropertyChanged("FingerprintAIRecognition");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> FingerprintMatching {
            get {
                return this.FingerprintMatchingField;
            }
            set {
                if ((this.FingerprintMatchingField.Equals(value) != true)) {
                    this.FingerprintMatchingField = value;
                    this.RaisePropertyChanged("FingerprintMatching");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> FirstLoginPass {
            get {
                return this.FirstLoginPassField;
            }
            set {
                if ((this.FirstLoginPassField.Equals(value) != true)) {
                    this.FirstLoginPassField = value;
                    this.RaisePropertyChanged("FirstLoginPass");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> FormID {
            get {
                return this.FormIDField;
            }
            set {
                if ((this.FormIDField.Equals(value) != true)) {
                    this.FormIDField = value;
                    this.RaisePropertyChanged("FormID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> GENOMEDays {
            get {
                return this.GENOMEDaysField;
            }
            set {
                if ((this.GENOMEDaysField.Equals(value) != true)) {
                    this.GENOMEDaysField = value;
                    this.RaisePropertyChanged("GENOMEDays");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> InternetBandwidth {
            get {
                return this.InternetBandwidthField;
            }
            set {
                if ((this.InternetBandwidthField.Equals(value) != true)) {
                    this.InternetBandwidthField = value;
                    this.RaisePropertyChanged("InternetBandwidth");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> InternetBandwidthRequired {
            get {
                return this.InternetBandwidthRequiredField;
            }
            set {
                if ((this.InternetBandwidthRequiredField.Equals(value) != true)) {
                    this.InternetBandwidthRequiredField = value;
                    this.RaisePropertyChanged("InternetBandwidthRequired");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> InternetConnectionCheckTime {
            get {
                return this.InternetConnectionCheckTimeField;
            }
            set {
                if ((this.InternetConnectionCheckTimeField.Equals(value) != true)) {
                    this.InternetConnectionCheckTimeField = value;
                    this.RaisePropertyChanged("InternetConnectionCheckTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsActive {
            get {
                return this.IsActiveField;
            }
            set {
                if ((this.IsActiveField.Equals(value) != true)) {
                    this.IsActiveField = value;
                    this.RaisePropertyChanged("IsActive");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsGENOME {
            get {
                return this.IsGENOMEField;
            }
            set {
                if ((this.IsGENOMEField.Equals(value) != true)) {
                    this.IsGENOMEField = value;
                    this.RaisePropertyChanged("IsGENOME");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsRandomForm {
            get {
                return this.IsRandomFormField;
            }
            set {
                if ((this.IsRandomFormField.Equals(value) != true)) {
                    this.IsRandomFormField = value;
                    this.RaisePropertyChanged("IsRandomForm");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsStarrtupFingerprint {
            get {
                return this.IsStarrtupFingerprintField;
            }
            set {
                if ((this.IsStarrtupFingerprintField.Equals(value) != true)) {
                    this.IsStarrtupFingerprintField = value;
                    this.RaisePropertyChanged("IsStarrtupFingerprint");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsStarrtupSnapshot {
            get {
                return this.IsStarrtupSnapshotField;
            }
            set {
                if ((this.IsStarrtupSnapshotField.Equals(value) != true)) {
                    this.IsStarrtupSnapshotField = value;
                    this.RaisePropertyChanged("IsStarrtupSnapshot");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Keyboard {
            get {
                return this.KeyboardField;
            }
            set {
                if ((this.KeyboardField.Equals(value) != true)) {
                    this.KeyboardField = value;
                    this.RaisePropertyChanged("Keyboard");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KeyboardParagraph {
            get {
                return this.KeyboardParagraphField;
            }
            set {
                if ((object.ReferenceEquals(this.KeyboardParagraphField, value) != true)) {
                    this.KeyboardParagraphField = value;
                    this.RaisePropertyChanged("KeyboardParagraph");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> KeyboardRequired {
            get {
                return this.KeyboardRequiredField;
            }
            set {
                if ((this.KeyboardRequiredField.Equals(value) != true)) {
                    this.KeyboardRequiredField = value;
                    this.RaisePropertyChanged("KeyboardRequired");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Material {
            get {
                return this.MaterialField;
            }
            set {
                if ((this.MaterialField.Equals(value) != true)) {
                    this.MaterialField = value;
                    this.RaisePropertyChanged("Material");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MaterialFile {
            get {
                return this.MaterialFileField;
            }
            set {
                if ((object.ReferenceEquals(this.MaterialFileField, value) != true)) {
                    this.MaterialFileField = value;
                    this.RaisePropertyChanged("MaterialFile");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MaterialFileType {
            get {
                return this.MaterialFileTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.MaterialFileTypeField, value) != true)) {
                    this.MaterialFileTypeField = value;
                    this.RaisePropertyChanged("MaterialFileType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Microphone {
            get {
                return this.MicrophoneField;
            }
            set {
                if ((this.MicrophoneField.Equals(value) != true)) {
                    this.MicrophoneField = value;
                    this.RaisePropertyChanged("Microphone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> MicrophoneRequired {
            get {
                return this.MicrophoneRequiredField;
            }
            set {
                if ((this.MicrophoneRequiredField.Equals(value) != true)) {
                    this.MicrophoneRequiredField = value;
                    this.RaisePropertyChanged("MicrophoneRequired");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ModifiedBy {
            get {
                return this.ModifiedByField;
            }
            set {
                if ((this.ModifiedByField.Equals(value) != true)) {
                    this.ModifiedByField = value;
                    this.RaisePropertyChanged("ModifiedBy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ModifiedDate {
            get {
                return this.ModifiedDateField;
            }
            set {
                if ((this.ModifiedDateField.Equals(value) != true)) {
                    this.ModifiedDateField = value;
                    this.RaisePropertyChanged("ModifiedDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OnlineProctoringRequestInstructions {
            get {
                return this.OnlineProctoringRequestInstructionsField;
            }
            set {
                if ((object.ReferenceEquals(this.OnlineProctoringRequestInstructionsField, value) != true)) {
                    this.OnlineProctoringRequestInstructionsField = value;
                    this.RaisePropertyChanged("OnlineProctoringRequestInstructions");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> ProctorRequired {
            get {
                return this.ProctorRequiredField;
            }
            set {
                if ((this.ProctorRequiredField.Equals(value) != true)) {
                    this.ProctorRequiredField = value;
                    this.RaisePropertyChanged("ProctorRequired");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> ProctorVerificationRequired {
            get {
                return this.ProctorVerificationRequiredField;
            }
            set {
                if ((this.ProctorVerificationRequiredField.Equals(value) != true)) {
                    this.ProctorVerificationRequiredField = value;
                    this.RaisePropertyChanged("ProctorVerificationRequired");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RandomAnswers {
            get {
                return this.RandomAnswersField;
            }
            set {
                if ((this.RandomAnswersField.Equals(value) != true)) {
                    this.RandomAnswersField = value;
                    this.RaisePropertyChanged("RandomAnswers");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RandomQuestions {
            get {
                return this.RandomQuestionsField;
            }
            set {
                if ((this.RandomQuestionsField.Equals(value) != true)) {
                    this.RandomQuestionsField = value;
                    this.RaisePropertyChanged("RandomQuestions");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReportLogoSource {
            get {
                return this.ReportLogoSourceField;
            }
            set {
                if ((object.ReferenceEquals(this.ReportLogoSourceField, value) != true)) {
                    this.ReportLogoSourceField = value;
                    this.RaisePropertyChanged("ReportLogoSource");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ResultEmailSender {
            get {
                return this.ResultEmailSenderField;
            }
            set {
                if ((object.ReferenceEquals(this.ResultEmailSenderField, value) != true)) {
                    this.ResultEmailSenderField = value;
                    this.RaisePropertyChanged("ResultEmailSender");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> ResumeTimeOut {
            get {
                return this.ResumeTimeOutField;
            }
            set {
                if ((this.ResumeTimeOutField.Equals(value) != true)) {
                    this.ResumeTimeOutField = value;
                    this.RaisePropertyChanged("ResumeTimeOut");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RetakeCount {
            get {
                return this.RetakeCountField;
            }
            set {
                if ((this.RetakeCountField.Equals(value) != true)) {
                    this.RetakeCountField = value;
                    this.RaisePropertyChanged("RetakeCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> SendExamEndMessageEmail {
            get {
                return this.SendExamEndMessageEmailField;
            }
            set {
                if ((this.SendExamEndMessageEmailField.Equals(value) != true)) {
                    this.SendExamEndMessageEmailField = value;
                    this.RaisePropertyChanged("SendExamEndMessageEmail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> SendResultEmail {
            get {
                return this.SendResultEmailField;
            }
            set {
                if ((this.SendResultEmailField.Equals(value) != true)) {
                    this.SendResultEmailField = value;
                    this.RaisePropertyChanged("SendResultEmail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SessionID {
            get {
                return this.SessionIDField;
            }
            set {
                if ((this.SessionIDField.Equals(value) != true)) {
                    this.SessionIDField = value;
                    this.RaisePropertyChanged("SessionID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SessionInstructions {
            get {
                return this.SessionInstructionsField;
            }
            set {
                if ((object.ReferenceEquals(this.SessionInstructionsField, value) != true)) {
                    this.SessionInstructionsField = value;
                    this.RaisePropertyChanged("SessionInstructions");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SessionName {
            get {
                return this.SessionNameField;
            }
            set {
                if ((object.ReferenceEquals(this.SessionNameField, value) != true)) {
                    this.SessionNameField = value;
                    this.RaisePropertyChanged("SessionName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SessionNameAr {
            get {
                return this.SessionNameArField;
            }
            set {
                if ((object.ReferenceEquals(this.SessionNameArField, value) != true)) {
                    this.SessionNameArField = value;
                    this.RaisePropertyChanged("SessionNameAr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SessionNameRu {
            get {
                return this.SessionNameRuField;
            }
            set {
                if ((object.ReferenceEquals(this.SessionNameRuField, value) != true)) {
                    this.SessionNameRuField = value;
                    this.RaisePropertyChanged("SessionNameRu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SessionPreTimeInMinutes {
            get {
                return this.SessionPreTimeInMinutesField;
            }
            set {
                if ((this.SessionPreTimeInMinutesField.Equals(value) != true)) {
                    this.SessionPreTimeInMinutesField = value;
                    this.RaisePropertyChanged("SessionPreTimeInMinutes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> ShowAddCommentButton {
            get {
                return this.ShowAddCommentButtonField;
            }
            set {
                if ((this.ShowAddCommentButtonField.Equals(value) != true)) {
                    this.ShowAddCommentButtonField = value;
                    this.RaisePropertyChanged("ShowAddCommentButton");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowAnswerButton {
            get {
                return this.ShowAnswerButtonField;
            }
            set {
                if ((this.ShowAnswerButtonField.Equals(value) != true)) {
                    this.ShowAnswerButtonField = value;
                    this.RaisePropertyChanged("ShowAnswerButton");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowBackButton {
            get {
                return this.ShowBackButtonField;
            }
            set {
                if ((this.ShowBackButtonField.Equals(value) != true)) {
                    this.ShowBackButtonField = value;
                    this.RaisePropertyChanged("ShowBackButton");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowCalculator {
            get {
                return this.ShowCalculatorField;
            }
            set {
                if ((this.ShowCalculatorField.Equals(value) != true)) {
                    this.ShowCalculatorField = value;
                    this.RaisePropertyChanged("ShowCalculator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> ShowCommentButton {
            get {
                return this.ShowCommentButtonField;
            }
            set {
                if ((this.ShowCommentButtonField.Equals(value) != true)) {
                    this.ShowCommentButtonField = value;
                    this.RaisePropertyChanged("ShowCommentButton");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> ShowExamEndMessage {
            get {
                return this.ShowExamEndMessageField;
            }
            set {
                if ((this.ShowExamEndMessageField.Equals(value) != true)) {
                    this.ShowExamEndMessageField = value;
                    this.RaisePropertyChanged("ShowExamEndMessage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> ShowFontSizeButton {
            get {
                return this.ShowFontSizeButtonField;
            }
            set {
                if ((this.ShowFontSizeButtonField.Equals(value) != true)) {
                    this.ShowFontSizeButtonField = value;
                    this.RaisePropertyChanged("ShowFontSizeButton");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowMarkButton {
            get {
                return this.ShowMarkButtonField;
            }
            set {
                if ((this.ShowMarkButtonField.Equals(value) != true)) {
                    this.ShowMarkButtonField = value;
                    this.RaisePropertyChanged("ShowMarkButton");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowNotepadButton {
            get {
                return this.ShowNotepadButtonField;
            }
            set {
                if ((this.ShowNotepadButtonField.Equals(value) != true)) {
                    this.ShowNotepadButtonField = value;
                    this.RaisePropertyChanged("ShowNotepadButton");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowPaintButton {
            get {
                return this.ShowPaintButtonField;
            }
            set {
                if ((this.ShowPaintButtonField.Equals(value) != true)) {
                    this.ShowPaintButtonField = value;
                    this.RaisePropertyChanged("ShowPaintButton");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowProctorPasswordToStartExam {
            get {
                return this.ShowProctorPasswordToStartExamField;
            }
            set {
                if ((this.ShowProctorPasswordToStartExamField.Equals(value) != true)) {
                    this.ShowProctorPasswordToStartExamField = value;
                    this.RaisePropertyChanged("ShowProctorPasswordToStartExam");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> ShowQuestionInfo {
            get {
                return this.ShowQuestionInfoField;
            }
            set {
                if ((this.ShowQuestionInfoField.Equals(value) != true)) {
                    this.ShowQuestionInfoField = value;
                    this.RaisePropertyChanged("ShowQuestionInfo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> ShowQuestionWatermark {
            get {
                return this.ShowQuestionWatermarkField;
            }
            set {
                if ((this.ShowQuestionWatermarkField.Equals(value) != true)) {
                    this.ShowQuestionWatermarkField = value;
                    this.RaisePropertyChanged("ShowQuestionWatermark");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowReviewButton {
            get {
                return this.ShowReviewButtonField;
            }
            set {
                if ((this.ShowReviewButtonField.Equals(value) != true)) {
                    this.ShowReviewButtonField = value;
                    this.RaisePropertyChanged("ShowReviewButton");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowScoreReport {
            get {
                return this.ShowScoreReportField;
            }
            set {
                if ((this.ShowScoreReportField.Equals(value) != true)) {
                    this.ShowScoreReportField = value;
                    this.RaisePropertyChanged("ShowScoreReport");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> ShowSecurityLocker {
            get {
                return this.ShowSecurityLockerField;
            }
            set {
                if ((this.ShowSecurityLockerField.Equals(value) != true)) {
                    this.ShowSecurityLockerField = value;
                    this.RaisePropertyChanged("ShowSecurityLocker");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> ShowSeparatorPerviousButton {
            get {
                return this.ShowSeparatorPerviousButtonField;
            }
            set {
                if ((this.ShowSeparatorPerviousButtonField.Equals(value) != true)) {
                    this.ShowSeparatorPerviousButtonField = value;
                    this.RaisePropertyChanged("ShowSeparatorPerviousButton");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> ShowWatermark {
            get {
                return this.ShowWatermarkField;
            }
            set {
                if ((this.ShowWatermarkField.Equals(value) != true)) {
                    this.ShowWatermarkField = value;
                    this.RaisePropertyChanged("ShowWatermark");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> SignatureAIRecognition {
            get {
                return this.SignatureAIRecognitionField;
            }
            set {
                if ((this.SignatureAIRecognitionField.Equals(value) != true)) {
                    this.SignatureAIRecognitionField = value;
                    this.RaisePropertyChanged("SignatureAIRecognition");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SignatureMatching {
            get {
                return this.SignatureMatchingField;
            }
            set {
                if ((this.SignatureMatchingField.Equals(value) != true)) {
                    this.SignatureMatchingField = value;
                    this.RaisePropertyChanged("SignatureMatching");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Snapshot {
            get {
                return this.SnapshotField;
            }
            set {
                if ((this.SnapshotField.Equals(value) != true)) {
                    this.SnapshotField = value;
                    this.RaisePropertyChanged("Snapshot");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SnapshotAICount {
            get {
                return this.SnapshotAICountField;
            }
            set {
                if ((this.SnapshotAICountField.Equals(value) != true)) {
                    this.SnapshotAICountField = value;
                    this.RaisePropertyChanged("SnapshotAICount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> SnapshotAIRecognition {
            get {
                return this.SnapshotAIRecognitionField;
            }
            set {
                if ((this.SnapshotAIRecognitionField.Equals(value) != true)) {
                    this.SnapshotAIRecognitionField = value;
                    this.RaisePropertyChanged("SnapshotAIRecognition");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SnapshotActionID {
            get {
                return this.SnapshotActionIDField;
            }
            set {
                if ((this.SnapshotActionIDField.Equals(value) != true)) {
                    this.SnapshotActionIDField = value;
                    this.RaisePropertyChanged("SnapshotActionID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SnapshotInterval {
            get {
                return this.SnapshotIntervalField;
            }
            set {
                if ((this.SnapshotIntervalField.Equals(value) != true)) {
                    this.SnapshotIntervalField = value;
                    this.RaisePropertyChanged("SnapshotInterval");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SnapshotMatching {
            get {
                return this.SnapshotMatchingField;
            }
            set {
                if ((this.SnapshotMatchingField.Equals(value) != true)) {
                    this.SnapshotMatchingField = value;
                    this.RaisePropertyChanged("SnapshotMatching");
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
        public string SpeakerFileType {
            get {
                return this.SpeakerFileTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.SpeakerFileTypeField, value) != true)) {
                    this.SpeakerFileTypeField = value;
                    this.RaisePropertyChanged("SpeakerFileType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Speakers {
            get {
                return this.SpeakersField;
            }
            set {
                if ((this.SpeakersField.Equals(value) != true)) {
                    this.SpeakersField = value;
                    this.RaisePropertyChanged("Speakers");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> SpeakersRequired {
            get {
                return this.SpeakersRequiredField;
            }
            set {
                if ((this.SpeakersRequiredField.Equals(value) != true)) {
                    this.SpeakersRequiredField = value;
                    this.RaisePropertyChanged("SpeakersRequired");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Speech {
            get {
                return this.SpeechField;
            }
            set {
                if ((object.ReferenceEquals(this.SpeechField, value) != true)) {
                    this.SpeechField = value;
                    this.RaisePropertyChanged("Speech");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SpeechAIActionID {
            get {
                return this.SpeechAIActionIDField;
            }
            set {
                if ((this.SpeechAIActionIDField.Equals(value) != true)) {
                    this.SpeechAIActionIDField = value;
                    this.RaisePropertyChanged("SpeechAIActionID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SpeechAICount {
            get {
                return this.SpeechAICountField;
            }
            set {
                if ((this.SpeechAICountField.Equals(value) != true)) {
                    this.SpeechAICountField = value;
                    this.RaisePropertyChanged("SpeechAICount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SpeechAIMatching {
            get {
                return this.SpeechAIMatchingField;
            }
            set {
                if ((this.SpeechAIMatchingField.Equals(value) != true)) {
                    this.SpeechAIMatchingField = value;
                    this.RaisePropertyChanged("SpeechAIMatching");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> SpeechAIRecognition {
            get {
                return this.SpeechAIRecognitionField;
            }
            set {
                if ((this.SpeechAIRecognitionField.Equals(value) != true)) {
                    this.SpeechAIRecognitionField = value;
                    this.RaisePropertyChanged("SpeechAIRecognition");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SpeechMatching {
            get {
                return this.SpeechMatchingField;
            }
            set {
                if ((this.SpeechMatchingField.Equals(value) != true)) {
                    this.SpeechMatchingField = value;
                    this.RaisePropertyChanged("SpeechMatching");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> StartDate {
            get {
                return this.StartDateField;
            }
            set {
                if ((this.StartDateField.Equals(value) != true)) {
                    this.StartDateField = value;
                    this.RaisePropertyChanged("StartDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> StartupSnapshotMatching {
            get {
                return this.StartupSnapshotMatchingField;
            }
            set {
                if ((this.StartupSnapshotMatchingField.Equals(value) != true)) {
                    this.StartupSnapshotMatchingField = value;
                    this.RaisePropertyChanged("StartupSnapshotMatching");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SubjectID {
            get {
                return this.SubjectIDField;
            }
            set {
                if ((this.SubjectIDField.Equals(value) != true)) {
                    this.SubjectIDField = value;
                    this.RaisePropertyChanged("SubjectID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> TimeLimit {
            get {
                return this.TimeLimitField;
            }
            set {
                if ((this.TimeLimitField.Equals(value) != true)) {
                    this.TimeLimitField = value;
                    this.RaisePropertyChanged("TimeLimit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> TimeZoneID {
            get {
                return this.TimeZoneIDField;
            }
            set {
                if ((this.TimeZoneIDField.Equals(value) != true)) {
                    this.TimeZoneIDField = value;
                    this.RaisePropertyChanged("TimeZoneID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Translator {
            get {
                return this.TranslatorField;
            }
            set {
                if ((this.TranslatorField.Equals(value) != true)) {
                    this.TranslatorField = value;
                    this.RaisePropertyChanged("Translator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TypeID {
            get {
                return this.TypeIDField;
            }
            set {
                if ((this.TypeIDField.Equals(value) != true)) {
                    this.TypeIDField = value;
                    this.RaisePropertyChanged("TypeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> UploadAnswersCheck {
            get {
                return this.UploadAnswersCheckField;
            }
            set {
                if ((this.UploadAnswersCheckField.Equals(value) != true)) {
                    this.UploadAnswersCheckField = value;
                    this.RaisePropertyChanged("UploadAnswersCheck");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> UploadSpeed {
            get {
                return this.UploadSpeedField;
            }
            set {
                if ((this.UploadSpeedField.Equals(value) != true)) {
                    this.UploadSpeedField = value;
                    this.RaisePropertyChanged("UploadSpeed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> WarningIfEmptyAnswers {
            get {
                return this.WarningIfEmptyAnswersField;
            }
            set {
                if ((this.WarningIfEmptyAnswersField.Equals(value) != true)) {
                    this.WarningIfEmptyAnswersField = value;
                    this.RaisePropertyChanged("WarningIfEmptyAnswers");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> WatermarkFontsize {
            get {
                return this.WatermarkFontsizeField;
            }
            set {
                if ((this.WatermarkFontsizeField.Equals(value) != true)) {
                    this.WatermarkFontsizeField = value;
                    this.RaisePropertyChanged("WatermarkFontsize");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> WatermarkPercentage {
            get {
                return this.WatermarkPercentageField;
            }
            set {
                if ((this.WatermarkPercentageField.Equals(value) != true)) {
                    this.WatermarkPercentageField = value;
                    this.RaisePropertyChanged("WatermarkPercentage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SessionAccessTypeInfo[] _SessionAccessTypes {
            get {
                return this._SessionAccessTypesField;
            }
            set {
                if ((object.ReferenceEquals(this._SessionAccessTypesField, value) != true)) {
                    this._SessionAccessTypesField = value;
                    this.RaisePropertyChanged("_SessionAccessTypes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SessionAllowedUserStatusInfo[] _SessionAllowedUserStatus {
            get {
                return this._SessionAllowedUserStatusField;
            }
            set {
                if ((object.ReferenceEquals(this._SessionAllowedUserStatusField, value) != true)) {
                    this._SessionAllowedUserStatusField = value;
                    this.RaisePropertyChanged("_SessionAllowedUserStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SessionCountryInfo[] _SessionCountrries {
            get {
                return this._SessionCountrriesField;
            }
            set {
                if ((object.ReferenceEquals(this._SessionCountrriesField, value) != true)) {
                    this._SessionCountrriesField = value;
                    this.RaisePropertyChanged("_SessionCountrries");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SessionScheduleInfo[] _SessionSchedules {
            get {
                return this._SessionSchedulesField;
            }
            set {
                if ((object.ReferenceEquals(this._SessionSchedulesField, value) != true)) {
                    this._SessionSchedulesField = value;
                    this.RaisePropertyChanged("_SessionSchedules");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SessionTestSiteInfo[] _SessionTestSites {
            get {
                return this._SessionTestSitesField;
            }
            set {
                if ((object.ReferenceEquals(this._SessionTestSitesField, value) != true)) {
                    this._SessionTestSitesField = value;
                    this.RaisePropertyChanged("_SessionTestSites");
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
