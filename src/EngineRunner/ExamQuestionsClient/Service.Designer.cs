namespace EngineRunner.ExamQuestionsClient
{
    /// <summary>
    ///Complex type of TestSite for serialization and deserialization
    ///</summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="TestSite",Namespace="http://schemas.datacontract.org/2004/07/ExamsEngine_DAL")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class TestSite : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AddressField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Nullable<int> AvailabilityIDField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CamNameField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CamPasswordField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CamURLField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CamUsernameField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CityField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Nullable<int> CountryIDField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Nullable<decimal> HourRateField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Nullable<int> HourRateCarencyField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Nullable<bool> IsActiveField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LocationField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PhoneField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Nullable<int> PinNumberField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RADNSField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RALocalServerIPField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Nullable<bool> ShowInLandingPageField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SiteCodeField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Nullable<System.DateTime> SiteExpiryDateField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SiteNameField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SiteNameArField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SiteNameRuField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Nullable<System.DateTime> SiteStartDateField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Nullable<int> StateIDField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Nullable<int> TypeIDField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZipField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Address {
            get {
                return this.AddressField;
            }
            set {
                if ((object.ReferenceEquals(this.AddressField, value) != true)) {
                    this.AddressField = value;
                    this.RaisePropertyChanged("Address");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> AvailabilityID {
            get {
                return this.AvailabilityIDField;
            }
            set {
                if ((this.AvailabilityIDField.Equals(value) != true)) {
                    this.AvailabilityIDField = value;
                    this.RaisePropertyChanged("AvailabilityID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CamName {
            get {
                return this.CamNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CamNameField, value) != true)) {
                    this.CamNameField = value;
                    this.RaisePropertyChanged("CamName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CamPassword {
            get {
                return this.CamPasswordField;
            }
            set {
                if ((object.ReferenceEquals(this.CamPasswordField, value) != true)) {
                    this.CamPasswordField = value;
                    this.RaisePropertyChanged("CamPassword");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CamURL {
            get {
                return this.CamURLField;
            }
            set {
                if ((object.ReferenceEquals(this.CamURLField, value) != true)) {
                    this.CamURLField = value;
                    this.RaisePropertyChanged("CamURL");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CamUsername {
            get {
                return this.CamUsernameField;
            }
            set {
                if ((object.ReferenceEquals(this.CamUsernameField, value) != true)) {
                    this.CamUsernameField = value;
                    this.RaisePropertyChanged("CamUsername");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string City {
            get {
                return this.CityField;
            }
            set {
                if ((object.ReferenceEquals(this.CityField, value) != true)) {
                    this.CityField = value;
                    this.RaisePropertyChanged("City");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> CountryID {
            get {
                return this.CountryIDField;
            }
            set {
                if ((this.CountryIDField.Equals(value) != true)) {
                    this.CountryIDField = value;
                    this.RaisePropertyChanged("CountryID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Email {
            get {
                return this.EmailField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailField, value) != true)) {
                    this.EmailField = value;
                    this.RaisePropertyChanged("Email");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> HourRate {
            get {
                return this.HourRateField;
            }
            set {
                if ((this.HourRateField.Equals(value) != true)) {
                    this.HourRateField = value;
                    this.RaisePropertyChanged("HourRate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> HourRateCarency {
            get {
                return this.HourRateCarencyField;
            }
            set {
                if ((this.HourRateCarencyField.Equals(value) != true)) {
                    this.HourRateCarencyField = value;
                    this.RaisePropertyChanged("HourRateCarency");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> IsActive {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Location {
            get {
                return this.LocationField;
            }
            set {
                if ((object.ReferenceEquals(this.LocationField, value) != true)) {
                    this.LocationField = value;
                    this.RaisePropertyChanged("Location");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Phone {
            get {
                return this.PhoneField;
            }
            set {
                if ((object.ReferenceEquals(this.PhoneField, value) != true)) {
                    this.PhoneField = value;
                    this.RaisePropertyChanged("Phone");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> PinNumber {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RADNS {
            get {
                return this.RADNSField;
            }
            set {
                if ((object.ReferenceEquals(this.RADNSField, value) != true)) {
                    this.RADNSField = value;
                    this.RaisePropertyChanged("RADNS");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RALocalServerIP {
            get {
                return this.RALocalServerIPField;
            }
            set {
                if ((object.ReferenceEquals(this.RALocalServerIPField, value) != true)) {
                    this.RALocalServerIPField = value;
                    this.RaisePropertyChanged("RALocalServerIP");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> ShowInLandingPage {
            get {
                return this.ShowInLandingPageField;
            }
            set {
                if ((this.ShowInLandingPageField.Equals(value) != true)) {
                    this.ShowInLandingPageField = value;
                    this.RaisePropertyChanged("ShowInLandingPage");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SiteCode {
            get {
                return this.SiteCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.SiteCodeField, value) != true)) {
                    this.SiteCodeField = value;
                    this.RaisePropertyChanged("SiteCode");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<System.DateTime> SiteExpiryDate {
            get {
                return this.SiteExpiryDateField;
            }
            set {
                if ((this.SiteExpiryDateField.Equals(value) != true)) {
                    this.SiteExpiryDateField = value;
                    this.RaisePropertyChanged("SiteExpiryDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SiteName {
            get {
                return this.SiteNameField;
            }
            set {
                if ((object.ReferenceEquals(this.SiteNameField, value) != true)) {
                    this.SiteNameField = value;
                    this.RaisePropertyChanged("SiteName");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SiteNameAr {
            get {
                return this.SiteNameArField;
            }
            set {
                if ((object.ReferenceEquals(this.SiteNameArField, value) != true)) {
                    this.SiteNameArField = value;
                    this.RaisePropertyChanged("SiteNameAr");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SiteNameRu {
            get {
                return this.SiteNameRuField;
            }
            set {
                if ((object.ReferenceEquals(this.SiteNameRuField, value) != true)) {
                    this.SiteNameRuField = value;
                    this.RaisePropertyChanged("SiteNameRu");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<System.DateTime> SiteStartDate {
            get {
                return this.SiteStartDateField;
            }
            set {
                if ((this.SiteStartDateField.Equals(value) != true)) {
                    this.SiteStartDateField = value;
                    this.RaisePropertyChanged("SiteStartDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> StateID {
            get {
                return this.StateIDField;
            }
            set {
                if ((this.StateIDField.Equals(value) != true)) {
                    this.StateIDField = value;
                    this.RaisePropertyChanged("StateID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> TypeID {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Zip {
            get {
                return this.ZipField;
            }
            set {
                if ((object.ReferenceEquals(this.ZipField, value) != true)) {
                    this.ZipField = value;
                    this.RaisePropertyChanged("Zip");
                }
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.Runtime.Serialization.DataContractAttribute(Name="QuestionInfoGetQuestionHeader_Result", Namespace="http://schemas.datacontract.org/2004/07/ExamsEngine_DAL")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class QuestionInfoGetQuestionHeader_Result : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AttachedFileField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AttachedFileExtensionField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AttachedFileNameField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Nullable<int> AttachedFileSizeField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Nullable<bool> AutoResumeField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ChapterIDField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ChapterNameField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CommentsField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContentField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FormDetailIDField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Nullable<int> FormIDField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MCQTypeField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Nullable<decimal> MinimumScorePercentageField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NotesField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProctorRequiredField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int QuestionIDField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Nullable<decimal> QuestionScoreField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string QuestionTypeField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Nullable<int> RelatedViewIDField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Nullable<decimal> TimeField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> AttachedFileSize {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> AutoResume {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ChapterName {
            get {
                return this.ChapterNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ChapterNameField, value) != true)) {
                    this.ChapterNameField = value;
                    this.RaisePropertyChanged("ChapterName");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> FormID {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> MinimumScorePercentage {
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

        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ProctorRequired {
            get {
                return this.ProctorRequiredField;
            }
            set {
                if ((object.ReferenceEquals(this.ProctorRequiredField, value) != true)) {
                    this.ProctorRequiredField = value;
                    this.RaisePropertyChanged("ProctorRequired");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> QuestionScore {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> RelatedViewID {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> Time {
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
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.Runtime.Serialization.DataContractAttribute(Name="QuestionInfoGetQuestionChoices_Result", Namespace="http://schemas.datacontract.org/2004/07/ExamsEngine_DAL")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class QuestionInfoGetQuestionChoices_Result : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AttachedFileField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AttachedFileNameField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Nullable<int> AttachedFileSizeField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AttachedFileTypeField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ChoiceField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ChoiceIDField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Nullable<int> CorrectIndexField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Nullable<bool> IsActiveField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsCorrectField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int QuestionIDField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> AttachedFileSize {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> CorrectIndex {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> IsActive {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    ///Complex type of Language for serialization and deserialization
    ///</summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Language", Namespace="http://schemas.datacontract.org/2004/07/ExamsEngine_DAL")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class Language : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Language1Field;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Language1 {
            get {
                return this.Language1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Language1Field, value) != true)) {
                    this.Language1Field = value;
                    this.RaisePropertyChanged("Language1");
                }
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    ///Complex type of C_SessionAccessTypes for serialization and deserialization
    ///</summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="C_SessionAccessTypes", Namespace="http://schemas.datacontract.org/2004/07/ExamsEngine_DAL")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class C_SessionAccessTypes : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
