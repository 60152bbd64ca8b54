namespace TorneVan.CentralniInformacijskiSustav {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TijekOtpadaInput", Namespace="http://schemas.datacontract.org/2004/07/eONTO.ExternWCFServices")]
    [System.SerializableAttribute()]
    public class TijekOtpadaInput : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BrojOrgJediniceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BrojPosiljkeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DatumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DatumZaprimanjaUvoznikField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DrzavaIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int[] KljucniBrojeviUO_IOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal KolicinaOtpadaKgField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool KompostiranjeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LokacijaProdavateljaOtpadaIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool LokacijaProdavateljaOtpadaIzSUMPaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NapomenaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool NasipavanjeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NazivOsobeKojaOrganiziraOtpremuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NazivUvoznikaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NotifikacijskiBrojField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumerickaBrOznakaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OIBField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OntoIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OznakaNacinaIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OznakaPosebneKategorijeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorneVan.CentralniInformacijskiSustav.PravnaOsobaObrt ProdavateljOtpadaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> RDPostupakIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RbrUpisaUOcevidnikUkidanjaSOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RedniBrojIzjaveUDanuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TijekOtpadaIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TipOtpadaIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> VrstaDjelatnostiIdField;
        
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
        public string BrojOrgJedinice {
            get {
                return this.BrojOrgJediniceField;
            }
            set {
                if ((object.ReferenceEquals(this.BrojOrgJediniceField, value) != true)) {
                    this.BrojOrgJediniceField = value;
                    this.RaisePropertyChanged("BrojOrgJedinice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BrojPosiljke {
            get {
                return this.BrojPosiljkeField;
            }
            set {
                if ((object.ReferenceEquals(this.BrojPosiljkeField, value) != true)) {
                    this.BrojPosiljkeField = value;
                    this.RaisePropertyChanged("BrojPosiljke");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Datum {
            get {
                return this.DatumField;
            }
            set {
                if ((this.DatumField.Equals(value) != true)) {
                    this.DatumField = value;
                    this.RaisePropertyChanged("Datum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DatumZaprimanjaUvoznik {
            get {
                return this.DatumZaprimanjaUvoznikField;
            }
            set {
                if ((this.DatumZaprimanjaUvoznikField.Equals(value) != true)) {
                    this.DatumZaprimanjaUvoznikField = value;
                    this.RaisePropertyChanged("DatumZaprimanjaUvoznik");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DrzavaID {
            get {
                return this.DrzavaIDField;
            }
            set {
                if ((this.DrzavaIDField.Equals(value) != true)) {
                    this.DrzavaIDField = value;
                    this.RaisePropertyChanged("DrzavaID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int[] KljucniBrojeviUO_IO {
            get {
                return this.KljucniBrojeviUO_IOField;
            }
            set {
                if ((object.ReferenceEquals(this.KljucniBrojeviUO_IOField, value) != true)) {
                    this.KljucniBrojeviUO_IOField = value;
                    this.RaisePropertyChanged("KljucniBrojeviUO_IO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal KolicinaOtpadaKg {
            get {
                return this.KolicinaOtpadaKgField;
            }
            set {
                if ((this.KolicinaOtpadaKgField.Equals(value) != true)) {
                    this.KolicinaOtpadaKgField = value;
                    this.RaisePropertyChanged("KolicinaOtpadaKg");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Kompostiranje {
            get {
                return this.KompostiranjeField;
            }
            set {
                if ((this.KompostiranjeField.Equals(value) != true)) {
                    this.KompostiranjeField = value;
                    this.RaisePropertyChanged("Kompostiranje");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> LokacijaProdavateljaOtpadaId {
            get {
                return this.LokacijaProdavateljaOtpadaIdField;
            }
            set {
                if ((this.LokacijaProdavateljaOtpadaIdField.Equals(value) != true)) {
                    this.LokacijaProdavateljaOtpadaIdField = value;
                    this.RaisePropertyChanged("LokacijaProdavateljaOtpadaId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LokacijaProdavateljaOtpadaIzSUMPa {
            get {
                return this.LokacijaProdavateljaOtpadaIzSUMPaField;
            }
            set {
                if ((this.LokacijaProdavateljaOtpadaIzSUMPaField.Equals(value) != true)) {
                    this.LokacijaProdavateljaOtpadaIzSUMPaField = value;
                    this.RaisePropertyChanged("LokacijaProdavateljaOtpadaIzSUMPa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Napomena {
            get {
                return this.NapomenaField;
            }
            set {
                if ((object.ReferenceEquals(this.NapomenaField, value) != true)) {
                    this.NapomenaField = value;
                    this.RaisePropertyChanged("Napomena");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Nasipavanje {
            get {
                return this.NasipavanjeField;
            }
            set {
                if ((this.NasipavanjeField.Equals(value) != true)) {
                    this.NasipavanjeField = value;
                    this.RaisePropertyChanged("Nasipavanje");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NazivOsobeKojaOrganiziraOtpremu {
            get {
                return this.NazivOsobeKojaOrganiziraOtpremuField;
            }
            set {
                if ((object.ReferenceEquals(this.NazivOsobeKojaOrganiziraOtpremuField, value) != true)) {
                    this.NazivOsobeKojaOrganiziraOtpremuField = value;
                    this.RaisePropertyChanged("NazivOsobeKojaOrganiziraOtpremu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NazivUvoznika {
            get {
                return this.NazivUvoznikaField;
            }
            set {
                if ((object.ReferenceEquals(this.NazivUvoznikaField, value) != true)) {
                    this.NazivUvoznikaField = value;
                    this.RaisePropertyChanged("NazivUvoznika");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NotifikacijskiBroj {
            get {
                return this.NotifikacijskiBrojField;
            }
            set {
                if ((object.ReferenceEquals(this.NotifikacijskiBrojField, value) != true)) {
                    this.NotifikacijskiBrojField = value;
                    this.RaisePropertyChanged("NotifikacijskiBroj");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NumerickaBrOznaka {
            get {
                return this.NumerickaBrOznakaField;
            }
            set {
                if ((object.ReferenceEquals(this.NumerickaBrOznakaField, value) != true)) {
                    this.NumerickaBrOznakaField = value;
                    this.RaisePropertyChanged("NumerickaBrOznaka");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OIB {
            get {
                return this.OIBField;
            }
            set {
                if ((object.ReferenceEquals(this.OIBField, value) != true)) {
                    this.OIBField = value;
                    this.RaisePropertyChanged("OIB");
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
        public int OznakaNacinaID {
            get {
                return this.OznakaNacinaIDField;
            }
            set {
                if ((this.OznakaNacinaIDField.Equals(value) != true)) {
                    this.OznakaNacinaIDField = value;
                    this.RaisePropertyChanged("OznakaNacinaID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> OznakaPosebneKategorijeID {
            get {
                return this.OznakaPosebneKategorijeIDField;
            }
            set {
                if ((this.OznakaPosebneKategorijeIDField.Equals(value) != true)) {
                    this.OznakaPosebneKategorijeIDField = value;
                    this.RaisePropertyChanged("OznakaPosebneKategorijeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorneVan.CentralniInformacijskiSustav.PravnaOsobaObrt ProdavateljOtpada {
            get {
                return this.ProdavateljOtpadaField;
            }
            set {
                if ((object.ReferenceEquals(this.ProdavateljOtpadaField, value) != true)) {
                    this.ProdavateljOtpadaField = value;
                    this.RaisePropertyChanged("ProdavateljOtpada");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RDPostupakID {
            get {
                return this.RDPostupakIDField;
            }
            set {
                if ((this.RDPostupakIDField.Equals(value) != true)) {
                    this.RDPostupakIDField = value;
                    this.RaisePropertyChanged("RDPostupakID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RbrUpisaUOcevidnikUkidanjaSO {
            get {
                return this.RbrUpisaUOcevidnikUkidanjaSOField;
            }
            set {
                if ((object.ReferenceEquals(this.RbrUpisaUOcevidnikUkidanjaSOField, value) != true)) {
                    this.RbrUpisaUOcevidnikUkidanjaSOField = value;
                    this.RaisePropertyChanged("RbrUpisaUOcevidnikUkidanjaSO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RedniBrojIzjaveUDanu {
            get {
                return this.RedniBrojIzjaveUDanuField;
            }
            set {
                if ((object.ReferenceEquals(this.RedniBrojIzjaveUDanuField, value) != true)) {
                    this.RedniBrojIzjaveUDanuField = value;
                    this.RaisePropertyChanged("RedniBrojIzjaveUDanu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TijekOtpadaID {
            get {
                return this.TijekOtpadaIDField;
            }
            set {
                if ((this.TijekOtpadaIDField.Equals(value) != true)) {
                    this.TijekOtpadaIDField = value;
                    this.RaisePropertyChanged("TijekOtpadaID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TipOtpadaId {
            get {
                return this.TipOtpadaIdField;
            }
            set {
                if ((this.TipOtpadaIdField.Equals(value) != true)) {
                    this.TipOtpadaIdField = value;
                    this.RaisePropertyChanged("TipOtpadaId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> VrstaDjelatnostiId {
            get {
                return this.VrstaDjelatnostiIdField;
            }
            set {
                if ((this.VrstaDjelatnostiIdField.Equals(value) != true)) {
                    this.VrstaDjelatnostiIdField = value;
                    this.RaisePropertyChanged("VrstaDjelatnostiId");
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
