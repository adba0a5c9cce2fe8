namespace WinCachebox.GeocachingAPI {
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseGeocacheFilter", Namespace="http://schemas.datacontract.org/2004/07/Tucson.Geocaching.WCF.API.Geocach" +
        "ing.Types")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WinCachebox.GeocachingAPI.FieldNoteFindFilter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WinCachebox.GeocachingAPI.PointRadiusFilter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WinCachebox.GeocachingAPI.NotFoundByUsersFilter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WinCachebox.GeocachingAPI.TerrainFilter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WinCachebox.GeocachingAPI.GeocacheNameFilter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WinCachebox.GeocachingAPI.DifficultyFilter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WinCachebox.GeocachingAPI.CacheCodeFilter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WinCachebox.GeocachingAPI.GeocacheTypeFilter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WinCachebox.GeocachingAPI.GeocacheContainerSizeFilter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WinCachebox.GeocachingAPI.GeocacheExclusionsFilter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WinCachebox.GeocachingAPI.FavoritePointsFilter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WinCachebox.GeocachingAPI.HiddenByUsersFilter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WinCachebox.GeocachingAPI.NotHiddenByUsersFilter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WinCachebox.GeocachingAPI.ViewportFilter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WinCachebox.GeocachingAPI.BookmarksExcludeFilter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WinCachebox.GeocachingAPI.TrackableCountFilter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WinCachebox.GeocachingAPI.CachePublishedDateFilter))]
    public class BaseGeocacheFilter : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
