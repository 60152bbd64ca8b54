namespace TorneVan.CentralniInformacijskiSustav {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseResponseDTO", Namespace="http://schemas.datacontract.org/2004/07/eONTO.ExternWCFServices")]
    [System.SerializableAttribute()]
    public class BaseResponseDTO : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CountResponse", Namespace="http://schemas.datacontract.org/2004/07/eONTO.ExternWCFServices")]
    [System.SerializableAttribute()]
    public class CountResponse : TorneVan.CentralniInformacijskiSustav.BaseResponseDTO {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int resultField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int result {
            get {
                return this.resultField;
            }
            set {
                if ((this.resultField.Equals(value) != true)) {
                    this.resultField = value;
                    this.RaisePropertyChanged("result");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PretragaResponse", Namespace="http://schemas.datacontract.org/2004/07/eONTO.ExternWCFServices")]
    [System.SerializableAttribute()]
    public class PretragaResponse : TorneVan.CentralniInformacijskiSustav.BaseResponseDTO {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int[] ResultListField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int[] ResultList {
            get {
                return this.ResultListField;
            }
            set {
                if ((object.ReferenceEquals(this.ResultListField, value) != true)) {
                    this.ResultListField = value;
                    this.RaisePropertyChanged("ResultList");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OntoResponse", Namespace="http://schemas.datacontract.org/2004/07/eONTO.ExternWCFServices")]
    [System.SerializableAttribute()]
    public class OntoResponse : TorneVan.CentralniInformacijskiSustav.BaseResponseDTO {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorneVan.CentralniInformacijskiSustav.OntoResult OntoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorneVan.CentralniInformacijskiSustav.OntoResult Onto {
            get {
                return this.OntoField;
            }
            set {
                if ((object.ReferenceEquals(this.OntoField, value) != true)) {
                    this.OntoField = value;
                    this.RaisePropertyChanged("Onto");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PLOResponse", Namespace="http://schemas.datacontract.org/2004/07/eONTO.ExternWCFServices")]
    [System.SerializableAttribute()]
    public class PLOResponse : TorneVan.CentralniInformacijskiSustav.BaseResponseDTO {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorneVan.CentralniInformacijskiSustav.PrateciListResult PrateciListField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorneVan.CentralniInformacijskiSustav.PrateciListResult PrateciList {
            get {
                return this.PrateciListField;
            }
            set {
                if ((object.ReferenceEquals(this.PrateciListField, value) != true)) {
                    this.PrateciListField = value;
                    this.RaisePropertyChanged("PrateciList");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ActionResponse", Namespace="http://schemas.datacontract.org/2004/07/eONTO.ExternWCFServices")]
    [System.SerializableAttribute()]
    public class ActionResponse : TorneVan.CentralniInformacijskiSustav.BaseResponseDTO {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BrojPorukaResponse", Namespace="http://schemas.datacontract.org/2004/07/eONTO.ExternWCFServices")]
    [System.SerializableAttribute()]
    public class BrojPorukaResponse : TorneVan.CentralniInformacijskiSustav.BaseResponseDTO {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DokumentResponse", Namespace="http://schemas.datacontract.org/2004/07/eONTO.ExternWCFServices")]
    [System.SerializableAttribute()]
    public class DokumentResponse : TorneVan.CentralniInformacijskiSustav.BaseResponseDTO {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LokacijaResponse", Namespace="http://schemas.datacontract.org/2004/07/eONTO.ExternWCFServices")]
    [System.SerializableAttribute()]
    public class LokacijaResponse : TorneVan.CentralniInformacijskiSustav.BaseResponseDTO {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PorukaResponse", Namespace="http://schemas.datacontract.org/2004/07/eONTO.ExternWCFServices")]
    [System.SerializableAttribute()]
    public class PorukaResponse : TorneVan.CentralniInformacijskiSustav.BaseResponseDTO {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TijekOtpadaPResponse", Namespace="http://schemas.datacontract.org/2004/07/eONTO.ExternWCFServices")]
    [System.SerializableAttribute()]
    public class TijekOtpadaPResponse : TorneVan.CentralniInformacijskiSustav.BaseResponseDTO {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TijekOtpadaResponse", Namespace="http://schemas.datacontract.org/2004/07/eONTO.ExternWCFServices")]
    [System.SerializableAttribute()]
    public class TijekOtpadaResponse : TorneVan.CentralniInformacijskiSustav.BaseResponseDTO {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListResponseDTOOfLokacijaResponsenbN2jFI1", Namespace="http://schemas.datacontract.org/2004/07/eONTO.ExternWCFServices")]
    [System.SerializableAttribute()]
    public class ListResponseDTOOfLokacijaResponsenbN2jFI1 : TorneVan.CentralniInformacijskiSustav.BaseResponseDTO {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListResponseDTOOfOntoResponsenbN2jFI1", Namespace="http://schemas.datacontract.org/2004/07/eONTO.ExternWCFServices")]
    [System.SerializableAttribute()]
    public class ListResponseDTOOfOntoResponsenbN2jFI1 : TorneVan.CentralniInformacijskiSustav.BaseResponseDTO {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListResponseDTOOfPLOResponsenbN2jFI1", Namespace="http://schemas.datacontract.org/2004/07/eONTO.ExternWCFServices")]
    [System.SerializableAttribute()]
    public class ListResponseDTOOfPLOResponsenbN2jFI1 : TorneVan.CentralniInformacijskiSustav.BaseResponseDTO {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListResponseDTOOfTijekOtpadaPResponsenbN2jFI1", Namespace="http://schemas.datacontract.org/2004/07/eONTO.ExternWCFServices")]
    [System.SerializableAttribute()]
    public class ListResponseDTOOfTijekOtpadaPResponsenbN2jFI1 : TorneVan.CentralniInformacijskiSustav.BaseResponseDTO {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListResponseDTOOfTijekOtpadaResponsenbN2jFI1", Namespace="http://schemas.datacontract.org/2004/07/eONTO.ExternWCFServices")]
    [System.SerializableAttribute()]
    public class ListResponseDTOOfTijekOtpadaResponsenbN2jFI1 : TorneVan.CentralniInformacijskiSustav.BaseResponseDTO {
    }
}
