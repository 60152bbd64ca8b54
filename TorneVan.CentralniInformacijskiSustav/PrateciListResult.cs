namespace TorneVan.CentralniInformacijskiSustav {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PrateciListResult", Namespace="http://schemas.datacontract.org/2004/07/eONTO.ExternWCFServices")]
    public class PrateciListResult : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BrojPLOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> BrojPakiranjaPosiljkeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomERPIDPredavateljaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomERPIDPreuzimateljaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomERPIDPrijevoznikaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DatumKreiranjaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DatumPredajeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DatumPreuzimanjaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DatumZadnjePromjeneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FizikalnoSvojstvoIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FizikalnoSvojstvoOstaloField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int KljucniBrojOtpadaIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal KolicinaOtpadaKgField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal KolicinaOtpadaM3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LokacijaOdredistaIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LokacijaPolazistaIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> MRDOznakaIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NacinOdredivanjaMaseIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NacinPakiranjaOtpadaIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NacinPrijevozaIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NamjenaPosiljkeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OpasnostOtpadaIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OpisOtpadaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OznakaPosebneKategorijeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int[] OznakeHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NaseljeJLSZupanijaPostotak[] PorijeklaOtpadaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PovratField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PrateciListIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PravnaOsobaObrt PredavateljField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PredavateljKontaktOsobaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PredavateljKontaktPodaciField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PredavateljNKDIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PredavateljOdgovornaOsobaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PravnaOsobaObrt PreuzimateljField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PreuzimateljKontaktOsobaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PreuzimateljKontaktPodaciField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PreuzimateljOdgovornaOsobaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PreuzimateljOvlastField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PravnaOsobaObrt PrijevoznikField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PrijevoznikBrojOcevidnikaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PrijevoznikKontaktOsobaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PrijevoznikKontaktPodaciField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> PrijevoznikNijeUSustavuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PrijevoznikPredaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PrijevoznikPreuzeoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RegistarskaOznakaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RowVersionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ScenarijField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SpremniciNaJavnojPovrsiniField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool StaraVerzijaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int StatusPratecegListaIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StatusZakljucenjaPredavateljPredajeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StatusZakljucenjaPreuzimateljPreuzimaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StatusZakljucenjaPrijevoznikPredajeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StatusZakljucenjaPrijevoznikPreuzimaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool StornoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TipOtpadaIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int[] UlogeNaPLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool UnosPrekoWebServisaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int VerzijaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> VrstaDjelatnostiPredavateljIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> VrstaDjelatnostiPreuzimateljIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> VrstaDjelatnostiPrijevoznikIdField;

        [System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BrojPLO {
            get {
                return this.BrojPLOField;
            }
            set {
                if ((object.ReferenceEquals(this.BrojPLOField, value) != true)) {
                    this.BrojPLOField = value;
                    this.RaisePropertyChanged("BrojPLO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> BrojPakiranjaPosiljke {
            get {
                return this.BrojPakiranjaPosiljkeField;
            }
            set {
                if ((this.BrojPakiranjaPosiljkeField.Equals(value) != true)) {
                    this.BrojPakiranjaPosiljkeField = value;
                    this.RaisePropertyChanged("BrojPakiranjaPosiljke");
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
        public int FizikalnoSvojstvoID {
            get {
                return this.FizikalnoSvojstvoIDField;
            }
            set {
                if ((this.FizikalnoSvojstvoIDField.Equals(value) != true)) {
                    this.FizikalnoSvojstvoIDField = value;
                    this.RaisePropertyChanged("FizikalnoSvojstvoID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FizikalnoSvojstvoOstalo {
            get {
                return this.FizikalnoSvojstvoOstaloField;
            }
            set {
                if ((object.ReferenceEquals(this.FizikalnoSvojstvoOstaloField, value) != true)) {
                    this.FizikalnoSvojstvoOstaloField = value;
                    this.RaisePropertyChanged("FizikalnoSvojstvoOstalo");
                }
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NamjenaPosiljkeID {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OpasnostOtpadaID {
            get {
                return this.OpasnostOtpadaIDField;
            }
            set {
                if ((this.OpasnostOtpadaIDField.Equals(value) != true)) {
                    this.OpasnostOtpadaIDField = value;
                    this.RaisePropertyChanged("OpasnostOtpadaID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Povrat {
            get {
                return this.PovratField;
            }
            set {
                if ((this.PovratField.Equals(value) != true)) {
                    this.PovratField = value;
                    this.RaisePropertyChanged("Povrat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PrateciListID {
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
        public string PredavateljKontaktOsoba {
            get {
                return this.PredavateljKontaktOsobaField;
            }
            set {
                if ((object.ReferenceEquals(this.PredavateljKontaktOsobaField, value) != true)) {
                    this.PredavateljKontaktOsobaField = value;
                    this.RaisePropertyChanged("PredavateljKontaktOsoba");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PredavateljKontaktPodaci {
            get {
                return this.PredavateljKontaktPodaciField;
            }
            set {
                if ((object.ReferenceEquals(this.PredavateljKontaktPodaciField, value) != true)) {
                    this.PredavateljKontaktPodaciField = value;
                    this.RaisePropertyChanged("PredavateljKontaktPodaci");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PredavateljOdgovornaOsoba {
            get {
                return this.PredavateljOdgovornaOsobaField;
            }
            set {
                if ((object.ReferenceEquals(this.PredavateljOdgovornaOsobaField, value) != true)) {
                    this.PredavateljOdgovornaOsobaField = value;
                    this.RaisePropertyChanged("PredavateljOdgovornaOsoba");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PreuzimateljKontaktOsoba {
            get {
                return this.PreuzimateljKontaktOsobaField;
            }
            set {
                if ((object.ReferenceEquals(this.PreuzimateljKontaktOsobaField, value) != true)) {
                    this.PreuzimateljKontaktOsobaField = value;
                    this.RaisePropertyChanged("PreuzimateljKontaktOsoba");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PreuzimateljKontaktPodaci {
            get {
                return this.PreuzimateljKontaktPodaciField;
            }
            set {
                if ((object.ReferenceEquals(this.PreuzimateljKontaktPodaciField, value) != true)) {
                    this.PreuzimateljKontaktPodaciField = value;
                    this.RaisePropertyChanged("PreuzimateljKontaktPodaci");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PreuzimateljOdgovornaOsoba {
            get {
                return this.PreuzimateljOdgovornaOsobaField;
            }
            set {
                if ((object.ReferenceEquals(this.PreuzimateljOdgovornaOsobaField, value) != true)) {
                    this.PreuzimateljOdgovornaOsobaField = value;
                    this.RaisePropertyChanged("PreuzimateljOdgovornaOsoba");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PreuzimateljOvlast {
            get {
                return this.PreuzimateljOvlastField;
            }
            set {
                if ((object.ReferenceEquals(this.PreuzimateljOvlastField, value) != true)) {
                    this.PreuzimateljOvlastField = value;
                    this.RaisePropertyChanged("PreuzimateljOvlast");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        public string PrijevoznikKontaktOsoba {
            get {
                return this.PrijevoznikKontaktOsobaField;
            }
            set {
                if ((object.ReferenceEquals(this.PrijevoznikKontaktOsobaField, value) != true)) {
                    this.PrijevoznikKontaktOsobaField = value;
                    this.RaisePropertyChanged("PrijevoznikKontaktOsoba");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PrijevoznikKontaktPodaci {
            get {
                return this.PrijevoznikKontaktPodaciField;
            }
            set {
                if ((object.ReferenceEquals(this.PrijevoznikKontaktPodaciField, value) != true)) {
                    this.PrijevoznikKontaktPodaciField = value;
                    this.RaisePropertyChanged("PrijevoznikKontaktPodaci");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> PrijevoznikNijeUSustavu {
            get {
                return this.PrijevoznikNijeUSustavuField;
            }
            set {
                if ((this.PrijevoznikNijeUSustavuField.Equals(value) != true)) {
                    this.PrijevoznikNijeUSustavuField = value;
                    this.RaisePropertyChanged("PrijevoznikNijeUSustavu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PrijevoznikPredao {
            get {
                return this.PrijevoznikPredaoField;
            }
            set {
                if ((object.ReferenceEquals(this.PrijevoznikPredaoField, value) != true)) {
                    this.PrijevoznikPredaoField = value;
                    this.RaisePropertyChanged("PrijevoznikPredao");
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
        public string Scenarij {
            get {
                return this.ScenarijField;
            }
            set {
                if ((object.ReferenceEquals(this.ScenarijField, value) != true)) {
                    this.ScenarijField = value;
                    this.RaisePropertyChanged("Scenarij");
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
        public int StatusPratecegListaID {
            get {
                return this.StatusPratecegListaIDField;
            }
            set {
                if ((this.StatusPratecegListaIDField.Equals(value) != true)) {
                    this.StatusPratecegListaIDField = value;
                    this.RaisePropertyChanged("StatusPratecegListaID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StatusZakljucenjaPredavateljPredaje {
            get {
                return this.StatusZakljucenjaPredavateljPredajeField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusZakljucenjaPredavateljPredajeField, value) != true)) {
                    this.StatusZakljucenjaPredavateljPredajeField = value;
                    this.RaisePropertyChanged("StatusZakljucenjaPredavateljPredaje");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StatusZakljucenjaPreuzimateljPreuzima {
            get {
                return this.StatusZakljucenjaPreuzimateljPreuzimaField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusZakljucenjaPreuzimateljPreuzimaField, value) != true)) {
                    this.StatusZakljucenjaPreuzimateljPreuzimaField = value;
                    this.RaisePropertyChanged("StatusZakljucenjaPreuzimateljPreuzima");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StatusZakljucenjaPrijevoznikPredaje {
            get {
                return this.StatusZakljucenjaPrijevoznikPredajeField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusZakljucenjaPrijevoznikPredajeField, value) != true)) {
                    this.StatusZakljucenjaPrijevoznikPredajeField = value;
                    this.RaisePropertyChanged("StatusZakljucenjaPrijevoznikPredaje");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StatusZakljucenjaPrijevoznikPreuzima {
            get {
                return this.StatusZakljucenjaPrijevoznikPreuzimaField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusZakljucenjaPrijevoznikPreuzimaField, value) != true)) {
                    this.StatusZakljucenjaPrijevoznikPreuzimaField = value;
                    this.RaisePropertyChanged("StatusZakljucenjaPrijevoznikPreuzima");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Storno {
            get {
                return this.StornoField;
            }
            set {
                if ((this.StornoField.Equals(value) != true)) {
                    this.StornoField = value;
                    this.RaisePropertyChanged("Storno");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int[] UlogeNaPL {
            get {
                return this.UlogeNaPLField;
            }
            set {
                if ((object.ReferenceEquals(this.UlogeNaPLField, value) != true)) {
                    this.UlogeNaPLField = value;
                    this.RaisePropertyChanged("UlogeNaPL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UnosPrekoWebServisa {
            get {
                return this.UnosPrekoWebServisaField;
            }
            set {
                if ((this.UnosPrekoWebServisaField.Equals(value) != true)) {
                    this.UnosPrekoWebServisaField = value;
                    this.RaisePropertyChanged("UnosPrekoWebServisa");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
