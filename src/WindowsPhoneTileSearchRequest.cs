namespace WinCachebox.GeocachingAPI {
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WindowsPhoneTileSearchRequest", Namespace="http://www.geocaching.com/Geocaching.Live/data")]
    [System.SerializableAttribute()]
    public class WindowsPhoneTileSearchRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AccessTokenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DeviceIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TileUrlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsMetricField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WinCachebox.GeocachingAPI.PointRadiusFilter PointRadiusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WinCachebox.GeocachingAPI.NotFoundByUsersFilter NotFoundByUsersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WinCachebox.GeocachingAPI.TerrainFilter TerrainField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WinCachebox.GeocachingAPI.GeocacheNameFilter GeocacheNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WinCachebox.GeocachingAPI.DifficultyFilter DifficultyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WinCachebox.GeocachingAPI.CacheCodeFilter CacheCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WinCachebox.GeocachingAPI.GeocacheTypeFilter GeocacheTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WinCachebox.GeocachingAPI.GeocacheContainerSizeFilter GeocacheContainerSizeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WinCachebox.GeocachingAPI.GeocacheExclusionsFilter GeocacheExclusionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WinCachebox.GeocachingAPI.FavoritePointsFilter FavoritePointsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WinCachebox.GeocachingAPI.HiddenByUsersFilter HiddenByUsersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WinCachebox.GeocachingAPI.NotHiddenByUsersFilter NotHiddenByUsersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WinCachebox.GeocachingAPI.ViewportFilter ViewportField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WinCachebox.GeocachingAPI.BookmarksExcludeFilter BookmarksExcludeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WinCachebox.GeocachingAPI.TrackableCountFilter TrackableCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WinCachebox.GeocachingAPI.CachePublishedDateFilter CachePublishedDateField;
        
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccessToken {
            get {
                return this.AccessTokenField;
            }
            set {
                if ((object.ReferenceEquals(this.AccessTokenField, value) != true)) {
                    this.AccessTokenField = value;
                    this.RaisePropertyChanged("AccessToken");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DeviceId {
            get {
                return this.DeviceIdField;
            }
            set {
                if ((object.ReferenceEquals(this.DeviceIdField, value) != true)) {
                    this.DeviceIdField = value;
                    this.RaisePropertyChanged("DeviceId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TileUrl {
            get {
                return this.TileUrlField;
            }
            set {
                if ((object.ReferenceEquals(this.TileUrlField, value) != true)) {
                    this.TileUrlField = value;
                    this.RaisePropertyChanged("TileUrl");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool IsMetric {
            get {
                return this.IsMetricField;
            }
            set {
                if ((this.IsMetricField.Equals(value) != true)) {
                    this.IsMetricField = value;
                    this.RaisePropertyChanged("IsMetric");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public WinCachebox.GeocachingAPI.PointRadiusFilter PointRadius {
            get {
                return this.PointRadiusField;
            }
            set {
                if ((object.ReferenceEquals(this.PointRadiusField, value) != true)) {
                    this.PointRadiusField = value;
                    this.RaisePropertyChanged("PointRadius");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public WinCachebox.GeocachingAPI.NotFoundByUsersFilter NotFoundByUsers {
            get {
                return this.NotFoundByUsersField;
            }
            set {
                if ((object.ReferenceEquals(this.NotFoundByUsersField, value) != true)) {
                    this.NotFoundByUsersField = value;
                    this.RaisePropertyChanged("NotFoundByUsers");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public WinCachebox.GeocachingAPI.TerrainFilter Terrain {
            get {
                return this.TerrainField;
            }
            set {
                if ((object.ReferenceEquals(this.TerrainField, value) != true)) {
                    this.TerrainField = value;
                    this.RaisePropertyChanged("Terrain");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public WinCachebox.GeocachingAPI.GeocacheNameFilter GeocacheName {
            get {
                return this.GeocacheNameField;
            }
            set {
                if ((object.ReferenceEquals(this.GeocacheNameField, value) != true)) {
                    this.GeocacheNameField = value;
                    this.RaisePropertyChanged("GeocacheName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public WinCachebox.GeocachingAPI.DifficultyFilter Difficulty {
            get {
                return this.DifficultyField;
            }
            set {
                if ((object.ReferenceEquals(this.DifficultyField, value) != true)) {
                    this.DifficultyField = value;
                    this.RaisePropertyChanged("Difficulty");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public WinCachebox.GeocachingAPI.CacheCodeFilter CacheCode {
            get {
                return this.CacheCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CacheCodeField, value) != true)) {
                    this.CacheCodeField = value;
                    this.RaisePropertyChanged("CacheCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public WinCachebox.GeocachingAPI.GeocacheTypeFilter GeocacheType {
            get {
                return this.GeocacheTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.GeocacheTypeField, value) != true)) {
                    this.GeocacheTypeField = value;
                    this.RaisePropertyChanged("GeocacheType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public WinCachebox.GeocachingAPI.GeocacheContainerSizeFilter GeocacheContainerSize {
            get {
                return this.GeocacheContainerSizeField;
            }
            set {
                if ((object.ReferenceEquals(this.GeocacheContainerSizeField, value) != true)) {
                    this.GeocacheContainerSizeField = value;
                    this.RaisePropertyChanged("GeocacheContainerSize");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public WinCachebox.GeocachingAPI.GeocacheExclusionsFilter GeocacheExclusions {
            get {
                return this.GeocacheExclusionsField;
            }
            set {
                if ((object.ReferenceEquals(this.GeocacheExclusionsField, value) != true)) {
                    this.GeocacheExclusionsField = value;
                    this.RaisePropertyChanged("GeocacheExclusions");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public WinCachebox.GeocachingAPI.FavoritePointsFilter FavoritePoints {
            get {
                return this.FavoritePointsField;
            }
            set {
                if ((object.ReferenceEquals(this.FavoritePointsField, value) != true)) {
                    this.FavoritePointsField = value;
                    this.RaisePropertyChanged("FavoritePoints");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public WinCachebox.GeocachingAPI.HiddenByUsersFilter HiddenByUsers {
            get {
                return this.HiddenByUsersField;
            }
            set {
                if ((object.ReferenceEquals(this.HiddenByUsersField, value) != true)) {
                    this.HiddenByUsersField = value;
                    this.RaisePropertyChanged("HiddenByUsers");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public WinCachebox.GeocachingAPI.NotHiddenByUsersFilter NotHiddenByUsers {
            get {
                return this.NotHiddenByUsersField;
            }
            set {
                if ((object.ReferenceEquals(this.NotHiddenByUsersField, value) != true)) {
                    this.NotHiddenByUsersField = value;
                    this.RaisePropertyChanged("NotHiddenByUsers");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public WinCachebox.GeocachingAPI.ViewportFilter Viewport {
            get {
                return this.ViewportField;
            }
            set {
                if ((object.ReferenceEquals(this.ViewportField, value) != true)) {
                    this.ViewportField = value;
                    this.RaisePropertyChanged("Viewport");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public WinCachebox.GeocachingAPI.BookmarksExcludeFilter BookmarksExclude {
            get {
                return this.BookmarksExcludeField;
            }
            set {
                if ((object.ReferenceEquals(this.BookmarksExcludeField, value) != true)) {
                    this.BookmarksExcludeField = value;
                    this.RaisePropertyChanged("BookmarksExclude");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public WinCachebox.GeocachingAPI.TrackableCountFilter TrackableCount {
            get {
                return this.TrackableCountField;
            }
            set {
                if ((object.ReferenceEquals(this.TrackableCountField, value) != true)) {
                    this.TrackableCountField = value;
                    this.RaisePropertyChanged("TrackableCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public WinCachebox.GeocachingAPI.CachePublishedDateFilter CachePublishedDate {
            get {
                return this.CachePublishedDateField;
            }
            set {
                if ((object.ReferenceEquals(this.CachePublishedDateField, value) != true)) {
                    this.CachePublishedDateField = value;
                    this.RaisePropertyChanged("CachePublishedDate");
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
