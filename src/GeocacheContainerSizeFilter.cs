namespace WinCachebox.GeocachingAPI {
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GeocacheContainerSizeFilter", Namespace="http://schemas.datacontract.org/2004/07/Tucson.Geocaching.WCF.API.Geocach" +
        "ing.Types")]
    [System.SerializableAttribute()]
    public class GeocacheContainerSizeFilter : WinCachebox.GeocachingAPI.BaseGeocacheFilter {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<long> GeocacheContainerSizeIdsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<long> GeocacheContainerSizeIds {
            get {
                return this.GeocacheContainerSizeIdsField;
            }
            set {
                if ((object.ReferenceEquals(this.GeocacheContainerSizeIdsField, value) != true)) {
                    this.GeocacheContainerSizeIdsField = value;
                    this.RaisePropertyChanged("GeocacheContainerSizeIds");
                }
            }
        }
    }
}
