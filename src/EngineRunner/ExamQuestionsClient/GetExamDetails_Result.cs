namespace EngineRunner.ExamQuestionsClient {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetExamDetails_Result", Namespace="http://schemas.datacontract.org/2004/07/ExamsEngine_DAL")]
    [System.SerializableAttribute()]
    public partial class GetExamDetails_Result : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> AllowAnswerReRecordField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> AllowAttachmentReplayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AttachedFileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AttachedFileExtensionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AttachedFileNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AttachedFileSizeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AttachmentPreperationTimeInSecondsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> AutoResumeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ChapterIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CommentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DetailIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DetailIndexField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DetailTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> EmbededAttachmentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> EnableNextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ExamDetailIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FormDetailIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> FormIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> InitialAttachmentPreperationTimeInSecondsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsLastAnsweredQuestionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MCQTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> MarkedForReviewField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> MinimumScorePercentageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NotesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> ProctorRequiredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> QuestionScoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> QuestionTimeRemainingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string QuestionTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> RecordAnswerTimeInSecondsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> RelatedViewIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SelectedAnswersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SelectedAnswersIDSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> TimeField;
        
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
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
