namespace WinCachebox.GeocachingAPI {
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DifficultyFilter", Namespace="http://schemas.datacontract.org/2004/07/Tucson.Geocaching.WCF.API.Geocach" +
        "ing.Types")]
    [System.SerializableAttribute()]
    public class DifficultyFilter : WinCachebox.GeocachingAPI.BaseGeocacheFilter {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> MinDifficultyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> MaxDifficultyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> MinDifficulty {
            get {
                return this.MinDifficultyField;
            }
            set {
                if ((this.MinDifficultyField.Equals(value) != true)) {
                    this.MinDifficultyField = value;
                    this.RaisePropertyChanged("MinDifficulty");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.Nullable<double> MaxDifficulty {
            get {
                return this.MaxDifficultyField;
            }
            set {
                if ((this.MaxDifficultyField.Equals(value) != true)) {
                    this.MaxDifficultyField = value;
                    this.RaisePropertyChanged("MaxDifficulty");
                }
            }
        }
    }
}
