namespace TorneVan.CentralniInformacijskiSustav
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Lokacija", Namespace="http://schemas.datacontract.org/2004/07/eONTO.ExternWCFServices")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorneVan.CentralniInformacijskiSustav.LokacijaDetalji))]
    [System.SerializableAttribute()]
    public class Lokacija : TorneVan.CentralniInformacijskiSustav.BaseResponseDTO {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AktivanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KucniBrojField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LokacijaIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool LokacijaIzSUMPaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NaseljeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NazivLokacijeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OpcinaGradIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OpisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorneVan.CentralniInformacijskiSustav.PravnaOsobaObrt PravnaOsobaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UlicaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ZupanijaIDField;
        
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
        public string KucniBroj {
            get {
                return this.KucniBrojField;
            }
            set {
                if ((object.ReferenceEquals(this.KucniBrojField, value) != true)) {
                    this.KucniBrojField = value;
                    this.RaisePropertyChanged("KucniBroj");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LokacijaID {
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
        public bool LokacijaIzSUMPa {
            get {
                return this.LokacijaIzSUMPaField;
            }
            set {
                if ((this.LokacijaIzSUMPaField.Equals(value) != true)) {
                    this.LokacijaIzSUMPaField = value;
                    this.RaisePropertyChanged("LokacijaIzSUMPa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NaseljeID {
            get {
                return this.NaseljeIDField;
            }
            set {
                if ((this.NaseljeIDField.Equals(value) != true)) {
                    this.NaseljeIDField = value;
                    this.RaisePropertyChanged("NaseljeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NazivLokacije {
            get {
                return this.NazivLokacijeField;
            }
            set {
                if ((object.ReferenceEquals(this.NazivLokacijeField, value) != true)) {
                    this.NazivLokacijeField = value;
                    this.RaisePropertyChanged("NazivLokacije");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OpcinaGradID {
            get {
                return this.OpcinaGradIDField;
            }
            set {
                if ((this.OpcinaGradIDField.Equals(value) != true)) {
                    this.OpcinaGradIDField = value;
                    this.RaisePropertyChanged("OpcinaGradID");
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
        public string Ulica {
            get {
                return this.UlicaField;
            }
            set {
                if ((object.ReferenceEquals(this.UlicaField, value) != true)) {
                    this.UlicaField = value;
                    this.RaisePropertyChanged("Ulica");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ZupanijaID {
            get {
                return this.ZupanijaIDField;
            }
            set {
                if ((this.ZupanijaIDField.Equals(value) != true)) {
                    this.ZupanijaIDField = value;
                    this.RaisePropertyChanged("ZupanijaID");
                }
            }
        }
    }
}
