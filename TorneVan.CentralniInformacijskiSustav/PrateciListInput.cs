namespace TorneVan.CentralniInformacijskiSustav
{
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PrateciListInput", Namespace="http://schemas.datacontract.org/2004/07/eONTO.ExternWCFServices")]
    [System.SerializableAttribute()]
    public class PrateciListInput : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> AutomatskoPopunjavanjePodatakaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomERPIDPredavateljaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomERPIDPreuzimateljaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomERPIDPrijevoznikaField;
        
        private System.DateTime DatumPredajeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DatumPreuzimanjaField;
        
        private string KontaktOsobaPredavateljaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KontaktOsobaPreuzimateljaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KontaktOsobaPrijevoznikaField;
        
        private string KontaktPodaciPredavateljaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KontaktPodaciPreuzimateljaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KontaktPodaciPrijevoznikaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LokacijaOdredistaIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LokacijaPolazistaIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> MRDOznakaIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NacinPrijevozaIDField;
        
        private string OdgovornaOsobaPredavateljaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OdgovornaOsobaPreuzimateljaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OvlastPreuzimanjeOtpadaUPosjedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OznakaPosebneKategorijeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PrateciListIDField;
        
        private PravnaOsobaObrt PredavateljField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PredavateljNKDIDField;
        
        private PravnaOsobaObrt PreuzimateljField;
        
        private PravnaOsobaObrt PrijevoznikField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PrijevoznikBrojOcevidnikaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PrijevoznikPreuzeoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RegistarskaOznakaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SpremniciNaJavnojPovrsiniField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> VrstaDjelatnostiPredavateljIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> VrstaDjelatnostiPreuzimateljIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> VrstaDjelatnostiPrijevoznikIdField;
        
        private int KljucniBrojOtpadaIDField;
        
        private decimal KolicinaOtpadaKGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal KolicinaOtpadaM3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NacinOdredivanjaMaseIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FizikalnoSvojstvoOtpadaIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FizikalnoSvojstvoOtpadaOstaloField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TipOtpadaIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int[] OznakeHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NaseljeJLSZupanijaPostotak[] PorijeklaOtpadaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OpisOtpadaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> NamjenaPosiljkeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NacinPakiranjaOtpadaIDField;
        
        private System.Nullable<int> BrojPakiranjaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NapomenaField;
        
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
        public System.Nullable<bool> AutomatskoPopunjavanjePodataka {
            get {
                return this.AutomatskoPopunjavanjePodatakaField;
            }
            set {
                if ((this.AutomatskoPopunjavanjePodatakaField.Equals(value) != true)) {
                    this.AutomatskoPopunjavanjePodatakaField = value;
                    this.RaisePropertyChanged("AutomatskoPopunjavanjePodataka");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomERPIDPredavatelja {
            get {
                return this.CustomERPIDPredavateljaField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomERPIDPredavateljaField, value) != true)) {
                    this.CustomERPIDPredavateljaField = value;
                    this.RaisePropertyChanged("CustomERPIDPredavatelja");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomERPIDPreuzimatelja {
            get {
                return this.CustomERPIDPreuzimateljaField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomERPIDPreuzimateljaField, value) != true)) {
                    this.CustomERPIDPreuzimateljaField = value;
                    this.RaisePropertyChanged("CustomERPIDPreuzimatelja");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomERPIDPrijevoznika {
            get {
                return this.CustomERPIDPrijevoznikaField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomERPIDPrijevoznikaField, value) != true)) {
                    this.CustomERPIDPrijevoznikaField = value;
                    this.RaisePropertyChanged("CustomERPIDPrijevoznika");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime DatumPredaje {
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
        public System.Nullable<System.DateTime> DatumPreuzimanja {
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string KontaktOsobaPredavatelja {
            get {
                return this.KontaktOsobaPredavateljaField;
            }
            set {
                if ((object.ReferenceEquals(this.KontaktOsobaPredavateljaField, value) != true)) {
                    this.KontaktOsobaPredavateljaField = value;
                    this.RaisePropertyChanged("KontaktOsobaPredavatelja");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KontaktOsobaPreuzimatelja {
            get {
                return this.KontaktOsobaPreuzimateljaField;
            }
            set {
                if ((object.ReferenceEquals(this.KontaktOsobaPreuzimateljaField, value) != true)) {
                    this.KontaktOsobaPreuzimateljaField = value;
                    this.RaisePropertyChanged("KontaktOsobaPreuzimatelja");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KontaktOsobaPrijevoznika {
            get {
                return this.KontaktOsobaPrijevoznikaField;
            }
            set {
                if ((object.ReferenceEquals(this.KontaktOsobaPrijevoznikaField, value) != true)) {
                    this.KontaktOsobaPrijevoznikaField = value;
                    this.RaisePropertyChanged("KontaktOsobaPrijevoznika");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string KontaktPodaciPredavatelja {
            get {
                return this.KontaktPodaciPredavateljaField;
            }
            set {
                if ((object.ReferenceEquals(this.KontaktPodaciPredavateljaField, value) != true)) {
                    this.KontaktPodaciPredavateljaField = value;
                    this.RaisePropertyChanged("KontaktPodaciPredavatelja");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KontaktPodaciPreuzimatelja {
            get {
                return this.KontaktPodaciPreuzimateljaField;
            }
            set {
                if ((object.ReferenceEquals(this.KontaktPodaciPreuzimateljaField, value) != true)) {
                    this.KontaktPodaciPreuzimateljaField = value;
                    this.RaisePropertyChanged("KontaktPodaciPreuzimatelja");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KontaktPodaciPrijevoznika {
            get {
                return this.KontaktPodaciPrijevoznikaField;
            }
            set {
                if ((object.ReferenceEquals(this.KontaktPodaciPrijevoznikaField, value) != true)) {
                    this.KontaktPodaciPrijevoznikaField = value;
                    this.RaisePropertyChanged("KontaktPodaciPrijevoznika");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> LokacijaOdredistaID {
            get {
                return this.LokacijaOdredistaIDField;
            }
            set {
                if ((this.LokacijaOdredistaIDField.Equals(value) != true)) {
                    this.LokacijaOdredistaIDField = value;
                    this.RaisePropertyChanged("LokacijaOdredistaID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LokacijaPolazistaID {
            get {
                return this.LokacijaPolazistaIDField;
            }
            set {
                if ((this.LokacijaPolazistaIDField.Equals(value) != true)) {
                    this.LokacijaPolazistaIDField = value;
                    this.RaisePropertyChanged("LokacijaPolazistaID");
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
        public int NacinPrijevozaID {
            get {
                return this.NacinPrijevozaIDField;
            }
            set {
                if ((this.NacinPrijevozaIDField.Equals(value) != true)) {
                    this.NacinPrijevozaIDField = value;
                    this.RaisePropertyChanged("NacinPrijevozaID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string OdgovornaOsobaPredavatelja {
            get {
                return this.OdgovornaOsobaPredavateljaField;
            }
            set {
                if ((object.ReferenceEquals(this.OdgovornaOsobaPredavateljaField, value) != true)) {
                    this.OdgovornaOsobaPredavateljaField = value;
                    this.RaisePropertyChanged("OdgovornaOsobaPredavatelja");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OdgovornaOsobaPreuzimatelja {
            get {
                return this.OdgovornaOsobaPreuzimateljaField;
            }
            set {
                if ((object.ReferenceEquals(this.OdgovornaOsobaPreuzimateljaField, value) != true)) {
                    this.OdgovornaOsobaPreuzimateljaField = value;
                    this.RaisePropertyChanged("OdgovornaOsobaPreuzimatelja");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OvlastPreuzimanjeOtpadaUPosjed {
            get {
                return this.OvlastPreuzimanjeOtpadaUPosjedField;
            }
            set {
                if ((object.ReferenceEquals(this.OvlastPreuzimanjeOtpadaUPosjedField, value) != true)) {
                    this.OvlastPreuzimanjeOtpadaUPosjedField = value;
                    this.RaisePropertyChanged("OvlastPreuzimanjeOtpadaUPosjed");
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public PravnaOsobaObrt Predavatelj {
            get {
                return this.PredavateljField;
            }
            set {
                if ((object.ReferenceEquals(this.PredavateljField, value) != true)) {
                    this.PredavateljField = value;
                    this.RaisePropertyChanged("Predavatelj");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PredavateljNKDID {
            get {
                return this.PredavateljNKDIDField;
            }
            set {
                if ((this.PredavateljNKDIDField.Equals(value) != true)) {
                    this.PredavateljNKDIDField = value;
                    this.RaisePropertyChanged("PredavateljNKDID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public PravnaOsobaObrt Preuzimatelj {
            get {
                return this.PreuzimateljField;
            }
            set {
                if ((object.ReferenceEquals(this.PreuzimateljField, value) != true)) {
                    this.PreuzimateljField = value;
                    this.RaisePropertyChanged("Preuzimatelj");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public PravnaOsobaObrt Prijevoznik {
            get {
                return this.PrijevoznikField;
            }
            set {
                if ((object.ReferenceEquals(this.PrijevoznikField, value) != true)) {
                    this.PrijevoznikField = value;
                    this.RaisePropertyChanged("Prijevoznik");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PrijevoznikBrojOcevidnika {
            get {
                return this.PrijevoznikBrojOcevidnikaField;
            }
            set {
                if ((object.ReferenceEquals(this.PrijevoznikBrojOcevidnikaField, value) != true)) {
                    this.PrijevoznikBrojOcevidnikaField = value;
                    this.RaisePropertyChanged("PrijevoznikBrojOcevidnika");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PrijevoznikPreuzeo {
            get {
                return this.PrijevoznikPreuzeoField;
            }
            set {
                if ((object.ReferenceEquals(this.PrijevoznikPreuzeoField, value) != true)) {
                    this.PrijevoznikPreuzeoField = value;
                    this.RaisePropertyChanged("PrijevoznikPreuzeo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RegistarskaOznaka {
            get {
                return this.RegistarskaOznakaField;
            }
            set {
                if ((object.ReferenceEquals(this.RegistarskaOznakaField, value) != true)) {
                    this.RegistarskaOznakaField = value;
                    this.RaisePropertyChanged("RegistarskaOznaka");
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
        public System.Nullable<int> VrstaDjelatnostiPredavateljId {
            get {
                return this.VrstaDjelatnostiPredavateljIdField;
            }
            set {
                if ((this.VrstaDjelatnostiPredavateljIdField.Equals(value) != true)) {
                    this.VrstaDjelatnostiPredavateljIdField = value;
                    this.RaisePropertyChanged("VrstaDjelatnostiPredavateljId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> VrstaDjelatnostiPreuzimateljId {
            get {
                return this.VrstaDjelatnostiPreuzimateljIdField;
            }
            set {
                if ((this.VrstaDjelatnostiPreuzimateljIdField.Equals(value) != true)) {
                    this.VrstaDjelatnostiPreuzimateljIdField = value;
                    this.RaisePropertyChanged("VrstaDjelatnostiPreuzimateljId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> VrstaDjelatnostiPrijevoznikId {
            get {
                return this.VrstaDjelatnostiPrijevoznikIdField;
            }
            set {
                if ((this.VrstaDjelatnostiPrijevoznikIdField.Equals(value) != true)) {
                    this.VrstaDjelatnostiPrijevoznikIdField = value;
                    this.RaisePropertyChanged("VrstaDjelatnostiPrijevoznikId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=32)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=33)]
        public decimal KolicinaOtpadaKG {
            get {
                return this.KolicinaOtpadaKGField;
            }
            set {
                if ((this.KolicinaOtpadaKGField.Equals(value) != true)) {
                    this.KolicinaOtpadaKGField = value;
                    this.RaisePropertyChanged("KolicinaOtpadaKG");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public decimal KolicinaOtpadaM3 {
            get {
                return this.KolicinaOtpadaM3Field;
            }
            set {
                if ((this.KolicinaOtpadaM3Field.Equals(value) != true)) {
                    this.KolicinaOtpadaM3Field = value;
                    this.RaisePropertyChanged("KolicinaOtpadaM3");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public int NacinOdredivanjaMaseID {
            get {
                return this.NacinOdredivanjaMaseIDField;
            }
            set {
                if ((this.NacinOdredivanjaMaseIDField.Equals(value) != true)) {
                    this.NacinOdredivanjaMaseIDField = value;
                    this.RaisePropertyChanged("NacinOdredivanjaMaseID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public int FizikalnoSvojstvoOtpadaID {
            get {
                return this.FizikalnoSvojstvoOtpadaIDField;
            }
            set {
                if ((this.FizikalnoSvojstvoOtpadaIDField.Equals(value) != true)) {
                    this.FizikalnoSvojstvoOtpadaIDField = value;
                    this.RaisePropertyChanged("FizikalnoSvojstvoOtpadaID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public string FizikalnoSvojstvoOtpadaOstalo {
            get {
                return this.FizikalnoSvojstvoOtpadaOstaloField;
            }
            set {
                if ((object.ReferenceEquals(this.FizikalnoSvojstvoOtpadaOstaloField, value) != true)) {
                    this.FizikalnoSvojstvoOtpadaOstaloField = value;
                    this.RaisePropertyChanged("FizikalnoSvojstvoOtpadaOstalo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public int TipOtpadaID {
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public int[] OznakeH {
            get {
                return this.OznakeHField;
            }
            set {
                if ((object.ReferenceEquals(this.OznakeHField, value) != true)) {
                    this.OznakeHField = value;
                    this.RaisePropertyChanged("OznakeH");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public NaseljeJLSZupanijaPostotak[] PorijeklaOtpada {
            get {
                return this.PorijeklaOtpadaField;
            }
            set {
                if ((object.ReferenceEquals(this.PorijeklaOtpadaField, value) != true)) {
                    this.PorijeklaOtpadaField = value;
                    this.RaisePropertyChanged("PorijeklaOtpada");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public string OpisOtpada {
            get {
                return this.OpisOtpadaField;
            }
            set {
                if ((object.ReferenceEquals(this.OpisOtpadaField, value) != true)) {
                    this.OpisOtpadaField = value;
                    this.RaisePropertyChanged("OpisOtpada");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public System.Nullable<int> NamjenaPosiljkeID {
            get {
                return this.NamjenaPosiljkeIDField;
            }
            set {
                if ((this.NamjenaPosiljkeIDField.Equals(value) != true)) {
                    this.NamjenaPosiljkeIDField = value;
                    this.RaisePropertyChanged("NamjenaPosiljkeID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=43)]
        public int NacinPakiranjaOtpadaID {
            get {
                return this.NacinPakiranjaOtpadaIDField;
            }
            set {
                if ((this.NacinPakiranjaOtpadaIDField.Equals(value) != true)) {
                    this.NacinPakiranjaOtpadaIDField = value;
                    this.RaisePropertyChanged("NacinPakiranjaOtpadaID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=44)]
        public System.Nullable<int> BrojPakiranja {
            get {
                return this.BrojPakiranjaField;
            }
            set {
                if ((this.BrojPakiranjaField.Equals(value) != true)) {
                    this.BrojPakiranjaField = value;
                    this.RaisePropertyChanged("BrojPakiranja");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=45)]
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
