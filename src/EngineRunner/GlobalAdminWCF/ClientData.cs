namespace EngineRunner.GlobalAdminWCF {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClientData", Namespace="http://schemas.datacontract.org/2004/07/GlobalAdmin_WCF.Entities")]
    [System.SerializableAttribute()]
    public partial class ClientData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ClientIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CognitiveServiceURLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ConcurrentExamsCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DBNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> EndDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ExamsCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HeaderImagePathField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LogoPathField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PinNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SiteURLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WCFFilesServiceURLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WCFServiceURLField;
        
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
        public int ClientID {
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
        public string CognitiveServiceURL {
            get {
                return this.CognitiveServiceURLField;
            }
            set {
                if ((object.ReferenceEquals(this.CognitiveServiceURLField, value) != true)) {
                    this.CognitiveServiceURLField = value;
                    this.RaisePropertyChanged("CognitiveServiceURL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ConcurrentExamsCount {
            get {
                return this.ConcurrentExamsCountField;
            }
            set {
                if ((this.ConcurrentExamsCountField.Equals(value) != true)) {
                    this.ConcurrentExamsCountField = value;
                    this.RaisePropertyChanged("ConcurrentExamsCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DBName {
            get {
                return this.DBNameField;
            }
            set {
                if ((object.ReferenceEquals(this.DBNameField, value) != true)) {
                    this.DBNameField = value;
                    this.RaisePropertyChanged("DBName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EndDate {
            get {
                return this.EndDateField;
            }
            set {
                if ((this.EndDateField.Equals(value) != true)) {
                    this.EndDateField = value;
                    this.RaisePropertyChanged("EndDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ExamsCount {
            get {
                return this.ExamsCountField;
            }
            set {
                if ((this.ExamsCountField.Equals(value) != true)) {
                    this.ExamsCountField = value;
                    this.RaisePropertyChanged("ExamsCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HeaderImagePath {
            get {
                return this.HeaderImagePathField;
            }
            set {
                if ((object.ReferenceEquals(this.HeaderImagePathField, value) != true)) {
                    this.HeaderImagePathField = value;
                    this.RaisePropertyChanged("HeaderImagePath");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LogoPath {
            get {
                return this.LogoPathField;
            }
            set {
                if ((object.ReferenceEquals(this.LogoPathField, value) != true)) {
                    this.LogoPathField = value;
                    this.RaisePropertyChanged("LogoPath");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PinNumber {
            get {
                return this.PinNumberField;
            }
            set {
                if ((this.PinNumberField.Equals(value) != true)) {
                    this.PinNumberField = value;
                    this.RaisePropertyChanged("PinNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SiteURL {
            get {
                return this.SiteURLField;
            }
            set {
                if ((object.ReferenceEquals(this.SiteURLField, value) != true)) {
                    this.SiteURLField = value;
                    this.RaisePropertyChanged("SiteURL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusField, value) != true)) {
                    this.StatusField = value;
                    this.RaisePropertyChanged("Status");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WCFFilesServiceURL {
            get {
                return this.WCFFilesServiceURLField;
            }
            set {
                if ((object.ReferenceEquals(this.WCFFilesServiceURLField, value) != true)) {
                    this.WCFFilesServiceURLField = value;
                    this.RaisePropertyChanged("WCFFilesServiceURL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WCFServiceURL {
            get {
                return this.WCFServiceURLField;
            }
            set {
                if ((object.ReferenceEquals(this.WCFServiceURLField, value) != true)) {
                    this.WCFServiceURLField = value;
                    this.RaisePropertyChanged("WCFServiceURL");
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
