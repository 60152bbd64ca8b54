namespace TorneVan.CentralniInformacijskiSustav {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PLOPretragaInput", Namespace="http://schemas.datacontract.org/2004/07/eONTO.ExternWCFServices")]
    [System.SerializableAttribute()]
    public class PLOPretragaInput : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BrojPLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CekaMojeZakljucenjeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CekaTudeZakljucenjeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CekaZakljucenjeNeaktivanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DatumZadnjeSinkronizacijeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int[] FizikalnaSvojstvaListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int[] KljucniBrojeviListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> KolicinaOtpadaDoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> KolicinaOtpadaOdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int[] LokacijeListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int[] NaciniPakiranjaOtpadaListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> NastanakDoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> NastanakOdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OdredisteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int[] OpasnostiOtpadaListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int[] OznakeHListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int[] PLStatusiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PolazisteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorneVan.CentralniInformacijskiSustav.NaseljeJLSZupanija[] PorijekloOtpadaListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PovratField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PredavateljERPIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] PredavateljListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PreuzimateljERPIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] PreuzimateljListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PrijevoznikERPIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] PrijevoznikListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool StornoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int[] TipoviOtpadaListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] TvrtkeListField;
        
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
        public string BrojPL {
            get {
                return this.BrojPLField;
            }
            set {
                if ((object.ReferenceEquals(this.BrojPLField, value) != true)) {
                    this.BrojPLField = value;
                    this.RaisePropertyChanged("BrojPL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CekaMojeZakljucenje {
            get {
                return this.CekaMojeZakljucenjeField;
            }
            set {
                if ((this.CekaMojeZakljucenjeField.Equals(value) != true)) {
                    this.CekaMojeZakljucenjeField = value;
                    this.RaisePropertyChanged("CekaMojeZakljucenje");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CekaTudeZakljucenje {
            get {
                return this.CekaTudeZakljucenjeField;
            }
            set {
                if ((this.CekaTudeZakljucenjeField.Equals(value) != true)) {
                    this.CekaTudeZakljucenjeField = value;
                    this.RaisePropertyChanged("CekaTudeZakljucenje");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CekaZakljucenjeNeaktivan {
            get {
                return this.CekaZakljucenjeNeaktivanField;
            }
            set {
                if ((this.CekaZakljucenjeNeaktivanField.Equals(value) != true)) {
                    this.CekaZakljucenjeNeaktivanField = value;
                    this.RaisePropertyChanged("CekaZakljucenjeNeaktivan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DatumZadnjeSinkronizacije {
            get {
                return this.DatumZadnjeSinkronizacijeField;
            }
            set {
                if ((this.DatumZadnjeSinkronizacijeField.Equals(value) != true)) {
                    this.DatumZadnjeSinkronizacijeField = value;
                    this.RaisePropertyChanged("DatumZadnjeSinkronizacije");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int[] FizikalnaSvojstvaList {
            get {
                return this.FizikalnaSvojstvaListField;
            }
            set {
                if ((object.ReferenceEquals(this.FizikalnaSvojstvaListField, value) != true)) {
                    this.FizikalnaSvojstvaListField = value;
                    this.RaisePropertyChanged("FizikalnaSvojstvaList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int[] KljucniBrojeviList {
            get {
                return this.KljucniBrojeviListField;
            }
            set {
                if ((object.ReferenceEquals(this.KljucniBrojeviListField, value) != true)) {
                    this.KljucniBrojeviListField = value;
                    this.RaisePropertyChanged("KljucniBrojeviList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> KolicinaOtpadaDo {
            get {
                return this.KolicinaOtpadaDoField;
            }
            set {
                if ((this.KolicinaOtpadaDoField.Equals(value) != true)) {
                    this.KolicinaOtpadaDoField = value;
                    this.RaisePropertyChanged("KolicinaOtpadaDo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> KolicinaOtpadaOd {
            get {
                return this.KolicinaOtpadaOdField;
            }
            set {
                if ((this.KolicinaOtpadaOdField.Equals(value) != true)) {
                    this.KolicinaOtpadaOdField = value;
                    this.RaisePropertyChanged("KolicinaOtpadaOd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int[] LokacijeList {
            get {
                return this.LokacijeListField;
            }
            set {
                if ((object.ReferenceEquals(this.LokacijeListField, value) != true)) {
                    this.LokacijeListField = value;
                    this.RaisePropertyChanged("LokacijeList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int[] NaciniPakiranjaOtpadaList {
            get {
                return this.NaciniPakiranjaOtpadaListField;
            }
            set {
                if ((object.ReferenceEquals(this.NaciniPakiranjaOtpadaListField, value) != true)) {
                    this.NaciniPakiranjaOtpadaListField = value;
                    this.RaisePropertyChanged("NaciniPakiranjaOtpadaList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> NastanakDo {
            get {
                return this.NastanakDoField;
            }
            set {
                if ((this.NastanakDoField.Equals(value) != true)) {
                    this.NastanakDoField = value;
                    this.RaisePropertyChanged("NastanakDo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> NastanakOd {
            get {
                return this.NastanakOdField;
            }
            set {
                if ((this.NastanakOdField.Equals(value) != true)) {
                    this.NastanakOdField = value;
                    this.RaisePropertyChanged("NastanakOd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Odrediste {
            get {
                return this.OdredisteField;
            }
            set {
                if ((object.ReferenceEquals(this.OdredisteField, value) != true)) {
                    this.OdredisteField = value;
                    this.RaisePropertyChanged("Odrediste");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int[] OpasnostiOtpadaList {
            get {
                return this.OpasnostiOtpadaListField;
            }
            set {
                if ((object.ReferenceEquals(this.OpasnostiOtpadaListField, value) != true)) {
                    this.OpasnostiOtpadaListField = value;
                    this.RaisePropertyChanged("OpasnostiOtpadaList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int[] OznakeHList {
            get {
                return this.OznakeHListField;
            }
            set {
                if ((object.ReferenceEquals(this.OznakeHListField, value) != true)) {
                    this.OznakeHListField = value;
                    this.RaisePropertyChanged("OznakeHList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int[] PLStatusi {
            get {
                return this.PLStatusiField;
            }
            set {
                if ((object.ReferenceEquals(this.PLStatusiField, value) != true)) {
                    this.PLStatusiField = value;
                    this.RaisePropertyChanged("PLStatusi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Polaziste {
            get {
                return this.PolazisteField;
            }
            set {
                if ((object.ReferenceEquals(this.PolazisteField, value) != true)) {
                    this.PolazisteField = value;
                    this.RaisePropertyChanged("Polaziste");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorneVan.CentralniInformacijskiSustav.NaseljeJLSZupanija[] PorijekloOtpadaList {
            get {
                return this.PorijekloOtpadaListField;
            }
            set {
                if ((object.ReferenceEquals(this.PorijekloOtpadaListField, value) != true)) {
                    this.PorijekloOtpadaListField = value;
                    this.RaisePropertyChanged("PorijekloOtpadaList");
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
        public string PredavateljERPId {
            get {
                return this.PredavateljERPIdField;
            }
            set {
                if ((object.ReferenceEquals(this.PredavateljERPIdField, value) != true)) {
                    this.PredavateljERPIdField = value;
                    this.RaisePropertyChanged("PredavateljERPId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] PredavateljList {
            get {
                return this.PredavateljListField;
            }
            set {
                if ((object.ReferenceEquals(this.PredavateljListField, value) != true)) {
                    this.PredavateljListField = value;
                    this.RaisePropertyChanged("PredavateljList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PreuzimateljERPId {
            get {
                return this.PreuzimateljERPIdField;
            }
            set {
                if ((object.ReferenceEquals(this.PreuzimateljERPIdField, value) != true)) {
                    this.PreuzimateljERPIdField = value;
                    this.RaisePropertyChanged("PreuzimateljERPId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] PreuzimateljList {
            get {
                return this.PreuzimateljListField;
            }
            set {
                if ((object.ReferenceEquals(this.PreuzimateljListField, value) != true)) {
                    this.PreuzimateljListField = value;
                    this.RaisePropertyChanged("PreuzimateljList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PrijevoznikERPId {
            get {
                return this.PrijevoznikERPIdField;
            }
            set {
                if ((object.ReferenceEquals(this.PrijevoznikERPIdField, value) != true)) {
                    this.PrijevoznikERPIdField = value;
                    this.RaisePropertyChanged("PrijevoznikERPId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] PrijevoznikList {
            get {
                return this.PrijevoznikListField;
            }
            set {
                if ((object.ReferenceEquals(this.PrijevoznikListField, value) != true)) {
                    this.PrijevoznikListField = value;
                    this.RaisePropertyChanged("PrijevoznikList");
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
        public int[] TipoviOtpadaList {
            get {
                return this.TipoviOtpadaListField;
            }
            set {
                if ((object.ReferenceEquals(this.TipoviOtpadaListField, value) != true)) {
                    this.TipoviOtpadaListField = value;
                    this.RaisePropertyChanged("TipoviOtpadaList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] TvrtkeList {
            get {
                return this.TvrtkeListField;
            }
            set {
                if ((object.ReferenceEquals(this.TvrtkeListField, value) != true)) {
                    this.TvrtkeListField = value;
                    this.RaisePropertyChanged("TvrtkeList");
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
