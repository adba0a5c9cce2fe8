namespace WinCachebox.GeocachingAPI {
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TerrainFilter", Namespace="http://schemas.datacontract.org/2004/07/Tucson.Geocaching.WCF.API.Geocach" +
        "ing.Types")]
    [System.SerializableAttribute()]
    public class TerrainFilter : WinCachebox.GeocachingAPI.BaseGeocacheFilter {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> MinTerrainField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> MaxTerrainField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> MinTerrain {
            get {
                return this.MinTerrainField;
            }
            set {
                if ((this.MinTerrainField.Equals(value) != true)) {
                    this.MinTerrainField = value;
                    this.RaisePropertyChanged("MinTerrain");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.Nullable<double> MaxTerrain {
            get {
                return this.MaxTerrainField;
            }
            set {
                if ((this.MaxTerrainField.Equals(value) != true)) {
                    this.MaxTerrainField = value;
                    this.RaisePropertyChanged("MaxTerrain");
                }
            }
        }
    }
}
