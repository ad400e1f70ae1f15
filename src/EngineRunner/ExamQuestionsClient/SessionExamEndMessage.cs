namespace EngineRunner.ExamQuestionsClient {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SessionExamEndMessage", Namespace="http://schemas.datacontract.org/2004/07/Exams_WCF")]
    [System.SerializableAttribute()]
    public partial class SessionExamEndMessage : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExamEndMessageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExamEndMessageArField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExamEndMessageRuField;
        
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
        public string ExamEndMessage {
            get {
                return this.ExamEndMessageField;
            }
            set {
                if ((object.ReferenceEquals(this.ExamEndMessageField, value) != true)) {
                    this.ExamEndMessageField = value;
                    this.RaisePropertyChanged("ExamEndMessage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExamEndMessageAr {
            get {
                return this.ExamEndMessageArField;
            }
            set {
                if ((object.ReferenceEquals(this.ExamEndMessageArField, value) != true)) {
                    this.ExamEndMessageArField = value;
                    this.RaisePropertyChanged("ExamEndMessageAr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExamEndMessageRu {
            get {
                return this.ExamEndMessageRuField;
            }
            set {
                if ((object.ReferenceEquals(this.ExamEndMessageRuField, value) != true)) {
                    this.ExamEndMessageRuField = value;
                    this.RaisePropertyChanged("ExamEndMessageRu");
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
