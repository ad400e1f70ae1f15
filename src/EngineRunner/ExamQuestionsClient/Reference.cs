namespace EngineRunner.ExamQuestionsClient {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetQuestionChoicesForExam_Result", Namespace="http://schemas.datacontract.org/2004/07/ExamsEngine_DAL")]
    [System.SerializableAttribute()]
    public partial class GetQuestionChoicesForExam_Result : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AttachedFileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AttachedFileNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AttachedFileSizeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AttachedFileTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ChoiceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ChoiceIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CorrectIndexField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsActiveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsCorrectField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int QuestionIDField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Choice {
            get {
                return this.ChoiceField;
            }
            set {
                if ((object.ReferenceEquals(this.ChoiceField, value) != true)) {
                    this.ChoiceField = value;
                    this.RaisePropertyChanged("Choice");
                }
            }
        }
        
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
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StudentExamDetail", Namespace="http://schemas.datacontract.org/2004/07/ExamsEngine_DAL")]
    [System.SerializableAttribute()]
    public partial class StudentExamDetail : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> AnswerTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ChapterIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CommentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CommentReviewedByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> CommentReviewedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CommentStatusIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> EvaluatedByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> EvaluationDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> EvaluationModifiedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> EvaluationScoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsCorrectAnswerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsEvaluatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> MarkedForReviewField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> MinimumChapterScoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> QuestionIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> QuestionScoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ReEvaluatedByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RemainingTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> RemainingTimeInSecondsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ScoreCommentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SelectedAnswersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int StudentExamDetailsIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int StudentExamIDField;
        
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
        public System.Nullable<System.DateTime> AnswerTime {
            get {
                return this.AnswerTimeField;
            }
            set {
                if ((this.AnswerTimeField.Equals(value) != true)) {
                    this.AnswerTimeField = value;
                    this.RaisePropertyChanged("AnswerTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ChapterID {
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
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                if ((object.ReferenceEquals(this.CommentField, value) != true)) {
                    this.CommentField = value;
                    this.RaisePropertyChanged("Comment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CommentReviewedBy {
            get {
                return this.CommentReviewedByField;
            }
            set {
                if ((this.CommentReviewedByField.Equals(value) != true)) {
                    this.CommentReviewedByField = value;
                    this.RaisePropertyChanged("CommentReviewedBy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CommentReviewedDate {
            get {
                return this.CommentReviewedDateField;
            }
            set {
                if ((this.CommentReviewedDateField.Equals(value) != true)) {
                    this.CommentReviewedDateField = value;
                    this.RaisePropertyChanged("CommentReviewedDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CommentStatusID {
            get {
                return this.CommentStatusIDField;
            }
            set {
                if ((this.CommentStatusIDField.Equals(value) != true)) {
                    this.CommentStatusIDField = value;
                    this.RaisePropertyChanged("CommentStatusID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> EvaluatedBy {
            get {
                return this.EvaluatedByField;
            }
            set {
                if ((this.EvaluatedByField.Equals(value) != true)) {
                    this.EvaluatedByField = value;
                    this.RaisePropertyChanged("EvaluatedBy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EvaluationDate {
            get {
                return this.EvaluationDateField;
            }
            set {
                if ((this.EvaluationDateField.Equals(value) != true)) {
                    this.EvaluationDateField = value;
                    this.RaisePropertyChanged("EvaluationDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EvaluationModifiedDate {
            get {
                return this.EvaluationModifiedDateField;
            }
            set {
                if ((this.EvaluationModifiedDateField.Equals(value) != true)) {
                    this.EvaluationModifiedDateField = value;
                    this.RaisePropertyChanged("EvaluationModifiedDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> EvaluationScore {
            get {
                return this.EvaluationScoreField;
            }
            set {
                if ((this.EvaluationScoreField.Equals(value) != true)) {
                    this.EvaluationScoreField = value;
                    this.RaisePropertyChanged("EvaluationScore");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsCorrectAnswer {
            get {
                return this.IsCorrectAnswerField;
            }
            set {
                if ((this.IsCorrectAnswerField.Equals(value) != true)) {
                    this.IsCorrectAnswerField = value;
                    this.RaisePropertyChanged("IsCorrectAnswer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsEvaluated {
            get {
                return this.IsEvaluatedField;
            }
            set {
                if ((this.IsEvaluatedField.Equals(value) != true)) {
                    this.IsEvaluatedField = value;
                    this.RaisePropertyChanged("IsEvaluated");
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
        public System.Nullable<int> MinimumChapterScore {
            get {
                return this.MinimumChapterScoreField;
            }
            set {
                if ((this.MinimumChapterScoreField.Equals(value) != true)) {
                    this.MinimumChapterScoreField = value;
                    this.RaisePropertyChanged("MinimumChapterScore");
                }
            }
        }
        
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
        public System.Nullable<int> ReEvaluatedBy {
            get {
                return this.ReEvaluatedByField;
            }
            set {
                if ((this.ReEvaluatedByField.Equals(value) != true)) {
                    this.ReEvaluatedByField = value;
                    this.RaisePropertyChanged("ReEvaluatedBy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RemainingTime {
            get {
                return this.RemainingTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.RemainingTimeField, value) != true)) {
                    this.RemainingTimeField = value;
                    this.RaisePropertyChanged("RemainingTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RemainingTimeInSeconds {
            get {
                return this.RemainingTimeInSecondsField;
            }
            set {
                if ((this.RemainingTimeInSecondsField.Equals(value) != true)) {
                    this.RemainingTimeInSecondsField = value;
                    this.RaisePropertyChanged("RemainingTimeInSeconds");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ScoreComment {
            get {
                return this.ScoreCommentField;
            }
            set {
                if ((object.ReferenceEquals(this.ScoreCommentField, value) != true)) {
                    this.ScoreCommentField = value;
                    this.RaisePropertyChanged("ScoreComment");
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
        public int StudentExamDetailsID {
            get {
                return this.StudentExamDetailsIDField;
            }
            set {
                if ((this.StudentExamDetailsIDField.Equals(value) != true)) {
                    this.StudentExamDetailsIDField = value;
                    this.RaisePropertyChanged("StudentExamDetailsID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int StudentExamID {
            get {
                return this.StudentExamIDField;
            }
            set {
                if ((this.StudentExamIDField.Equals(value) != true)) {
                    this.StudentExamIDField = value;
                    this.RaisePropertyChanged("StudentExamID");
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
