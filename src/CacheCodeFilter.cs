namespace WinCachebox.GeocachingAPI {
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CacheCodeFilter", Namespace="http://schemas.datacontract.org/2004/07/Tucson.Geocaching.WCF.API.Geocach" +
        "ing.Types")]
    [System.SerializableAttribute()]
    public class CacheCodeFilter : WinCachebox.GeocachingAPI.BaseGeocacheFilter {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<string> CacheCodesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> CacheCodes {
            get {
                return this.CacheCodesField;
            }
            set {
                if ((object.ReferenceEquals(this.CacheCodesField, value) != true)) {
                    this.CacheCodesField = value;
                    this.RaisePropertyChanged("CacheCodes");
                }
            }
        }
    }
}
