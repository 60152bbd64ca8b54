namespace TorneVan.CentralniInformacijskiSustav {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="HOznaka", Namespace="http://schemas.datacontract.org/2004/07/eONTO.ExternWCFServices")]
    [System.SerializableAttribute()]
    public class HOznaka : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AktivanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NazivField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OznakaHIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SifraField;
        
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
        public bool Aktivan {
            get {
                return this.AktivanField;
            }
            set {
                if ((this.AktivanField.Equals(value) != true)) {
                    this.AktivanField = value;
                    this.RaisePropertyChanged("Aktivan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Naziv {
            get {
                return this.NazivField;
            }
            set {
                if ((object.ReferenceEquals(this.NazivField, value) != true)) {
                    this.NazivField = value;
                    this.RaisePropertyChanged("Naziv");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OznakaHID {
            get {
                return this.OznakaHIDField;
            }
            set {
                if ((this.OznakaHIDField.Equals(value) != true)) {
                    this.OznakaHIDField = value;
                    this.RaisePropertyChanged("OznakaHID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Sifra {
            get {
                return this.SifraField;
            }
            set {
                if ((object.ReferenceEquals(this.SifraField, value) != true)) {
                    this.SifraField = value;
                    this.RaisePropertyChanged("Sifra");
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
