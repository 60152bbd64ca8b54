namespace TorneVan.CentralniInformacijskiSustav {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="KljucniBrojOtpada", Namespace="http://schemas.datacontract.org/2004/07/eONTO.ExternWCFServices")]
    [System.SerializableAttribute()]
    public class KljucniBrojOtpada : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AktivanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool KomunalniField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NazivField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool OpasniField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OznakaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OznakaZapisaField;
        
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
        public int ID {
            get {
                return this.IDField;
            }
            set {
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Komunalni {
            get {
                return this.KomunalniField;
            }
            set {
                if ((this.KomunalniField.Equals(value) != true)) {
                    this.KomunalniField = value;
                    this.RaisePropertyChanged("Komunalni");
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
        public bool Opasni {
            get {
                return this.OpasniField;
            }
            set {
                if ((this.OpasniField.Equals(value) != true)) {
                    this.OpasniField = value;
                    this.RaisePropertyChanged("Opasni");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Oznaka {
            get {
                return this.OznakaField;
            }
            set {
                if ((object.ReferenceEquals(this.OznakaField, value) != true)) {
                    this.OznakaField = value;
                    this.RaisePropertyChanged("Oznaka");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OznakaZapisa {
            get {
                return this.OznakaZapisaField;
            }
            set {
                if ((object.ReferenceEquals(this.OznakaZapisaField, value) != true)) {
                    this.OznakaZapisaField = value;
                    this.RaisePropertyChanged("OznakaZapisa");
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
