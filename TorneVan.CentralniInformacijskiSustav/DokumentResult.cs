namespace TorneVan.CentralniInformacijskiSustav {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DokumentResult", Namespace="http://schemas.datacontract.org/2004/07/eONTO.ExternWCFServices")]
    public class DokumentResult : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] DatotekaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DatumKreiranjaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DatumNastankaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DokumentIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int[] KategorijeDokumentaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KreiraoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NazivDokumentaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OpisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipDatotekeField;
        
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
        public byte[] Datoteka {
            get {
                return this.DatotekaField;
            }
            set {
                if ((object.ReferenceEquals(this.DatotekaField, value) != true)) {
                    this.DatotekaField = value;
                    this.RaisePropertyChanged("Datoteka");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DatumKreiranja {
            get {
                return this.DatumKreiranjaField;
            }
            set {
                if ((this.DatumKreiranjaField.Equals(value) != true)) {
                    this.DatumKreiranjaField = value;
                    this.RaisePropertyChanged("DatumKreiranja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DatumNastanka {
            get {
                return this.DatumNastankaField;
            }
            set {
                if ((this.DatumNastankaField.Equals(value) != true)) {
                    this.DatumNastankaField = value;
                    this.RaisePropertyChanged("DatumNastanka");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DokumentID {
            get {
                return this.DokumentIDField;
            }
            set {
                if ((this.DokumentIDField.Equals(value) != true)) {
                    this.DokumentIDField = value;
                    this.RaisePropertyChanged("DokumentID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int[] KategorijeDokumenta {
            get {
                return this.KategorijeDokumentaField;
            }
            set {
                if ((object.ReferenceEquals(this.KategorijeDokumentaField, value) != true)) {
                    this.KategorijeDokumentaField = value;
                    this.RaisePropertyChanged("KategorijeDokumenta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Kreirao {
            get {
                return this.KreiraoField;
            }
            set {
                if ((object.ReferenceEquals(this.KreiraoField, value) != true)) {
                    this.KreiraoField = value;
                    this.RaisePropertyChanged("Kreirao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NazivDokumenta {
            get {
                return this.NazivDokumentaField;
            }
            set {
                if ((object.ReferenceEquals(this.NazivDokumentaField, value) != true)) {
                    this.NazivDokumentaField = value;
                    this.RaisePropertyChanged("NazivDokumenta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Opis {
            get {
                return this.OpisField;
            }
            set {
                if ((object.ReferenceEquals(this.OpisField, value) != true)) {
                    this.OpisField = value;
                    this.RaisePropertyChanged("Opis");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TipDatoteke {
            get {
                return this.TipDatotekeField;
            }
            set {
                if ((object.ReferenceEquals(this.TipDatotekeField, value) != true)) {
                    this.TipDatotekeField = value;
                    this.RaisePropertyChanged("TipDatoteke");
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
