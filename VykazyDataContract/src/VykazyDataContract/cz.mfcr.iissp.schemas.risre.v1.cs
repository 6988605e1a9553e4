namespace VykazyDataContract {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:mfcr:iissp:schemas:Risre:v1")]
    [System.Xml.Serialization.XmlRootAttribute("ZpravaRisre", Namespace="urn:cz:mfcr:iissp:schemas:Risre:v1", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RisreZpravaType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Rezervace", typeof(RezervaceType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("RezervaceOdpoved", typeof(RezervaceOdpovedType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("RezervaceZmena", typeof(RezervaceZmenaType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("RezervaceZmenaOdpoved", typeof(RezervaceZmenaOdpovedType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("RozpoctoveOpatreni", typeof(RozpoctoveOpatreniType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("RozpoctoveOpatreniDotaz", typeof(RozpoctoveOpatreniIdentifikaceType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("RozpoctoveOpatreniOdpoved", typeof(RozpoctoveOpatreniOdpovedType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("RozpoctoveOpatreniVypis", typeof(RozpoctoveOpatreniVypisType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ZpracovaniChyba", typeof(ZpracovaniHlaseniType), Order=0)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
                this.RaisePropertyChanged("Item");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:mfcr:iissp:schemas:Risre:v1")]
    [System.Xml.Serialization.XmlRootAttribute("Rezervace", Namespace="urn:cz:mfcr:iissp:schemas:Risre:v1", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RezervaceType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private RezervaceTypType rezervaceTypField;
        
        private RezervaceDruhType rezervaceDruhField;
        
        private DokladPuvodniCislo1Type dokladPuvodniCisloField;
        
        private RozpocetAktualizaceDatumType rozpocetAktualizaceDatumField;
        
        private Poznamka1Type poznamkaField;
        
        private Popis1Type popisField;
        
        private ZakazkaVerejnaCisloEvidencni1Type zakazkaVerejnaCisloEvidencniField;
        
        private PriznakType kontrolaRidiciPriznakField;
        
        private PriznakType rezervaceInkasniPriznakField;
        
        private OrganizaceInkasujiciUcetBankovniCislo1Type organizaceInkasujiciUcetBankovniCisloField;
        
        private OrganizaceInkasujiciUcetBankaKod1Type organizaceInkasujiciUcetBankaKodField;
        
        private SymbolVariabilni1Type symbolVariabilniField;
        
        private SymbolSpecificky1Type symbolSpecifickyField;
        
        private System.Collections.Generic.List<RezervacePolozkaType> polozkaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public RezervaceTypType RezervaceTyp {
            get {
                return this.rezervaceTypField;
            }
            set {
                this.rezervaceTypField = value;
                this.RaisePropertyChanged("RezervaceTyp");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public RezervaceDruhType RezervaceDruh {
            get {
                return this.rezervaceDruhField;
            }
            set {
                this.rezervaceDruhField = value;
                this.RaisePropertyChanged("RezervaceDruh");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public DokladPuvodniCislo1Type DokladPuvodniCislo {
            get {
                return this.dokladPuvodniCisloField;
            }
            set {
                this.dokladPuvodniCisloField = value;
                this.RaisePropertyChanged("DokladPuvodniCislo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public RozpocetAktualizaceDatumType RozpocetAktualizaceDatum {
            get {
                return this.rozpocetAktualizaceDatumField;
            }
            set {
                this.rozpocetAktualizaceDatumField = value;
                this.RaisePropertyChanged("RozpocetAktualizaceDatum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public Poznamka1Type Poznamka {
            get {
                return this.poznamkaField;
            }
            set {
                this.poznamkaField = value;
                this.RaisePropertyChanged("Poznamka");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public Popis1Type Popis {
            get {
                return this.popisField;
            }
            set {
                this.popisField = value;
                this.RaisePropertyChanged("Popis");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public ZakazkaVerejnaCisloEvidencni1Type ZakazkaVerejnaCisloEvidencni {
            get {
                return this.zakazkaVerejnaCisloEvidencniField;
            }
            set {
                this.zakazkaVerejnaCisloEvidencniField = value;
                this.RaisePropertyChanged("ZakazkaVerejnaCisloEvidencni");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public PriznakType KontrolaRidiciPriznak {
            get {
                return this.kontrolaRidiciPriznakField;
            }
            set {
                this.kontrolaRidiciPriznakField = value;
                this.RaisePropertyChanged("KontrolaRidiciPriznak");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public PriznakType RezervaceInkasniPriznak {
            get {
                return this.rezervaceInkasniPriznakField;
            }
            set {
                this.rezervaceInkasniPriznakField = value;
                this.RaisePropertyChanged("RezervaceInkasniPriznak");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public OrganizaceInkasujiciUcetBankovniCislo1Type OrganizaceInkasujiciUcetBankovniCislo {
            get {
                return this.organizaceInkasujiciUcetBankovniCisloField;
            }
            set {
                this.organizaceInkasujiciUcetBankovniCisloField = value;
                this.RaisePropertyChanged("OrganizaceInkasujiciUcetBankovniCislo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public OrganizaceInkasujiciUcetBankaKod1Type OrganizaceInkasujiciUcetBankaKod {
            get {
                return this.organizaceInkasujiciUcetBankaKodField;
            }
            set {
                this.organizaceInkasujiciUcetBankaKodField = value;
                this.RaisePropertyChanged("OrganizaceInkasujiciUcetBankaKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public SymbolVariabilni1Type SymbolVariabilni {
            get {
                return this.symbolVariabilniField;
            }
            set {
                this.symbolVariabilniField = value;
                this.RaisePropertyChanged("SymbolVariabilni");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public SymbolSpecificky1Type SymbolSpecificky {
            get {
                return this.symbolSpecifickyField;
            }
            set {
                this.symbolSpecifickyField = value;
                this.RaisePropertyChanged("SymbolSpecificky");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Polozka", Order=13)]
        public System.Collections.Generic.List<RezervacePolozkaType> Polozka {
            get {
                return this.polozkaField;
            }
            set {
                this.polozkaField = value;
                this.RaisePropertyChanged("Polozka");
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
