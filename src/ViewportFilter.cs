namespace WinCachebox.GeocachingAPI {
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ViewportFilter", Namespace="http://schemas.datacontract.org/2004/07/Tucson.Geocaching.WCF.API.Geocach" +
        "ing.Types")]
    [System.SerializableAttribute()]
    public class ViewportFilter : WinCachebox.GeocachingAPI.BaseGeocacheFilter {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WinCachebox.GeocachingAPI.LatLngPoint BottomRightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WinCachebox.GeocachingAPI.LatLngPoint TopLeftField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WinCachebox.GeocachingAPI.LatLngPoint BottomRight {
            get {
                return this.BottomRightField;
            }
            set {
                if ((object.ReferenceEquals(this.BottomRightField, value) != true)) {
                    this.BottomRightField = value;
                    this.RaisePropertyChanged("BottomRight");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WinCachebox.GeocachingAPI.LatLngPoint TopLeft {
            get {
                return this.TopLeftField;
            }
            set {
                if ((object.ReferenceEquals(this.TopLeftField, value) != true)) {
                    this.TopLeftField = value;
                    this.RaisePropertyChanged("TopLeft");
                }
            }
        }
    }
}
