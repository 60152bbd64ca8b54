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
}
