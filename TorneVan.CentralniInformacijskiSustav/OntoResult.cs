namespace TorneVan.CentralniInformacijskiSustav {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OntoResult", Namespace="http://schemas.datacontract.org/2004/07/eONTO.ExternWCFServices")]
    public class OntoResult : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int KljucniBrojOtpadaIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LokacijaIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OdgovornaOsobaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OntoIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorneVan.CentralniInformacijskiSustav.PravnaOsobaObrt PravnaOsobaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SakrivenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int StatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TipField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime VrijediDoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime VrijediOdField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int KljucniBrojOtpadaID {
            get {
                return this.KljucniBrojOtpadaIDField;
            }
            set {
                if ((this.KljucniBrojOtpadaIDField.Equals(value) != true)) {
                    this.KljucniBrojOtpadaIDField = value;
                    this.RaisePropertyChanged("KljucniBrojOtpadaID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> LokacijaID {
            get {
                return this.LokacijaIDField;
            }
            set {
                if ((this.LokacijaIDField.Equals(value) != true)) {
                    this.LokacijaIDField = value;
                    this.RaisePropertyChanged("LokacijaID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OdgovornaOsoba {
            get {
                return this.OdgovornaOsobaField;
            }
            set {
                if ((object.ReferenceEquals(this.OdgovornaOsobaField, value) != true)) {
                    this.OdgovornaOsobaField = value;
                    this.RaisePropertyChanged("OdgovornaOsoba");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OntoID {
            get {
                return this.OntoIDField;
            }
            set {
                if ((this.OntoIDField.Equals(value) != true)) {
                    this.OntoIDField = value;
                    this.RaisePropertyChanged("OntoID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorneVan.CentralniInformacijskiSustav.PravnaOsobaObrt PravnaOsoba {
            get {
                return this.PravnaOsobaField;
            }
            set {
                if ((object.ReferenceEquals(this.PravnaOsobaField, value) != true)) {
                    this.PravnaOsobaField = value;
                    this.RaisePropertyChanged("PravnaOsoba");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Sakriven {
            get {
                return this.SakrivenField;
            }
            set {
                if ((this.SakrivenField.Equals(value) != true)) {
                    this.SakrivenField = value;
                    this.RaisePropertyChanged("Sakriven");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Status {
            get {
                return this.StatusField;
            }
            set {
                if ((this.StatusField.Equals(value) != true)) {
                    this.StatusField = value;
                    this.RaisePropertyChanged("Status");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Tip {
            get {
                return this.TipField;
            }
            set {
                if ((this.TipField.Equals(value) != true)) {
                    this.TipField = value;
                    this.RaisePropertyChanged("Tip");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime VrijediDo {
            get {
                return this.VrijediDoField;
            }
            set {
                if ((this.VrijediDoField.Equals(value) != true)) {
                    this.VrijediDoField = value;
                    this.RaisePropertyChanged("VrijediDo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime VrijediOd {
            get {
                return this.VrijediOdField;
            }
            set {
                if ((this.VrijediOdField.Equals(value) != true)) {
                    this.VrijediOdField = value;
                    this.RaisePropertyChanged("VrijediOd");
                }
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
}
