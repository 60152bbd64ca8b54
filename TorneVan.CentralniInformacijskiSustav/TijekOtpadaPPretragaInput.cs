namespace TorneVan.CentralniInformacijskiSustav
{

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "TijekOtpadaPPretragaInput", Namespace = "http://schemas.datacontract.org/2004/07/eONTO.ExternWCFServices")]
    [System.SerializableAttribute()]
    public class TijekOtpadaPPretragaInput : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> datumDoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> datumOdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> datumZadnjeSinkronizacijeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> kolicinaDoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> kolicinaOdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string odredisteField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int[] oznakaPosiljkeListField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string polazisteField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string predavateljOtpadaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string preuzimateljOtpadaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool stornoField;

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
        public System.Nullable<System.DateTime> DatumDo
        {
            get
            {
                return this.datumDoField;
            }
            set
            {
                if (!this.datumDoField.Equals(value))
                {
                    this.datumDoField = value;
                    this.RaisePropertyChanged("DatumDo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DatumOd
        {
            get
            {
                return this.datumOdField;
            }
            set
            {
                if (!this.datumOdField.Equals(value))
                {
                    this.datumOdField = value;
                    this.RaisePropertyChanged("DatumOd");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DatumZadnjeSinkronizacije
        {
            get
            {
                return this.datumZadnjeSinkronizacijeField;
            }
            set
            {
                if (!this.datumZadnjeSinkronizacijeField.Equals(value))
                {
                    this.datumZadnjeSinkronizacijeField = value;
                    this.RaisePropertyChanged("DatumZadnjeSinkronizacije");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> KolicinaDo
        {
            get
            {
                return this.kolicinaDoField;
            }
            set
            {
                if (!this.kolicinaDoField.Equals(value))
                {
                    this.kolicinaDoField = value;
                    this.RaisePropertyChanged("KolicinaDo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> KolicinaOd
        {
            get
            {
                return this.kolicinaOdField;
            }
            set
            {
                if (!this.kolicinaOdField.Equals(value))
                {
                    this.kolicinaOdField = value;
                    this.RaisePropertyChanged("KolicinaOd");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Odrediste
        {
            get
            {
                return this.odredisteField;
            }
            set
            {
                if (!object.ReferenceEquals(this.odredisteField, value))
                {
                    this.odredisteField = value;
                    this.RaisePropertyChanged("Odrediste");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int[] OznakaPosiljkeList
        {
            get
            {
                return this.oznakaPosiljkeListField;
            }
            set
            {
                if (this.oznakaPosiljkeListField != value)
                {
                    this.oznakaPosiljkeListField = value;
                    this.RaisePropertyChanged("OznakaPosiljkeList");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Polaziste
        {
            get
            {
                return this.polazisteField;
            }
            set
            {
                if (!object.ReferenceEquals(this.polazisteField, value))
                {
                    this.polazisteField = value;
                    this.RaisePropertyChanged("Polaziste");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PredavateljOtpada
        {
            get
            {
                return this.predavateljOtpadaField;
            }
            set
            {
                if (!object.ReferenceEquals(this.predavateljOtpadaField, value))
                {
                    this.predavateljOtpadaField = value;
                    this.RaisePropertyChanged("PredavateljOtpada");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PreuzimateljOtpada
        {
            get
            {
                return this.preuzimateljOtpadaField;
            }
            set
            {
                if (!object.ReferenceEquals(this.preuzimateljOtpadaField, value))
                {
                    this.preuzimateljOtpadaField = value;
                    this.RaisePropertyChanged("PreuzimateljOtpada");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Storno
        {
            get
            {
                return this.stornoField;
            }
            set
            {
                if (!this.stornoField.Equals(value))
                {
                    this.stornoField = value;
                    this.RaisePropertyChanged("Storno");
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
