namespace TorneVan.CentralniInformacijskiSustav {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TijekOtpadaResult", Namespace="http://schemas.datacontract.org/2004/07/eONTO.ExternWCFServices")]
    [System.SerializableAttribute()]
    public partial class TijekOtpadaResult : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BrojOrgJediniceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BrojPosiljkeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CanEditField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CanStornoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DatumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DatumKreiranjaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DatumZadnjePromjeneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DatumZaprimanjaUvoznikField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DrzavaIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FormatiraniNacinField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool HasDocumentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool HasDozvolaNacinField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool HasDozvolaRDPostupakField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int[] KljucniBrojeviObradeUO_IOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal KolicinaOtpadaKgField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool KompositranjeField;
        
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
        private int OntoIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OznakaNacinaIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OznakaPosebneKategorijeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PrateciListIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProdavateljOtpadaOIBField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> RDPostupakIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RbrUpisaUOcevidnikUkidanjaSOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RedniBrojIzjaveUDanuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RowVersionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool StaraVerzijaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> StorniraniTijekOtpadaIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> StornoTijekOtpadaIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TijekOtpadaIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TipOtpadaIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UP_NazivField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UP_OIBField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool UnosPrekoWebservisaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int VerzijaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int VrstaDjelatnostiIdField;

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
        public bool CanEdit {
            get {
                return this.CanEditField;
            }
            set {
                if ((this.CanEditField.Equals(value) != true)) {
                    this.CanEditField = value;
                    this.RaisePropertyChanged("CanEdit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanStorno {
            get {
                return this.CanStornoField;
            }
            set {
                if ((this.CanStornoField.Equals(value) != true)) {
                    this.CanStornoField = value;
                    this.RaisePropertyChanged("CanStorno");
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
        public System.DateTime DatumZadnjePromjene {
            get {
                return this.DatumZadnjePromjeneField;
            }
            set {
                if ((this.DatumZadnjePromjeneField.Equals(value) != true)) {
                    this.DatumZadnjePromjeneField = value;
                    this.RaisePropertyChanged("DatumZadnjePromjene");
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
        public System.Nullable<int> DrzavaId {
            get {
                return this.DrzavaIdField;
            }
            set {
                if ((this.DrzavaIdField.Equals(value) != true)) {
                    this.DrzavaIdField = value;
                    this.RaisePropertyChanged("DrzavaId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FormatiraniNacin {
            get {
                return this.FormatiraniNacinField;
            }
            set {
                if ((object.ReferenceEquals(this.FormatiraniNacinField, value) != true)) {
                    this.FormatiraniNacinField = value;
                    this.RaisePropertyChanged("FormatiraniNacin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasDocuments {
            get {
                return this.HasDocumentsField;
            }
            set {
                if ((this.HasDocumentsField.Equals(value) != true)) {
                    this.HasDocumentsField = value;
                    this.RaisePropertyChanged("HasDocuments");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasDozvolaNacin {
            get {
                return this.HasDozvolaNacinField;
            }
            set {
                if ((this.HasDozvolaNacinField.Equals(value) != true)) {
                    this.HasDozvolaNacinField = value;
                    this.RaisePropertyChanged("HasDozvolaNacin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasDozvolaRDPostupak {
            get {
                return this.HasDozvolaRDPostupakField;
            }
            set {
                if ((this.HasDozvolaRDPostupakField.Equals(value) != true)) {
                    this.HasDozvolaRDPostupakField = value;
                    this.RaisePropertyChanged("HasDozvolaRDPostupak");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int[] KljucniBrojeviObradeUO_IO {
            get {
                return this.KljucniBrojeviObradeUO_IOField;
            }
            set {
                if ((object.ReferenceEquals(this.KljucniBrojeviObradeUO_IOField, value) != true)) {
                    this.KljucniBrojeviObradeUO_IOField = value;
                    this.RaisePropertyChanged("KljucniBrojeviObradeUO_IO");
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
        public bool Kompositranje {
            get {
                return this.KompositranjeField;
            }
            set {
                if ((this.KompositranjeField.Equals(value) != true)) {
                    this.KompositranjeField = value;
                    this.RaisePropertyChanged("Kompositranje");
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
        public System.Nullable<int> PrateciListID {
            get {
                return this.PrateciListIDField;
            }
            set {
                if ((this.PrateciListIDField.Equals(value) != true)) {
                    this.PrateciListIDField = value;
                    this.RaisePropertyChanged("PrateciListID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProdavateljOtpadaOIB {
            get {
                return this.ProdavateljOtpadaOIBField;
            }
            set {
                if ((object.ReferenceEquals(this.ProdavateljOtpadaOIBField, value) != true)) {
                    this.ProdavateljOtpadaOIBField = value;
                    this.RaisePropertyChanged("ProdavateljOtpadaOIB");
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
        public string RowVersion {
            get {
                return this.RowVersionField;
            }
            set {
                if ((object.ReferenceEquals(this.RowVersionField, value) != true)) {
                    this.RowVersionField = value;
                    this.RaisePropertyChanged("RowVersion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool StaraVerzija {
            get {
                return this.StaraVerzijaField;
            }
            set {
                if ((this.StaraVerzijaField.Equals(value) != true)) {
                    this.StaraVerzijaField = value;
                    this.RaisePropertyChanged("StaraVerzija");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> StorniraniTijekOtpadaID {
            get {
                return this.StorniraniTijekOtpadaIDField;
            }
            set {
                if ((this.StorniraniTijekOtpadaIDField.Equals(value) != true)) {
                    this.StorniraniTijekOtpadaIDField = value;
                    this.RaisePropertyChanged("StorniraniTijekOtpadaID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> StornoTijekOtpadaID {
            get {
                return this.StornoTijekOtpadaIDField;
            }
            set {
                if ((this.StornoTijekOtpadaIDField.Equals(value) != true)) {
                    this.StornoTijekOtpadaIDField = value;
                    this.RaisePropertyChanged("StornoTijekOtpadaID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TijekOtpadaID {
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
        public System.Nullable<int> TipOtpadaID {
            get {
                return this.TipOtpadaIDField;
            }
            set {
                if ((this.TipOtpadaIDField.Equals(value) != true)) {
                    this.TipOtpadaIDField = value;
                    this.RaisePropertyChanged("TipOtpadaID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UP_Naziv {
            get {
                return this.UP_NazivField;
            }
            set {
                if ((object.ReferenceEquals(this.UP_NazivField, value) != true)) {
                    this.UP_NazivField = value;
                    this.RaisePropertyChanged("UP_Naziv");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UP_OIB {
            get {
                return this.UP_OIBField;
            }
            set {
                if ((object.ReferenceEquals(this.UP_OIBField, value) != true)) {
                    this.UP_OIBField = value;
                    this.RaisePropertyChanged("UP_OIB");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UnosPrekoWebservisa {
            get {
                return this.UnosPrekoWebservisaField;
            }
            set {
                if ((this.UnosPrekoWebservisaField.Equals(value) != true)) {
                    this.UnosPrekoWebservisaField = value;
                    this.RaisePropertyChanged("UnosPrekoWebservisa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Verzija {
            get {
                return this.VerzijaField;
            }
            set {
                if ((this.VerzijaField.Equals(value) != true)) {
                    this.VerzijaField = value;
                    this.RaisePropertyChanged("Verzija");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int VrstaDjelatnostiId {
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
