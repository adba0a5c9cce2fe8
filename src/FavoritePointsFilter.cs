namespace WinCachebox.GeocachingAPI {
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FavoritePointsFilter", Namespace="http://schemas.datacontract.org/2004/07/Tucson.Geocaching.WCF.API.Geocach" +
        "ing.Types")]
    [System.SerializableAttribute()]
    public class FavoritePointsFilter : WinCachebox.GeocachingAPI.BaseGeocacheFilter {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> MinFavoritePointsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> MaxFavoritePointsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MinFavoritePoints {
            get {
                return this.MinFavoritePointsField;
            }
            set {
                if ((this.MinFavoritePointsField.Equals(value) != true)) {
                    this.MinFavoritePointsField = value;
                    this.RaisePropertyChanged("MinFavoritePoints");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.Nullable<int> MaxFavoritePoints {
            get {
                return this.MaxFavoritePointsField;
            }
            set {
                if ((this.MaxFavoritePointsField.Equals(value) != true)) {
                    this.MaxFavoritePointsField = value;
                    this.RaisePropertyChanged("MaxFavoritePoints");
                }
            }
        }
    }
}
