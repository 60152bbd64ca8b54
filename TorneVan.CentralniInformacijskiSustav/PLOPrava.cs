namespace TorneVan.CentralniInformacijskiSustav {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PLOPrava", Namespace="http://schemas.datacontract.org/2004/07/eONTO.ExternWCFServices")]
    public class PLOPrava : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AzurirajField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CanPotvrdiZakljucakPredajeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CanPotvrdiZakljucakPreuzimanjaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CanPredavateljIzbrisatiPLOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CanZakljuciPredajuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CanZakljuciPreuzimanjeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PredavateljPotvrdujeStornoPredajeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PredavateljPotvrdujeZakljucakPredajeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PredavateljZakljucujePredajuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PrijevozniZakljucujeKaoMRDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PrijevoznikOdbijaPotvrduProvjereField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PrijevoznikOdbijaPreuzimanjeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PrijevoznikPotvrdujeStornoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PrijevoznikPotvrdujeZakljucakPredajeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PrijevoznikPotvrdujeZakljucakPreuzimanjaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PrijevoznikRadiPovratField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PrijevoznikUNeisporucenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PrijevoznikZakljucujePredajuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PrijevoznikZakljucujePreuzimanjeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PrimateljOdbijaPreuzimanjeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PrimateljPotvrdujeStornoPreuzimanjaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PrimateljPotvrdujeZakljucakPreuzimanjaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PrimateljZakljucujePreuzimanjeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SudionikSaljeNaProvjeruField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SudionikTraziStornirnjePLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SudionikVratiIzProvjereField;
        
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
        public bool Azuriraj {
            get {
                return this.AzurirajField;
            }
            set {
                if ((this.AzurirajField.Equals(value) != true)) {
                    this.AzurirajField = value;
                    this.RaisePropertyChanged("Azuriraj");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanPotvrdiZakljucakPredaje {
            get {
                return this.CanPotvrdiZakljucakPredajeField;
            }
            set {
                if ((this.CanPotvrdiZakljucakPredajeField.Equals(value) != true)) {
                    this.CanPotvrdiZakljucakPredajeField = value;
                    this.RaisePropertyChanged("CanPotvrdiZakljucakPredaje");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanPotvrdiZakljucakPreuzimanja {
            get {
                return this.CanPotvrdiZakljucakPreuzimanjaField;
            }
            set {
                if ((this.CanPotvrdiZakljucakPreuzimanjaField.Equals(value) != true)) {
                    this.CanPotvrdiZakljucakPreuzimanjaField = value;
                    this.RaisePropertyChanged("CanPotvrdiZakljucakPreuzimanja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanPredavateljIzbrisatiPLO {
            get {
                return this.CanPredavateljIzbrisatiPLOField;
            }
            set {
                if ((this.CanPredavateljIzbrisatiPLOField.Equals(value) != true)) {
                    this.CanPredavateljIzbrisatiPLOField = value;
                    this.RaisePropertyChanged("CanPredavateljIzbrisatiPLO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanZakljuciPredaju {
            get {
                return this.CanZakljuciPredajuField;
            }
            set {
                if ((this.CanZakljuciPredajuField.Equals(value) != true)) {
                    this.CanZakljuciPredajuField = value;
                    this.RaisePropertyChanged("CanZakljuciPredaju");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanZakljuciPreuzimanje {
            get {
                return this.CanZakljuciPreuzimanjeField;
            }
            set {
                if ((this.CanZakljuciPreuzimanjeField.Equals(value) != true)) {
                    this.CanZakljuciPreuzimanjeField = value;
                    this.RaisePropertyChanged("CanZakljuciPreuzimanje");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PredavateljPotvrdujeStornoPredaje {
            get {
                return this.PredavateljPotvrdujeStornoPredajeField;
            }
            set {
                if ((this.PredavateljPotvrdujeStornoPredajeField.Equals(value) != true)) {
                    this.PredavateljPotvrdujeStornoPredajeField = value;
                    this.RaisePropertyChanged("PredavateljPotvrdujeStornoPredaje");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PredavateljPotvrdujeZakljucakPredaje {
            get {
                return this.PredavateljPotvrdujeZakljucakPredajeField;
            }
            set {
                if ((this.PredavateljPotvrdujeZakljucakPredajeField.Equals(value) != true)) {
                    this.PredavateljPotvrdujeZakljucakPredajeField = value;
                    this.RaisePropertyChanged("PredavateljPotvrdujeZakljucakPredaje");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PredavateljZakljucujePredaju {
            get {
                return this.PredavateljZakljucujePredajuField;
            }
            set {
                if ((this.PredavateljZakljucujePredajuField.Equals(value) != true)) {
                    this.PredavateljZakljucujePredajuField = value;
                    this.RaisePropertyChanged("PredavateljZakljucujePredaju");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PrijevozniZakljucujeKaoMRD {
            get {
                return this.PrijevozniZakljucujeKaoMRDField;
            }
            set {
                if ((this.PrijevozniZakljucujeKaoMRDField.Equals(value) != true)) {
                    this.PrijevozniZakljucujeKaoMRDField = value;
                    this.RaisePropertyChanged("PrijevozniZakljucujeKaoMRD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PrijevoznikOdbijaPotvrduProvjere {
            get {
                return this.PrijevoznikOdbijaPotvrduProvjereField;
            }
            set {
                if ((this.PrijevoznikOdbijaPotvrduProvjereField.Equals(value) != true)) {
                    this.PrijevoznikOdbijaPotvrduProvjereField = value;
                    this.RaisePropertyChanged("PrijevoznikOdbijaPotvrduProvjere");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PrijevoznikOdbijaPreuzimanje {
            get {
                return this.PrijevoznikOdbijaPreuzimanjeField;
            }
            set {
                if ((this.PrijevoznikOdbijaPreuzimanjeField.Equals(value) != true)) {
                    this.PrijevoznikOdbijaPreuzimanjeField = value;
                    this.RaisePropertyChanged("PrijevoznikOdbijaPreuzimanje");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PrijevoznikPotvrdujeStorno {
            get {
                return this.PrijevoznikPotvrdujeStornoField;
            }
            set {
                if ((this.PrijevoznikPotvrdujeStornoField.Equals(value) != true)) {
                    this.PrijevoznikPotvrdujeStornoField = value;
                    this.RaisePropertyChanged("PrijevoznikPotvrdujeStorno");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PrijevoznikPotvrdujeZakljucakPredaje {
            get {
                return this.PrijevoznikPotvrdujeZakljucakPredajeField;
            }
            set {
                if ((this.PrijevoznikPotvrdujeZakljucakPredajeField.Equals(value) != true)) {
                    this.PrijevoznikPotvrdujeZakljucakPredajeField = value;
                    this.RaisePropertyChanged("PrijevoznikPotvrdujeZakljucakPredaje");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PrijevoznikPotvrdujeZakljucakPreuzimanja {
            get {
                return this.PrijevoznikPotvrdujeZakljucakPreuzimanjaField;
            }
            set {
                if ((this.PrijevoznikPotvrdujeZakljucakPreuzimanjaField.Equals(value) != true)) {
                    this.PrijevoznikPotvrdujeZakljucakPreuzimanjaField = value;
                    this.RaisePropertyChanged("PrijevoznikPotvrdujeZakljucakPreuzimanja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PrijevoznikRadiPovrat {
            get {
                return this.PrijevoznikRadiPovratField;
            }
            set {
                if ((this.PrijevoznikRadiPovratField.Equals(value) != true)) {
                    this.PrijevoznikRadiPovratField = value;
                    this.RaisePropertyChanged("PrijevoznikRadiPovrat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PrijevoznikUNeisporucen {
            get {
                return this.PrijevoznikUNeisporucenField;
            }
            set {
                if ((this.PrijevoznikUNeisporucenField.Equals(value) != true)) {
                    this.PrijevoznikUNeisporucenField = value;
                    this.RaisePropertyChanged("PrijevoznikUNeisporucen");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PrijevoznikZakljucujePredaju {
            get {
                return this.PrijevoznikZakljucujePredajuField;
            }
            set {
                if ((this.PrijevoznikZakljucujePredajuField.Equals(value) != true)) {
                    this.PrijevoznikZakljucujePredajuField = value;
                    this.RaisePropertyChanged("PrijevoznikZakljucujePredaju");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PrijevoznikZakljucujePreuzimanje {
            get {
                return this.PrijevoznikZakljucujePreuzimanjeField;
            }
            set {
                if ((this.PrijevoznikZakljucujePreuzimanjeField.Equals(value) != true)) {
                    this.PrijevoznikZakljucujePreuzimanjeField = value;
                    this.RaisePropertyChanged("PrijevoznikZakljucujePreuzimanje");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PrimateljOdbijaPreuzimanje {
            get {
                return this.PrimateljOdbijaPreuzimanjeField;
            }
            set {
                if ((this.PrimateljOdbijaPreuzimanjeField.Equals(value) != true)) {
                    this.PrimateljOdbijaPreuzimanjeField = value;
                    this.RaisePropertyChanged("PrimateljOdbijaPreuzimanje");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PrimateljPotvrdujeStornoPreuzimanja {
            get {
                return this.PrimateljPotvrdujeStornoPreuzimanjaField;
            }
            set {
                if ((this.PrimateljPotvrdujeStornoPreuzimanjaField.Equals(value) != true)) {
                    this.PrimateljPotvrdujeStornoPreuzimanjaField = value;
                    this.RaisePropertyChanged("PrimateljPotvrdujeStornoPreuzimanja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PrimateljPotvrdujeZakljucakPreuzimanja {
            get {
                return this.PrimateljPotvrdujeZakljucakPreuzimanjaField;
            }
            set {
                if ((this.PrimateljPotvrdujeZakljucakPreuzimanjaField.Equals(value) != true)) {
                    this.PrimateljPotvrdujeZakljucakPreuzimanjaField = value;
                    this.RaisePropertyChanged("PrimateljPotvrdujeZakljucakPreuzimanja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PrimateljZakljucujePreuzimanje {
            get {
                return this.PrimateljZakljucujePreuzimanjeField;
            }
            set {
                if ((this.PrimateljZakljucujePreuzimanjeField.Equals(value) != true)) {
                    this.PrimateljZakljucujePreuzimanjeField = value;
                    this.RaisePropertyChanged("PrimateljZakljucujePreuzimanje");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SudionikSaljeNaProvjeru {
            get {
                return this.SudionikSaljeNaProvjeruField;
            }
            set {
                if ((this.SudionikSaljeNaProvjeruField.Equals(value) != true)) {
                    this.SudionikSaljeNaProvjeruField = value;
                    this.RaisePropertyChanged("SudionikSaljeNaProvjeru");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SudionikTraziStornirnjePL {
            get {
                return this.SudionikTraziStornirnjePLField;
            }
            set {
                if ((this.SudionikTraziStornirnjePLField.Equals(value) != true)) {
                    this.SudionikTraziStornirnjePLField = value;
                    this.RaisePropertyChanged("SudionikTraziStornirnjePL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SudionikVratiIzProvjere {
            get {
                return this.SudionikVratiIzProvjereField;
            }
            set {
                if ((this.SudionikVratiIzProvjereField.Equals(value) != true)) {
                    this.SudionikVratiIzProvjereField = value;
                    this.RaisePropertyChanged("SudionikVratiIzProvjere");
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
