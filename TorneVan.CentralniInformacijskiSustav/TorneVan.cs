namespace TorneVan.CentralniInformacijskiSustav {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TijekOtpadaPResult", Namespace="http://schemas.datacontract.org/2004/07/eONTO.ExternWCFServices")]
    public class TijekOtpadaPResult : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BrojOrganizacijskeJediniceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BrojPosiljkeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CanEditField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CanStornoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DatumKreiranjaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DatumPredajeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DatumPreuzimanjaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DatumZadnjePromjeneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FormatiraniNacinField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool HasDocumentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsStaraVerzijaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsStorniranField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal KolicinaOtpadaKgField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> MRDOznakaIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NapomenaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NazivOsobeKojaOrganiziraOtpremuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NazivOsobeOdKojeSeOtpadPreuzimaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NazivOsobeUKojuSeOtpadOtpremaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NotifikacijskiBrojField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumerickaBrojcanaOznakaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OdredisteDrzavaIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OdredisteGradField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OdredisteKucniBrojField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OdredisteLokacijaIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorneVan.CentralniInformacijskiSustav.PravnaOsobaObrt OdredisteTvrtkaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OdredisteUlicaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OntoPIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OznakaPosebneKategorijeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PolazisteDrzavaIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PolazisteGradField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PolazisteKucniBrojField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PolazisteLokacijaIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PolazisteOpcinaGradIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorneVan.CentralniInformacijskiSustav.PravnaOsobaObrt PolazisteTvrtkaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PolazisteUlicaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorneVan.CentralniInformacijskiSustav.NaseljeJLSZupanijaPostotak[] PorijekloOtpadaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PrateciListIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RowVersionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SpremniciNaJavnojPovrsiniField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TijekOtpadaPIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TipOtpadaIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool UnosPrekoWebservisaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int VerzijaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> VrstaDjelatnostiIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> VrstaOznakePosiljkeIDField;
        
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
        public string BrojOrganizacijskeJedinice {
            get {
                return this.BrojOrganizacijskeJediniceField;
            }
            set {
                if ((object.ReferenceEquals(this.BrojOrganizacijskeJediniceField, value) != true)) {
                    this.BrojOrganizacijskeJediniceField = value;
                    this.RaisePropertyChanged("BrojOrganizacijskeJedinice");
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
        public System.Nullable<System.DateTime> DatumPredaje {
            get {
                return this.DatumPredajeField;
            }
            set {
                if ((this.DatumPredajeField.Equals(value) != true)) {
                    this.DatumPredajeField = value;
                    this.RaisePropertyChanged("DatumPredaje");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DatumPreuzimanja {
            get {
                return this.DatumPreuzimanjaField;
            }
            set {
                if ((this.DatumPreuzimanjaField.Equals(value) != true)) {
                    this.DatumPreuzimanjaField = value;
                    this.RaisePropertyChanged("DatumPreuzimanja");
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
        public bool IsStaraVerzija {
            get {
                return this.IsStaraVerzijaField;
            }
            set {
                if ((this.IsStaraVerzijaField.Equals(value) != true)) {
                    this.IsStaraVerzijaField = value;
                    this.RaisePropertyChanged("IsStaraVerzija");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsStorniran {
            get {
                return this.IsStorniranField;
            }
            set {
                if ((this.IsStorniranField.Equals(value) != true)) {
                    this.IsStorniranField = value;
                    this.RaisePropertyChanged("IsStorniran");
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
        public System.Nullable<int> MRDOznakaId {
            get {
                return this.MRDOznakaIdField;
            }
            set {
                if ((this.MRDOznakaIdField.Equals(value) != true)) {
                    this.MRDOznakaIdField = value;
                    this.RaisePropertyChanged("MRDOznakaId");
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
        public string NazivOsobeOdKojeSeOtpadPreuzima {
            get {
                return this.NazivOsobeOdKojeSeOtpadPreuzimaField;
            }
            set {
                if ((object.ReferenceEquals(this.NazivOsobeOdKojeSeOtpadPreuzimaField, value) != true)) {
                    this.NazivOsobeOdKojeSeOtpadPreuzimaField = value;
                    this.RaisePropertyChanged("NazivOsobeOdKojeSeOtpadPreuzima");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NazivOsobeUKojuSeOtpadOtprema {
            get {
                return this.NazivOsobeUKojuSeOtpadOtpremaField;
            }
            set {
                if ((object.ReferenceEquals(this.NazivOsobeUKojuSeOtpadOtpremaField, value) != true)) {
                    this.NazivOsobeUKojuSeOtpadOtpremaField = value;
                    this.RaisePropertyChanged("NazivOsobeUKojuSeOtpadOtprema");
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
        public string NumerickaBrojcanaOznaka {
            get {
                return this.NumerickaBrojcanaOznakaField;
            }
            set {
                if ((object.ReferenceEquals(this.NumerickaBrojcanaOznakaField, value) != true)) {
                    this.NumerickaBrojcanaOznakaField = value;
                    this.RaisePropertyChanged("NumerickaBrojcanaOznaka");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> OdredisteDrzavaID {
            get {
                return this.OdredisteDrzavaIDField;
            }
            set {
                if ((this.OdredisteDrzavaIDField.Equals(value) != true)) {
                    this.OdredisteDrzavaIDField = value;
                    this.RaisePropertyChanged("OdredisteDrzavaID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OdredisteGrad {
            get {
                return this.OdredisteGradField;
            }
            set {
                if ((object.ReferenceEquals(this.OdredisteGradField, value) != true)) {
                    this.OdredisteGradField = value;
                    this.RaisePropertyChanged("OdredisteGrad");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OdredisteKucniBroj {
            get {
                return this.OdredisteKucniBrojField;
            }
            set {
                if ((object.ReferenceEquals(this.OdredisteKucniBrojField, value) != true)) {
                    this.OdredisteKucniBrojField = value;
                    this.RaisePropertyChanged("OdredisteKucniBroj");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> OdredisteLokacijaID {
            get {
                return this.OdredisteLokacijaIDField;
            }
            set {
                if ((this.OdredisteLokacijaIDField.Equals(value) != true)) {
                    this.OdredisteLokacijaIDField = value;
                    this.RaisePropertyChanged("OdredisteLokacijaID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorneVan.CentralniInformacijskiSustav.PravnaOsobaObrt OdredisteTvrtka {
            get {
                return this.OdredisteTvrtkaField;
            }
            set {
                if ((object.ReferenceEquals(this.OdredisteTvrtkaField, value) != true)) {
                    this.OdredisteTvrtkaField = value;
                    this.RaisePropertyChanged("OdredisteTvrtka");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OdredisteUlica {
            get {
                return this.OdredisteUlicaField;
            }
            set {
                if ((object.ReferenceEquals(this.OdredisteUlicaField, value) != true)) {
                    this.OdredisteUlicaField = value;
                    this.RaisePropertyChanged("OdredisteUlica");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OntoPID {
            get {
                return this.OntoPIDField;
            }
            set {
                if ((this.OntoPIDField.Equals(value) != true)) {
                    this.OntoPIDField = value;
                    this.RaisePropertyChanged("OntoPID");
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
        public System.Nullable<int> PolazisteDrzavaID {
            get {
                return this.PolazisteDrzavaIDField;
            }
            set {
                if ((this.PolazisteDrzavaIDField.Equals(value) != true)) {
                    this.PolazisteDrzavaIDField = value;
                    this.RaisePropertyChanged("PolazisteDrzavaID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PolazisteGrad {
            get {
                return this.PolazisteGradField;
            }
            set {
                if ((object.ReferenceEquals(this.PolazisteGradField, value) != true)) {
                    this.PolazisteGradField = value;
                    this.RaisePropertyChanged("PolazisteGrad");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PolazisteKucniBroj {
            get {
                return this.PolazisteKucniBrojField;
            }
            set {
                if ((object.ReferenceEquals(this.PolazisteKucniBrojField, value) != true)) {
                    this.PolazisteKucniBrojField = value;
                    this.RaisePropertyChanged("PolazisteKucniBroj");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PolazisteLokacijaID {
            get {
                return this.PolazisteLokacijaIDField;
            }
            set {
                if ((this.PolazisteLokacijaIDField.Equals(value) != true)) {
                    this.PolazisteLokacijaIDField = value;
                    this.RaisePropertyChanged("PolazisteLokacijaID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PolazisteOpcinaGradId {
            get {
                return this.PolazisteOpcinaGradIdField;
            }
            set {
                if ((this.PolazisteOpcinaGradIdField.Equals(value) != true)) {
                    this.PolazisteOpcinaGradIdField = value;
                    this.RaisePropertyChanged("PolazisteOpcinaGradId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorneVan.CentralniInformacijskiSustav.PravnaOsobaObrt PolazisteTvrtka {
            get {
                return this.PolazisteTvrtkaField;
            }
            set {
                if ((object.ReferenceEquals(this.PolazisteTvrtkaField, value) != true)) {
                    this.PolazisteTvrtkaField = value;
                    this.RaisePropertyChanged("PolazisteTvrtka");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PolazisteUlica {
            get {
                return this.PolazisteUlicaField;
            }
            set {
                if ((object.ReferenceEquals(this.PolazisteUlicaField, value) != true)) {
                    this.PolazisteUlicaField = value;
                    this.RaisePropertyChanged("PolazisteUlica");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorneVan.CentralniInformacijskiSustav.NaseljeJLSZupanijaPostotak[] PorijekloOtpada {
            get {
                return this.PorijekloOtpadaField;
            }
            set {
                if ((object.ReferenceEquals(this.PorijekloOtpadaField, value) != true)) {
                    this.PorijekloOtpadaField = value;
                    this.RaisePropertyChanged("PorijekloOtpada");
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
        public bool SpremniciNaJavnojPovrsini {
            get {
                return this.SpremniciNaJavnojPovrsiniField;
            }
            set {
                if ((this.SpremniciNaJavnojPovrsiniField.Equals(value) != true)) {
                    this.SpremniciNaJavnojPovrsiniField = value;
                    this.RaisePropertyChanged("SpremniciNaJavnojPovrsini");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TijekOtpadaPId {
            get {
                return this.TijekOtpadaPIdField;
            }
            set {
                if ((this.TijekOtpadaPIdField.Equals(value) != true)) {
                    this.TijekOtpadaPIdField = value;
                    this.RaisePropertyChanged("TijekOtpadaPId");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> VrstaOznakePosiljkeID {
            get {
                return this.VrstaOznakePosiljkeIDField;
            }
            set {
                if ((this.VrstaOznakePosiljkeIDField.Equals(value) != true)) {
                    this.VrstaOznakePosiljkeIDField = value;
                    this.RaisePropertyChanged("VrstaOznakePosiljkeID");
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
