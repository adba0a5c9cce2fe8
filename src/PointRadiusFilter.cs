namespace WinCachebox.GeocachingAPI {
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PointRadiusFilter", Namespace="http://schemas.datacontract.org/2004/07/Tucson.Geocaching.WCF.API.Geocach" +
        "ing.Types")]
    [System.SerializableAttribute()]
    public class PointRadiusFilter : WinCachebox.GeocachingAPI.BaseGeocacheFilter {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long DistanceInMetersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WinCachebox.GeocachingAPI.LatLngPoint PointField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long DistanceInMeters {
            get {
                return this.DistanceInMetersField;
            }
            set {
                if ((this.DistanceInMetersField.Equals(value) != true)) {
                    this.DistanceInMetersField = value;
                    this.RaisePropertyChanged("DistanceInMeters");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WinCachebox.GeocachingAPI.LatLngPoint Point {
            get {
                return this.PointField;
            }
            set {
                if ((object.ReferenceEquals(this.PointField, value) != true)) {
                    this.PointField = value;
                    this.RaisePropertyChanged("Point");
                }
            }
        }
    }
}
