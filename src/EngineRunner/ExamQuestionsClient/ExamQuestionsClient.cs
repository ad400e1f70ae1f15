namespace EngineRunner.ExamQuestionsClient {
    /// <summary>
    /// Represents a `GetSectionsExamDetails` operation result.
    /// </summary>
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetSectionsExamDetails_Result", Namespace="http://schemas.datacontract.org/2004/07/ExamsEngine_DAL")]
    public class GetSectionsExamDetails_Result : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Gets or sets the data of members not known to this contract.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> AllowAnswerReRecordField;
        
        /// <summary>
        /// Gets or sets the value for the field `AllowAnswerReRecordField`.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> AllowAnswerReRecord {
            get {
                return this.AllowAnswerReRecordField;
            }
            set {
                if ((this.AllowAnswerReRecordField.Equals(value) != true)) {
                    this.AllowAnswerReRecordField = value;
                    this.RaisePropertyChanged("AllowAnswerReRecord");
                }
            }
        }
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> AllowAttachmentReplayField;
        
        /// <summary>
        /// Gets or sets the value for the field `AllowAttachmentReplayField`.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> AllowAttachmentReplay {
            get {
                return this.AllowAttachmentReplayField;
            }
            set {
                if ((this.AllowAttachmentReplayField.Equals(value) != true)) {
                    this.AllowAttachmentReplayField = value;
                    this.RaisePropertyChanged("AllowAttachmentReplay");
                }
            }
        }
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AttachedFileField;
        
        /// <summary>
        /// Gets or sets the value for the field `AttachedFileField`.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AttachedFile {
            get {
                return this.AttachedFileField;
            }
            set {
                if ((object.ReferenceEquals(this.AttachedFileField, value) != true)) {
                    this.AttachedFileField = value;
                    this.RaisePropertyChanged("AttachedFile");
                }
            }
        }
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AttachedFileExtensionField;
        
        /// <summary>
        /// Gets or sets the value for the field `AttachedFileExtensionField`.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AttachedFileExtension {
            get {
                return this.AttachedFileExtensionField;
            }
            set {
                if ((object.ReferenceEquals(this.AttachedFileExtensionField, value) != true)) {
                    this.AttachedFileExtensionField = value;
                    this.RaisePropertyChanged("AttachedFileExtension");
                }
            }
        }
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AttachedFileNameField;
        
        /// <summary>
        /// Gets or sets the value for the field `AttachedFileNameField`.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AttachedFileName {
            get {
                return this.AttachedFileNameField;
            }
            set {
                if ((object.ReferenceEquals(this.AttachedFileNameField, value) != true)) {
                    this.AttachedFileNameField = value;
                    this.RaisePropertyChanged("AttachedFileName");
                }
            }
        }
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AttachedFileSizeField;
        
        /// <summary>
        /// Gets or sets the value for the field `AttachedFileSizeField`.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> AttachedFileSize {
            get {
                return this.AttachedFileSizeField;
            }
            set {
                if ((this.AttachedFileSizeField.Equals(value) != true)) {
                    this.AttachedFileSizeField = value;
                    this.RaisePropertyChanged("AttachedFileSize");
                }
            }
        }
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AttachmentPreperationTimeInSecondsField;
        
        /// <summary>
        /// Gets or sets the value for the field `AttachmentPreperationTimeInSecondsField`.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> AttachmentPreperationTimeInSeconds {
            get {
                return this.AttachmentPreperationTimeInSecondsField;
            }
            set {
                if ((this.AttachmentPreperationTimeInSecondsField.Equals(value) != true)) {
                    this.AttachmentPreperationTimeInSecondsField = value;
                    this.RaisePropertyChanged("AttachmentPreperationTimeInSeconds");
                }
            }
        }
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> AutoResumeField;
        
        /// <summary>
        /// Gets or sets the value for the field `AutoResumeField`.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> AutoResume {
            get {
                return this.AutoResumeField;
            }
            set {
                if ((this.AutoResumeField.Equals(value) != true)) {
                    this.AutoResumeField = value;
                    this.RaisePropertyChanged("AutoResume");
                }
            }
        }
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ChapterIDField;
        
        /// <summary>
        /// Gets or sets the value for the field `ChapterIDField`.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ChapterID {
            get {
                return this.ChapterIDField;
            }
            set {
                if ((this.ChapterIDField.Equals(value) != true)) {
                    this.ChapterIDField = value;
                    this.RaisePropertyChanged("ChapterID");
                }
            }
        }
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CommentsField;
        
        /// <summary>
        /// Gets or sets the value for the field `CommentsField`.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Comments {
            get {
                return this.CommentsField;
            }
            set {
                if ((object.ReferenceEquals(this.CommentsField, value) != true)) {
                    this.CommentsField = value;
                    this.RaisePropertyChanged("Comments");
                }
            }
        }
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContentField;
        
        /// <summary>
        /// Gets or sets the value for the field `ContentField`.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Content {
            get {
                return this.ContentField;
            }
            set {
                if ((object.ReferenceEquals(this.ContentField, value) != true)) {
                    this.ContentField = value;
                    this.RaisePropertyChanged("Content");
                }
            }
        }
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DetailIDField;
        
        /// <summary>
        /// Gets or sets the value for the field `DetailIDField`.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DetailID {
            get {
                return this.DetailIDField;
            }
            set {
                if ((this.DetailIDField.Equals(value) != true)) {
                    this.DetailIDField = value;
                    this.RaisePropertyChanged("DetailID");
                }
            }
        }
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DetailIndexField;
        
        /// <summary>
        /// Gets or sets the value for the field `DetailIndexField`.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DetailIndex {
            get {
                return this.DetailIndexField;
            }
            set {
                if ((this.DetailIndexField.Equals(value) != true)) {
                    this.DetailIndexField = value;
                    this.RaisePropertyChanged("DetailIndex");
                }
            }
        }
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DetailTypeField;
        
        /// <summary>
        /// Gets or sets the value for the field `DetailTypeField`.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DetailType {
            get {
                return this.DetailTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.DetailTypeField, value) != true)) {
                    this.DetailTypeField = value;
                    this.RaisePropertyChanged("DetailType");
                }
            }
        }
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> EmbededAttachmentField;
        
        /// <summary>
        /// Gets or sets the value for the field `EmbededAttachmentField`.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> EmbededAttachment {
            get {
                return this.EmbededAttachmentField;
            }
            set {
                if ((this.EmbededAttachmentField.Equals(value) != true)) {
                    this.EmbededAttachmentField = value;
                    this.RaisePropertyChanged("EmbededAttachment");
                }
            }
        }
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> EnableNextField;
        
        /// <summary>
        /// Gets or sets the value for the field `EnableNextField`.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> EnableNext {
            get {
                return this.EnableNextField;
            }
            set {
                if ((this.EnableNextField.Equals(value) != true)) {
                    this.EnableNextField = value;
                    this.RaisePropertyChanged("EnableNext");
                }
            }
        }
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ExamDetailIDField;
        
        /// <summary>
        /// Gets or sets the value for the field `ExamDetailIDField`.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ExamDetailID {
            get {
                return this.ExamDetailIDField;
            }
            set {
                if ((this.ExamDetailIDField.Equals(value) != true)) {
                    this.ExamDetailIDField = value;
                    this.RaisePropertyChanged("ExamDetailID");
                }
            }
        }
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FormDetailIDField;
        
        /// <summary>
        /// Gets or sets the value for the field `FormDetailIDField`.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FormDetailID {
            get {
                return this.FormDetailIDField;
            }
            set {
                if ((this.FormDetailIDField.Equals(value) != true)) {
                    this.FormDetailIDField = value;
                    this.RaisePropertyChanged("FormDetailID");
                }
            }
        }
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> FormIDField;
        
        /// <summary>
        /// Gets or sets the value for the field `FormIDField`.
        /// </summary>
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
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> InitialAttachmentPreperationTimeInSecondsField;
        
        /// <summary>
        /// Gets or sets the value for the field `InitialAttachmentPreperationTimeInSecondsField`.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> InitialAttachmentPreperationTimeInSeconds {
            get {
                return this.InitialAttachmentPreperationTimeInSecondsField;
            }
            set {
                if ((this.InitialAttachmentPreperationTimeInSecondsField.Equals(value) != true)) {
                    this.InitialAttachmentPreperationTimeInSecondsField = value;
                    this.RaisePropertyChanged("InitialAttachmentPreperationTimeInSeconds");
                }
            }
        }
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsLastAnsweredQuestionField;
        
        /// <summary>
        /// Gets or sets the value for the field `IsLastAnsweredQuestionField`.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsLastAnsweredQuestion {
            get {
                return this.IsLastAnsweredQuestionField;
            }
            set {
                if ((this.IsLastAnsweredQuestionField.Equals(value) != true)) {
                    this.IsLastAnsweredQuestionField = value;
                    this.RaisePropertyChanged("IsLastAnsweredQuestion");
                }
            }
        }
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MCQTypeField;
        
        /// <summary>
        /// Gets or sets the value for the field `MCQTypeField`.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MCQType {
            get {
                return this.MCQTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.MCQTypeField, value) != true)) {
                    this.MCQTypeField = value;
                    this.RaisePropertyChanged("MCQType");
                }
            }
        }
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> MarkedForReviewField;
        
        /// <summary>
        /// Gets or sets the value for the field `MarkedForReviewField`.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> MarkedForReview {
            get {
                return this.MarkedForReviewField;
            }
            set {
                if ((this.MarkedForReviewField.Equals(value) != true)) {
                    this.MarkedForReviewField = value;
                    this.RaisePropertyChanged("MarkedForReview");
                }
            }
        }
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> MinimumScorePercentageField;
        
        /// <summary>
        /// Gets or sets the value for the field `MinimumScorePercentageField`.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> MinimumScorePercentage {
            get {
                return this.MinimumScorePercentageField;
            }
            set {
                if ((this.MinimumScorePercentageField.Equals(value) != true)) {
                    this.MinimumScorePercentageField = value;
                    this.RaisePropertyChanged("MinimumScorePercentage");
                }
            }
        }
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NotesField;
        
        /// <summary>
        /// Gets or sets the value for the field `NotesField`.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Notes {
            get {
                return this.NotesField;
            }
            set {
                if ((object.ReferenceEquals(this.NotesField, value) != true)) {
                    this.NotesField = value;
                    this.RaisePropertyChanged("Notes");
                }
            }
        }
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> ProctorRequiredField;
        
        /// <summary>
        /// Gets or sets the value for the field `ProctorRequiredField`.
        /// </summary>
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
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> QuestionScoreField;
        
        /// <summary>
        /// Gets or sets the value for the field `QuestionScoreField`.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> QuestionScore {
            get {
                return this.QuestionScoreField;
            }
            set {
                if ((this.QuestionScoreField.Equals(value) != true)) {
                    this.QuestionScoreField = value;
                    this.RaisePropertyChanged("QuestionScore");
                }
            }
        }
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> QuestionTimeRemainingField;
        
        /// <summary>
        /// Gets or sets the value for the field `QuestionTimeRemainingField`.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> QuestionTimeRemaining {
            get {
                return this.QuestionTimeRemainingField;
            }
            set {
                if ((this.QuestionTimeRemainingField.Equals(value) != true)) {
                    this.QuestionTimeRemainingField = value;
                    this.RaisePropertyChanged("QuestionTimeRemaining");
                }
            }
        }
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string QuestionTypeField;
        
        /// <summary>
        /// Gets or sets the value for the field `QuestionTypeField`.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string QuestionType {
            get {
                return this.QuestionTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.QuestionTypeField, value) != true)) {
                    this.QuestionTypeField = value;
                    this.RaisePropertyChanged("QuestionType");
                }
            }
        }
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> RecordAnswerTimeInSecondsField;
        
        /// <summary>
        /// Gets or sets the value for the field `RecordAnswerTimeInSecondsField`.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RecordAnswerTimeInSeconds {
            get {
                return this.RecordAnswerTimeInSecondsField;
            }
            set {
                if ((this.RecordAnswerTimeInSecondsField.Equals(value) != true)) {
                    this.RecordAnswerTimeInSecondsField = value;
                    this.RaisePropertyChanged("RecordAnswerTimeInSeconds");
                }
            }
        }
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> RelatedViewIDField;
        
        /// <summary>
        /// Gets or sets the value for the field `RelatedViewIDField`.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RelatedViewID {
            get {
                return this.RelatedViewIDField;
            }
            set {
                if ((this.RelatedViewIDField.Equals(value) != true)) {
                    this.RelatedViewIDField = value;
                    this.RaisePropertyChanged("RelatedViewID");
                }
            }
        }
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SectionIDField;
        
        /// <summary>
        /// Gets or sets the value for the field `SectionIDField`.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SectionID {
            get {
                return this.SectionIDField;
            }
            set {
                if ((this.SectionIDField.Equals(value) != true)) {
                    this.SectionIDField = value;
                    this.RaisePropertyChanged("SectionID");
                }
            }
        }
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SectionIndexField;
        
        /// <summary>
        /// Gets or sets the value for the field `SectionIndexField`.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SectionIndex {
            get {
                return this.SectionIndexField;
            }
            set {
                if ((this.SectionIndexField.Equals(value) != true)) {
                    this.SectionIndexField = value;
                    this.RaisePropertyChanged("SectionIndex");
                }
            }
        }
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> SectionIsAutoNextField;
        
        /// <summary>
        /// Gets or sets the value for the field `SectionIsAutoNextField`.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> SectionIsAutoNext {
            get {
                return this.SectionIsAutoNextField;
            }
            set {
                if ((this.SectionIsAutoNextField.Equals(value) != true)) {
                    this.SectionIsAutoNextField = value;
                    this.RaisePropertyChanged("SectionIsAutoNext");
                }
            }
        }
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> SectionIsMandatoryAnswerField;
        
        /// <summary>
        /// Gets or sets the value for the field `SectionIsMandatoryAnswerField`.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> SectionIsMandatoryAnswer {
            get {
                return this.SectionIsMandatoryAnswerField;
            }
            set {
                if ((this.SectionIsMandatoryAnswerField.Equals(value) != true)) {
                    this.SectionIsMandatoryAnswerField = value;
                    this.RaisePropertyChanged("SectionIsMandatoryAnswer");
                }
            }
        }
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> SectionIsRandomAnswersField;
        
        /// <summary>
        /// Gets or sets the value for the field `SectionIsRandomAnswersField`.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> SectionIsRandomAnswers {
            get {
                return this.SectionIsRandomAnswersField;
            }
            set {
                if ((this.SectionIsRandomAnswersField.Equals(value) != true)) {
                    this.SectionIsRandomAnswersField = value;
                    this.RaisePropertyChanged("SectionIsRandomAnswers");
                }
            }
        }
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> SectionIsRandomQuestionsField;
        
        /// <summary>
        /// Gets or sets the value for the field `SectionIsRandomQuestionsField`.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> SectionIsRandomQuestions {
            get {
                return this.SectionIsRandomQuestionsField;
            }
            set {
                if ((this.SectionIsRandomQuestionsField.Equals(value) != true)) {
                    this.SectionIsRandomQuestionsField = value;
                    this.RaisePropertyChanged("SectionIsRandomQuestions");
                }
            }
        }
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> SectionShowAnswerButtonField;
        
        /// <summary>
        /// Gets or sets the value for the field `SectionShowAnswerButtonField`.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> SectionShowAnswerButton {
            get {
                return this.SectionShowAnswerButtonField;
            }
            set {
                if ((this.SectionShowAnswerButtonField.Equals(value) != true)) {
                    this.SectionShowAnswerButtonField = value;
                    this.RaisePropertyChanged("SectionShowAnswerButton");
                }
            }
        }
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> SectionShowCommentButtonField;
        
        /// <summary>
        /// Gets or sets the value for the field `SectionShowCommentButtonField`.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> SectionShowCommentButton {
            get {
                return this.SectionShowCommentButtonField;
            }
            set {
                if ((this.SectionShowCommentButtonField.Equals(value) != true)) {
                    this.SectionShowCommentButtonField = value;
                    this.RaisePropertyChanged("SectionShowCommentButton");
                }
            }
        }
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> SectionShowQuestionPreviousButtonField;
        
        /// <summary>
        /// Gets or sets the value for the field `SectionShowQuestionPreviousButtonField`.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> SectionShowQuestionPreviousButton {
            get {
                return this.SectionShowQuestionPreviousButtonField;
            }
            set {
                if ((this.SectionShowQuestionPreviousButtonField.Equals(value) != true)) {
                    this.SectionShowQuestionPreviousButtonField = value;
                    this.RaisePropertyChanged("SectionShowQuestionPreviousButton");
                }
            }
        }
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> SectionShowSeperatorPreviousButtonField;
        
        /// <summary>
        /// Gets or sets the value for the field `SectionShowSeperatorPreviousButtonField`.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> SectionShowSeperatorPreviousButton {
            get {
                return this.SectionShowSeperatorPreviousButtonField;
            }
            set {
                if ((this.SectionShowSeperatorPreviousButtonField.Equals(value) != true)) {
                    this.SectionShowSeperatorPreviousButtonField = value;
                    this.RaisePropertyChanged("SectionShowSeperatorPreviousButton");
                }
            }
        }
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> SectionTimeField;
        
        /// <summary>
        /// Gets or sets the value for the field `SectionTimeField`.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> SectionTime {
            get {
                return this.SectionTimeField;
            }
            set {
                if ((this.SectionTimeField.Equals(value) != true)) {
                    this.SectionTimeField = value;
                    this.RaisePropertyChanged("SectionTime");
                }
            }
        }
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SelectedAnswersField;
        
        /// <summary>
        /// Gets or sets the value for the field `SelectedAnswersField`.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SelectedAnswers {
            get {
                return this.SelectedAnswersField;
            }
            set {
                if ((object.ReferenceEquals(this.SelectedAnswersField, value) != true)) {
                    this.SelectedAnswersField = value;
                    this.RaisePropertyChanged("SelectedAnswers");
                }
            }
        }
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SelectedAnswersIDSField;
        
        /// <summary>
        /// Gets or sets the value for the field `SelectedAnswersIDSField`.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SelectedAnswersIDS {
            get {
                return this.SelectedAnswersIDSField;
            }
            set {
                if ((object.ReferenceEquals(this.SelectedAnswersIDSField, value) != true)) {
                    this.SelectedAnswersIDSField = value;
                    this.RaisePropertyChanged("SelectedAnswersIDS");
                }
            }
        }
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> TimeField;
        
        /// <summary>
        /// Gets or sets the value for the field `TimeField`.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Time {
            get {
                return this.TimeField;
            }
            set {
                if ((this.TimeField.Equals(value) != true)) {
                    this.TimeField = value;
                    this.RaisePropertyChanged("Time");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Runs when a property has changed.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Represents a `GetExamRelatedViews` operation result.
    /// </summary>
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetExamRelatedViews_Result", Namespace="http://schemas.datacontract.org/2004/07/ExamsEngine_DAL")]
    public class GetExamRelatedViews_Result : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Gets or sets the data of members not known to this contract.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AttachedFileField;
        
        /// <summary>
        /// Gets or sets the value for the field `AttachedFileField`.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AttachedFile {
            get {
                return this.AttachedFileField;
            }
            set {
                if ((object.ReferenceEquals(this.AttachedFileField, value) != true)) {
                    this.AttachedFileField = value;
                    this.RaisePropertyChanged("AttachedFile");
                }
            }
        }
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AttachedFileExtensionField;
        
        /// <summary>
        /// Gets or sets the value for the field `AttachedFileExtensionField`.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AttachedFileExtension {
            get {
                return this.AttachedFileExtensionField;
            }
            set {
                if ((object.ReferenceEquals(this.AttachedFileExtensionField, value) != true)) {
                    this.AttachedFileExtensionField = value;
                    this.RaisePropertyChanged("AttachedFileExtension");
                }
            }
        }
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AttachedFileNameField;
        
        /// <summary>
        /// Gets or sets the value for the field `AttachedFileNameField`.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AttachedFileName {
            get {
                return this.AttachedFileNameField;
            }
            set {
                if ((object.ReferenceEquals(this.AttachedFileNameField, value) != true)) {
                    this.AttachedFileNameField = value;
                    this.RaisePropertyChanged("AttachedFileName");
                }
            }
        }
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AttachedFileSizeField;
        
        /// <summary>
        /// Gets or sets the value for the field `AttachedFileSizeField`.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> AttachedFileSize {
            get {
                return this.AttachedFileSizeField;
            }
            set {
                if ((this.AttachedFileSizeField.Equals(value) != true)) {
                    this.AttachedFileSizeField = value;
                    this.RaisePropertyChanged("AttachedFileSize");
                }
            }
        }
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContentField;
        
        /// <summary>
        /// Gets or sets the value for the field `ContentField`.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Content {
            get {
                return this.ContentField;
            }
            set {
                if ((object.ReferenceEquals(this.ContentField, value) != true)) {
                    this.ContentField = value;
                    this.RaisePropertyChanged("Content");
                }
            }
        }
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> FormIDField;
        
        /// <summary>
        /// Gets or sets the value for the field `FormIDField`.
        /// </summary>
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
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> QuestionIDField;
        
        /// <summary>
        /// Gets or sets the value for the field `QuestionIDField`.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> QuestionID {
            get {
                return this.QuestionIDField;
            }
            set {
                if ((this.QuestionIDField.Equals(value) != true)) {
                    this.QuestionIDField = value;
                    this.RaisePropertyChanged("QuestionID");
                }
            }
        }
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RelatedViewIDField;
        
        /// <summary>
        /// Gets or sets the value for the field `RelatedViewIDField`.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RelatedViewID {
            get {
                return this.RelatedViewIDField;
            }
            set {
                if ((this.RelatedViewIDField.Equals(value) != true)) {
                    this.RelatedViewIDField = value;
                    this.RaisePropertyChanged("RelatedViewID");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Runs when a property has changed.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Represents a `Choice` data contract.
    /// </summary>
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Choice", Namespace="http://schemas.datacontract.org/2004/07/ExamsEngine_DAL")]
    public class Choice : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Gets or sets the data of members not known to this contract.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AttachedFileField;
        
        /// <summary>
        /// Gets or sets the value for the field `AttachedFileField`.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AttachedFile {
            get {
                return this.AttachedFileField;
            }
            set {
                if ((object.ReferenceEquals(this.AttachedFileField, value) != true)) {
                    this.AttachedFileField = value;
                    this.RaisePropertyChanged("AttachedFile");
                }
            }
        }
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AttachedFileNameField;
        
        /// <summary>
        /// Gets or sets the value for the field `AttachedFileNameField`.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AttachedFileName {
            get {
                return this.AttachedFileNameField;
            }
            set {
                if ((object.ReferenceEquals(this.AttachedFileNameField, value) != true)) {
                    this.AttachedFileNameField = value;
                    this.RaisePropertyChanged("AttachedFileName");
                }
            }
        }
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AttachedFileSizeField;
        
        /// <summary>
        /// Gets or sets the value for the field `AttachedFileSizeField`.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> AttachedFileSize {
            get {
                return this.AttachedFileSizeField;
            }
            set {
                if ((this.AttachedFileSizeField.Equals(value) != true)) {
                    this.AttachedFileSizeField = value;
                    this.RaisePropertyChanged("AttachedFileSize");
                }
            }
        }
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AttachedFileTypeField;
        
        /// <summary>
        /// Gets or sets the value for the field `AttachedFileTypeField`.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AttachedFileType {
            get {
                return this.AttachedFileTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.AttachedFileTypeField, value) != true)) {
                    this.AttachedFileTypeField = value;
                    this.RaisePropertyChanged("AttachedFileType");
                }
            }
        }
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Choice1Field;
        
        /// <summary>
        /// Gets or sets the value for the field `Choice1Field`.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Choice1 {
            get {
                return this.Choice1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Choice1Field, value) != true)) {
                    this.Choice1Field = value;
                    this.RaisePropertyChanged("Choice1");
                }
            }
        }
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ChoiceIDField;
        
        /// <summary>
        /// Gets or sets the value for the field `ChoiceIDField`.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ChoiceID {
            get {
                return this.ChoiceIDField;
            }
            set {
                if ((this.ChoiceIDField.Equals(value) != true)) {
                    this.ChoiceIDField = value;
                    this.RaisePropertyChanged("ChoiceID");
                }
            }
        }
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CorrectIndexField;
        
        /// <summary>
        /// Gets or sets the value for the field `CorrectIndexField`.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CorrectIndex {
            get {
                return this.CorrectIndexField;
            }
            set {
                if ((this.CorrectIndexField.Equals(value) != true)) {
                    this.CorrectIndexField = value;
                    this.RaisePropertyChanged("CorrectIndex");
                }
            }
        }
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsActiveField;
        
        /// <summary>
        /// Gets or sets the value for the field `IsActiveField`.
        /// </summary>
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
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsCorrectField;
        
        /// <summary>
        /// Gets or sets the value for the field `IsCorrectField`.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsCorrect {
            get {
                return this.IsCorrectField;
            }
            set {
                if ((this.IsCorrectField.Equals(value) != true)) {
                    this.IsCorrectField = value;
                    this.RaisePropertyChanged("IsCorrect");
                }
            }
        }
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int QuestionIDField;
        
        /// <summary>
        /// Gets or sets the value for the field `QuestionIDField`.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int QuestionID {
            get {
                return this.QuestionIDField;
            }
            set {
                if ((this.QuestionIDField.Equals(value) != true)) {
                    this.QuestionIDField = value;
                    this.RaisePropertyChanged("QuestionID");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Runs when a property has changed.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
