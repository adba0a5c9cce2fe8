namespace WinCachebox.GeocachingAPI {
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GeocacheTypeFilter", Namespace="http://schemas.datacontract.org/2004/07/Tucson.Geocaching.WCF.API.Geocach" +
        "ing.Types")]
    [System.SerializableAttribute()]
    public class GeocacheTypeFilter : WinCachebox.GeocachingAPI.BaseGeocacheFilter {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<long> GeocacheTypeIdsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<long> GeocacheTypeIds {
            get {
                return this.GeocacheTypeIdsField;
            }
            set {
                if ((object.ReferenceEquals(this.GeocacheTypeIdsField, value) != true)) {
                    this.GeocacheTypeIdsField = value;
                    this.RaisePropertyChanged("GeocacheTypeIds");
                }
            }
        }
    }
}
