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
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Latitude", Namespace="http://www.geocaching.com/Coordinate/data")]
    public class Latitude : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Longitude", Namespace="http://www.geocaching.com/Coordinate/data")]
    public class Longitude : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Altitude", Namespace="http://www.geocaching.com/Coordinate/data")]
    public class Altitude : object {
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
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Demographic", Namespace="http://www.geocaching.com/Account/data")]
    public class Demographic : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AvatarImage", Namespace="http://www.geocaching.com/Account/data")]
    public class AvatarImage : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebOnlyInfo", Namespace="http://www.geocaching.com/Account/data")]
    public class WebOnlyInfo : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SocialMediaInfo", Namespace="http://www.geocaching.com/Account/data")]
    public class SocialMediaInfo : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MembershipType", Namespace="http://www.geocaching.com/Account/data")]
    public class MembershipType1 : object {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="MembershipLevel", Namespace="http://www.geocaching.com/Account/data")]
    public enum MembershipLevel1 : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LatLngPoint", Namespace="http://schemas.datacontract.org/2004/07/Tucson.Geocaching.WCF.API.Geocaching.Types")]
    public class LatLngPoint : object {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double LatitudeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double LongitudeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Latitude {
            get {
                return this.LatitudeField;
            }
            set {
                this.LatitudeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Longitude {
            get {
                return this.LongitudeField;
            }
            set {
                this.LongitudeField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AddGeocachesToBookmarkListRequest", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class AddGeocachesToBookmarkListRequest : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateFieldNoteAndPublishRequest", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class CreateFieldNoteAndPublishRequest : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateFieldNoteAndPublishResponse", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class CreateFieldNoteAndPublishResponse : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateTrackableLogRequest", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class CreateTrackableLogRequest : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateTrackableLogResponse", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class CreateTrackableLogResponse : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FavoritePointsSummaryResponse", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class FavoritePointsSummaryResponse : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GeocodeRequest", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class GeocodeRequest : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAPILimitsResponse", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class GetAPILimitsResponse : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAnotherUsersProfileRequest", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class GetAnotherUsersProfileRequest : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAttributeTypesDataResponse", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class GetAttributeTypesDataResponse : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetBookmarkListByGuidRequest", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class GetBookmarkListByGuidRequest : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetBookmarkListResponse", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class GetBookmarkListResponse : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetBookmarkListsResponse", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class GetBookmarkListsResponse : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetCacheIdsFavoritedByUserResponse", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class GetCacheIdsFavoritedByUserResponse : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetCachesFavoritedByUserResponse", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class GetCachesFavoritedByUserResponse : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetGeocacheDataResponse", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class GetGeocacheDataResponse : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetGeocacheDataTypesResponse", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class GetGeocacheDataTypesResponse : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetGeocacheLogResponse", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class GetGeocacheLogResponse : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetGeocacheStatusRequest", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class GetGeocacheStatusRequest : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetGeocacheStatusResponse", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class GetGeocacheStatusResponse : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetGeocacheTypesResponse", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class GetGeocacheTypesResponse : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetGeocodeResponse", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class GetGeocodeResponse : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetImagesForGeocacheResponse", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class GetImagesForGeocacheResponse : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetMembershipTypesResponse", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class GetMembershipTypesResponse : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetMoreGeocachesRequest", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class GetMoreGeocachesRequest : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetPocketQueryListResponse", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class GetPocketQueryListResponse : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetPocketQueryZippedFileResponse", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class GetPocketQueryZippedFileResponse : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetSiteStatsResponse", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class GetSiteStatsResponse : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetStatusMessageResponse", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class GetStatusMessageResponse : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetTrackableLogsResponse", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class GetTrackableLogsResponse : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetTrackableResponse", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class GetTrackableResponse : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetTrackableTravelResponse", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class GetTrackableTravelResponse : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetTrackablesByOwnerRequest", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class GetTrackablesByOwnerRequest : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetTrackablesByUserRequest", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class GetTrackablesByUserRequest : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetUserCacheCountsResponse", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class GetUserCacheCountsResponse : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetUserCredentialsResponse", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class GetUserCredentialsResponse : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetUserFavoritePointsResponse", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class GetUserFavoritePointsResponse : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetUserGalleryRequest", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class GetUserGalleryRequest : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetUserGalleryResponse", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class GetUserGalleryResponse : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetUserProfileResponse", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class GetUserProfileResponse : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetUserWaypointsResponse", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class GetUserWaypointsResponse : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetUsersCacheCountsRequest", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class GetUsersCacheCountsRequest : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetUsersCacheNotesResponse", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class GetUsersCacheNotesResponse : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetUsersGeocacheLogsRequest", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class GetUsersGeocacheLogsRequest : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetUsersWhoFavoritedCacheResponse", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class GetUsersWhoFavoritedCacheResponse : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetWptLogTypesResponse", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class GetWptLogTypesResponse : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetYourUserProfileRequest", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class GetYourUserProfileRequest : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegisterWP7DeviceTileRequest", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class RegisterWP7DeviceTileRequest : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaveUserWaypointRequest", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class SaveUserWaypointRequest : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaveUserWaypointResponse", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class SaveUserWaypointResponse : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SearchForGeocachesRequest", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class SearchForGeocachesRequest : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SearchForSouvenirsByPublicGuidRequest", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class SearchForSouvenirsByPublicGuidRequest : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SouvenirResponse", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class SouvenirResponse : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="StatusResponse", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class StatusResponse : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateCacheNoteRequest", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class UpdateCacheNoteRequest : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UploadImageResponse", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class UploadImageResponse : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UploadImageToGeocacheLogRequest", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class UploadImageToGeocacheLogRequest : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UploadImageToTrackableLogRequest", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class UploadImageToTrackableLogRequest : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AccessTokenResponse", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class AccessTokenResponse : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AccountResponse", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class AccountResponse : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AddAdventureHistoryItemRequest", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class AddAdventureHistoryItemRequest : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AddAdventureHistoryItemResponse", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class AddAdventureHistoryItemResponse : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AuthorizeAccountRequest", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class AuthorizeAccountRequest : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AuthorizeAccountResponse", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class AuthorizeAccountResponse : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateAccountPublicResponse", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class CreateAccountPublicResponse : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateStandardAccountRequestPublic", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class CreateStandardAccountRequestPublic : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteLabCountItemRequest", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class DeleteLabCountItemRequest : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteLabCountItemResponse", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class DeleteLabCountItemResponse : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmailPreferencesResponse", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class EmailPreferencesResponse : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAccessTokenRequest", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class GetAccessTokenRequest : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAccountReferralStatisticsRequestPublic", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class GetAccountReferralStatisticsRequestPublic : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAccountReferralStatisticsResponse", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class GetAccountReferralStatisticsResponse : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAccountRequest", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class GetAccountRequest : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAccountResponse", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class GetAccountResponse : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAccountsRequest", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class GetAccountsRequest : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAccountsResponse", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class GetAccountsResponse : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetBeginnerCachesRequest", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class GetBeginnerCachesRequest : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetBeginnerGeocacheDataResponse", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class GetBeginnerGeocacheDataResponse : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetCountriesRequest", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class GetCountriesRequest : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetCountriesResponse", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class GetCountriesResponse : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetEmailPreferencesForAccountRequestPublic", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class GetEmailPreferencesForAccountRequestPublic : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetEmailPreferencesRequestPublic", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class GetEmailPreferencesRequestPublic : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetNearbyCacheStatsRequest", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class GetNearbyCacheStatsRequest : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetNearbyCacheStatsResponse", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class GetNearbyCacheStatsResponse : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetReferAFriendShortUrlRequestPublic", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class GetReferAFriendShortUrlRequestPublic : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetReferAFriendShortUrlResponse", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class GetReferAFriendShortUrlResponse : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetRegionsRequest", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class GetRegionsRequest : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetRegionsResponse", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class GetRegionsResponse : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetUserFindCountsRequest", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class GetUserFindCountsRequest : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetUserFindCountsResponse", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class GetUserFindCountsResponse : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="IsEmailAddressInUseRequestPublic", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class IsEmailAddressInUseRequestPublic : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="IsEmailAddressInUseResponse", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class IsEmailAddressInUseResponse : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="IsUserNameValidAndAvailableRequestPublic", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class IsUserNameValidAndAvailableRequestPublic : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LoginRequestPublic", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class LoginRequestPublic : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LoginResponsePublic", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class LoginResponsePublic : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PasswordResponse", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class PasswordResponse : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RecoverPasswordRequestPublic", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class RecoverPasswordRequestPublic : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RecoverUsernameRequestPublic", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class RecoverUsernameRequestPublic : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReferAFriendEmailRequestPublic", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class ReferAFriendEmailRequestPublic : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoveEmailPreferencesForAccountRequestPublic", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class RemoveEmailPreferencesForAccountRequestPublic : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetAccountToValidatedRequestPublic", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class SetAccountToValidatedRequestPublic : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetAccountToValidatedResponse", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class SetAccountToValidatedResponse : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetHomeCoordinatesRequestPublic", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class SetHomeCoordinatesRequestPublic : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetLocaleRequest", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class SetLocaleRequest : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetLocaleResponse", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class SetLocaleResponse : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetUserAvatarImageRequest", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class SetUserAvatarImageRequest : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetUserAvatarImageResponse", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class SetUserAvatarImageResponse : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SocialMediaAccountCreateRequestPublic", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class SocialMediaAccountCreateRequestPublic : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SocialMediaLinkAccountsRequestPublic", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class SocialMediaLinkAccountsRequestPublic : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SocialMediaLinkAccountsResponse", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class SocialMediaLinkAccountsResponse : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SocialMediaLoginRequestPublic", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class SocialMediaLoginRequestPublic : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SocialMediaLoginResponsePublic", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class SocialMediaLoginResponsePublic : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SocialMediaRevokeAccessRequestPublic", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class SocialMediaRevokeAccessRequestPublic : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SocialMediaRevokeAccessResponse", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class SocialMediaRevokeAccessResponse : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SocialMediaUpdateStatusRequestPublic", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class SocialMediaUpdateStatusRequestPublic : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SocialMediaUpdateStatusResponse", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class SocialMediaUpdateStatusResponse : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SocialMediaVerifyAccountLinkedRequestPublic", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class SocialMediaVerifyAccountLinkedRequestPublic : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SocialMediaVerifyAccountLinkedResponse", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class SocialMediaVerifyAccountLinkedResponse : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SocialMediaVerifyAllLinkedAccountsRequestPublic", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class SocialMediaVerifyAllLinkedAccountsRequestPublic : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SocialMediaVerifyAllLinkedAccountsResponse", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class SocialMediaVerifyAllLinkedAccountsResponse : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="StatusOnlyResponse", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class StatusOnlyResponse : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateEmailPreferencesForAccountRequestPublic", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class UpdateEmailPreferencesForAccountRequestPublic : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserChangePasswordRequestPublic", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class UserChangePasswordRequestPublic : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserNameResponse", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class UserNameResponse : object {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UsernameValidAndAvailableResponse", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    public class UsernameValidAndAvailableResponse : object {
    }
}
