namespace TorneVan.CentralniInformacijskiSustav
{

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "TijekOtpadaPretragaInput", Namespace = "http://schemas.datacontract.org/2004/07/eONTO.ExternWCFServices")]
    [System.SerializableAttribute()]
    public class TijekOtpadaPretragaInput : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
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
        private string oIB_MB_NazivField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int[] oznakaNacinaListField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int[] oznakaPosebneKategorijeListField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool povratField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool stornoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int[] ulogeListField;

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
        public string OIB_MB_Naziv
        {
            get
            {
                return this.oIB_MB_NazivField;
            }
            set
            {
                if (!object.ReferenceEquals(this.oIB_MB_NazivField, value))
                {
                    this.oIB_MB_NazivField = value;
                    this.RaisePropertyChanged("OIB_MB_Naziv");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int[] OznakaNacinaList
        {
            get
            {
                return this.oznakaNacinaListField;
            }
            set
            {
                if (this.oznakaNacinaListField != value)
                {
                    this.oznakaNacinaListField = value;
                    this.RaisePropertyChanged("OznakaNacinaList");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int[] OznakaPosebneKategorijeList
        {
            get
            {
                return this.oznakaPosebneKategorijeListField;
            }
            set
            {
                if (this.oznakaPosebneKategorijeListField != value)
                {
                    this.oznakaPosebneKategorijeListField = value;
                    this.RaisePropertyChanged("OznakaPosebneKategorijeList");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Povrat
        {
            get
            {
                return this.povratField;
            }
            set
            {
                if (!this.povratField.Equals(value))
                {
                    this.povratField = value;
                    this.RaisePropertyChanged("Povrat");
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int[] UlogeList
        {
            get
            {
                return this.ulogeListField;
            }
            set
            {
                if (this.ulogeListField != value)
                {
                    this.ulogeListField = value;
                    this.RaisePropertyChanged("UlogeList");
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
