namespace WinCachebox.GeocachingAPI
{
    using System.Runtime.Serialization;
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Account", Namespace="http://www.geocaching.com/Account/data")]
    public class Account : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid GuidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid PublicGuidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ChallengesCompletedCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int GeocacheHideCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int GeocacheFindCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WinCachebox.GeocachingAPI.Coordinate HomeCoordinateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WinCachebox.GeocachingAPI.Security SecurityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<WinCachebox.GeocachingAPI.Demographic> DemographicsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WinCachebox.GeocachingAPI.Settings SettingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WinCachebox.GeocachingAPI.MembershipInfo MembershipInfoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WinCachebox.GeocachingAPI.WebOnlyInfo WebOnlyInfoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WinCachebox.GeocachingAPI.SocialMediaInfo SocialMediaInfoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> GamingAccountIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WinCachebox.GeocachingAPI.AvatarImage AvatarField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LocaleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DateCreatedField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;
        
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
        public long ID {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.Guid Guid {
            get {
                return this.GuidField;
            }
            set {
                if ((this.GuidField.Equals(value) != true)) {
                    this.GuidField = value;
                    this.RaisePropertyChanged("Guid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Guid PublicGuid {
            get {
                return this.PublicGuidField;
            }
            set {
                if ((this.PublicGuidField.Equals(value) != true)) {
                    this.PublicGuidField = value;
                    this.RaisePropertyChanged("PublicGuid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int ChallengesCompletedCount {
            get {
                return this.ChallengesCompletedCountField;
            }
            set {
                if ((this.ChallengesCompletedCountField.Equals(value) != true)) {
                    this.ChallengesCompletedCountField = value;
                    this.RaisePropertyChanged("ChallengesCompletedCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int GeocacheHideCount {
            get {
                return this.GeocacheHideCountField;
            }
            set {
                if ((this.GeocacheHideCountField.Equals(value) != true)) {
                    this.GeocacheHideCountField = value;
                    this.RaisePropertyChanged("GeocacheHideCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int GeocacheFindCount {
            get {
                return this.GeocacheFindCountField;
            }
            set {
                if ((this.GeocacheFindCountField.Equals(value) != true)) {
                    this.GeocacheFindCountField = value;
                    this.RaisePropertyChanged("GeocacheFindCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public WinCachebox.GeocachingAPI.Coordinate HomeCoordinate {
            get {
                return this.HomeCoordinateField;
            }
            set {
                if ((object.ReferenceEquals(this.HomeCoordinateField, value) != true)) {
                    this.HomeCoordinateField = value;
                    this.RaisePropertyChanged("HomeCoordinate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public WinCachebox.GeocachingAPI.Security Security {
            get {
                return this.SecurityField;
            }
            set {
                if ((object.ReferenceEquals(this.SecurityField, value) != true)) {
                    this.SecurityField = value;
                    this.RaisePropertyChanged("Security");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.Collections.Generic.List<WinCachebox.GeocachingAPI.Demographic> Demographics {
            get {
                return this.DemographicsField;
            }
            set {
                if ((object.ReferenceEquals(this.DemographicsField, value) != true)) {
                    this.DemographicsField = value;
                    this.RaisePropertyChanged("Demographics");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public WinCachebox.GeocachingAPI.Settings Settings {
            get {
                return this.SettingsField;
            }
            set {
                if ((object.ReferenceEquals(this.SettingsField, value) != true)) {
                    this.SettingsField = value;
                    this.RaisePropertyChanged("Settings");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public WinCachebox.GeocachingAPI.MembershipInfo MembershipInfo {
            get {
                return this.MembershipInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.MembershipInfoField, value) != true)) {
                    this.MembershipInfoField = value;
                    this.RaisePropertyChanged("MembershipInfo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public WinCachebox.GeocachingAPI.WebOnlyInfo WebOnlyInfo {
            get {
                return this.WebOnlyInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.WebOnlyInfoField, value) != true)) {
                    this.WebOnlyInfoField = value;
                    this.RaisePropertyChanged("WebOnlyInfo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public WinCachebox.GeocachingAPI.SocialMediaInfo SocialMediaInfo {
            get {
                return this.SocialMediaInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.SocialMediaInfoField, value) != true)) {
                    this.SocialMediaInfoField = value;
                    this.RaisePropertyChanged("SocialMediaInfo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public System.Nullable<long> GamingAccountID {
            get {
                return this.GamingAccountIDField;
            }
            set {
                if ((this.GamingAccountIDField.Equals(value) != true)) {
                    this.GamingAccountIDField = value;
                    this.RaisePropertyChanged("GamingAccountID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public WinCachebox.GeocachingAPI.AvatarImage Avatar {
            get {
                return this.AvatarField;
            }
            set {
                if ((object.ReferenceEquals(this.AvatarField, value) != true)) {
                    this.AvatarField = value;
                    this.RaisePropertyChanged("Avatar");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string Locale {
            get {
                return this.LocaleField;
            }
            set {
                if ((object.ReferenceEquals(this.LocaleField, value) != true)) {
                    this.LocaleField = value;
                    this.RaisePropertyChanged("Locale");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public System.DateTime DateCreated {
            get {
                return this.DateCreatedField;
            }
            set {
                if ((this.DateCreatedField.Equals(value) != true)) {
                    this.DateCreatedField = value;
                    this.RaisePropertyChanged("DateCreated");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged3 = this.propertyChangedField;
                do {
                    PropertyChanged2 = PropertyChanged3;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChanged4 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChanged2, value)));
                    PropertyChanged3 = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.propertyChangedField, PropertyChanged4, PropertyChanged2);
                }
                    while ((PropertyChanged3 != PropertyChanged2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged3 = this.propertyChangedField;
                do {
                    PropertyChanged2 = PropertyChanged3;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChanged4 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChanged2, value)));
                    PropertyChanged3 = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.propertyChangedField, PropertyChanged4, PropertyChanged2);
                }
                    while ((PropertyChanged3 != PropertyChanged2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Coordinate", Namespace="http://www.geocaching.com/Coordinate/data")]
    public class Coordinate : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WinCachebox.GeocachingAPI.Latitude LatitudeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WinCachebox.GeocachingAPI.Longitude LongitudeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WinCachebox.GeocachingAPI.Altitude AltitudeField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;
        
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
        public WinCachebox.GeocachingAPI.Latitude Latitude {
            get {
                return this.LatitudeField;
            }
            set {
                if ((object.ReferenceEquals(this.LatitudeField, value) != true)) {
                    this.LatitudeField = value;
                    this.RaisePropertyChanged("Latitude");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WinCachebox.GeocachingAPI.Longitude Longitude {
            get {
                return this.LongitudeField;
            }
            set {
                if ((object.ReferenceEquals(this.LongitudeField, value) != true)) {
                    this.LongitudeField = value;
                    this.RaisePropertyChanged("Longitude");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public WinCachebox.GeocachingAPI.Altitude Altitude {
            get {
                return this.AltitudeField;
            }
            set {
                if ((object.ReferenceEquals(this.AltitudeField, value) != true)) {
                    this.AltitudeField = value;
                    this.RaisePropertyChanged("Altitude");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged3 = this.propertyChangedField;
                do {
                    PropertyChanged2 = PropertyChanged3;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChanged4 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChanged2, value)));
                    PropertyChanged3 = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.propertyChangedField, PropertyChanged4, PropertyChanged2);
                }
                    while ((PropertyChanged3 != PropertyChanged2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged3 = this.propertyChangedField;
                do {
                    PropertyChanged2 = PropertyChanged3;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChanged4 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChanged2, value)));
                    PropertyChanged3 = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.propertyChangedField, PropertyChanged4, PropertyChanged2);
                }
                    while ((PropertyChanged3 != PropertyChanged2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Security", Namespace="http://www.geocaching.com/Account/data")]
    public class Security : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long UserIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsBannedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AccountFlagsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsValidatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool HasAdminRightsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool HasApprovalRightsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SecurityGroupNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WinCachebox.GeocachingAPI.MembershipLevel1 MembershipLevelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsActiveField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;
        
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
        public long UserID {
            get {
                return this.UserIDField;
            }
            set {
                if ((this.UserIDField.Equals(value) != true)) {
                    this.UserIDField = value;
                    this.RaisePropertyChanged("UserID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public bool IsBanned {
            get {
                return this.IsBannedField;
            }
            set {
                if ((this.IsBannedField.Equals(value) != true)) {
                    this.IsBannedField = value;
                    this.RaisePropertyChanged("IsBanned");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.Nullable<int> AccountFlags {
            get {
                return this.AccountFlagsField;
            }
            set {
                if ((this.AccountFlagsField.Equals(value) != true)) {
                    this.AccountFlagsField = value;
                    this.RaisePropertyChanged("AccountFlags");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool IsValidated {
            get {
                return this.IsValidatedField;
            }
            set {
                if ((this.IsValidatedField.Equals(value) != true)) {
                    this.IsValidatedField = value;
                    this.RaisePropertyChanged("IsValidated");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool HasAdminRights {
            get {
                return this.HasAdminRightsField;
            }
            set {
                if ((this.HasAdminRightsField.Equals(value) != true)) {
                    this.HasAdminRightsField = value;
                    this.RaisePropertyChanged("HasAdminRights");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public bool HasApprovalRights {
            get {
                return this.HasApprovalRightsField;
            }
            set {
                if ((this.HasApprovalRightsField.Equals(value) != true)) {
                    this.HasApprovalRightsField = value;
                    this.RaisePropertyChanged("HasApprovalRights");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string SecurityGroupName {
            get {
                return this.SecurityGroupNameField;
            }
            set {
                if ((object.ReferenceEquals(this.SecurityGroupNameField, value) != true)) {
                    this.SecurityGroupNameField = value;
                    this.RaisePropertyChanged("SecurityGroupName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public WinCachebox.GeocachingAPI.MembershipLevel1 MembershipLevel {
            get {
                return this.MembershipLevelField;
            }
            set {
                if ((this.MembershipLevelField.Equals(value) != true)) {
                    this.MembershipLevelField = value;
                    this.RaisePropertyChanged("MembershipLevel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public bool IsActive {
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged3 = this.propertyChangedField;
                do {
                    PropertyChanged2 = PropertyChanged3;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChanged4 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChanged2, value)));
                    PropertyChanged3 = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.propertyChangedField, PropertyChanged4, PropertyChanged2);
                }
                    while ((PropertyChanged3 != PropertyChanged2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged3 = this.propertyChangedField;
                do {
                    PropertyChanged2 = PropertyChanged3;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChanged4 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChanged2, value)));
                    PropertyChanged3 = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.propertyChangedField, PropertyChanged4, PropertyChanged2);
                }
                    while ((PropertyChanged3 != PropertyChanged2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Settings", Namespace="http://www.geocaching.com/Account/data")]
    public class Settings : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long AccountIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DISPLAY_EMAILField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DISPLAY_NAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DATE_FORMATField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UnitSetIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ShowEmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllowWeeklyEmailerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllowThirdPartyEmailsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ShowIMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllowDownloadsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllowHtmlEmailsField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;
        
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
        public long AccountId {
            get {
                return this.AccountIdField;
            }
            set {
                if ((this.AccountIdField.Equals(value) != true)) {
                    this.AccountIdField = value;
                    this.RaisePropertyChanged("AccountId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DISPLAY_EMAIL {
            get {
                return this.DISPLAY_EMAILField;
            }
            set {
                if ((object.ReferenceEquals(this.DISPLAY_EMAILField, value) != true)) {
                    this.DISPLAY_EMAILField = value;
                    this.RaisePropertyChanged("DISPLAY_EMAIL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DISPLAY_NAME {
            get {
                return this.DISPLAY_NAMEField;
            }
            set {
                if ((object.ReferenceEquals(this.DISPLAY_NAMEField, value) != true)) {
                    this.DISPLAY_NAMEField = value;
                    this.RaisePropertyChanged("DISPLAY_NAME");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string DATE_FORMAT {
            get {
                return this.DATE_FORMATField;
            }
            set {
                if ((object.ReferenceEquals(this.DATE_FORMATField, value) != true)) {
                    this.DATE_FORMATField = value;
                    this.RaisePropertyChanged("DATE_FORMAT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int UnitSetID {
            get {
                return this.UnitSetIDField;
            }
            set {
                if ((this.UnitSetIDField.Equals(value) != true)) {
                    this.UnitSetIDField = value;
                    this.RaisePropertyChanged("UnitSetID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public bool ShowEmail {
            get {
                return this.ShowEmailField;
            }
            set {
                if ((this.ShowEmailField.Equals(value) != true)) {
                    this.ShowEmailField = value;
                    this.RaisePropertyChanged("ShowEmail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public bool AllowWeeklyEmailer {
            get {
                return this.AllowWeeklyEmailerField;
            }
            set {
                if ((this.AllowWeeklyEmailerField.Equals(value) != true)) {
                    this.AllowWeeklyEmailerField = value;
                    this.RaisePropertyChanged("AllowWeeklyEmailer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public bool AllowThirdPartyEmails {
            get {
                return this.AllowThirdPartyEmailsField;
            }
            set {
                if ((this.AllowThirdPartyEmailsField.Equals(value) != true)) {
                    this.AllowThirdPartyEmailsField = value;
                    this.RaisePropertyChanged("AllowThirdPartyEmails");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public bool ShowIM {
            get {
                return this.ShowIMField;
            }
            set {
                if ((this.ShowIMField.Equals(value) != true)) {
                    this.ShowIMField = value;
                    this.RaisePropertyChanged("ShowIM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public bool AllowDownloads {
            get {
                return this.AllowDownloadsField;
            }
            set {
                if ((this.AllowDownloadsField.Equals(value) != true)) {
                    this.AllowDownloadsField = value;
                    this.RaisePropertyChanged("AllowDownloads");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public bool AllowHtmlEmails {
            get {
                return this.AllowHtmlEmailsField;
            }
            set {
                if ((this.AllowHtmlEmailsField.Equals(value) != true)) {
                    this.AllowHtmlEmailsField = value;
                    this.RaisePropertyChanged("AllowHtmlEmails");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged3 = this.propertyChangedField;
                do {
                    PropertyChanged2 = PropertyChanged3;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChanged4 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChanged2, value)));
                    PropertyChanged3 = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.propertyChangedField, PropertyChanged4, PropertyChanged2);
                }
                    while ((PropertyChanged3 != PropertyChanged2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged3 = this.propertyChangedField;
                do {
                    PropertyChanged2 = PropertyChanged3;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChanged4 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChanged2, value)));
                    PropertyChanged3 = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.propertyChangedField, PropertyChanged4, PropertyChanged2);
                }
                    while ((PropertyChanged3 != PropertyChanged2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MembershipInfo", Namespace="http://www.geocaching.com/Account/data")]
    public class MembershipInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DateCreatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ExpirationDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WinCachebox.GeocachingAPI.MembershipType1 MembershipTypeField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;
        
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
        public System.DateTime DateCreated {
            get {
                return this.DateCreatedField;
            }
            set {
                if ((this.DateCreatedField.Equals(value) != true)) {
                    this.DateCreatedField = value;
                    this.RaisePropertyChanged("DateCreated");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ExpirationDate {
            get {
                return this.ExpirationDateField;
            }
            set {
                if ((this.ExpirationDateField.Equals(value) != true)) {
                    this.ExpirationDateField = value;
                    this.RaisePropertyChanged("ExpirationDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WinCachebox.GeocachingAPI.MembershipType1 MembershipType {
            get {
                return this.MembershipTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.MembershipTypeField, value) != true)) {
                    this.MembershipTypeField = value;
                    this.RaisePropertyChanged("MembershipType");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged3 = this.propertyChangedField;
                do {
                    PropertyChanged2 = PropertyChanged3;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChanged4 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChanged2, value)));
                    PropertyChanged3 = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.propertyChangedField, PropertyChanged4, PropertyChanged2);
                }
                    while ((PropertyChanged3 != PropertyChanged2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged3 = this.propertyChangedField;
                do {
                    PropertyChanged2 = PropertyChanged3;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChanged4 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChanged2, value)));
                    PropertyChanged3 = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.propertyChangedField, PropertyChanged4, PropertyChanged2);
                }
                    while ((PropertyChanged3 != PropertyChanged2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
