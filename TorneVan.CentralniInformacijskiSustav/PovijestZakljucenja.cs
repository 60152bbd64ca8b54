namespace TorneVan.CentralniInformacijskiSustav {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PovijestZakljucenja", Namespace="http://schemas.datacontract.org/2004/07/eONTO.ExternWCFServices")]
    [System.SerializableAttribute()]
    public partial class PovijestZakljucenja : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DatumZakljucenjaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KonacniStatusZakljucenjaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KorisnikField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrganizacijaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipZakljucenjaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UlogaNaPLField;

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
        public System.DateTime DatumZakljucenja {
            get {
                return this.DatumZakljucenjaField;
            }
            set {
                if ((this.DatumZakljucenjaField.Equals(value) != true)) {
                    this.DatumZakljucenjaField = value;
                    this.RaisePropertyChanged("DatumZakljucenja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KonacniStatusZakljucenja {
            get {
                return this.KonacniStatusZakljucenjaField;
            }
            set {
                if ((object.ReferenceEquals(this.KonacniStatusZakljucenjaField, value) != true)) {
                    this.KonacniStatusZakljucenjaField = value;
                    this.RaisePropertyChanged("KonacniStatusZakljucenja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Korisnik {
            get {
                return this.KorisnikField;
            }
            set {
                if ((object.ReferenceEquals(this.KorisnikField, value) != true)) {
                    this.KorisnikField = value;
                    this.RaisePropertyChanged("Korisnik");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Organizacija {
            get {
                return this.OrganizacijaField;
            }
            set {
                if ((object.ReferenceEquals(this.OrganizacijaField, value) != true)) {
                    this.OrganizacijaField = value;
                    this.RaisePropertyChanged("Organizacija");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TipZakljucenja {
            get {
                return this.TipZakljucenjaField;
            }
            set {
                if ((object.ReferenceEquals(this.TipZakljucenjaField, value) != true)) {
                    this.TipZakljucenjaField = value;
                    this.RaisePropertyChanged("TipZakljucenja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UlogaNaPL {
            get {
                return this.UlogaNaPLField;
            }
            set {
                if ((object.ReferenceEquals(this.UlogaNaPLField, value) != true)) {
                    this.UlogaNaPLField = value;
                    this.RaisePropertyChanged("UlogaNaPL");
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
