namespace VykazyDataContract {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:micr:schemas:PersonTypes:v2")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:cz:isvs:micr:schemas:PersonTypes:v2", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class OsobaStatniObcanstviStructure : object, System.ComponentModel.INotifyPropertyChanged {
        
        private OsobaStatniObcanstviDruhKodType osobaStatniObcanstviDruhKodField;
        
        private StatKodType statKodField;
        
        private string objektIDField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public OsobaStatniObcanstviDruhKodType OsobaStatniObcanstviDruhKod {
            get {
                return this.osobaStatniObcanstviDruhKodField;
            }
            set {
                this.osobaStatniObcanstviDruhKodField = value;
                this.RaisePropertyChanged("OsobaStatniObcanstviDruhKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public StatKodType StatKod {
            get {
                return this.statKodField;
            }
            set {
                this.statKodField = value;
                this.RaisePropertyChanged("StatKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string objektID {
            get {
                return this.objektIDField;
            }
            set {
                this.objektIDField = value;
                this.RaisePropertyChanged("objektID");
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:micr:schemas:PersonTypes:v2")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:cz:isvs:micr:schemas:PersonTypes:v2", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class OsobaIdentitaStructure : object, System.ComponentModel.INotifyPropertyChanged {
        
        private IdentifikatorType itemField;
        
        private OsobaPrijmeniType prijmeniField;
        
        private OsobaPrijmeniType prijmeniRodneField;
        
        private OsobaJmenoType jmenoField;
        
        private OsobaTitulPredJmenemType titulPredJmenemField;
        
        private OsobaTitulZaJmenemType titulZaJmenemField;
        
        private RozsireniStructure rozsireniField;
        
        private string objektIDField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CizinecRodneCislo", typeof(CizinecRodneCisloType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("OsobaRodneCislo", typeof(OsobaRodneCisloType), Order=0)]
        public IdentifikatorType Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
                this.RaisePropertyChanged("Item");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public OsobaPrijmeniType Prijmeni {
            get {
                return this.prijmeniField;
            }
            set {
                this.prijmeniField = value;
                this.RaisePropertyChanged("Prijmeni");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public OsobaPrijmeniType PrijmeniRodne {
            get {
                return this.prijmeniRodneField;
            }
            set {
                this.prijmeniRodneField = value;
                this.RaisePropertyChanged("PrijmeniRodne");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public OsobaJmenoType Jmeno {
            get {
                return this.jmenoField;
            }
            set {
                this.jmenoField = value;
                this.RaisePropertyChanged("Jmeno");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public OsobaTitulPredJmenemType TitulPredJmenem {
            get {
                return this.titulPredJmenemField;
            }
            set {
                this.titulPredJmenemField = value;
                this.RaisePropertyChanged("TitulPredJmenem");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public OsobaTitulZaJmenemType TitulZaJmenem {
            get {
                return this.titulZaJmenemField;
            }
            set {
                this.titulZaJmenemField = value;
                this.RaisePropertyChanged("TitulZaJmenem");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:micr:schemas:CommonTypes:v1", Order=6)]
        public RozsireniStructure Rozsireni {
            get {
                return this.rozsireniField;
            }
            set {
                this.rozsireniField = value;
                this.RaisePropertyChanged("Rozsireni");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string objektID {
            get {
                return this.objektIDField;
            }
            set {
                this.objektIDField = value;
                this.RaisePropertyChanged("objektID");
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
