namespace WinCachebox.GeocachingAPI {
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GeocacheNameFilter", Namespace="http://schemas.datacontract.org/2004/07/Tucson.Geocaching.WCF.API.Geocach" +
        "ing.Types")]
    [System.SerializableAttribute()]
    public class GeocacheNameFilter : WinCachebox.GeocachingAPI.BaseGeocacheFilter {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GeocacheNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GeocacheName {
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
    }
}
