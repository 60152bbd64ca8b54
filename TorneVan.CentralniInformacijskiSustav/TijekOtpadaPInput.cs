namespace TorneVan.CentralniInformacijskiSustav
{

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "TijekOtpadaPInput", Namespace = "http://schemas.datacontract.org/2004/07/eONTO.ExternWCFServices")]
    [System.SerializableAttribute()]
    public class TijekOtpadaPInput : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string brojOrganizacijskeJediniceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string brojPosiljkeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> datumPredajeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime datumPreuzimanjaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal kolicinaOtpadaKgField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> mRDOznakaIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string napomenaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nazivOsobeKojaOrganiziraOtpremuField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nazivOsobeOdKojeSeOtpadPreuzimaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nazivOsobeUKojuSeOtpadOtpremaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string notifikacijskiBrojField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string numerickaBrojcanaOznakaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> odredisteDrzavaIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string odredisteGradField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string odredisteKucniBrojField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> odredisteLokacijaIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PravnaOsobaObrt odredisteTvrtkaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string odredisteUlicaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ontoPIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> oznakaPosebneKategorijeIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> oznakaPosiljkeIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> polazisteDrzavaIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string polazisteGradField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string polazisteKucniBrojField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> polazisteLokacijaIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> polazisteOpcinaGradIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PravnaOsobaObrt polazisteTvrtkaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string polazisteUlicaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NaseljeJLSZupanijaPostotak[] porijekloOtpadaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool spremniciNaJavnojPovrsiniField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tijekOtpadaPIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tipOtpadaIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> vrstaDjelatnostiIdField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BrojOrganizacijskeJedinice
        {
            get
            {
                return this.brojOrganizacijskeJediniceField;
            }
            set
            {
                if (!object.ReferenceEquals(this.brojOrganizacijskeJediniceField, value))
                {
                    this.brojOrganizacijskeJediniceField = value;
                    this.RaisePropertyChanged("BrojOrganizacijskeJedinice");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BrojPosiljke
        {
            get
            {
                return this.brojPosiljkeField;
            }
            set
            {
                if (!object.ReferenceEquals(this.brojPosiljkeField, value))
                {
                    this.brojPosiljkeField = value;
                    this.RaisePropertyChanged("BrojPosiljke");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DatumPredaje
        {
            get
            {
                return this.datumPredajeField;
            }
            set
            {
                if (!this.datumPredajeField.Equals(value))
                {
                    this.datumPredajeField = value;
                    this.RaisePropertyChanged("DatumPredaje");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DatumPreuzimanja
        {
            get
            {
                return this.datumPreuzimanjaField;
            }
            set
            {
                if (!this.datumPreuzimanjaField.Equals(value))
                {
                    this.datumPreuzimanjaField = value;
                    this.RaisePropertyChanged("DatumPreuzimanja");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal KolicinaOtpadaKg
        {
            get
            {
                return this.kolicinaOtpadaKgField;
            }
            set
            {
                if (!this.kolicinaOtpadaKgField.Equals(value))
                {
                    this.kolicinaOtpadaKgField = value;
                    this.RaisePropertyChanged("KolicinaOtpadaKg");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MRDOznakaId
        {
            get
            {
                return this.mRDOznakaIdField;
            }
            set
            {
                if (!this.mRDOznakaIdField.Equals(value))
                {
                    this.mRDOznakaIdField = value;
                    this.RaisePropertyChanged("MRDOznakaId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Napomena
        {
            get
            {
                return this.napomenaField;
            }
            set
            {
                if (!object.ReferenceEquals(this.napomenaField, value))
                {
                    this.napomenaField = value;
                    this.RaisePropertyChanged("Napomena");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NazivOsobeKojaOrganiziraOtpremu
        {
            get
            {
                return this.nazivOsobeKojaOrganiziraOtpremuField;
            }
            set
            {
                if (!object.ReferenceEquals(this.nazivOsobeKojaOrganiziraOtpremuField, value))
                {
                    this.nazivOsobeKojaOrganiziraOtpremuField = value;
                    this.RaisePropertyChanged("NazivOsobeKojaOrganiziraOtpremu");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NazivOsobeOdKojeSeOtpadPreuzima
        {
            get
            {
                return this.nazivOsobeOdKojeSeOtpadPreuzimaField;
            }
            set
            {
                if (!object.ReferenceEquals(this.nazivOsobeOdKojeSeOtpadPreuzimaField, value))
                {
                    this.nazivOsobeOdKojeSeOtpadPreuzimaField = value;
                    this.RaisePropertyChanged("NazivOsobeOdKojeSeOtpadPreuzima");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NazivOsobeUKojuSeOtpadOtprema
        {
            get
            {
                return this.nazivOsobeUKojuSeOtpadOtpremaField;
            }
            set
            {
                if (!object.ReferenceEquals(this.nazivOsobeUKojuSeOtpadOtpremaField, value))
                {
                    this.nazivOsobeUKojuSeOtpadOtpremaField = value;
                    this.RaisePropertyChanged("NazivOsobeUKojuSeOtpadOtprema");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NotifikacijskiBroj
        {
            get
            {
                return this.notifikacijskiBrojField;
            }
            set
            {
                if (!object.ReferenceEquals(this.notifikacijskiBrojField, value))
                {
                    this.notifikacijskiBrojField = value;
                    this.RaisePropertyChanged("NotifikacijskiBroj");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NumerickaBrojcanaOznaka
        {
            get
            {
                return this.numerickaBrojcanaOznakaField;
            }
            set
            {
                if (!object.ReferenceEquals(this.numerickaBrojcanaOznakaField, value))
                {
                    this.numerickaBrojcanaOznakaField = value;
                    this.RaisePropertyChanged("NumerickaBrojcanaOznaka");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> OdredisteDrzavaID
        {
            get
            {
                return this.odredisteDrzavaIDField;
            }
            set
            {
                if (!this.odredisteDrzavaIDField.Equals(value))
                {
                    this.odredisteDrzavaIDField = value;
                    this.RaisePropertyChanged("OdredisteDrzavaID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OdredisteGrad
        {
            get
            {
                return this.odredisteGradField;
            }
            set
            {
                if (!object.ReferenceEquals(this.odredisteGradField, value))
                {
                    this.odredisteGradField = value;
                    this.RaisePropertyChanged("OdredisteGrad");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OdredisteKucniBroj
        {
            get
            {
                return this.odredisteKucniBrojField;
            }
            set
            {
                if (!object.ReferenceEquals(this.odredisteKucniBrojField, value))
                {
                    this.odredisteKucniBrojField = value;
                    this.RaisePropertyChanged("OdredisteKucniBroj");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> OdredisteLokacijaID
        {
            get
            {
                return this.odredisteLokacijaIDField;
            }
            set
            {
                if (!this.odredisteLokacijaIDField.Equals(value))
                {
                    this.odredisteLokacijaIDField = value;
                    this.RaisePropertyChanged("OdredisteLokacijaID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public PravnaOsobaObrt OdredisteTvrtka
        {
            get
            {
                return this.odredisteTvrtkaField;
            }
            set
            {
                if (!object.ReferenceEquals(this.odredisteTvrtkaField, value))
                {
                    this.odredisteTvrtkaField = value;
                    this.RaisePropertyChanged("OdredisteTvrtka");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OdredisteUlica
        {
            get
            {
                return this.odredisteUlicaField;
            }
            set
            {
                if (!object.ReferenceEquals(this.odredisteUlicaField, value))
                {
                    this.odredisteUlicaField = value;
                    this.RaisePropertyChanged("OdredisteUlica");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> OntoPID
        {
            get
            {
                return this.ontoPIDField;
            }
            set
            {
                if (!this.ontoPIDField.Equals(value))
                {
                    this.ontoPIDField = value;
                    this.RaisePropertyChanged("OntoPID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> OznakaPosebneKategorijeID
        {
            get
            {
                return this.oznakaPosebneKategorijeIDField;
            }
            set
            {
                if (!this.oznakaPosebneKategorijeIDField.Equals(value))
                {
                    this.oznakaPosebneKategorijeIDField = value;
                    this.RaisePropertyChanged("OznakaPosebneKategorijeID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> OznakaPosiljkeID
        {
            get
            {
                return this.oznakaPosiljkeIDField;
            }
            set
            {
                if (!this.oznakaPosiljkeIDField.Equals(value))
                {
                    this.oznakaPosiljkeIDField = value;
                    this.RaisePropertyChanged("OznakaPosiljkeID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PolazisteDrzavaID
        {
            get
            {
                return this.polazisteDrzavaIDField;
            }
            set
            {
                if (!this.polazisteDrzavaIDField.Equals(value))
                {
                    this.polazisteDrzavaIDField = value;
                    this.RaisePropertyChanged("PolazisteDrzavaID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PolazisteGrad
        {
            get
            {
                return this.polazisteGradField;
            }
            set
            {
                if (!object.ReferenceEquals(this.polazisteGradField, value))
                {
                    this.polazisteGradField = value;
                    this.RaisePropertyChanged("PolazisteGrad");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PolazisteKucniBroj
        {
            get
            {
                return this.polazisteKucniBrojField;
            }
            set
            {
                if (!object.ReferenceEquals(this.polazisteKucniBrojField, value))
                {
                    this.polazisteKucniBrojField = value;
                    this.RaisePropertyChanged("PolazisteKucniBroj");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PolazisteLokacijaID
        {
            get
            {
                return this.polazisteLokacijaIDField;
            }
            set
            {
                if (!this.polazisteLokacijaIDField.Equals(value))
                {
                    this.polazisteLokacijaIDField = value;
                    this.RaisePropertyChanged("PolazisteLokacijaID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PolazisteOpcinaGradId
        {
            get
            {
                return this.polazisteOpcinaGradIdField;
            }
            set
            {
                if (!this.polazisteOpcinaGradIdField.Equals(value))
                {
                    this.polazisteOpcinaGradIdField = value;
                    this.RaisePropertyChanged("PolazisteOpcinaGradId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public PravnaOsobaObrt PolazisteTvrtka
        {
            get
            {
                return this.polazisteTvrtkaField;
            }
            set
            {
                if (!object.ReferenceEquals(this.polazisteTvrtkaField, value))
                {
                    this.polazisteTvrtkaField = value;
                    this.RaisePropertyChanged("PolazisteTvrtka");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PolazisteUlica
        {
            get
            {
                return this.polazisteUlicaField;
            }
            set
            {
                if (!object.ReferenceEquals(this.polazisteUlicaField, value))
                {
                    this.polazisteUlicaField = value;
                    this.RaisePropertyChanged("PolazisteUlica");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public NaseljeJLSZupanijaPostotak[] PorijekloOtpada
        {
            get
            {
                return this.porijekloOtpadaField;
            }
            set
            {
                if (this.porijekloOtpadaField != value)
                {
                    this.porijekloOtpadaField = value;
                    this.RaisePropertyChanged("PorijekloOtpada");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SpremniciNaJavnojPovrsini
        {
            get
            {
                return this.spremniciNaJavnojPovrsiniField;
            }
            set
            {
                if (!this.spremniciNaJavnojPovrsiniField.Equals(value))
                {
                    this.spremniciNaJavnojPovrsiniField = value;
                    this.RaisePropertyChanged("SpremniciNaJavnojPovrsini");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TijekOtpadaPID
        {
            get
            {
                return this.tijekOtpadaPIDField;
            }
            set
            {
                if (!this.tijekOtpadaPIDField.Equals(value))
                {
                    this.tijekOtpadaPIDField = value;
                    this.RaisePropertyChanged("TijekOtpadaPID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TipOtpadaID
        {
            get
            {
                return this.tipOtpadaIDField;
            }
            set
            {
                if (!this.tipOtpadaIDField.Equals(value))
                {
                    this.tipOtpadaIDField = value;
                    this.RaisePropertyChanged("TipOtpadaID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> VrstaDjelatnostiId
        {
            get
            {
                return this.vrstaDjelatnostiIdField;
            }
            set
            {
                if (!this.vrstaDjelatnostiIdField.Equals(value))
                {
                    this.vrstaDjelatnostiIdField = value;
                    this.RaisePropertyChanged("VrstaDjelatnostiId");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

}
